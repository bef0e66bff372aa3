/*
 * Fills a one-page DevExpress waybill report from the first row of a shipment DataTable and
 * appends the rendered pages to a PrintingSystem supplied by the caller. The constructor builds
 * the layout, then AddPageToReport copies fields into labels. It also asks the shared service
 * client for each shop's district and province and, for carrier BV, for a replacement waybill
 * number that also drives the barcode. Long shop names and addresses are spread across several
 * labels by SplitAddress, which wraps text through WrapText using GDI+ measurements on the desktop
 * device context. SplitAddress writes the unprinted remainder back into g_Shop or g_strDiaChi, so
 * the calls for one piece of text must run in label order, with nothing reassigning those fields
 * between them.
 */
using System;
using CRMClient.Class;
using System.Data;
using System.Drawing;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Runtime.InteropServices;

namespace CRMClient.Form.Print.Invoice
{
    public partial class VanDonKerry : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Carrier code read from NhaVanChuyen. It chooses the logo and whether the BV waybill
        /// lookup runs, and the codes VHG and VCT force a service label on.
        /// </summary>
        string strMaNVC;//Nhà Vận chuyển
        string strSoHD;
        string strMaDV;
        string strSoHoaDonString;
        double g_TrongLuong = 0;
        string strNoiDungHH;
        string strSoKien;
        string strTrongLuong;
        string strHTTT;
        /// <summary>
        /// Working text for shop-name wrapping. It is set to the full name before the first
        /// SplitAddress call, and each call replaces it with the lines that did not fit, joined by
        /// spaces.
        /// </summary>
        string g_Shop;
        string strTenNVNhan;
        string strMaNVNhan;
        string strTrongLuongQuyDoi;
        DateTime dtmNgayHT;
        /// <summary>
        /// Same role as g_Shop but for addresses. Whatever is left here after the third address
        /// label is not printed and is overwritten by the next assignment.
        /// </summary>
        string g_strDiaChi;
        string g_mashopgiao;
        string g_mashopnhan;

        /// <summary>
        /// Holds designer components; they are released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPanel xrPanel1;
        private XRLabel xrLabel15;
        private XRLabel xrLabel_NguoiGui;
        private XRLabel xrLabel4;
        private XRLabel xrLabel6;
        private XRLabel xrLabel_DCGui_2;
        private XRLabel xrLabel_DCGui_1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel14;
        private XRPanel xrPanel5;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRPanel xrPanel7;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel11;
        private XRPanel xrPanel2;
        private XRCheckBox xrCheckBox3;
        private XRCheckBox xrCheckBox1;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel20;
        private XRPanel xrPanel10;
        private XRLabel xrLabel18;
        private XRPanel xrPanel6;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRPanel xrPanel13;
        private XRLabel lblTenNVNhan;
        private XRLabel xrLabel35;
        private XRPanel xrPanel15;
        private XRLabel xrLabel31;
        private XRLabel xrLabel36;
        private XRPanel xrPanel14;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRPanel xrPanel12;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel37;
        private XRLabel xrLabel34;
        private XRLabel xrLabel32;
        private XRLabel xrLabel38;
        private XRCheckBox xrCheckBox6;
        private XRCheckBox xrCheckBox5;
        private XRCheckBox xrCheckBox4;
        private XRCheckBox xrCheckBox2;
        private XRLabel xrLabel39;
        private XRLabel lblQuanShopNhan;
        private XRLabel lblShopGui;
        private XRLabel lblDiaChiShopGui01;
        private XRLabel lblDiaChiShopGui02;
        private XRLabel lblTPShopGui;
        private XRLabel lblTPShopNhan;
        private XRLabel xrLabel41;
        private XRLabel lblDTShopNhan;
        private XRLabel lblDTShopGui;
        private XRLabel xrLabel44;
        private XRLabel xrLabel43;
        private XRLabel xrLabel42;
        private XRCheckBox xrCheckBox8;
        private XRCheckBox xrCheckBox7;
        private XRLabel xrLabel19;
        private XRLabel lblSoKien_ThucTe;
        private XRLabel lblTrongLuong_ThucTe;
        private XRLabel lblTLQuyDoi_ThucTe;
        private XRLabel lblNamGui;
        private XRLabel lblThangGui;
        private XRLabel lblNgayGui;
        private XRLabel lblPhutGui;
        private XRLabel lblGioGui;
        private XRLabel lblMaNVGui;
        private XRLabel lblSoCTVC;
        private XRLabel lblThuTuCheck;
        private XRLabel lblNoCheck;
        private XRLabel lblHangHoaCheck;
        private XRLabel lblNoiDungHangHoa;
        private XRLabel lblDVDuongBo;
        private XRLabel lblDVHoaToc;
        private XRLabel lblDV48h;
        private XRLabel lblDVChuyenPhatNhanh;
        /// <summary>
        /// Hosts the WinForms barcode control inside the report so bccNorreRia can be printed; its
        /// Text is set to the final waybill number.
        /// </summary>
        private WinControlContainer winControlContainer1;
        private DevExpress.XtraEditors.BarCodeControl bccNorreRia;
        private XRLabel lblHTTT;
        private XRLabel lblQuanShopGui;
        private XRLabel lblDiaChiShopGui03;
        private XRLabel lblDiaChiShopGui03Dot;
        private XRLabel lblDiaChiShopNhan03;
        private XRLabel xrLabel40;
        private XRLabel xrLabel46;
        private XRLabel lblDiaChiShopNhan01;
        private XRLabel lblDiaChiShopNhan02;
        private XRLabel xrLabel47;
        private XRLabel lblShopNhan;
        private XRLabel xrLabel49;
        private XRLabel lblShopGui2;
        private XRLabel lblShopNhan2;
        private XRLabel xrLabel21;
        private XRLabel lblMaNVNhan;
        private XRPictureBox picKerry;
        private XRPictureBox picNorreRia;
        private XRPictureBox picViettelPost;
        private XRPictureBox xrPictureBox1;
        private XRPictureBox picSybeVo;

        public VanDonKerry(DataTable _dttam, PrintingSystem _ps)
        {
            // The layout must exist before AddPageToReport assigns label text and visibility.
            InitializeComponent();
            AddPageToReport(_dttam, _ps);
        }
        /// <summary>
        /// Builds the whole waybill from row 0 of dt; an empty dt throws before the page is
        /// created. A shop lookup with no row leaves that shop's district and province blank.
        /// </summary>
        private void AddPageToReport(DataTable dt, PrintingSystem ps)
        {
            //Shop gửi
            g_Shop = dt.Rows[0]["NoiGiao_Ma"].ToString() + " - " + dt.Rows[0]["NoiGiao_Ten"].ToString();
            // The first line wrapped at width 155 goes to lblShopGui. The remainder left in g_Shop
            // is then rewrapped at 170 for lblShopGui2, and anything beyond that is not printed.
            SplitAddress(g_Shop,lblShopGui, 155, "ShopName");
            SplitAddress(g_Shop,lblShopGui2, 170, "ShopName");
            //Địa chỉ shop gửi
            g_strDiaChi = dt.Rows[0]["DiaChiGiao"].ToString();

            // These three calls consume the address one line at a time. For example, with words A
            // B C D E where only A B fits 170, lblDiaChiShopGui01 gets "A B" and the rest "C D E "
            // is wrapped at 215 for the next label. An exhausted remainder yields a blank label.
            SplitAddress(g_strDiaChi,lblDiaChiShopGui01, 170, "Address");
            SplitAddress(g_strDiaChi,lblDiaChiShopGui02, 215, "Address");
            SplitAddress(g_strDiaChi,lblDiaChiShopGui03, 215, "Address");

            //ID Shop gửi  

            g_mashopgiao = dt.Rows[0]["NoiGiao_Ma"].ToString();
 
            //NVC
            strMaNVC = dt.Rows[0]["NhaVanChuyen"].ToString();

            //Lấy thông tin Shop
            DataTable dt_Shop_Gui = CRMClient.Class.Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 
                        g_mashopgiao,strMaNVC);

            // Lookup by shop code and carrier code. If it returns null or no rows, the district
            // and province labels keep their designed text.
            if (dt_Shop_Gui != null && dt_Shop_Gui.Rows.Count > 0)
            {
                lblQuanShopGui.Text = dt_Shop_Gui.Rows[0]["TenQuanHuyen"].ToString();
                lblTPShopGui.Text = dt_Shop_Gui.Rows[0]["TenTinh"].ToString();
            }
           
            //Số điện thoại shop
            lblDTShopGui.Text = dt.Rows[0]["SoDienThoaiGiao"].ToString();

            //-----Sử dụng bóc tách địa chỉ shop nhận phải đặt sau địa chỉ shop gửi.

            //Shop nhận
            g_Shop = dt.Rows[0]["NoiNhan_Ma"].ToString() + " - " + dt.Rows[0]["NoiNhan_Ten"].ToString();
            // g_Shop is reassigned just above, so the sender's leftover text cannot reach these
            // receiver labels.
            SplitAddress(g_Shop,lblShopNhan, 155, "ShopName");
            SplitAddress(g_Shop,lblShopNhan2, 170, "ShopName");

            //Địa chỉ shop nhận
            g_strDiaChi = dt.Rows[0]["DiaChiNhan"].ToString();
            SplitAddress(g_strDiaChi,lblDiaChiShopNhan01, 170, "Address");
            SplitAddress(g_strDiaChi,lblDiaChiShopNhan02, 215, "Address");
            SplitAddress(g_strDiaChi,lblDiaChiShopNhan03, 215, "Address");

            //ID Shop nhận                     
            g_mashopnhan = dt.Rows[0]["NoiNhan_Ma"].ToString();

            //Lấy thông tin Shop
            DataTable dt_Shop_Nhan = CRMClient.Class.Commond.g_Client.f_LayThongTin(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 
                        g_mashopnhan,strMaNVC);

            if (dt_Shop_Nhan != null && dt_Shop_Nhan.Rows.Count > 0)
            {
                lblQuanShopNhan.Text = dt_Shop_Nhan.Rows[0]["TenQuanHuyen"].ToString();
                lblTPShopNhan.Text = dt_Shop_Nhan.Rows[0]["TenTinh"].ToString();
            }

            //số điện thoại shop                       
            lblDTShopNhan.Text = dt.Rows[0]["SoDienThoaiNhan"].ToString();

            //Mã dịch vụ
            strMaDV = dt.Rows[0]["MaDichVu"].ToString();

            //Tổng Số kiện
            strSoKien = dt.Rows[0]["TongSoKien"].ToString();

            //Tổng Trọng Lượng
            strTrongLuongQuyDoi = dt.Rows[0]["TrongLuongSELLENO"].ToString();

            //Mã Nhân Viên Nhận
            strMaNVNhan = dt.Rows[0]["EmployeeCode"].ToString();

            //Tên Nhân viên nhận                     
            strTenNVNhan = dt.Rows[0]["EmployeeName"].ToString();

            //Nội dung hàng hóa
            strNoiDungHH = dt.Rows[0]["MaBBBG"].ToString() + " - " + dt.Rows[0]["NoiDung"].ToString();

            //Hình thức thanh toán
            strHTTT = dt.Rows[0]["TenVietTatHTTT"].ToString();

            //Số Hóa đơn             
            strSoHD = dt.Rows[0]["SoVanDon"].ToString();

            //Số hợp đồng tại kiện theo thứ tự dành riêng cho Viettel
            DataTable dt_DonHang_NVC;

            // Only carrier BV gets this second lookup, keyed by MaBBBG. A non-empty
            // SoVanDonViettel replaces SoVanDon as the number printed and encoded in the barcode;
            // otherwise SoVanDon stays.
            if (strMaNVC == "BV")//Viettel
            {
                dt_DonHang_NVC = CRMClient.Class.Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                        dt.Rows[0]["MaBBBG"].ToString(), 9);

                if (dt_DonHang_NVC != null && dt_DonHang_NVC.Rows.Count > 0)
                {
                    //Số Đăng Ký Viettel
                    if (dt_DonHang_NVC.Rows[0]["SoVanDonViettel"].ToString() != "")
                    {
                        strSoHD = dt_DonHang_NVC.Rows[0]["SoVanDonViettel"].ToString();
                    }
                }
            }

            //Phương thức vận chuyển
            lblDVChuyenPhatNhanh.Visible = strMaDV == "10" || strMaDV == "VCN" || strMaDV == "0201";
            // Each service label is set independently. Unmatched codes leave all of them hidden,
            // and carrier VHG or VCT can show its label alongside one chosen by strMaDV.
            lblDV48h.Visible = strMaDV == "21" || strMaDV == "0202";
            lblDVHoaToc.Visible = strMaDV == "11" || strMaDV == "0203" || (strMaNVC == "VHG");
            lblDVDuongBo.Visible = strMaDV == "20" || strMaDV == "VBK" || strMaDV == "0205" || (strMaNVC == "VCT");

            //Số hợp đồng tại kiện theo thứ tự
            strSoHoaDonString = "";

            lblThuTuCheck.Visible = !string.IsNullOrEmpty(strSoHoaDonString);
            //Số Mã Nhân viên khai gửi
            lblMaNVGui.Text = dt.Rows[0]["MaNguoiGui"].ToString() + " - " + dt.Rows[0]["TenNguoiGui"].ToString();

            //Ngày tháng năm gửi
            dtmNgayHT = Convert.ToDateTime(dt.Rows[0]["NgayTao"].ToString());
            // NgayTao is parsed from its string form with the current culture, and an unparseable
            // value throws FormatException. The formatted result is split on '|' into day, month,
            // four-digit year, 24-hour hour, minute and second.
            dtmNgayHT = Convert.ToDateTime(dt.Rows[0]["NgayTao"].ToString());
            string[] arrDateTime = dtmNgayHT.ToString("dd|MM|yyyy|HH|mm|ss").Split('|');
            lblNgayGui.Text = arrDateTime[0];
            lblThangGui.Text = arrDateTime[1];
            // Substring(2, 2) keeps the last two digits of the four-digit year.
            lblNamGui.Text = arrDateTime[2].Substring(2, 2);
            lblGioGui.Text = arrDateTime[3];
            lblPhutGui.Text = arrDateTime[4];
            //Số hóa đơn in trên Barcode
            bccNorreRia.Text = strSoHD;

            //Số thực tế
            lblSoKien_ThucTe.Text = strSoKien;
            lblTrongLuong_ThucTe.Text = strTrongLuongQuyDoi;

            //Nhân viên nhận
            lblMaNVNhan.Text = strMaNVNhan;
            lblTenNVNhan.Text = strTenNVNhan;

            //Nội dung hàng hóa
            lblNoiDungHangHoa.Text = strNoiDungHH;

            //Hình thức thanh toán
            lblHTTT.Text = strHTTT.ToUpper();

            //Nhà Vận Chuyển
            picNorreRia.Visible = (strMaNVC == "FB");
            // Logos are chosen by carrier code, and HK and BR share picKerry. The four codes are
            // distinct, so at most one logo shows, and any other code hides all of them.
            picViettelPost.Visible = (strMaNVC == "BV");
            picKerry.Visible = (strMaNVC == "HK" || strMaNVC == "BR");
            picSybeVo.Visible = (strMaNVC == "BG");

            // CreateDocument renders the report so that Pages is filled. The pages are then
            // appended to the caller's PrintingSystem, so pages from several reports can be
            // collected into one document.
            CreateDocument();
            ps.Pages.AddRange(Pages);
        }
        /// <summary>
        /// Win32 calls used to obtain and release a screen device context for text measurement.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetDesktopWindow();

        [DllImport("user32.dll")]
        public static extern IntPtr GetDC(IntPtr ptr);

        [DllImport("user32.dll")]
        private static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);
        /// <summary>
        /// Wraps strMultiline to lblWidth and puts the first line on lbl. For sUserFor of Address
        /// or ShopName, it stores the remaining lines, joined by single spaces with a trailing
        /// space, back into g_strDiaChi or g_Shop. Any other value leaves both fields untouched.
        /// </summary>
        void SplitAddress(string strMultiline,DevExpress.XtraReports.UI.XRLabel lbl,int lblWidth,string sUserFor="Address")
        {
            #region Cắt chuỗi
            IntPtr hDesktop = GetDesktopWindow();
            IntPtr hdc = GetDC(hDesktop);
            string[] lines;
            try
            {
                lines = WrapText(strMultiline, hdc, this.Font, lblWidth);
            }
            finally
            {
                // Released in finally so the desktop DC is returned even if wrapping throws. The
                // Graphics built on it has already been disposed inside WrapText.
                ReleaseDC(hDesktop, hdc);
            }
            // WrapText returns at least one element, so lines[0] exists; for an empty input it is
            // an empty string.
            lbl.Text = lines[0];
            if(sUserFor=="Address")
            {
                g_strDiaChi = "";
                for (int i = 1; i <= lines.GetUpperBound(0); i++)
                {
                    g_strDiaChi += lines[i] + " ";
                }
            }
            else if (sUserFor=="ShopName")
            {
                g_Shop = "";
                for (int i = 1; i <= lines.GetUpperBound(0); i++)
                {
                    g_Shop += lines[i] + " ";
                }
            }            
            #endregion
        }
        /// <summary>
        /// GenericTypographic measures without the default format's extra padding, and the 10000
        /// layout width keeps the text from wrapping while it is measured.
        /// </summary>
        static float GetWidth(System.Drawing.Graphics gr, string text, Font font)
        {
            return gr.MeasureString(text, font, 10000, StringFormat.GenericTypographic).Width;
        }

        /// <summary>
        /// Turns each space-separated piece into a SplitInfo with a single-space separator. That
        /// separator is placed before the following word when both go on one line.
        /// </summary>
        static Func<string, SplitInfo> selector = (string x) => { return new SplitInfo() { SplitChar = " ", Word = x }; };
        /// <summary>
        /// Greedy word wrap using the given font. Words are added to the current line while its
        /// GetWidth result stays within textWidthInLoMetric, compared directly with no unit
        /// conversion. A word that does not fit flushes the line and is retried on a fresh one.
        /// </summary>
        public static string[] WrapText(string text, IntPtr hdc, Font font, int textWidthInLoMetric)
        {
            string localS = text;
            List<SplitInfo> words = new List<SplitInfo>(localS.Split(' ').Select(selector));

            StringBuilder result = new StringBuilder();
            string localStr = string.Empty;

            // Starts with an empty separator so the first word is not preceded by a space.
            SplitInfo currentWord = new SplitInfo() { Word = string.Empty, SplitChar = string.Empty };
            using (var gr = Graphics.FromHdc(hdc))
            {
                do
                {
                    // The previous word's separator goes before the next word, and TrimStart
                    // removes a leading space left after a flush.
                    var temp = (localStr + currentWord.SplitChar).TrimStart(' ') + words[0].Word;
                    // The width test is skipped on an empty line, so a single word wider than the
                    // limit still gets its own line. Example: with "AA BB" on the line and "AA BB
                    // CC" too wide, "AA BB" is appended with a newline and localStr is cleared. CC
                    // is not removed, so the next pass starts a new line with it.
                    if (localStr != string.Empty && GetWidth(gr, temp, font) > textWidthInLoMetric)
                    {
                        result.Append(localStr.TrimEnd() + "\n");
                        localStr = string.Empty;
                    }
                    else
                    {
                        currentWord = words[0];
                        words.RemoveAt(0);
                        localStr = temp;
                    }
                    // The loop exits only here, after the last word has been consumed, so the
                    // final partial line is always emitted. An empty input still produces one
                    // empty line, because Split returns one empty word.
                    if (words.Count == 0)
                    {
                        result.Append(localStr.TrimEnd() + "\n");
                        break;
                    }
                }
                while (true);
            }

            // TrimEnd drops the final newline so that Split does not return a trailing empty line.
            string sr = result.ToString().TrimEnd();
            string[] lines = sr.Split('\n');
            return lines;
        }

        /// <summary>
        /// Standard designer dispose: owned components are released only on explicit disposal, then
        /// the base report is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
