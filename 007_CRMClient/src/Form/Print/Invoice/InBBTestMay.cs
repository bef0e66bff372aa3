/*
 * Builds a printable test-record report: the constructor lays out the designer controls, then
 * loads the rows for the given session number and binds them to the grid shown in the detail band.
 */
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CRMClient.Class;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.Print.Invoice
{
    public partial class InBBTestMay : DevExpress.XtraReports.UI.XtraReport
    {
        public InBBTestMay(int sophien)
        {
            // Must run before loadDL, which writes to labels and the grid created here.
            InitializeComponent();
            loadDL(sophien);
        }
        private void loadDL(int sophien)
        {
            dataBenGiao.Text = "TTBH SELLENO - Test máy";
            dataBenNhan.Text = "TTBH SELLENO - Nhận trả";
            DataTable dt = new DataTable();
            dt = Class.Commond.g_Client.f_BienBanTestMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, sophien);
            // On a null or empty result, the session label keeps its dotted placeholder and the
            // grid stays unbound.
            if (dt != null && dt.Rows.Count > 0)
            {
                lbsobiennhan.Text = sophien.ToString();
                gcTestMay.DataSource = dt;
                gcTestMay.RefreshDataSource();
            }
        }
    }
}
