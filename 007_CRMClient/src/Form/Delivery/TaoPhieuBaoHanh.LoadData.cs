/*
 * Resets and fills a warranty-ticket form for one device, found by IMEI. Refresh_Form clears every
 * input, locks the editors, empties the per-device G* state and rebinds the accessory and
 * device-condition grids from the service client. The APR and booking loaders write the IMEI first
 * and then call Refresh_Form(1), which keeps it, before calling the history and customer loaders;
 * LoadDataNoiBo fills the fields from its own row instead. LoadThongTinLenForm copies the first
 * row of GThongTinSanPham into the editors and the category fields. It then calls
 * LayHinhThucBaoHanh, which builds the warranty-method list from those fields and the DALRITRA
 * flags, and finally picks a default method.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using System.Net.Mail;
using DevExpress.XtraEditors;
using System.Web.UI;
namespace CRMClient.Form.Delivery
{
    public partial class TaoPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region "Function"
        /// <summary>
        /// Returns the form to its empty state. Type 0 also clears the IMEI box; any other value
        /// keeps it, which lets a caller put the IMEI in txtImei first and then pass 1.
        /// </summary>
        private void Refresh_Form(int type)
        {
            if (type == 0)
            {
                ((System.Windows.Forms.Control)txtImei).Text = "";
            }
            ((RepositoryItem)txtEmail.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)txtEmail).Text = "";
            // The current-action index goes back to 0 before it is handed to ActionClick, so the
            // action state restarts with each device.
            _Current = 0;
            ActionClick(_Current);
            ((RepositoryItem)txtMaSanPham.Properties).ReadOnly = true;
            ((RepositoryItem)dtpHanBaoHanh.Properties).ReadOnly = true;
            ((RepositoryItem)lkeHinhThucBaoHanh.Properties).ReadOnly = true;
            ((RepositoryItem)lkeLoaiBaoHanh.Properties).ReadOnly = true;
            chkHongPhuKien.Checked = false;
            ((BaseEdit)lkeLoaiBaoHanh).EditValue = null;
            ((BaseEdit)lkeHinhThucBaoHanh).EditValue = null;
            ((BaseEdit)dtpHanBaoHanh).EditValue = null;
            ((System.Windows.Forms.Control)lblHanBaoHanh).Visible = false;
            ((System.Windows.Forms.Control)lblHanBaoHanh).ForeColor = ((System.Windows.Forms.Control)lblMaSanPham).ForeColor;
            ((System.Windows.Forms.Control)lblHanBaoHanhTrai).ForeColor = ((System.Windows.Forms.Control)lblMaSanPham).ForeColor;
            ((System.Windows.Forms.Control)btnCapNhat).Enabled = false;
            ((System.Windows.Forms.Control)btnBrrow).Enabled = false;
            ((System.Windows.Forms.Control)btnInBienNhan).Enabled = false;
            ((System.Windows.Forms.Control)lblSoPhieuBH).Text = "";
            ((System.Windows.Forms.Control)lblNgayTra).Text = "";
            ((System.Windows.Forms.Control)lblSoPhieu).Visible = false;
            ((System.Windows.Forms.Control)lblNgayDuKienTra).Visible = false;
            ((System.Windows.Forms.Control)btnCancel).Enabled = false;
            ((RepositoryItem)txtImei.Properties).ReadOnly = false;
            ((System.Windows.Forms.Control)hleTimKiemThem).Visible = true;
            ((System.Windows.Forms.Control)txtImei2).Text = "";
            chkChaySmarttool.Checked = false;
            chkKhongChaySmarttool.Checked = false;
            ((System.Windows.Forms.Control)txtMoTaLoi).Text = "";
            ((System.Windows.Forms.Control)txtDienTraiTinhTrangMay).Text = "";
            ((System.Windows.Forms.Control)txtTenKhachHang).Text = "";
            ((System.Windows.Forms.Control)txtSoDienThoaiKhachHang).Text = "";
            ((System.Windows.Forms.Control)txtSoDienThoaiKhac).Text = "";
            ((System.Windows.Forms.Control)txtDiaChiKhachHang).Text = "";
            ((System.Windows.Forms.Control)txtGhiChu).Text = "";
            ((RepositoryItem)txtTenKhachHang.Properties).ReadOnly = true;
            ((RepositoryItem)txtSoDienThoaiKhachHang.Properties).ReadOnly = true;
            ((RepositoryItem)txtSoDienThoaiKhac.Properties).ReadOnly = true;
            ((RepositoryItem)txtDiaChiKhachHang.Properties).ReadOnly = true;
            ((RepositoryItem)txtGhiChu.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)txtMaSanPham).Text = "";
            ((System.Windows.Forms.Control)txtTenSanPham).Text = "";
            ((System.Windows.Forms.Control)txtMauSacSanPham).Text = "";
            ((System.Windows.Forms.Control)txtSoLanBaoHanh).Text = "";
            // Package product codes, contract codes and in-effect flags are cleared here.
            // Otherwise LayHinhThucBaoHanh and LoadThongTinLenForm would filter the next device's
            // warranty methods on the previous device's DALRITRA values.
            GIdfiledinhkem = "";
            GmasanphamBHN = "";
            GmasanphamBHVIP = "";
            GmasanphamBHTanNoi = "";
            GmahopdongBHN = "";
            GmasanphamDALRITRA = "";
            GmahopdongDALRITRA = "";
            GmahopdongVHVIP = "";
            GmahopdongVHTanNoi = "";
            GhieulucSSVip = 0;
            GmasanphamSSVip = "";
            GmahopdongSSVip = "";

            GhieulucBHN = 0;
            GhieulucDALRITRA = 0;
            GhieulucBHVIP = 0;
            GhieulucBHTanNoi = 0;
            // Logo images are removed as well as hidden, so a later loader that only sets Visible
            // cannot show a stale picture.
            pteLogo1.Image = null;
            pteLogo2.Image = null;
            pteLogo3.Image = null;
            pteLogo4.Image = null;
            ((System.Windows.Forms.Control)pteLogo1).Visible = false;
            ((System.Windows.Forms.Control)pteLogo2).Visible = false;
            ((System.Windows.Forms.Control)pteLogo3).Visible = false;
            ((System.Windows.Forms.Control)pteLogo4).Visible = false;
            ((System.Windows.Forms.Control)ptelogo5).Visible = false;
            ptelogo5.Image = null;
            ((System.Windows.Forms.Control)chkBaoHanhTanNoi).Visible = false;
            // The five download links are hidden alongside the logos.
            lilbDownload1.Visible = false;
            lilbDownload2.Visible = false;
            lilbDownload3.Visible = false;
            lilbDownload4.Visible = false;
            lilbDownload5.Visible = false;
            // A hint still open from the previous device is closed before focus moves back to the
            // IMEI box.
            toolTipController1.HideHint();
            ((System.Windows.Forms.Control)txtImei).Focus();
            GDichVuDiKem = "";
            GmasanphamBHN = "";
            // These tables are replaced with new empty instances rather than cleared, so any grid
            // still bound to the old table keeps its own copy.
            GLichSuBaoHanh = new DataTable();
            GTrungTamBaoHanh = new DataTable();
            GThongTinNgayHenTra = new DataTable();
            GThongTinBanGiao = new DataTable();
            GThongTinTimKiemSanPham = new DataTable();
            // Each accessory row's handed-over flag, quantity, shop condition and serial are reset
            // before the table is cleared and fetched again below.
            for (int i = 0; i < GThongTinPhuKienKemTheo.Rows.Count; i++) 
            {
	            GThongTinPhuKienKemTheo.Rows[i]["KHGiaoShop"] = false;
	            GThongTinPhuKienKemTheo.Rows[i]["SoLuong"] = 0;
	            GThongTinPhuKienKemTheo.Rows[i]["TinhTrangShop"] = "";
                GThongTinPhuKienKemTheo.Rows[i]["Serial"] = "";
            }
            // Both tables are emptied before the fresh fetches, so the grids show no leftover rows
            // while the service calls run.
            if (GTinhTrangMay != null) GTinhTrangMay.Clear();
            if (GThongTinPhuKienKemTheo != null) GThongTinPhuKienKemTheo.Clear();
            // The accessory and condition lists depend on g_nhomhangCRM, so here they reflect
            // whichever product group was loaded last. LoadThongTinLenForm fetches them again
            // after it updates that group.
            GThongTinPhuKienKemTheo = CRMClient.Class.Commond.g_Client.f_LayThongTinPhuKien(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, g_nhomhangCRM);
            gcPhuKienKemTheo.DataSource = GThongTinPhuKienKemTheo;
            GTinhTrangMay = CRMClient.Class.Commond.g_Client.f_LayTinhTrangMay(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, g_nhomhangCRM);
            gcTrangThaiMay.DataSource = GTinhTrangMay;

            // Product groups 15 and 16 hide the CkcEMTL checkbox and its label. Neither this
            // method nor LoadThongTinLenForm sets them back to visible.
            if (g_nhomhangCRM == 15 || g_nhomhangCRM == 16)
            {
                lblCkcEMTL.Visible = false;
                CkcEMTL.Visible = false;
            }
        }
        /// <summary>
        /// Fills the warranty-method lookup for the selected warranty type; nothing happens while
        /// no type is selected. Server rows are first filtered on the DALRITRA flag, then on up to
        /// four further conditions. Each condition that matches clears the list and rebuilds it
        /// from the full server table, so the last matching condition decides the result. Any
        /// failure is logged and shown as a notification.
        /// </summary>
        private void LayHinhThucBaoHanh()
        {
            try
            {
                if (lkeLoaiBaoHanh.EditValue != null)
                {
                    string _LoaiBaoHanh = lkeLoaiBaoHanh.GetColumnValue("MaLoaiBH").ToString();
                    string _nganhHang = "";
                    int _BHNB = 0;
                    // Only the first product row is read. With no product rows, the industry stays
                    // empty and _BHNB stays 0, so the industry and SO_NOIBO filters below are
                    // skipped.
                    if (GThongTinSanPham != null && GThongTinSanPham.Rows.Count > 0)
                    {
                        _nganhHang = GThongTinSanPham.Rows[0]["NganhHang"].ToString() != "" ? GThongTinSanPham.Rows[0]["NganhHang"].ToString() : "";
                        _BHNB = Convert.ToInt16(GThongTinSanPham.Rows[0]["SO_NOIBO"]);
                    }

                    // Columns are cleared first because this method adds the TenHinhThuc column on
                    // every call; without this, repeated calls would stack duplicate columns.
                    lkeHinhThucBaoHanh.Properties.Columns.Clear();
                    DataTable _tbHT = new DataTable();
                    DataTable _dtHinhThuc = new DataTable();
                    _dtHinhThuc.Columns.Add("MaHinhThuc", typeof(string));
                    _dtHinhThuc.Columns.Add("TenHinhThuc", typeof(string));
                    // A SqlException is only logged. _tbHT then stays the empty table created
                    // above, so every filter sees no rows and the lookup ends up empty. Other
                    // exception types reach the outer catch instead.
                    try
                    {
                        _tbHT = CRMClient.Class.Commond.g_Client.f_ThongTinHinhThucBH(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, _LoaiBaoHanh.Trim());
                    }
                    catch (SqlException ex)
                    {
                        CRMClient.Class.Commond.ghiNhanLoi("MH Tạo Phiếu Bảo Hành - LayHinhThucBaoHanh - " + ex.Message);
                    }
                    int MaHinhThuc;
                    DataRow newRow;
                    // With methods 10, 20 and 30 returned and no other condition, GhieulucDALRITRA 0
                    // leaves 10 and 20, and GhieulucDALRITRA 1 keeps all three. Industry "7" then
                    // leaves only 10. A non-empty GmasanphamDALRITRA with GhieulucDALRITRA not 1 leaves only
                    // 20.
                    if (_tbHT.Rows.Count > 0)
                    {

                        if(GhieulucDALRITRA != 1)
                        {
                            for (int i = 0; i < _tbHT.Rows.Count; i++)
                            {
                                MaHinhThuc = Convert.ToInt32(_tbHT.Rows[i]["MaHinhThuc"].ToString());
                                if (MaHinhThuc == 30)
                                    continue;
                                newRow = _dtHinhThuc.NewRow();
                                newRow["MaHinhThuc"] = _tbHT.Rows[i]["MaHinhThuc"].ToString();
                                newRow["TenHinhThuc"] = _tbHT.Rows[i]["TenHinhThuc"].ToString();
                                _dtHinhThuc.Rows.Add(newRow);
                            }
                        }
                        else
                            _dtHinhThuc = _tbHT.Copy();
                    }
                    // Industry "7" or "07" rebuilds the list from the full server table, not from
                    // the result above. It drops methods 20 and 30 even when DALRITRA is in
                    // effect.
                    if (_nganhHang == "7" || _nganhHang == "07")
                    {
                        _dtHinhThuc.Clear();
                        for (int i = 0; i < _tbHT.Rows.Count; i++)
                        {
                            MaHinhThuc = Convert.ToInt32(_tbHT.Rows[i]["MaHinhThuc"].ToString());
                            if (MaHinhThuc == 30 || MaHinhThuc == 20) continue;
                            newRow = _dtHinhThuc.NewRow();
                            newRow["MaHinhThuc"] = _tbHT.Rows[i]["MaHinhThuc"].ToString();
                            newRow["TenHinhThuc"] = _tbHT.Rows[i]["TenHinhThuc"].ToString();
                            _dtHinhThuc.Rows.Add(newRow);
                        }
                    }
                    // A DALRITRA product code that is not in effect narrows the list to method 20
                    // alone. This replaces the industry result above.
                    if (GmasanphamDALRITRA != "" && GhieulucDALRITRA != 1)
                    {
                        _dtHinhThuc.Clear();
                        for (int i = 0; i < _tbHT.Rows.Count; i++)
                        {
                            MaHinhThuc = Convert.ToInt32(_tbHT.Rows[i]["MaHinhThuc"].ToString());
                            if (MaHinhThuc != 20) continue;
                            newRow = _dtHinhThuc.NewRow();
                            newRow["MaHinhThuc"] = _tbHT.Rows[i]["MaHinhThuc"].ToString();
                            newRow["TenHinhThuc"] = _tbHT.Rows[i]["TenHinhThuc"].ToString();
                            _dtHinhThuc.Rows.Add(newRow);
                        }
                    }
                    // SO_NOIBO 2 rebuilds the list without CsHtbhTdl, and also without method 30
                    // unless DALRITRA is in effect. It replaces any earlier result.
                    if (_BHNB == 2)
                    {
                        _dtHinhThuc.Clear();
                        for (int i = 0; i < _tbHT.Rows.Count; i++)
                        {
                            MaHinhThuc = Convert.ToInt32(_tbHT.Rows[i]["MaHinhThuc"].ToString());
                            if (MaHinhThuc == CsHtbhTdl || (MaHinhThuc == 30 && GhieulucDALRITRA != 1)) continue;
                            newRow = _dtHinhThuc.NewRow();
                            newRow["MaHinhThuc"] = _tbHT.Rows[i]["MaHinhThuc"].ToString();
                            newRow["TenHinhThuc"] = _tbHT.Rows[i]["TenHinhThuc"].ToString();
                            _dtHinhThuc.Rows.Add(newRow);
                        }
                    }
                    // Brand "9" in CRM group "7" applies the same exclusions as the SO_NOIBO 2
                    // case and overrides every earlier filter.
                    if (g_Hang == "9" && g_SELLENO_NhomHangCRM == "7")
                    {
                        _dtHinhThuc.Clear();
                        for (int i = 0; i < _tbHT.Rows.Count; i++)
                        {
                            MaHinhThuc = Convert.ToInt32(_tbHT.Rows[i]["MaHinhThuc"].ToString());
                            if (MaHinhThuc == CsHtbhTdl || (MaHinhThuc == 30 && GhieulucDALRITRA != 1)) continue;
                            newRow = _dtHinhThuc.NewRow();
                            newRow["MaHinhThuc"] = _tbHT.Rows[i]["MaHinhThuc"].ToString();
                            newRow["TenHinhThuc"] = _tbHT.Rows[i]["TenHinhThuc"].ToString();
                            _dtHinhThuc.Rows.Add(newRow);
                        }

                    }
                    // The list displays TenHinhThuc and stores MaHinhThuc, so EditValue on this
                    // lookup is always compared and set as the code string.
                    lkeHinhThucBaoHanh.Properties.DataSource = _dtHinhThuc;
                    lkeHinhThucBaoHanh.Properties.Columns.Add(new LookUpColumnInfo("TenHinhThuc"));
                    lkeHinhThucBaoHanh.Properties.Columns["TenHinhThuc"].Caption = "Hình Thức Bảo Hành";
                    lkeHinhThucBaoHanh.Properties.DisplayMember = "TenHinhThuc";
                    lkeHinhThucBaoHanh.Properties.ValueMember = "MaHinhThuc";
                    // A single remaining option is selected automatically, so the user does not
                    // have to open the list.
                    if (_dtHinhThuc.Rows.Count == 1)
                    {
                        ((BaseEdit)lkeHinhThucBaoHanh).EditValue = _dtHinhThuc.Rows[0]["MaHinhThuc"].ToString();
                    }
                    // Warranty type "20" then forces method "20" as the selection, overriding the
                    // automatic choice above.
                    if (_LoaiBaoHanh == 20.ToString())
                    {
                        ((BaseEdit)lkeHinhThucBaoHanh).EditValue = 20.ToString();
                    }
                }
            }
            catch (Exception ex)
            {

                // Any other exception, including a non-numeric MaHinhThuc or a failed Int16
                // conversion, ends here, and the lookup keeps whatever it was bound to before.
                CRMClient.Class.Commond.ghiNhanLoi("MH Phiếu Bảo Hành - Lấy Hình Thức Bảo Hành - " + ex.Message);
                CRMClient.Class.UltilEffect.f_Notify("Load hình thức bảo hành không thành công.", false);
            }
        }


        /// <summary>
        /// Binds the warranty-type lookup. Its value member MaLoaiBH is the column
        /// LayHinhThucBaoHanh reads back with GetColumnValue.
        /// </summary>
        private void LoadLoaiBaoHanh()
        {
            lkeLoaiBaoHanh.Properties.Columns.Clear();
            lkeLoaiBaoHanh.Properties.DataSource = CRMClient.Class.Commond.LayLoaiBaoHanh();
            lkeLoaiBaoHanh.Properties.Columns.Add(new LookUpColumnInfo("TenLoaiBH"));
            lkeLoaiBaoHanh.Properties.Columns["TenLoaiBH"].Caption = "Loại Bảo Hành";
            lkeLoaiBaoHanh.Properties.DisplayMember = "TenLoaiBH";
            lkeLoaiBaoHanh.Properties.ValueMember = "MaLoaiBH";
        }

        /// <summary>
        /// Loads the form from the first row of an APR result. The wait form is shown before the
        /// guards, and the finally block closes it even on the early returns. Null input, an empty
        /// table or a missing IMEI leave the form untouched.
        /// </summary>
        private void LoadDataTaoPhieuAPR(DataTable _ThongTin)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                if (_ThongTin == null)
                    return;
                if (_ThongTin.Rows.Count <= 0)
                    return;
                // Only the IMEI column is checked; the row's other columns are not read here.
                if (_ThongTin.Rows[0]["Imei"] == DBNull.Value || _ThongTin.Rows[0]["Imei"] == null)
                    return;
                ((System.Windows.Forms.Control)txtImei).Text = _ThongTin.Rows[0]["Imei"].ToString();
                // The IMEI must be written before this call, because Refresh_Form(1) keeps txtImei
                // while clearing everything else.
                Refresh_Form(1);
                Loadlichsubaohanh();
                LoadDataChoKhach();

            }
            catch
            {
                // Any exception from the refresh or the loaders gets the same generic
                // search-failure message and nothing more specific.
                CRMClient.Class.UltilEffect.f_Notify("Lỗi không thể tìm kiếm. Vui lòng thử lại.", false);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Loads the form from a booking row. It uses no wait form and no try block, so exceptions
        /// reach the caller. At the end, the IMEI is always locked and the extra-search link
        /// hidden, even when no product was found.
        /// </summary>
        private void LoadDataBook(DataTable thongTin)
        {
            if (thongTin == null)
                return;
            if (thongTin.Rows.Count <= 0)
                return;
            ((System.Windows.Forms.Control)txtImei).Text = thongTin.Rows[0]["Imei"].ToString();
            Refresh_Form(1);
            Loadlichsubaohanh();
            LoadDataChoKhach();
            // Refresh_Form(1) empties txtMaSanPham, so any text here was put there by the loaders
            // just called. The booking number and the customer details are taken from the booking
            // only in that case.
            if (((System.Windows.Forms.Control)txtMaSanPham).Text != "")
            {
                // A null or non-numeric MaPhieuBook makes this conversion throw, and the exception
                // goes to the caller.
                GMaBook = Convert.ToInt32(thongTin.Rows[0]["MaPhieuBook"]);
                ((System.Windows.Forms.Control)txtTenKhachHang).Text = thongTin.Rows[0]["TenKH"].ToString();
                ((System.Windows.Forms.Control)txtSoDienThoaiKhachHang).Text = thongTin.Rows[0]["SDTKH"].ToString();
                ((System.Windows.Forms.Control)txtMoTaLoi).Text = thongTin.Rows[0]["MoTaLoi"].ToString();
            }
            ((RepositoryItem)txtImei.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)hleTimKiemThem).Visible = false;
        }
        /// <summary>
        /// Fills the form directly from a passed row, without calling Refresh_Form. When thongTin
        /// is not null its first row is read with no count check, and the warranty type is set to
        /// "30". The product table is reset to empty, so a later LayHinhThucBaoHanh sees no
        /// industry and an SO_NOIBO of 0. The warranty history is loaded even when thongTin is
        /// null.
        /// </summary>
        private void LoadDataNoiBo(DataTable thongTin)
        {
            GThongTinSanPham = new DataTable();
            if (thongTin != null)
            {
                ((System.Windows.Forms.Control)txtImei).Text = thongTin.Rows[0]["Imei"].ToString();
                ((System.Windows.Forms.Control)txtMaSanPham).Text = thongTin.Rows[0]["MaSanPham"].ToString();
                ((System.Windows.Forms.Control)txtTenSanPham).Text = thongTin.Rows[0]["TenSanPham"].ToString();
                // The central-warehouse shop name, when set, is used for both the customer name
                // and the address; otherwise the logged-in shop's name fills both.
                if (CRMClient.Class.DataUserLogin.s_ShopKhoTong != "")
                {
                    ((System.Windows.Forms.Control)txtTenKhachHang).Text = CRMClient.Class.DataUserLogin.s_TenShopKhoTong;
                    ((System.Windows.Forms.Control)txtDiaChiKhachHang).Text = CRMClient.Class.DataUserLogin.s_TenShopKhoTong;
                }
                else
                {
                    ((System.Windows.Forms.Control)txtTenKhachHang).Text = CRMClient.Class.DataUserLogin.s_ShopName;
                    ((System.Windows.Forms.Control)txtDiaChiKhachHang).Text = CRMClient.Class.DataUserLogin.s_ShopName;
                }
                ((RepositoryItem)txtImei.Properties).ReadOnly = true;
                ((System.Windows.Forms.Control)hleTimKiemThem).Visible = false;

                ((RepositoryItem)lkeHinhThucBaoHanh.Properties).ReadOnly = false;
                ((RepositoryItem)txtTenKhachHang.Properties).ReadOnly = false;
                ((RepositoryItem)txtSoDienThoaiKhachHang.Properties).ReadOnly = false;
                ((RepositoryItem)txtGhiChu.Properties).ReadOnly = false;
                ((RepositoryItem)txtDiaChiKhachHang.Properties).ReadOnly = false;
                ((RepositoryItem)txtSoDienThoaiKhac.Properties).ReadOnly = false;
                ((RepositoryItem)dtpHanBaoHanh.Properties).ReadOnly = false;
                ((RepositoryItem)txtEmail.Properties).ReadOnly = false;
                ((System.Windows.Forms.Control)txtEmail).Text = "";
                ((BaseEdit)lkeLoaiBaoHanh).EditValue = 30.ToString();

                // These category fields feed the brand and CRM-group filter in LayHinhThucBaoHanh
                // and the default choice in LoadThongTinLenForm.
                g_SELLENO_NganhHang = !string.IsNullOrEmpty(thongTin.Rows[0]["MaNganhHang"].ToString()) ? thongTin.Rows[0]["MaNganhHang"].ToString() : "";
                g_SELLENO_LoaiHang = !string.IsNullOrEmpty(thongTin.Rows[0]["MaLoaiHang"].ToString()) ? thongTin.Rows[0]["MaLoaiHang"].ToString() : "";
                g_Hang = !string.IsNullOrEmpty(thongTin.Rows[0]["MaNhanHang"].ToString()) ? thongTin.Rows[0]["MaNhanHang"].ToString() : "";
                g_SELLENO_NhomHangCRM = !string.IsNullOrEmpty(thongTin.Rows[0]["MaNhomHangCRM"].ToString()) ? thongTin.Rows[0]["MaNhomHangCRM"].ToString() : "";
                // A non-numeric MaNhomHangCRM makes this conversion throw, and with no try block
                // here the exception reaches the caller.
                g_nhomhangCRM = !string.IsNullOrEmpty(thongTin.Rows[0]["MaNhomHangCRM"].ToString()) ? Convert.ToInt32(thongTin.Rows[0]["MaNhomHangCRM"]) : 0;
            }
            Loadlichsubaohanh();
        }

        /// <summary>
        /// Colours the expiry display by the remaining days. A negative count shows the red expired
        /// message. A count from 0 to 5 shows the count in orange-red, so 3 gives "Còn 3 ngày là
        /// hết hạn bảo hành.". Above 5 the label is hidden and the address label's colour is
        /// restored.
        /// </summary>
        private void TinhNgaybaohanh(DateTime ngaybaohanh)
        {
            TimeSpan _ngayBH = ngaybaohanh - CRMClient.Class.Commond.LayNgayGio(0).Date;
            // The difference is rounded to whole days with banker's rounding, measured from
            // midnight today. Expiry tomorrow at 12:00 gives 1.5, which rounds to 2. Expiry
            // yesterday at 14:00 gives about -0.42, which is rounded down to -1, so it shows as
            // expired.
            double _soNgayConLai = CRMClient.Class.Commond.LamTronSoNgay(_ngayBH);
            if (_soNgayConLai < 0)
            {
                ((System.Windows.Forms.Control)lblHanBaoHanh).Visible = true;
                ((System.Windows.Forms.Control)lblHanBaoHanh).Text = "Máy Hết Hạn Bảo Hành";
                ((System.Windows.Forms.Control)lblHanBaoHanh).ForeColor = Color.Red;
                ((System.Windows.Forms.Control)dtpHanBaoHanh).ForeColor = Color.Red;
                ((System.Windows.Forms.Control)lblHanBaoHanhTrai).ForeColor = Color.Red;

            }
            else if (_soNgayConLai <= 5)
            {
                ((System.Windows.Forms.Control)lblHanBaoHanh).Visible = true;
                ((System.Windows.Forms.Control)lblHanBaoHanh).Text = string.Format("Còn {0} ngày là hết hạn bảo hành.", _soNgayConLai);
                ((System.Windows.Forms.Control)lblHanBaoHanh).ForeColor = Color.OrangeRed;
                ((System.Windows.Forms.Control)dtpHanBaoHanh).ForeColor = Color.OrangeRed;
                ((System.Windows.Forms.Control)lblHanBaoHanhTrai).ForeColor = Color.OrangeRed;
            }
            else
            {
                ((System.Windows.Forms.Control)lblHanBaoHanh).Visible = false;
                ((System.Windows.Forms.Control)lblHanBaoHanhTrai).ForeColor = ((System.Windows.Forms.Control)lblDiaChi).ForeColor;
                ((System.Windows.Forms.Control)dtpHanBaoHanh).ForeColor = ((System.Windows.Forms.Control)lblDiaChi).ForeColor;
            }
        }
        /// <summary>
        /// Moves the first row of GThongTinSanPham onto the form. It unlocks the editors, sets the
        /// category fields and the warranty type, builds the method list with LayHinhThucBaoHanh,
        /// refetches the grids for the new product group, and then chooses a default warranty
        /// method.
        /// </summary>
        private void LoadThongTinLenForm()
        {
            try
            {
                chkHongPhuKien.Checked = false;
                ((System.Windows.Forms.Control)lblHanBaoHanh).ForeColor = Color.Black;
                ((System.Windows.Forms.Control)lblHanBaoHanhTrai).ForeColor = ((System.Windows.Forms.Control)lblTenSanPham).ForeColor;
                ((System.Windows.Forms.Control)dtpHanBaoHanh).ForeColor = Color.Black;
                ((RepositoryItem)txtImei2.Properties).ReadOnly = false;
                // This method requires GThongTinSanPham to hold at least one row. Otherwise the
                // exception is logged and the user is notified.
                string _LoaiBaoHanh = GThongTinSanPham.Rows[0]["LoaiBH"].ToString();
                // A date in the year 2000 or earlier, such as 1900-01-01, is treated as having no
                // expiry date. Both the colouring and the date picker are skipped, and the picker
                // keeps the null set by Refresh_Form.
                if (!string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["NgayBaoHanh"].ToString()))
                {
                    if (Convert.ToDateTime(GThongTinSanPham.Rows[0]["NgayBaoHanh"].ToString()).Year > 2000)
                        TinhNgaybaohanh(Convert.ToDateTime(GThongTinSanPham.Rows[0]["NgayBaoHanh"].ToString()));
                }
                if (GThongTinSanPham.Rows[0]["NgayBaoHanh"].ToString() != "")
                {
                    if (Convert.ToDateTime(GThongTinSanPham.Rows[0]["NgayBaoHanh"].ToString()).Year > 2000)
                    {
                        dtpHanBaoHanh.DateTime = Convert.ToDateTime(GThongTinSanPham.Rows[0]["NgayBaoHanh"].ToString());
                    }
                }
                ((RepositoryItem)lkeHinhThucBaoHanh.Properties).ReadOnly = false;
                ((RepositoryItem)txtTenKhachHang.Properties).ReadOnly = false;
                ((RepositoryItem)txtSoDienThoaiKhachHang.Properties).ReadOnly = false;
                ((RepositoryItem)txtGhiChu.Properties).ReadOnly = false;
                ((RepositoryItem)txtDiaChiKhachHang.Properties).ReadOnly = false;
                ((RepositoryItem)txtSoDienThoaiKhac.Properties).ReadOnly = false;
                ((RepositoryItem)txtEmail.Properties).ReadOnly = false;
                ((System.Windows.Forms.Control)txtEmail).Text = "";
                ((System.Windows.Forms.Control)txtTenKhachHang).Text = GThongTinSanPham.Rows[0]["TenKH"].ToString() != "" ? GThongTinSanPham.Rows[0]["TenKH"].ToString() : "";
                ((System.Windows.Forms.Control)txtSoDienThoaiKhachHang).Text = GThongTinSanPham.Rows[0]["SoDienThoai"].ToString() != "" ? GThongTinSanPham.Rows[0]["SoDienThoai"].ToString() : "";
                ((System.Windows.Forms.Control)txtDiaChiKhachHang).Text = GThongTinSanPham.Rows[0]["DiaChiKH"].ToString() != "" ? GThongTinSanPham.Rows[0]["DiaChiKH"].ToString() : "";
                ((System.Windows.Forms.Control)txtMaSanPham).Text = GThongTinSanPham.Rows[0]["MaSanPham"].ToString() != "" ? GThongTinSanPham.Rows[0]["MaSanPham"].ToString() : "";
                ((System.Windows.Forms.Control)txtTenSanPham).Text = GThongTinSanPham.Rows[0]["TenSanPham"].ToString() != "" ? GThongTinSanPham.Rows[0]["TenSanPham"].ToString() : "";
                // These fields must be set before LayHinhThucBaoHanh runs, because its brand and
                // CRM-group filter reads g_Hang and g_SELLENO_NhomHangCRM.
                g_SELLENO_NganhHang = GThongTinSanPham.Rows[0]["NganhHang"].ToString() != "" ? GThongTinSanPham.Rows[0]["NganhHang"].ToString() : "";
                g_SELLENO_LoaiHang = GThongTinSanPham.Rows[0]["LoaiHang"].ToString() != "" ? GThongTinSanPham.Rows[0]["LoaiHang"].ToString() : "";
                g_Hang = GThongTinSanPham.Rows[0]["NhanHang"].ToString() != "" ? GThongTinSanPham.Rows[0]["NhanHang"].ToString() : "";
                g_SELLENO_NhomHangCRM = GThongTinSanPham.Rows[0]["MaNhomHangCRM"].ToString() != "" ? GThongTinSanPham.Rows[0]["MaNhomHangCRM"].ToString() : "";
                g_nhomhangCRM = !string.IsNullOrEmpty(GThongTinSanPham.Rows[0]["MaNhomHangCRM"].ToString()) ? Convert.ToInt32(GThongTinSanPham.Rows[0]["MaNhomHangCRM"]) : 0;
                // A non-numeric IsNK makes int.Parse throw, and the catch below reports it as a
                // load failure.
                g_IsNK = GThongTinSanPham.Rows[0]["IsNK"].ToString() != "" ? int.Parse(GThongTinSanPham.Rows[0]["IsNK"].ToString()) : 0;
                // The in-effect flag for DALRITRA is cleared for an expired device before
                // LayHinhThucBaoHanh runs, because that method filters on GhieulucDALRITRA.
                if (GhieulucDALRITRA == 1 && Kiemtrahethanbaohanh())
                {
                    GhieulucDALRITRA = 0;
                }
                ((BaseEdit)lkeLoaiBaoHanh).EditValue = _LoaiBaoHanh;
                // The warranty type is set first because LayHinhThucBaoHanh does nothing while the
                // type lookup is empty.
                LayHinhThucBaoHanh();
                // The grids are rebound to fresh tables for the updated g_nhomhangCRM.
                // GThongTinPhuKienKemTheo and GTinhTrangMay still hold the tables fetched in
                // Refresh_Form.
                gcPhuKienKemTheo.DataSource = CRMClient.Class.Commond.g_Client.f_LayThongTinPhuKien(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, g_nhomhangCRM);
                gcTrangThaiMay.DataSource = CRMClient.Class.Commond.g_Client.f_LayTinhTrangMay(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, g_nhomhangCRM);
                if (g_nhomhangCRM == 15 || g_nhomhangCRM == 16)
                {
                    lblCkcEMTL.Visible = false;
                    CkcEMTL.Visible = false;
                }
                // The Knox checkbox is shown only for brand "93" and hidden for every other brand.
                if (g_Hang.Equals("93"))
                {
                    chkGoKnox.Visible = true;
                }
                else
                {
                    chkGoKnox.Visible = false;
                }
                // For warranty type 10 the first matching case picks the method, overriding any
                // automatic choice made in LayHinhThucBaoHanh. For example, a DALRITRA product
                // code with the flag at 0 gives "20". An expired device whose flag was cleared
                // above skips the DALRITRA cases and falls through to the later ones. Any other
                // type opens the method list so the user can choose.
                if (CRMClient.Class.Commond.EParseToInt(_LoaiBaoHanh) == 10) //Bảo hành thường
                {
                    if (g_DaBaoHanhVang && GhieulucDALRITRA == 1)
                    {
                        //TH máy đã bảo hành vàng và mã nằm trong hiệu lực bảo hành vàng
                        ((BaseEdit)lkeHinhThucBaoHanh).EditValue = 30.ToString();
                    }
                    else if (GmasanphamDALRITRA != "" && GhieulucDALRITRA == 0)
                    {
                        ((BaseEdit)lkeHinhThucBaoHanh).EditValue = 20.ToString();
                    }
                    else if (g_SELLENO_NganhHang == "7")
                    {
                        ((BaseEdit)lkeHinhThucBaoHanh).EditValue = 10.ToString();
                    }
                    else if (Kiemtrathamdinhloi())
                    {
                        ((BaseEdit)lkeHinhThucBaoHanh).EditValue = CsHtbhTdl.ToString();
                    }
                    else if (GhieulucDALRITRA == 1)
                    {
                        ((BaseEdit)lkeHinhThucBaoHanh).EditValue = 10.ToString();
                    }
                    else if (!Kiemtrahethanbaohanh())
                    {
                        ((BaseEdit)lkeHinhThucBaoHanh).EditValue = 10.ToString();
                    }
                    else
                    {
                        ((BaseEdit)lkeHinhThucBaoHanh).EditValue = 20.ToString();
                    }

                }
                else
                {
                    ((System.Windows.Forms.Control)lkeHinhThucBaoHanh).Focus();
                    ((DevExpress.XtraEditors.PopupBaseEdit)lkeHinhThucBaoHanh).ShowPopup();
                }
            }
            catch (Exception ex)
            {

                // Any failure, including an empty GThongTinSanPham, is logged and the user is told
                // the product information did not load. Fields set before the failure keep their
                // new values.
                CRMClient.Class.Commond.ghiNhanLoi("MH Phiếu Bảo Hành - TaoPhieuBaoHanh - " + ex.Message);
                CRMClient.Class.UltilEffect.f_Notify("Load thông tin sản phẩm không thành công.", false);
            }
        }
        #endregion
    }
}
