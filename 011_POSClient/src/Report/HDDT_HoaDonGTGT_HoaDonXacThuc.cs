/*
 * Fills a DevExpress A4 invoice report from a DataTable and prints the amount to pay in Vietnamese
 * words. The constructor runs InitializeComponent, which creates every band and control that the
 * other methods write into. f_Bindding binds the seven line-item cells to columns of the report's
 * DataSource, so the Detail band repeats once for each data row. It then copies first-row values
 * of its table into the header and footer labels as plain text. Finally it passes the parsed
 * TienThanhToan to SoThanhChu_SolteMex2 for the spelled-out total.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace POSClient.Report
{
    public class HDDT_HoaDonGTGT_HoaDonXacThuc : DevExpress.XtraReports.UI.XtraReport
    {
        public HDDT_HoaDonGTGT_HoaDonXacThuc()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The line-item bindings read DataSource as it stands at call time, so DataSource must be
        /// set before this call; the item rows come from it, not from a_dt. Every other value comes
        /// from a_dt.Rows[0]. An empty table throws at the first Rows[0] read, after the item
        /// bindings have already been added.
        /// </summary>
        public void f_Bindding(DataTable a_dt, string a_MaXacThuc, byte[] a_QRCode)
        {
            // Đổ dư liệu vào Báo cáo
            STT.DataBindings.Add("Text", DataSource, "STT");
            TenHangHoa.DataBindings.Add("Text", DataSource, "TenHangHoa");
            DonviTinh.DataBindings.Add("Text", DataSource, "DonviTinh");
            ThueSuat.DataBindings.Add("Text", DataSource, "ThueSuat");
            SoLuong.DataBindings.Add("Text", DataSource, "SoLuong");
            DonGia.DataBindings.Add("Text", DataSource, "DonGia");
            ThanhTien.DataBindings.Add("Text", DataSource, "ThanhTien");
            Ngay.Text = a_dt.Rows[0]["Ngay"].ToString();
            HD_XacThuc.Text = a_dt.Rows[0]["CertifyEinvID"].ToString();
            // HD_XacThucGoc and HoaDon both show the So column, so they print the same number.
            HD_XacThucGoc.Text = a_dt.Rows[0]["So"].ToString();
            HoaDon.Text = a_dt.Rows[0]["So"].ToString();
            Image convertedImage = null;
            System.Drawing.ImageConverter converter = new System.Drawing.ImageConverter();
            // ImageConverter decodes the encoded image bytes into an Image, which is cast to
            // Bitmap. The picture box uses AutoSize, so it takes the image's own pixel size rather
            // than its 300 x 300 layout box.
            convertedImage = (System.Drawing.Bitmap)converter.ConvertFrom(a_QRCode);
            xrPictureBox1.Image = (Image)convertedImage;
            MaXacThuc.Text = a_MaXacThuc;
            TenChiNhanh.Text = a_dt.Rows[0]["TenChiNhanh"].ToString();
            DiaChiChiNhanh.Text = a_dt.Rows[0]["DiaChiChiNhanh"].ToString();
            MaSoThueCN.Text = a_dt.Rows[0]["MaSoThueCN"].ToString();
            TaiKhoanCN.Text = a_dt.Rows[0]["TaiKhoanCN"].ToString();
            // An empty TenKH falls back to TenDonVi. A DBNull TenKH also turns into "" through
            // ToString, so it falls back as well.
            if (!a_dt.Rows[0]["TenKH"].ToString().Equals(""))
            {
                TenKH.Text = a_dt.Rows[0]["TenKH"].ToString();
            }
            else
            {
                TenKH.Text = a_dt.Rows[0]["TenDonVi"].ToString();

            }
            MST.Text = a_dt.Rows[0]["MST"].ToString();
            DiaChiKH.Text = a_dt.Rows[0]["DiaChiKH"].ToString();
            HinhThucThanhToan.Text = a_dt.Rows[0]["HinhThucThanhToan"].ToString();
            DienThoaiKH.Text = a_dt.Rows[0]["DienThoaiKH"].ToString();

            // Hóa đơn chuyển đổi
            NgayChuyenDoi.Text = a_dt.Rows[0]["Ngay"].ToString();

            // Hóa đơn Điều chỉnh Giảm
            lblHDDC_GiamTu.Text = a_dt.Rows[0]["HoaDonDieuChinh"].ToString();

            // Hàng ngang 1
            TienHangHoa_0P.Text = a_dt.Rows[0]["TienHangHoa_0P"].ToString();
            TienThue_0P.Text = a_dt.Rows[0]["TienThue_0P"].ToString();
            TienThanhToan_0P.Text = a_dt.Rows[0]["TienThanhToan_0P"].ToString();
            // Hàng ngang 2
            TienHangHoa_5P.Text = a_dt.Rows[0]["TienHangHoa_5P"].ToString();
            TienThue_5P.Text = a_dt.Rows[0]["TienThue_5P"].ToString();
            TienThanhToan_5P.Text = a_dt.Rows[0]["TienThanhToan_5P"].ToString();
            // Hàng ngang 3
            TienHangHoa_10P.Text = a_dt.Rows[0]["TienHangHoa_10P"].ToString();
            TienThue_10P.Text = a_dt.Rows[0]["TienThue_10P"].ToString();
            TienThanhToan_10P.Text = a_dt.Rows[0]["TienThanhToan_10P"].ToString();
            // Hàng ngang 4
            TienHangHoa.Text = a_dt.Rows[0]["TienHangHoa"].ToString();
            TienThue.Text = a_dt.Rows[0]["TienThue"].ToString();
            TienThanhToan.Text = a_dt.Rows[0]["TienThanhToan"].ToString();
            double dTT = 0;
            // If TienThanhToan does not parse as a number in the current culture, 0 is spelled,
            // and the label reads "Không đồng".
            TienBangChu.Text = SoThanhChu_SolteMex2(double.TryParse(a_dt.Rows[0]["TienThanhToan"].ToString(), out dTT) ? dTT : 0);
        }

         /// <summary>
         /// Rounds Price to a whole number and reads it in groups of three digits from right to
         /// left. Each group's words are prepended to result, so the text builds from the lowest
         /// group upward.
         /// </summary>
         public string SoThanhChu_SolteMex2(double Price)
        {
            try
            {
                // Required Variables
                string _Temp = Price.ToString("#");
                string[] ChuSo = new string[10] { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
                // Tien is indexed by ContPos: slot 0 is empty for the units group, then come the
                // words for thousand, million and billion.
                string[] Tien = new string[4] { "", "nghìn", "triệu", "tỷ" };
                string result = " ";
                bool isnegative = false;

                // con so am
                double num = 0;
                // Format "#" rounds to an integer with no group separators, so 1234.6 gives
                // "1235". It writes 0 as an empty string, which is read here as 0 and later leaves
                // len at 0.
                num = Convert.ToDouble(string.IsNullOrEmpty(_Temp) ? "0" : _Temp);
                // "#" keeps the minus sign, so _Temp is rebuilt from the absolute value to leave
                // only digits for the loop. The sign comes back as "Âm" at the end.
                if (num < 0)
                {
                    num = -num;
                    _Temp = num.ToString();
                    isnegative = true;
                }

                //define position of currency
                int len = _Temp.Length;

                //invalid length
                if (len == 0)
                    result = ChuSo[0] + result;
                else
                {
                    // ContPos picks the scale word for the group being read. A group of three
                    // zeros gets no scale word, except at ContPos 3 ("tỷ"), which is always
                    // written. After "tỷ", ContPos wraps to 1, so a fifth group reads "nghìn"
                    // again; 1000000000000 gives "một nghìn tỷ".
                    int ContPos = 0;
                    // Each pass takes _Numb (ones), _Numb_2 (tens) and _Numb_3 (hundreds). A
                    // position past the left edge becomes -1, which breaks the loop right after
                    // the highest digit is written.
                    while (len > 0)
                    {
                        //Request 3 each number to a group
                        //Example of 3-number-group: 547
                        int _Numb = Convert.ToInt32(_Temp.Substring(len - 1, 1));
                        len--;
                        int _Numb_2 = 0;
                        if (len > 0)
                            _Numb_2 = Convert.ToInt32(_Temp.Substring(len - 1, 1));
                        else _Numb_2 = -1;

                        len--;

                        int _Numb_3 = 0;
                        if (len > 0)
                            _Numb_3 = Convert.ToInt32(_Temp.Substring(len - 1, 1));
                        else _Numb_3 = -1;

                        len--;

                        //Add to result
                        if (_Numb > 0 || _Numb_2 > 0 || _Numb_3 > 0 || ContPos == 3)
                            result = Tien[ContPos] + result;

                        ContPos++;
                        if (ContPos > 3) ContPos = 1;

                        //continue with number 1 and 2
                        if ((_Numb == 1) && (_Numb_2 > 1))
                        {
                            // After a tens digit of 2 or more, a ones digit of 1 is written "mốt".
                            // For example, 21 gives "hai mươi mốt".
                            result = "mốt " + result;
                        }
                        else
                        {
                            // A five after a nonzero tens digit is "lăm", so 15 gives "mười lăm".
                            // A bare 5, or 5 after a zero tens digit, stays "năm".
                            if ((_Numb == 5) && (_Numb_2 > 0))
                                result = "lăm " + result;
                            else if (_Numb > 0)
                                result = ChuSo[_Numb] + " " + result;
                        }

                        if (_Numb_2 < 0)
                        {
                            break;
                        }
                        // A zero tens digit that stands between a hundreds digit and a nonzero
                        // ones digit adds "lẻ": 105 gives "một trăm lẻ năm".
                        if ((_Numb_2 == 0) && (_Numb > 0)) result = "lẻ " + result;

                        if (_Numb_2 == 1) result = "mười " + result;
                        if (_Numb_2 > 1) result = ChuSo[_Numb_2] + " mươi " + result;

                        //continue with number 3
                        if (_Numb_3 < 0)
                        {
                            break;
                        }
                        // A full group with any nonzero digit always gets its hundreds word, even
                        // for zero. So 1005 reads "một nghìn không trăm lẻ năm", while a leading
                        // group of one or two digits has already broken out above.
                        if (_Numb_3 > 0 || _Numb_2 > 0 || _Numb > 0)
                            result = ChuSo[_Numb_3] + " trăm " + result;

                        // The leading space keeps this group apart from the scale word the next
                        // pass prepends. For example, 1250000 gives "nghìn" and then "hai trăm năm
                        // mươi", and the last pass gives "một triệu", for "Một triệu hai trăm năm
                        // mươi nghìn đồng".
                        result = " " + result;
                    }
                }
                //add "Âm" for negative value
                if (isnegative == true)
                    result = "Âm " + result;

                // Trim drops the padding spaces left by the loop. The first letter is then
                // upper-cased and " đồng" is appended.
                result = result.Trim();
                return char.ToUpper(result[0]) + result.Substring(1) + " đồng";
            }
            catch (Exception ex)
            {
                // Any exception inside the conversion yields an empty string, so TienBangChu
                // prints blank instead of stopping f_Bindding.
                return "";
            }
        }


        /// <summary>
        /// Dpi 254 together with ReportUnit TenthsOfAMillimeter puts every position and size in
        /// tenths of a millimetre, so the 2101 x 2969 page is A4. ReportHeader prints once, and
        /// Detail repeats once per bound row. PageFooter holds the tax-bracket totals and the
        /// amount in words. Many caption cells there are set Visible = false, so only the filled-in
        /// values print.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.TenHangHoa = new DevExpress.XtraReports.UI.XRTableCell();
            this.DonviTinh = new DevExpress.XtraReports.UI.XRTableCell();
            this.ThueSuat = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoLuong = new DevExpress.XtraReports.UI.XRTableCell();
            this.DonGia = new DevExpress.XtraReports.UI.XRTableCell();
            this.ThanhTien = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblHDDC_GiamTu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.DienThoaiKH = new DevExpress.XtraReports.UI.XRLabel();
            this.HinhThucThanhToan = new DevExpress.XtraReports.UI.XRLabel();
            this.MST = new DevExpress.XtraReports.UI.XRLabel();
            this.DiaChiKH = new DevExpress.XtraReports.UI.XRLabel();
            this.TenKH = new DevExpress.XtraReports.UI.XRLabel();
            this.TaiKhoanCN = new DevExpress.XtraReports.UI.XRLabel();
            this.MaSoThueCN = new DevExpress.XtraReports.UI.XRLabel();
            this.DiaChiChiNhanh = new DevExpress.XtraReports.UI.XRLabel();
            this.TenChiNhanh = new DevExpress.XtraReports.UI.XRLabel();
            this.HoaDon = new DevExpress.XtraReports.UI.XRLabel();
            this.MaXacThuc = new DevExpress.XtraReports.UI.XRLabel();
            this.HD_XacThuc = new DevExpress.XtraReports.UI.XRLabel();
            this.HD_XacThucGoc = new DevExpress.XtraReports.UI.XRLabel();
            this.Ngay = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.NgayChuyenDoi = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.BenMua = new DevExpress.XtraReports.UI.XRTableCell();
            this.BenBan = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienBangChu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienHangHoa_0P = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienHangHoa_5P = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienHangHoa_10P = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienHangHoa = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienThue_0P = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienThue_5P = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienThue_10P = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienThue = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienThanhToan_0P = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienThanhToan_5P = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienThanhToan_10P = new DevExpress.XtraReports.UI.XRTableCell();
            this.TienThanhToan = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 45F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(2010F, 45.00001F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UsePadding = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.STT,
            this.TenHangHoa,
            this.DonviTinh,
            this.ThueSuat,
            this.SoLuong,
            this.DonGia,
            this.ThanhTien});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.9599999674687479D;
            // 
            // STT
            // 
            this.STT.Dpi = 254F;
            this.STT.Name = "STT";
            this.STT.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 10, 0, 254F);
            this.STT.StylePriority.UsePadding = false;
            this.STT.StylePriority.UseTextAlignment = false;
            this.STT.Text = "{1}";
            this.STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.STT.Weight = 0.20687606741095366D;
            // 
            // TenHangHoa
            // 
            this.TenHangHoa.Dpi = 254F;
            this.TenHangHoa.Multiline = true;
            this.TenHangHoa.Name = "TenHangHoa";
            this.TenHangHoa.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 10, 0, 254F);
            this.TenHangHoa.StylePriority.UsePadding = false;
            this.TenHangHoa.Text = "{Máy tính bảng}";
            this.TenHangHoa.Weight = 1.0343803178988602D;
            // 
            // DonviTinh
            // 
            this.DonviTinh.Dpi = 254F;
            this.DonviTinh.Name = "DonviTinh";
            this.DonviTinh.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 10, 0, 254F);
            this.DonviTinh.StylePriority.UsePadding = false;
            this.DonviTinh.StylePriority.UseTextAlignment = false;
            this.DonviTinh.Text = "{Chiếc}";
            this.DonviTinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DonviTinh.Weight = 0.22904136294188482D;
            // 
            // ThueSuat
            // 
            this.ThueSuat.Dpi = 254F;
            this.ThueSuat.Name = "ThueSuat";
            this.ThueSuat.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 10, 0, 254F);
            this.ThueSuat.StylePriority.UsePadding = false;
            this.ThueSuat.StylePriority.UseTextAlignment = false;
            this.ThueSuat.Text = "{10}";
            this.ThueSuat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ThueSuat.Weight = 0.29553724752071886D;
            // 
            // SoLuong
            // 
            this.SoLuong.Dpi = 254F;
            this.SoLuong.Name = "SoLuong";
            this.SoLuong.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 10, 0, 254F);
            this.SoLuong.StylePriority.UsePadding = false;
            this.SoLuong.StylePriority.UseTextAlignment = false;
            this.SoLuong.Text = "{1}";
            this.SoLuong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.SoLuong.Weight = 0.2659835226247378D;
            // 
            // DonGia
            // 
            this.DonGia.Dpi = 254F;
            this.DonGia.Name = "DonGia";
            this.DonGia.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 11, 10, 0, 254F);
            this.DonGia.StylePriority.UsePadding = false;
            this.DonGia.StylePriority.UseTextAlignment = false;
            this.DonGia.Text = "{1.000.000}";
            this.DonGia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DonGia.Weight = 0.3989752743633827D;
            // 
            // ThanhTien
            // 
            this.ThanhTien.Dpi = 254F;
            this.ThanhTien.Name = "ThanhTien";
            this.ThanhTien.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 11, 10, 0, 254F);
            this.ThanhTien.StylePriority.UsePadding = false;
            this.ThanhTien.StylePriority.UseTextAlignment = false;
            this.ThanhTien.Text = "{1.000.000}";
            this.ThanhTien.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ThanhTien.Weight = 0.5393554609708054D;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 75.00001F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.Tag = "65+10";
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 50.91712F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.Tag = "70-20";
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHDDC_GiamTu,
            this.xrPictureBox1,
            this.DienThoaiKH,
            this.HinhThucThanhToan,
            this.MST,
            this.DiaChiKH,
            this.TenKH,
            this.TaiKhoanCN,
            this.MaSoThueCN,
            this.DiaChiChiNhanh,
            this.TenChiNhanh,
            this.HoaDon,
            this.MaXacThuc,
            this.HD_XacThuc,
            this.HD_XacThucGoc,
            this.Ngay});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 860F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblHDDC_GiamTu
            // 
            this.lblHDDC_GiamTu.CanGrow = false;
            this.lblHDDC_GiamTu.Dpi = 254F;
            this.lblHDDC_GiamTu.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.lblHDDC_GiamTu.LocationFloat = new DevExpress.Utils.PointFloat(840F, 180F);
            this.lblHDDC_GiamTu.Name = "lblHDDC_GiamTu";
            this.lblHDDC_GiamTu.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHDDC_GiamTu.SizeF = new System.Drawing.SizeF(790F, 35F);
            this.lblHDDC_GiamTu.StylePriority.UseFont = false;
            this.lblHDDC_GiamTu.StylePriority.UsePadding = false;
            this.lblHDDC_GiamTu.StylePriority.UseTextAlignment = false;
            this.lblHDDC_GiamTu.Text = "{Code: Hóa đơn điều chỉnh giảm từ Hóa đơn XXX}";
            this.lblHDDC_GiamTu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(1670F, 40F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(300F, 300F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            // 
            // DienThoaiKH
            // 
            this.DienThoaiKH.CanGrow = false;
            this.DienThoaiKH.Dpi = 254F;
            this.DienThoaiKH.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.DienThoaiKH.LocationFloat = new DevExpress.Utils.PointFloat(1780F, 635F);
            this.DienThoaiKH.Name = "DienThoaiKH";
            this.DienThoaiKH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.DienThoaiKH.SizeF = new System.Drawing.SizeF(230.0002F, 70F);
            this.DienThoaiKH.StylePriority.UseFont = false;
            this.DienThoaiKH.StylePriority.UsePadding = false;
            this.DienThoaiKH.StylePriority.UseTextAlignment = false;
            this.DienThoaiKH.Text = "{Code: Điện thoại}";
            this.DienThoaiKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // HinhThucThanhToan
            // 
            this.HinhThucThanhToan.CanGrow = false;
            this.HinhThucThanhToan.Dpi = 254F;
            this.HinhThucThanhToan.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.HinhThucThanhToan.LocationFloat = new DevExpress.Utils.PointFloat(1340F, 635F);
            this.HinhThucThanhToan.Name = "HinhThucThanhToan";
            this.HinhThucThanhToan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.HinhThucThanhToan.SizeF = new System.Drawing.SizeF(250F, 70.00006F);
            this.HinhThucThanhToan.StylePriority.UseFont = false;
            this.HinhThucThanhToan.StylePriority.UsePadding = false;
            this.HinhThucThanhToan.StylePriority.UseTextAlignment = false;
            this.HinhThucThanhToan.Text = "{Code: Hình thức thanh toán}";
            this.HinhThucThanhToan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MST
            // 
            this.MST.CanGrow = false;
            this.MST.Dpi = 254F;
            this.MST.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.MST.LocationFloat = new DevExpress.Utils.PointFloat(1200F, 595F);
            this.MST.Name = "MST";
            this.MST.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.MST.SizeF = new System.Drawing.SizeF(810F, 35F);
            this.MST.StylePriority.UseFont = false;
            this.MST.StylePriority.UsePadding = false;
            this.MST.StylePriority.UseTextAlignment = false;
            this.MST.Text = "{Code: Mã số thuế}";
            this.MST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DiaChiKH
            // 
            this.DiaChiKH.CanGrow = false;
            this.DiaChiKH.Dpi = 254F;
            this.DiaChiKH.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.DiaChiKH.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 515.0001F);
            this.DiaChiKH.Name = "DiaChiKH";
            this.DiaChiKH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.DiaChiKH.SizeF = new System.Drawing.SizeF(860F, 70.00006F);
            this.DiaChiKH.StylePriority.UseFont = false;
            this.DiaChiKH.StylePriority.UsePadding = false;
            this.DiaChiKH.StylePriority.UseTextAlignment = false;
            this.DiaChiKH.Text = "{Code: Địa chỉ}";
            this.DiaChiKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TenKH
            // 
            this.TenKH.CanGrow = false;
            this.TenKH.Dpi = 254F;
            this.TenKH.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.TenKH.LocationFloat = new DevExpress.Utils.PointFloat(1270F, 435F);
            this.TenKH.Name = "TenKH";
            this.TenKH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.TenKH.SizeF = new System.Drawing.SizeF(740F, 70F);
            this.TenKH.StylePriority.UseFont = false;
            this.TenKH.StylePriority.UsePadding = false;
            this.TenKH.StylePriority.UseTextAlignment = false;
            this.TenKH.Text = "{Code: Người mua hàng}";
            this.TenKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TaiKhoanCN
            // 
            this.TaiKhoanCN.CanGrow = false;
            this.TaiKhoanCN.Dpi = 254F;
            this.TaiKhoanCN.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.TaiKhoanCN.LocationFloat = new DevExpress.Utils.PointFloat(190F, 635F);
            this.TaiKhoanCN.Name = "TaiKhoanCN";
            this.TaiKhoanCN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.TaiKhoanCN.SizeF = new System.Drawing.SizeF(810F, 35F);
            this.TaiKhoanCN.StylePriority.UseFont = false;
            this.TaiKhoanCN.StylePriority.UsePadding = false;
            this.TaiKhoanCN.StylePriority.UseTextAlignment = false;
            this.TaiKhoanCN.Text = "{Code: Tài khoản}";
            this.TaiKhoanCN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // MaSoThueCN
            // 
            this.MaSoThueCN.CanGrow = false;
            this.MaSoThueCN.Dpi = 254F;
            this.MaSoThueCN.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.MaSoThueCN.LocationFloat = new DevExpress.Utils.PointFloat(200F, 595F);
            this.MaSoThueCN.Name = "MaSoThueCN";
            this.MaSoThueCN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.MaSoThueCN.SizeF = new System.Drawing.SizeF(800F, 35F);
            this.MaSoThueCN.StylePriority.UseFont = false;
            this.MaSoThueCN.StylePriority.UsePadding = false;
            this.MaSoThueCN.StylePriority.UseTextAlignment = false;
            this.MaSoThueCN.Text = "{Code: Mã số thuế}";
            this.MaSoThueCN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DiaChiChiNhanh
            // 
            this.DiaChiChiNhanh.CanGrow = false;
            this.DiaChiChiNhanh.Dpi = 254F;
            this.DiaChiChiNhanh.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.DiaChiChiNhanh.LocationFloat = new DevExpress.Utils.PointFloat(280F, 515.0001F);
            this.DiaChiChiNhanh.Name = "DiaChiChiNhanh";
            this.DiaChiChiNhanh.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.DiaChiChiNhanh.SizeF = new System.Drawing.SizeF(720F, 69.99997F);
            this.DiaChiChiNhanh.StylePriority.UseFont = false;
            this.DiaChiChiNhanh.StylePriority.UsePadding = false;
            this.DiaChiChiNhanh.StylePriority.UseTextAlignment = false;
            this.DiaChiChiNhanh.Text = "{Code: Địa chỉ}";
            this.DiaChiChiNhanh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TenChiNhanh
            // 
            this.TenChiNhanh.CanGrow = false;
            this.TenChiNhanh.Dpi = 254F;
            this.TenChiNhanh.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.TenChiNhanh.LocationFloat = new DevExpress.Utils.PointFloat(280F, 435F);
            this.TenChiNhanh.Name = "TenChiNhanh";
            this.TenChiNhanh.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.TenChiNhanh.SizeF = new System.Drawing.SizeF(720F, 70F);
            this.TenChiNhanh.StylePriority.UseFont = false;
            this.TenChiNhanh.StylePriority.UsePadding = false;
            this.TenChiNhanh.StylePriority.UseTextAlignment = false;
            this.TenChiNhanh.Text = "{Code: Đơn vị bán hàng}";
            this.TenChiNhanh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // HoaDon
            // 
            this.HoaDon.CanGrow = false;
            this.HoaDon.Dpi = 254F;
            this.HoaDon.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.HoaDon.LocationFloat = new DevExpress.Utils.PointFloat(1330F, 300F);
            this.HoaDon.Name = "HoaDon";
            this.HoaDon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.HoaDon.SizeF = new System.Drawing.SizeF(300F, 70F);
            this.HoaDon.StylePriority.UseFont = false;
            this.HoaDon.StylePriority.UsePadding = false;
            this.HoaDon.StylePriority.UseTextAlignment = false;
            this.HoaDon.Text = "{Code: Số (HĐ)}";
            this.HoaDon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MaXacThuc
            // 
            this.MaXacThuc.CanGrow = false;
            this.MaXacThuc.Dpi = 254F;
            this.MaXacThuc.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.MaXacThuc.LocationFloat = new DevExpress.Utils.PointFloat(230F, 300F);
            this.MaXacThuc.Name = "MaXacThuc";
            this.MaXacThuc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.MaXacThuc.SizeF = new System.Drawing.SizeF(1020.001F, 70.00005F);
            this.MaXacThuc.StylePriority.UseFont = false;
            this.MaXacThuc.StylePriority.UsePadding = false;
            this.MaXacThuc.StylePriority.UseTextAlignment = false;
            this.MaXacThuc.Text = "{Code: Mã xác thực}";
            this.MaXacThuc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // HD_XacThuc
            // 
            this.HD_XacThuc.CanGrow = false;
            this.HD_XacThuc.Dpi = 254F;
            this.HD_XacThuc.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.HD_XacThuc.LocationFloat = new DevExpress.Utils.PointFloat(350F, 220F);
            this.HD_XacThuc.Name = "HD_XacThuc";
            this.HD_XacThuc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.HD_XacThuc.SizeF = new System.Drawing.SizeF(900F, 35F);
            this.HD_XacThuc.StylePriority.UseFont = false;
            this.HD_XacThuc.StylePriority.UsePadding = false;
            this.HD_XacThuc.StylePriority.UseTextAlignment = false;
            this.HD_XacThuc.Text = "{Code: Số hóa đơn xác thực}";
            this.HD_XacThuc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // HD_XacThucGoc
            // 
            this.HD_XacThucGoc.CanGrow = false;
            this.HD_XacThucGoc.Dpi = 254F;
            this.HD_XacThucGoc.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.HD_XacThucGoc.LocationFloat = new DevExpress.Utils.PointFloat(410F, 260F);
            this.HD_XacThucGoc.Name = "HD_XacThucGoc";
            this.HD_XacThucGoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.HD_XacThucGoc.SizeF = new System.Drawing.SizeF(839.9999F, 35F);
            this.HD_XacThucGoc.StylePriority.UseFont = false;
            this.HD_XacThucGoc.StylePriority.UsePadding = false;
            this.HD_XacThucGoc.StylePriority.UseTextAlignment = false;
            this.HD_XacThucGoc.Text = "{Code: Số hóa đơn xác thực gốc}";
            this.HD_XacThucGoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Ngay
            // 
            this.Ngay.CanGrow = false;
            this.Ngay.Dpi = 254F;
            this.Ngay.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.Ngay.LocationFloat = new DevExpress.Utils.PointFloat(1200F, 140F);
            this.Ngay.Name = "Ngay";
            this.Ngay.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Ngay.SizeF = new System.Drawing.SizeF(400F, 35F);
            this.Ngay.StylePriority.UseFont = false;
            this.Ngay.StylePriority.UsePadding = false;
            this.Ngay.StylePriority.UseTextAlignment = false;
            this.Ngay.Text = "{Code: Ngày}";
            this.Ngay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable9
            // 
            this.xrTable9.BorderColor = System.Drawing.Color.Transparent;
            this.xrTable9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable9.Dpi = 254F;
            this.xrTable9.LocationFloat = new DevExpress.Utils.PointFloat(0.0002441406F, 535F);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13});
            this.xrTable9.SizeF = new System.Drawing.SizeF(2010F, 205F);
            this.xrTable9.StylePriority.UseBorderColor = false;
            this.xrTable9.StylePriority.UseBorders = false;
            this.xrTable9.StylePriority.UseTextAlignment = false;
            this.xrTable9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTable9.Visible = false;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell42,
            this.xrTableCell43});
            this.xrTableRow13.Dpi = 254F;
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 0.18314926445274782D;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Dpi = 254F;
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Weight = 1.017721385510449D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Dpi = 254F;
            this.xrTableCell43.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrTableCell43.Multiline = true;
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 254F);
            this.xrTableCell43.StylePriority.UseFont = false;
            this.xrTableCell43.StylePriority.UsePadding = false;
            this.xrTableCell43.StylePriority.UseTextAlignment = false;
            this.xrTableCell43.Text = "(Cần kiểm tra đối chiếu trước khi lập, giao, nhận hóa đơn)\r\nHóa đơn điện tử được cấ" +
                "p mã xác thực bởi Tổng Cục Thuế Việt Nam";
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell43.Weight = 2.035442986028317D;
            // 
            // xrTable8
            // 
            this.xrTable8.BorderColor = System.Drawing.Color.Transparent;
            this.xrTable8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable8.Dpi = 254F;
            this.xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(0.0002018611F, 490F);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 10, 254F);
            this.xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11});
            this.xrTable8.SizeF = new System.Drawing.SizeF(2010F, 45F);
            this.xrTable8.StylePriority.UseBorderColor = false;
            this.xrTable8.StylePriority.UseBorders = false;
            this.xrTable8.StylePriority.UsePadding = false;
            this.xrTable8.StylePriority.UseTextAlignment = false;
            this.xrTable8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell22,
            this.NgayChuyenDoi,
            this.xrTableCell9});
            this.xrTableRow11.Dpi = 254F;
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrTableCell22.StylePriority.UseBorders = false;
            this.xrTableCell22.StylePriority.UsePadding = false;
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = "Ngày chuyển đổi:";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell22.Visible = false;
            this.xrTableCell22.Weight = 0.440506329035501D;
            // 
            // NgayChuyenDoi
            // 
            this.NgayChuyenDoi.BorderColor = System.Drawing.Color.Black;
            this.NgayChuyenDoi.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NgayChuyenDoi.Dpi = 254F;
            this.NgayChuyenDoi.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.NgayChuyenDoi.Name = "NgayChuyenDoi";
            this.NgayChuyenDoi.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.NgayChuyenDoi.StylePriority.UseBorderColor = false;
            this.NgayChuyenDoi.StylePriority.UseBorders = false;
            this.NgayChuyenDoi.StylePriority.UseFont = false;
            this.NgayChuyenDoi.StylePriority.UsePadding = false;
            this.NgayChuyenDoi.StylePriority.UseTextAlignment = false;
            this.NgayChuyenDoi.Text = "{Code: Ngày chuyển đổi}";
            this.NgayChuyenDoi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.NgayChuyenDoi.Weight = 0.5772151614743122D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 2.035442510182434D;
            // 
            // xrTable7
            // 
            this.xrTable7.BorderColor = System.Drawing.Color.Transparent;
            this.xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable7.Dpi = 254F;
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0.0001614888F, 350F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12});
            this.xrTable7.SizeF = new System.Drawing.SizeF(2010F, 140F);
            this.xrTable7.StylePriority.UseBorderColor = false;
            this.xrTable7.StylePriority.UseBorders = false;
            this.xrTable7.StylePriority.UseTextAlignment = false;
            this.xrTable7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell32,
            this.BenMua,
            this.BenBan});
            this.xrTableRow12.Dpi = 254F;
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Dpi = 254F;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Weight = 1.017721497869751D;
            // 
            // BenMua
            // 
            this.BenMua.Dpi = 254F;
            this.BenMua.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.BenMua.Name = "BenMua";
            this.BenMua.StylePriority.UseFont = false;
            this.BenMua.Weight = 0.8810126581047548D;
            // 
            // BenBan
            // 
            this.BenBan.BorderColor = System.Drawing.Color.Black;
            this.BenBan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.BenBan.Dpi = 254F;
            this.BenBan.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Italic);
            this.BenBan.Name = "BenBan";
            this.BenBan.StylePriority.UseBorderColor = false;
            this.BenBan.StylePriority.UseBorders = false;
            this.BenBan.StylePriority.UseFont = false;
            this.BenBan.StylePriority.UseTextAlignment = false;
            this.BenBan.Text = "Ký bởi Doanh Nghiệp Mẫu";
            this.BenBan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.BenBan.Visible = false;
            this.BenBan.Weight = 1.1544298447177415D;
            // 
            // xrTable6
            // 
            this.xrTable6.BorderColor = System.Drawing.Color.Transparent;
            this.xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable6.Dpi = 254F;
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0.0001614888F, 249.9999F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9,
            this.xrTableRow10});
            this.xrTable6.SizeF = new System.Drawing.SizeF(2010F, 99.99998F);
            this.xrTable6.StylePriority.UseBorderColor = false;
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTable6.StylePriority.UseTextAlignment = false;
            this.xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTable6.Visible = false;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell18,
            this.xrTableCell17});
            this.xrTableRow9.Dpi = 254F;
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "Người thực hiện chuyển đổi";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Visible = false;
            this.xrTableCell16.Weight = 1.0000000406901626D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Dpi = 254F;
            this.xrTableCell18.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "Bên mua";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.8656716647305459D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell17.Dpi = 254F;
            this.xrTableCell17.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 254F);
            this.xrTableCell17.StylePriority.UseBorderColor = false;
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.StylePriority.UseForeColor = false;
            this.xrTableCell17.StylePriority.UsePadding = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.Text = "Bên bán";
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 1.134328294579292D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell20,
            this.xrTableCell21});
            this.xrTableRow10.Dpi = 254F;
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBorderColor = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell19.Weight = 1.0000000406901626D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Dpi = 254F;
            this.xrTableCell20.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.Text = "(Ký, ghi rõ họ tên)";
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell20.Weight = 0.8656716647305459D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Dpi = 254F;
            this.xrTableCell21.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.Text = "(Ký, ghi rõ họ tên,đóng dấu)";
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell21.Weight = 1.134328294579292D;
            // 
            // TienBangChu
            // 
            this.TienBangChu.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TienBangChu.CanGrow = false;
            this.TienBangChu.Dpi = 254F;
            this.TienBangChu.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienBangChu.LocationFloat = new DevExpress.Utils.PointFloat(280.0002F, 200.0001F);
            this.TienBangChu.Name = "TienBangChu";
            this.TienBangChu.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.TienBangChu.SizeF = new System.Drawing.SizeF(1730F, 49.99997F);
            this.TienBangChu.StylePriority.UseBorders = false;
            this.TienBangChu.StylePriority.UseFont = false;
            this.TienBangChu.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            this.TienBangChu.Summary = xrSummary1;
            this.TienBangChu.Text = "{Một trăm mười ngàn đồng chẵn}";
            this.TienBangChu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable4.Dpi = 254F;
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.SizeF = new System.Drawing.SizeF(280.0002F, 50F);
            this.xrTable4.StylePriority.UseBorders = false;
            this.xrTable4.StylePriority.UseTextAlignment = false;
            this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 254F);
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UsePadding = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "Số tiền bằng chữ:";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell15.Visible = false;
            this.xrTableCell15.Weight = 1.7608250284913363D;
            // 
            // xrTable5
            // 
            this.xrTable5.BorderColor = System.Drawing.Color.Transparent;
            this.xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable5.Dpi = 254F;
            this.xrTable5.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0.0001614888F, 0F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow8,
            this.xrTableRow7});
            this.xrTable5.SizeF = new System.Drawing.SizeF(2010F, 200F);
            this.xrTable5.StylePriority.UseBorderColor = false;
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTable5.StylePriority.UseFont = false;
            this.xrTable5.StylePriority.UseTextAlignment = false;
            this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell23,
            this.xrTableCell24,
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell28});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell23.Dpi = 254F;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell23.Visible = false;
            this.xrTableCell23.Weight = 0.49427979480601053D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Dpi = 254F;
            this.xrTableCell24.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseFont = false;
            this.xrTableCell24.Text = "Thuế suất 0%";
            this.xrTableCell24.Visible = false;
            this.xrTableCell24.Weight = 0.45854872328439666D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Dpi = 254F;
            this.xrTableCell26.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseFont = false;
            this.xrTableCell26.Text = "Thuế suất 5%";
            this.xrTableCell26.Visible = false;
            this.xrTableCell26.Weight = 0.4704590867493382D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Dpi = 254F;
            this.xrTableCell27.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.StylePriority.UseFont = false;
            this.xrTableCell27.Text = "Thuế suất 10%";
            this.xrTableCell27.Visible = false;
            this.xrTableCell27.Weight = 0.4585487257381754D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell28.Dpi = 254F;
            this.xrTableCell28.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.StylePriority.UseBorderColor = false;
            this.xrTableCell28.StylePriority.UseBorders = false;
            this.xrTableCell28.StylePriority.UseFont = false;
            this.xrTableCell28.Text = "Tổng cộng";
            this.xrTableCell28.Visible = false;
            this.xrTableCell28.Weight = 0.5121450246064185D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell30,
            this.TienHangHoa_0P,
            this.TienHangHoa_5P,
            this.TienHangHoa_10P,
            this.TienHangHoa});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Dpi = 254F;
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 254F);
            this.xrTableCell30.StylePriority.UsePadding = false;
            this.xrTableCell30.StylePriority.UseTextAlignment = false;
            this.xrTableCell30.Text = "Tiền hàng hóa, dịch vụ";
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell30.Visible = false;
            this.xrTableCell30.Weight = 0.4942797948060104D;
            // 
            // TienHangHoa_0P
            // 
            this.TienHangHoa_0P.CanGrow = false;
            this.TienHangHoa_0P.Dpi = 254F;
            this.TienHangHoa_0P.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienHangHoa_0P.Name = "TienHangHoa_0P";
            this.TienHangHoa_0P.StylePriority.UseFont = false;
            xrSummary2.FormatString = "{0:0,0}";
            this.TienHangHoa_0P.Summary = xrSummary2;
            this.TienHangHoa_0P.Weight = 0.45854872328439666D;
            // 
            // TienHangHoa_5P
            // 
            this.TienHangHoa_5P.CanGrow = false;
            this.TienHangHoa_5P.Dpi = 254F;
            this.TienHangHoa_5P.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienHangHoa_5P.Name = "TienHangHoa_5P";
            this.TienHangHoa_5P.StylePriority.UseFont = false;
            xrSummary3.FormatString = "{0:0,0}";
            this.TienHangHoa_5P.Summary = xrSummary3;
            this.TienHangHoa_5P.Weight = 0.4704590867493382D;
            // 
            // TienHangHoa_10P
            // 
            this.TienHangHoa_10P.CanGrow = false;
            this.TienHangHoa_10P.Dpi = 254F;
            this.TienHangHoa_10P.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienHangHoa_10P.Name = "TienHangHoa_10P";
            this.TienHangHoa_10P.StylePriority.UseFont = false;
            xrSummary4.FormatString = "{0:0,0}";
            this.TienHangHoa_10P.Summary = xrSummary4;
            this.TienHangHoa_10P.Weight = 0.4585487257381754D;
            // 
            // TienHangHoa
            // 
            this.TienHangHoa.BorderColor = System.Drawing.Color.Black;
            this.TienHangHoa.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TienHangHoa.CanGrow = false;
            this.TienHangHoa.Dpi = 254F;
            this.TienHangHoa.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienHangHoa.Name = "TienHangHoa";
            this.TienHangHoa.StylePriority.UseBorderColor = false;
            this.TienHangHoa.StylePriority.UseBorders = false;
            this.TienHangHoa.StylePriority.UseFont = false;
            xrSummary5.FormatString = "{0:0,0}";
            this.TienHangHoa.Summary = xrSummary5;
            this.TienHangHoa.Text = "{100.000}";
            this.TienHangHoa.Weight = 0.5121450246064186D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell44,
            this.TienThue_0P,
            this.TienThue_5P,
            this.TienThue_10P,
            this.TienThue});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Dpi = 254F;
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 254F);
            this.xrTableCell44.StylePriority.UsePadding = false;
            this.xrTableCell44.StylePriority.UseTextAlignment = false;
            this.xrTableCell44.Text = "Tiền thuế";
            this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell44.Visible = false;
            this.xrTableCell44.Weight = 0.4942797948060104D;
            // 
            // TienThue_0P
            // 
            this.TienThue_0P.CanGrow = false;
            this.TienThue_0P.Dpi = 254F;
            this.TienThue_0P.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienThue_0P.Name = "TienThue_0P";
            this.TienThue_0P.StylePriority.UseFont = false;
            xrSummary6.FormatString = "{0:0,0}";
            this.TienThue_0P.Summary = xrSummary6;
            this.TienThue_0P.Weight = 0.45854872328439666D;
            // 
            // TienThue_5P
            // 
            this.TienThue_5P.CanGrow = false;
            this.TienThue_5P.Dpi = 254F;
            this.TienThue_5P.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienThue_5P.Name = "TienThue_5P";
            this.TienThue_5P.StylePriority.UseFont = false;
            xrSummary7.FormatString = "{0:0,0}";
            this.TienThue_5P.Summary = xrSummary7;
            this.TienThue_5P.Weight = 0.4704590867493382D;
            // 
            // TienThue_10P
            // 
            this.TienThue_10P.CanGrow = false;
            this.TienThue_10P.Dpi = 254F;
            this.TienThue_10P.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienThue_10P.Name = "TienThue_10P";
            this.TienThue_10P.StylePriority.UseFont = false;
            xrSummary8.FormatString = "{0:0,0}";
            this.TienThue_10P.Summary = xrSummary8;
            this.TienThue_10P.Weight = 0.4585487257381754D;
            // 
            // TienThue
            // 
            this.TienThue.BorderColor = System.Drawing.Color.Black;
            this.TienThue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TienThue.CanGrow = false;
            this.TienThue.Dpi = 254F;
            this.TienThue.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienThue.Name = "TienThue";
            this.TienThue.StylePriority.UseBorderColor = false;
            this.TienThue.StylePriority.UseBorders = false;
            this.TienThue.StylePriority.UseFont = false;
            xrSummary9.FormatString = "{0:0,0}";
            this.TienThue.Summary = xrSummary9;
            this.TienThue.Text = "{10.000}";
            this.TienThue.Weight = 0.5121450246064186D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell37,
            this.TienThanhToan_0P,
            this.TienThanhToan_5P,
            this.TienThanhToan_10P,
            this.TienThanhToan});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Dpi = 254F;
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 8, 8, 254F);
            this.xrTableCell37.StylePriority.UsePadding = false;
            this.xrTableCell37.StylePriority.UseTextAlignment = false;
            this.xrTableCell37.Text = "Tiền thanh toán";
            this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell37.Visible = false;
            this.xrTableCell37.Weight = 0.4942797948060104D;
            // 
            // TienThanhToan_0P
            // 
            this.TienThanhToan_0P.CanGrow = false;
            this.TienThanhToan_0P.Dpi = 254F;
            this.TienThanhToan_0P.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienThanhToan_0P.Name = "TienThanhToan_0P";
            this.TienThanhToan_0P.StylePriority.UseFont = false;
            xrSummary10.FormatString = "{0:0,0}";
            this.TienThanhToan_0P.Summary = xrSummary10;
            this.TienThanhToan_0P.Weight = 0.45854872328439666D;
            // 
            // TienThanhToan_5P
            // 
            this.TienThanhToan_5P.CanGrow = false;
            this.TienThanhToan_5P.Dpi = 254F;
            this.TienThanhToan_5P.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienThanhToan_5P.Name = "TienThanhToan_5P";
            this.TienThanhToan_5P.StylePriority.UseFont = false;
            xrSummary11.FormatString = "{0:0,0}";
            this.TienThanhToan_5P.Summary = xrSummary11;
            this.TienThanhToan_5P.Weight = 0.4704590867493382D;
            // 
            // TienThanhToan_10P
            // 
            this.TienThanhToan_10P.CanGrow = false;
            this.TienThanhToan_10P.Dpi = 254F;
            this.TienThanhToan_10P.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienThanhToan_10P.Name = "TienThanhToan_10P";
            this.TienThanhToan_10P.StylePriority.UseFont = false;
            xrSummary12.FormatString = "{0:0,0}";
            this.TienThanhToan_10P.Summary = xrSummary12;
            this.TienThanhToan_10P.Weight = 0.4585487257381754D;
            // 
            // TienThanhToan
            // 
            this.TienThanhToan.BorderColor = System.Drawing.Color.Black;
            this.TienThanhToan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TienThanhToan.CanGrow = false;
            this.TienThanhToan.Dpi = 254F;
            this.TienThanhToan.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.TienThanhToan.Name = "TienThanhToan";
            this.TienThanhToan.StylePriority.UseBorderColor = false;
            this.TienThanhToan.StylePriority.UseBorders = false;
            this.TienThanhToan.StylePriority.UseFont = false;
            xrSummary13.FormatString = "{0:0,0}";
            this.TienThanhToan.Summary = xrSummary13;
            this.TienThanhToan.Text = "{110.000}";
            this.TienThanhToan.Weight = 0.5121450246064186D;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable5,
            this.xrTable4,
            this.TienBangChu,
            this.xrTable6,
            this.xrTable7,
            this.xrTable9,
            this.xrTable8});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 740F;
            this.PageFooter.Name = "PageFooter";
            // 
            // HDDT_HoaDonGTGT_HoaDonXacThuc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageFooter});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(51, 0, 75, 51);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Tag = "70, 40, 0, 65";
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Disposes the designer container only when disposing is true and the container exists,
        /// then lets the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell TenHangHoa;
        private DevExpress.XtraReports.UI.XRTableCell ThueSuat;
        private DevExpress.XtraReports.UI.XRTableCell ThanhTien;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTableCell STT;
        private DevExpress.XtraReports.UI.XRTableCell DonviTinh;
        private DevExpress.XtraReports.UI.XRTableCell SoLuong;
        private DevExpress.XtraReports.UI.XRTableCell DonGia;
        private XRLabel Ngay;
        private XRLabel MaXacThuc;
        private XRLabel HD_XacThuc;
        private XRLabel HD_XacThucGoc;
        private XRLabel HoaDon;
        private XRLabel DienThoaiKH;
        private XRLabel HinhThucThanhToan;
        private XRLabel MST;
        private XRLabel DiaChiKH;
        private XRLabel TenKH;
        private XRLabel TaiKhoanCN;
        private XRLabel MaSoThueCN;
        private XRLabel DiaChiChiNhanh;
        private XRLabel TenChiNhanh;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell15;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell30;
        private XRTableCell TienHangHoa_0P;
        private XRTableCell TienHangHoa_5P;
        private XRTableCell TienHangHoa_10P;
        private XRTableCell TienHangHoa;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell44;
        private XRTableCell TienThue_0P;
        private XRTableCell TienThue_5P;
        private XRTableCell TienThue_10P;
        private XRTableCell TienThue;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell37;
        private XRTableCell TienThanhToan_0P;
        private XRTableCell TienThanhToan_5P;
        private XRTableCell TienThanhToan_10P;
        private XRTableCell TienThanhToan;
        private XRLabel TienBangChu;
        private XRTable xrTable6;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell17;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTable xrTable7;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell32;
        private XRTableCell BenMua;
        private XRTableCell BenBan;
        private XRTable xrTable8;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell22;
        private XRTableCell NgayChuyenDoi;
        private XRTableCell xrTableCell9;
        private XRTable xrTable9;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private PageFooterBand PageFooter;
        private XRPictureBox xrPictureBox1;
        private XRLabel lblHDDC_GiamTu;
        /// <summary>
        /// Nothing in this class assigns components, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
