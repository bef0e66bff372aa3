/*
 * Loads one warranty ticket into form-level state, decides which technical fields are editable,
 * fills the handling-info, brand service-centre and exchange-type lookups, and saves the ticket.
 * LoadData copies row 0 of g_dsThongtinChung into fields such as g_TrangThaiSELLENO,
 * g_MaHinhThucBH and g_shopnhanmay, which ChoPhepSua and LayTTBHHang read later, so it has to run
 * before them. btnSave_Click saves the exchange and handling info, then calls LoadData with set
 * true and LoadThongTinLenForm so the screen shows the saved values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CRMClient.Class;

namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec
    {
        /// <summary>
        /// Status codes. ChoPhepSua compares g_TrangThaiSELLENO with CS_TTBHHangNhanMay (120).
        /// </summary>
        private const int CS_TrangThaiHuy = 230;
        private const int CS_TTBHHangNhanMay = 120;
        private const int CS_TTBHFRTNhanMayTuShop = 110;
        private const int CS_ShopGiaoGiaoNhan = 100;
        private const int CS_TTBHFRTTestMay = 140;
        private const int CS_TrangthaiKHThuHoiMay = 52;
        private const int CS_TTHangTraMay = 130;
        private const int CS_DoimayBaoHanhChoKhach = 51;
        /// <summary>
        /// While this is 0, btnSave_Click saves nothing.
        /// </summary>
        int SophieuBH = 0;
        bool TrangThaiHoanTat = false;
        int MaHinhThucBanGiao;
        int g_MaHinhThucBH;
        int g_Trangthaibangiao;
        string g_NgayGiaHan = "";

        /// <summary>
        /// Reads the ticket's general data (again when set is true, else only while g_dsThongtinChung is empty)
        /// and takes the ticket's state from row 0.
        /// </summary>
        public void LoadData(int soPhieu, bool set)
        {
            try
            {
                // Rows.Count is read here, so g_dsThongtinChung must not be null on the first
                // call. A null result from the server is handled by the next check.
                if (set || g_dsThongtinChung.Rows.Count == 0)
                    g_dsThongtinChung = Commond.g_Client.f_LayThongTinSoPhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, soPhieu);
                // When no row comes back, every field below keeps its previous value.
                if (g_dsThongtinChung == null || g_dsThongtinChung.Rows.Count == 0) return;
                DataRow r = g_dsThongtinChung.Rows[0];
                // The same column gives two defaults: a DBNull gives 0 here, while
                // MaHinhThucBanGiao below falls back to 10.
                g_HinhThucBanGiao = r["HinhThucBanGiao_Ma"] != DBNull.Value ? Convert.ToInt32(r["HinhThucBanGiao_Ma"]) : 0;
                g_loaiBH = Commond.EParseToInt(r["MaLoaiBH"].ToString());
                // TTBG and HoanTat have no null check. A DBNull in either throws, the catch logs
                // it, and the fields after it keep their old values.
                g_Trangthaibangiao = Convert.ToInt32(r["TTBG"]);
                g_shopnhanmay = r["MaCuaHangTaoPhieu"].ToString();
                g_shoptramay = r["MaCuaHangTraMay"].ToString();
                // An empty or DBNull value, whose ToString is "", becomes 0.
                g_HieuLucDALRITRA = !string.IsNullOrEmpty(r["ConHieuLuc"].ToString()) ? Convert.ToInt32(r["ConHieuLuc"]) : 0;
                g_Ketqualoi = !string.IsNullOrEmpty(r["KetQuaLoi_Ma"].ToString()) ? Convert.ToInt32(r["KetQuaLoi_Ma"]) : 0;
                TrangThaiHoanTat = Convert.ToBoolean(r["HoanTat"]);
                g_TrangThaiSELLENO = !string.IsNullOrEmpty(r["TrangThaiSELLENO"].ToString()) ? Convert.ToInt32(r["TrangThaiSELLENO"]) : 0;
                g_MaHinhThucBH = !string.IsNullOrEmpty(r["MaHinhThucBH"].ToString()) ? Convert.ToInt32(r["MaHinhThucBH"]) : 0;
                MaHinhThucBanGiao = !string.IsNullOrEmpty(r["HinhThucBanGiao_Ma"].ToString()) ? Convert.ToInt32(r["HinhThucBanGiao_Ma"]) : 10;
            }
            catch (Exception ex)
            {
                // The user gets a notice, and the log entry names the form and the method.
                UltilEffect.f_Notify("Lỗi load thông tin phiếu bảo hành.", false);
                Commond.ghiNhanLoi("frmDanhSachCongViec - LoadData - " + ex.Message);
            }
        }

        // khóa su sửa kỹ thuật
        private void KhoaSuakythuat()
        {
            // Locks all fourteen technical and result editors. ChoPhepSua and the direction
            // handlers can unlock some of them again.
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

        private void ChoPhepSua()
        {
            // Shops edit the customer handling only from status 120 onwards; the others edit both result fields.
            lueKQLoi.Properties.ReadOnly = isshop != 0;
            // For example, isshop 0 is editable, isshop 1 at status 130 is editable, isshop 1 at
            // 110 is locked, and isshop 2 is always locked.
            lkeHuongXuLyKhach.Properties.ReadOnly = isshop != 0 && !(isshop == 1 && g_TrangThaiSELLENO >= CS_TTBHHangNhanMay);
            // In every other case the exchange-reason lookup keeps its current read-only state.
            if (isshop == 1 && g_TrangThaiSELLENO < CS_TTBHHangNhanMay) lkeLyDoDoiMay.Properties.ReadOnly = true;
        }

        private void ChoPhepSuaSanphamDPH()
        {
            // Unlocks only the three customer replacement-device fields, not the SELLENO ones.
            txtimeiChoKhach.Properties.ReadOnly = false;
            txtMaSPChoKhach.Properties.ReadOnly = false;
            txtTenMayMoiChoKhach.Properties.ReadOnly = false;
        }

        private void LoadThongTinXuLy()
        {
            // A null EditValue counts as 0. A non-numeric value throws, and nothing in this method
            // catches it.
            int hxlKhach = lkeHuongXuLyKhach.EditValue != null ? Convert.ToInt32(lkeHuongXuLyKhach.EditValue.ToString()) : 0;
            int hxlSELLENO = lkeHuongXuLyChoSELLENO.EditValue != null ? Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue.ToString()) : 0;
            lueThongTinXuLy.Properties.Columns.Clear();
            // Keeps the config rows where both directions match. For example, 10 and 0 give the
            // filter "HXLChoKhach = 10 AND HXLChoSELLENO = 0".
            DataRow[] dsHxl = Commond.LayMCauhinhHXL_ThongTinXL().Copy().Select(String.Format("HXLChoKhach = {0} AND HXLChoSELLENO = {1}", hxlKhach, hxlSELLENO));
            if (dsHxl.Length > 0)
            {
                // Column index 3 holds the handling-info code. Each code is kept once, giving a
                // list such as "10,20" for the IN filter.
                string ma = string.Join(",", dsHxl.Select(r => Convert.ToInt32(r[3])).Distinct());
                DataRow[] thongTinXuLy = Commond.LayThongTinXuLy().Copy().Select(String.Format("MaThongTinXuLy IN ({0})", ma));
                if (thongTinXuLy.Length > 0)
                {
                    DataTable dt = thongTinXuLy.CopyToDataTable();
                    lueThongTinXuLy.Properties.DataSource = dt;
                    // The first matching row is selected by default. When nothing matches, the
                    // DataSource and EditValue stay as they were.
                    lueThongTinXuLy.EditValue = Convert.ToInt32(dt.Rows[0][0]);
                }
            }
            // Runs whether or not rows matched, because the columns were cleared above.
            lueThongTinXuLy.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenThongTinXuLy"));
            lueThongTinXuLy.Properties.DisplayMember = "TenThongTinXuLy";
            lueThongTinXuLy.Properties.ValueMember = "MaThongTinXuLy";
        }

        /// <summary>
        /// The brand service centres: Loai 0 all of them, 1 those for the receiving shop, 2 those for the SELLENO centre.
        /// </summary>
        private DataTable LayTTBHHang(int Loai, string MaNhanVien, string Hang)
        {
            // A null handover form counts as 0.
            int HinhThucBanGiao = lueHinhThucBanGiao.EditValue != null ? Convert.ToInt32(lueHinhThucBanGiao.EditValue) : 0;
            // Handover form 40 is looked up as 20 when fetching repair centres.
            if (HinhThucBanGiao == 40) HinhThucBanGiao = 20;
            // DB_TTBHHang is replaced on every call and is also the value returned.
            DB_TTBHHang = new DataTable();
            if (Loai == 0)
                DB_TTBHHang = Commond.g_Client.f_LoadTTBHHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            else if (Loai == 1)
                DB_TTBHHang = Commond.g_Client.f_LoadTTBHHangTheoShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_shopnhanmay, Convert.ToInt32(Hang), g_NhomHangCRM, HinhThucBanGiao, g_MaHinhThucBH);
            else
            {
                // A null or empty centre counts as 0. The code sent is "0000" followed by it, so 5
                // becomes "00005".
                int ttbhfrt = lueTTBHFRT.EditValue != null && lueTTBHFRT.EditValue.ToString() != "" ? Convert.ToInt32(lueTTBHFRT.EditValue) : 0;
                DB_TTBHHang = Commond.g_Client.f_DsTTBHHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_UserID, "0000" + ttbhfrt.ToString(), Hang, g_NhomHangCRM.ToString());
                // The lookup's ValueMember is "MaTTBH" for every Loai.
                DB_TTBHHang.Columns["MaTTBHHang"].ColumnName = "MaTTBH";
            }
            return DB_TTBHHang;
        }

        /// <summary>
        /// The exchange types configured for a party and an exchange target, each code once.
        /// </summary>
        private List<Commond> LayLoaiTraoDoiTheoDTTD(int MaBenTraoDoi, int MaDoiTuongTD)
        {
            // The config is fetched only while the table stored on Commond is empty, and is then
            // reused.
            if (Commond.DB_CauHinhPhanHoiKH.Rows.Count == 0)
                Commond.DB_CauHinhPhanHoiKH = Commond.g_Client.f_LoadCauHinhPhanHoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            // Grouping keeps each MaTraoDoi once, named from its first row, so two rows with code
            // 5 give one entry. The result is also stored in Commond.ListLoaiTraoDoiTheoLoai.
            Commond.ListLoaiTraoDoiTheoLoai = Commond.DB_CauHinhPhanHoiKH.Rows.OfType<DataRow>()
                .Where(r => Convert.ToInt32(r["MaBenTraoDoi"]) == MaBenTraoDoi && Convert.ToInt32(r["MaDoiTuongTraoDoi"]) == MaDoiTuongTD)
                .GroupBy(r => Convert.ToInt32(r["MaTraoDoi"]))
                .Select(g => new Commond { Maloaitraodoi = g.Key, Tenloaitraodoi = g.First()["TenTraoDoi"].ToString() })
                .ToList();
            return Commond.ListLoaiTraoDoiTheoLoai;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The wait form is closed in finally, so it goes away even when a save throws.
            UltilEffect.f_Show_WaitForm();
            try
            {
                // Because && short-circuits, handling info is saved only after the exchange info
                // saves, and the reload runs only when both succeed.
                if (SophieuBH != 0 && LuuThongTinTraoDoi() && LuuThongTinXuLy())
                {
                    // Passing true forces a fresh fetch, so the form shows what was just saved.
                    LoadData(SophieuBH, true);
                    LoadThongTinLenForm();
                }
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void RecieveWarantyForm_Load(object sender, EventArgs e)
        {
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Stores the index of the selected tab in g_tabpage.
            g_tabpage = xtratabpageAll.SelectedTabPageIndex;
        }
    }
}
