using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Shows the warranty history of the IMEI that the ticket form found.
    /// </summary>
    public partial class frmLichSuBaoHanh : XtraForm
    {
        public frmLichSuBaoHanh(DataTable p_LichSu)
        {
            InitializeComponent();
            gcKetQua.DataSource = p_LichSu;
        }
    }
}
