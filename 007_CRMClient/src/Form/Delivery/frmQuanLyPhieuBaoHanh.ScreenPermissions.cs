/*
 * Sets which editors on the warranty ticket form are read-only and which buttons are enabled,
 * using form state: TrangThaiHoanTat, isshop, the role flags (Isthukho, IsSM, IsRSM, IsCSKH,
 * IsHeThong), the status and direction codes, and the first row of g_dsThongtinChung.
 * PhanQuyenManHinh is the main pass. It calls ChoPhepSua, KhoaSuakythuat and
 * KhoaVaXoaDuLieuHuongXuLyKhach, then sets individual fields, so later assignments override
 * earlier ones. PhanQuyenKyThuatKhacShop adds a stricter lock for shop users from another shop.
 * The phanquyenbuttion* methods set no controls; they only return whether a given action is
 * allowed.
 */
using System;

using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using System.Threading;
using Service_Commond;
using DevExpress.XtraEditors.Repository;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Applies the screen permissions in one pass, first by completion state, then by shop,
        /// CSKH or head office, then a tail that runs in every case. It only sets the flags it
        /// names, so any control a branch skips keeps the state it had before the call.
        /// </summary>
        private void PhanQuyenManHinh()
        {
            //Lock control
            // trạng thái phiếu != hoàn tất 
            if (!TrangThaiHoanTat)
            {
                // Kiểm tra là chi nhánh hay Shop
                if (isshop == 1 && !ISKhoTong && !IsCSKH)
                {
                    // Kho tại chi nhánh muốn ship tận nhà => cho phép sửa thông tin người liên hệ và sp bảo hành và hình thức bàn giao
                    if (MaHinhThucBanGiao == 20 && (Isthukho || IsSM))
                    {
                        // The four SELLENO fields are set after ChoPhepSua so they end read-only
                        // whatever it unlocked.
                        ChoPhepSua();
                        ((RepositoryItem)lkeHuongXuLyChoSELLENO.Properties).ReadOnly = true;
                        ((RepositoryItem)txtimeiMoiChoSELLENO.Properties).ReadOnly = true;
                        ((RepositoryItem)txtTenMayMoiChoSELLENO.Properties).ReadOnly = true;
                        ((RepositoryItem)txtMaSPChoSELLENO.Properties).ReadOnly = true;
                    }
                    else
                        KhoaSuakythuat();

                    // This branch runs only when the check above did not unlock, so KhoaSuakythuat
                    // has already run here. The code below only adjusts the contact fields and
                    // lueHinhThucBanGiao.
                    if (MaHinhThucBanGiao == 10)
                    {
                        // Status gate: a status of 90 passes, while 120 passes only if it equals
                        // CS_KyThuatShopTestMay.
                        if (g_TrangThaiSELLENO <= 100 || g_TrangThaiSELLENO == CS_KyThuatShopTestMay)
                        {
                            // The unlock branches never touch txtGhiChuLienHe; only the lock
                            // branches set it. Example: g_loaiBH 20 with Isthukho true and IsSM
                            // and IsCSKH false fails both tests, because (!true || false || false)
                            // is false, so every contact field is locked.
                            if (g_loaiBH == 30
                                && (Isthukho || IsSM || IsRSM || IsCSKH))
                            {
                                ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = false;
                                ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = false;
                                ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = false;
                                ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = false;
                                ((RepositoryItem)txtimei2.Properties).ReadOnly = false;
                                ((RepositoryItem)txtMauSac.Properties).ReadOnly = false;
                                // Reads the current lueLoaiBH value, not g_loaiBH, so the two can
                                // differ. Convert.ToInt32 of a null EditValue gives 0, which
                                // leaves the expiry date as it was.
                                if (System.Convert.ToInt32(lueLoaiBH.EditValue) == 20 || System.Convert.ToInt32(lueLoaiBH.EditValue) == 30)
                                    ((RepositoryItem)dtpHanBaoHanh.Properties).ReadOnly = false;
                            }
                            else if (g_loaiBH != 30
                                && (!Isthukho || IsSM || IsCSKH))
                            {
                                ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = false;
                                ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = false;
                                ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = false;
                                ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = false;
                                ((RepositoryItem)txtimei2.Properties).ReadOnly = false; 
                                ((RepositoryItem)txtMauSac.Properties).ReadOnly = false;
                                if (System.Convert.ToInt32(lueLoaiBH.EditValue) == 20 || System.Convert.ToInt32(lueLoaiBH.EditValue) == 30)
                                    ((RepositoryItem)dtpHanBaoHanh.Properties).ReadOnly = false;
                            }
                            else
                            {
                                ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = true;
                                ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = true;
                                ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = true;
                                ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = true;
                                ((RepositoryItem)txtGhiChuLienHe.Properties).ReadOnly = true;
                                ((RepositoryItem)txtimei2.Properties).ReadOnly = true;
                                ((RepositoryItem)txtMauSac.Properties).ReadOnly = true;
                            }

                            // Inside the status gate, the handover type editor unlocks for
                            // Isthukho or IsSM whichever contact branch ran above.
                            if (Isthukho || IsSM)
                                ((RepositoryItem)lueHinhThucBanGiao.Properties).ReadOnly = false;
                        }
                        else
                        {
                            ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = true;
                            ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = true;
                            ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = true;
                            ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = true;
                            ((RepositoryItem)txtGhiChuLienHe.Properties).ReadOnly = true;
                            ((RepositoryItem)txtimei2.Properties).ReadOnly = true;
                            ((RepositoryItem)txtMauSac.Properties).ReadOnly = true;
                        }
                    }
                    else if (MaHinhThucBanGiao == 20)
                    {
                        // Unlike handover 10 and values above 20, this branch has no status gate
                        // and no lock branch. Example: g_loaiBH 30 with neither Isthukho nor IsSM
                        // matches nothing, so the contact fields keep their prior state.
                        if (g_loaiBH == 30
                            && (Isthukho || IsSM))
                        {
                            ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = false;
                            ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = false;
                            ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = false;
                            ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = false;
                            ((RepositoryItem)txtimei2.Properties).ReadOnly = false;
                            ((RepositoryItem)txtMauSac.Properties).ReadOnly = false;
                            if (System.Convert.ToInt32(lueLoaiBH.EditValue) == 20 || System.Convert.ToInt32(lueLoaiBH.EditValue) == 30)
                                ((RepositoryItem)dtpHanBaoHanh.Properties).ReadOnly = false;
                        }
                        else if (g_loaiBH != 30
                            && (!Isthukho || IsSM))
                        {
                            ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = false;
                            ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = false;
                            ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = false;
                            ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = false;
                            ((RepositoryItem)txtimei2.Properties).ReadOnly = false;
                            ((RepositoryItem)txtMauSac.Properties).ReadOnly = false;
                            if (System.Convert.ToInt32(lueLoaiBH.EditValue) == 20 || System.Convert.ToInt32(lueLoaiBH.EditValue) == 30)
                                ((RepositoryItem)dtpHanBaoHanh.Properties).ReadOnly = false;
                        }

                        // Same unlock as for handover 10, but without the status gate.
                        if (Isthukho || IsSM)
                            ((RepositoryItem)lueHinhThucBanGiao.Properties).ReadOnly = false;
                    }
                    else
                    {
                        // Reached for any handover code other than 10 or 20. Codes below 20, such
                        // as 0, always take the lock branch.
                        if (MaHinhThucBanGiao > 20 && (g_TrangThaiSELLENO <= 100 || g_TrangThaiSELLENO == CS_KyThuatShopTestMay))
                        {

                            // Only g_loaiBH 30 unlocks contact fields here. For other types the
                            // contact fields keep their prior state, while lueHinhThucBanGiao may
                            // still unlock below.
                            if (g_loaiBH == 30
                                && (Isthukho || IsSM))
                            {
                                ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = false;
                                ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = false;
                                ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = false;
                                ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = false;
                                ((RepositoryItem)txtimei2.Properties).ReadOnly = false;
                                ((RepositoryItem)txtMauSac.Properties).ReadOnly = false;
                                if (System.Convert.ToInt32(lueLoaiBH.EditValue) == 20 || System.Convert.ToInt32(lueLoaiBH.EditValue) == 30)
                                    ((RepositoryItem)dtpHanBaoHanh.Properties).ReadOnly = false;
                            }

                            if (Isthukho || IsSM)
                                ((RepositoryItem)lueHinhThucBanGiao.Properties).ReadOnly = false;
                        }
                        else
                        {
                            ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = true;
                            ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = true;
                            ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = true;
                            ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = true;
                            ((RepositoryItem)txtGhiChuLienHe.Properties).ReadOnly = true;
                            ((RepositoryItem)txtimei2.Properties).ReadOnly = true;
                            ((RepositoryItem)txtMauSac.Properties).ReadOnly = true;
                        }
                    }
                }
                else if (IsCSKH)
                {
                    ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = false;
                    ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = false;
                    ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = false;
                    ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = false;
                    ((RepositoryItem)txtimei2.Properties).ReadOnly = false;
                    ((RepositoryItem)txtMauSac.Properties).ReadOnly = false;
                    ((RepositoryItem)lkeHuongXuLyChoSELLENO.Properties).ReadOnly = true;
                    ((RepositoryItem)txtimeiMoiChoSELLENO.Properties).ReadOnly = true;
                    ((RepositoryItem)txtimeiChoKhach.Properties).ReadOnly = true;
                    ((RepositoryItem)txtTenMayMoiChoSELLENO.Properties).ReadOnly = true;
                    ((RepositoryItem)txtMaSPChoSELLENO.Properties).ReadOnly = true;
                    ((RepositoryItem)lkeLyDoDoiMay.Properties).ReadOnly = true;
                    ((RepositoryItem)lueThongTinXuLy.Properties).ReadOnly = true;
                }
                else if (isshop == 0)
                {
                    // Head office path. Both helpers run before the conditional unlock of
                    // slueTTBHHang below, so that unlock is applied on top of their settings.
                    ChoPhepSua();
                    ChoPhepSuaSanphamDph();

                    // Only a ticket whose first row has an IDPhieuCu value can get slueTTBHHang
                    // unlocked. DBNull.Value is a single instance, so the reference comparison
                    // detects a database null.
                    if(!(g_dsThongtinChung.Rows[0]["IDPhieuCu"] == System.DBNull.Value))
                    {
                        // This uses g_HinhThucBanGiao, a different field from the
                        // MaHinhThucBanGiao tested in the shop branch.
                        if (g_HinhThucBanGiao == 10)
                        {
                            // Handover 10 unlocks only when g_SanPhamBH is 2, and then reloads the
                            // list with that same value.
                            if (g_SanPhamBH == 2)
                            {
                                ((RepositoryItem)slueTTBHHang.Properties).ReadOnly = false;
                                LoadTtbhHang(2);
                            }
                        }
                        else if (g_HinhThucBanGiao == 20)
                        {
                            // Handover 20 unlocks only at statuses 80, 90 or 100. Status 110, for
                            // example, leaves slueTTBHHang as the earlier calls set it.
                            if (g_TrangThaiSELLENO == 80 ||
                                g_TrangThaiSELLENO == 90 ||
                                g_TrangThaiSELLENO == 100)
                            {
                                ((RepositoryItem)slueTTBHHang.Properties).ReadOnly = false;
                            }
                        }
                    }
                }
                else
                {
                    // Reached when isshop is 1 with ISKhoTong set, or when isshop is neither 0 nor
                    // 1.
                    KhoaSuakythuat();
                }
                // Runs after every non-complete branch, so its locks on the customer direction and
                // new-device fields override any unlock above. Its return value is ignored here.
                KhoaVaXoaDuLieuHuongXuLyKhach();
            }
            else
            {
                //trạng thái = hủy 
                if (g_TrangThaiSELLENO == CS_TrangThaiHuy)
                {
                    // A completed ticket in the cancelled status also loses btnPrintReceipt, which
                    // the other completed branch leaves unchanged.
                    KhoaSuakythuat();

                    ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = true;
                    ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = true;
                    ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = true;
                    ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = true;
                    ((RepositoryItem)txtGhiChuLienHe.Properties).ReadOnly = true;
                    ((RepositoryItem)txtimei2.Properties).ReadOnly = true;
                    ((RepositoryItem)txtMauSac.Properties).ReadOnly = true;

                    // khóa su sửa kỹ thuật
                    KhoaSuakythuat();

                    // Huỷ bỏ các button huy phiieu, trả khách hàng, luu
                    btnHuyPhieu.Enabled = false;
                    btnTraKhachHang.Enabled = false;
                    btnSave.Enabled = false;
                    btnPrintReceipt.Enabled = false;
                }
                else
                //cho phép in
                {
                    // The only place in this file that enables btnInBienBanTraKhach, and only for
                    // completed tickets that are not cancelled.
                    btnInBienBanTraKhach.Enabled = true;
                    // khóa su sửa kỹ thuật
                    KhoaSuakythuat();

                    ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = true;
                    ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = true;
                    ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = true;
                    ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = true;
                    ((RepositoryItem)txtGhiChuLienHe.Properties).ReadOnly = true;
                    ((RepositoryItem)txtimei2.Properties).ReadOnly = true;
                    ((RepositoryItem)txtMauSac.Properties).ReadOnly = true;
                    // khóa su sửa kỹ thuật
                    KhoaSuakythuat();

                    // Huỷ bỏ các button huy phiieu, trả khách hàng, luu
                    btnHuyPhieu.Enabled = false;
                    btnTraKhachHang.Enabled = false;
                    btnSave.Enabled = false;
                }
            }


            // Runs after both main branches and only ever locks. With customer status 60 and any
            // non-zero customer direction, lkeHuongXuLyKhach becomes read-only even if a branch
            // above unlocked it.
            if (g_MaTrangThaiKH.Equals(60))
            {
                if (!g_HuongXLKH_Ma.Equals(0))
                {
                    ((RepositoryItem)lkeHuongXuLyKhach.Properties).ReadOnly = true;
                }
            }


            // Guards the EditValue conversions. An exception is logged with its message and the
            // remaining steps are skipped, but steps that already ran stay in effect.
            try
            {
                if (isshop == 1)
                {
                    // Each call clears this text for shop users, whatever value was loaded.
                    txtSoMayQuayLaiSELLENO.Text = "";

                    //nếu là Shop thì ẩn bảng lịch sử bảo hành
                    hlpLichSuBaoHanh.Visible = false;
                }

                //phần hiển thị biểu trưng warning
                if (System.Convert.ToInt32(lueKQLoi.EditValue) == 0 && System.Convert.ToInt32(lkeHuongXuLyKhach.EditValue) != 0)
                {
                    // Example: lueKQLoi null (converted to 0) with customer direction 20 shows the
                    // icon; any non-zero result code hides it.
                    pelogoWarning.Image = global::CRMClient.Properties.Resources.exclamation_icon;
                    pelogoWarning.Visible = true;
                }
                else
                    pelogoWarning.Visible = false;
            }
            catch(Exception ex)
            {
                // The log text carries the screen and method name as a prefix so the source can be
                // identified.
                Class.Commond.ghiNhanLoi("Màn Hình Quản Lý Phiếu Bảo Hành - PhanQuyenManHinh " + ex.Message);
            }
        }

        //phan quyen su kythuat
        private void PhanQuyenKyThuatKhacShop()
        {
            // Locks everything for a shop user on an unfinished ticket whose login shop code
            // matches neither g_shopnhanmay nor g_shoptramay, unless the user has IsCSKH.
            // object.Equals treats two nulls as equal. If PhanQuyenManHinh runs after this method,
            // it can unlock fields again.
            if (isshop == 1 && !TrangThaiHoanTat &&
                !object.Equals(Class.DataUserLogin.s_ShopCode, g_shopnhanmay) &&
                !object.Equals(Class.DataUserLogin.s_ShopCode, g_shoptramay) && !IsCSKH)
            {
                //khóa toàn bộ trường thông tin 
                KhoaSuakythuat();

                ((RepositoryItem)txtTenNguoiLienHe.Properties).ReadOnly = true;
                ((RepositoryItem)txtSoDienThoaiLienhe.Properties).ReadOnly = true;
                ((RepositoryItem)txtSDTLienHe.Properties).ReadOnly = true;
                ((RepositoryItem)txtDiaChiKH.Properties).ReadOnly = true;
                ((RepositoryItem)txtGhiChuLienHe.Properties).ReadOnly = true;
                ((RepositoryItem)txtimei2.Properties).ReadOnly = true;
                ((RepositoryItem)txtMauSac.Properties).ReadOnly = true;
                ((RepositoryItem)lueHinhThucBanGiao.Properties).ReadOnly = true;
                // This method also locks lueHinhThucBanGiao, which PhanQuyenManHinh may have
                // unlocked.
                KhoaSuakythuat();

                // Huỷ bỏ các button huy phiieu, trả khách hàng, luu
                btnHuyPhieu.Enabled = false;
                btnTraKhachHang.Enabled = false;
                btnSave.Enabled = false;
                btnPrintReceipt.Enabled = false;
                btnSave.Enabled = false;

            }
        }

        /// <summary>
        /// Returns whether the return-to-customer action is allowed. The checks run in order and
        /// the first true result wins, so the service call further down is made only when the
        /// cheaper checks fail.
        /// </summary>
        private bool phanquyenbuttiontrakhachhang()
        {
            // A null or empty table gives false before any row is read.
            if (g_dsThongtinChung == null || g_dsThongtinChung.Rows.Count <= 0) return false;

            // && binds tighter than ||, so ChucDanhHeThong() grants access for any isshop value.
            // Any gtrakhachhang other than 1 falls straight to false.
            if (gtrakhachhang.Equals(1))
            {
                // Cho phép kỹ thuật shop khác được nhập chức năng trả khách hàng
                if (isshop == 1 && (Isthukho || IsSM) || Class.Commond.ChucDanhHeThong()) return true;

                // Quyền bảo mật cho Shop: Nếu bao mật True thì cho phép trả hàng BH
                if (isshop == 0 && Convert.ToBoolean(g_dsThongtinChung.Rows[0]["BaoMat"])) return true;

                bool isBoss = false;
                // Asks the service whether this employee holds the function for this form and
                // button, passing both control names, and converts the first cell of the returned
                // table to bool. The call is repeated each time the method reaches this point.
                isBoss = System.Convert.ToBoolean(Class.Commond.g_Client.WCF_QuanLyPhieu_CheckKiemNhiemFuction(
                   Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, Class.DataUserLogin.s_Username, Class.DataUserLogin.s_Password,
                   Class.DataUserLogin.p_Code,
                 this.Name, btnTraKhachHang.Name, Class.DataUserLogin.s_EmployeeCode)
                 .Copy().Rows[0][0]);

                // IsShop cho trường hợp SP bảo hành hàng bt 
                if ((!g_dsThongtinChung.Rows[0]["SanPhamBH"].ToString().Equals("2")))
                {
                    // At this point a shop user with Isthukho or IsSM has already returned true,
                    // so for shops this adds isBoss. IsHeThong grants access for any isshop.
                    if (isshop == 1 && ((Isthukho || IsSM || isBoss)) || IsHeThong) return true;
                }
                else
                {
                    // Precedence gives (isshop 1 and a shop role or isBoss and status 160) or
                    // IsHeThong. Example: a shop user with IsSM at status 150 gets false unless
                    // IsHeThong is set.
                    if (isshop == 1
                        && ((Isthukho || IsSM || isBoss)
                        && g_TrangThaiSELLENO == 160) || IsHeThong) return true;
                }

                // Head office with BaoMat true has already returned, so here access effectively
                // needs SanPhamBH "2" with status CS_TTBHHangNhanMay.
                if ((isshop == 0) && ((Convert.ToBoolean(g_dsThongtinChung.Rows[0]["BaoMat"]) || (g_dsThongtinChung.Rows[0]["SanPhamBH"].ToString().Equals("2") && g_TrangThaiSELLENO == CS_TTBHHangNhanMay)))) return true;
            }
            // Also reached whenever gtrakhachhang is not 1.
            return false;

        }

        /// <summary>
        /// Returns false on completed tickets. Otherwise the allowed state depends on the handover
        /// type held in g_HinhThucBanGiao.
        /// </summary>
        private bool phanquyenbuttiontrakhotong()
        {
            if (!TrangThaiHoanTat)
            {
                if (g_HinhThucBanGiao == 10 ||
                    g_HinhThucBanGiao == 40)
                {
                    // Handover 10 or 40 needs the status within CS_TTHangTraMay..CS_TTBHFRTTestMay
                    // (both ends included), customer direction 20 or 70, SELLENO direction 80, 90
                    // or CS_HXLFRT_SuaChua, and head office only.
                    if (g_TrangThaiSELLENO >= CS_TTHangTraMay && g_TrangThaiSELLENO <= CS_TTBHFRTTestMay
                        && (g_HuongXLKH_Ma == 20 || g_HuongXLKH_Ma == 70)
                        && (g_HuongXLFRT == 80
                        || g_HuongXLFRT == 90
                        || g_HuongXLFRT == CS_HXLFRT_SuaChua)
                        && isshop == 0)
                        return true;
                }
                else
                {
                    // Other handover types need status exactly 160, and CS_HXLFRT_SuaChua is not
                    // accepted here, but Isthukho also qualifies alongside head office.
                    if (g_TrangThaiSELLENO == 160 && (g_HuongXLKH_Ma == 20 || g_HuongXLKH_Ma == 70) && (g_HuongXLFRT == 80 || g_HuongXLFRT == 90) && (isshop == 0 || Isthukho)) return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike the other button checks, this one does not look at the handover type.
        /// </summary>
        private bool PhanquyenbuttionThanhLy()
        {
            //Muc tiêu: Chuyển thanh lý ở shop. 
            if (!TrangThaiHoanTat)
            {
                // Liquidation is for head office only, with customer direction 20 and SELLENO
                // direction 160, within the same status range as the warehouse return.
                if (g_TrangThaiSELLENO >= CS_TTHangTraMay && g_TrangThaiSELLENO <= CS_TTBHFRTTestMay
                 && g_HuongXLKH_Ma == 20
                 && isshop == 0
                 && g_HuongXLFRT == 160) return true;
            }
            return false;
        }
        /// <summary>
        /// Follows the same two-way split on handover type as the previous check, but with customer
        /// direction 20 or 30 and SELLENO direction 100.
        /// </summary>
        private bool phanquyenbuttionxuattraNCC()
        {
            if (TrangThaiHoanTat) return false;
            if (g_HinhThucBanGiao == 10 || g_HinhThucBanGiao == 40)
            {
                if (g_TrangThaiSELLENO >= CS_TTHangTraMay && g_TrangThaiSELLENO <= CS_TTBHFRTTestMay
                && ((g_HuongXLKH_Ma == 30) || (g_HuongXLKH_Ma == 20)) && isshop == 0)
                {
                    // SELLENO direction 100 selects the supplier return; the customer direction
                    // may be 20 or 30.
                    if (g_HuongXLFRT == 100) return true;
                }
            }
            else
            {
                // For other handover types, status must be exactly 160, and Isthukho also
                // qualifies alongside head office.
                if (g_TrangThaiSELLENO == 160
                    && (g_HuongXLKH_Ma == 30 || g_HuongXLKH_Ma == 20)
                    && (g_HuongXLFRT == 100) && (isshop == 0 || Isthukho))
                    return true;
            }
            return false;
        }
        private bool phanquyenbuttionhuyphieu()
        {
            // Only isshop values 0 and 1 can pass. No role flag is consulted.
            if (isshop != 0 && isshop != 1) return false;

            // && binds tighter than ||, so this allows cancelling when the customer status is not
            // 60 and either the stored status is 80, or it is 90 with g_Trangthaibangiao equal to
            // 2. Status 90 with any other handover state gives false. The status is read from the
            // table, not from g_TrangThaiSELLENO.
            if (System.Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiKH"]) != 60 && (System.Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"]) == 80 || System.Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"]) == 90 && g_Trangthaibangiao == 2))
                return true;
            return false;
        }

        // Khóa hướng xử lý khách khi đã có máy mới cho khách
        private bool KhoaVaXoaDuLieuHuongXuLyKhach()
        {
            // Returns true only when the new-device block below locked its fields. Callers can use
            // the result, but PhanQuyenManHinh does not.
            bool daKhoa = false;
            if (g_dsThongtinChung == null || g_dsThongtinChung.Rows.Count <= 0) return daKhoa;

            // lueHinhThucBH is read from the editor, while the other values come from the stored
            // first row.
            int hinhThucBH = System.Convert.ToInt32(lueHinhThucBH.EditValue);
            // An empty or DBNull value gives an empty ToString result, so huongXLKH falls back to
            // 0 without calling Convert on DBNull.
            int huongXLKH = !string.IsNullOrEmpty(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"].ToString()) ? System.Convert.ToInt32(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"]) : 0;
            string imeiMoiKH = g_dsThongtinChung.Rows[0]["ImeiMoiKH"].ToString();
            string maSanPhamMoiKH = g_dsThongtinChung.Rows[0]["MaSanPham_ImeiMoiKH"].ToString();
            string tenSanPhamMoiKH = g_dsThongtinChung.Rows[0]["TenSanPham_ImeiMoiKH"].ToString();

            // All three new-device values must be non-empty. Example: an IMEI present but an empty
            // product code skips the lock.
            if (huongXLKH == 20 && imeiMoiKH != "" && maSanPhamMoiKH != "" && tenSanPhamMoiKH != "")
            {
                // Type 40 locks the result code for head office or Isthukho and leaves other users
                // unchanged. Other types unlock it for head office and lock it for shops.
                if (hinhThucBH == 40)
                {
                    if (isshop == 0 || Isthukho)
                        lueKQLoi.Properties.ReadOnly = true;
                }
                else
                {
                    if (isshop == 0)
                        lueKQLoi.Properties.ReadOnly = false;
                    else if (isshop == 1)
                        lueKQLoi.Properties.ReadOnly = true;
                }

                // These editors stay read-only once a new device is recorded for customer
                // direction 20.
                lkeHuongXuLyKhach.Properties.ReadOnly = true;
                txtimeiChoKhach.Properties.ReadOnly = true;
                txtMaSPChoKhach.Properties.ReadOnly = true;
                txtTenMayMoiChoKhach.Properties.ReadOnly = true;
                lkeLyDoDoiMay.Properties.ReadOnly = true;
                daKhoa = true;
            }

            // This rule reads the live editors, not the stored row, so an unsaved direction change
            // affects it.
            int huongXLKhach = System.Convert.ToInt32(lkeHuongXuLyKhach.EditValue);
            // Example: customer direction 30 with SELLENO direction 100 takes the else branch,
            // which locks lueThongTinXuLy and resets its value to 0, discarding any choice.
            if (huongXLKhach == 10 || huongXLKhach == 50
                || System.Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) == 80
                || System.Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) == 90)
            {
                // Even in the editable case, only handover 20 with Isthukho or IsSM, or head
                // office, unlocks it; other users keep its prior state.
                if (MaHinhThucBanGiao == 20 && (Isthukho || IsSM))
                    lueThongTinXuLy.Properties.ReadOnly = false;
                else if (isshop == 0)
                    lueThongTinXuLy.Properties.ReadOnly = false;
            }
            else
            {
                lueThongTinXuLy.Properties.ReadOnly = true;
                lueThongTinXuLy.EditValue = 0;
            }

            // Shop users always end with the customer direction locked, whatever the steps above
            // did.
            if (isshop == 1)
            {
                lkeHuongXuLyKhach.Properties.ReadOnly = true;
            }
            return daKhoa;
        }

        // khóa su sửa kỹ thuật
        private void KhoaSuakythuat()
        {
            // Only sets ReadOnly to true on the technical editors; it never unlocks them or clears
            // values, so calling it more than once gives the same result.
            lueTTBHFRT.Properties.ReadOnly = true;
            slueTTBHHang.Properties.ReadOnly = true;
            lueKQLoi.Properties.ReadOnly = true;
            lkeHuongXuLyKhach.Properties.ReadOnly = true;
            txtimeiChoKhach.Properties.ReadOnly = true;
            txtMaSPChoKhach.Properties.ReadOnly = true;
            txtTenMayMoiChoKhach.Properties.ReadOnly = true;
            txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
            txtMaSPChoSELLENO.Properties.ReadOnly = true;
            txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;
            lkeHuongXuLyChoSELLENO.Properties.ReadOnly = true;
            lkeLyDoDoiMay.Properties.ReadOnly = true;
            txtThongTinXuLy.Properties.ReadOnly = true;
            lueThongTinXuLy.Properties.ReadOnly = true;
        }

    }
}
