using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.Print.Invoice
{
    /// <summary>
    /// Handover record of tickets sent to the brand; its pages go to the caller's print job.
    /// </summary>
    public partial class PrintBienBanPBHGiaoHang : XtraReport
    {
        public PrintBienBanPBHGiaoHang(DataTable dt_tam, PrintingSystem ps) : this(dt_tam, ps, null)
        {
        }

        /// <summary>The other handover records share this layout and differ only in their title.</summary>
        protected PrintBienBanPBHGiaoHang(DataTable dt_tam, PrintingSystem ps, string title)
        {
            InitializeComponent();
            if (title != null) lblTieuDe.Text = title;
            AddPageToReport(dt_tam, ps);
        }

        /// <summary>
        /// Header fields come from row 0; every row prints as one line. The pages are added to ps.
        /// </summary>
        private void AddPageToReport(DataTable dt_tam, PrintingSystem ps)
        {
            DataRow r = dt_tam.Rows[0];
            dataBenGiaoNhan.Text = "(" + r["NoiGiao_Ten"].ToString() + " - " + r["NoiNhan_Ten"].ToString() + ")";
            dataDiaChiBenGiaoHang.Text = "Địa chỉ giao: " + r["DiaChiGiao"].ToString();
            dataDiaChiBenNhanHang.Text = "Địa chỉ nhận: " + r["DiaChiNhan"].ToString();
            dataSoVanDon.Text = dt_tam.Columns.Contains("SoVanDon") ? "Số vận đơn: " + r["SoVanDon"].ToString() : "";
            DataSource = dt_tam;
            CreateDocument();
            ps.Pages.AddRange(Pages);
        }
    }
}
