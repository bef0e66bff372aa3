/*
 * Builds a one-column A4 return record for one ticket number. The protected constructor loads the
 * layout, optionally swaps the title, fetches rows from f_BienBanTraKhach and hands the first
 * table to f_Binding, which flattens each row into one line of text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.Print.Invoice
{
    /// <summary>
    /// Record of the device returned to the customer (f_BienBanTraKhach, first table).
    /// </summary>
    public partial class PrintBienBanTraMay : XtraReport
    {
        public PrintBienBanTraMay(string a_SoPhieuBH, int a_Type) : this(a_SoPhieuBH, a_Type, null)
        {
        }

        /// <summary>The FADO record shares this layout and differs only in its title.</summary>
        protected PrintBienBanTraMay(string a_SoPhieuBH, int a_Type, string title)
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates lblTieuDe; a null title keeps
            // the layout's own heading.
            if (title != null) lblTieuDe.Text = title;
            lblThongTin.Text = "Số phiếu: " + a_SoPhieuBH;
            DataSet ds = Commond.g_Client.f_BienBanTraKhach(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_SoPhieuBH, a_Type);
            // A null DataSet or one with no tables becomes null here.
            DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            f_Binding(dt);
        }

        /// <summary>
        /// Each source row becomes one NoiDung line, its values joined with " | ", so a row ("A",
        /// 2) prints as "A | 2". A null table gives a report with only the header.
        /// </summary>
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
