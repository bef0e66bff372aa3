/*
 * Drives the warranty ticket form through its button and key events. btnNext steps through the tab
 * pages; when its caption reads "Hoàn Thành", it checks the device-state grid and the image count,
 * saves with LuuPhieuBaoHanh("L"), may send an automatic mail, prints the receipt and changes its
 * caption to "Đóng" so the next press closes the form. btnCapNhat saves with "C" and is enabled by
 * lkeLoaiBaoHanh changes once KiemTraSo accepts the ticket number label. btnCreate and btnCancel
 * reset through Refresh_Form(0) or return to the internal-warranty list when LoaiBaoHanh is 1.
 * Pressing Enter or Tab in txtImei reloads history and product data into shared fields such as
 * GThongTinSanPham and GLichSuBaoHanh.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Data;
using CRMClient;
using CRMClient.Class;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using EncryptDecryptData;
using CRMClient.Form.Delivery;
using System.Linq;
using Form = System.Windows.Forms.Form;
using System.Web.Script.Serialization;

namespace CRMClient.Form.Delivery
{
    public partial class TaoPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region SỰ KIỆN BUTTON...

        /// <summary>
        /// Runs the whole create flow. Every branch that does not return early ends by hiding the
        /// hint and moving to the next tab page through ActionClick.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // The category is matched in both its one-digit and two-digit forms ("01" or "1", "02"
            // or "2"). Only category 1 with type "104", or category 2 with type "111", on the
            // final "Hoàn Thành" press needs either a reason chosen in cboBlancco or an RA/HC
            // code.
            if ((((g_SELLENO_NganhHang == "01" || g_SELLENO_NganhHang == "1") && g_SELLENO_LoaiHang == "104") || ((g_SELLENO_NganhHang == "02" || g_SELLENO_NganhHang == "2") && g_SELLENO_LoaiHang == "111"))
                && btnNext.Text.Equals("Hoàn Thành"))
            {
                if (cboBlancco.Text == "" && txtMaRAHC.Text == "")
                {
                    UltilEffect.f_Notify("Vui lòng nhập mã RA/HC hoặc chọn lí do không chạy được Blancco!", false);
                    return;
                }
            }

            // The rest of the flow runs only when KiemTraDuLieu returns false. A true result
            // leaves the handler with nothing saved and the tab page unchanged.
            if (!KiemTraDuLieu())
            {
                // On the first tab page the return date is recomputed before moving on. For
                // warranty type 30, the shop code is used when it is non-empty and the warehouse
                // code otherwise.
                if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 0)
                {
                    if (Commond.EParseToInt(lkeLoaiBaoHanh.EditValue.ToString()) == 30)
                    {
                        if (DataUserLogin.s_ShopCode != "")
                        {
                            TimNgayhentra("KH", DataUserLogin.s_LoaiShop, g_nhomhangCRM, DataUserLogin.s_ShopCode, g_hinhthucBH, g_Hang);
                        }
                        else
                        {
                            TimNgayhentra("KH", "FPTSHOP", g_nhomhangCRM, DataUserLogin.s_ShopKhoTong, g_hinhthucBH, g_Hang);
                        }
                    }
                    else
                    {
                        // The warranty center table is fetched only when it is null or empty, so a
                        // center already found for this ticket is reused by TimNgayhentra and
                        // later by the auto-mail check.
                        if (GTrungTamBaoHanh == null || GTrungTamBaoHanh.Rows.Count <= 0)
                        {
                            TimTrungTamBaoHanh(g_cuahangtaophieu, g_SELLENO_NganhHang, g_SELLENO_LoaiHang, g_SELLENO_NhomHangCRM, g_Hang, Convert.ToInt32(lkeHinhThucBaoHanh.EditValue));
                        }
                        TimNgayhentra("KH", DataUserLogin.s_LoaiShop, g_nhomhangCRM, g_cuahangtaophieu, g_hinhthucBH, g_Hang);
                    }                   
                }
                if (btnNext.Text.Equals("Hoàn Thành"))
                {
                    int i;
                    string s = "";
                    DataTable data;
                    // The device-state check applies only on the third tab page (index 2), when
                    // the warranty form is not 20 and chkHongPhuKien is unchecked.
                    if (xtc_ThongTinBaoHanh.SelectedTabPageIndex == 2 && Commond.EParseToInt(lkeHinhThucBaoHanh.EditValue.ToString()) != 20 && !chkHongPhuKien.Checked)
                    {
                        for (i = 0; i < gvTrangThaiMay.RowCount; i++)
                        {
                            // A row with MaTinhTrang 3, 4, 5 or 7 and KHGiaoShop true stops the
                            // save and shows a tooltip at txtMoTaLoi. The first such row returns.
                            // The casts require each cell to hold a boxed int and a bool.
                            if (((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 3 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                                || ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 4 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                                || ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 5 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                                || ((int)gvTrangThaiMay.GetRowCellValue(i, "MaTinhTrang") == 7 && (bool)gvTrangThaiMay.GetRowCellValue(i, "KHGiaoShop"))
                            )
                            {
                                s = "";
                                s = "Máy có thể bị từ chối bảo hành,\nshop lưu ý trao đổi với khách hàng và xem xét\ncó chọn loại hình thức bảo hành “Dịch vụ” hay không?";
                                UltilEffect.f_Notify_Tooltip(s.ToUpper(), txtMoTaLoi, ToolTipLocation.RightCenter);
                                return;
                            }
                        }
                    }
                    // With fewer than two images (g_checkhinh 0 or 1) and chkLinhKien unchecked,
                    // the image stored in g_idxoa is deleted when it is non-zero. The attachment
                    // dialog then opens with ticket id -1 and the handler returns, so the user
                    // must press again after attaching.
                    if (g_checkhinh < 2 && !chkLinhKien.Checked)
                    {
                        UltilEffect.f_Notify("Phải up ít nhất 2 hình mới được tạo phiếu", false);
                        if (g_idxoa != 0)
                        {
                            data = Commond.g_Client.f_DeleteImage_TaoPhieu(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_idxoa);
                        }
                        FormDinhKemFile frm = new FormDinhKemFile(1, -1);
                        frm.G_EvenReturnDSDinhKemFile += filedinhkem_G_EvenReturnDSDinhKemFile;
                        frm.ShowDialog();
                        return;
                    }
                    else
                    {

                        // Both ticket-number labels are made visible before the save, so they show
                        // whatever the save writes into them.
                        lblSoPhieu.Visible = true;
                        lblSoPhieuBH.Visible = true;
                        bool checkluu = LuuPhieuBaoHanh("L");
                        // The caption changes only after LuuPhieuBaoHanh succeeds, so the next
                        // press takes the close branch only for a saved ticket.
                        if (checkluu)
                        {
                            btnNext.Text = "Đóng";
                        }
                        // The automatic mail is considered only after a successful save and only
                        // when a warranty center row exists. Its settings are read from row 0.
                        if (checkluu && GTrungTamBaoHanh != null && GTrungTamBaoHanh.Rows.Count > 0)
                        {
                            string IsAutoMail = GTrungTamBaoHanh.Rows[0]["IsAutoMail"].ToString();
                            // Mail is sent only for g_Hang "26" or "43", or "64" when g_hinhthucBH
                            // equals 10, and only when the center's HinhThucBG is "20" and
                            // IsAutoMail is "1".
                            if ((g_Hang == "26" || g_Hang == "43" || (g_Hang == "64" && g_hinhthucBH.Equals(10))) && GTrungTamBaoHanh.Rows[0]["HinhThucBG"].ToString() == "20" && IsAutoMail.Equals("1"))
                            {
                                // For "26" with center 354, the ThongTinTuHang dialog collects the
                                // four mail fields when all are empty. The answers stay in the
                                // form fields, so once any field is non-empty a later save does
                                // not ask again.
                                if (g_Hang == "26" && g_mattbh1 == 354 && g_buockiemtra == "" && g_ketluan == "" && g_malinhkien == "" && g_ghichu == "")
                                {
                                    var objForm = new ThongTinTuHang();
                                    objForm.ShowDialog();
                                    g_buockiemtra = objForm.g_buockiemtra;
                                    g_ketluan = objForm.g_ketluan;
                                    g_malinhkien = objForm.g_malinhkien;
                                    g_ghichu = objForm.g_ghichu;
                                }

                                // Maps g_Hang to the code passed to f_AutoMailChoHang: "26" to 1,
                                // "43" to 2 and "64" to 6. The default leaves 0, though the
                                // enclosing check only lets these three through.
                                int uphang = 0;
                                switch (g_Hang)
                                {
                                    case "26":
                                        uphang = 1;
                                        break;
                                    case "43":
                                        uphang = 2;
                                        break;
                                    case "64":
                                        uphang = 6;
                                        break;
                                    default:
                                        break;
                                }

                                // The ticket id is parsed from lblSoPhieuBH with EParseToInt and
                                // sent together with the collected fields and the mapped code.
                                var DTAUTOMAIL =
                                Commond.g_Client.f_AutoMailChoHang(
                                    DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service,
                                    DataUserLogin.s_Username,
                                    DataUserLogin.s_Password,
                                    DataUserLogin.p_Code,
                                    Commond.EParseToInt(lblSoPhieuBH.Text), g_buockiemtra, g_ketluan, g_malinhkien, g_ghichu, uphang);

                                UltilEffect.f_Notify("Vui lòng vào kiểm tra mail thông tin đã mail cho hãng.", true);

                            }
                        }
                        // After a successful save, the error description is stored. Tool
                        // attachments are stored only when chkChaySmarttool is checked;
                        // Convert.ToInt32 there needs lblSoPhieuBH to hold a number.
                        if (checkluu)
                        {
                            btnCancel.Enabled = true;
                            LuuMoTaLoi();
                            if (chkChaySmarttool.Checked)
                            {
                                LuuDinhKemSmarttool(Convert.ToInt32(lblSoPhieuBH.Text));
                            }

                            // When g_HoanTat is false, the ticket stays partly editable:
                            // attachments and cancel stay enabled and only the IMEI is locked.
                            // Otherwise KhoaForm locks every field after printing. Both paths
                            // print the receipt by PerformClick.
                            if (g_HoanTat == false)
                            {
                                // For g_Hang "93" with l_LockKnox equal to 1, a modal warning must
                                // be acknowledged before the receipt prints.
                                if (g_Hang == "93" && l_LockKnox == 1)
                                {
                                    MessageBox.Show("- Khi nhận bảo hành máy có F.Knox trên CRM, yêu cầu Shop thực hiện kết nối mạng cho máy ngay tại thời điểm tạo phiếu để F.Knox cập nhật trạng thái và tự mở khóa (auto unlock F.Knox). Trong vòng 30 phút sau khi tạo phiếu , kỹ thuật shop có thể tiến hành chạy smart tool và xử lý chạy phần mềm.\n- Các trường hợp đặc biệt không thể kết nối mạng cho máy như: mất nguồn, hỏng màn hình, quên mật khẩu màn hình.. Yêu cầu kỹ thuật shop note trên phiếu bảo hành đầy đủ thông tin.\n- Nếu máy phải chuyển qua hãng để xử lý bảo hành/thẩm định lỗi, nhân viên shop phải chuyển trạng thái bàn giao qua TTBH và thực hiện kết nối mạng cho máy để F.Knox cập nhật trạng thái và tự mở khóa (auto unlock F.Knox)", " » ღ Thông báo ღ « ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                btnInBienNhan.Enabled = true;
                                txtImei.Properties.ReadOnly = true;
                                btnCancel.Enabled = true;
                                btnInBienNhan.PerformClick();
                                btnBrrow.Enabled = true;
                                hleTimKiemThem.Visible = false;
                            }
                            else
                            {
                                btnInBienNhan.Enabled = true;
                                btnInBienNhan.PerformClick();
                                KhoaForm();
                            }
                        }
                    }
                }
                else if (btnNext.Text.Equals("Đóng"))
                {
                    // The second press after a successful save lands here, because the caption was
                    // switched to "Đóng" at the save.
                    Close();
                }

                toolTipController1.HideHint();
                _Current = xtc_ThongTinBaoHanh.SelectedTabPageIndex + 1;
                ActionClick(_Current);
            }
        }
        /// <summary>
        /// Puts a completed ticket into view-only state: only printing stays enabled, cancel,
        /// attachment and update are disabled, every input is made read-only and both tool
        /// checkboxes are cleared.
        /// </summary>
        private void KhoaForm()
        {
            hleTimKiemThem.Visible = false;
            btnInBienNhan.Enabled = true;
            btnCancel.Enabled = false;
            btnBrrow.Enabled = false;
            btnCapNhat.Enabled = false;

            txtImei.Properties.ReadOnly = true;
            lkeHinhThucBaoHanh.Properties.ReadOnly = true;
            txtMaSanPham.Properties.ReadOnly = true;
            txtImei2.Properties.ReadOnly = true;
            txtTenSanPham.Properties.ReadOnly = true;
            txtMauSacSanPham.Properties.ReadOnly = true;
            dtpHanBaoHanh.Properties.ReadOnly = true;
            txtTenKhachHang.Properties.ReadOnly = true;
            txtSoDienThoaiKhac.Properties.ReadOnly = true;
            txtSoDienThoaiKhachHang.Properties.ReadOnly = true;
            txtDiaChiKhachHang.Properties.ReadOnly = true;
            txtGhiChu.Properties.ReadOnly = true;
            txtMoTaLoi.Properties.ReadOnly = true;
            txtDienTraiTinhTrangMay.Properties.ReadOnly = true;
            chkChaySmarttool.Checked = false;
            chkKhongChaySmarttool.Checked = false;
        }
        /// <summary>
        /// For internal warranty (LoaiBaoHanh 1) the list form is opened and this form is only
        /// hidden, so its state survives. Every other type closes the form.
        /// </summary>
        protected virtual void CloseForm()
        {
            if (LoaiBaoHanh == 1) //Bảo hành nội bộ.
            {
                FrmDanhSachHangBhNoiBo obj = new FrmDanhSachHangBhNoiBo();
                obj.Show();
                Hide();
            }
            else
            {
                Close();
            }
        }
        /// <summary>
        /// Steps back one tab page through ActionClick, then re-shows the g_NoiDungHienThi hint on
        /// the first page.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            _Current = xtc_ThongTinBaoHanh.SelectedTabPageIndex - 1;
            ActionClick(_Current);

            if (g_Hang == null) return;

            // The hint is anchored to whichever logo control logotrungbay references. ptelogo5 is
            // the fallback for "93" when the SS VIP flag is 1.
            if (_Current == 0 && GhieulucSSVip == 1 && g_Hang == "93")
            {
                if (logotrungbay == pteLogo1)
                    toolTipController1.ShowHint(g_NoiDungHienThi, pteLogo1, ToolTipLocation.RightTop);
                else if (logotrungbay == pteLogo2)
                    toolTipController1.ShowHint(g_NoiDungHienThi, pteLogo2, ToolTipLocation.RightTop);
                else if (logotrungbay == pteLogo3)
                    toolTipController1.ShowHint(g_NoiDungHienThi, pteLogo3, ToolTipLocation.RightTop);
                else if (logotrungbay == pteLogo4)
                    toolTipController1.ShowHint(g_NoiDungHienThi, pteLogo4, ToolTipLocation.RightTop);
                else toolTipController1.ShowHint(g_NoiDungHienThi, ptelogo5, ToolTipLocation.RightTop);
            }
            // For "26" the hint text is upper-cased and the fallback anchor is pteLogo1. g_Hang
            // cannot equal both "93" and "26", so at most one hint shows.
            if (_Current == 0 && g_Hang == "26")
            {
                if (logotrungbay == pteLogo1)
                    toolTipController1.ShowHint(g_NoiDungHienThi.ToUpper(), pteLogo1, ToolTipLocation.RightTop);
                else if (logotrungbay == pteLogo2)
                    toolTipController1.ShowHint(g_NoiDungHienThi.ToUpper(), pteLogo2, ToolTipLocation.RightTop);
                else if (logotrungbay == pteLogo3)
                    toolTipController1.ShowHint(g_NoiDungHienThi.ToUpper(), pteLogo3, ToolTipLocation.RightTop);
                else if (logotrungbay == pteLogo4)
                    toolTipController1.ShowHint(g_NoiDungHienThi.ToUpper(), pteLogo4, ToolTipLocation.RightTop);
                else toolTipController1.ShowHint(g_NoiDungHienThi.ToUpper(), pteLogo1, ToolTipLocation.RightTop);
            }
        }
        /// <summary>
        /// The question is asked before the ticket check, so the answer is used in both branches.
        /// For a ticket whose number KiemTraSo accepts, Yes opens the cancel-reason dialog, resets
        /// the form and returns to the internal list when LoaiBaoHanh is 1.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult k = MessageBox.Show("Bạn muốn hủy phiếu bảo hành?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                if (k == DialogResult.Yes)
                {
                    frmLyDoHuyNhanBaoHanh frm = new frmLyDoHuyNhanBaoHanh(lblSoPhieuBH.Text);
                    frm.ShowDialog();
                    Refresh_Form(0);
                    if (LoaiBaoHanh == 1) //Bảo hành nội bộ.
                    {
                        FrmDanhSachHangBhNoiBo obj = new FrmDanhSachHangBhNoiBo();
                        obj.Show();
                        Hide();
                    }
                }
            }
            else
            {
                // Neu co hang muc nao thi hoi co muon reset hay ko
                if (KiemTraCoDuLieu() && k == DialogResult.Yes)
                {
                    // For an unsaved ticket, the form is reset only when KiemTraCoDuLieu reports
                    // entered data and the user answered Yes.
                    Refresh_Form(0);
                }
            }
        }
        /// <summary>
        /// Passes every loaded product, center and handover table plus the extended, at-home, VIP
        /// and other contract fields to a non-modal detail form. It opens only when a warranty type
        /// is selected.
        /// </summary>
        private void hplDetailProduct_Click(object sender, EventArgs e)
        {
            if (lkeLoaiBaoHanh.EditValue != null)
            {
                var objForm = new FormDetailProduct(GThongTinSanPham, GTrungTamBaoHanh, GThongTinBanGiao, GThongTinSanPhamNoiBo,
                    GThongTinTimKiemSanPham, txtMauSacSanPham.Text, txtImei2.Text, GmasanphamBHN, GmahopdongBHN, GhieulucBHN, GmasanphamBHTanNoi
                    , GmahopdongVHTanNoi, GhieulucBHTanNoi, GmasanphamBHVIP, GmahopdongVHVIP, GhieulucBHVIP, GmasanphamDALRITRA,
                    GmahopdongDALRITRA, GhieulucDALRITRA);
                objForm.Show();
            }
            else
            {
                UltilEffect.f_Notify_Tooltip("Không có thông tin cho sản phẩm này.", hplDetailProduct, ToolTipLocation.RightTop);
            }
        }
        /// <summary>
        /// The lookup runs only while the IMEI is editable and only on Tab or Return.
        /// </summary>
        private void txtImei_KeyDown(object sender, KeyEventArgs e)
        {
            if (txtImei.Properties.ReadOnly == false)
            {
                if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return)
                {
                    if (string.IsNullOrEmpty(txtImei.Text) || string.IsNullOrWhiteSpace(txtImei.Text))
                    {
                        UltilEffect.f_Notify("Vui lòng nhập imei", false);
                    }
                    else
                    {
                        try
                        {
                            // The order matters: the form is reset with mode 1 before the history
                            // and customer data are loaded, and CheckImeiLoiPhanCung runs last
                            // because it reads GThongTinSanPham. On any exception the error is
                            // logged and the form is reset again. The wait form closes in finally
                            // on both paths.
                            UltilEffect.f_Show_WaitForm();
                            Refresh_Form(1);
                            Loadlichsubaohanh();
                            LoadDataChoKhach();
                            CheckToolMB = 0;

                            if (lkeHinhThucBaoHanh.EditValue != null)
                            {
                                LoadPopUpDell();
                            }
                            CheckImeiLoiPhanCung();
                            
                        }
                        catch (Exception ex)
                        {
                            Commond.ghiNhanLoi("MH Phiếu Bảo Hành - txtImei_KeyDown - " + ex.Message);
                            UltilEffect.f_Notify("Lỗi hệ thống khi tìm thông tin imei. \n Vui lòng thử lại. \n" + ex.Message, false);
                            Refresh_Form(1);
                        }
                        finally
                        {
                            UltilEffect.f_Close_WaitForm();
                        }

                    }
                }
            }
           
        }

        /// <summary>
        /// Counts whole days since NgayTao of product row 0, using Math.Round. For example, 45.6
        /// days gives 46, which lies in the 31–93 window for "346" and "347", so the hint shows.
        /// "221" uses the 31–173 window. Other values of g_Hang show nothing.
        /// </summary>
        private void CheckImeiLoiPhanCung()
        {
            // kiểm tra nếu máy bị lỗi phần cứng thì hiển thị thông báo máy mới
            if (GThongTinSanPham != null)
            {
                if (GThongTinSanPham.Rows.Count > 0)
                {
                    DateTime Ngay = Convert.ToDateTime(System.DateTime.Now);
                    DateTime NgayBan = Convert.ToDateTime(GThongTinSanPham.Rows[0]["NgayTao"].ToString());
                    TimeSpan Time = (Ngay - NgayBan);
                    int SoNgayHH = (int)Math.Round(Time.TotalDays);
                    if (g_Hang == "346" || g_Hang == "347")
                    {
                        if (SoNgayHH >= 31 && SoNgayHH <= 93)
                        {
                            toolTipController1.ShowHint("<color=red>Trong 100 ngày, máy có lỗi phần cứng sẽ được hãng đổi thân máy mới.</color>", lkeHinhThucBaoHanh, ToolTipLocation.RightTop);
                        }
                    }
                    else if (g_Hang == "221")
                    {
                        if (SoNgayHH >= 31 && SoNgayHH <= 173)
                        {
                            toolTipController1.ShowHint("<color=red>Trong 180 ngày, máy có lỗi phần cứng sẽ được hãng đổi thân máy mới.</color>", lkeHinhThucBaoHanh, ToolTipLocation.RightTop);
                        }
                    }
                }
            }   
        }

        /// <summary>
        /// Four cases. A saved ticket with updates disabled only navigates away. A saved ticket
        /// with a pending update asks to update. Unsaved entered data asks to save. An empty form
        /// resets and navigates. In every case, LoaiBaoHanh 1 returns to the internal list and 2
        /// closes the form.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text) && !btnCapNhat.Enabled)
            {
                if (LoaiBaoHanh == 1) //Bảo hành nội bộ.
                {
                    FrmDanhSachHangBhNoiBo obj = new FrmDanhSachHangBhNoiBo();
                    obj.Show();
                    Hide();
                }
                else if (LoaiBaoHanh == 2) //nếu loaibaohanh = 2, tạo phiếu xong, đóng cửa sổ đi.
                    Close();
                else //nếu ko thì reset lại form
                {
                    Refresh_Form(0);
                }
            }
            else if (KiemTraSo(lblSoPhieuBH.Text) && btnCapNhat.Enabled)
            {
                DialogResult m = MessageBox.Show("Bạn muốn cập nhật lại không?", "Thông Báo", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                switch (m)
                {
                    case DialogResult.Yes:
                        // KiemTraDuLieucapnhat returning false means the data passed, and
                        // PerformClick then runs btnCapNhat_Click, which validates again and saves
                        // with "C". Cancel leaves everything as it is.
                        if (!KiemTraDuLieucapnhat())
                        {
                            btnCapNhat.PerformClick();
                            Refresh_Form(0);
                        }
                        break;
                    case DialogResult.No:
                        Refresh_Form(0);                        
                        if (LoaiBaoHanh == 1) //Bảo hành nội bộ.
                        {
                            FrmDanhSachHangBhNoiBo obj = new FrmDanhSachHangBhNoiBo();
                            obj.Show();
                            Hide();
                        }
                        else if (LoaiBaoHanh == 2)
                            Close();

                        break;
                }
            }
            else if (KiemTraCoDuLieu())
            {
                DialogResult m = MessageBox.Show("Bạn muốn lưu lại không?", "Thông Báo", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                switch (m)
                {
                    case DialogResult.Yes:
                        // The caption becomes "Đóng" only after a successful save on the final
                        // step. Otherwise btnNext merely advances a tab page and the form is kept
                        // as it is.
                        btnNext.PerformClick();
                        if (btnNext.Text.Equals("Đóng"))
                        {
                            Refresh_Form(0);
                        }
                        break;
                    case DialogResult.No:
                        Refresh_Form(0);                        
                        if (LoaiBaoHanh == 1) //Bảo hành nội bộ.
                        {
                            FrmDanhSachHangBhNoiBo obj = new FrmDanhSachHangBhNoiBo();
                            obj.Show();
                            Hide();
                        }
                        else if (LoaiBaoHanh == 2)
                            Close();

                        break;                 
                }
            }
            else
            {
                Refresh_Form(0);
                if (LoaiBaoHanh == 1) //Bảo hành nội bộ.
                {
                    FrmDanhSachHangBhNoiBo obj = new FrmDanhSachHangBhNoiBo();
                    obj.Show();
                    Hide();
                }
                else if (LoaiBaoHanh == 2)
                    Close();
            }
        }

        /// <summary>
        /// Numbers the rows from 1 and labels the header "STT". For example, row handle 0 shows
        /// "1". Negative handles keep their default text, and Handled stays false so the default
        /// painting draws the new text.
        /// </summary>
        private void gvStatusDevice_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost) e.Info.DisplayText = "STT";
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }
        /// <summary>
        /// Same numbering as the device-state grid: handle n shows n+1 and the header shows "STT".
        /// </summary>
        private void gvAccessory_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost) e.Info.DisplayText = "STT";
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }

        private void TaoPhieuBaoHanh_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Opens the attachment dialog with the real ticket id, unlike the pre-save dialog, which
        /// uses -1. It opens only when KiemTraSo accepts the label.
        /// </summary>
        private void btnBrrow_Click(object sender, EventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                FormDinhKemFile frm = new FormDinhKemFile(1, Convert.ToInt32(lblSoPhieuBH.Text));
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// A SqlException from the load is logged and processing continues with whatever
        /// GLichSuBaoHanh already held. Any other error is logged and reported to the user.
        /// </summary>
        private void Loadlichsubaohanh()
        {
            try
            {
                try
                {
                    GLichSuBaoHanh = Commond.g_Client.f_LoadLichSuBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtImei.Text);                
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    Commond.ghiNhanLoi("MH Phiếu Bảo Hành - loadlichsubaohanh - " + ex.Message);
                }

                if (GLichSuBaoHanh != null)
                {
                    if (GLichSuBaoHanh.Rows.Count > 0)
                    {
                        // Counts history rows whose SanPhamBH_Ma is 0. For example, codes 0, 5 and
                        // 0 give 2. txtSoLanBaoHanh is written only when the count is positive, so
                        // a zero count leaves the box untouched.
                        int SLBH = 0;
                        for (int i = 0; i < GLichSuBaoHanh.Rows.Count; i++)
                        {
                            if (Convert.ToInt32(GLichSuBaoHanh.Rows[i]["SanPhamBH_Ma"]) == 0)
                            {
                                SLBH++;
                            }
                            // g_DaBaoHanhVang is set when any row has form 30 and the
                            // CsHxlKhachScdv handling code. This method never clears it.
                            if (Convert.ToInt32(GLichSuBaoHanh.Rows[i]["MaHinhThucBH"]) == 30 &&
                            Convert.ToInt32(GLichSuBaoHanh.Rows[i]["HuongXLKH_Ma"]) == CsHxlKhachScdv)
                                g_DaBaoHanhVang = true;
                        }
                        if (SLBH > 0)
                        {
                            txtSoLanBaoHanh.Text = SLBH.ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("MH Phiếu Bảo Hành - loadlichsubaohanh - " + ex.Message);
                UltilEffect.f_Notify("Lỗi hệ thống khi load lịch sử bảo hành.", false);
            }
        }
        /// <summary>
        /// The history dialog opens only when the last load returned at least one row.
        /// </summary>
        private void hlpLichSuBaoHanh_OpenLink(object sender, OpenLinkEventArgs e)
        {
            if (GLichSuBaoHanh.Rows.Count >= 1)
            {
                frmLichSuBaoHanh frmls = new frmLichSuBaoHanh(GLichSuBaoHanh);
                frmls.ShowDialog();
            }
        }
        /// <summary>
        /// Product search is allowed only before a ticket number exists and only for warranty type
        /// 20. The result comes back through objForm_Thongtintimkiemsanpham.
        /// </summary>
        private void txtMaSanPham_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text)) { return; }//nếu là cập nhật thì ko đc tìm nữa

            if (lkeLoaiBaoHanh.EditValue == null) return;
            if (!(Convert.ToInt32(lkeLoaiBaoHanh.EditValue.ToString()) == 20)) return;
            frmFindProduct objForm = new frmFindProduct();
            objForm.CallBackCreateWarranty += objForm_Thongtintimkiemsanpham;
            objForm.ShowDialog();
        }
        /// <summary>
        /// The form is reset before the order search opens, so anything already entered is
        /// discarded even if the dialog is cancelled.
        /// </summary>
        private void hleTimKiemThem_OpenLink(object sender, OpenLinkEventArgs e)
        {
            if (KiemTraSo(lblSoPhieuBH.Text)) { return; }//nếu là cập nhật thì ko đc tìm nữa
            FormFindOrder objForm = new FormFindOrder();
            Refresh_Form(0);
            objForm.CallBackCreateWarranty += objForm_CallBackCreateWarranty;
            objForm.ShowDialog();
        }
        private void txtSoDienThoaiKhac_Click(object sender, EventArgs e)
        {
            // Selects the first 11 characters on click, so typing replaces the existing number.
            txtSoDienThoaiKhac.Select(0, 11);
        }
        /// <summary>
        /// Saves with "C" only when KiemTraDuLieucapnhat returns false. On success the receipt can
        /// be printed again, the update button is disabled and flag is toggled.
        /// </summary>
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            if (!KiemTraDuLieucapnhat())
            {
                bool check = LuuPhieuBaoHanh("C");
                if (check)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Số phiếu bảo hành " + lblSoPhieuBH.Text + " cập nhật thành công.", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    btnInBienNhan.Enabled = true;
                    btnCapNhat.Enabled = false;
                    // flag is also toggled in lkeLoaiBaoHanh_EditValueChanged, so its value
                    // depends on how many toggles occurred, not on a single event.
                    flag = !flag;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Cập nhật thất bại số phiếu " + lblSoPhieuBH.Text, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        private void lkeLoaiBaoHanh_EditValueChanged(object sender, EventArgs e)
        {
            // The expiry date is locked only for type 10. Convert.ToInt32 of a null value gives 0,
            // so the date stays editable when no type is selected.
            dtpHanBaoHanh.Properties.ReadOnly = Convert.ToInt32(lkeLoaiBaoHanh.EditValue) == 10;
            // Any type change on a ticket whose number KiemTraSo accepts makes the update button
            // available again. LayHinhThucBaoHanh then reloads the warranty forms for the new
            // type.
            if (KiemTraSo(lblSoPhieuBH.Text))
            {
                btnCapNhat.Enabled = true;
                flag = !flag;
            }
            LayHinhThucBaoHanh();
        }
        #endregion
    }
}
