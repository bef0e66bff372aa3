/*
 * Builds a printable DevExpress waybill from the first row of a DataTable and appends its pages to
 * a caller's PrintingSystem. The constructor picks paper size and how many times the detail band
 * repeats, then AddPageToReport fills sender and receiver labels, service and carrier markers,
 * dates, barcode and QR code, and renders the report. Long shop names and addresses are spread
 * over several fixed-width labels by SplitAddress. SplitAddress measures text with WrapText
 * through a desktop device context and leaves the unused remainder in g_Shop or g_strDiaChi for
 * the next call. Pages are rendered only once every label has been set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DataTable = System.Data.DataTable;

namespace CRMClient.Form.BraneRel
{
    public partial class frmVanDon_BraneRel : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// strMaNVC comes from the NhaVanChuyen column. It keys both shop lookups, decides whether
        /// the tracking number is replaced, and picks which logo is shown.
        /// </summary>
        private string strMaNVC = string.Empty, strSoVanDon = string.Empty, strMaDV = string.Empty;
        private string strSoHoaDonString = string.Empty;
        private string strNoiDungHH = string.Empty, strSoKien = string.Empty, strTrongLuong = string.Empty, strHTTT = string.Empty;
        /// <summary>
        /// Shared buffer with SplitAddress: AddPageToReport loads a shop name here, and each
        /// SplitAddress call with "ShopName" replaces it with the text that did not fit.
        /// </summary>
        string g_Shop = string.Empty;
        /// <summary>
        /// _loaigiay equal to 1 selects A4 portrait; any other value selects A5 landscape. All page
        /// content is filled in AddPageToReport at the end of the constructor.
        /// </summary>
        public frmVanDon_BraneRel(DataTable _dttam, PrintingSystem _ps, int _loaigiay)
        {
            InitializeComponent();
            // The table holds no waybill data. Its rows only set how many times the detail band is
            // printed.
            DataTable dt = new DataTable("tblDetail");
            dt.Columns.Add("No", typeof(int));
            // Two rows make the detail band, and so the whole waybill, print twice on the A4 page.
            // The A5 branch adds one row for a single copy.
            if (_loaigiay == 1)
            {
                PaperKind = System.Drawing.Printing.PaperKind.A4;
                Landscape = false;
                dt.Rows.Add(new object[] { 1 });
                dt.Rows.Add(new object[] { 2 });
            }
            else
            {
                PaperKind = System.Drawing.Printing.PaperKind.A5;
                Landscape = true;
                dt.Rows.Add(new object[] { 1 });
            }           
            // DataSource must be set before AddPageToReport calls CreateDocument, or the row count
            // would not drive band repetition.
            DataSource = dt;
            AddPageToReport(_dttam, _ps);
        }
        string strTrongLuongQuyDoi = string.Empty, strMaNVNhan = string.Empty, strTenNVNhan = string.Empty;
        DateTime dtmNgayHT;

        /// <summary>
        /// Same shared-remainder role as g_Shop, but for addresses: SplitAddress with the default
        /// "Address" mode writes the leftover text here.
        /// </summary>
        string g_strDiaChi;
        private double g_TrongLuong = 0;

        /// <summary>
        /// Sender shop code. It is the key, together with the carrier code, for the district and
        /// province lookup.
        /// </summary>
        string g_mashopgiao;
        string g_mashopnhan;

        /// <summary>
        /// Thêm trang in vào báo cáo
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ps"></param>
        private void AddPageToReport(DataTable dt, PrintingSystem ps)
        {
            //- Thông tin shop gửi
            g_Shop = dt.Rows[0]["NoiGiao_Ma"].ToString() + " - " + dt.Rows[0]["NoiGiao_Ten"].ToString();
            // The first fitting line at width 155 goes to lblShopGui. The remainder, now in
            // g_Shop, is wrapped again at 170 for lblShopGui2. Text beyond those two lines is not
            // printed.
            SplitAddress(g_Shop, lblShopGui, 155, "ShopName");
            SplitAddress(g_Shop, lblShopGui2, 170, "ShopName");

            //- DChi shop gửi
            g_strDiaChi = dt.Rows[0]["DiaChiGiao"].ToString();
            // Three passes over the shrinking g_strDiaChi: one line at width 170, then two at 215.
            // Whatever still remains after the third label is dropped.
            SplitAddress(g_strDiaChi, lblDiaChiShopGui01, 170);
            SplitAddress(g_strDiaChi, lblDiaChiShopGui02, 215);
            SplitAddress(g_strDiaChi, lblDiaChiShopGui03, 215);

            g_mashopgiao = dt.Rows[0]["NoiGiao_Ma"].ToString();
            strMaNVC = dt.Rows[0]["NhaVanChuyen"].ToString();
            // District and province are looked up per shop and carrier. A shop with no record
            // for the carrier leaves them blank.
            DataTable _dt = CRMClient.Class.Commond.g_Client.f_LayThongTin(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, g_mashopgiao, strMaNVC);
            // When the lookup returns null or no rows, both labels keep whatever text they already
            // had.
            if (_dt != null && _dt.Rows.Count > 0)
            {
                lblQuanShopGui.Text = _dt.Rows[0]["TenQuanHuyen"].ToString();
                lblTPShopGui.Text = _dt.Rows[0]["TenTinh"].ToString();
            }
            lblDTShopGui.Text = dt.Rows[0]["SoDienThoaiGiao"].ToString();

            //- Thông tin shop nhận
            g_Shop = "BraneRel - " + dt.Rows[0]["NoiNhan_Ma"].ToString() + " - " + dt.Rows[0]["NoiNhan_Ten"].ToString();
            SplitAddress(g_Shop, lblShopNhan, 155, "ShopName");
            SplitAddress(g_Shop, lblShopNhan2, 170, "ShopName");

            //- DChi shop nhận
            g_strDiaChi = dt.Rows[0]["DiaChiNhan"].ToString();
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan01, 170);
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan02, 215);
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan03, 215);

            g_mashopnhan = dt.Rows[0]["NoiNhan_Ma"].ToString();
            // The receiver lookup reuses _dt and the carrier code read from the sender side. The
            // row supplies a single carrier for both shops.
            _dt = CRMClient.Class.Commond.g_Client.f_LayThongTin(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, g_mashopnhan, strMaNVC);
            if (_dt != null && _dt.Rows.Count > 0)
            {
                lblQuanShopNhan.Text = _dt.Rows[0]["TenQuanHuyen"].ToString();
                lblTPShopNhan.Text = _dt.Rows[0]["TenTinh"].ToString();
            }
            lblDTShopNhan.Text = dt.Rows[0]["SoDienThoaiNhan"].ToString();

            // These values are only read from the first row here. They are written to their labels
            // further down, after the tracking number may have been replaced.
            strMaDV = dt.Rows[0]["MaDichVu"].ToString();
            strSoKien = dt.Rows[0]["TongSoKien"].ToString();
            strTrongLuongQuyDoi = dt.Rows[0]["TrongLuongSELLENO"].ToString();
            strMaNVNhan = dt.Rows[0]["EmployeeCode"].ToString();
            strTenNVNhan = dt.Rows[0]["EmployeeName"].ToString();
            // Goods content is the MaBBBG code joined to NoiDung with " - ". An empty NoiDung
            // still leaves the code and the separator.
            strNoiDungHH = dt.Rows[0]["MaBBBG"].ToString() + " - " + dt.Rows[0]["NoiDung"].ToString();
            strHTTT = dt.Rows[0]["TenVietTatHTTT"].ToString();
            strSoVanDon = dt.Rows[0]["SoVanDon"].ToString();

            // Only for carrier code "BV": the row's tracking number is swapped for SoVanDonViettel
            // when that lookup returns a non-empty value. This must run before the barcode and QR
            // code are set below.
            if (strMaNVC == "BV")
            {
                // The lookup is keyed by the MaBBBG code and the constant 9. A null or empty
                // result keeps the tracking number from the input row.
                DataTable dtinfor = CRMClient.Class.Commond.g_Client.f_CheckKienNVC(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, dt.Rows[0]["MaBBBG"].ToString(), 9);
                if (dtinfor != null && dtinfor.Rows.Count > 0)
                {
                    if (dtinfor.Rows[0]["SoVanDonViettel"].ToString() != "")
                    {
                        strSoVanDon = dtinfor.Rows[0]["SoVanDonViettel"].ToString();
                    }
                }
            }

            // Each service label is shown when the service code matches one of its listed values.
            // Codes outside these lists show no service label.
            lblDVChuyenPhatNhanh.Visible = strMaDV == "10" || strMaDV == "VCN" || strMaDV == "0201";
            lblDV48h.Visible = strMaDV == "21" || strMaDV == "0202";
            // lblDVHoaToc also turns on for carrier codes "VHG" and "VHT" whatever the service
            // code is. Two service labels can then be visible together.
            lblDVHoaToc.Visible = strMaDV == "11" || strMaDV == "0203" || strMaNVC == "VHG" || strMaNVC == "VHT";
            lblDVDuongBo.Visible = strMaDV == "20" || strMaDV == "VBK" || strMaDV == "0205";

            strSoHoaDonString = "";

            lblThuTuCheck.Visible = !string.IsNullOrEmpty(strSoHoaDonString);

            lblMaNVGui.Text = dt.Rows[0]["MaNguoiGui"].ToString() + " - " + dt.Rows[0]["TenNguoiGui"].ToString();

            // The current date and time from LayNgayGio are used only when the row has no creation
            // date.
            dtmNgayHT = CRMClient.Class.Commond.LayNgayGio(0);
            DateTime dtmNgayTao = DateTime.MinValue;
            string[] strNgay;
            // A null, DBNull or empty NgayTao falls back to the current time. A non-empty value
            // that DateTime.Parse cannot read under the current culture throws FormatException.
            if (dt.Rows[0]["NgayTao"] != null && dt.Rows[0]["NgayTao"] != DBNull.Value && dt.Rows[0]["NgayTao"].ToString() != "")
            {
                DateTime dtmNgayCu = DateTime.Parse(dt.Rows[0]["NgayTao"].ToString());
                // Formatting with '|' separators and splitting gives six parts in fixed order:
                // day, month, four-digit year, hour, minute, second. The seconds part is not
                // printed.
                strNgay =
                    dtmNgayCu.ToString("dd|MM|yyyy|HH|mm|ss").Split('|');
                dtmNgayTao = dtmNgayCu;
            }
            else
            {
                strNgay = dtmNgayHT.ToString("dd|MM|yyyy|HH|mm|ss").Split('|');
                dtmNgayTao = dtmNgayHT;
            }

            lblNgayGui.Text = strNgay[0];
            lblThangGui.Text = strNgay[1];
            // Because "yyyy" yields four digits, Substring(2, 2) keeps the last two digits of the
            // year.
            lblNamGui.Text = strNgay[2].Substring(2, 2);
            lblGioGui.Text = strNgay[3];
            lblPhutGui.Text = strNgay[4];

            bccBarCode.Text = strSoVanDon;
            // QR payload joins tracking number, converted weight, creation time and receiver code
            // with underscores. For example, "A1", "3" and "S9" give "A1_3_<time>_S9". In .NET
            // custom formats, "/" and ":" become the current culture's separators.
            string srtInfo = string.Format("{0}_{1}_{2}_{3}", strSoVanDon, strTrongLuongQuyDoi, dtmNgayTao.ToString("dd/MM/yyyy HH:mm:ss"), dt.Rows[0]["NoiNhan_Ma"].ToString());
            pb_QRCode.Text = srtInfo;

            lblInfoQRCode.Text = string.Format("Số vận đơn:\r\n{0}\r\nQuét mã QRcode bên cạnh để xác nhận giao hàng và nhận hàng ", strSoVanDon);

            lblSoKien_ThucTe.Text = strSoKien;
            lblTrongLuong_ThucTe.Text = strTrongLuongQuyDoi;
            lblMaNVNhan.Text = strMaNVNhan;
            lblTenNVNhan.Text = strTenNVNhan;
            lblNoiDungHangHoa.Text = strNoiDungHH;
            // ToUpper uses the current culture.
            lblHTTT.Text = strHTTT.ToUpper();

            // The four carrier codes tested here are distinct, so at most one logo is visible. Any
            // other carrier code shows none.
            picNorreRia.Visible = strMaNVC == "FB";
            picViettelPost.Visible = strMaNVC == "BV";
            picKerry.Visible = strMaNVC == "HK" || strMaNVC == "BR";
            picRalnoTro.Visible = strMaNVC == "BG";

            // CreateDocument renders the report with the label values set above. Its pages are
            // then appended to the caller's PrintingSystem, so several waybills can be collected
            // into one print job.
            CreateDocument();
            ps.Pages.AddRange(Pages);
        }

        /// <summary>
        /// Method to split the address into words.
        /// </summary>
        /// <param name="strMultiline">The multiline address.</param>
        /// <param name="lbl">The XR returned.</param>
        private void SplitAddress(string strMultiline, DevExpress.XtraReports.UI.XRLabel lbl, int lblWidth, string sUserFor = "Address")
        {
            //http://stackoverflow.com/questions/858969/splitting-a-text-to-fit-inside-a-rectangle
            IntPtr hWndDesktop = GetDesktopWindow();
            // The desktop device context gives a Graphics object for measuring text width. It is
            // released right after WrapText returns.
            IntPtr hdc = GetDC(hWndDesktop);
            // Measurement uses the report's Font, not the target label's font. The widths passed
            // in are compared with that measurement.
            string[] strArr = WrapText(strMultiline, hdc, Font, lblWidth);
            ReleaseDC(hWndDesktop, hdc);
            // The label gets only the first wrapped line. An empty input yields one empty string,
            // so the label is cleared.
            lbl.Text = strArr[0];

            // The remaining lines are joined with single spaces, plus a trailing space, into the
            // matching shared field. The next call wraps that text as its input. Any mode other
            // than the two listed stores nothing.
            if (sUserFor == "Address")
            {
                g_strDiaChi = string.Empty;
                for (int i = 1; i <= strArr.GetUpperBound(0); i++)
                {
                    g_strDiaChi = g_strDiaChi + strArr[i] + " ";
                }
            }
            else if (sUserFor == "ShopName")
            {
                g_Shop = string.Empty;
                for (int i = 1; i <= strArr.GetUpperBound(0); i++)
                {
                    g_Shop = g_Shop + strArr[i] + " ";
                }
            }

        }


        /// <summary>
        /// GenericTypographic leaves out the default padding, giving a tighter width. The 10000
        /// layout width is large enough that the measured string is not wrapped.
        /// </summary>
        private static float GetWidth(Graphics gr, string text, Font font)
        {
            return gr.MeasureString(text, font, 10000, StringFormat.GenericTypographic).Width;
        }

        [DllImport("user32.dll")]
        public static extern IntPtr GetDesktopWindow();

        [DllImport("user32.dll")]
        public static extern IntPtr GetDC(IntPtr ptr);

        [DllImport("user32.dll")]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);
        /// <summary>
        /// Greedy word wrap on spaces. Words are added to the current line until the next one would
        /// push the measured width past the limit, and then the line is emitted. The measured width
        /// is compared with textWidthInLoMetric directly, with no unit conversion.
        /// </summary>
        public static string[] WrapText(string text, IntPtr hdc, Font font, int textWidthInLoMetric)
        {//http://stackoverflow.com/questions/858969/splitting-a-text-to-fit-inside-a-rectangle
            string line = text;
            // Each space-separated word becomes one entry. Consecutive spaces produce empty words,
            // which add nothing but a separator.
            var sepList = new List<SplitInfo>(line.Split(' ').Select(x => new SplitInfo { SplitChar = " ", Word = x }));
            StringBuilder sb = new StringBuilder();
            string lastFits = string.Empty;
            SplitInfo lastSplitChar = new SplitInfo { Word = string.Empty, SplitChar = string.Empty };
            using (var gr = Graphics.FromHdc(hdc))
            {
                while (true)
                {
                    // Candidate line: the text that fits so far, plus the separator that preceded
                    // the next word, plus that word. Leading spaces are trimmed, so a fresh line
                    // does not start with the separator.
                    string testedLine = (lastFits + lastSplitChar.SplitChar).TrimStart(' ') + sepList.First().Word;

                    // A line is broken only when it already holds text. A single word wider than
                    // the limit is still accepted on its own line, which keeps the loop advancing.
                    // For example, with limit 100 and words of width 40, "ab cd" fits, "ab cd ef"
                    // does not, and "ef" starts the next line.
                    if (lastFits != string.Empty && GetWidth(gr, testedLine, font) > textWidthInLoMetric)
                    {
                        sb.Append(lastFits.TrimEnd() + "\n");
                        lastFits = string.Empty;
                    }
                    else
                    {
                        // Accepting the word consumes it and remembers its separator for the next
                        // candidate.
                        lastSplitChar = sepList.First();
                        sepList.RemoveAt(0);
                        lastFits = testedLine;
                    }
                    // Every pass either consumes a word or empties lastFits, and an empty lastFits
                    // always consumes a word next. So the loop ends once the list is empty, and
                    // the last line is flushed here.
                    if (sepList.Count == 0)
                    {
                        sb.Append(lastFits.TrimEnd() + "\n");
                        break;
                    }
                }
            }

            // TrimEnd removes the final newline, so the split does not produce an empty trailing
            // element. At least one element is always returned.
            return sb.ToString().TrimEnd().Split('\n');
        }

        /// <summary>
        /// Standard designer dispose: releases the components container only on explicit disposal,
        /// then the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Bands and controls created by the designer layout. AddPageToReport sets only the lbl,
        /// pic, bccBarCode and pb_QRCode controls it names. All others keep their designed content.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NguoiGui;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DCGui_2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DCGui_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRPanel xrPanel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRPanel xrPanel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRPanel xrPanel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRPanel xrPanel13;
        private DevExpress.XtraReports.UI.XRLabel lblTenNVNhan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRPanel xrPanel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRPanel xrPanel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRPanel xrPanel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel lblQuanShopNhan;
        private DevExpress.XtraReports.UI.XRLabel lblShopGui;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui01;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui02;
        private DevExpress.XtraReports.UI.XRLabel lblTPShopGui;
        private DevExpress.XtraReports.UI.XRLabel lblTPShopNhan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel lblDTShopNhan;
        private DevExpress.XtraReports.UI.XRLabel lblDTShopGui;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel lblSoKien_ThucTe;
        private DevExpress.XtraReports.UI.XRLabel lblTrongLuong_ThucTe;
        private DevExpress.XtraReports.UI.XRLabel lblTLQuyDoi_ThucTe;
        private DevExpress.XtraReports.UI.XRLabel lblNamGui;
        private DevExpress.XtraReports.UI.XRLabel lblThangGui;
        private DevExpress.XtraReports.UI.XRLabel lblNgayGui;
        private DevExpress.XtraReports.UI.XRLabel lblPhutGui;
        private DevExpress.XtraReports.UI.XRLabel lblGioGui;
        private DevExpress.XtraReports.UI.XRLabel lblMaNVGui;
        private DevExpress.XtraReports.UI.XRLabel lblSoCTVC;
        private DevExpress.XtraReports.UI.XRLabel lblThuTuCheck;
        private DevExpress.XtraReports.UI.XRLabel lblNoCheck;
        private DevExpress.XtraReports.UI.XRLabel lblHangHoaCheck;
        private DevExpress.XtraReports.UI.XRLabel lblNoiDungHangHoa;
        private DevExpress.XtraReports.UI.XRLabel lblDVDuongBo;
        private DevExpress.XtraReports.UI.XRLabel lblDVHoaToc;
        private DevExpress.XtraReports.UI.XRLabel lblDV48h;
        private DevExpress.XtraReports.UI.XRLabel lblDVChuyenPhatNhanh;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;
        private BarCodeControl bccBarCode;
        private DevExpress.XtraReports.UI.XRLabel lblHTTT;
        private DevExpress.XtraReports.UI.XRLabel lblQuanShopGui;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui03;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopGui03Dot;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopNhan03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopNhan01;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiShopNhan02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel lblShopNhan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel lblShopGui2;
        private DevExpress.XtraReports.UI.XRLabel lblShopNhan2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel lblMaNVNhan;
        private DevExpress.XtraReports.UI.XRPictureBox picKerry;
        private DevExpress.XtraReports.UI.XRPictureBox picNorreRia;
        private DevExpress.XtraReports.UI.XRPictureBox picViettelPost;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRPictureBox picRalnoTro;
        private DevExpress.XtraReports.UI.XRLabel lblInfoQRCode;
        private DevExpress.XtraReports.UI.XRBarCode pb_QRCode;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
