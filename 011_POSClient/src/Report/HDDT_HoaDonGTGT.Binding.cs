/*
 * Fills the HDDT_HoaDonGTGT layout from a DataTable whose row 0 holds the header, totals and the
 * NgayKy date. f_Bindding branches on document status. For anything but "F" it binds row cells and
 * most totals to English-named columns of this.DataSource and takes header text from its
 * parameters. For "F" it binds row cells to Vietnamese-named columns and copies every header and
 * total from row 0 as fixed text. f_Bindding_2 repeats that "F" path for callers that hold only
 * the table. Both call f_Set_Desingn_By_Code first, read DataUserLogin for shop or user names, and
 * use NgayKy to choose between printing the template number and rewording negative amounts in
 * words.
 */
namespace POSClient.Report
{
    #region using
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;

    using Class;
    using DevExpress.XtraReports.UI;
    #endregion

    partial class HDDT_HoaDonGTGT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Methods

        #region Constructors

        /// <summary>
        /// Creates the designer controls. The binding methods write into these controls, so they
        /// can only run after this constructor.
        /// </summary>
        public HDDT_HoaDonGTGT() {
            InitializeComponent();
        }

        #endregion

        #region Public methods
        /// <summary>
        /// A_HasSerial = Bao hanh
        /// </summary>
        public void f_Bindding(string a_Nubill, string a_SyBill, string a_MauSoHD, string a_SODate, string a_ComName, string a_comAdd, string a_ComTax, string a_TenKh, string a_DiachiKH, string a_MST_KH, string a_PaymentType, string a_DienThoaiKh, string a_BenMua, string a_NguoiChuyenDoi, string a_BenBan, bool a_HasSerial, string a_DocStatus, DataTable a_dt)
        {
            // This call must come first, because every DataBindings.Add below reads
            // this.DataSource at the moment it runs. a_dt must hold at least one row, since both
            // branches read Rows[0]. An empty table throws IndexOutOfRangeException, and a missing
            // column throws as well.
            f_Set_Desingn_By_Code(a_dt);
            // Any status other than "F", including an empty string, takes the unsaved path. A null
            // status throws NullReferenceException here, before any control is touched.
            if (!a_DocStatus.Equals("F"))
            {
                #region Chứng từ chưa lưu

                // Khi chưa lưu thì kiểm tra trong đó có số serial hay không (Gọi thêm bao hành nếu có)
                if (a_HasSerial)
                {

                    // With a_HasSerial true, the item cell binds to the combined
                    // ItemNameAndWarrantyAndSerial column. Otherwise it binds to plain ItemName.
                    TenHangHoa.DataBindings.Add("Text", this.DataSource, "ItemNameAndWarrantyAndSerial");
                }
                else
                {
                    TenHangHoa.DataBindings.Add("Text", this.DataSource, "ItemName");
                }

                // Line number, unit, tax rate, quantity, price and amount bind to English-named
                // columns. The saved path binds the same cells to Vietnamese-named columns
                // instead.
                STT.DataBindings.Add("Text", this.DataSource, "STT");

                DonviTinh.DataBindings.Add("Text", this.DataSource, "Unit");
                ThueSuat.DataBindings.Add("Text", this.DataSource, "TaxPercent");
                SoLuong.DataBindings.Add("Text", this.DataSource, "Quantity");
                DonGia.DataBindings.Add("Text", this.DataSource, "Price");
                ThanhTien.DataBindings.Add("Text", this.DataSource, "FinalPriceNotTax");
                TienHangHoa_0P.DataBindings.Add("Text", this.DataSource, "TotalPrice_0P");
                TienThue_0P.DataBindings.Add("Text", this.DataSource, "TotalTaxPrice_0P");
                TienThanhToan_0P.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice_0P");
                TienHangHoa_5P.DataBindings.Add("Text", this.DataSource, "TotalPrice_5P");
                TienThue_5P.DataBindings.Add("Text", this.DataSource, "TotalTaxPrice_5P");
                TienThanhToan_5P.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice_5P");
                // The _8P bracket is the only total in this path that is not bound. It is copied
                // once from row 0 as text, so the table needs these three Vietnamese-named columns
                // even here.
                TienHangHoa_8P.Text = a_dt.Rows[0]["TienHangHoa_8P"].ToString();
                TienThue_8P.Text = a_dt.Rows[0]["TienThue_8P"].ToString();
                TienThanhToan_8P.Text = a_dt.Rows[0]["TienThanhToan_8P"].ToString();
                TienHangHoa_10P.DataBindings.Add("Text", this.DataSource, "TotalPrice_10P");
                TienThue_10P.DataBindings.Add("Text", this.DataSource, "TotalTaxPrice_10P");
                TienThanhToan_10P.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice_10P");
                TienHangHoa.DataBindings.Add("Text", this.DataSource, "TotalPrice");
                TienThue.DataBindings.Add("Text", this.DataSource, "TotalTaxPrice");
                TienThanhToan.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice");

                TenChiNhanh.Text = a_ComName;
                DiaChiCN.Text = "Địa chỉ: " + a_comAdd;
                MaSoThueCN.Text = "Mã số thuế: " + a_ComTax;
                // Phone and account get only their captions in this path. The saved path appends
                // DienThoai and TaiKhoanSo from row 0.
                SodienThoaiCN.Text = "Điện thoại : ";
                TaiKhoanCN.Text = "Tài khoản : ";

                KyHieu.Text = "Ký hiệu : " + a_SyBill;
                So.Text = "Số : " + a_Nubill;
                // NgayKy is left empty here. The saved path fills it from the NgayThang column.
                NgayKy.Text = "";

                TenNguoiMua.Text = "Tên người mua hàng: " + a_TenKh;
                TenDonViMua.Text = "Tên đơn vị mua hàng: " + a_BenMua;
                DiaChiKH.Text = "Địa chỉ: " + a_DiachiKH;
                MaSoThueKH.Text = "Mã số thuế: " + a_MST_KH;
                // The warehouse line uses the logged-in user's shop name rather than a parameter.
                // Currency is fixed to VNĐ on the next line.
                KhoXuat.Text = "Xuất tại kho: " + DataUserLogin.s_ShopName;
                HinhThucThanhToan.Text = "Hình thức thanh toán : " + a_PaymentType;
                LoaiTienThanhToan.Text = "Đồng tiền thanh toán: " + "VNĐ";

                // The signed-by block uses the caller's company name and today's local date
                // formatted as dd/MM/yyyy, not a date taken from the table.
                lblKyBoi.Text = "Ký bởi: " + a_ComName + Environment.NewLine + "Ký ngày: " + DateTime.Now.ToString("dd/MM/yyyy");
                TienBangChu.DataBindings.Add("Text", this.DataSource, "TienBangChu");
            
                // Row 0's NgayKy picks the layout. On or after the cutoff literal, the template
                // number is blanked and "Âm" is reworded; before it, "Mẫu số" prints with
                // a_MauSoHD. A DBNull NgayKy throws InvalidCastException. The literal is parsed
                // with the current culture.
                if (Convert.ToDateTime(a_dt.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2022-07-01 00:00:00.000"))
                {
                    MauSo.Text = "";
                    // TienBangChu is bound, so its final text exists only at print time. The
                    // replacement of "Âm" with "Điều chỉnh giảm" therefore runs inside
                    // BeforePrint. Each call of f_Bindding attaches one more handler.
                    TienBangChu.BeforePrint += delegate { TienBangChu.Text = TienBangChu.Text.Replace("Âm", "Điều chỉnh giảm"); };
                }
                else {
                    MauSo.Text = "Mẫu số : " + a_MauSoHD;
                }

                // In this path the converter name and date come straight from the caller. The
                // saved path builds them from the login and from row 0 instead.
                NguoiChuyenDoi.Text = a_NguoiChuyenDoi;
                NgayChuyenDoi.Text = a_SODate;

                #endregion
            }
            else
            {
                #region Chứng từ đã lưu

                // Saved path: row cells bind to the Vietnamese-named columns, and every header,
                // total and signature value below is copied from row 0 as fixed text.
                STT.DataBindings.Add("Text", this.DataSource, "STT");
                TenHangHoa.DataBindings.Add("Text", this.DataSource, "TenHangHoa");
                DonviTinh.DataBindings.Add("Text", this.DataSource, "DonviTinh");
                ThueSuat.DataBindings.Add("Text", this.DataSource, "ThueSuat");
                SoLuong.DataBindings.Add("Text", this.DataSource, "SoLuong");
                DonGia.DataBindings.Add("Text", this.DataSource, "DonGia");
                ThanhTien.DataBindings.Add("Text", this.DataSource, "ThanhTien");

                // The branch name at the top comes from SELLENO, while the signed-by line further
                // down uses TenChiNhanh.
                TenChiNhanh.Text = a_dt.Rows[0]["SELLENO"].ToString();
                DiaChiCN.Text = "Địa chỉ: " + a_dt.Rows[0]["DiaChiChiNhanh"].ToString();
                MaSoThueCN.Text = "Mã số thuế: " + a_dt.Rows[0]["MaSothue"].ToString();
                SodienThoaiCN.Text = "Điện thoại : " + a_dt.Rows[0]["DienThoai"].ToString();
                TaiKhoanCN.Text = "Tài khoản : " + a_dt.Rows[0]["TaiKhoanSo"].ToString();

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

                // The _K bracket is filled only in this path. The unsaved path leaves these three
                // labels as the designer set them.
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

                // Earned and spent points, the buyer name and the adjusted-invoice reference are
                // set only in this path.
                TichDiem.Text = a_dt.Rows[0]["DiemTich"].ToString();
                TieuDiem.Text = a_dt.Rows[0]["TieuDiem"].ToString();

                BenMua.Text =  a_dt.Rows[0]["TenKH"].ToString();
                HoadonDieuChinh.Text = a_dt.Rows[0]["HoaDonDieuChinh"].ToString();

                //gán lại chữ
                double b_TongNo;
                // TienThanhToan is parsed as a double with the current culture. Text that does not
                // parse, such as an empty cell, gives 0, so SoThanhChu_SolteMex2 receives 0 rather
                // than an exception being raised.
                TienBangChu.Text = "Số tiền bằng chữ : " + SoThanhChu_SolteMex2(double.TryParse(a_dt.Rows[0]["TienThanhToan"].ToString(), out b_TongNo) ? b_TongNo : 0);
                if (Convert.ToDateTime(a_dt.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2022-07-01 00:00:00.000"))
                {
                    MauSo.Text = "";
                    // The text is already final here, so "Âm" is replaced at once instead of in
                    // BeforePrint.
                    TienBangChu.Text = TienBangChu.Text.Replace("Âm", "Điều chỉnh giảm");
                }
                else
                {
                    MauSo.Text = "Mẫu số : " + a_dt.Rows[0]["MauSo"].ToString();
                }


                lblKyBoi.Text = "Ký bởi: " + a_dt.Rows[0]["TenChiNhanh"].ToString() + Environment.NewLine + "Ký ngày: " + a_dt.Rows[0]["Ngay"].ToString();
                // The receipt code joins DocEntry and So with no separator. For example, DocEntry
                // 812 and So 0000045 give "8120000045".
                lblMaNhanHD.Text = "Mã nhận hóa đơn: " + a_dt.Rows[0]["DocEntry"].ToString() + a_dt.Rows[0]["So"].ToString();
                NgayChuyenDoi.Text = a_dt.Rows[0]["Ngay"].ToString();
                // The converter is the login user name and employee name joined by " - ".
                // NgayChuyenDoi takes the Ngay column.
                NguoiChuyenDoi.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
                // If the table has a HoaDonThayThe column, each two-character backslash-n sequence
                // in its text becomes a real line break, so "A\nB" prints on two lines. If the
                // column is missing, a fixed conversion caption prints instead.
                if(a_dt.Columns.Contains("HoaDonThayThe"))
                {
                    lbl_HoaDonThayThe.Text = Convert.ToString(a_dt.Rows[0]["HoaDonThayThe"]).Replace("\\n", Environment.NewLine);
                }
                else
                {
                    lbl_HoaDonThayThe.Text = "(HÓA ĐƠN CHUYỂN ĐỔI TỪ HÓA ĐƠN ĐIỆN TỬ)";
                }          
                #endregion
            }
        }

        /// <summary>
        /// Repeats the "F" path of f_Bindding for callers that hold only the stored table. There is
        /// no status check and there are no caller strings. The row-0 and column requirements, and
        /// the exceptions on an empty table or null NgayKy, are the same.
        /// </summary>
        public void f_Bindding_2(DataTable a_dt)
        {
            // As in f_Bindding, this must come before the bindings below, because they read
            // this.DataSource when added.
            f_Set_Desingn_By_Code(a_dt);
            #region Chứng từ đã lưu

            STT.DataBindings.Add("Text", this.DataSource, "STT");
            TenHangHoa.DataBindings.Add("Text", this.DataSource, "TenHangHoa");
            DonviTinh.DataBindings.Add("Text", this.DataSource, "DonviTinh");
            ThueSuat.DataBindings.Add("Text", this.DataSource, "ThueSuat");
            SoLuong.DataBindings.Add("Text", this.DataSource, "SoLuong");
            DonGia.DataBindings.Add("Text", this.DataSource, "DonGia");
            ThanhTien.DataBindings.Add("Text", this.DataSource, "ThanhTien");

            TenChiNhanh.Text = a_dt.Rows[0]["SELLENO"].ToString();
            DiaChiCN.Text = "Địa chỉ: " + a_dt.Rows[0]["DiaChiChiNhanh"].ToString();
            MaSoThueCN.Text = "Mã số thuế: " + a_dt.Rows[0]["MaSothue"].ToString();
            SodienThoaiCN.Text = "Điện thoại : " + a_dt.Rows[0]["DienThoai"].ToString();
            TaiKhoanCN.Text = "Tài khoản : " + a_dt.Rows[0]["TaiKhoanSo"].ToString();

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

            // The _K, _0P, _5P, _8P and _10P brackets and the grand totals are all fixed text
            // copied from row 0; none of them is bound.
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

            BenMua.Text = a_dt.Rows[0]["TenKH"].ToString();
            HoadonDieuChinh.Text = a_dt.Rows[0]["HoaDonDieuChinh"].ToString();

            //gán lại chữ
            double b_TongNo = 0;
            // Uses the same parse-or-0 rule as the saved path. The starting 0 is overwritten by
            // TryParse whether or not parsing succeeds.
            TienBangChu.Text = "Số tiền bằng chữ : " + SoThanhChu_SolteMex2(double.TryParse(a_dt.Rows[0]["TienThanhToan"].ToString(), out b_TongNo) ? b_TongNo : 0);
            // The same NgayKy cutoff applies. The words text is already final, so "Âm" is reworded
            // immediately.
            if (Convert.ToDateTime(a_dt.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2022-07-01 00:00:00.000"))
            {
                MauSo.Text = "";
                TienBangChu.Text = TienBangChu.Text.Replace("Âm", "Điều chỉnh giảm");
            }
            else
            {
                MauSo.Text = "Mẫu số : " + a_dt.Rows[0]["MauSo"].ToString();
            }

            lblKyBoi.Text = "Ký bởi: " + a_dt.Rows[0]["TenChiNhanh"].ToString() + Environment.NewLine + "Ký ngày: " + a_dt.Rows[0]["Ngay"].ToString();
            // The receipt code is DocEntry followed directly by So, with no separator.
            lblMaNhanHD.Text = "Mã nhận hóa đơn: " + a_dt.Rows[0]["DocEntry"].ToString() + a_dt.Rows[0]["So"].ToString();
            NgayChuyenDoi.Text = a_dt.Rows[0]["Ngay"].ToString();
            NguoiChuyenDoi.Text = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
            // Without a HoaDonThayThe column, the fixed conversion caption prints. With it,
            // backslash-n sequences become line breaks.
            if (a_dt.Columns.Contains("HoaDonThayThe"))
            {
                lbl_HoaDonThayThe.Text = Convert.ToString(a_dt.Rows[0]["HoaDonThayThe"]).Replace("\\n", Environment.NewLine);
            }
            else
            {
                lbl_HoaDonThayThe.Text = "(HÓA ĐƠN CHUYỂN ĐỔI TỪ HÓA ĐƠN ĐIỆN TỬ)";
            }
            #endregion
        }

        #endregion

        #endregion
    }
}
