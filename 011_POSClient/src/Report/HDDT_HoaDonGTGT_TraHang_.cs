/*
 * Fills a DevExpress VAT invoice report layout for a returned-goods document, choosing between two
 * data sources by document status. The caller builds the report, then calls f_Bindding once with
 * header values, a status code and a DataTable. After a layout adjustment driven by that table,
 * status "F" fills every header, total and footer label from the table's first row and binds the
 * detail cells to Vietnamese-named columns. Any other status takes the header from the string
 * parameters, the shop name and the clock, and binds both detail cells and totals to English-named
 * columns of the report's DataSource, so each path expects a different column set.
 */
using POSClient.Class;
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
namespace POSClient.Report
{
    public partial class HDDT_HoaDonGTGT_TraHang : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The bands and table controls below are created and placed by InitializeComponent, so
        /// f_Bindding only sets their text or adds data bindings to them.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        /// <summary>
        /// Cells of the detail row, which repeats once per data record. They are bound to a
        /// different column name in each path of f_Bindding.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell STT;
        private DevExpress.XtraReports.UI.XRTableCell TenHangHoa;
        private DevExpress.XtraReports.UI.XRTableCell DonviTinh;
        private DevExpress.XtraReports.UI.XRTableCell ThueSuat;
        private DevExpress.XtraReports.UI.XRTableCell SoLuong;
        private DevExpress.XtraReports.UI.XRTableCell DonGia;
        private DevExpress.XtraReports.UI.XRTableCell ThanhTien;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell TienBangChu;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        /// <summary>
        /// Header cells of the summary table's tax-group columns, with one column each for the 0,
        /// 5, 8 and 10 rate suffixes.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tc_0P;
        private DevExpress.XtraReports.UI.XRTableCell tc_5P;
        private DevExpress.XtraReports.UI.XRTableCell tc_10P;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        /// <summary>
        /// Goods-amount row of the summary table: one cell per rate group plus an overall total in
        /// TienHangHoa.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_0P;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_5P;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_10P;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        /// <summary>
        /// Tax-amount row, laid out like the goods-amount row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell TienThue_0P;
        private DevExpress.XtraReports.UI.XRTableCell TienThue_5P;
        private DevExpress.XtraReports.UI.XRTableCell TienThue_10P;
        private DevExpress.XtraReports.UI.XRTableCell TienThue;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        /// <summary>
        /// Payable-amount row, laid out like the goods-amount row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_0P;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_5P;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_10P;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox3;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox4;
        private DevExpress.XtraReports.UI.XRLabel lblKyBoi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel lblMaNhanHD;
        private DevExpress.XtraReports.UI.XRLabel lblPageText;
        private DevExpress.XtraReports.UI.XRPageInfo txtPageCount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        /// <summary>
        /// Only the status "F" path writes this cell, from the TieuDiem column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell TieuDiem;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLabel BenMua;
        private DevExpress.XtraReports.UI.XRLabel DiaChiCN;
        private DevExpress.XtraReports.UI.XRLabel MaSoThueCN;
        private DevExpress.XtraReports.UI.XRLabel SodienThoaiCN;
        private DevExpress.XtraReports.UI.XRLabel TaiKhoanCN;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel MauSo;
        private DevExpress.XtraReports.UI.XRLabel KyHieu;
        private DevExpress.XtraReports.UI.XRLabel So;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel NgayKy;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLabel TenChiNhanh;
        private DevExpress.XtraReports.UI.XRLabel KhoXuat;
        private DevExpress.XtraReports.UI.XRLabel HinhThucThanhToan;
        private DevExpress.XtraReports.UI.XRLabel LoaiTienThanhToan;
        private DevExpress.XtraReports.UI.XRLabel TenNguoiMua;
        private DevExpress.XtraReports.UI.XRLabel TenDonViMua;
        private DevExpress.XtraReports.UI.XRLabel DiaChiKH;
        private DevExpress.XtraReports.UI.XRLabel MaSoThueKH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        /// <summary>
        /// The _K cells of the three total rows are written only on the status "F" path. The other
        /// path neither binds nor sets them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_K;
        private DevExpress.XtraReports.UI.XRTableCell TienThue_K;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_K;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        /// <summary>
        /// Only the status "F" path writes this cell, from the DiemTich column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell TichDiem;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        /// <summary>
        /// Only the status "F" path fills this label, from the HoaDonDieuChinh column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel HoadonDieuChinh;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel NgayChuyenDoi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel NguoiChuyenDoi;
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRTableCell tc_8P;
        private DevExpress.XtraReports.UI.XRTableCell TienHangHoa_8P;
        private DevExpress.XtraReports.UI.XRTableCell TienThue_8P;
        private DevExpress.XtraReports.UI.XRTableCell TienThanhToan_8P;
        /// <summary>
        /// Designer component container. It stays null unless InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public HDDT_HoaDonGTGT_TraHang()
        {
            // Must run before f_Bindding, which dereferences the controls this call creates.
            InitializeComponent();
        }
        /// <summary>
        /// a_dt must contain at least one row, because both paths read Rows[0] and the NgayKy
        /// column. A null a_DocStatus throws at the Equals call. The method adds bindings each time
        /// it runs, so it is meant to be called once per report instance.
        /// </summary>
        public void f_Bindding(string a_Nubill, string a_SyBill, string a_MauSoHD, string a_SODate, string a_ComName,
                              string a_comAdd, string a_ComTax, string a_TenKh, string a_DiachiKH, string a_MST_KH,
                              string a_PaymentType, string a_DienThoaiKh, string a_BenMua, string a_NguoiChuyenDoi, string a_BenBan,
                              Boolean a_HasSerial,String a_DocStatus, System.Data.DataTable a_dt)
        {
            // Adjusts the layout from a_dt before any binding. It runs on both paths.
            f_Set_Desingn_By_Code(a_dt);

            // Exactly the status "F" selects the table-driven branch. Any other value, including
            // "f" or an empty string, takes the parameter-driven branch.
            if (!a_DocStatus.Equals("F"))
            {
                if (a_HasSerial)
                {
                    // With serials enabled, the name cell shows a combined column that holds the
                    // item name with warranty and serial text. Otherwise it shows the plain name.
                    TenHangHoa.DataBindings.Add("Text", DataSource, "ItemNameAndWarrantyAndSerial");
                }
                else
                {
                    TenHangHoa.DataBindings.Add("Text", DataSource, "ItemName");
                }

                // These bindings use the report's DataSource as it is at this moment. Every column
                // named here must exist in that source, or the bound cell cannot resolve it.
                STT.DataBindings.Add("Text", DataSource, "STT");
                DonviTinh.DataBindings.Add("Text", DataSource, "Unit");
                ThueSuat.DataBindings.Add("Text", DataSource, "TaxPercent");
                SoLuong.DataBindings.Add("Text", DataSource, "Quantity");
                DonGia.DataBindings.Add("Text", DataSource, "Price");
                ThanhTien.DataBindings.Add("Text", DataSource, "FinalPriceNotTax");

                // Rate-group totals are bound rather than set as text, so their values come from
                // the current DataSource record when the report prints, not from a_dt.
                TienHangHoa_0P.DataBindings.Add("Text", DataSource, "TotalPrice_0P");
                TienThue_0P.DataBindings.Add("Text", DataSource, "TotalTaxPrice_0P");
                TienThanhToan_0P.DataBindings.Add("Text", DataSource, "TotalFinalPrice_0P");
                TienHangHoa_5P.DataBindings.Add("Text", DataSource, "TotalPrice_5P");
                TienThue_5P.DataBindings.Add("Text", DataSource, "TotalTaxPrice_5P");
                TienThanhToan_5P.DataBindings.Add("Text", DataSource, "TotalFinalPrice_5P");
                TienHangHoa_8P.DataBindings.Add("Text", DataSource, "TotalPrice_8P");
                TienThue_8P.DataBindings.Add("Text", DataSource, "TotalTaxPrice_8P");
                TienThanhToan_8P.DataBindings.Add("Text", DataSource, "TotalFinalPrice_8P");
                TienHangHoa_10P.DataBindings.Add("Text", DataSource, "TotalPrice_10P");
                TienThue_10P.DataBindings.Add("Text", DataSource, "TotalTaxPrice_10P");
                TienThanhToan_10P.DataBindings.Add("Text", DataSource, "TotalFinalPrice_10P");
                TienHangHoa.DataBindings.Add("Text", DataSource, "TotalPrice");
                TienThue.DataBindings.Add("Text", DataSource, "TotalTaxPrice");
                TienThanhToan.DataBindings.Add("Text", DataSource, "TotalFinalPrice");

                // Header text in this branch comes from the caller's strings, not from a_dt. A
                // null string concatenates as empty.
                TenChiNhanh.Text = a_ComName;
                DiaChiCN.Text = "Địa chỉ: " + a_comAdd;
                MaSoThueCN.Text = "Mã số thuế: " + a_ComTax;
                // The phone and account labels keep only their captions here, and the signing-date
                // label is cleared.
                SodienThoaiCN.Text = "Điện thoại : ";
                TaiKhoanCN.Text = "Tài khoản : ";
                KyHieu.Text = "Ký hiệu : " + a_SyBill;
                So.Text = "Số : " + a_Nubill;
                NgayKy.Text = "";
                TenNguoiMua.Text = "Tên người mua hàng: " + a_TenKh;
                TenDonViMua.Text = "Tên đơn vị mua hàng: " + a_BenMua;
                DiaChiKH.Text = "Địa chỉ: " + a_DiachiKH;
                MaSoThueKH.Text = "Mã số thuế: " + a_MST_KH;
                // The issuing warehouse is the logged-in user's shop, read from the static
                // DataUserLogin holder. A null s_ShopName would throw at ToString.
                KhoXuat.Text = "Xuất tại kho: " + DataUserLogin.s_ShopName.ToString();
                HinhThucThanhToan.Text = "Hình thức thanh toán : " + a_PaymentType;
                LoaiTienThanhToan.Text = "Đồng tiền thanh toán: VNĐ";

                // The signer line uses the current machine date in day/month/year format, not a
                // date from the document. The status "F" branch takes it from the Ngay column
                // instead.
                lblKyBoi.Text = "Ký bởi: " + a_ComName + Environment.NewLine + "Ký ngày: " + DateTime.Now.ToString("dd/MM/yyyy");
                // The amount-in-words text is bound, so its final text is known only at print
                // time. That is why the replacement below runs in a BeforePrint handler.
                TienBangChu.DataBindings.Add("Text", DataSource, "TienBangChu");

                // The signing date in the first row picks the form style. On or after the fixed
                // cutoff in the code, the form-number label is blank and a leading negative
                // wording is rewritten as a decrease adjustment. Before the cutoff, the form
                // number from the MauSo column is shown. Convert.ToDateTime throws if NgayKy holds
                // DBNull or text that is not a date.
                if (Convert.ToDateTime(a_dt.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2022-07-01 00:00:00.000"))
                {
                    MauSo.Text = "";
                    // This replaces every occurrence of "Âm" in the printed text, not only a
                    // leading one. The handler is added once per call.
                    TienBangChu.BeforePrint += delegate { TienBangChu.Text = TienBangChu.Text.Replace("Âm", "Điều chỉnh giảm"); };
                }
                else
                    MauSo.Text = "Mẫu số : " + a_dt.Rows[0]["MauSo"].ToString();


                // The converter and conversion date come straight from the parameters, so a_SODate
                // is shown exactly as the caller formatted it.
                NguoiChuyenDoi.Text = a_NguoiChuyenDoi;
                NgayChuyenDoi.Text = a_SODate;
            }
            else
            {
                // The detail columns in this branch have Vietnamese names. A table built for the
                // other branch (Unit, Price, and so on) would not match them.
                STT.DataBindings.Add("Text", DataSource, "STT");
                TenHangHoa.DataBindings.Add("Text", DataSource, "TenHangHoa");
                DonviTinh.DataBindings.Add("Text", DataSource, "DonviTinh");
                ThueSuat.DataBindings.Add("Text", DataSource, "ThueSuat");
                SoLuong.DataBindings.Add("Text", DataSource, "SoLuong");
                DonGia.DataBindings.Add("Text", DataSource, "DonGia");
                ThanhTien.DataBindings.Add("Text", DataSource, "ThanhTien");


                // In this path a column missing from a_dt makes the DataRow indexer throw
                // ArgumentException. The branch label comes from SELLENO, while the signer line
                // further down reads TenChiNhanh.
                TenChiNhanh.Text = a_dt.Rows[0]["SELLENO"].ToString();
                // Each DataRow indexer read throws if the column is absent. A DBNull value becomes
                // an empty string through ToString, so the label shows only its caption.
                DiaChiCN.Text = "Địa chỉ: " + a_dt.Rows[0]["DiaChiChiNhanh"].ToString();
                MaSoThueCN.Text = "Mã số thuế: " + a_dt.Rows[0]["MaSothue"].ToString();
                SodienThoaiCN.Text = "Điện thoại : " + a_dt.Rows[0]["DienThoai"].ToString();
                TaiKhoanCN.Text = "Tài khoản : " + a_dt.Rows[0]["TaiKhoanSo"].ToString();
                // MauSo set here is overwritten by the date check further down on both outcomes.
                MauSo.Text = "Mẫu số : " + a_dt.Rows[0]["MauSo"].ToString();
                KyHieu.Text = "Ký hiệu : " + a_dt.Rows[0]["KyHieu"].ToString();
                So.Text = "Số : " + a_dt.Rows[0]["So"].ToString();
                NgayKy.Text = a_dt.Rows[0]["NgayThang"].ToString();
                TenNguoiMua.Text = "Tên người mua hàng: " + a_dt.Rows[0]["TenKH"].ToString();
                TenDonViMua.Text = "Tên đơn vị mua hàng: " + a_dt.Rows[0]["TenDonVi"].ToString();
                DiaChiKH.Text = "Địa chỉ: " + a_dt.Rows[0]["DiaChiKH"].ToString();
                MaSoThueKH.Text = "Mã số thuế: " + a_dt.Rows[0]["MST"].ToString();
                KhoXuat.Text = "Xuất tại kho: " + a_dt.Rows[0]["KhoXuat"].ToString();
                HinhThucThanhToan.Text = "Hình thức thanh toán : " + a_dt.Rows[0]["HinhThucThanhToan"].ToString();
                LoaiTienThanhToan.Text = "Đồng tiền thanh toán: " + a_dt.Rows[0]["LoaiTien"].ToString();

                // Totals are copied as the raw ToString of each cell, with no number formatting
                // applied by this code. They come only from the first row, so totals must be
                // repeated on that row.
                TienHangHoa_K.Text = a_dt.Rows[0]["TienHangHoa_K"].ToString();
                TienThue_K.Text = a_dt.Rows[0]["TienThue_K"].ToString();
                TienThanhToan_K.Text = a_dt.Rows[0]["TienThanhToan_K"].ToString();
                TienHangHoa_0P.Text = a_dt.Rows[0]["TienHangHoa_0P"].ToString();
                TienThue_0P.Text = a_dt.Rows[0]["TienThue_0P"].ToString();
                TienThanhToan_0P.Text = a_dt.Rows[0]["TienThanhToan_0P"].ToString();
                TienHangHoa_5P.Text = a_dt.Rows[0]["TienHangHoa_5P"].ToString();
                TienThue_5P.Text = a_dt.Rows[0]["TienThue_5P"].ToString();
                TienThanhToan_5P.Text = a_dt.Rows[0]["TienThanhToan_5P"].ToString();
                TienHangHoa_8P.Text = a_dt.Rows[0]["TienHangHoa_8P"].ToString();
                TienThue_8P.Text = a_dt.Rows[0]["TienThue_8P"].ToString();
                TienThanhToan_8P.Text = a_dt.Rows[0]["TienThanhToan_8P"].ToString();
                TienHangHoa_10P.Text = a_dt.Rows[0]["TienHangHoa_10P"].ToString();
                TienThue_10P.Text = a_dt.Rows[0]["TienThue_10P"].ToString();
                TienThanhToan_10P.Text = a_dt.Rows[0]["TienThanhToan_10P"].ToString();
                TienHangHoa.Text = a_dt.Rows[0]["TienHangHoa"].ToString();
                TienThue.Text = a_dt.Rows[0]["TienThue"].ToString();
                TienThanhToan.Text = a_dt.Rows[0]["TienThanhToan"].ToString();
                TichDiem.Text = a_dt.Rows[0]["DiemTich"].ToString();
                TieuDiem.Text = a_dt.Rows[0]["TieuDiem"].ToString();
                // The buyer block reuses the same TenKH column as the buyer-name line above.
                BenMua.Text = a_dt.Rows[0]["TenKH"].ToString();

                HoadonDieuChinh.Text = a_dt.Rows[0]["HoaDonDieuChinh"].ToString();

                // If TienThanhToan does not parse as a double under the current culture, for
                // example when it is empty or DBNull, 0 is passed instead. The payable total and
                // the text built from it can then disagree.
                double d_TienThanhToan_Test = 0;                
                // TienBangChu is built from SoThanhChu_SolteMex2's result with a caption prefix,
                // and the parse fallback above guarantees a number is always passed.
                TienBangChu.Text = "Số tiền bằng chữ : " + SoThanhChu_SolteMex2(double.TryParse(a_dt.Rows[0]["TienThanhToan"].ToString(), out d_TienThanhToan_Test) ? d_TienThanhToan_Test : 0);


                // Same cutoff test as the other branch, but the text is already final here, so the
                // replacement is applied immediately rather than at print time.
                if (Convert.ToDateTime(a_dt.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2022-07-01 00:00:00.000"))
                {
                    MauSo.Text = "";
                    TienBangChu.Text = TienBangChu.Text.Replace("Âm", "Điều chỉnh giảm");
                }
                else
                    MauSo.Text = "Mẫu số : " + a_dt.Rows[0]["MauSo"].ToString();

                // Unlike the other branch, the signer name comes from the TenChiNhanh column, not
                // from the branch label set from SELLENO, and the date is the Ngay column as
                // stored.
                lblKyBoi.Text = "Ký bởi: " + a_dt.Rows[0]["TenChiNhanh"].ToString() + Environment.NewLine + "Ký ngày: " + a_dt.Rows[0]["Ngay"].ToString();
                // The receipt code joins DocEntry and So with no separator. DocEntry "123" and So
                // "45" print as "12345".
                lblMaNhanHD.Text = "Mã nhận hóa đơn: " + a_dt.Rows[0]["DocEntry"].ToString() + a_dt.Rows[0]["So"].ToString();
                // Here the conversion date comes from the Ngay column, the same value shown as the
                // signing date.
                NgayChuyenDoi.Text = a_dt.Rows[0]["Ngay"].ToString();
                // The converter is the currently logged-in user, shown as user name, a dash, then
                // employee name, regardless of who created the document.
                NguoiChuyenDoi.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
            }           
        }
    }
}
