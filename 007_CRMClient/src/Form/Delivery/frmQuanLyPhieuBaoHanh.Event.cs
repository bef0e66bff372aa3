/*
 * Handles the warranty-ticket screen's events: handing a device back to the customer, returning it
 * without warranty, printing receipts, return reports, device labels and SO invoices, looking up
 * replacement product codes, and styling two grids. A hand-back starts in btnTraKhachHang_Click.
 * It runs local checks on the first row of g_dsThongtinChung, then the loan check KiemTraKhMuonMay
 * and, for g_Hang "93" with lockKnox 1, a server imei check. Only then does TraKhachHang ask for
 * confirmation and call the service. After a hand-back or a no-warranty return, the form swaps
 * g_dsThongtinChung for an empty table and reloads the data, handover options, both grids and
 * permissions in a fixed order. Each call on Commond.g_Client passes the same DataUserLogin
 * connection and credential fields first.
 */
namespace CRMClient.Form.Delivery
{
    using CRMClient.Class;
    using CRMClient.Properties;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region Trả khách hàng

        /// <summary>
        /// Runs the hand-back checks in sequence and stops at the first that fails, showing a
        /// notification; only when all pass does it call TraKhachHang and reload the screen. The
        /// two server checks, the loan check and the imei check, are reached only after the local
        /// checks on the ticket row have passed.
        /// </summary>
        private void btnTraKhachHang_Click(object sender, EventArgs e)
        {
            // Both helpers return false to abort; they run before the try block, so an exception
            // thrown inside them is not caught by this method's catch.
            if(!checkThuVoHop_PhuKien())
                return;

            if (!CheckKnox(false))
                return;

            // These reads also sit outside the try and take row 0 of g_dsThongtinChung directly.
            // SanPhamBH is kept as a string and compared with "2" below.
            String sanphamBH = g_dsThongtinChung.Rows[0]["SanPhamBH"].ToString();
            // SoTienConLai is 0 unless the text parses above 0: "-5000" gives 0, "12000" gives
            // 12000, so it is never negative afterwards.
            double SoTienConLai = Commond.EParseToDouble(txtSoTienConLai.Text) > 0 ? Convert.ToDouble(txtSoTienConLai.Text) : 0;
            // A DBNull LockKnox becomes 0, which every later test treats the same as "not 1".
            int lockKnox = g_dsThongtinChung.Rows[0]["LockKnox"] != DBNull.Value ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["LockKnox"]) : 0;
            try
            {
                // An empty ticket number ends the click silently, with no message and no reload.
                if (txtSoPhieuBH.Text == "")
                {
                    return;
                }
                if ((g_dsThongtinChung != null) && (g_dsThongtinChung.Rows.Count > 0))
                {
                    // The result, direction and balance checks apply only to a shop user (isshop
                    // 1) on a ticket not yet complete and with g_updateTTKH_Hoantat 0; in any
                    // other case control goes straight to the loan check.
                    if (!this.TrangThaiHoanTat && (this.isshop == 1))
                    {
                        if (this.g_updateTTKH_Hoantat == 0)
                        {
                            // Ticking chkTraKhongBaoHanh skips the result, direction and imei
                            // checks, but the balance check after this block still runs.
                            if (!chkTraKhongBaoHanh.Checked)
                            {
                                // Bổ sung kiểm tra nếu phiếu knox và chưa bỏ lock knox nhưng không chọn kết quả lỗi thì cho phép trả, trường hợp các phiếu KBH còn tồn đọng cũ cần trả thì cho phép trả
                                // ==================================
                                if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ma"].ToString()))
                                {
                                    // A KetQuaLoi_Ma of "0" is handled exactly like an empty one:
                                    // both paths block the return unless lockKnox is 1 or
                                    // SanPhamBH is "2".
                                    if (g_dsThongtinChung.Rows[0]["KetQuaLoi_Ma"].ToString() == "0")
                                    {
                                        if (!(lockKnox == 1))
                                        {
                                            if (!sanphamBH.Equals("2"))
                                            {
                                                UltilEffect.f_Notify("Phiếu chưa nhập kết quả lỗi. Không thể trả", false);
                                                return;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (!(lockKnox == 1))
                                    {
                                        if (!sanphamBH.Equals("2"))
                                        {
                                            UltilEffect.f_Notify("Phiếu chưa nhập kết quả lỗi. Không thể trả", false);
                                            return;
                                        }
                                    }
                                }

                                // The same two exemptions, lockKnox 1 or SanPhamBH "2", apply to a
                                // ticket whose HuongXLKH_Ma column is empty.
                                if (string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"].ToString()))
                                {
                                    if (lockKnox != 1)
                                    {
                                        if (!sanphamBH.Equals("2"))
                                        {
                                            UltilEffect.f_Notify("Phiếu chưa nhập hướng xử lý cho khách. Không thể trả", false);
                                            return;
                                        }
                                    }
                                }

                                // The direction switch runs only when g_Hang is not "93" and both
                                // exemptions are absent. The emptiness test reads the HuongXLKH_Ma
                                // column, but the switch reads the field g_HuongXLKH_Ma.
                                if (g_Hang != "93")
                                {
                                    if (lockKnox != 1)
                                    {
                                        if (!sanphamBH.Equals("2"))
                                        {
                                            if (!string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"].ToString()))
                                            {
                                                switch (g_HuongXLKH_Ma)
                                                {
                                                    // Code 20 always stops here and directs the user to
                                                    // POS.
                                                    case 20:
                                                        UltilEffect.f_Notify("Hướng xử lý cho khách hàng là SELLENO đổi máy thì mời bạn sang POS hoàn tất giao dịch đổi trả.", false);
                                                        return;
                                                    // Code 0 in the field blocks even when the row's
                                                    // HuongXLKH_Ma column is not empty.
                                                    case 0: // Chưa chọn hướng xử lý cho khách
                                                        UltilEffect.f_Notify("Phiếu chưa nhập hướng xử lý cho khách. Không thể trả", false);
                                                        return;
                                                    case 170:
                                                        if (string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ImeiMoiKH"].ToString()))
                                                        {
                                                            UltilEffect.f_Notify("Vui lòng nhập imei đổi máy cho khách.", false);
                                                        }
                                                        return;
                                                    // Code 40 needs ImeiMoiKH; once it is filled in,
                                                    // break leads on to the balance check. Codes not
                                                    // listed pass the switch with no check.
                                                    case 40:
                                                        if (string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["ImeiMoiKH"].ToString()))
                                                        {
                                                            UltilEffect.f_Notify("Vui lòng nhập imei đổi máy cho khách.", false);
                                                            return;
                                                        }                                                   
                                                        break;
                                                }
                                            }                                            
                                        }                                        
                                    }
                                }
                            }


                            // Any remaining balance blocks the return unless g_HuongXLKH_Ma is 60.
                            // Since SoTienConLai is never negative, the test is just "nonzero":
                            // 12000 blocks, 0 passes.
                            if (Math.Abs(SoTienConLai) > 0 && g_HuongXLKH_Ma != 60)
                            {
                                UltilEffect.f_Notify("Số tiền phải thu của khách chênh lệch. Không thể trả", false);
                                return;
                            }
                        }
                    }
                }

                // Kiểm tra nếu phiếu đổi máy gặp mặt (giao bù | Thu hộ) đã thoát máy tạm hay máy mượn
                //=============
                if (KiemTraKhMuonMay())
                {
                    // KiemTraKhMuonMay returns true on a nonzero Result, on an empty or null
                    // result and on any exception, so each of those cases stops the hand-back
                    // here.
                    UltilEffect.f_Notify(" Mời bạn sang POS hoàn tất thủ tục cho khách mượn máy.", false);
                    return;
                }


                // Kiểm tra đã cài F.Knox trên máy hãng đổi trước khi trả
                //========================================================
                if (g_Hang == "93" && lockKnox == 1)
                {
                    // In this check, Result 0 from WCF_CheckImeiKnox blocks the return, and an
                    // empty table is reported as a connection problem; any other Result lets the
                    // hand-back go on.
                    DataTable dt = new DataTable();
                    dt = CRMClient.Class.Commond.g_Client.WCF_CheckImeiKnox(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                     Convert.ToInt32(txtSoPhieuBH.Text));
                    if (dt.Rows.Count > 0)
                    {
                        int Result = Convert.ToInt32(dt.Rows[0]["Result"].ToString());
                        if (Result == 0)
                        {
                            UltilEffect.f_Notify("Bắt buộc phải hoàn tất việc cài F.Knox trên máy hãng đổi trước khi trả máy cho khách hàng.", false);
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Xuất Hiện Lỗi, Vui Lòng Xem Lại Đường Truyền.", false);
                        return;
                    }
                }


                //=================================
                // Trả khách hàng

                TraKhachHang();
                // This reload runs whether or not the user confirmed in TraKhachHang and whatever
                // the service answered. g_dsThongtinChung is replaced with an empty table before
                // LoadData refills it, called first with false and then with true, and the
                // handover, exchange-grid, fee-grid and permission methods follow in that order.
                g_dsThongtinChung = new DataTable();
                LoadData(SophieuBH, false);
                LoadData(SophieuBH, true);
                LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
                gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
                gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
                PhanQuyenManHinh();
                phanquyencacnutbuttion();
            }
            catch
            {
                // An exception from the checks inside the try, the service calls or the reload all
                // end here with one generic message.
                UltilEffect.f_Notify("Lỗi khi trả khách hàng. Vui lòng thử lại.", false);
            }
        }

        /// <summary>
        /// Asks f_CheckMuonMay about the ticket and returns false only when the first row's Result
        /// is 0. A null or empty table, a nonzero Result, or any exception, such as a non-numeric
        /// ticket number, returns true.
        /// </summary>
        private bool KiemTraKhMuonMay()
        {
            try
            {
                DataTable dt = Commond.g_Client.f_CheckMuonMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt32(txtSoPhieuBH.Text));
                if (dt != null && dt.Rows.Count > 0)
                {
                    return !(Convert.ToInt32(dt.Rows[0]["Result"]) == 0);
                }
                else
                    return true;
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// Shows a Yes/No prompt and calls f_TraKhachHang only on Yes, passing the current user's
        /// id and name and g_updateTTKH_Hoantat. Result "1" reports success and runs
        /// btnInBienBanTraKhach_Click through PerformClick, which opens the return-report preview.
        /// "0" reports that the ticket was already returned. Any other value shows the server's
        /// ThongBaoLoi text, or a generic message when that text is empty. A null or empty table
        /// shows nothing.
        /// </summary>
        private void TraKhachHang()
        {
            DialogResult Alert = MessageBox.Show("Bạn có muốn trả máy cho khách.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Alert == DialogResult.Yes)
            {
                DataTable sanpham = Commond.g_Client.f_TraKhachHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username
                    , DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt32(txtSoPhieuBH.Text), Convert.ToInt32(DataUserLogin.s_UserID), DataUserLogin.s_EmplName,
                    this.g_updateTTKH_Hoantat);
                if (sanpham != null && sanpham.Rows.Count > 0)
                {
                    switch (sanpham.Rows[0]["Result"].ToString())
                    {
                        case "1":
                            UltilEffect.f_Notify("Trả khách hàng thành công.", true);
                            btnInBienBanTraKhach.PerformClick();
                            break;

                        case "0":
                            UltilEffect.f_Notify("Phiếu đã được trả.", false);
                            break;

                        default:
                            string mgsLoi = sanpham.Rows[0]["ThongBaoLoi"].ToString().Equals("") ? "Lỗi khi trả khách khách hàng. Vui lòng thử lại." : sanpham.Rows[0]["ThongBaoLoi"].ToString();
                            UltilEffect.f_Notify(mgsLoi, false);
                            break;
                    }
                }
            }
        }

        #endregion Trả khách hàng

        /// <summary>
        /// Prints the customer receipt for the ticket. The second argument to InBieNhan is 1 only
        /// when g_Hang is "93" and lueHinhThucBH holds 40; it is 2 otherwise. An empty ticket
        /// number does nothing.
        /// </summary>
        private void btnPrintReceipt_Click(object sender, EventArgs e)
        {
            if (txtSoPhieuBH.Text == "")
            {
                return;
            }
            else
            {
                if (g_Hang == "93" && Commond.EParseToInt((lueHinhThucBH.EditValue).ToString()) == 40)
                {
                    InBienNhanChoKhach.InBieNhan(Convert.ToInt32(txtSoPhieuBH.Text), 1);
                }
                else
                {
                    InBienNhanChoKhach.InBieNhan(Convert.ToInt32(txtSoPhieuBH.Text), 2);
                }
            }
        }

        /// <summary>
        /// On Enter or Tab, looks up the typed code with f_TimThongTinSanPham, fills in the product
        /// name and replaces the text with the MaSanPham from the first row. Any other key, or
        /// blank text, does nothing. An empty result and an exception both show the same not-found
        /// message.
        /// </summary>
        private void txtMaSPChoKhach_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData != Keys.Return && e.KeyData != Keys.Tab)
                    return;
                if (string.IsNullOrEmpty(txtMaSPChoKhach.Text) || string.IsNullOrWhiteSpace(txtMaSPChoKhach.Text))
                    return;
                DataTable Sanpham = Commond.g_Client.f_TimThongTinSanPham(DataUserLogin.s_ConnectionString,
               DataUserLogin.s_KeyCertify_Service,
               DataUserLogin.s_Username, DataUserLogin.s_Password,
               DataUserLogin.p_Code, txtMaSPChoKhach.Text, "");
                if (Sanpham.Rows.Count > 0)
                {
                    txtTenMayMoiChoKhach.Text = Sanpham.Rows[0]["TenSanPham"].ToString();
                    txtMaSPChoKhach.Text = Sanpham.Rows[0]["MaSanPham"].ToString();
                }
                else
                {
                    UltilEffect.f_Notify("Sản phẩm không tồn tại trong hệ thống", false);
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Sản phẩm không tồn tại trong hệ thống", false);
            }
        }

        /// <summary>
        /// Same lookup as txtMaSPChoKhach_KeyDown, but reads and writes the SELLENO code and name
        /// fields.
        /// </summary>
        private void txtMaSPChoSELLENO_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData != Keys.Return && e.KeyData != Keys.Tab)
                    return;
                if (string.IsNullOrEmpty(txtMaSPChoSELLENO.Text) || string.IsNullOrWhiteSpace(txtMaSPChoSELLENO.Text))
                    return;
                DataTable Sanpham = Commond.g_Client.f_TimThongTinSanPham(DataUserLogin.s_ConnectionString,
               DataUserLogin.s_KeyCertify_Service,
               DataUserLogin.s_Username, DataUserLogin.s_Password,
               DataUserLogin.p_Code, txtMaSPChoSELLENO.Text, "");
                if (Sanpham.Rows.Count > 0)
                {
                    txtTenMayMoiChoSELLENO.Text = Sanpham.Rows[0]["TenSanPham"].ToString();
                    txtMaSPChoSELLENO.Text = Sanpham.Rows[0]["MaSanPham"].ToString();
                }
                else
                {
                    UltilEffect.f_Notify("Sản phẩm không tồn tại trong hệ thống", false);
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Sản phẩm không tồn tại trong hệ thống", false);
            }
        }

        /// <summary>
        /// Colours a fee row red when LoaiPhi is positive and is neither 10 nor 60. A DBNull
        /// LoaiPhi becomes -1, so untyped rows and types 0 or below keep the default colour; for
        /// example, 20 turns red and 10 stays default.
        /// </summary>
        private void gvBieuPhi_RowStyle(object sender, RowStyleEventArgs e)
        {
            int loaiPhi = (gvBieuPhi != null && (gvBieuPhi.GetRowCellValue(e.RowHandle, "LoaiPhi") != DBNull.Value)) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(e.RowHandle, "LoaiPhi")) : -1;
            if (loaiPhi <= 0)
            {
                return;
            }
            else
            {
                if (loaiPhi != 10 && loaiPhi != 60)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Reacts to a change of handover type and decides whether the service-centre picker
        /// slueTTBHHang can be edited. An EditValue of 0 falls back to MaHinhThucBanGiao, so the
        /// rules below see the ticket's stored type.
        /// </summary>
        private void lueHinhThucBanGiao_EditValueChanged(object sender, EventArgs e)
        {
            var lue = sender as LookUpEdit;
            int GuiHTBG = 0;
            if (lue != null && lue.EditValue != null)
            {
                GuiHTBG = Convert.ToInt32(lue.EditValue) == 0 ? this.MaHinhThucBanGiao : Convert.ToInt32(lue.EditValue);
                // Kiểm tra quyền sửa hình thức bàn giao 
                if (this.isshop == 1 && g_flagHTBG) 
                {                
                    // A shop user may not pick 30 or 40. g_flagHTBG is cleared while the value is
                    // reset to g_HinhThucBanGiao, so the EditValueChanged that the reset can raise
                    // skips this check, and then it is set again before the popup reopens.
                    if (GuiHTBG == 30 || GuiHTBG == 40)
                    {
                        this.g_flagHTBG =false;
                        lueHinhThucBanGiao.EditValue = g_HinhThucBanGiao;
                        this.g_flagHTBG =true;
                        lueHinhThucBanGiao.ShowPopup();
                        UltilEffect.f_Notify("Bạn không có quyền chọn hình thức bàn giao này.", false);
                        return;
                    }
                }
                // Types 10 and 30 lock the picker first; type 10 can be unlocked again in the else
                // branch when g_SanPhamBH is 2.
                if (GuiHTBG == 10 || GuiHTBG == 30)
                {
                    slueTTBHHang.Properties.ReadOnly = true;
                }
                // For types 20 and 40, the service-centre picker is unlocked only when the SELLENO
                // state is 80 or 90. The user must also be non-shop, or a shop user flagged as
                // Isthukho, IsSM or IsRSM.
                if ((GuiHTBG == 20 || GuiHTBG == 40))
                {
                    if ((g_TrangThaiSELLENO == 80 || g_TrangThaiSELLENO == 90))
                    {
                        if (this.isshop == 0)
                        {
                            slueTTBHHang.Properties.ReadOnly = false;
                            LoadTtbhHang(1);
                        }
                        else if (this.isshop == 1 && (this.Isthukho == true || this.IsSM == true || this.IsRSM == true))
                        {
                            slueTTBHHang.Properties.ReadOnly = false;
                            LoadTtbhHang(1);
                        }
                    }
                    // Types 20 and 40 return here without reaching the g_flagHTBG reset at the
                    // end, and leave the picker as it was when the state or user rules are not
                    // met.
                    return;
                }
                else
                {
                    // Below SELLENO state 120, the service-centre selection and address are
                    // cleared and locked. From 120 onwards they are left as they are.
                    if (g_TrangThaiSELLENO < 120)
                    {
                        slueTTBHHang.Properties.ReadOnly = true;
                        slueTTBHHang.EditValue = null;
                        txtDiaChiTTBH1.Text = "";
                        // LoadTtbhHang gets 2 on this path and 1 on the 20/40 path.
                        if (this.g_SanPhamBH == 2 && GuiHTBG == 10)
                        {
                            // SP BH là hãng xách tay mà chọn lại BH ProShop thì load cho chọn
                            slueTTBHHang.Properties.ReadOnly = false;
                            LoadTtbhHang(2);
                        }
                    }
                    else
                    {
                        // At SELLENO state 120 or above the picker and address are left untouched
                        // and the method returns early.
                        return;
                    }
                }
            }
            // Re-arms the shop permission check. Only a null sender or value, or a type other than
            // 20 and 40 handled below state 120, gets this far.
            this.g_flagHTBG =true;
        }

        /// <summary>
        /// Opens the attachment dialog modally for the ticket, passing 1 as the first argument; an
        /// empty ticket number does nothing.
        /// </summary>
        private void hleDinhKemFile_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtSoPhieuBH.Text))
            {
                var formshowDinhKemFile = new FormDinhKemFile(1, Convert.ToInt32(txtSoPhieuBH.Text));
                formshowDinhKemFile.ShowDialog();
            }
        }

        /// <summary>
        /// Asks for confirmation and calls f_TraKhongBaoHanh with the form's SophieuBH field, not
        /// the text box value. Results "1" (done now) and "0" (already done) both reload the screen
        /// in the same order as after a hand-back. Any other result, or a null or empty table,
        /// leaves the screen unchanged.
        /// </summary>
        private void btnTraKhongBaoHanh_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtSoPhieuBH.Text == "")
                    return;
                DialogResult Alert = MessageBox.Show("Bạn có muốn trả không bảo hành.", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Alert == DialogResult.Yes)
                {
                    DataTable sanpham = Commond.g_Client.f_TraKhongBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username
                        , DataUserLogin.s_Password, DataUserLogin.p_Code, this.SophieuBH, Convert.ToInt32(DataUserLogin.s_UserID));
                    if (sanpham != null && sanpham.Rows.Count > 0)
                    {
                        switch (sanpham.Rows[0]["Result"].ToString())
                        {
                            case "1":
                                UltilEffect.f_Notify("Trả không bảo hành thành công.", true);
                                g_dsThongtinChung = new DataTable();
                                LoadData(SophieuBH, false);
                                LoadData(SophieuBH, true);
                                LoadHinhThucBanGiao(this.MaHinhThucBanGiao, this.g_TrangThaiSELLENO, this.g_Trangthaibangiao);
                                gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
                                gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
                                PhanQuyenManHinh();
                                phanquyencacnutbuttion();
                                break;
                            case "0":
                                UltilEffect.f_Notify("Số phiếu đã được trả hàng không bảo hành.", false);
                                g_dsThongtinChung = new DataTable();
                                LoadData(SophieuBH, false);
                                LoadData(SophieuBH, true);
                                LoadHinhThucBanGiao(this.MaHinhThucBanGiao, this.g_TrangThaiSELLENO, this.g_Trangthaibangiao);
                                gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
                                gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
                                PhanQuyenManHinh();
                                phanquyencacnutbuttion();
                                break;
                            default:
                                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi trả phiếu. Vui lòng thử lại", false);
                                break;
                        }
                    }
                }
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống khi trả không bảo hành. Vui lòng thử lại.", false);
            }
        }

        /// <summary>
        /// Shows a preview of the return report: PrintBienBanTraMay_FADO when lueLoaiBH holds 40,
        /// PrintBienBanTraMay otherwise. Errors show a message and are logged through ghiNhanLoi
        /// with the exception text; finally closes the wait form on success and on error.
        /// </summary>
        private void btnInBienBanTraKhach_Click(object sender, EventArgs e)
        {
            if (txtSoPhieuBH.Text == "")
            {
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (Commond.EParseToInt((lueLoaiBH.EditValue).ToString()) == 40)
                {
                    Print.Invoice.PrintBienBanTraMay_FADO report = new Print.Invoice.PrintBienBanTraMay_FADO(txtSoPhieuBH.Text, 0);
                    report.ShowPreviewDialog();
                }
                else
                {
                    Print.Invoice.PrintBienBanTraMay report = new Print.Invoice.PrintBienBanTraMay(txtSoPhieuBH.Text, 0);
                    report.ShowPreviewDialog();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi In biên bản trả khách.", false);
                Commond.ghiNhanLoi("frmQuanLyPhieuBaoHanh - btnInBienBanTraKhach_Click (click in biên bản trả khách) - " + ex.Message);
            }
            finally
            {
                // Ẩn chờ
                UltilEffect.f_Close_WaitForm();
            }
        }

        // Event Click in tem dán máy
        //===================
        private void hleInTem_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // An empty ticket number returns before the wait form is shown, so there is nothing to
            // close.
            if (txtSoPhieuBH.Text == "")
            {
                return;
            }
            
            UltilEffect.f_Show_WaitForm();            

            try
            {
                // InTemDanMay does its work when constructed and no instance is kept. finally
                // closes the wait form even if the constructor throws; the exception itself still
                // reaches the caller.
                new InTemDanMay(txtSoPhieuBH.Text);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();            
            }
        }
        // ============

        // In hóa đơn bán hàng từ SO
        //==============================
        private void btnInHoaDonSO_Click(object sender, EventArgs e)
        {
            // The wait form opens before the ticket-number check and is closed at the end of the
            // method.
            UltilEffect.f_Show_WaitForm();
            if (txtSoPhieuBH.Text != "")
            {
                if (txtImei.Text == "")
                {
                    // With no imei, opens an invoice form with mode 0 and "0" as a borderless tab
                    // in MainForm.xtraTabControl1.
                    Coordinator.FormInHoaDon form = new Coordinator.FormInHoaDon(0, "0") { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
                    Utils.AddTab(MainForm.xtraTabControl1, form.Name, form.Text, null, form);
                }
                else
                {
                    // TimHoaDonSO fills Commond.DB_LayHoaDonSO, and the row count of its first
                    // table picks the branch: exactly one match by imei, none, or several.
                    Commond.TimHoaDonSO(1, txtImei.Text);

                    int soluong = Commond.DB_LayHoaDonSO.Tables[0].Rows.Count;
                    switch (soluong)
                    {
                        case 1:                            
                            Coordinator.FormInHoaDon form = new Coordinator.FormInHoaDon(1, txtImei.Text);
                            break;
                        // With no imei match, the search repeats with mode 0 on txtSoDonHang.
                        // Exactly one hit constructs the form with mode 0; any other count, zero
                        // included, opens a mode 1 tab for the order number.
                        case 0: //Kiem tra theo phieu bao hanh
                            Commond.TimHoaDonSO(0, txtSoDonHang.Text);
                            soluong = Commond.DB_LayHoaDonSO.Tables[0].Rows.Count;
                            if (soluong == 1)
                            {
                                Coordinator.FormInHoaDon form1 = new Coordinator.FormInHoaDon(0, txtSoDonHang.Text);
                            }
                            else
                            {
                                Coordinator.FormInHoaDon form1 = new Coordinator.FormInHoaDon(1, txtSoDonHang.Text) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
                                Utils.AddTab(MainForm.xtraTabControl1, form1.Name, form1.Text, null, form1);
                            }
                                
                            break;
                        // Several imei matches open a mode 1 tab for the imei.
                        default:
                            Coordinator.FormInHoaDon form2 = new Coordinator.FormInHoaDon(1, txtImei.Text) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
                            Utils.AddTab(MainForm.xtraTabControl1, form2.Name, form2.Text, null, form2);
                            break;
                    }
                }
            }
            UltilEffect.f_Close_WaitForm();
        }
        // Hiển thị biểu tượng cuộc gọi theo trạng thái đã gọi
        //==============================
        private void gvThongTinTraoDoiKH_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {                
                // Only data cells of colCuocGoi are styled; an empty view and negative row handles
                // are skipped.
                if (gvThongTinTraoDoiKH.DataRowCount <= 0) return;
                if (e.RowHandle < 0) return;
                if (!e.Column.Name.Equals("colCuocGoi")) return;

                // DaGoi chooses the image on the column's ColumnEdit, the editor shared by every
                // cell in the column, each time this event fires for a cell. 1, 2 and 3 map to the
                // incoming-call, outgoing-call and message icons from Resources; any other value
                // clears the image, and DBNull counts as 0.
                int DaGoi = (gvThongTinTraoDoiKH.GetRowCellValue(e.RowHandle, "DaGoi") != DBNull.Value) ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(e.RowHandle, "DaGoi").ToString()) : 0;
                gvThongTinTraoDoiKH.BeginUpdate();
                switch (DaGoi)
                {
                    case 1:
                        ((RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = Resources.call_incoming_icon;
                        break;
                    case 2:
                        ((RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = Resources.call_outgoing_icon;
                        break;
                    case 3:
                        ((RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = Resources.Message_Outline_icon;
                        break;
                    default:
                        ((RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = null;
                        break;
                }
                // EndUpdate pairs with BeginUpdate. The empty catch swallows any error, including
                // a ColumnEdit that is not a RepositoryItemHyperLinkEdit.
                gvThongTinTraoDoiKH.EndUpdate();
            }
            catch { }
        }
        //=============
    }
}
