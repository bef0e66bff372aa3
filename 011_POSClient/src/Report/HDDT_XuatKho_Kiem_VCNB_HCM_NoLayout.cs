/*
 * Fills a printable internal stock-transfer slip from a DataTable. Header, sender and receiver
 * details, totals and signature captions all come from the table's first row. Item lines come from
 * the report's own DataSource, which the detail table cells are bound to. Build the report, assign
 * DataSource, then call f_Bindding before the report is rendered.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace POSClient.Report
{
    public partial class HDDT_XuatKho_Kiem_VCNB_HCM_NoLayout : DevExpress.XtraReports.UI.XtraReport
    {
        public HDDT_XuatKho_Kiem_VCNB_HCM_NoLayout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies first-row values into the fixed labels and adds data bindings to the detail
        /// cells, so each later DataSource row prints as one table row.
        /// </summary>
        public void f_Bindding(DataTable dtEbill)
        {
            // A null or empty table leaves every label with its designer text and adds no
            // bindings. Every column named below must exist in the table, or the DataRow indexer
            // throws.
            if (dtEbill != null && dtEbill.Rows.Count > 0)
            {
                lblTenChiNhanh.Text = dtEbill.Rows[0]["TenChiNhanh"].ToString();

                // Joins address, tax code and phone with CRLF, so the Multiline label shows three
                // lines.
                lblDiaChiChiNhanh.Text = dtEbill.Rows[0]["DiaChiChiNhanh"].ToString() + "\r\n" + dtEbill.Rows[0]["MST"].ToString() + "\r\n" + dtEbill.Rows[0]["SoDienThoaiChiNhanh"].ToString();

                // Several of these labels are Visible = false in the designer, and setting Text
                // does not change that.
                lblTitle1.Text = dtEbill.Rows[0]["PhieuXuatKhoTitle1"].ToString();
                lblTitle2.Text = dtEbill.Rows[0]["PhieuXuatKhoTitle2"].ToString();

                lblMauSoLabel.Text = dtEbill.Rows[0]["MauSoLabel"].ToString();
                lblKyHieuLabel.Text = dtEbill.Rows[0]["KyHieuLabel"].ToString();
                lblSoHDLabel.Text = dtEbill.Rows[0]["SoHDLabel"].ToString();
                lblNgayInLabel.Text = dtEbill.Rows[0]["NgayInLabel"].ToString();

                lblMauHD.Text = dtEbill.Rows[0]["MauSo"].ToString();
                lblKyHieuHD.Text = dtEbill.Rows[0]["KyHieu"].ToString();
                lblSoHD.Text = dtEbill.Rows[0]["SoHD"].ToString();
                lblNgayIn.Text = dtEbill.Rows[0]["NgayIn"].ToString();

                lblLenhDieuDong.Text = dtEbill.Rows[0]["CanCuLenh_NoLayout"].ToString();
                lblNguoiVanChuyen.Text = dtEbill.Rows[0]["NguoiVanChuyen_NoLayout"].ToString();
                lblPhuongTienVanChuyen.Text = dtEbill.Rows[0]["PhuongTienVanChuyen_NoLayout"].ToString();

                lblXuatKhoTai.Text = dtEbill.Rows[0]["XuatKhoTai_NoLayout"].ToString();
                lblNhapKhoTai.Text = dtEbill.Rows[0]["NhapKhoTai_NoLayout"].ToString();

                // Bindings take whatever DataSource holds at this moment, so it must be assigned
                // before the call.
                STT.DataBindings.Add("Text", this.DataSource, "STT");
                TenHangHoa.DataBindings.Add("Text", this.DataSource, "ItemName");
                MaSo.DataBindings.Add("Text", this.DataSource, "ItemCode");
                DonViTinh.DataBindings.Add("Text", this.DataSource, "Unit");
                SoLuongXuat.DataBindings.Add("Text", this.DataSource, "Quantity");
                DonGia.DataBindings.Add("Text", this.DataSource, "Price");
                ThanhTien.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice");

                // The total is read from the first row, not summed over the bound item rows.
                lblSumQtyEx.Text = dtEbill.Rows[0]["TongSoLuongXuat"].ToString();

                lblFooter1.Text = dtEbill.Rows[0]["Footer1"].ToString();
                lblFooter2.Text = dtEbill.Rows[0]["Footer2"].ToString();
                lblFooter3.Text = dtEbill.Rows[0]["Footer3"].ToString();
                lblFooter4.Text = dtEbill.Rows[0]["Footer4"].ToString();
                lblFooter5.Text = dtEbill.Rows[0]["Footer5"].ToString();
                lblFooter6.Text = dtEbill.Rows[0]["Footer6"].ToString();

                lblNguoiChuyenDoi.Text = dtEbill.Rows[0]["NguoiChuyenDoi"].ToString();
                lblNgayChuyenDoi.Text = dtEbill.Rows[0]["NgayChuyenDoi"].ToString();
            }
        }


    }
}
