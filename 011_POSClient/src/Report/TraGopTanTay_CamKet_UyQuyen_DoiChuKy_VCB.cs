/*
 * Fills a DevExpress report with one customer's instalment sale, a payment authorization and a
 * signature-comparison section. Customer, store and totals labels come from the first row of the
 * sale table. The item detail rows are bound to the report's DataSource columns. The authorization
 * and signature labels come from the first row of their own tables. The caller must assign
 * DataSource before calling f_Binding so the item bindings attach to it.
 */
namespace POSClient.Report
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using DevExpress.XtraReports.UI;

    public partial class TraGopTanTay_CamKet_UyQuyen_DoiChuKy_VCB : DevExpress.XtraReports.UI.XtraReport
    {
        #region Variables


        #endregion
        

        #region Constructor
        public TraGopTanTay_CamKet_UyQuyen_DoiChuKy_VCB()
        {
            InitializeComponent();
        }

        #endregion
        
        #region Binding Function
        
        /// <summary>
        /// Only row 0 of each table is read, and extra rows are ignored. An empty or null sale
        /// table skips its labels and the item bindings. The other two tables are read without a
        /// check, so each needs at least one row, and a_Status must be non-null.
        /// </summary>
        public void f_Binding(DataTable a_dt , double a_TienTraTruoc, string a_Status, DataTable a_dt_UyQuyen,DataTable a_dt_DoiChuKy)
        {
            if (a_dt != null && a_dt.Rows.Count > 0)
            {
                lblHoTen.Text = a_dt.Rows[0]["TenKH"].ToString();
                lblCMND.Text = a_dt.Rows[0]["CMND"].ToString();
                lblHoKhau.Text = a_dt.Rows[0]["HoKhauThuongTru"].ToString();
                lblSDT.Text = a_dt.Rows[0]["SDT"].ToString();

                lblMaNV.Text = a_dt.Rows[0]["MaNV"].ToString();
                lblDiachiCongTy.Text = a_dt.Rows[0]["AddressVendor"].ToString();
                lblTenCongTy.Text = a_dt.Rows[0]["tenCty"].ToString();
                
                lblSoHoaDon.Text = a_dt.Rows[0]["Nubill"].ToString();
                lblKyHan.Text = a_dt.Rows[0]["KyHan"].ToString();
                // Any status other than "F" shows the passed-in amount with N0 grouping and no
                // decimals: 1500000 becomes "1,500,000" under an en-US culture. "F" shows the
                // stored SoTienTraTruoc value as its raw ToString text, without that formatting.
                if (!a_Status.Equals("F"))
                {
                    this.lblSoTienTraTruoc.Text = a_TienTraTruoc.ToString("N0");
                }
                else
                {
                    this.lblSoTienTraTruoc.Text = a_dt.Rows[0]["SoTienTraTruoc"].ToString();
                }
                lblNguoiNhanHang.Text = a_dt.Rows[0]["HoTen_NguoiNhanHang"].ToString();
                lblSDTNguoiNhanHang.Text = a_dt.Rows[0]["SDT_NguoiNhanHang"].ToString();
                lblCMNDNguoiNhanHang.Text = a_dt.Rows[0]["CMND_NguoiNhanHang"].ToString();
                lblDiachiNguoiNhanHang.Text = a_dt.Rows[0]["DiaChi_NguoiNhanHang"].ToString();

                lblCuaHang.Text = a_dt.Rows[0]["CuaHang"].ToString();
                lblNgayIn.Text = a_dt.Rows[0]["NgayIn"].ToString();
                lblTongCong.Text = a_dt.Rows[0]["TongCong"].ToString();
                lblSoTienConLai.Text = a_dt.Rows[0]["SoTienConLai"].ToString();
                lblPhaiTraMoiThang.Text = a_dt.Rows[0]["PhaiTraMoiThang"].ToString();

                // Each call adds bindings against whatever this.DataSource holds at that moment,
                // and the detail band then repeats once per row of that source. Binding to the
                // same property again on a later call is not guarded here.
                this.ItemName.DataBindings.Add("Text", this.DataSource, "ItemName");
                this.U_Imei.DataBindings.Add("Text", this.DataSource, "U_Imei");
                this.U_Price.DataBindings.Add("Text", this.DataSource, "U_Price");
                this.Quantity.DataBindings.Add("Text", this.DataSource, "Quantity");
                this.TotalPrice.DataBindings.Add("Text", this.DataSource, "TotalPrice"); 
            }

            // These labels are filled whether or not the sale table had data, so this section
            // prints even when the customer block above stays blank.
            lblNgay_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["Ngay"].ToString();
            lblKinhGui_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["KinhGui"].ToString();
            lblHovaTen_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["HoTen"].ToString();
            lblCMND_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["CMND"].ToString();
            lblNgayCap_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["NgayCap"].ToString();
            lblNoiCap_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["NoiCap"].ToString();
            lblDiaChi_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["DiaChi"].ToString();
            lblDienThoai_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["DienThoai"].ToString();
            lblEmail_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["Email"].ToString();
            lblBenDuocUyQuyen_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["BenDuocUyQuyen"].ToString();
            lblThoiHanUyQuyen_UyQuyen.Text = a_dt_UyQuyen.Rows[0]["ThoiHanUyQuyen"].ToString();
            TaiKhoanUyQuyen.Text = a_dt_UyQuyen.Rows[0]["TaiKhoanUyQuyen"].ToString();
            Ten.Text = a_dt_UyQuyen.Rows[0]["Ten"].ToString();
            SoTKGhiCo.Text = a_dt_UyQuyen.Rows[0]["SoTKGhiCo"].ToString();
            TaiNH.Text = a_dt_UyQuyen.Rows[0]["TaiNH"].ToString();
            MaKHThanhToan.Text = a_dt_UyQuyen.Rows[0]["MaKHThanhToan"].ToString();
            TenKHThanhToan.Text = a_dt_UyQuyen.Rows[0]["TenKHThanhToan"].ToString();

            // The signature section reuses the customer identity under its own column names:
            // SoTKNH, CardName, NgayCapCMND and NoiCapCMND.
            lblSoTaiKhoan_DoiChuKy.Text = a_dt_DoiChuKy.Rows[0]["SoTKNH"].ToString();
            lblHoVaTen_DoiChuKy.Text = a_dt_DoiChuKy.Rows[0]["CardName"].ToString();
            lblCMND_DoiChuKy.Text = a_dt_DoiChuKy.Rows[0]["CMND"].ToString();
            lblNgayCap_DoiChuKy.Text = a_dt_DoiChuKy.Rows[0]["NgayCapCMND"].ToString();
            lblNoiCap_DoiChuKy.Text = a_dt_DoiChuKy.Rows[0]["NoiCapCMND"].ToString();
            lblThoiHan_DoiChuKy.Text = a_dt_DoiChuKy.Rows[0]["ThoiHan"].ToString();
        }
        #endregion

    }
}
