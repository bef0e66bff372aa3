/*
 * Fills a two-copy A5 delivery slip report from one data row and two district lookups, then
 * renders it and appends its pages to a caller's printing system. Shop names and addresses are too
 * long for one label, so they are word-wrapped by measuring text on a desktop device context.
 * SplitAddress puts the first wrapped line in a label and leaves the rest in g_Shop or
 * g_strDiaChi, and the next call wraps that remainder for the next label. The calls must therefore
 * stay in order, and those fields are reloaded from the row before each copy. Service codes,
 * carrier codes and the creation date drive label text and visibility for both copies.
 */
using CRMClient.Class;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
namespace CRMClient.Form.Print.Invoice
{
    public partial class DOBillA5 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Fills both copies of the slip from the first row of dt, then renders the report and
        /// appends its pages to ps. dt must hold at least one row, or Rows[0] throws; a shop
        /// lookup with no row leaves that shop's district and province blank.
        /// </summary>
        private void LoadData(DataTable dt, PrintingSystem ps)
        {
            // Each copy shows the shop name on two labels. The first label takes the first line
            // wrapped at width 155, and the second gets what SplitAddress left in g_Shop,
            // rewrapped at 170. Any text beyond that is dropped.
            g_Shop = dt.Rows[0]["NoiGiao_Ma"].ToString() + " - " + dt.Rows[0]["NoiGiao_Ten"].ToString();
            SplitAddress(g_Shop, lblShopGui, 155, "ShopName");
            SplitAddress(g_Shop, lblShopGui2, 170, "ShopName");

            // g_Shop is rebuilt from the row because the two calls above consumed it; without this
            // the second copy would start from leftover text.
            g_Shop = dt.Rows[0]["NoiGiao_Ma"].ToString() + " - " + dt.Rows[0]["NoiGiao_Ten"].ToString();
            SplitAddress(g_Shop, lblShopGui1, 155, "ShopName");
            SplitAddress(g_Shop, lblShopGui1_2, 170, "ShopName");
            g_strDiaChi = dt.Rows[0]["DiaChiGiao"].ToString();
            // The address fills three labels in sequence, one line each, at widths 170, 215 and
            // 215. Each call overwrites g_strDiaChi with the lines it did not place.
            SplitAddress(g_strDiaChi, lblDiaChiShopGui01, 170);
            SplitAddress(g_strDiaChi, lblDiaChiShopGui02, 215);
            SplitAddress(g_strDiaChi, lblDiaChiShopGui03, 215);
            // This reload gives the second copy's three address labels the full address again.
            g_strDiaChi = dt.Rows[0]["DiaChiGiao"].ToString();
            SplitAddress(g_strDiaChi, lblDiaChiShopGui01_1, 170);
            SplitAddress(g_strDiaChi, lblDiaChiShopGui01_2, 215);
            SplitAddress(g_strDiaChi, lblDiaChiShopGui01_3, 215);
            g_mashopgiao = dt.Rows[0]["NoiGiao_Ma"].ToString();
            strMaNVC = dt.Rows[0]["NhaVanChuyen"].ToString();
            // This looks up the district and province for the sending shop code together with the
            // carrier code. If it returns null or no rows, those four labels are left unchanged.
            DataTable dtquan = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_mashopgiao, strMaNVC);
            if (dtquan != null && dtquan.Rows.Count > 0)
            {
                lblQuanShopGui.Text = dtquan.Rows[0]["TenQuanHuyen"].ToString();
                lblTPShopGui.Text = dtquan.Rows[0]["TenTinh"].ToString();
                lblQuanShopGui_1.Text = dtquan.Rows[0]["TenQuanHuyen"].ToString();
                lblTPShopGui_1.Text = dtquan.Rows[0]["TenTinh"].ToString();
            }
            lblDTShopGui.Text = dt.Rows[0]["SoDienThoaiGiao"].ToString();

            lblDTShopGui_1.Text = dt.Rows[0]["SoDienThoaiGiao"].ToString();
            //Noi nhan
            g_Shop = dt.Rows[0]["NoiNhan_Ma"].ToString() + " - " + dt.Rows[0]["NoiNhan_Ten"].ToString();
            SplitAddress(g_Shop, lblShopNhan, 155, "ShopName");
            SplitAddress(g_Shop, lblShopNhan2, 170, "ShopName");

            g_Shop = dt.Rows[0]["NoiNhan_Ma"].ToString() + " - " + dt.Rows[0]["NoiNhan_Ten"].ToString();
            SplitAddress(g_Shop, lblShopNhan_1, 155, "ShopName");
            SplitAddress(g_Shop, lblShopNhan1_2, 170, "ShopName");
            g_strDiaChi = dt.Rows[0]["DiaChiNhan"].ToString();
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan01, 170);
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan02, 215);
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan03, 215);
            g_strDiaChi = dt.Rows[0]["DiaChiNhan"].ToString();
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan01_1, 170);
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan01_2, 215);
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan01_3, 215);
            g_mashopnhan = dt.Rows[0]["NoiNhan_Ma"].ToString();
            // This is the same lookup for the receiving shop, reusing the carrier code read from
            // the row earlier.
            DataTable dtquan2 = Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_mashopnhan, strMaNVC);
            if (dtquan2 != null && dtquan2.Rows.Count > 0)
            {
                lblQuanShopNhan.Text = dtquan2.Rows[0]["TenQuanHuyen"].ToString();
                lblTPShopNhan.Text = dtquan2.Rows[0]["TenTinh"].ToString();
                lblQuanShopNhan_1.Text = dtquan2.Rows[0]["TenQuanHuyen"].ToString();
                lblTPShopNhan_1.Text = dtquan2.Rows[0]["TenTinh"].ToString();
            }
            lblDTShopNhan.Text = dt.Rows[0]["SoDienThoaiNhan"].ToString();


            lblDTShopNhan_1.Text = dt.Rows[0]["SoDienThoaiNhan"].ToString();
            strMaDV = dt.Rows[0]["MaDichVu"].ToString();
            strSoKien = dt.Rows[0]["TongSoKien"].ToString();
            strTrongLuongQuyDoi = dt.Rows[0]["TrongLuongSELLENO"].ToString();
            strMaNVNhan = dt.Rows[0]["EmployeeCode"].ToString();
            strTenNVNhan = dt.Rows[0]["EmployeeName"].ToString();
            strNoiDungHH = dt.Rows[0]["MaBBBG"].ToString() + " - " + dt.Rows[0]["NoiDung"].ToString();
            strHTTT = dt.Rows[0]["TenVietTatHTTT"].ToString();
            strSoHD = dt.Rows[0]["SoVanDon"].ToString();
            
            // For carrier BV the barcode number may come from a second lookup keyed by MaBBBG. It
            // replaces SoVanDon only when that lookup returns a row with a non-empty
            // SoVanDonViettel.
            if (strMaNVC == "BV")
            {
                DataTable orderData = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt.Rows[0]["MaBBBG"].ToString(), 9);
                if (orderData != null && orderData.Rows.Count > 0)
                {
                    if (orderData.Rows[0]["SoVanDonViettel"].ToString() != "")
                    {
                        strSoHD = orderData.Rows[0]["SoVanDonViettel"].ToString();
                    }
                }
            }
            // Visibility is a plain OR over service and carrier codes, so several marks can show
            // at once. For example, service 10 with carrier VCT shows both the express and road
            // marks, and an unmatched code shows none. The _1 labels below repeat the same tests
            // for the second copy.
            lblDVChuyenPhatNhanh.Visible = strMaDV == "10" || strMaDV == "VCN" || strMaDV == "0201";
            lblDV48h.Visible = strMaDV == "21" || strMaDV == "0202";
            lblDVHoaToc.Visible = strMaDV == "11" || strMaDV == "0203" || strMaNVC == "VHG";
            lblDVDuongBo.Visible = strMaDV == "20" || strMaDV == "VBK" || strMaDV == "0205" || strMaNVC == "VCT";

            lblDVChuyenPhatNhanh_1.Visible = strMaDV == "10" || strMaDV == "VCN" || strMaDV == "0201";
            lblDV48h_1.Visible = strMaDV == "21" || strMaDV == "0202";
            lblDVHoaToc_1.Visible = strMaDV == "11" || strMaDV == "0203" || strMaNVC == "VHG";
            lblDVDuongBo_1.Visible = strMaDV == "20" || strMaDV == "VBK" || strMaDV == "0205" || strMaNVC == "VCT";

            #region lblThuTuCheck
            strSoHoaDonString = "";
            lblThuTuCheck.Visible = !string.IsNullOrEmpty(strSoHoaDonString);
            lblThuTuCheck_1.Visible = !string.IsNullOrEmpty(strSoHoaDonString);
            #endregion
            lblMaNVGui.Text = dt.Rows[0]["MaNguoiGui"].ToString() + " - " + dt.Rows[0]["TenNguoiGui"].ToString();
            lblMaNVGui_1.Text = dt.Rows[0]["MaNguoiGui"].ToString() + " - " + dt.Rows[0]["TenNguoiGui"].ToString();
            // Convert.ToDateTime parses the text with the current culture and throws if it is not
            // a date.
            dtmNgayHT = Convert.ToDateTime(dt.Rows[0]["NgayTao"].ToString());
            dtmNgayHT = Convert.ToDateTime(dt.Rows[0]["NgayTao"].ToString());
            // Formatting with a pipe-separated pattern and splitting gives six fixed positions:
            // day, month, four-digit year, hour, minute and second. The second is never shown.
            string[] arrDateString = dtmNgayHT.ToString("dd|MM|yyyy|HH|mm|ss").Split('|');
            lblNgayGui.Text = arrDateString[0];
            lblThangGui.Text = arrDateString[1];
            // Substring(2, 2) keeps the last two digits of the four-digit year.
            lblNamGui.Text = arrDateString[2].Substring(2, 2);
            lblGioGui.Text = arrDateString[3];
            lblPhutGui.Text = arrDateString[4];
            // Both barcodes carry strSoHD, which for BV may be the number from the second lookup.
            bccNorreRia.Text = strSoHD;
            lblSoKien_ThucTe.Text = strSoKien;
            lblTrongLuong_ThucTe.Text = strTrongLuongQuyDoi;
            lblMaNVNhan.Text = strMaNVNhan;
            lblTenNVNhan.Text = strTenNVNhan;
            lblNoiDungHangHoa.Text = strNoiDungHH;
            lblHTTT.Text = strHTTT.ToUpper();
            // For FB, BV, HK or BR, and BG, exactly one carrier logo shows per copy, with HK and
            // BR sharing a logo. Any other carrier code hides all of them.
            picNorreRia.Visible = strMaNVC == "FB";
            picViettelPost.Visible = strMaNVC == "BV";
            picKerry.Visible = strMaNVC == "HK" || strMaNVC == "BR";
            picSybeVo.Visible = strMaNVC == "BG";
            lblNgayGui_1.Text = arrDateString[0];
            lblThangGui_1.Text = arrDateString[1];
            lblNamGui_1.Text = arrDateString[2].Substring(2, 2);
            lblGioGui_1.Text = arrDateString[3];
            lblPhutGui_1.Text = arrDateString[4];
            barCodeNorreRia1.Text = strSoHD;
            lblSoKien_ThucTe_1.Text = strSoKien;
            lblTrongLuong_ThucTe_1.Text = strTrongLuongQuyDoi;
            lblMaNVNhan_1.Text = strMaNVNhan;
            lblTenNVNhan_1.Text = strTenNVNhan;
            lblNoiDungHangHoa_1.Text = strNoiDungHH;
            lblHTTT_1.Text = strHTTT.ToUpper();
            picNT.Visible = strMaNVC == "FB";
            picViettel.Visible = strMaNVC == "BV";
            picTinThanh.Visible = strMaNVC == "HK" || strMaNVC == "BR";
            picGT.Visible = strMaNVC == "BG";


            // CreateDocument renders the labels as set above, so every assignment must come before
            // it. The generated pages are then appended to ps, so ps can collect pages from
            // several reports.
            this.CreateDocument();
            ps.Pages.AddRange(this.Pages);
        }

        // Split width column
        private void SplitAddress(string strMultiline, DevExpress.XtraReports.UI.XRLabel lbl, int lblWidth, string sUserFor = "Address")
        {
            // Wrapping is measured on a Graphics built from the desktop window's device context,
            // using the report's Font rather than the label's own font.
            IntPtr hWndDesktop = GetDesktopWindow();
            IntPtr hdcDesktop = GetDC(hWndDesktop);
            String[] arrStrMultiline;
            try
            {
                arrStrMultiline = WrapText(strMultiline, hdcDesktop, Font, lblWidth);
            }
            finally
            {
                // The device context is released in finally, so it is returned even when WrapText
                // throws.
                ReleaseDC(hWndDesktop, hdcDesktop);
            }
            // WrapText always returns at least one element, so index 0 exists; empty text gives an
            // empty label.
            lbl.Text = arrStrMultiline[0];
            // The elements after the first, each followed by a space, become g_strDiaChi for the
            // default use or g_Shop for ShopName. With a single line that field becomes empty, and
            // any other sUserFor value leaves both fields unchanged.
            if (sUserFor == "Address")
            {
                g_strDiaChi = "";
                for (int i = 1; i <= arrStrMultiline.GetUpperBound(0); i++)
                {
                    g_strDiaChi = g_strDiaChi + arrStrMultiline[i] + " ";
                }
            }
            else if (sUserFor == "ShopName")
            {
                g_Shop = "";
                for (int i = 1; i <= arrStrMultiline.GetUpperBound(0); i++)
                {
                    g_Shop = g_Shop + arrStrMultiline[i] + " ";
                }
            }
        }

        [DllImport("user32.dll")]
        private static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        private static float GetWidth(System.Drawing.Graphics gr, string text, Font font)
        {
            // GenericTypographic drops the padding GDI+ adds by default, and the 10000 layout
            // width keeps MeasureString from wrapping, so the result is the single-line width of
            // the text.
            return gr.MeasureString(text, font, 10000, StringFormat.GenericTypographic).Width;
        }
        /// <summary>
        /// This is a greedy word wrap. Words are added to the current line while the measured line
        /// stays within textWidthInLoMetric, and the line closes when the next word would exceed
        /// it. Lines are joined with newlines and split back into an array. A word wider than the
        /// limit still takes a line of its own, because a word is always accepted when the line is
        /// empty. Consecutive spaces produce empty words.
        /// </summary>
        public static String[] WrapText(string text, IntPtr hdc, Font font, int textWidthInLoMetric)
        {
            string txt = text;
            List<SplitInfo> parts = new List<SplitInfo>(txt.Split(' ').Select(x => new SplitInfo { SplitChar = " ", Word = x }));

            StringBuilder sb = new StringBuilder();
            string lineSoFar = string.Empty;

            // full holds the last word placed. Its SplitChar is the space put before the next
            // word, and it is empty only before the first word.
            SplitInfo full = new SplitInfo { Word = String.Empty, SplitChar = String.Empty };

            using (Graphics g = Graphics.FromHdc(hdc))
            {
                while (true)
                {
                    // TrimStart drops the leading space when a new line starts. After a break
                    // lineSoFar is empty, so right is just the next word.
                    string right = (lineSoFar + full.SplitChar).TrimStart(' ') + parts[0].Word;

                    // On overflow the word is not consumed, and the loop retries it on the fresh
                    // empty line, where it is always accepted.
                    if (lineSoFar != string.Empty && GetWidth(g, right, font) > textWidthInLoMetric)
                    {
                        sb.Append(lineSoFar.TrimEnd() + '\n');
                        lineSoFar = string.Empty;
                    }
                    else
                    {
                        full = parts[0];
                        parts.RemoveAt(0);
                        lineSoFar = right;
                    }

                    // parts never starts empty, since Split returns at least one element, so the
                    // loop ends only after the last word is placed.
                    if (parts.Count == 0)
                    {
                        sb.Append(lineSoFar.TrimEnd() + '\n');
                        break;
                    }
                }
            }
            // The trailing newline and spaces are trimmed before splitting, so no empty last
            // element appears. Empty input returns a single empty string.
            string strAddress = sb.ToString().TrimEnd();
            String[] arrAddress = strAddress.Split(new String[] { "\n" }, StringSplitOptions.None);
            return arrAddress;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, while base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
