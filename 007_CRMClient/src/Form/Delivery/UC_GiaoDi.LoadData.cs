/*
 * Builds the delivery screen of a warranty user control: it fills the step and receiving-unit
 * lookups, fills the source grid on the left and the packed-parcel grid on the right from one
 * remote list call, and works out which handover-method codes may be selected. Data comes from
 * CRMClient.Class.Commond.g_Client service calls that all pass the login values held in
 * CRMClient.Class.DataUserLogin. Other parts of the class share the cached tables dt_BuocXuLy and
 * dt_DonViBanGiao, the step constants g_Buoc_*, the G_* shop and employee fields and the
 * G_ListDongKien and G_ListTatCa lists. The selected step in cboBuocXuLy drives the rest, so
 * LoadBuocXuLy has to run before LoadBenGiao, LoadBenGiaoNhan, LoadTrai and LoadPhai give useful
 * results. Each loader catches its own exceptions, shows a notice and writes a log line stamped
 * with the day in ddMMyyyy form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using System.Data;
using System.Linq;
namespace CRMClient.Form.Delivery
{
    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Returns the MaHinhThucTT codes from listHTTT that may be chosen, based only on how many
        /// entries dsHTBG holds; the content of dsHTBG is never read. With a count of 0 or above 4
        /// no case runs, every list stays empty, and the result is an empty list. nhavanchuyen
        /// affects cases 1 to 3 only.
        /// </summary>
        public List<int> LoadComBo(List<string> dsHTBG, List<DataRow> listHTTT, string nhavanchuyen)
        {
            // Each list below is one filter; the result is their intersection. A list that stays
            // empty is skipped rather than intersected, which would otherwise empty the result.
            List<int> Lst_HTTT_HTGH = new List<int>();
            List<int> Lst_HTTT = new List<int>();
            List<int> Lst_HTGH = new List<int>();
            List<int> Lst_NVC = new List<int>();
            List<int> DsDuocChon = new List<int>();

            switch (dsHTBG.Count)
            {
                case 1:
                    // A code is kept when ",code," occurs in ",1,<nhavanchuyen>," or
                    // ",2,<nhavanchuyen>,". With nhavanchuyen "3,4" the strings are ",1,3,4," and
                    // ",2,3,4,", so codes 1, 2, 3 and 4 match and 34 does not; the commas on both
                    // sides stop partial matches. The join, split and int.Parse round trip builds
                    // a List<int>. If no row matches, the joined string is empty and the list is
                    // empty.
                    Lst_HTTT_HTGH = string.Join(",", listHTTT.Where(l => (",1," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")
                        || (",2," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    break;
                case 2:
                    // Case 2 fills Lst_HTTT with the same codes as Lst_HTTT_HTGH, so the
                    // intersection further down only removes duplicate codes.
                    Lst_HTTT_HTGH = string.Join(",", listHTTT.Where(l => (",1," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")
                        || (",2," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    Lst_HTTT = string.Join(",", listHTTT.Where(l => (",1," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")
                        || (",2," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    break;
                case 3:
                    // Case 3 fills three lists with identical codes; Lst_HTGH stays empty, so the
                    // final intersection step is skipped.
                    Lst_HTTT_HTGH = string.Join(",", listHTTT.Where(l => (",1," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")
                        || (",2," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    Lst_HTTT = string.Join(",", listHTTT.Where(l => (",1," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")
                        || (",2," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    Lst_NVC = string.Join(",", listHTTT.Where(l => (",1," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")
                        || (",2," + nhavanchuyen + ",").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();

                    break;
                case 4:
                    // Case 4 ignores nhavanchuyen and uses fixed sets. Example: if listHTTT holds
                    // codes 1, 2, 3 and 5, the first three lists become [1, 2, 5] and Lst_HTGH
                    // becomes [1, 3], so the chain of intersections returns [1].
                    Lst_HTTT_HTGH = string.Join(",", listHTTT.Where(l => (",1,2,5,").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    Lst_HTTT = string.Join(",", listHTTT.Where(l => (",1,2,5,").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    Lst_NVC = string.Join(",", listHTTT.Where(l => (",1,2,5,").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    Lst_HTGH = string.Join(",", listHTTT.Where(l => (",1,3,").Contains("," + l.Field<int>("MaHinhThucTT") + ",")).Select(l => l.Field<int>("MaHinhThucTT")).ToList()).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    break;
            }
            // Intersect yields distinct values in first-list order, so this branch drops
            // duplicates. The else branch returns Lst_HTTT_HTGH itself, duplicates included, and
            // Lst_HTTT is empty only for case 1 or when no row matched.
            if (Lst_HTTT.Count > 0)
            {
                DsDuocChon = Lst_HTTT_HTGH.Intersect(Lst_HTTT).ToList();
                if (Lst_NVC.Count > 0)
                {
                    DsDuocChon = DsDuocChon.Intersect(Lst_NVC).ToList();
                    if (Lst_HTGH.Count > 0)
                    {
                        DsDuocChon = DsDuocChon.Intersect(Lst_HTGH).ToList();
                    }
                }
            }
            else
            {
                DsDuocChon = Lst_HTTT_HTGH;
            }

            return DsDuocChon;
        }

        /// <summary>
        /// Asks the service for the handover version and returns the ID of its first row, or 0 when
        /// the table has no rows. Commond.EParseToInt turns the ID text into an int. There is no
        /// try/catch here, so a failing call throws to the caller.
        /// </summary>
        public int LayMaPhienBan()
        {
            DataTable dt_Phien = CRMClient.Class.Commond.g_Client.f_LayMa_PhienBan_BanGiao(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                    CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code);

            int db_Phien = dt_Phien.Rows.Count > 0 ? CRMClient.Class.Commond.EParseToInt(dt_Phien.Rows[0]["ID"].ToString()) : 0;
            return db_Phien;
        }

        /// <summary>
        /// Maps the logged-in user's job title code to a role letter code: "S", "DPH", "NT" or
        /// "TK", and "" for any other title. The tests run in order and the first match wins; no
        /// code appears in more than one group. LoadBuocXuLy calls
        /// CRMClient.Class.Commond.LayQuyenXuLy, not this method.
        /// </summary>
        public string LayQuyenXuLy()
        {
            string QuyenXuLy = "";
            if (CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00098") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00101") ||
                CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00409") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00296") ||
                CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00005") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00004") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00407"))
            {
                QuyenXuLy = "S";
            }
            else if (CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00355") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00204"))
            {
                QuyenXuLy = "DPH";
            }
            else if (CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00353") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00250") ||
                CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00351") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00274") ||
                CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00354") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00352"))
            {
                QuyenXuLy = "NT";
            }
            else if (CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00007") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00008") ||
                CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00295") || CRMClient.Class.DataUserLogin.s_Jobtitle.Equals("00009"))
            {
                QuyenXuLy = "TK";
            }
            else
                QuyenXuLy = "";
            return QuyenXuLy;
        }
        public void LoadBuocXuLy()
        {
            try
            {
                // The columns are cleared first because the Add below would otherwise stack a
                // second TenBuocXuLy column on each call.
                cboBuocXuLy.Properties.Columns.Clear(); // xoa dict cũ

                // dt_BuocXuLy is fetched only while it has no rows, so later calls reuse the
                // loaded steps. The field must already hold a table, because Rows is read before
                // any null check.
                if (dt_BuocXuLy.Rows.Count == 0)
                    dt_BuocXuLy = CRMClient.Class.Commond.g_Client.f_LayBuocXuLy(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                        CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password,
                        CRMClient.Class.DataUserLogin.p_Code, CRMClient.Class.Commond.LayQuyenXuLy(),
                        1);
                // 1 giao tiếp
                if (dt_BuocXuLy != null && dt_BuocXuLy.Rows.Count > 0)
                {
                    // The lookup shows TenBuocXuLy and stores MaBuocXuLy. The first row is
                    // selected by default, and its code is stored as a string, so callers convert
                    // EditValue before comparing it with the integer step constants.
                    this.cboBuocXuLy.Properties.DataSource = dt_BuocXuLy;

                    this.cboBuocXuLy.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenBuocXuLy"));
                    this.cboBuocXuLy.Properties.Columns["TenBuocXuLy"].Caption = "Bước xử lý";
                    this.cboBuocXuLy.Properties.DisplayMember = "TenBuocXuLy";
                    this.cboBuocXuLy.Properties.ValueMember = "MaBuocXuLy";
                    this.cboBuocXuLy.EditValue = dt_BuocXuLy.Rows[0]["MaBuocXuLy"].ToString();
                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Load bước xử lý", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - Exception UC_GiaoDi - LoadBuocXuLy() - {1} ", (DateTime.Now.ToString("ddMMyyyy")), ex.Message.ToString()));
            }
        }
        /// <summary>
        /// Fills the giver fields: the date from Commond.LayNgayGio(0), the giver name from
        /// G_TenNhanVien, and a place that depends on the step. A step that matches none of the
        /// three constants leaves txtNoiGiao as it was.
        /// </summary>
        public void LoadBenGiao()
        {
            try
            {
                this.dtpNgayGiao.DateTime = CRMClient.Class.Commond.LayNgayGio(0);
                txtNguoiGiao.Text = G_TenNhanVien;
                // Convert.ToInt32 returns 0 for a null EditValue and throws FormatException for
                // non-numeric text, which the catch below handles.
                if (Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_ShopGiaoMayDi)
                    txtNoiGiao.Text = G_TenShop;
                else if (Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayDiHang || Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayTraShop)
                    txtNoiGiao.Text = G_TenTTBH;
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Load thông tin bên giao", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - Exception UC_GiaoDi - LoadBenGiao() - {1} ", (DateTime.Now.ToString("ddMMyyyy")), ex.Message.ToString()));
            }
        }

        /// <summary>
        /// Runs only once a step is selected. It picks a query for the receiving units by step and
        /// by isShop, binds cboDonViGiaoNhan to it, and clears the selection.
        /// </summary>
        public void LoadBenGiaoNhan(int isShop)
        {
            try
            {
                if (KiemTraBuocXuLy())
                {
                    cboDonViGiaoNhan.Properties.Columns.Clear(); // xoa dict cũ

                    // This fetch runs only while the table has no rows. One of the three branch
                    // queries below then replaces dt_DonViBanGiao in every case.
                    if (dt_DonViBanGiao.Rows.Count == 0)
                        dt_DonViBanGiao = CRMClient.Class.Commond.g_Client.f_LayDonViBanGiao(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                           CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, 0, 0,"LayHang()");

                    // The TTBH-to-manufacturer step wins over isShop and passes that step constant
                    // with flag 0. Only isShop == 1 sends s_EmployeeCode in the user slot with
                    // flag 1. The other cases pass the selected step and the result of LayHang().
                    if (Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayDiHang)
                    {
                        dt_DonViBanGiao = CRMClient.Class.Commond.g_Client.f_LayDonViBanGiao(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                  CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, g_Buoc_TTBHGiaoMayDiHang, 0, "0");
                    }
                    else if (isShop == 1)
                    {
                        dt_DonViBanGiao = CRMClient.Class.Commond.g_Client.f_LayDonViBanGiao(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                  CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, Convert.ToInt32(cboBuocXuLy.EditValue), 1, "0");
                    }
                    else
                        dt_DonViBanGiao = CRMClient.Class.Commond.g_Client.f_LayDonViBanGiao(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                    CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, Convert.ToInt32(cboBuocXuLy.EditValue), 0,LayHang());

                    this.cboDonViGiaoNhan.Properties.DataSource = dt_DonViBanGiao;

                    this.cboDonViGiaoNhan.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenDonVi"));
                    this.cboDonViGiaoNhan.Properties.Columns["TenDonVi"].Caption = "Đơn vị bàn giao";
                    this.cboDonViGiaoNhan.Properties.DisplayMember = "TenDonVi";
                    this.cboDonViGiaoNhan.Properties.ValueMember = "MaDonVi";
                    // An empty EditValue leaves no unit selected, so the user must choose one
                    // after every reload.
                    this.cboDonViGiaoNhan.EditValue = "";
                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Load Thông tin bên nhận", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - Exception UC_GiaoDi - LoadBenGiaoNhan() - {1} ", (DateTime.Now.ToString("ddMMyyyy")), ex.Message.ToString()));
            }
        }
        /// <summary>
        /// Returns a_param as an int, or 0 when TryParse fails. Null, empty, non-numeric or
        /// out-of-range text such as "12a" or "99999999999" all give 0, so 0 cannot be told apart
        /// from a real zero.
        /// </summary>
        public int EParseToInt(String a_param)
        {
            int kg = 0;
            Int32.TryParse(a_param, out kg);
            return kg;
        }
        /// <summary>
        /// Checks only that some step is selected; any non-null EditValue, even an empty string,
        /// passes.
        /// </summary>
        public bool KiemTraBuocXuLy()
        {
            bool flag = true;
            if (cboBuocXuLy.EditValue == null)
                flag = false;
            return flag;
        }
        /// <summary>
        /// Loads the rows for the left grid: flag false and employee 0, filtered by G_MaShop, the
        /// TTBH code and the current step. If no step is selected, EditValue.ToString() throws, and
        /// the catch returns an empty table, so callers get no rows instead of an exception.
        /// </summary>
        public DataTable LoadTrai()
        {
            try
            {
                DataTable Dt_DSGiao = new DataTable();
                Dt_DSGiao = CRMClient.Class.Commond.g_Client.f_LayDsGiaoDiV2(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                        CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, G_MaShop, EParseToInt(G_MaTTBH),
                                        EParseToInt(cboBuocXuLy.EditValue.ToString()), 1, false, 0);
                return Dt_DSGiao;
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Lấy dữ liệu trên Grid Gợi ý đóng kiện", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - Exception UC_GiaoDi - LoadTrai() - {1} ", (DateTime.Now.ToString("ddMMyyyy")), ex.Message.ToString()));

                return new DataTable();
            }
        }

        public void LoadDuLieuTrai()
        {
            try
            {
                List<GiaoDi> lstGiaoDiLoad = new List<GiaoDi>();

                // Each row becomes a GiaoDi with no parcel yet: SoKien holds placeholder text and
                // TinhTrangLuu is "CL". DBNull fields give "" through ToString. A column missing
                // from the result throws, and the catch leaves the grid's old data in place.
                foreach (DataRow dr in LoadTrai().Rows)
                {
                    lstGiaoDiLoad.Add(new GiaoDi
                    {
                        SoKien = "Chưa có",
                        MaPhieuBH = dr["MaPhieuBH"].ToString(),
                        MaSanPhamBH = dr["MaSanPhamBH"].ToString(),
                        TenSP = dr["TenSP"].ToString(),
                        Imei = dr["Imei"].ToString(),
                        Imei2 = dr["Imei2"].ToString(),
                        ImeiMoi = dr["ImeiMoi"].ToString(),
                        MaNoiNhan = dr["MaNoiNhan"].ToString(),
                        NoiNhan = dr["NoiNhan"].ToString(),
                        NoiNhan_Goc = dr["NoiNhan"].ToString(),
                        NoiNhan_SDT = dr["NoiNhan_SDT"].ToString(),
                        MaShop = dr["MaShop"].ToString(),
                        Shop = dr["Shop"].ToString(),
                        HinhThucBaoHanh = dr["HinhThucBaoHanh"].ToString(),
                        MoTaLoi = dr["MoTaLoi"].ToString(),
                        Hang = dr["Hang"].ToString(),
                        DienGiai = dr["DienGiai"].ToString(),
                        TinhTrangLuu = "CL",
                        TenHang = dr["TenHang"].ToString(),
                        TenNhomHangCRM = dr["TenNhomHangCRM"].ToString(),
                        MaHinhThucBH = dr["MaHinhThucBH"].ToString(),
                        MaNhomHangCRM = dr["MaNhomHangCRM"].ToString(),
                        HinhThucBanGiao_Ma = (dr["HinhThucBanGiao_Ma"] != null) ? CRMClient.Class.Commond.EParseToInt(dr["HinhThucBanGiao_Ma"].ToString()) : 0,
                        NVPC = dr["NVPC"] != null ? dr["NVPC"].ToString() : "",
                        TenTinh = dr["TenTinh"].ToString()
                    });
                }
                gridControlTrai.DataSource = lstGiaoDiLoad;
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Load dữ liệu trên Grid Gợi ý đóng kiện", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - Exception UC_GiaoDi - LoadDuLieuTrai() - {1} ", (DateTime.Now.ToString("ddMMyyyy")), ex.Message.ToString()));
            }
        }


        /// <summary>
        /// Loads the rows for the right grid with the same filters as LoadTrai but with flag true,
        /// limited to the employee in G_MaNhanVien. On failure it returns an empty table in the
        /// same way.
        /// </summary>
        public DataTable LoadPhai()
        {
            try
            {
                DataTable Dt_DSGiao = new DataTable();
                Dt_DSGiao = CRMClient.Class.Commond.g_Client.f_LayDsGiaoDiV2(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                        CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code, G_MaShop, EParseToInt(G_MaTTBH),
                                        EParseToInt(cboBuocXuLy.EditValue.ToString()), 1, true, EParseToInt(G_MaNhanVien.ToString()));
                return Dt_DSGiao;
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Lấy dữ liệu trên Grid Đóng kiện, giao đi", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - Exception UC_GiaoDi - LoadPhai() - {1} ", (DateTime.Now.ToString("ddMMyyyy")), ex.Message.ToString()));
                return new DataTable();
            }
        }

        public void LoadDuLieuPhai()
        {
            try
            {
                List<GiaoDi> lstGiaoDiLoad = new List<GiaoDi>();

                // Right-side rows carry their stored SoKien and SoVanDon and are marked "DL".
                // TenHang, TenNhomHangCRM and MaHinhThucBH are left null here, unlike the left
                // grid.
                foreach (DataRow dr in LoadPhai().Rows)
                {
                    lstGiaoDiLoad.Add(new GiaoDi
                    {
                        SoKien = dr["SoKien"].ToString(),
                        MaPhieuBH = dr["MaPhieuBH"].ToString(),
                        MaSanPhamBH = dr["MaSanPhamBH"].ToString(),
                        TenSP = dr["TenSP"].ToString(),
                        Imei = dr["Imei"].ToString(),
                        Imei2 = dr["Imei2"].ToString(),
                        ImeiMoi = dr["ImeiMoi"].ToString(),
                        MaNoiNhan = dr["MaNoiNhan"].ToString(),
                        NoiNhan = dr["NoiNhan"].ToString(),
                        NoiNhan_SDT = dr["NoiNhan_SDT"].ToString(),
                        NoiNhan_Goc = dr["NoiNhan"].ToString(),
                        MaShop = dr["MaShop"].ToString(),
                        Shop = dr["Shop"].ToString(),
                        HinhThucBaoHanh = dr["HinhThucBaoHanh"].ToString(),
                        MoTaLoi = dr["MoTaLoi"].ToString(),
                        Hang = dr["Hang"].ToString(),
                        DienGiai = dr["DienGiai"].ToString(),
                        NgayTao = CRMClient.Class.Commond.LayNgayGio(0),
                        TinhTrangLuu = "DL",
                        TenHang = null,
                        TenNhomHangCRM = null,
                        MaHinhThucBH = null,
                        MaNhomHangCRM = dr["MaNhomHangCRM"] != null ? dr["MaNhomHangCRM"].ToString() : "",
                        HinhThucBanGiao_Ma = (dr["HinhThucBanGiao_Ma"] != null) ? CRMClient.Class.Commond.EParseToInt(dr["HinhThucBanGiao_Ma"].ToString()) : 0,
                        SoVanDon = dr["SoVanDon"].ToString(),
                        TenTinh = dr["TenTinh"].ToString()
                    });
                }
                // The grid gets the rows in service order, while G_ListDongKien gets a copy sorted
                // newest first. OrderByDescending is stable, so rows with equal NgayTao keep their
                // service order.
                gridControlPhai.DataSource = lstGiaoDiLoad;
                //Order By Desc
                G_ListDongKien = lstGiaoDiLoad.OrderByDescending(x => x.NgayTao).ToList();
                // Concat appends to G_ListTatCa without removing anything, so each call adds the
                // right-side rows again on top of what the list already holds.
                G_ListTatCa = G_ListTatCa.Concat(G_ListDongKien).ToList();

            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Load dữ liệu trên Grid Đóng kiện, giao đi", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - Exception UC_GiaoDi - LoadDuLieuPhai() - {1} ", (DateTime.Now.ToString("ddMMyyyy")), ex.Message.ToString()));
            }
        }
    }
}
