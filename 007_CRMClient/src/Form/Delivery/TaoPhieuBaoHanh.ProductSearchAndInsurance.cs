/*
 * Looks up a device by the IMEI typed into txtImei, decides whether a warranty ticket may go
 * ahead, and fills the form and insurance logos from the returned row. LoadDataChoKhach stores the
 * remote lookup result in GThongTinSanPham. LayDichVuDiKemTheoImei, LoadPopUpDell and
 * Loadthongtintimkiemthem read that shared table afterward, so they only act once it holds a row.
 * ActionClick moves the wizard between its three tab pages and sets button text and IMEI
 * editability for each step. LayDichVuDiKemTheoImei splits comma-separated service columns into
 * parallel lists, keeps each service's product code, contract number and in-force flag in form
 * fields, and places logos into free picture slots.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Net.Sockets;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Service_Commond.Class;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

#endregion Using Directives

namespace CRMClient.Form.Delivery
{
    public partial class TaoPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Does nothing when txtImei is blank after trimming. Otherwise it fetches the device row
        /// and then does one of three things: fills the form when SO_NOIBO is 0, 2 or 4; resets it
        /// when SO_NOIBO is 1 or 3; or opens the fields for manual entry when no row comes back.
        /// </summary>
        public void LoadDataChoKhach()
        {
            if (!txtImei.Text.Trim().Equals(string.Empty))
            {
                // A fresh empty table is set before the call. If the lookup throws SqlException,
                // the assignment below never happens, so the table stays empty rather than holding
                // the previous IMEI's row. The code then takes the manual-entry branch, not the
                // null branch.
                GThongTinSanPham = new DataTable();
                try
                {
                    // Lookup by the trimmed IMEI, sending the session connection and credentials
                    // held in DataUserLogin; the result replaces the shared GThongTinSanPham.
                    GThongTinSanPham = CRMClient.Class.Commond.g_Client.f_TimThongTinImei(DataUserLogin.s_ConnectionString,
    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtImei.Text.Trim(), "", "", "", 0);
                    if (GThongTinSanPham.Rows.Count > 0)
                    {
                        // A DBNull LockPhieu becomes -1 and counts as unlocked. Only value 1
                        // disables Next, warns, and returns before the SO_NOIBO dispatch, so no
                        // data is loaded onto the form.
                        int test = GThongTinSanPham.Rows[0]["LockPhieu"] != DBNull.Value ? Convert.ToInt32(GThongTinSanPham.Rows[0]["LockPhieu"]) : -1;
                        if (test == 1)
                        {
                            btnNext.Enabled = false;
                            XtraMessageBox.Show("\tKhông tìm thấy IMEI này. Nếu đây là IMEI của máy Subsidy thì có thể là do chưa hoàn tất việc cập nhật F.Knox đăng ký lại bảo hành.\n" +
                                       "Hãy nhờ Quản lý Shop của bạn hỗ trợ!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            btnNext.Enabled = true;
                        }
                    }
                    // Runs after the LockPhieu check has passed and overrides the btnNext.Enabled
                    // set above. LockKnox 2 disables Next but does not return, so the form is
                    // still filled below while the user cannot continue.
                    if (GThongTinSanPham.Rows.Count > 0)
                    {
                        int lockknox = GThongTinSanPham.Rows[0]["LockKnox"] != DBNull.Value ? Convert.ToInt32(GThongTinSanPham.Rows[0]["LockKnox"]) : -1;
                        if (lockknox == 2)
                        {
                            btnNext.Enabled = false;
                            XtraMessageBox.Show("\tMáy đang thuộc trường hợp nợ quá hạn chưa thanh toán.\nVui lòng thông báo KH thanh toán phí trước khi đi Bảo Hành", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            btnNext.Enabled = true;
                        }
                    }

                }
                catch (SqlException ex)
                {
                    // Only a receive failure on the connection raises the on-screen notice, but
                    // every SqlException is logged through ghiNhanLoi. Other exception types are
                    // not caught here and reach the caller.
                    if (ex.ToString().Contains("An error occurred while receiving"))
                        CRMClient.Class.UltilEffect.f_Notify("Lỗi đường truyền khi load thông tin phiếu bảo hành.", false);
                    CRMClient.Class.Commond.ghiNhanLoi("MH Phiếu Bảo Hành - Lấy Hình Thức Bảo Hành - " + ex.Message);
                }
                if (GThongTinSanPham != null)
                {
                    if (GThongTinSanPham.Rows.Count > 0)
                    {
                        // Values of SO_NOIBO outside 0 to 4 match no case and leave the form as it
                        // was.
                        switch (System.Convert.ToInt16(GThongTinSanPham.Rows[0]["SO_NOIBO"]))
                        {
                            // Cases 0, 2 and 4 share one path: show the server's ThongBao text,
                            // load services and logos from the row, then fill the form fields.
                            case 0:
                            case 2:
                                LoadThongBao(GThongTinSanPham.Rows[0]["ThongBao"].ToString());
                                LayDichVuDiKemTheoImei();
                                LoadThongTinLenForm();
                                break;
                            // Case 1 stops with a notice and resets through Refresh_Form(1)
                            // without showing any row data.
                            case 1:
                                UltilEffect.f_Notify("Imei đang tồn kho nội bộ, không thể bảo hành cho khách. Vui lòng vào màn hình tạo phiếu BH nội bộ để tạo phiếu BH!",false);
                                Refresh_Form(1);
                                break;
                            // Case 3 shows the server's message and then resets the form, so no
                            // device data is kept.
                            case 3:
                                LoadThongBao(GThongTinSanPham.Rows[0]["ThongBao"].ToString());
                                Refresh_Form(1);
                                break;
                            case 4:
                                LoadThongBao(GThongTinSanPham.Rows[0]["ThongBao"].ToString());
                                LayDichVuDiKemTheoImei();
                                LoadThongTinLenForm();
                                break;
                        }
                    }
                    else
                    {
                        // With no row found, the warranty type is fixed to the string "20" and
                        // locked. Customer and product fields are cleared and unlocked for manual
                        // entry, and the warranty-date label is hidden.
                        lkeLoaiBaoHanh.EditValue = 20.ToString();
                        lkeLoaiBaoHanh.Properties.ReadOnly = true;
                        lkeHinhThucBaoHanh.Properties.ReadOnly = false;
                        txtTenKhachHang.Properties.ReadOnly = false;
                        txtSoDienThoaiKhachHang.Properties.ReadOnly = false;
                        txtGhiChu.Properties.ReadOnly = false;
                        txtDiaChiKhachHang.Properties.ReadOnly = false;
                        txtSoDienThoaiKhac.Properties.ReadOnly = false;
                        txtMaSanPham.Properties.ReadOnly = false;
                        lblHanBaoHanh.Visible = false;
                        dtpHanBaoHanh.Properties.ReadOnly = false;
                        txtMaSanPham.Text = "";
                        txtTenSanPham.Text = "";
                        txtTenKhachHang.Text = "";
                        txtSoLanBaoHanh.Text = "";
                        txtSoDienThoaiKhachHang.Text = "";
                        txtSoDienThoaiKhac.Text = "";
                        txtMoTaLoi.Text = "";
                        txtMauSacSanPham.Text = "";
                        txtMaSanPham.Text = "";
                        txtImei2.Text = "";
                        txtGhiChu.Text = "";
                        txtDienTraiTinhTrangMay.Text = "";
                        txtDiaChiKhachHang.Text = "";
                        dtpHanBaoHanh.Text = "";
                        chkHongPhuKien.Checked = false;
                        txtEmail.Properties.ReadOnly = false;
                        txtEmail.Text = "";
                    }
                }
                else
                {
                    // Reached only when the lookup returned null. Fields are unlocked but not
                    // cleared, and unlike the empty-result branch lkeLoaiBaoHanh stays editable.
                    lkeLoaiBaoHanh.Properties.ReadOnly = false;
                    lkeHinhThucBaoHanh.Properties.ReadOnly = false;
                    txtTenKhachHang.Properties.ReadOnly = false;
                    txtSoDienThoaiKhachHang.Properties.ReadOnly = false;
                    txtGhiChu.Properties.ReadOnly = false;
                    txtDiaChiKhachHang.Properties.ReadOnly = false;
                    txtSoDienThoaiKhac.Properties.ReadOnly = false;
                    txtMaSanPham.Properties.ReadOnly = false;
                    txtTenSanPham.Properties.ReadOnly = false;
                    txtMauSacSanPham.Properties.ReadOnly = false;
                    dtpHanBaoHanh.Properties.ReadOnly = false;
                }
            }
        }
        /// <summary>
        /// Step index 0, 1 or 2 shows exactly one of tpBH, tpAccessory or tpError and always hides
        /// tpICloud; any other index changes nothing. Every exception raised while switching is
        /// swallowed, so a failure leaves the tabs half updated without any message.
        /// </summary>
        public void ActionClick(int index)
        {
            try
            {
                switch (index)
                {
                    case 0:
                        {
                            xtc_ThongTinBaoHanh.SelectedTabPageIndex = index;
                            tpError.PageVisible = false;
                            tpAccessory.PageVisible = false;
                            tpICloud.PageVisible = false;
                            tpBH.PageVisible = true;
                            btnNext.Text = @"&Tiếp tục >";
                            btnQuayLai.Enabled = false;
                            // The four checks combine whether lblSoPhieuBH.Text passes KiemTraSo
                            // with LoaiBaoHanh. Only a failing KiemTraSo together with LoaiBaoHanh
                            // 0 leaves the IMEI editable and the extra-search link visible. A
                            // LoaiBaoHanh other than 0, 1 or 2 matches none of the checks and
                            // keeps whatever state an earlier step set.
                            if (KiemTraSo(lblSoPhieuBH.Text) && LoaiBaoHanh == 0)
                            {
                                txtImei.Properties.ReadOnly = true;
                                hleTimKiemThem.Visible = false;
                            }
                            if (KiemTraSo(lblSoPhieuBH.Text) && (LoaiBaoHanh == 1 || LoaiBaoHanh == 2))
                            {
                                txtImei.Properties.ReadOnly = true;
                                hleTimKiemThem.Visible = false;
                            }
                            if (!KiemTraSo(lblSoPhieuBH.Text) && LoaiBaoHanh == 0)
                            {
                                txtImei.Properties.ReadOnly = false;
                                hleTimKiemThem.Visible = true;
                            }
                            if (!KiemTraSo(lblSoPhieuBH.Text) && (LoaiBaoHanh == 1 || LoaiBaoHanh == 2))
                            {
                                txtImei.Properties.ReadOnly = true;
                                hleTimKiemThem.Visible = false;
                            }
                        }
                        break;
                    case 1:
                        {
                            xtc_ThongTinBaoHanh.SelectedTabPageIndex = index;
                            tpError.PageVisible = false;
                            tpAccessory.PageVisible = true;
                            tpBH.PageVisible = false;
                            tpICloud.PageVisible = false;
                            btnNext.Text = @"&Tiếp tục >";
                            // From the accessory step onward the IMEI is locked and the extra
                            // search is hidden, so a different device can only be chosen back on
                            // step 0.
                            txtImei.Properties.ReadOnly = true;
                            hleTimKiemThem.Visible = false;
                            btnQuayLai.Enabled = true;
                            // The box-and-accessories reminder appears only when the warranty form
                            // equals CsHtbhTdl, and it appears each time step 1 is entered.
                            if (g_hinhthucBH == CsHtbhTdl)
                            {
                                DialogResult d = MessageBox.Show("Nếu khách hàng có mang theo vỏ hộp, phụ kiện." + "\n" +
                                          "Vui lòng nhận phụ kiện để gửi đi bảo hành cùng máy. Giữ vỏ hộp cẩn thận tại shop !!!",
                                    @"Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Question);
                            }
                        }
                        break;
                    case 2:
                        {
                            xtc_ThongTinBaoHanh.SelectedTabPageIndex = index;
                            tpError.PageVisible = true;
                            tpAccessory.PageVisible = false;
                            tpBH.PageVisible = false;
                            tpICloud.PageVisible = false;
                            btnQuayLai.Enabled = true;
                            txtImei.Properties.ReadOnly = true;
                            hleTimKiemThem.Visible = false;
                            // The last step's button reads Hoàn Thành when lblSoPhieuBH.Text fails
                            // KiemTraSo, otherwise Đóng.
                            btnNext.Text = !KiemTraSo(lblSoPhieuBH.Text) ? @"Hoàn Thành" : @"Đóng";
                            // The branches pick tool-check labels from g_Hang, g_hinhthucBH and,
                            // in the first branch, g_SELLENO_LoaiHang. Every branch keeps both
                            // check boxes hidden, so only their Text differs; the last branch
                            // blanks them.
                            if (g_Hang.Equals("9") && g_hinhthucBH.Equals(CsHtbhTdl) && g_SELLENO_LoaiHang.Equals("104"))
                            {
                                chkKhongChaySmarttool.Visible = false;
                                chkChaySmarttool.Visible = false;
                                chkChaySmarttool.Text = "Đã chạy tool MRR";
                                chkKhongChaySmarttool.Text = "Không chạy tool MRR";
                            }
                            else if (g_Hang.Equals("93") && g_hinhthucBH.Equals(CsHtbhTdl))
                            {
                                chkKhongChaySmarttool.Visible = false;
                                chkChaySmarttool.Visible = false;
                                chkChaySmarttool.Text = "Đã chạy tool Smarttool và GDT";
                                chkKhongChaySmarttool.Text = "Không chạy Smarttool và GDT";
                            }
                            else if (g_Hang.Equals("93") && g_hinhthucBH.Equals(10))
                            {
                                chkKhongChaySmarttool.Visible = false;
                                chkChaySmarttool.Visible = false;
                                chkChaySmarttool.Text = "Đã chạy Smarttool";
                                chkKhongChaySmarttool.Text = "Không chạy Smarttool";
                            }
                            else
                            {
                                chkKhongChaySmarttool.Visible = false;
                                chkChaySmarttool.Visible = false;
                                chkChaySmarttool.Text = "";
                                chkKhongChaySmarttool.Text = "";
                            }
                        }
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Uses a GThongTinSanPham already filled elsewhere and returns with no change when it is
        /// null or empty. It repeats LoadDataChoKhach's LockPhieu and LockKnox gating, writes the
        /// row's IMEI into txtImei, then loads services, form fields and warranty history. A
        /// LockPhieu of 1 stops before any of that loading.
        /// </summary>
        private void Loadthongtintimkiemthem()
        {
            if (GThongTinSanPham == null || GThongTinSanPham.Rows.Count <= 0) return;
                if (GThongTinSanPham.Rows.Count > 0)
                {
                    int test = GThongTinSanPham.Rows[0]["LockPhieu"] != DBNull.Value ? Convert.ToInt32(GThongTinSanPham.Rows[0]["LockPhieu"]) : -1;
                    if (test == 1)
                    {
                        btnNext.Enabled = false;
                        XtraMessageBox.Show("\tKhông tìm thấy IMEI này. Nếu đây là IMEI của máy Subsidy thì có thể là do chưa hoàn tất việc cập nhật F.Knox đăng ký lại bảo hành.\n" +
                            "Hãy nhờ Quản lý Shop của bạn hỗ trợ!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        btnNext.Enabled = true;
                    }
                }
                if (GThongTinSanPham.Rows.Count > 0)
                {
                    int lockknox = GThongTinSanPham.Rows[0]["LockKnox"] != DBNull.Value ? Convert.ToInt32(GThongTinSanPham.Rows[0]["LockKnox"]) : -1;
                    if (lockknox == 2)
                    {
                        btnNext.Enabled = false;
                        XtraMessageBox.Show("\tMáy đang thuộc trường hợp nợ quá hạn chưa thanh toán.\nVui lòng thông báo KH thanh toán phí trước khi đi Bảo Hành", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        btnNext.Enabled = true;
                    }
                }

                // An empty Imei is replaced by SoDonHang followed by MaChiTietDonHang; for example
                // "DH001" and "7" give "DH0017". The row itself is updated, so later readers of
                // GThongTinSanPham see the same key that is shown in txtImei.
                if (GThongTinSanPham.Rows[0]["Imei"].ToString() == "")
                {
                    GThongTinSanPham.Rows[0]["Imei"] = string.Format("{0}{1}", GThongTinSanPham.Rows[0]["SoDonHang"],
                                                                     GThongTinSanPham.Rows[0]["MaChiTietDonHang"]);
                }
                txtImei.Text = GThongTinSanPham.Rows[0]["Imei"].ToString();

                LayDichVuDiKemTheoImei();
                LoadThongTinLenForm();
                Loadlichsubaohanh();
        }
        /// <summary>
        /// Copies the first row of GThongTinTimKiemSanPham into the product text boxes and the
        /// product-group fields, and does nothing when the table is null or empty. A DBNull column
        /// becomes "" through ToString.
        /// </summary>
        private void LoadThongTinTimSanPham()
        {
            if (GThongTinTimKiemSanPham != null && GThongTinTimKiemSanPham.Rows.Count > 0)
            {
                txtMaSanPham.Text = !string.IsNullOrEmpty(GThongTinTimKiemSanPham.Rows[0]["MaSanPham"].ToString()) ? GThongTinTimKiemSanPham.Rows[0]["MaSanPham"].ToString() : "";
                txtTenSanPham.Text = !string.IsNullOrEmpty(GThongTinTimKiemSanPham.Rows[0]["TenSanPham"].ToString()) ? GThongTinTimKiemSanPham.Rows[0]["TenSanPham"].ToString() : "";
                g_SELLENO_NganhHang = !string.IsNullOrEmpty(GThongTinTimKiemSanPham.Rows[0]["MaNganh"].ToString()) ? GThongTinTimKiemSanPham.Rows[0]["MaNganh"].ToString() : "";
                g_SELLENO_LoaiHang = !string.IsNullOrEmpty(GThongTinTimKiemSanPham.Rows[0]["MaLoai"].ToString()) ? GThongTinTimKiemSanPham.Rows[0]["MaLoai"].ToString() : "";
                g_Hang = !string.IsNullOrEmpty(GThongTinTimKiemSanPham.Rows[0]["MaNhan"].ToString()) ? GThongTinTimKiemSanPham.Rows[0]["MaNhan"].ToString() : "";
                g_SELLENO_NhomHangCRM = !string.IsNullOrEmpty(GThongTinTimKiemSanPham.Rows[0]["MaNhomHangCRM"].ToString()) ? GThongTinTimKiemSanPham.Rows[0]["MaNhomHangCRM"].ToString() : "";
                // An empty MaNhomHangCRM gives 0. A non-numeric value makes Convert.ToInt32 throw
                // FormatException, which is not caught here, and the fields assigned above keep
                // their new values.
                g_nhomhangCRM = !string.IsNullOrEmpty(GThongTinTimKiemSanPham.Rows[0]["MaNhomHangCRM"].ToString()) ? Convert.ToInt32(GThongTinTimKiemSanPham.Rows[0]["MaNhomHangCRM"]) : 0;
            }
        }
        /// <summary>
        /// Refreshes g_Hang from the row's NhanHang, then only when g_Hang is "26" and g_IsNK is 0
        /// shows an uppercased hint beside pteLogo1. The hint is chosen by the selected warranty
        /// form. Null or empty GThongTinSanPham returns at once.
        /// </summary>
        private void LoadPopUpDell()
        {
            if (GThongTinSanPham == null || GThongTinSanPham.Rows.Count <= 0) return;
            g_Hang = GThongTinSanPham.Rows[0]["NhanHang"].ToString() != "" ? GThongTinSanPham.Rows[0]["NhanHang"].ToString() : "";
            if (g_Hang == "26" && g_IsNK == 0)
            {
                // Forms 20 and 40 produce the same hand-over text and 30 clears it. Any other
                // value leaves g_NoiDungHienThi as it was, which may still be the VIP instructions
                // set by LayDichVuDiKemTheoImei. A null EditValue throws here.
                switch (Commond.EParseToInt(lkeHinhThucBaoHanh.EditValue.ToString()))
                {
                    case 10:
                        g_NoiDungHienThi = "<color=red>- Bạn đang chọn HTBH là '" + lkeHinhThucBaoHanh.Text + "': 100% máy sẽ được bảo hành theo chính sách bảo hành tại chỗ của Dell</color>";
                        break;
                    case 20:
                        g_NoiDungHienThi = "<color=red>- Bạn đang chọn HTBH là '" + lkeHinhThucBaoHanh.Text + "': 100% máy phải bàn giao về TTBH SELLENO</color>";
                        break;
                    case 30:
                        g_NoiDungHienThi = "";
                        break;
                    case 40:
                        g_NoiDungHienThi = "<color=red>- Bạn đang chọn HTBH là '" + lkeHinhThucBaoHanh.Text + "': 100% máy phải bàn giao về TTBH SELLENO</color>";
                        break;
                }
                toolTipController1.ShowHint(g_NoiDungHienThi.ToUpper(), this.pteLogo1, ToolTipLocation.RightCenter);
            }
        }
        #region Load du lieu bao hiem
        /// <summary>
        /// Reads the first row of GThongTinSanPham into many form fields and logos; does nothing
        /// when the table is null or empty. Any exception, including a bad number in one of the
        /// lists, is swallowed. When that happens, processing stops at that point: entries already
        /// handled keep their fields and logos, and the one-for-one logo after the loop is skipped.
        /// </summary>
        private void LayDichVuDiKemTheoImei()
        {
            try
            {
                if (GThongTinSanPham == null || GThongTinSanPham.Rows.Count <= 0) return;
                {
                    // The four columns are comma lists matched by position. For example, Type
                    // "1,7", MaSPBHV "A,B", SoHDBHV "X,Y" and HieuLuc "1,0" give service 1 with A
                    // and X in force, and service 7 with B and Y not in force. An empty HieuLuc
                    // defaults to "0".
                    DataTable LDichVu = CRMClient.Class.Commond.TachChuoi(!string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["Type"].ToString()) ? GThongTinSanPham.Rows[0]["Type"].ToString() : "", ",");
                    DataTable LMaSanPham = CRMClient.Class.Commond.TachChuoi(!string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["MaSPBHV"].ToString()) ? GThongTinSanPham.Rows[0]["MaSPBHV"].ToString() : "", ",");
                    DataTable LMaHopDong = CRMClient.Class.Commond.TachChuoi(!string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["SoHDBHV"].ToString()) ? GThongTinSanPham.Rows[0]["SoHDBHV"].ToString() : "", ",");
                    DataTable LHieuLuc = CRMClient.Class.Commond.TachChuoi((!string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["HieuLuc"].ToString()) ? GThongTinSanPham.Rows[0]["HieuLuc"].ToString() : "0"), ",");
                    // g_Hang is also written by LoadPopUpDell and LoadThongTinTimSanPham, so its
                    // value is whatever the last of these calls set.
                    g_Hang = GThongTinSanPham.Rows[0]["NhanHang"].ToString() != "" ? GThongTinSanPham.Rows[0]["NhanHang"].ToString() : "";
                    g_SoNamBH = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["SoNamBH"].ToString()) ? int.Parse(GThongTinSanPham.Rows[0]["SoNamBH"].ToString()) : 0;
                    // Builds the VIP-insurance instruction text with the row's NoiDungHienThi
                    // inserted as the hotline number; LoadPopUpDell may later replace this shared
                    // string.
                    g_NoiDungHienThi = "<b>Shop hoàn tất hồ sơ bảo hiểm VIP cho KH</b> \n1. Photo 2 mặt CMND của chính KH \n 2. In hóa đơn mua hàng từ hệ thống \n3. Điền form bảo hiểm VIP (down load tại đây)  \n4. Mời KH gọi lên tổng đài Bảo hiểm VIP Samsung theo số " + GThongTinSanPham.Rows[0]["NoiDungHienThi"].ToString() + " trong vòng 48h (phải đúng KH gọi thì mới được tiếp nhận Bảo hiểm VIP) \n<b>Shop gửi kèm toàn bộ hồ sơ #1, 2, 3 theo máy khi gửi đi Bảo hành.</b>";
                    gModel = GThongTinSanPham.Rows[0]["Model"].ToString();
                    // A DBNull FormType makes Convert.ToInt32 throw, which the empty catch
                    // swallows, so no service logos are shown at all.
                    gFormType = Convert.ToInt32(GThongTinSanPham.Rows[0]["FormType"]);
                    if (LDichVu != null && LDichVu.Rows.Count > 0)
                    {
                        for (int i = 0; i < LDichVu.Rows.Count; i++)
                        {
                            // The Type 11 logo is shown before the length checks below, so it
                            // appears even when the other lists are empty or shorter than Type.
                            if (LDichVu.Rows[i]["VALUE"].ToString().Trim() == "11")
                            {
                                HienThiLogo("11");
                            }
                            // An entry is skipped when any partner list is empty or has no item at
                            // the same index. For example, Type "1,5" with HieuLuc "1" handles
                            // only index 0.
                            if (LMaSanPham.Rows.Count == 0 || LMaHopDong.Rows.Count == 0 || LHieuLuc.Rows.Count == 0) { continue; }
                            if (LMaSanPham.Rows.Count <= i || LMaHopDong.Rows.Count <= i || LHieuLuc.Rows.Count <= i) { continue; }
                            switch (LDichVu.Rows[i]["VALUE"].ToString().Trim())
                            {
                                case "1":
                                    GmasanphamDALRITRA = LMaSanPham.Rows[i]["VALUE"].ToString();
                                    GmahopdongDALRITRA = LMaHopDong.Rows[i]["VALUE"].ToString();
                                    GhieulucDALRITRA = Convert.ToInt32(LHieuLuc.Rows[i]["VALUE"]);
                                    // A DALRITRA contract marked in force is still shown as expired
                                    // (logo "-2") when Kiemtrahethanbaohanh returns true. This
                                    // overrides the HieuLuc value from the row.
                                    if (GhieulucDALRITRA == 1 && Kiemtrahethanbaohanh())
                                        GhieulucDALRITRA = 0;
                                    // A HieuLuc other than 0 or 1 stores the value but shows no
                                    // logo.
                                    if (GhieulucDALRITRA == 1)
                                        HienThiLogo("1");
                                    else if (GhieulucDALRITRA == 0)
                                        HienThiLogo("-2");
                                    break;

                                case "5":
                                    GmasanphamBHN = LMaSanPham.Rows[i]["VALUE"].ToString();
                                    GmahopdongBHN = LMaHopDong.Rows[i]["VALUE"].ToString();
                                    GhieulucBHN = Convert.ToInt32(LHieuLuc.Rows[i]["VALUE"]);
                                    // Cases 5, 6, 7, 10 and 12 each keep their own fields and show
                                    // their logo only when the flag is 1; a repeated code in Type
                                    // overwrites the earlier entry's fields.
                                    if (GhieulucBHN == 1)
                                        HienThiLogo("5");
                                    break;

                                case "6":
                                    GmasanphamBHTanNoi = LMaSanPham.Rows[i]["VALUE"].ToString();
                                    GmahopdongVHTanNoi = LMaHopDong.Rows[i]["VALUE"].ToString();
                                    GhieulucBHTanNoi = Convert.ToInt32(LHieuLuc.Rows[i]["VALUE"]);
                                    if (GhieulucBHTanNoi == 1)
                                        HienThiLogo("6");
                                    break;

                                case "7":
                                    GmasanphamBHVIP = LMaSanPham.Rows[i]["VALUE"].ToString();
                                    GmahopdongVHVIP = LMaHopDong.Rows[i]["VALUE"].ToString();
                                    GhieulucBHVIP = Convert.ToInt32(LHieuLuc.Rows[i]["VALUE"]);
                                    if (GhieulucBHVIP == 1)
                                        HienThiLogo("7");
                                    break;

                                case "10":
                                    GmasanphamSSVip = LMaSanPham.Rows[i]["VALUE"].ToString();
                                    GmahopdongSSVip = LMaHopDong.Rows[i]["VALUE"].ToString();
                                    GhieulucSSVip = Convert.ToInt32(LHieuLuc.Rows[i]["VALUE"]);
                                    if (GhieulucSSVip == 1)
                                        HienThiLogo("10");
                                    break;

                                case "12":
                                    GmasanphamGlobalSafe = LMaSanPham.Rows[i]["VALUE"].ToString();
                                    GmahopdongGlobalSafe = LMaHopDong.Rows[i]["VALUE"].ToString();
                                    GhieulucGlobalSafe = Convert.ToInt32(LHieuLuc.Rows[i]["VALUE"]);
                                    if (GhieulucGlobalSafe == 1)
                                        HienThiLogo("12");
                                    break;
                                // Codes 13 and 14 share the same fields. GLoaiBHBolttech records
                                // which of the two was handled last, so when both appear the later
                                // entry wins.
                                case "13":
                                    GmasanphamBolttech = LMaSanPham.Rows[i]["VALUE"].ToString();
                                    GmahopdongBolttech = LMaHopDong.Rows[i]["VALUE"].ToString();
                                    GhieulucBolttech = Convert.ToInt32(LHieuLuc.Rows[i]["VALUE"]);
                                    if (GhieulucBolttech == 1)
                                        HienThiLogo("13");
                                    GLoaiBHBolttech = 13;
                                    break;

                                case "14":
                                    GmasanphamBolttech = LMaSanPham.Rows[i]["VALUE"].ToString();
                                    GmahopdongBolttech = LMaHopDong.Rows[i]["VALUE"].ToString();
                                    GhieulucBolttech = Convert.ToInt32(LHieuLuc.Rows[i]["VALUE"]);
                                    if (GhieulucBolttech == 1)
                                        HienThiLogo("14");
                                    GLoaiBHBolttech = 14;

                                    break;

                                default:
                                    {
                                        // Codes without their own case are parsed here; codes 14
                                        // or below with no case, such as 2 or 11, do nothing more.
                                        // A non-numeric code throws, and the outer catch ends all
                                        // processing.
                                        int maDichVu = Convert.ToInt32(LDichVu.Rows[i]["VALUE"]);

                                        // Every code above 14 writes the same Vivo fields, so the
                                        // last such entry wins. Its logo is fetched from the
                                        // service as a Base64 string using the code and the
                                        // in-force flag; an empty string means no logo is shown.
                                        if (maDichVu > 14)
                                        {
                                            GmasanphamVivo = LMaSanPham.Rows[i]["VALUE"].ToString();
                                            GmahopdongVivo = LMaHopDong.Rows[i]["VALUE"].ToString();
                                            GhieulucVivo = Convert.ToInt32(LHieuLuc.Rows[i]["VALUE"]);
                                            string logoBase64 = ServiceClient_Warranty.LoadImagesLogoWarranty(maDichVu, GhieulucVivo);

                                            if (!logoBase64.Equals(string.Empty))
                                            {
                                                Image img = Commond_Client.Base64ToImage(logoBase64);

                                                // The image goes into the first empty slot from
                                                // pteLogo1 through ptelogo5. When all five slots
                                                // already hold images, the logo is not shown.
                                                if (pteLogo1.Image == null)
                                                {
                                                    pteLogo1.Visible = true;
                                                    pteLogo1.Image = img;
                                                }
                                                else
                                                {
                                                    if (pteLogo2.Image == null)
                                                    {
                                                        pteLogo2.Visible = true;
                                                        pteLogo2.Image = img;
                                                    }
                                                    else if (pteLogo3.Image == null)
                                                    {
                                                        pteLogo3.Visible = true;
                                                        pteLogo3.Image = img;
                                                    }
                                                    else if (pteLogo4.Image == null)
                                                    {
                                                        pteLogo4.Visible = true;
                                                        pteLogo4.Image = img;
                                                    }
                                                    else if (ptelogo5.Image == null)
                                                    {
                                                        ptelogo5.Visible = true;
                                                        ptelogo5.Image = img;
                                                    }
                                                }
                                            }
                                        }

                                        break;
                                    }
                            }
                        }
                    }
                    //Khach hang doi 1 doi 1
                    if (Convert.ToBoolean(GThongTinSanPham.Rows[0]["Mot_Doi_Mot"])) HienThiLogo("-1");
                }
            }
            catch
            {
            }

        }
        #endregion
    }
}
