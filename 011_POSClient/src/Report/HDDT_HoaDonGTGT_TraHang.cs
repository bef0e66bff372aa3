/*
 * Fills a DevExpress return-goods VAT invoice report from one of two sources. f_Bindding_2 takes a
 * DataTable whose first row supplies the header, seller, buyer and per-tax-band totals.
 * f_Bindding_TT78 takes a parsed e-invoice response plus a side record. Both bind the same seven
 * detail cells to the report's current DataSource, so the caller assigns DataSource before calling
 * either one. Only the DataTable path may first narrow the totals table through
 * f_Set_Desingn_By_Code, and only it spells the amount in words through SoThanhChu_SolteMex2. The
 * two PrintOnPage handlers suppress their labels on the first page.
 */
namespace POSClient.Report
{
    #region Used Namespaces

    using System;
    using System.Collections.Generic;
    using System.Data;
    using DevExpress.XtraReports.UI;
    using POSClient.Class.HDTT78;
    using System.Data.SqlClient;
    using DevExpress.XtraPrinting;
    using POSClient.Class;

    #endregion

    /// <summary>
    /// Summary description for HDDT_HoaDonGTGT_TraHang
    /// </summary>
    public partial class HDDT_HoaDonGTGT_TraHang : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Every header value reads a named column of Rows[0], so an empty table throws before
        /// anything is bound, and a missing column name throws ArgumentException from the DataRow
        /// indexer.
        /// </summary>
        public void f_Bindding_2(DataTable a_dt)
        {
            // Runs before any binding or text is set, so the totals table already has its final
            // cells when the label assignments below execute.
            f_Set_Desingn_By_Code(a_dt);
            // The binding captures whatever this.DataSource holds at this moment, and the detail
            // band repeats once per record of that source; each member name must exist there.
            this.STT.DataBindings.Add("Text", this.DataSource, "STT");
            this.TenHangHoa.DataBindings.Add("Text", this.DataSource, "TenHangHoa");
            this.DonviTinh.DataBindings.Add("Text", this.DataSource, "DonviTinh");
            this.ThueSuat.DataBindings.Add("Text", this.DataSource, "ThueSuat");
            this.SoLuong.DataBindings.Add("Text", this.DataSource, "SoLuong");
            this.DonGia.DataBindings.Add("Text", this.DataSource, "DonGia");
            this.ThanhTien.DataBindings.Add("Text", this.DataSource, "ThanhTien");
            // Header text comes only from the first row; a DBNull column converts to an empty
            // string, so the label shows just its prefix, such as "Địa chỉ: ".
            this.TenChiNhanh.Text = a_dt.Rows[0]["SELLENO"].ToString();
            this.DiaChiCN.Text = "Địa chỉ: " + a_dt.Rows[0]["DiaChiChiNhanh"].ToString();
            this.MaSoThueCN.Text = "Mã số thuế: " + a_dt.Rows[0]["MaSothue"].ToString();
            this.SodienThoaiCN.Text = "Điện thoại : " + a_dt.Rows[0]["DienThoai"].ToString();
            this.TaiKhoanCN.Text = "Tài khoản : " + a_dt.Rows[0]["TaiKhoanSo"].ToString();
            this.KyHieu.Text = "Ký hiệu : " + a_dt.Rows[0]["KyHieu"].ToString();
            this.So.Text = "Số : " + a_dt.Rows[0]["So"].ToString();
            this.NgayKy.Text = a_dt.Rows[0]["NgayThang"].ToString();
            this.TenNguoiMua.Text = "Tên người mua hàng: " + a_dt.Rows[0]["TenKH"].ToString();
            this.TenDonViMua.Text = "Tên đơn vị mua hàng: " + a_dt.Rows[0]["TenDonVi"].ToString();
            this.DiaChiKH.Text = "Địa chỉ: " + a_dt.Rows[0]["DiaChiKH"].ToString();
            this.MaSoThueKH.Text = "Mã số thuế: " + a_dt.Rows[0]["MST"].ToString();
            this.KhoXuat.Text = "Xuất tại kho: " + a_dt.Rows[0]["KhoXuat"].ToString();
            this.HinhThucThanhToan.Text = "Hình thức thanh toán : " + a_dt.Rows[0]["HinhThucThanhToan"].ToString();
            this.LoaiTienThanhToan.Text = "Đồng tiền thanh toán: " + a_dt.Rows[0]["LoaiTien"].ToString();
            // Band totals are copied as stored text, without the "/" placeholder or the N0
            // formatting that f_Bindding_TT78 applies.
            this.TienHangHoa_K.Text = a_dt.Rows[0]["TienHangHoa_K"].ToString();
            this.TienThue_K.Text = a_dt.Rows[0]["TienThue_K"].ToString();
            this.TienThanhToan_K.Text = a_dt.Rows[0]["TienThanhToan_K"].ToString();
            this.TienHangHoa_0P.Text = a_dt.Rows[0]["TienHangHoa_0P"].ToString();
            this.TienThue_0P.Text = a_dt.Rows[0]["TienThue_0P"].ToString();
            this.TienThanhToan_0P.Text = a_dt.Rows[0]["TienThanhToan_0P"].ToString();
            this.TienHangHoa_5P.Text = a_dt.Rows[0]["TienHangHoa_5P"].ToString();
            this.TienThue_5P.Text = a_dt.Rows[0]["TienThue_5P"].ToString();
            this.TienThanhToan_5P.Text = a_dt.Rows[0]["TienThanhToan_5P"].ToString();
            this.TienHangHoa_8P.Text = a_dt.Rows[0]["TienHangHoa_8P"].ToString();
            this.TienThue_8P.Text = a_dt.Rows[0]["TienThue_8P"].ToString();
            this.TienThanhToan_8P.Text = a_dt.Rows[0]["TienThanhToan_8P"].ToString();
            this.TienHangHoa_10P.Text = a_dt.Rows[0]["TienHangHoa_10P"].ToString();
            this.TienThue_10P.Text = a_dt.Rows[0]["TienThue_10P"].ToString();
            this.TienThanhToan_10P.Text = a_dt.Rows[0]["TienThanhToan_10P"].ToString();
            this.TienHangHoa.Text = a_dt.Rows[0]["TienHangHoa"].ToString();
            this.TienThue.Text = a_dt.Rows[0]["TienThue"].ToString();
            this.TienThanhToan.Text = a_dt.Rows[0]["TienThanhToan"].ToString();
            this.TichDiem.Text = a_dt.Rows[0]["DiemTich"].ToString();
            this.TieuDiem.Text = a_dt.Rows[0]["TieuDiem"].ToString();
            this.BenMua.Text = a_dt.Rows[0]["TenKH"].ToString();
            this.HoadonDieuChinh.Text = a_dt.Rows[0]["HoaDonDieuChinh"].ToString();

            double totatPaid = 0;
            // If TienThanhToan does not parse under the current culture, 0 is spelled instead,
            // which gives "Không đồng"; an exception inside the speller leaves only the "Số tiền
            // bằng chữ : " prefix.
            this.TienBangChu.Text = "Số tiền bằng chữ : " + SoThanhChu_SolteMex2(double.TryParse(a_dt.Rows[0]["TienThanhToan"].ToString(), out totatPaid) ? totatPaid : 0);


            // Issue dates on or after the fixed cutoff drop the MauSo text and reword negatives:
            // "Âm một trăm đồng" becomes "Điều chỉnh giảm một trăm đồng"; earlier dates keep the
            // "Âm" wording and show MauSo.
            if (Convert.ToDateTime(a_dt.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2022-07-01 00:00:00.000"))
            {
                this.MauSo.Text = "";
                TienBangChu.Text = TienBangChu.Text.Replace("Âm", "Điều chỉnh giảm");
            }
            else
            {
                this.MauSo.Text = "Mẫu số : " + a_dt.Rows[0]["MauSo"].ToString();
            }
            // The signer uses the TenChiNhanh column, while the seller heading above comes from
            // SELLENO.
            this.lblKyBoi.Text = "Ký bởi: " + a_dt.Rows[0]["TenChiNhanh"].ToString() + Environment.NewLine + "Ký ngày: " + a_dt.Rows[0]["Ngay"].ToString();
            // DocEntry and So are joined without a separator, so DocEntry "123" with So "45"
            // prints "12345".
            this.lblMaNhanHD.Text = "Mã nhận hóa đơn: " + a_dt.Rows[0]["DocEntry"].ToString() + a_dt.Rows[0]["So"].ToString();
            this.NgayChuyenDoi.Text = a_dt.Rows[0]["Ngay"].ToString();
            // The converter's name comes from the static login state, not from the table.
            this.NguoiChuyenDoi.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
        }

        /// <summary>
        /// This path never calls f_Set_Desingn_By_Code, so the 8% column always stays, and it
        /// leaves NgayChuyenDoi and NguoiChuyenDoi untouched. Every node it reads under _response
        /// must be non-null; only TTHDLQuan is checked.
        /// </summary>
        public void f_Bindding_TT78(HDon _response, string Docentry, HDDTTT78_Response _dtott78)
        {
            // Detail cells bind to the response's line-item member names, so the DataSource items
            // must expose THHDVu, DVTinh, TSuat and the rest.
            this.STT.DataBindings.Add("Text", this.DataSource, "STT");
            this.TenHangHoa.DataBindings.Add("Text", this.DataSource, "THHDVu");
            this.DonviTinh.DataBindings.Add("Text", this.DataSource, "DVTinh");
            this.ThueSuat.DataBindings.Add("Text", this.DataSource, "TSuat");
            this.SoLuong.DataBindings.Add("Text", this.DataSource, "SLuong");
            this.DonGia.DataBindings.Add("Text", this.DataSource, "DGia");
            this.ThanhTien.DataBindings.Add("Text", this.DataSource, "ThTien");
            this.TenChiNhanh.Text = _response.DLHDon.NDHDon.NBan.Ten;
            this.DiaChiCN.Text = "Địa chỉ: " + _response.DLHDon.NDHDon.NBan.DChi;
            this.MaSoThueCN.Text = "Mã số thuế: " + _response.DLHDon.NDHDon.NBan.MST;
            this.SodienThoaiCN.Text = "Điện thoại : " + _dtott78.SoDienThoai;
            this.TaiKhoanCN.Text = "Tài khoản : " + _dtott78.SoTaiKhoan;
            // The issue date is parsed with the current culture and throws FormatException on
            // unreadable text; NgayKy then shows it as day, month and year words.
            var date = (DateTime.Parse(_response.DLHDon.TTChung.NLap));
            this.MauSo.Text = "";
            // The two symbol parts are concatenated with no separator.
            this.KyHieu.Text = "Ký hiệu : " + _response.DLHDon.TTChung.KHMSHDon + _response.DLHDon.TTChung.KHHDon;
            this.So.Text = "Số : " + _response.DLHDon.TTChung.SHDon;
            this.NgayKy.Text = "Ngày " + date.Day + " tháng " + date.Month + " năm " + date.Year;
            this.TenNguoiMua.Text = "Tên người mua hàng: " + _dtott78.TenKH;
            this.TenDonViMua.Text = "Tên đơn vị mua hàng: " + _dtott78.TenDonViMua;
            this.DiaChiKH.Text = "Địa chỉ: " + _response.DLHDon.NDHDon.NMua.DChi;
            this.MaSoThueKH.Text = "Mã số thuế: " + _response.DLHDon.NDHDon.NMua.MST;
            this.HinhThucThanhToan.Text = "Hình thức thanh toán : " + _dtott78.HinhThucThanhToan;
            this.LoaiTienThanhToan.Text = "Đồng tiền thanh toán: " + _response.DLHDon.TTChung.DVTTe;
            this.KhoXuat.Text = "Kho xuất: " + _dtott78.KhoXuat;
            // The code reads LTSuat entries 0 to 4 for the K, 0P, 5P, 8P and 10P columns, so the
            // response needs at least five entries. Each amount must be integer text, since
            // "1500.5" makes long.Parse throw; zero prints "/", and 1500000 prints "1,500,000"
            // under en-US or "1.500.000" under vi-VN.
            this.TienHangHoa_K.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].ThTien)) : "/";
            this.TienThue_K.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].TThue))) : "/";
            // The payment cell is goods plus tax; "/" appears only when the sum is zero, so ThTien
            // "100" with TThue "0" prints "100".
            this.TienThanhToan_K.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[0].TThue))) : "/";
            this.TienHangHoa_0P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].ThTien)) : "/";
            this.TienThue_0P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].TThue))) : "/";
            this.TienThanhToan_0P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[1].TThue))) : "/";
            this.TienHangHoa_5P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].ThTien)) : "/";
            this.TienThue_5P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].TThue))) : "/";
            this.TienThanhToan_5P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[2].TThue))) : "/";
            this.TienHangHoa_8P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].ThTien)) : "/";
            this.TienThue_8P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].TThue))) : "/";
            this.TienThanhToan_8P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[3].TThue))) : "/";
            this.TienHangHoa_10P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].ThTien) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].ThTien)) : "/";
            this.TienThue_10P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].TThue))) : "/";
            this.TienThanhToan_10P.Text = long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].TThue) != 0 ? string.Format("{0:N0}", (long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].ThTien) + long.Parse(_response.DLHDon.NDHDon.TToan.THTTLTSuat.LTSuat[4].TThue))) : "/";
            // The overall goods, tax and payment totals use the same zero-to-"/" rule, taken from
            // the summary fields rather than summed from the bands.
            this.TienHangHoa.Text = long.Parse(_response.DLHDon.NDHDon.TToan.TgTCThue) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.TgTCThue)) : "/";
            this.TienThue.Text = long.Parse(_response.DLHDon.NDHDon.TToan.TgTThue) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.TgTThue)) : "/";
            this.TienThanhToan.Text = long.Parse(_response.DLHDon.NDHDon.TToan.TgTTTBSo) != 0 ? string.Format("{0:N0}", long.Parse(_response.DLHDon.NDHDon.TToan.TgTTTBSo)) : "/";
            // Points are shown with group separators and no decimals.
            this.TichDiem.Text = _dtott78.TichDiem.ToString("n0");
            this.TieuDiem.Text = _dtott78.TieuDiem.ToString("n0");
            this.BenMua.Text = _response.DLHDon.NDHDon.NMua.Ten;
            // The adjusted-invoice note is empty when the response has no related-invoice block.
            this.HoadonDieuChinh.Text = (_response.DLHDon.TTChung.TTHDLQuan != null) ? _response.DLHDon.TTChung.TTHDLQuan.GChu : "";
            // The amount in words comes from the response as given. SoThanhChu_SolteMex2 is not used
            // here, so no "Âm" replacement happens on this path.
            this.TienBangChu.Text = "Số tiền bằng chữ : " + _response.DLHDon.NDHDon.TToan.TgTTTBChu;
            // The signing date is the raw NLap string, not the day/month/year form used for
            // NgayKy.
            this.lblKyBoi.Text = "Ký bởi: " + _response.DLHDon.NDHDon.NBan.Ten + Environment.NewLine + "Ký ngày: " + _response.DLHDon.TTChung.NLap;
            // The code is built the same way as in f_Bindding_2, but DocEntry comes from the
            // parameter.
            this.lblMaNhanHD.Text = "Mã nhận hóa đơn: " + Docentry + _response.DLHDon.TTChung.SHDon;
        }

        /// <summary>
        /// Spells an amount in Vietnamese by walking the digit string from the right in groups of
        /// three (units j, tens k, hundreds n). Each group's words and scale word are prepended to
        /// found, and the result is capitalised with " đồng" appended. Any exception yields an
        /// empty string.
        /// </summary>
        public string SoThanhChu_SolteMex2(double Price)
        {
            try
            {
                // The "#" format drops the fraction by rounding, and turns 0 into an empty string,
                // which the next lines handle.
                string s = Price.ToString("#");
                string[] dv = { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
                string[] vt = { "", "nghìn", "triệu", "tỷ" };
                int i, j, k, n, len;
                string found, str, str1;
                found = " ";
                bool isAm = false;
                double d = 0;
                d = Convert.ToDouble((!String.IsNullOrEmpty(s)) ? s : "0");
                // For a negative amount, the minus sign is removed from the digit string and "Âm"
                // is prepended at the end, so -150000 is spelled from "150000".
                if (d < 0)
                {
                    d = -d;
                    s = d.ToString();
                    isAm = true;
                }
                len = s.Length;
                // With Price 0, s is empty, so the result is "Không đồng".
                if (len == 0) found = dv[0] + found;
                else
                {
                    // i indexes vt: 0 for the lowest group, then 1, 2 and 3.
                    i = 0;
                    while (len > 0)
                    {
                        // k and n become -1 when the leftmost group has fewer than three digits;
                        // len keeps shrinking past zero, which ends the while loop.
                        j = Convert.ToInt32(s.Substring(len - 1, 1));
                        len = len - 1;
                        if (len > 0) k = Convert.ToInt32(s.Substring(len - 1, 1));
                        else k = -1;
                        len = len - 1;
                        if (len > 0) n = Convert.ToInt32(s.Substring(len - 1, 1));
                        else n = -1;
                        len = len - 1;
                        // The scale word is added only for a nonzero group, except at i == 3,
                        // where "tỷ" is always added, so 1000000000 reads "Một tỷ đồng" with no
                        // "triệu" or "nghìn".
                        if ((j > 0) || (k > 0) || (n > 0) || (i == 3))
                            found = vt[i] + found;
                        i = i + 1;
                        // Wrapping to 1 after "tỷ" makes the next group "nghìn" again, giving
                        // "nghìn tỷ" for thirteen-digit amounts.
                        if (i > 3) i = 1;
                        // A units 1 after tens of 2 or more is written with "mốt" here. A units 5
                        // after any nonzero tens becomes "lăm", so 15 reads "mười lăm".
                        if ((j == 1) && (k > 1))
                            found = "mốt " + found;
                        else
                        {
                            if ((j == 5) && (k > 0))
                                found = "lăm " + found;
                            else
                                if (j > 0) found = dv[j] + " " + found;
                        }
                        // A group with only a units digit is the leftmost one, so the loop stops
                        // here.
                        if (k < 0) break;
                        else
                        {
                            // A zero tens digit before a nonzero unit adds "lẻ", so 105 reads "một
                            // trăm lẻ năm".
                            if ((k == 0) && (j > 0)) found = "lẻ " + found;
                            if (k == 1) found = "mười " + found;
                            if (k > 1) found = dv[k] + " mươi " + found;
                        }
                        if (n < 0) break;
                        else
                            if ((n > 0) || (k > 0) || (j > 0)) found = dv[n] + " trăm " + found;
                        // This leading space separates the group from the scale word the next
                        // iteration prepends.
                        found = " " + found;
                    }
                }
                if (isAm) found = "Âm " + found;
                // Trace for 1500: the first group gives "năm trăm" and the second gives "một
                // nghìn", so the result is "Một nghìn năm trăm đồng".
                str = found.Trim();
                str1 = char.ToUpper(str[0]).ToString() + str.Substring(1);
                return str1 + " đồng";
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// PageIndex is zero-based, so only the first page is skipped, and the label prints on
        /// every later page.
        /// </summary>
        private void txtPageCount_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            // Hide label in first page
            if (e.PageIndex == 0)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The same first-page rule applies as in txtPageCount_PrintOnPage, for the page-text
        /// label.
        /// </summary>
        private void lblPageText_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            // Hide label in first page
            if (e.PageIndex == 0)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This reads FormIn from the first row, so it needs a non-empty table with a numeric
        /// FormIn value, or Convert.ToInt32 throws. A zero value leaves the designed layout
        /// unchanged.
        /// </summary>
        private void f_Set_Desingn_By_Code(DataTable p_dt)
        {
            int FormIn = Convert.ToInt32(p_dt.Rows[0]["FormIn"].ToString());//0: Cách 1 |1: Cách 2

            if (FormIn != 0)//Cách mới
            {
                // BeginInit and EndInit wrap the cell removals and resizes so the table
                // recalculates its layout once, at the end.
                this.xrTable5.BeginInit();
                // The 8% cell is removed from each of the four rows so that every row keeps the
                // same column count.
                this.xrTableRow5.Cells.Remove(this.tc_8P);
                this.xrTableRow6.Cells.Remove(this.TienHangHoa_8P);
                this.xrTableRow8.Cells.Remove(this.TienThue_8P);
                this.xrTableRow7.Cells.Remove(this.TienThanhToan_8P);
                // The remaining cell widths in every row sum to 393.70 + 3 × 299.72 + 306.82 +
                // 323.10 = 1922.78 report units.
                this.xrTableCell23.WidthF = (float)393.70;
                this.xrTableCell30.WidthF = (float)393.70;
                this.xrTableCell44.WidthF = (float)393.70;
                this.xrTableCell37.WidthF = (float)393.70;
                this.xrTableCell15.WidthF = (float)299.72;
                this.TienHangHoa_K.WidthF = (float)299.72;
                this.TienThue_K.WidthF = (float)299.72;
                this.TienThanhToan_K.WidthF = (float)299.72;
                this.tc_0P.WidthF = (float)299.72;
                this.TienHangHoa_0P.WidthF = (float)299.72;
                this.TienThue_0P.WidthF = (float)299.72;
                this.TienThanhToan_0P.WidthF = (float)299.72;
                this.tc_5P.WidthF = (float)299.72;
                this.TienHangHoa_5P.WidthF = (float)299.72;
                this.TienThue_5P.WidthF = (float)299.72;
                this.TienThanhToan_5P.WidthF = (float)299.72;
                this.tc_10P.WidthF = (float)306.82;
                this.TienHangHoa_10P.WidthF = (float)306.82;
                this.TienThue_10P.WidthF = (float)306.82;
                this.TienThanhToan_10P.WidthF = (float)306.82;
                this.xrTableCell28.WidthF = (float)323.10;
                this.TienHangHoa.WidthF = (float)323.10;
                this.TienThue.WidthF = (float)323.10;
                this.TienThanhToan.WidthF = (float)323.10;
                this.xrTable5.EndInit();
            }
        }

        /// <summary>
        /// Disposes the designer's component container only on explicit disposal, then lets the
        /// base report release its own resources.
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
