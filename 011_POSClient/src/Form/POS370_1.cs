using System.Data;

namespace POSClient.Form
{
    /// <summary>
    /// Chi tiết danh sách thẻ cào đã import (mở từ POS368).
    /// </summary>
    public partial class POS370_1 : DevExpress.XtraEditors.XtraForm
    {
        public POS370_1()
        {
            InitializeComponent();
        }

        public void f_FromShow_FromPOS368_detail(POS368 a_FormPOS368, DataTable a_Data)
        {
            gcResult.DataSource = a_Data;
            ShowDialog(a_FormPOS368);
        }
    }
}
