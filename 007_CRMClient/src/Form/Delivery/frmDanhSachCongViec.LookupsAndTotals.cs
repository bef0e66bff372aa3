/*
 * Fills the form's lookup editors and works out the warranty-expiry warning and the fee totals.
 * Lists come either from Commond.g_Client calls, which each pass the logged-in user's connection
 * string, service key, credentials and p_Code, or from Commond helper methods. Most combo loaders
 * follow one pattern: clear the columns, set DataSource, add one captioned visible column, then
 * bind DisplayMember and ValueMember, with any exception shown through UltilEffect.f_Notify
 * instead of being thrown. The customer handling list is filtered from a full table by the form
 * fields g_MaHinhThucBH, g_Ketqualoi, g_SanPhamBH, g_MaNganhHang and g_MotDoiMot, and the value
 * picked there drives the SELLENO handling list. LoadDanhSachBieuPhi stores the fee rows in
 * g_ThongTinBieuPhi and then calls LoadSoTienPhaiThuvaDaThu, which totals them by fee type and
 * needs at least one row in g_dsThongtinChung.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CRMClient.Class;
using DevExpress.XtraGrid.Views.Base;
using CRMClient.Form.Delivery;
#endregion


namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec : DevExpress.XtraEditors.XtraForm
    {
       
        #region "Hàm load combobox"
        /// <summary>
        /// LoadNhomPhongBaoHanh
        /// </summary>
        private void LoadNhomPhongBaoHanh()
        {
            // The group list is requested only when the logged-in user has a non-empty department
            // code. Otherwise lueNhomPBH keeps whatever source and value it already had.
            if (DataUserLogin.s_PhongBan_Ma != "")
            {
                // Any exception from the service call, from the binding or from TimNhomChoNhanVien
                // is caught here and becomes one notification, so the form keeps loading.
                try
                {
                    //Lấy danh sách nhóm
                    g_NhomPhongBaoHanh = Commond.g_Client.f_LoadNhomPhongBaoHanh(CRMClient.Class.DataUserLogin.s_ConnectionString,
                          CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                          CRMClient.Class.DataUserLogin.s_Username,
                          CRMClient.Class.DataUserLogin.s_Password,
                          DataUserLogin.p_Code, DataUserLogin.s_PhongBan_Ma);
                    //Hiển thị danh sách nhóm
                    if (g_NhomPhongBaoHanh != null && g_NhomPhongBaoHanh.Rows.Count > 0)
                    {
                        // Columns are cleared before the TenNhom column is added, so reloading the
                        // groups does not stack a second visible column.
                        lueNhomPBH.Properties.Columns.Clear();
                        lueNhomPBH.Properties.DataSource = g_NhomPhongBaoHanh;
                        lueNhomPBH.Properties.Columns.Add(new LookUpColumnInfo("TenNhom"));
                        lueNhomPBH.Properties.Columns["TenNhom"].Caption = "Nhóm Phòng Bảo Hành";
                        lueNhomPBH.Properties.DisplayMember = "TenNhom";
                        lueNhomPBH.Properties.ValueMember = "MaNhom";

                        // Runs only after DataSource is bound, so the MaNhom value it assigns can
                        // be matched to a row and shown by its TenNhom text.
                        TimNhomChoNhanVien();
                    }
                }
                catch
                {
                    UltilEffect.f_Notify("Lỗi khi load nhóm phòng bảo hành.", false);
                }
            }
        }

        /// <summary>
        /// Asks the service for the department rows of the logged-in employee code and preselects
        /// the MaNhom of the first row. With a null or empty result the current selection is left
        /// as it is. This method has no try block, so service errors reach the caller's catch.
        /// </summary>
        private void TimNhomChoNhanVien()
        {
            DataTable dtPhongBan = new DataTable();
            dtPhongBan = Commond.g_Client.f_DanhSachCongViec_GetPhongBanTheoNhanVien(
                CRMClient.Class.DataUserLogin.s_ConnectionString,
                CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                CRMClient.Class.DataUserLogin.s_Username,
                CRMClient.Class.DataUserLogin.s_Password,
                CRMClient.Class.DataUserLogin.p_Code, CRMClient.Class.DataUserLogin.s_EmployeeCode);
            if (dtPhongBan != null && dtPhongBan.Rows.Count > 0)
            {
                // Only the first row counts. If the employee belongs to several groups, the first
                // one the service returns wins.
                lueNhomPBH.EditValue = dtPhongBan.Rows[0]["MaNhom"];
            }
        }
        /// <summary>
        /// Load Loại Danh Sách
        /// </summary>
        private void LoadLoaiDanhSachCongViec()
        {
            // The list comes from Commond.LayDanhSachLoaiCongViec, and the default value is taken
            // from column 0 of the first row of a second call to that helper.
            lueDanhSach.Properties.DataSource = Commond.LayDanhSachLoaiCongViec();
            lueDanhSach.Properties.Columns.Add(new LookUpColumnInfo("TenDanhSach"));
            lueDanhSach.Properties.Columns["TenDanhSach"].Caption = "Loại Danh Sách";
            lueDanhSach.Properties.DisplayMember = "TenDanhSach";
            lueDanhSach.Properties.ValueMember = "MaDanhSach";
            // The type list must have at least one row, because row 0 is read with no try block
            // around it.
            lueDanhSach.EditValue = Commond.LayDanhSachLoaiCongViec().Rows[0][0];

        }
        /// <summary>
        /// Hàm load Hướng xử lý cho khách.
        /// </summary>
        private void loadHuongXLChoKhach()
        {
            // Nothing is loaded while g_Ketqualoi is 0, so the customer handling editor keeps its
            // previous list.
            if (g_Ketqualoi != 0)
            {
                // Ordinary path: g_SanPhamBH is 0 and the industry code is neither "7" nor "07".
                if (g_SanPhamBH == 0 && (g_MaNganhHang != "7" && g_MaNganhHang != "07"))
                {
                        // For result code 40 the list waits until the selected lueKQLoi value is
                        // at least 10, and then filters by g_Ketqualoi. Convert.ToInt32 turns a
                        // null EditValue into 0, so an empty selection loads nothing.
                        if (g_Ketqualoi == 40)
                        {
                            if (Convert.ToInt32(lueKQLoi.EditValue) >= 10)
                            {
                                LoadHinhThucXLChoKhach(g_MaHinhThucBH, g_Ketqualoi);
                            }
                        }
                        else
                        {
                            // Any other non-zero result passes 0. For example, g_Ketqualoi 20
                            // calls LoadHinhThucXLChoKhach(g_MaHinhThucBH, 0), which keeps only
                            // rows whose KQLoi_Ma is empty or 0.
                            LoadHinhThucXLChoKhach(g_MaHinhThucBH, 0);
                        }
                }
                else
                {
                        // Product warranty or industry 7/07: this also waits for a lueKQLoi value
                        // of 10 or more. LoadHinhThucXLChoKhach then replaces the passed
                        // g_Ketqualoi with that selected value.
                        if (Convert.ToInt32(lueKQLoi.EditValue) >= 10)
                        {
                            LoadHinhThucXLChoKhach(g_MaHinhThucBH, g_Ketqualoi);
                        }
                }
            }
        }
        /// <summary>
        /// laod comboBox HinhThucBanGiao
        /// </summary>
        /// <param name="MaHTBG"></param>
        /// <param name="TrangThaiSELLENO"></param>
        /// <param name="TrangThaiBanGiao"></param>
        private void LoadHinhThucBanGiao(int MaHTBG, int TrangThaiSELLENO, int TrangThaiBanGiao)
        {
            try
            {
                // A zero code is never sent to the service, so passing 0 gives the same list as
                // passing 10.
                if (MaHTBG == 0)
                {
                    MaHTBG = 10;  //Hiển thị theo sửa chữa
                }
                DB_HinhThucBanGiao = new DataTable();
                // The last two arguments are always 0 here. Only the code and the two status
                // values change the returned list.
                DB_HinhThucBanGiao = Commond.g_Client.f_LoadHinhThucBanGiao(
                            CRMClient.Class.DataUserLogin.s_ConnectionString,
                            CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                            CRMClient.Class.DataUserLogin.s_Username,
                            CRMClient.Class.DataUserLogin.s_Password,
                            DataUserLogin.p_Code,
                            MaHTBG, TrangThaiSELLENO, TrangThaiBanGiao, 0, 0);
                // The columns are rebuilt on every call because this loader can run again with
                // other status values.
                lueHinhThucBanGiao.Properties.Columns.Clear();
                lueHinhThucBanGiao.Properties.DataSource = DB_HinhThucBanGiao;
                lueHinhThucBanGiao.Properties.Columns.Add(new LookUpColumnInfo("TenHinhThuc"));
                lueHinhThucBanGiao.Properties.Columns["TenHinhThuc"].Caption = "Hình Thức Bàn Giao";
                lueHinhThucBanGiao.Properties.DisplayMember = "TenHinhThuc";
                lueHinhThucBanGiao.Properties.ValueMember = "MaHinhThucBG";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load hình thức bàn giao", false);
            }
        }

        /// <summary>
        /// The source is built by LayTTBHHang from Loai plus the form's g_NguoiTaoPhieu and g_Hang.
        /// </summary>
        private void LoadTTBHHang(int Loai)
        {
            try
            {
                slueTTBHHang.Properties.DataSource = LayTTBHHang(Loai, g_NguoiTaoPhieu, g_Hang);
                // Each DisplayMember assignment replaces the one before, so the editor shows
                // TenTTBH and stores MaTTBH.
                slueTTBHHang.Properties.DisplayMember = "DiachiTTBH";
                slueTTBHHang.Properties.DisplayMember = "SoDienThoaiTTBH";
                slueTTBHHang.Properties.DisplayMember = "TenTTBH";
                slueTTBHHang.Properties.ValueMember = "MaTTBH";
                // With the clear button hidden, the user cannot reset the chosen centre to null
                // from the editor.
                slueTTBHHang.Properties.ShowClearButton = false;
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load TTBH hãng.", false);
            }

        }

        /// <summary>
        /// The settings are applied to luePhanHoiKhachHang itself, not through a Properties object.
        /// The list comes from Commond.LayPhanHoiKhachHang and stores MaPhanHoi.
        /// </summary>
        private void LoadPhanHoiKhachHang()
        {
            try
            {
                luePhanHoiKhachHang.Columns.Clear();
                luePhanHoiKhachHang.DataSource = Commond.LayPhanHoiKhachHang();
                luePhanHoiKhachHang.Columns.Add(new LookUpColumnInfo("TenPhanHoi"));
                luePhanHoiKhachHang.Columns["TenPhanHoi"].Caption = "Phản Hồi Khách Hàng.";
                luePhanHoiKhachHang.DisplayMember = "TenPhanHoi";
                luePhanHoiKhachHang.ValueMember = "MaPhanHoi";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load phản hổi khách hàng.", false);
            }
        }

        /// <summary>
        /// TTBHFRT
        /// </summary>
        private void LoadTTBHFRT()
        {
            // Same pattern as the other loaders: the source is Commond.LayTTBHFRT, TenTTBHFRT is
            // shown and MaTTBHFRT is stored.
            try
            {
                lueTTBHFRT.Properties.Columns.Clear();
                lueTTBHFRT.Properties.DataSource = Commond.LayTTBHFRT();
                lueTTBHFRT.Properties.Columns.Add(new LookUpColumnInfo("TenTTBHFRT"));
                lueTTBHFRT.Properties.Columns["TenTTBHFRT"].Caption = "Loại Bảo Hành";
                lueTTBHFRT.Properties.DisplayMember = "TenTTBHFRT";
                lueTTBHFRT.Properties.ValueMember = "MaTTBHFRT";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load TTBH SELLENO", false);
            }
        }

        private void LoadCuaHangTraMay()
        {
            try
            {
                // As in LoadTTBHHang, only the last DisplayMember holds, so the shop is shown by
                // TenCuaHang and stored as MaCuaHang. The clear button is hidden.
                lokShop.Properties.DataSource = Commond.LayDanhSachCuaHang();
                lokShop.Properties.DisplayMember = "DiaChiCuaHang";
                lokShop.Properties.DisplayMember = "TenCuaHang";
                lokShop.Properties.ValueMember = "MaCuaHang";
                lokShop.Properties.ShowClearButton = false;
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi load cửa hàng trả máy.", false);
            }
        }

        private void LoadLoaiBaoHanh()
        {
            //loại bảo hành
            try
            {
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load loại bảo hành.", false);
            }
        }

        private void LoadHinhThucBaoHanh()
        {
            try
            {
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Load hình thức bảo hành không thành công.", false);
            }


        }
        /// <summary>
        /// Binds the list from Commond.LayDSTraoDoi, showing Tenloaitraodoi and storing
        /// Maloaitraodoi.
        /// </summary>
        private void LoadLoaiTraoDoi()
        {
            try
            {
                lueLoaiTraoDoi.Columns.Clear();
                lueLoaiTraoDoi.DataSource = Commond.LayDSTraoDoi();
                lueLoaiTraoDoi.Columns.Add(new LookUpColumnInfo("Tenloaitraodoi"));
                lueLoaiTraoDoi.Columns["Tenloaitraodoi"].Caption = "Bên trao đổi";
                lueLoaiTraoDoi.DisplayMember = "Tenloaitraodoi";
                lueLoaiTraoDoi.ValueMember = "Maloaitraodoi";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load loại trao đổi.", false);
            }
        }
        /// <summary>
        /// Binds Commond.LayBenTraoDoi, storing MaBenTraoDoi. The columns are cleared first, so
        /// repeated calls leave one visible column.
        /// </summary>
        private void LoadBenTraoDoi()
        {
            try
            {

                lueBenTraoDoi.Columns.Clear();
                lueBenTraoDoi.DataSource = Commond.LayBenTraoDoi();
                lueBenTraoDoi.Columns.Add(new LookUpColumnInfo("TenBenTraoDoi"));
                lueBenTraoDoi.Columns["TenBenTraoDoi"].Caption = "Bên trao đổi";
                lueBenTraoDoi.DisplayMember = "TenBenTraoDoi";
                lueBenTraoDoi.ValueMember = "MaBenTraoDoi";

            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load bên trao đổi", false);
            }

        }

        /// <summary>
        /// Binds Commond.LayDanhSachDoiTuongTraoDoi, showing Tendoituongtraodoi and storing
        /// Madoituongtraodoi.
        /// </summary>
        private void loadDoiTuongTraoDoi()
        {
            try
            {
                lueDoiTuongTraoDoi.Columns.Clear();
                lueDoiTuongTraoDoi.DataSource = Commond.LayDanhSachDoiTuongTraoDoi();
                lueDoiTuongTraoDoi.Columns.Add(new LookUpColumnInfo("Tendoituongtraodoi"));
                lueDoiTuongTraoDoi.Columns["Tendoituongtraodoi"].Caption = "Đối tượng trao đổi";
                lueDoiTuongTraoDoi.DisplayMember = "Tendoituongtraodoi";
                lueDoiTuongTraoDoi.ValueMember = "Madoituongtraodoi";

            }
            catch
            {
                UltilEffect.f_Notify("Lỗi load bên trao đổi.", false);
            }
        }
        /// <summary>
        /// Binds the fee list from Commond.LayBieuPhi. The stored MaPhi values are separate from
        /// the LoaiPhi codes that LoadSoTienPhaiThuvaDaThu totals.
        /// </summary>
        private void LoadBieuPhi()
        {
            try
            {
                lueLoaiPhi.Columns.Clear();
                lueLoaiPhi.DataSource = Commond.LayBieuPhi();
                lueLoaiPhi.Columns.Add(new LookUpColumnInfo("TenPhi"));
                lueLoaiPhi.Columns["TenPhi"].Caption = "Loại Phí";
                lueLoaiPhi.DisplayMember = "TenPhi";
                lueLoaiPhi.ValueMember = "MaPhi";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load loại phí.", false);
            }
        }
        #endregion


        /// <summary>
        /// Fetches the exchange history for the current SophieuBH, stores it in g_DanhSachTraoDoiKH
        /// and returns it.
        /// </summary>
        private DataTable LoadTraoDoiKhachHang()
        {
            // The field is reset before the call, so after a SqlException the caller gets an empty
            // table rather than the previous record's rows.
            g_DanhSachTraoDoiKH = new DataTable();
            try
            {
                g_DanhSachTraoDoiKH = Commond.g_Client.f_LoadTraoDoiKhachHang(CRMClient.Class.DataUserLogin.s_ConnectionString,
                                                      CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                      CRMClient.Class.DataUserLogin.s_Username,
                                                      CRMClient.Class.DataUserLogin.s_Password,
                                                      DataUserLogin.p_Code, SophieuBH);

            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Only SqlException is handled here: it is logged through ghiNhanLoi and then
                // shown. Other exception types reach the caller.
                Commond.ghiNhanLoi("MH Quản Lý Phiếu Bảo Hành - LoadTraoDoiKhachHang - " + ex.Message);
                UltilEffect.f_Notify("Load không thành công danh sách trao đổi khách hàng.", false);
            }
            return g_DanhSachTraoDoiKH;
        }

        /// <summary>
        /// Hàm load hình thức xử lý cho khách
        /// </summary>
        /// <param name="_MaHTBaoHanh">truyền vào mã hình thức bảo hành.</param>
        private void LoadHinhThucXLChoKhach(int _MaHTBaoHanh, int _KQLoi)
        {
            // For product warranty or industry 7/07, the _KQLoi argument is replaced by the
            // selected lueKQLoi value, or 0 if nothing is selected.
            if (g_SanPhamBH == 1 || g_MaNganhHang == "7" || g_MaNganhHang == "07")
            {
                _KQLoi = Convert.ToInt32(lueKQLoi.EditValue);
            }
            try
            {
                lkeHuongXuLyKhach.Properties.Columns.Clear();
                // Each call to LoadHuongxulychokhach builds a new filtered table from
                // Commond.LayAllHuongXuLyChoKhach. The single-row check and the default value
                // below each build it again with the same arguments.
                lkeHuongXuLyKhach.Properties.DataSource = LoadHuongxulychokhach(_MaHTBaoHanh, _KQLoi);
                lkeHuongXuLyKhach.Properties.Columns.Add(new LookUpColumnInfo("HuongXLChoKH_Ten"));
                lkeHuongXuLyKhach.Properties.Columns["HuongXLChoKH_Ten"].Caption = "Hướng Xử Lý Cho Khách";
                lkeHuongXuLyKhach.Properties.DisplayMember = "HuongXLChoKH_Ten";
                lkeHuongXuLyKhach.Properties.ValueMember = "HuongXLChoKH_Ma";
                // When exactly one handling option matches, it is selected automatically. With
                // several options, or none, EditValue is left untouched.
                if (LoadHuongxulychokhach(_MaHTBaoHanh, _KQLoi).Rows.Count == 1)
                {
                    lkeHuongXuLyKhach.EditValue = Convert.ToInt32(LoadHuongxulychokhach(_MaHTBaoHanh, _KQLoi).Rows[0]["HuongXLChoKH_Ma"]);
                }
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi xảy ra khi load hướng xử lý cho khách.", false);
            }
        }

        /// <summary>
        /// Filters the full customer handling table down to HuongXLChoKH_Ma/HuongXLChoKH_Ten pairs
        /// that match the form code, the result code and a derived Loai.
        /// </summary>
        private DataTable LoadHuongxulychokhach(int MaHTBaoHanh, int KQLoi)
        {


            DataTable dtData = new DataTable();

            // Loai is 2 for industry 7/07, 3 when g_MotDoiMot is 3, and otherwise g_SanPhamBH. For
            // example, industry "05" with g_MotDoiMot 3 gives 3, and with g_MotDoiMot 1 and
            // g_SanPhamBH 0 it gives 0.
            int Loai = 0;
            if (g_MaNganhHang == "7" || g_MaNganhHang == "07")
            {
                Loai = 2;
            }
            else
            {
                if (g_MotDoiMot == 3)
                {
                    Loai = 3;
                }
                else
                {
                    Loai = g_SanPhamBH;
                }

            }
            DataTable dtFor = new DataTable();
            //Thêm cột
            dtFor.Columns.Add("HuongXLChoKH_Ma", typeof(int));
            dtFor.Columns.Add("HuongXLChoKH_Ten", typeof(string));

            // The loop works on a copy, so reading it cannot change the table held by the helper.
            dtData = Commond.LayAllHuongXuLyChoKhach(true).Copy();

            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                int htbhma = Convert.ToInt32(dtData.Rows[i]["HinhThucBH_Ma"]);
                // An empty KQLoi_Ma counts as 0, which is why ordinary products passed 0 by
                // loadHuongXLChoKhach match rows that have no result code.
                int ketqualoi = (!string.IsNullOrEmpty(dtData.Rows[i]["KQLoi_Ma"].ToString()) ? Convert.ToInt32(dtData.Rows[i]["KQLoi_Ma"]) : 0);
                int loai = Convert.ToInt32(dtData.Rows[i]["Loai"]);
                // This branch is taken only when g_SanPhamBH is 0 and the industry is not 7/07, so
                // Loai here is 0 or 3.
                if (Loai != 2 && g_SanPhamBH == 0)
                {
                    // Form code 40 ignores the result code. For example, with MaHTBaoHanh 40 and
                    // KQLoi 12, a row with HinhThucBH_Ma 40, KQLoi_Ma 5 and Loai 0 is kept when
                    // the derived Loai is 0.
                    if (MaHTBaoHanh == 40)
                    {

                        if (htbhma == MaHTBaoHanh && Loai == loai)
                        {
                            // Rows without a handling code are skipped, so every output row has an
                            // int code to bind as ValueMember.
                            if (dtData.Rows[i]["HuongXLChoKH_Ma"] != DBNull.Value)
                            {
                                DataRow newItem = dtFor.NewRow();
                                newItem["HuongXLChoKH_Ma"] = Convert.ToInt32(dtData.Rows[i]["HuongXLChoKH_Ma"]);
                                newItem["HuongXLChoKH_Ten"] = dtData.Rows[i]["HuongXLChoKH_Ten"].ToString();
                                dtFor.Rows.Add(newItem);
                            }
                        }

                    }
                    else
                    {
                        // Any other form code must match the form code, the result code and Loai
                        // together.
                        if (htbhma == MaHTBaoHanh && ketqualoi == KQLoi && Loai == loai)
                        {
                            if (dtData.Rows[i]["HuongXLChoKH_Ma"] != DBNull.Value)
                            {
                                DataRow newItem = dtFor.NewRow();
                                newItem["HuongXLChoKH_Ma"] = Convert.ToInt32(dtData.Rows[i]["HuongXLChoKH_Ma"]);
                                newItem["HuongXLChoKH_Ten"] = dtData.Rows[i]["HuongXLChoKH_Ten"].ToString();
                                dtFor.Rows.Add(newItem);

                            }
                        }

                    }

                }
                else
                {
                    // For product warranty and industry 7/07, all three values must match even
                    // when the form code is 40.
                    if (htbhma == MaHTBaoHanh && ketqualoi == KQLoi && Loai == loai)
                    {
                        if (Commond.LayAllHuongXuLyChoKhach(true).Rows[i]["HuongXLChoKH_Ma"] != DBNull.Value)
                        {
                            DataRow newItem = dtFor.NewRow();
                            newItem["HuongXLChoKH_Ma"] = Convert.ToInt32(dtData.Rows[i]["HuongXLChoKH_Ma"]);
                            newItem["HuongXLChoKH_Ten"] = dtData.Rows[i]["HuongXLChoKH_Ten"].ToString();
                            dtFor.Rows.Add(newItem);
                        }
                    }
                }

            }
            // The result can be empty. Matching rows appear in the order of the source table, and
            // the same code can appear more than once.
            return dtFor;
        }

        private void LoadDefaultBenTraoDoi()
        {

        }

        /// <summary>
        /// Compares the warranty end date with today and sets the label text and the colour of the
        /// end-date controls in three bands.
        /// </summary>
        private void TinhNgaybaohanh(DateTime ngaybaohanh)
        {
            // The subtraction uses today's date at midnight, so the current time of day does not
            // change the result.
            TimeSpan NbhThuc = ngaybaohanh - System.DateTime.Now.Date;
            // Math.Round rounds halves to even, so an end time at noon two and a half days away
            // gives 2.5, which rounds to 2, not 3. With no time of day on ngaybaohanh the
            // difference is already a whole number of days. A past time is rounded down, so
            // yesterday at 14:00 shows as expired.
            double SoNgayBH = (int)Commond.LamTronSoNgay(NbhThuc);

            // Only a negative day count is shown as expired. An end date of today gives 0 and
            // falls into the warning band.
            if (SoNgayBH < 0)
            {
                lblHanBaoHanh.Visible = true;
                lblHanBaoHanh.Text = "Máy Hết Hạn Bảo Hành";
                lblHanBaoHanh.ForeColor = System.Drawing.Color.Red;
                dtpHanBaoHanh.ForeColor = System.Drawing.Color.Red;
                lblHanBaoHanhTrai.ForeColor = System.Drawing.Color.Red;
            }
            else if (SoNgayBH <= 5)
            {
                lblHanBaoHanh.Visible = true;
                lblHanBaoHanh.Text = "Còn " + SoNgayBH + " ngày là hết hạn bảo hành.";
                lblHanBaoHanh.ForeColor = System.Drawing.Color.OrangeRed;
                dtpHanBaoHanh.ForeColor = System.Drawing.Color.OrangeRed;
                lblHanBaoHanhTrai.ForeColor = System.Drawing.Color.OrangeRed;
            }
            else
            {
                // Beyond 5 days the label is hidden, and only the two other controls get their
                // colour back.
                lblHanBaoHanh.Visible = false;
                // The normal colour is taken from lblReturnSELLENO, so that label must keep the
                // default text colour for this reset to work.
                lblHanBaoHanhTrai.ForeColor = lblReturnSELLENO.ForeColor;
                dtpHanBaoHanh.ForeColor = lblReturnSELLENO.ForeColor;
            }
        }

        /// <summary>
        /// Load hướng xử lý cho SELLENO
        /// </summary>
        private void LoadHuongXuLyChoSELLENO()
        {
            // The output table is created again on every call, so when no customer option is
            // selected, or on the product or 7/07 path, the editor is bound to an empty list.
            g_DSHuongXLChoSELLENO = new DataTable();
            g_DSHuongXLChoSELLENO.Columns.Add("HuongXLChoSELLENO_Ma", typeof(int));
            g_DSHuongXLChoSELLENO.Columns.Add("HuongXLChoSELLENO_Ten", typeof(string));
            if (lkeHuongXuLyKhach.EditValue != null)
            {
                if (g_SanPhamBH == 0 && (g_MaNganhHang != "7" && g_MaNganhHang != "07"))
                {
                    // The selected customer handling code is the key for filtering. Changing
                    // lkeHuongXuLyKhach means this method has to run again.
                    int _Code = Convert.ToInt32(lkeHuongXuLyKhach.EditValue);
                    // The full list is fetched from the server only while the cached table is
                    // empty, and is then reused. g_GetAllDSHuongXlChoSELLENO must not be null
                    // before the first call, because Rows.Count is read.
                    if (g_GetAllDSHuongXlChoSELLENO.Rows.Count == 0)
                    {
                        g_GetAllDSHuongXlChoSELLENO = Commond.g_Client.f_LayDSHuongXLChoSELLENO(
                       CRMClient.Class.DataUserLogin.s_ConnectionString,
                       CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                       CRMClient.Class.DataUserLogin.s_Username,
                       CRMClient.Class.DataUserLogin.s_Password,
                       CRMClient.Class.DataUserLogin.p_Code, 0, true);
                    }

                    // Keeps the SELLENO options whose customer handling code equals the selection
                    // and whose form code equals g_MaHinhThucBH. A null HuongXLChoKH_Ma counts as
                    // 0 and so matches a selected code of 0.
                    for (int i = 0; i < g_GetAllDSHuongXlChoSELLENO.Rows.Count; i++)
                    {
                        int HinhThucBH_Ma = Convert.ToInt32(g_GetAllDSHuongXlChoSELLENO.Rows[i]["HinhThucBH_Ma"]);
                        int HuongXLChoKH_Ma = (g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoKH_Ma"] != DBNull.Value ? Convert.ToInt32(g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoKH_Ma"]) : 0);
                        if (_Code == HuongXLChoKH_Ma && g_MaHinhThucBH == HinhThucBH_Ma)
                        {
                            // Rows without a SELLENO code are left out of the list.
                            if (g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoSELLENO_Ma"] != DBNull.Value)
                            {
                                DataRow dr = g_DSHuongXLChoSELLENO.NewRow();
                                dr["HuongXLChoSELLENO_Ma"] = g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoSELLENO_Ma"];
                                dr["HuongXLChoSELLENO_Ten"] = g_GetAllDSHuongXlChoSELLENO.Rows[i]["HuongXLChoSELLENO_Ten"];
                                g_DSHuongXLChoSELLENO.Rows.Add(dr);
                            }
                        }
                    }
                }

            }
            // The binding runs on every path, so the editor never keeps a list that belonged to an
            // earlier customer handling choice.
            lkeHuongXuLyChoSELLENO.Properties.Columns.Clear();
            lkeHuongXuLyChoSELLENO.Properties.DataSource = g_DSHuongXLChoSELLENO;
            lkeHuongXuLyChoSELLENO.Properties.Columns.Add(new LookUpColumnInfo("HuongXLChoSELLENO_Ten"));
            lkeHuongXuLyChoSELLENO.Properties.Columns["HuongXLChoSELLENO_Ten"].Caption = "Hướng Xử Lý SELLENO";
            lkeHuongXuLyChoSELLENO.Properties.DisplayMember = "HuongXLChoSELLENO_Ten";
            lkeHuongXuLyChoSELLENO.Properties.ValueMember = "HuongXLChoSELLENO_Ma";
        }

        /// <summary>
        /// LoadSoTienPhaiThu
        /// </summary>
        private void LoadSoTienPhaiThuvaDaThu()
        {
            // Totals the fee rows in g_ThongTinBieuPhi by type, shows the amount due, the amount
            // paid and the balance, and loads the payment details when something has been paid.
            double PhiHang = 0;
            double PhiHoTroCuaShop = 0;
            double PhiHoTroCuaHang = 0;
            double PhiHoTroCSKH = 0;
            double loaiphi = 0;
            double tongtien = 0;
            double sotienconlai = 0;

            // Read outside the try block: if g_dsThongtinChung has no row, the exception goes to
            // the caller. When called from LoadDanhSachBieuPhi, its catch turns it into a
            // notification.
            double SotienDaThu = Commond.EParseToDouble(g_dsThongtinChung.Rows[0]["SoTienDaThu"].ToString());

            try
            {
                // Fields are blanked first, so a failure in the loop leaves them empty instead of
                // showing the previous record's figures. txtSoTienDaThu is not blanked here.
                txtPhiHang.Text = "";
                txtPhiHoTroCuaHang.Text = "";
                txtPhiHoTroCSKH.Text = "";
                txtPhiHoTroCuaShop.Text = "";
                txtSoTienPhaiThu.Text = "";
                txtSoTienConLai.Text = "";

                if (g_ThongTinBieuPhi != null)
                {
                    if (g_ThongTinBieuPhi.Rows.Count > 0)
                    {
                        for (int i = 0; i < g_ThongTinBieuPhi.Rows.Count; i++)
                        {
                            // Only LoaiPhi codes 10, 30, 40 and 50 are added up, and any other
                            // code is ignored. For example, rows (10, 200000), (10, 50000), (40,
                            // 30000) and (20, 99) give PhiHang 250000, PhiHoTroCuaShop 30000 and a
                            // total of 280000.
                            loaiphi = Convert.ToInt32(g_ThongTinBieuPhi.Rows[i]["LoaiPhi"]);
                            if (loaiphi == 10)
                            {
                                PhiHang += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                            }
                            else if (loaiphi == 30)
                            {
                                PhiHoTroCSKH += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);// phí gấp Vip
                            }
                            else if (loaiphi == 40)
                            {
                                PhiHoTroCuaShop += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                            }
                            else if (loaiphi == 50)
                            {
                                PhiHoTroCuaHang += Convert.ToDouble(g_ThongTinBieuPhi.Rows[i]["SoTien"]);
                            }

                        }
                    }

                }

                // The amount due is the sum of the four totals, so a null or empty
                // g_ThongTinBieuPhi gives 0.
                tongtien = PhiHang + PhiHoTroCuaHang + PhiHoTroCuaShop + PhiHoTroCSKH;

                // The balance goes negative when more has been paid than is due. Continuing the
                // example, 100000 already paid leaves 180000.
                sotienconlai = tongtien - SotienDaThu;

                // "0,0" adds the culture's group separators and always shows at least two digits:
                // 1234567 becomes "1,234,567" in en-US, and 0 becomes "00".
                txtPhiHang.Text = string.Format("{0:0,0}", PhiHang);
                txtPhiHoTroCuaHang.Text = string.Format("{0:0,0}", PhiHoTroCuaHang);
                txtPhiHoTroCSKH.Text = string.Format("{0:0,0}", PhiHoTroCSKH);
                txtPhiHoTroCuaShop.Text = string.Format("{0:0,0}", PhiHoTroCuaShop);
                txtSoTienPhaiThu.Text = string.Format("{0:0,0}", tongtien);
                txtSoTienDaThu.Text = string.Format("{0:0,0}", SotienDaThu);
                txtSoTienConLai.Text = string.Format("{0:0,0}", sotienconlai);

                // Payment details are fetched only when the paid amount is positive. Otherwise
                // gcPhieuThu keeps its previous data source.
                if (SotienDaThu > 0)
                {
                    // A SqlException here is only logged, with no notification. Any other
                    // exception goes on to the outer catch and its message.
                    try
                    {
                        DataTable InfoPayMentDetail = new DataTable();
                        InfoPayMentDetail = Commond.g_Client.f_GetPayMent_POS(CRMClient.Class.DataUserLogin.s_ConnectionString,
                                                      CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                      CRMClient.Class.DataUserLogin.s_Username,
                                                      CRMClient.Class.DataUserLogin.s_Password,
                                                      CRMClient.Class.DataUserLogin.p_Code, SophieuBH);

                        gcPhieuThu.DataSource = InfoPayMentDetail;
                    }
                    catch (System.Data.SqlClient.SqlException ex)
                    {
                        Commond.ghiNhanLoi("MH Quản Lý Phiếu Bảo Hành- LoadSoTienPhaiThuvaDaThu - " + ex.Message);
                    }
                }

            }
            catch
            {
                UltilEffect.f_Notify("Lỗi khi Tính số tiền phải thu.", false);
            }
        }

        /// <summary>
        /// LoadDanhSachBieuPhi
        /// </summary>
        private DataTable LoadDanhSachBieuPhi()
        {
            // Resets g_ThongTinBieuPhi, fetches the fee rows for SophieuBH and isshop, recomputes
            // the totals and returns the table.
            g_ThongTinBieuPhi = new DataTable();
            try
            {
                g_ThongTinBieuPhi = Commond.g_Client.f_LayBieuPhiQuanLyPhieu(
                    CRMClient.Class.DataUserLogin.s_ConnectionString,
                    CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                    CRMClient.Class.DataUserLogin.s_Username,
                    CRMClient.Class.DataUserLogin.s_Password,
                    CRMClient.Class.DataUserLogin.p_Code, SophieuBH,isshop);
                // The totals are recomputed right after each fetch, so the displayed amounts
                // always come from the fee rows just loaded. Because the call is inside this try,
                // errors from it show the fee-list message.
                LoadSoTienPhaiThuvaDaThu();
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi khi load danh sách biểu phí.", false);
            }
            // After a failed fetch this returns the empty table made above. If the service itself
            // returns null, null is returned and the totals code treats it as no fees.
            return g_ThongTinBieuPhi;
        }

    }
}
