/*
 * Builds a printable transfer bill on a DevExpress report. The constructor only stores the
 * shipment values; f_Binding must then be called to fill the labels, pick the paper layout and set
 * the data source before printing. f_Binding fetches the sending and receiving shop details
 * through Commond.g_Client and passes shop names and addresses to SplitAddress. SplitAddress wraps
 * the text with WrapText on a screen device context and leaves the unused lines in g_Shop or
 * g_strDiaChi, so the next call on the same field continues where the last label stopped. f_DichVu
 * matches the service code against three code arrays to decide which service label shows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;
using POSClient.Class;

namespace POSClient.Report
{
    public partial class DOBillA5 : XtraReport
    {
        private IContainer components = null;
        const string CPN_NORRERIA = "10";
        const string CPN_VIETTEL = "VCN";
        const string CPN_KERRY = "0201";
        const string CPN_VIETSTAR = "201";
        const string CPN_RALNOTRO = "VCN";
        const string CPN_VNCPOST = "12490";
        /// <summary>
        /// Codes that make f_DichVu show lblDVChuyenPhatNhanh. Matching is exact string equality,
        /// so case and surrounding spaces count.
        /// </summary>
        string[] DichVuCPN = { CPN_NORRERIA, CPN_VIETTEL, CPN_KERRY, CPN_VIETSTAR, CPN_RALNOTRO, CPN_VNCPOST };

        const string HT_NORRERIA = "11";
        const string HT_KERRY = "0203";
        const string HT_VIETSTAR = "202";
        const string HT_RALNOTRO = "VGH";
        /// <summary>
        /// Codes for lblDVHoaToc. No code here appears in DichVuCPN or DichVuDB, and those two
        /// share none either, so a code shows at most one of the three service labels.
        /// </summary>
        string[] DichVuHT = { HT_NORRERIA, HT_KERRY, HT_VIETSTAR, HT_RALNOTRO };

        const string DB_NORRERIA = "20";
        const string DB_VIETTEL = "VBK";
        const string DB_KERRY = "0205";
        const string DB_VIETSTAR = "205";
        const string DB_RALNOTRO = "VCT";
        const string DB_VNCPOST = "12491";
        /// <summary>
        /// Codes for lblDVDuongBo, checked the same way as the other two arrays.
        /// </summary>
        string[] DichVuDB = { DB_NORRERIA, DB_VIETTEL, DB_KERRY, DB_VIETSTAR, DB_RALNOTRO, DB_VNCPOST };

        /// <summary>
        /// Carrier code that picks which logo picture is visible in f_Binding; the value "SELLENO"
        /// also hides the service, check box and payment section.
        /// </summary>
        private string strMaNVC;

        private string strShopXuat;
        private string strKhoXuat;
        private string strShopNhan;
        private string strKhoNhan;
        private string strSoHD;
        private string strMaDV;
        private string strMaNV;
        private string strSoHoaDonString;
        private string strNoiDungHH;
        private string strSoKien;
        private string strTrongLuong;
        private string strTLQuyDoi;
        private string strHTTT;
        /// <summary>
        /// g_Shop and g_strDiaChi are working buffers rather than settled values. SplitAddress
        /// overwrites them with the text left after filling a label, so what they hold depends on
        /// the last SplitAddress call.
        /// </summary>
        private string g_Shop;
        private string strTenNVNhan;
        private string strMaNVNhan;
        private string strGhiChu;
        private int  intSoCTVC;
        /// <summary>
        /// A value of 1 selects a custom-size portrait page printed twice; any other value,
        /// including the default 0, gives one A4 landscape copy.
        /// </summary>
        private int  intPageSize;
        /// <summary>
        /// Package number appended to the bill number to form the package code shown in the QR code
        /// and in txt_BinCode.
        /// </summary>
        private int   g_NoPack;
        private  DateTime  dtmNgayHT;
        private string g_strDiaChi;
        private string g_PrinterName;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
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
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel39;
        private XRPictureBox picNorreRia;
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
        private XRLabel lblSoHD;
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
        private XRLabel lblDVHoaToc;
        private XRLabel lblDV48h;
        private XRLabel lblDVChuyenPhatNhanh;
        private WinControlContainer winControlContainer1;
        private DevExpress.XtraEditors.BarCodeControl qccNorreRia;
        private XRLabel lblHTTT;
        private XRPictureBox picViettelPost;
        private XRPictureBox picKerry;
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
        private XRLabel lblGhiChu;
        private XRLabel xrLabel33;
        private XRPictureBox picVietstar;
        private XRPictureBox picRalnoTro;
        private XRPictureBox picVNCPost;
        private XRLabel txt_bccCode;
        private WinControlContainer winControlContainer2;
        private DevExpress.XtraEditors.BarCodeControl bccNorreRia;
        private XRLabel txt_BinCode;
        private XRLabel lblGNNB;
        private XRPictureBox picGNNB;
        private XRLabel lblDVDuongBo;

        /// <summary>
        /// Win32 calls that SplitAddress uses to borrow the desktop window's device context for
        /// text measurement; every GetDC there is followed by a ReleaseDC.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetDesktopWindow();
        [DllImport("user32.dll")]
        public static extern IntPtr GetDC(IntPtr ptr);
        [DllImport("user32.dll")]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        public DOBillA5(string p_ShopXuat, string p_KhoXuat, string p_ShopNhan, Int32 p_SoCTVanChuyen, string p_SoHD, string p_MaDV, string p_MaNV, DateTime p_NgayHoanTat, string p_SoHoaDonString, string p_NoiDungHH, string p_SoKien, string p_TrongLuong, string p_TrongLuongQuyDoi, string p_HTTT, string p_MaNVC, string p_TenNVNhan = "", string p_MaNVNhan = "", string p_KhoNhan = "", string p_GhiChu = "", Int32 p_PageSize = 0, int p_No = 1, string P_Printername = "")
        {
            // Only stores the arguments here; no service is called and no label is filled until
            // f_Binding runs.
            strShopXuat = p_ShopXuat;
            strKhoXuat = p_KhoXuat;
            strShopNhan = p_ShopNhan;
            strKhoNhan = p_KhoNhan;
            intSoCTVC = p_SoCTVanChuyen;
            strSoHD = p_SoHD;
            strMaDV = p_MaDV;
            strMaNV = p_MaNV;
            dtmNgayHT = p_NgayHoanTat;
            strSoHoaDonString = p_SoHoaDonString;
            strNoiDungHH = p_NoiDungHH;
            strSoKien = p_SoKien;
            strTrongLuong = p_TrongLuong;
            strTLQuyDoi = p_TrongLuongQuyDoi;
            strHTTT = p_HTTT;
            strMaNVC = p_MaNVC;
            strTenNVNhan = p_TenNVNhan;
            strMaNVNhan = p_MaNVNhan;
            strGhiChu = p_GhiChu;
            intPageSize = p_PageSize;
            InitializeComponent();
            g_NoPack = p_No;
            g_PrinterName = P_Printername;
        }

        
        public void f_Binding()
        {
            DataTable dt_InfoShop, dt_InfoShopNhan;
            // The printer is taken from the constructor argument at binding time, not when the
            // report is created.
            this.PrinterName = this.g_PrinterName;
            // Both shop lookups read Rows[0] directly, so a shop code that returns no rows throws
            // here instead of printing an empty block.
            dt_InfoShop = Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfo(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, this.strShopXuat);
            g_Shop = (dt_InfoShop.Rows[0]["MaShop"].ToString() + " - " + dt_InfoShop.Rows[0]["TenShop"].ToString() + " (" + this.strKhoXuat + ")");
            // These two calls run in order on the shared g_Shop. The first puts the first line
            // wrapped at width 155 into lblShopGui and leaves the rest in g_Shop. The second
            // rewraps only that rest at width 170 into lblShopGui2, and any text left after that
            // is not printed.
            SplitAddress(g_Shop, lblShopGui, 155, "ShopName");
            SplitAddress(g_Shop, lblShopGui2, 170, "ShopName");
            g_strDiaChi = dt_InfoShop.Rows[0]["DiaChi"].ToString();
            // Address lines cascade the same way: the first line is wrapped at 170, the leftover
            // is rewrapped at 215 for the second label, and the leftover of that goes to the
            // third. Text still left after the third label is dropped.
            SplitAddress(g_strDiaChi, lblDiaChiShopGui01, 170, "Address");
            SplitAddress(g_strDiaChi, lblDiaChiShopGui02, 215, "Address");
            SplitAddress(g_strDiaChi, lblDiaChiShopGui03, 215, "Address");
            lblQuanShopGui.Text = dt_InfoShop.Rows[0]["TenQuanHuyen"].ToString();
            lblTPShopGui.Text = dt_InfoShop.Rows[0]["TenTinh"].ToString();
            lblDTShopGui.Text = dt_InfoShop.Rows[0]["DienThoai"].ToString();

            // g_Shop and g_strDiaChi are reassigned from the receiving shop's row, so its name and
            // address start in full and not from the sender's leftovers.
            dt_InfoShopNhan = Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfo(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, this.strShopNhan);
            g_Shop = (dt_InfoShopNhan.Rows[0]["MaShop"].ToString() + " - " + dt_InfoShopNhan.Rows[0]["TenShop"].ToString() + " (" + this.strKhoNhan + ")");
            SplitAddress(g_Shop, lblShopNhan, 155, "ShopName");
            SplitAddress(g_Shop, lblShopNhan2, 170, "ShopName");
            g_strDiaChi = dt_InfoShopNhan.Rows[0]["DiaChi"].ToString();
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan01, 170, "Address");
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan02, 215, "Address");
            SplitAddress(g_strDiaChi, lblDiaChiShopNhan03, 215, "Address");
            lblQuanShopNhan.Text = dt_InfoShopNhan.Rows[0]["TenQuanHuyen"].ToString();
            lblTPShopNhan.Text = dt_InfoShopNhan.Rows[0]["TenTinh"].ToString();
            lblDTShopNhan.Text = dt_InfoShopNhan.Rows[0]["DienThoai"].ToString();

            // Each service label is shown only when strMaDV is in its own array; a code in none of
            // them leaves all three hidden.
            lblDVChuyenPhatNhanh.Visible = f_DichVu("CPN", this.strMaDV);
            // lblDV48h stays hidden whatever the service code is.
            lblDV48h.Visible = false;
            lblDVHoaToc.Visible = f_DichVu("HT", this.strMaDV); 
            lblDVDuongBo.Visible = f_DichVu("DB", this.strMaDV);
            lblSoHD.Text = this.strSoHoaDonString;
            // The marker shows only when an invoice number string was passed in.
            lblThuTuCheck.Visible = !string.IsNullOrEmpty(strSoHoaDonString);
            // The employee lookup uses s_ConnectionString, not the s_SQLConnectionString used for
            // the shops, and it also reads Rows[0] without a check.
            DataTable dt_NVGui = Commond.g_Client.WCF_164_GetUserInfomartion(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, strMaNV);
            lblMaNVGui.Text = dt_NVGui.Rows[0]["EmployeeCode"].ToString() + " - " + dt_NVGui.Rows[0]["EmployeeName"].ToString();
            // Formatting with a pipe-separated pattern and then splitting gives each date part as
            // a zero-padded string; for example, day 5 becomes "05". The four-digit year keeps
            // only its last two digits.
            String[] strArr = dtmNgayHT.ToString("dd|MM|yyyy|HH|mm|ss").Split('|');
            lblNgayGui.Text = strArr[0];
            lblThangGui.Text = strArr[1];
            lblNamGui.Text = strArr[2].Substring(2, 2);
            lblGioGui.Text = strArr[3];
            lblPhutGui.Text = strArr[4];
            lblSoCTVC.Text = this.intSoCTVC.ToString();
            // The bar code carries the bill number alone, while the QR code and txt_BinCode carry
            // the package code. If strSoHD is "B77" and g_NoPack is 3, the package code is
            // "B77_3".
            bccNorreRia.Text = strSoHD;
            string strMaKien = strSoHD +"_"+ g_NoPack.ToString();
            qccNorreRia.Text = strMaKien;
            txt_BinCode.Text = strMaKien;
            txt_bccCode.Text = "Số vận đơn: " + strSoHD;
            lblSoKien_ThucTe.Text = strSoKien;
            lblTrongLuong_ThucTe.Text = strTrongLuong;
            // Only the exact text "0" is blanked, so a value such as "0.0" still prints.
            lblTLQuyDoi_ThucTe.Text = (strTLQuyDoi != "0") ? strTLQuyDoi : "";
            lblMaNVNhan.Text = strMaNVNhan;
            lblTenNVNhan.Text = strTenNVNhan;
            lblNoiDungHangHoa.Text = strNoiDungHH;
            // ToUpper is called directly on strHTTT, so a null payment value throws here.
            lblHTTT.Text = strHTTT.ToUpper();
            lblGhiChu.Text = "Ghi chú: " + strGhiChu;
            // Each logo shows only for its exact carrier code, so an unknown code shows no logo.
            picNorreRia.Visible = strMaNVC == "FS";
            picViettelPost.Visible = strMaNVC == "FV";
            picKerry.Visible = strMaNVC == "FK";
            picVietstar.Visible = strMaNVC == "VS";
            picRalnoTro.Visible = strMaNVC == "FG";
            picVNCPost.Visible = strMaNVC == "VF";
            picGNNB.Visible = strMaNVC == "SELLENO";
            lblGNNB.Visible = strMaNVC == "SELLENO";
            // This branch runs after the service labels were set above, so it overrides them. It
            // then clears several captions, and moves and resizes xrLabel20 to x 295, y 325, width
            // 260, height 230.
            if (strMaNVC == "SELLENO")//Nguoi giao nha ban
            {
                lblDVChuyenPhatNhanh.Visible = false;
                lblDV48h.Visible = false;
                lblDVHoaToc.Visible = false;
                lblDVDuongBo.Visible = false;
                xrCheckBox2.Visible = false;
                xrCheckBox4.Visible = false;
                xrCheckBox5.Visible = false;
                xrCheckBox6.Visible = false;
                xrCheckBox7.Visible = false;
                xrCheckBox8.Visible = false;
                lblHTTT.Visible = false;
                xrPanel10.Visible = false;
                lblNoCheck.Visible = false;
                xrLabel44.Visible = false;
                xrLabel43.Visible = false;
                xrLabel42.Visible = false;
                xrLabel19.Visible = false;
                xrPanel10.Visible = false;

                xrLabel20.Text = "";
                xrLabel44.Text = "";
                xrLabel43.Text = "";
                xrLabel42.Text = "";
                xrLabel19.Text = "";

                xrLabel20.LocationF = new PointF(295, 325);
                xrLabel20.SizeF = new SizeF(260, 230);
            }
            // The rows carry no bill data; their count only decides how many times the detail band
            // prints.
            DataTable dtIN = new DataTable("dtIN");

            dtIN.Columns.Add("No", typeof(Int32));
            // The custom page size gets two rows, so the detail band prints twice on one run; the
            // A4 branch below gets one row.
            if (intPageSize == 1)
            {
                this.PaperKind = PaperKind.Custom;
                this.Landscape = false;

                dtIN.Rows.Add(1);
                dtIN.Rows.Add(2);
            }
            else //A4
            {
                this.PaperKind = PaperKind.A4;
                this.Landscape = true;

                dtIN.Rows.Add(1);

            }
            // The data source is set last, after every label has its text, so each printed copy of
            // the detail band shows the same values.
            this.DataSource = dtIN;
        }

        /// <summary>
        /// Kiem tra dich vu
        /// </summary>
        /// <param name="strTenDV">name DV</param>
        /// <param name="strMaDV">Ma DV</param>
        private bool f_DichVu(string strTenDV, string strMaDV)
        {
            // Returns false for any strTenDV other than "CPN", "HT" or "DB", and for a null
            // strMaDV, because no array entry equals null.
            Boolean f;
            f = false;
            switch (strTenDV)
            {
                case "CPN":
                    f = Array.Exists(DichVuCPN, delegate(String s) { return s == strMaDV; });
                    break;
                case "HT":
                    f = Array.Exists(DichVuHT, delegate(String s) { return s == strMaDV; });
                    break;
                case "DB":
                    f = Array.Exists(DichVuDB, delegate(String s) { return s == strMaDV; });
                    break;
            }
            return f;
        }

        private void SplitAddress(string strMultiline,XRLabel lbl, int lblWidth,string sUserFor = "Address" )
        {
            // Measures with the report's own Font, not the label's font, so a label with a
            // different font may clip or leave spare room. The desktop device context is released
            // as soon as wrapping is done.
            IntPtr hWndDesktop = GetDesktopWindow();
            IntPtr hdc = GetDC(hWndDesktop);
            String[] arrstr = WrapText(strMultiline, hdc, Font, lblWidth);
            ReleaseDC(hWndDesktop, hdc);
            // Split always returns at least one element, so arrstr[0] exists even for empty text;
            // the label gets the first wrapped line.
            lbl.Text = arrstr[0];
            // The lines after the first are joined back into the shared buffer, each followed by
            // one space. Any sUserFor other than "Address" or "ShopName" leaves both buffers
            // unchanged.
            if (sUserFor == "Address")
            {
                g_strDiaChi = "";
                for (int i = 1; i <= arrstr.GetUpperBound(0); i++)
                {
                    g_strDiaChi = g_strDiaChi + arrstr[i] + " ";
                }
            }
            else if (sUserFor == "ShopName")
            {
                g_Shop = "";
                for (int i = 1; i <= arrstr.GetUpperBound(0); i++)
                {
                    g_Shop = g_Shop + arrstr[i] + " ";
                }
            }
        }

        private static float GetWidth(Graphics gr, string text, Font font)
        {
            // GenericTypographic drops the extra padding of the default format, so the result is
            // close to the drawn width; 10000 is only a wide layout bound so the text is not
            // wrapped while it is measured.
            return gr.MeasureString(text, font, 10000, StringFormat.GenericTypographic).Width;
        }

        public static string[] WrapText(string text, IntPtr hdc, Font font,
                               int textWidthInLoMetric)
        {
            // Splits on single spaces only, so two spaces in a row, or the trailing space
            // SplitAddress leaves, produce an empty word.
            string strFindText = text;
            var splitinfos = new List<SplitInfo>(
               from word in strFindText.Split(' ')
               select new SplitInfo()
               {
                   Word = word
               });
            var builder = new System.Text.StringBuilder();
            var line = string.Empty;
            // splitInfo holds the previous accepted word; its SplitChar is placed before the next
            // word. It starts with an empty separator so the first word has nothing in front of
            // it.
            var splitInfo = new SplitInfo()
            {
                Word = string.Empty,
                SplitChar = ""
            };
            Graphics gr = Graphics.FromHdc(hdc);
            try
            {
                // Each pass either flushes the current line, because adding the next word would
                // exceed the width, or appends that word. A flush does not consume the word, so
                // the same word is tried again on an empty line. An empty line always accepts the
                // word, even one wider than the limit on its own, which is what lets the loop end.
                while (true)
                {
                    string testLine = (line + splitInfo.SplitChar).TrimStart(' ') + splitinfos[0].Word;

                    if ((line != string.Empty) && (GetWidth(gr, testLine, font) > textWidthInLoMetric))
                    {
                        builder.Append(line.TrimEnd() + "\n");
                        line = string.Empty;
                    }
                    else
                    {
                        splitInfo = splitinfos[0];
                        splitinfos.RemoveAt(0);
                        line = testLine;
                    }

                    // The list is never empty on the first pass, because Split returns at least
                    // one word, so reading splitinfos[0] above is always valid.
                    if (splitinfos.Count == 0)
                    {
                        builder.Append(line.TrimEnd() + "\n");
                        break;
                    }
                }
            }
            finally
            {
                // The Graphics is disposed even if measuring throws; the device context it wraps
                // stays owned by the caller, which releases it.
                if (gr != null)
                    gr.Dispose();
            }

            // Trimming the whole text drops the final newline, so the result has one element per
            // line; three words where only two fit on a line give two elements.
            return builder.ToString().TrimEnd().Split('\n');
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not on the finalizer path,
            // where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
