using System.ComponentModel;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Shows the payments already taken, as the sales and cash screens pass them.
    /// </summary>
    public partial class POS043 : DevExpress.XtraEditors.XtraForm
    {
        public POS043()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS001_AND_FormPOS037(BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo)
        {
            gcMain.DataSource = a_ListSalePaymentInfo;
            this.ShowDialog();
        }
    }
}
