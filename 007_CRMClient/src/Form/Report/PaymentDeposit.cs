using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.Report
{
    /// <summary>
    /// Receipt of the fee paid on a ticket (WCF_QuanLyPhieu_ThuPhi_GetDataPrint); the callers only create it, so it
    /// shows its preview.
    /// </summary>
    public partial class PaymentDeposit : XtraReport
    {
        public PaymentDeposit(int a_MaPhieu, string a_MaPhieuThu)
        {
            InitializeComponent();
            lblThongTin.Text = "Số phiếu: " + a_MaPhieu + "   Phiếu thu: " + a_MaPhieuThu;
            DataTable dt = Commond.g_Client.WCF_QuanLyPhieu_ThuPhi_GetDataPrint(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_MaPhieu, a_MaPhieuThu, "");
            f_Binding(dt);
            ShowPreviewDialog();
        }

        private void f_Binding(DataTable a_Dt)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("NoiDung");
            if (a_Dt != null)
                foreach (DataRow r in a_Dt.Rows)
                    dt.Rows.Add(string.Join(" | ", r.ItemArray));
            DataSource = dt;
        }
    }
}
