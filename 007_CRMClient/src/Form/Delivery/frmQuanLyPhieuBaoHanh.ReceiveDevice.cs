/*
 * Handles receiving a device against a virtual warranty ticket on the warranty-ticket form. When
 * the customer-handling lookup closes, the form may show a notice for one product combination and
 * then fills or clears the replacement-product fields. The receive button asks for confirmation
 * and calls NhanMayPhieuBHAo, which turns any exception into an empty table. A non-zero Result
 * counts as success: the button is disabled, then the form is reset and its data, lists and
 * permissions are reloaded. A link opens the attachment dialog for the current ticket number.
 */
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Service_Commond;
using CRMClient.Class;
using System.Resources;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.StyleFormatConditions;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using System.Management;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region New
        #region event
        // Hàm sử lý sự kiên Hướng xử lý khách hàng
        private void lkeHuongXuLyKhach_Closed(object sender, ClosedEventArgs e)
        {
            // With a null or empty selection, nothing runs and the replacement-product fields keep
            // their current text.
            if (lkeHuongXuLyKhach.EditValue != null && lkeHuongXuLyKhach.EditValue.ToString() != "")
            {
                if (g_HinhThucBH == 10 || g_HinhThucBH == 40)
                {
                    if (g_NhomHangCRM == 12 && g_Hang == "352" && (g_MaLoaiHang == 362 || g_MaLoaiHang ==403))
                    {
                        // The notice does not reset the selection or block anything; it only shows
                        // when the accessory box is unchecked and the choice is "20", "30" or
                        // "40".
                        if (!chkThuHop_PK.Checked && (lkeHuongXuLyKhach.EditValue.ToString() == "40" || lkeHuongXuLyKhach.EditValue.ToString() == "30" || lkeHuongXuLyKhach.EditValue.ToString() == "20"))
                        {
                            UltilEffect.f_Notify("Đối với sản phẩm vòng đeo tay Xiaomi. Hướng xử lý: SELLENO đổi máy cho Khách, Thu lại máy BH của Khách, Hãng đổi máy cho Khách bắt buộc thu lại phụ kiện kèm theo máy!", false);
                        }
                    }
                }
                // Unlike the string comparisons above, this compares the raw EditValue, so it
                // matches only when that value is the string "40".
                if (lkeHuongXuLyKhach.EditValue.Equals("40") && g_NhomHangCRM > 11)
                {
                    // Copies the ticket's own product code and name as the item for the customer;
                    // any other choice, or a product group of 11 or less, clears both fields.
                    txtMaSPChoKhach.Text = txtMaSanPham.Text.ToString();
                    txtTenMayMoiChoKhach.Text = txtTenSanPham2.Text.ToString();
                }
                else
                {
                    txtMaSPChoKhach.Text = "";
                    txtTenMayMoiChoKhach.Text = "";
                }
            }
        }
        #endregion


        #region button
        // button SELLENO nhận máy phiếu ảo
        private void btn_NhanMay_Click(object sender, EventArgs e)
        {
            // The wait form is closed at the end on both the Yes and the No path.
            UltilEffect.f_Show_WaitForm();
            DialogResult rs = MessageBox.Show("Bạn có chắc chắn nhận máy phiếu ảo", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (rs == DialogResult.Yes)
            {
                int maphieu = 0;
                maphieu = Commond.EParseToInt(txtSoPhieuBH.Text.ToString());
                DataTable tb = new DataTable();
                // Only warranty type 30 checks the user's shop code; without one, a fixed shop
                // type replaces the user's own.
                if (Commond.EParseToInt(lueLoaiBH.EditValue.ToString()) == 30)
                {
                    if (DataUserLogin.s_ShopCode != "")
                    {
                        tb = NhanMayPhieuBHAo(maphieu, "KH", DataUserLogin.s_LoaiShop, g_NhomHangCRM, g_ShopNhanBH, g_HinhThucBH, g_Hang);
                    }
                    else
                    {
                        tb = NhanMayPhieuBHAo(maphieu, "KH", "FPTSHOP", g_NhomHangCRM, g_ShopNhanBH, g_HinhThucBH, g_Hang);
                    }
                }
                else
                {
                    tb = NhanMayPhieuBHAo(maphieu, "KH", DataUserLogin.s_LoaiShop, g_NhomHangCRM, g_ShopNhanBH, g_HinhThucBH, g_Hang);
                }
                // An empty table means the call failed, including any exception swallowed in
                // NhanMayPhieuBHAo.
                if (tb.Rows.Count > 0)
                {
                    // Any Result other than "0" counts as success; ThongBaoLoi is shown in both
                    // cases.
                    if (tb.Rows[0]["Result"].ToString() != "0")
                    {
                        UltilEffect.f_Notify(tb.Rows[0]["ThongBaoLoi"].ToString(), true);
                        // Disabling the button stops a second receipt. The shared general-info
                        // table is cleared before both LoadData calls, and permissions are
                        // reapplied only after all data is reloaded.
                        btn_NhanMay.Enabled = false;
                        KhoiTaoForm();
                        g_dsThongtinChung = new DataTable();
                        LoadData(SophieuBH, false);
                        LoadData(SophieuBH, true);
                        LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);

                        //trang thái điện thoại cill với khách hàng
                        gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
                        gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
                        PhanQuyenManHinh();
                        phanquyencacnutbuttion();
                        LoadDichVuDiKem();
                    }
                    else
                    {
                        UltilEffect.f_Notify(tb.Rows[0]["ThongBaoLoi"].ToString(), false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Nhận máy phiếu ảo không thành công. Vui lòng thật hiện lại!", false);
                }
            }
            UltilEffect.f_Close_WaitForm();
        }
        #endregion
        #endregion


        #region Fucntion
        /// <summary>
        /// Parameters are passed straight to the service, with the user's credentials and
        /// connection details from DataUserLogin added in front.
        /// </summary>
        private DataTable NhanMayPhieuBHAo(int maPhieuBH, string loaiCamKet, string loaishop,int NhomHangCRM, string cuahangtaophieu, int HinhThucBH, string Hang)
        {
            try
            {
                // The service takes the creating shop before the shop type, followed by the brand,
                // warranty form and product group. This order differs from this method's own
                // parameter order.
                return Commond.g_Client.f_QuanLyPhieuBH_NhanMayPhieuBHAo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, maPhieuBH, loaiCamKet, cuahangtaophieu, loaishop, Hang, HinhThucBH, NhomHangCRM);
            }
            catch (Exception)
            {
                // Callers cannot tell a thrown error from an empty result.
                return new DataTable();
            }
        }
        #endregion
        private void hleDinhKemFileChayTool_Click(object sender, EventArgs e)
        {
           
            // The dialog opens only when a ticket number is present. Convert.ToInt32 throws if the
            // text is not numeric.
            if(!string.IsNullOrEmpty(txtSoPhieuBH.Text))
            {
                DataTable dtDinhKem = new DataTable();
                // The dialog gets a new, empty table along with the ticket number.
                frmDinhKemSmarttool _frmDinhKem = new frmDinhKemSmarttool(dtDinhKem, Convert.ToInt32(txtSoPhieuBH.Text));
                _frmDinhKem.ShowDialog();
            }
           
        }

        /// <summary>
        /// Disposes the designer's components container, if there is one, before the base form is
        /// released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
