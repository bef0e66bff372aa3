using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Shows the warranty history of the IMEI (first table of f_CheckLichSuBH).
    /// </summary>
    public partial class QuanLyPhieu_LichSuBH : XtraForm
    {
        public QuanLyPhieu_LichSuBH(DataSet p_LichSu)
        {
            InitializeComponent();
            gcKetQua.DataSource = p_LichSu.Tables[0];
        }
    }
}
