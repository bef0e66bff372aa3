/*
 * Prints a VAT invoice from an electronic-invoice object. It binds the line-item table to the
 * report's DataSource and writes seller, invoice, buyer, per-rate and total texts into the
 * report's labels. A second response object supplies the phone, account, customer, warehouse and
 * points fields. The file also converts a number into Vietnamese words, hides two page controls on
 * the first page, and removes the 8% column when the first row's FormIn value is nonzero.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using POSClient.Class.HDTT78;
using POSClient.Class;

#endregion

namespace POSClient.Report
{
    public partial class HDDT_HoaDonGTGT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// DataSource must already be set, because the bindings point at it. Every nested object
        /// used here must be non-null, except TTHDLQuan. LTSuat needs at least five entries, and
        /// every amount string must parse as a whole long. Otherwise the method throws.
        /// </summary>
        public void f_Bindding_TT78(HDon _response, string Docentry, HDDTTT78_Response _dtott78)
        {
            //TABLE
            STT.DataBindings.Add("Text", DataSource, "STT");
            // Each binding fills the label's Text from the named field of each DataSource row as
            // the detail band repeats.
            TenHangHoa.DataBindings.Add("Text", DataSource, "THHDVu");
            DonviTinh.DataBindings.Add("Text", DataSource, "DVTinh");
            ThueSuat.DataBindings.Add("Text", DataSource, "TSuat");
            SoLuong.DataBindings.Add("Text", DataSource, "SLuong");
            DonGia.DataBindings.Add("Text", DataSource, "DGia");
            ThanhTien.DataBindings.Add("Text", DataSource, "ThTien");

            //THONG TIN CHI NHANH

            TenChiNhanh.Text = _response.DLHDon.NDHDon.NBan.Ten;
            DiaChiCN.Text = "Địa chỉ: " + _response.DLHDon.NDHDon.NBan.DChi;
            MaSoThueCN.Text = "Mã số thuế: " + _response.DLHDon.NDHDon.NBan.MST;
            SodienThoaiCN.Text = "Điện thoại : " + _dtott78.SoDienThoai;
            TaiKhoanCN.Text = "Tài khoản : " + _dtott78.SoTaiKhoan;

            //THONG TIN HOA DON
            DateTime Ngay = DateTime.Parse(_response.DLHDon.TTChung.NLap);
            // Left empty; the series appears in KyHieu, which joins KHMSHDon and KHHDon with no
            // separator.
            MauSo.Text = "";
            KyHieu.Text = "Ký hiệu : " + _response.DLHDon.TTChung.KHMSHDon + _response.DLHDon.TTChung.KHHDon;
            So.Text = "Số : " + _response.DLHDon.TTChung.SHDon;
            // Ngay comes from DateTime.Parse under the current culture, so an unparsable NLap
            // throws before this line. Day and month print without leading zeros.
            NgayKy.Text = "Ngày " + Ngay.Day + " tháng " + Ngay.Month + " năm " + Ngay.Year;


            //THONG TIN KHÁCH HÀNG
            TenNguoiMua.Text = "Tên người mua hàng: " + _dtott78.TenKH;
            TenDonViMua.Text = "Tên đơn vị mua hàng: " + _dtott78.TenDonViMua;
            DiaChiKH.Text = "Địa chỉ: " + _response.DLHDon.NDHDon.NMua.DChi;
            MaSoThueKH.Text = "Mã số thuế: " + _response.DLHDon.NDHDon.NMua.MST;
            HinhThucThanhToan.Text = "Hình thức thanh toán : " + _dtott78.HinhThucThanhToan;
            LoaiTienThanhToan.Text = "Đồng tiền thanh toán: " + _response.DLHDon.TTChung.DVTTe;
            KhoXuat.Text = "Kho xuất: " + _dtott78.KhoXuat;

            //THUE SUAT 
            TienHangHoa_K.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].ThTien)) : "/";
            TienThue_K.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].TThue) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].TThue)) : "/";
            // The payment cell is goods plus tax for the same slot, e.g. 100000 + 10000 = 110000,
            // shown as "110,000". A sum of zero shows "/".
            TienThanhToan_K.Text = (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].TThue)) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].TThue)) : "/";

            // LTSuat[1] fills the _0P labels.
            TienHangHoa_0P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].ThTien)) : "/";
            TienThue_0P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].TThue) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].TThue)) : "/";
            TienThanhToan_0P.Text = (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].TThue)) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].TThue)) : "/";

            // LTSuat[2] fills the _5P labels.
            TienHangHoa_5P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].ThTien)) : "/";
            TienThue_5P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].TThue) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].TThue)) : "/";
            TienThanhToan_5P.Text = (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].TThue)) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].TThue)) : "/";

            // LTSuat[3] fills the _8P labels. These cells are still written when
            // f_Set_Desingn_By_Code has taken them out of their rows.
            TienHangHoa_8P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].ThTien)) : "/";
            TienThue_8P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].TThue) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].TThue)) : "/";
            TienThanhToan_8P.Text = (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].TThue)) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].TThue)) : "/";

            // LTSuat[4] fills the _10P labels.
            TienHangHoa_10P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].ThTien)) : "/";
            TienThue_10P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].TThue) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].TThue)) : "/";
            TienThanhToan_10P.Text = (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].TThue)) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].TThue)) : "/";

            //TỔNG TIỀN
            TienHangHoa.Text = long.Parse(_response.DLHDon.NDHDon.TToan.TgTCThue) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.TgTCThue)) : "/";
            TienThue.Text = long.Parse(_response.DLHDon.NDHDon.TToan.TgTThue) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.TgTThue)) : "/";
            TienThanhToan.Text = long.Parse(_response.DLHDon.NDHDon.TToan.TgTTTBSo) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.TgTTTBSo)) : "/";

            //Thong tin diem
            TichDiem.Text = _dtott78.TichDiem.ToString("n0");
            TieuDiem.Text = _dtott78.TieuDiem.ToString("n0");

            //Thong tin The Kh
            BenMua.Text = _response.DLHDon.NDHDon.NMua.Ten;


            // The related-invoice note is filled only when TTHDLQuan exists; otherwise the label
            // is cleared.
            HoadonDieuChinh.Text = _response.DLHDon.TTChung.TTHDLQuan != null ? _response.DLHDon.TTChung.TTHDLQuan.GChu : "";


            // The amount in words comes from the invoice data. SoThanhChu_SolteMex2 is not called
            // here.
            TienBangChu.Text = "Số tiền bằng chữ : " + _response.DLHDon.NDHDon.TToan.TgTTTBChu;


            // Shows the raw NLap string, not the parsed Ngay, so it keeps whatever format the
            // invoice carries.
            lblKyBoi.Text = "Ký bởi: " + _response.DLHDon.NDHDon.NBan.Ten + Environment.NewLine + "Ký ngày: " + _response.DLHDon.TTChung.NLap;

            // Docentry and SHDon are joined with no separator.
            lblMaNhanHD.Text = "Mã nhận hóa đơn: " + Docentry + _response.DLHDon.TTChung.SHDon;

        }

        #region Đọc số thành chữ
        /// <summary>
        /// Reads the number three digits at a time from the right, building the phrase from the
        /// back. Trace for 1005: the first group gives "không trăm lẻ năm", the second gives "một
        /// nghìn", and the result is "Một nghìn không trăm lẻ năm đồng".
        /// </summary>
        public string SoThanhChu_SolteMex2(double Price)
        {
            // bien dung tam thoi 
            try
            {
                // The "#" format rounds to a whole number and gives an empty string for zero. The
                // fallback below then yields "Không đồng".
                string tach = Price.ToString("#");
                string[] ChuSo = new string[10] { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
                // Scale words by group index: units, thousand, million, billion.
                string[] Tien = new string[] { "", "nghìn", "triệu", "tỷ" };
                string KetQua = " ";
                bool isNegative = false;
                double tempPrice = 0;
                // convert value to double
                tempPrice = Convert.ToDouble(string.IsNullOrEmpty(tach) ? "0" : tach);
                // ToString("#") keeps the minus sign, so the digits are rebuilt from the absolute
                // value and the sign is added back as "Âm".
                if (tempPrice < 0)
                {
                    tempPrice = -tempPrice;
                    tach = tempPrice.ToString();
                    isNegative = true;
                }
                int len = tach.Length;
                if (len == 0) KetQua = ChuSo[0] + KetQua;
                else
                {
                    int i = 0;
                    // Each pass takes units (Hang), tens (Chuc) and hundreds (Tram). A value of -1
                    // means the number has no such digit.
                    while (len > 0)
                    {
                        int Hang = Convert.ToInt32(tach.Substring(len - 1, 1));
                        int Chuc = -1;
                        int Tram = -1;

                        len = len - 1;
                        if (len > 0)
                            Chuc = Convert.ToInt32(tach.Substring(len - 1, 1));
                        else
                            Chuc = -1;
                        len = len - 1;
                        if (len > 0)
                            Tram = Convert.ToInt32(tach.Substring(len - 1, 1));
                        else
                            Tram = -1;
                        len = len - 1;
                        // The scale word is added only for a group with a nonzero digit. The
                        // billion word is always added at i == 3, so the scale is not lost when
                        // its group is zero.
                        if ((Hang > 0) || (Chuc > 0) || (Tram > 0) || (i == 3))
                            KetQua = Tien[i] + KetQua;
                        i++;
                        // After billion, i wraps to 1, so higher groups repeat "nghìn", "triệu",
                        // giving e.g. "nghìn tỷ".
                        if (i > 3) i = 1;
                        // A units digit of 1 after tens of 2 or more reads "mốt", e.g. 21 reads
                        // "hai mươi mốt".
                        if ((Hang == 1) && (Chuc > 1))
                            KetQua = "mốt " + KetQua;
                        else
                        {
                            // A units digit of 5 after a nonzero tens reads "lăm", e.g. 15 reads
                            // "mười lăm".
                            if ((Hang == 5) && (Chuc > 0))
                                KetQua = "lăm " + KetQua;
                            else if (Hang > 0)
                                KetQua = ChuSo[Hang] + " " + KetQua;
                        }
                        if (Chuc < 0)
                            break;
                        else
                        {
                            // A units digit with zero tens gets "lẻ", e.g. 105 reads "một trăm lẻ
                            // năm".
                            if (Chuc == 0 && Hang > 0)
                                KetQua = "lẻ " + KetQua;

                            if (Chuc == 1) KetQua = "mười " + KetQua;
                            if (Chuc > 1) KetQua = ChuSo[Chuc] + " mươi " + KetQua;
                        }
                        if (Tram < 0) break;
                        else
                        {
                            // Inner groups keep "không trăm" when their hundreds digit is zero, as
                            // in 1005. A group of all zeros is skipped.
                            if (Tram > 0 || Chuc > 0 || Hang > 0)
                                KetQua = ChuSo[Tram] + " trăm " + KetQua;
                        }
                        // The leading space keeps the next scale word, which is joined without a
                        // space, apart from these words.
                        KetQua = " " + KetQua;
                    }
                }
                if (isNegative) KetQua = "Âm " + KetQua;
                string ketqua = KetQua.Trim();
                // Only the first letter is uppercased, then "đồng" is appended.
                return char.ToUpper(ketqua[0]) + ketqua.Substring(1) + " đồng";
            }
            catch (Exception)
            {
                // Any exception, including a failed digit parse, returns an empty string.
                return "";
            }
        }
        #endregion

        private void txtPageCount_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            // Cancelling on PageIndex 0 stops the control printing on the first page only; later
            // pages print it.
            if (e.PageIndex == 0)
            {
                e.Cancel = true;
            }
        }

        private void lblPageText_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            // Same first-page suppression as txtPageCount.
            if (e.PageIndex == 0)
            {
                e.Cancel = true;
            }
        }



        void f_Set_Desingn_By_Code(DataTable p_dt)
        {
            // Reads FormIn from the first row. Throws if the table has no rows or the value is not
            // an integer.
            int formIn = Convert.ToInt32(p_dt.Rows[0]["FormIn"].ToString());

            // A nonzero FormIn removes the 8% header and value cells from all four rows, then
            // resets the widths of the remaining cells.
            if (formIn != 0)
            {
                // BeginInit and EndInit bracket the removals and width changes, so the table lays
                // itself out once with the final values.
                xrTable5.BeginInit();
                xrTableRow5.Cells.Remove(tc_8P);
                xrTableRow6.Cells.Remove(TienHangHoa_8P);
                xrTableRow8.Cells.Remove(TienThue_8P);
                xrTableRow7.Cells.Remove(TienThanhToan_8P);

                // Each column gets the same width in every row, so the header, goods, tax and
                // payment rows stay aligned after the removal.
                xrTableCell23.WidthF = 393.70F;
                xrTableCell30.WidthF = 393.70F;
                xrTableCell44.WidthF = 393.70F;
                xrTableCell37.WidthF = 393.70F;

                xrTableCell15.WidthF = 299.72F;
                TienHangHoa_K.WidthF = 299.72F;
                TienThue_K.WidthF = 299.72F;
                TienThanhToan_K.WidthF = 299.72F;
                
                tc_0P.WidthF = 299.72F;
                TienHangHoa_0P.WidthF = 299.72F;
                TienThue_0P.WidthF = 299.72F;
                TienThanhToan_0P.WidthF = 299.72F;

                tc_5P.WidthF = 299.72F;
                TienHangHoa_5P.WidthF = 299.72F;
                TienThue_5P.WidthF = 299.72F;
                TienThanhToan_5P.WidthF = 299.72F;


                tc_10P.WidthF = 306.82F;
                TienHangHoa_10P.WidthF = 306.82F;
                TienThue_10P.WidthF = 306.82F;
                TienThanhToan_10P.WidthF = 306.82F;


                xrTableCell28.WidthF = 323.10F;
                TienHangHoa.WidthF = 323.10F;
                TienThue.WidthF = 323.10F;
                TienThanhToan.WidthF = 323.10F;
                xrTable5.EndInit();
            }
               
        }
    }
}
