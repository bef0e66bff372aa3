/*
 * Sets up the delivery hand-over screen, which holds two check-mark grids for the processing step
 * chosen in cboBuocXuLy. The constructor gets the step codes and a version number from the server
 * through GetPara_GiaoDi, and it builds the grids only when that version matches LayMaPhienBan.
 * The show button clears the shared G_List collections, restores a saved grid layout for the
 * chosen step and loads both sides. Changing the step clears those lists again.
 * ReloadLoadDuLieuPhai rebuilds the right grid and ticks again the rows whose MaPhieuBH is in the
 * list from LaySoPhieuBH.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Selection;
using Newtonsoft.Json;
using DevExpress.XtraEditors.Repository;

namespace CRMClient.Form.Delivery
{
    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Holds the version the server reports. GetPara_GiaoDi replaces this default, and both the
        /// constructor and btnHienThi_Click compare it with LayMaPhienBan.
        /// </summary>
        public int g_MaPhienBan = 2;

        /// <summary>
        /// These values are copied from DataUserLogin once, when the control is built, so a later
        /// change to the login data does not reach these fields.
        /// </summary>
        public string G_TenNhanVien = DataUserLogin.s_EmplName;
        public string G_MaNhanVien = DataUserLogin.s_UserID;
        public string G_MaTTBH = DataUserLogin.s_VungMienBH_Ma;
        public string G_TenTTBH = DataUserLogin.s_VungMienBH_Ten;
        public string G_TenShop = DataUserLogin.s_ShopName;
        public string G_MaShop = DataUserLogin.s_ShopCode;
        public string G_MaKhoTong = DataUserLogin.s_ShopKhoTong.ToString();
        /// <summary>
        /// A missing central-warehouse name becomes an empty string instead of null.
        /// </summary>
        public string G_TenKhoTong = DataUserLogin.s_TenShopKhoTong != null ? DataUserLogin.s_TenShopKhoTong : "";
        public string G_ShopPBH_Ma = DataUserLogin.s_ShopPBH_Ma;

        public string listSanPham = "";
        public string noiNhan = null;
        List<GiaoDi> listReceived = new List<GiaoDi>();
        List<GiaoDi> listAdd = new List<GiaoDi>();
        /// <summary>
        /// Both counters go back to zero when the step changes and when the show button runs.
        /// </summary>
        int G_DemChonTrai = 0;
        int G_DemChonPhai = 0;
        String BenNhan_Ma = "";
        String BenNhan_Ten = "";
        int l_soluongphieu = 0;
        /// <summary>
        /// These are default step codes. GetPara_GiaoDi overwrites all three, and btnHienThi_Click
        /// matches the value of cboBuocXuLy against them to choose the layouts and loads.
        /// </summary>
        int g_Buoc_ShopGiaoMayDi = 20;
        int g_Buoc_TTBHGiaoMayDiHang = 40;
        int g_Buoc_TTBHGiaoMayTraShop = 60;
        string thongBao = "";
        string thongBaoGiaoDi = "";
        string thongBaoTestMay = "";
        string thongBaoLoiTrangThaiGiaoDi = "";
        public string g_nguyennhan = "";
        int l_danhdaudongkien = 0;
        private System.ComponentModel.IContainer components = null;
        public UC_GiaoDi()
        {
            InitializeComponent();

            // The fields are passed by ref so that server values replace the defaults. This call
            // must come before the version check below, which relies on the g_MaPhienBan it
            // returns.
            Commond.g_Client.GetPara_GiaoDi(ref g_Buoc_ShopGiaoMayDi, ref g_Buoc_TTBHGiaoMayDiHang, ref g_Buoc_TTBHGiaoMayTraShop, ref g_MaPhienBan);
            // On a mismatch only a notice is shown, and the rest of the setup is skipped: no
            // steps, data sources, selection helpers or l_kiemtra list are created.
            if (g_MaPhienBan != LayMaPhienBan())
            {
                UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
            }else
            {
                LoadBuocXuLy();
                AnHienButton(0);

                // Both grids start bound to empty lists. Real rows arrive only through the show
                // button or ReloadLoadDuLieuPhai.
                gridControlTrai.DataSource = new List<GiaoDi>();
                // The left check column is placed first at width 20, and clicks on its view go to
                // ViewTrai_Click.
                selTrai = new GridCheckMarksSelection(this.gridviewTrai);
                selTrai.CheckMarkColumn.VisibleIndex = 0;
                selTrai.CheckMarkColumn.Width = 20;
                selTrai.CheckMarkColumn.View.Click += ViewTrai_Click;

                gridControlPhai.DataSource = new List<GiaoDi>();
                selPhai = new GridCheckMarksSelection(this.gridviewPhai);

                // The right check column starts at index 2 here, but btnHienThi_Click moves it to
                // index 0 after it restores each layout.
                selPhai.CheckMarkColumn.VisibleIndex = 2;
                selPhai.CheckMarkColumn.Width = 20;
                selPhai.CheckMarkColumn.View.Click += ViewPhai_Click;

                l_kiemtra = new List<string>();
            }    
        }
        #region Hàm xử lý
        /// <summary>
        /// Rebuilds the right grid from LoadPhai, keeps the ticked state of returning rows, and
        /// updates G_ListDongKien and G_ListTatCa.
        /// </summary>
        public void ReloadLoadDuLieuPhai()
        {
            try
            {
                List<GiaoDi> listPhai = new List<GiaoDi>();
                List<DataRow> listPhaiDataTable = LoadPhai().Rows.Cast<DataRow>().ToList();
                foreach (DataRow dr in listPhaiDataTable)
                {
                    // Each row becomes a GiaoDi. NoiNhan_Goc keeps a second copy of NoiNhan, every
                    // row gets TinhTrangLuu "DL" and NgayTao from Commond.LayNgayGio(0), and the
                    // product-name and warranty-type codes are left null.
                    listPhai.Add(new GiaoDi()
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
                        NgayTao = Commond.LayNgayGio(0),
                        TinhTrangLuu = "DL",

                        TenHang = null,
                        TenNhomHangCRM = null,
                        MaHinhThucBH = null,
                        MaNhomHangCRM = dr["MaNhomHangCRM"] != null ? dr["MaNhomHangCRM"].ToString() : "",
                        HinhThucBanGiao_Ma = dr["HinhThucBanGiao_Ma"] != null ? Commond.EParseToInt(dr["HinhThucBanGiao_Ma"].ToString()) : 0,
                        SoVanDon = dr["SoVanDon"].ToString(),
                        TenTinh = dr["TenTinh"].ToString()
                    });
                }
                // After rebinding, rows whose MaPhieuBH cell equals an entry in this list are
                // ticked. For example, if the list holds "A" and the new data still has a row with
                // MaPhieuBH "A", that row is ticked again. Matching uses object equality, so the
                // cell value must equal the list entry exactly.
                List<string> listSoPhieuBHChon = LaySoPhieuBH();
                gridControlPhai.DataSource = listPhai;
                gridControlPhai.RefreshDataSource();
                 for (int i = 0; i < gridviewPhai.RowCount; i++)
                 {
                     object val = gridviewPhai.GetRowCellValue(i, "MaPhieuBH");
                     if (val != null && listSoPhieuBHChon.Cast<object>().Contains(val))
                     {
                         selPhai.SelectRow(i, true);
                     }
                 }
                 // The right rows become G_ListDongKien, with the newest NgayTao first, and are
                 // added to the end of G_ListTatCa without removing anything already there. Only
                 // the step-change handler and btnHienThi_Click empty G_ListTatCa.
                 G_ListDongKien = listPhai.OrderByDescending(x => x.NgayTao).ToList();
                 G_ListTatCa = G_ListTatCa.Concat(G_ListDongKien).ToList();
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user and written to the log with the date and the
                // message, and it is not thrown again.
                UltilEffect.f_Notify("Log - Lỗi Load dữ liệu trên Grid Đóng kiện, giao đi", false);
                Commond.ghiNhanLoi(String.Format("{0} - Exception UC_GiaoDi - ReloadLoadDuLieuPhai() - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
        }
        #endregion
        #region Control

        /// <summary>
        /// A carrier that is not empty shows button state 4. An empty one clears and locks the
        /// receiver, receiver name, password and waybill boxes.
        /// </summary>
        private void cboDonViGiaoNhan_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(cboDonViGiaoNhan.EditValue) != "")
            {
                AnHienButton(4);
                // Reloads the right grid only for the shop-sends-device step with a carrier other than "NVC".
                // The check uses g_Buoc_ShopGiaoMayDi, the step code supplied by the server.
                if (!cboDonViGiaoNhan.EditValue.ToString().Equals("NVC") && cboBuocXuLy.EditValue.ToString().Equals(g_Buoc_ShopGiaoMayDi.ToString()))
                {
                    ReloadViewPhai();
                }
            }
            else
            {
                txtNguoiNhan.Properties.ReadOnly = true;
                txtNguoiNhan.Text = "";
                txtTenNguoiNhan.Properties.ReadOnly = true;
                txtTenNguoiNhan.Text = "";
                txtMatKhau.Properties.ReadOnly = true;
                txtMatKhau.Text = "";
                txtSoVanDon.Properties.ReadOnly = true;
                txtSoVanDon.Text = "";
            }
        }
        /// <summary>
        /// Changing the step resets both selection counters and all four G_List collections, so
        /// nothing loaded for the previous step stays in them. The button state is set to 0 and
        /// then to 1.
        /// </summary>
        private void cboBuocXuLy_EditValueChanged(object sender, EventArgs e)
        {
            AnHienButton(0);
            G_DemChonTrai = 0;
            G_DemChonPhai = 0;
            gridviewTrai_gcRecivie.Caption = "Nơi Nhận";
            AnHienButton(1);
            G_ListChuaDongKien = new List<GiaoDi>();
            G_ListDongKien = new List<GiaoDi>();
            G_ListGiaoDi = new List<GiaoDi>();
            G_ListTatCa = new List<GiaoDi>();
        }

        #endregion
        /// <summary>
        /// Runs the same version check as the constructor before it loads anything.
        /// </summary>
        private void btnHienThi_Click(object sender, EventArgs e)
        {
            if (g_MaPhienBan != LayMaPhienBan())
            {
                UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
            }
            else
            {
                try
                {
                    // Clears the refresh flag and all shared lists before loading, so G_ListTatCa
                    // holds only what this run loads.
                    Commond.CongTacRefreshGiaoDi = false;
                    G_ListChuaDongKien = new List<GiaoDi>();
                    G_ListDongKien = new List<GiaoDi>();
                    G_ListGiaoDi = new List<GiaoDi>();
                    G_ListTatCa = new List<GiaoDi>();
                    int Buocxuly = Convert.ToInt32(cboBuocXuLy.EditValue);
                    UltilEffect.f_Show_WaitForm();
                    // When KiemTraBuocXuLy fails, the early return still passes through finally,
                    // which closes the wait form.
                    if (KiemTraBuocXuLy())
                    {
                        LoadBenGiaoNhan(0);
                        LoadBenGiao();
                        G_DemChonTrai = 0;
                        G_DemChonPhai = 0;

                        // The three ifs are independent. A step value that matches none of the
                        // server codes loads no grid data but still sets button state 2.
                        if (Buocxuly == g_Buoc_ShopGiaoMayDi)
                        {
                            // Column settings come after RestoreLayoutFromXml, so the saved layout
                            // does not override them. Each branch then loads the left side before
                            // the right.
                            this.gridviewTrai.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/20_Trai_ShopGiaoMayDi.xml");
                            selTrai.CheckMarkColumn.VisibleIndex = 0;
                            gridviewTrai_gcRecivie.Caption = "Nơi Nhận";
                            KTPhuKien.Visible = false;

                            this.gridviewPhai.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/1_Phai_ShopGiaoMayDi.xml");
                            selPhai.CheckMarkColumn.VisibleIndex = 0;
                            gridviewPhai_gcRecivie.Caption = "Nơi Nhận";

                            LoadDuLieuTrai();
                            LoadDuLieuPhai();
                        }

                        if (Buocxuly == g_Buoc_TTBHGiaoMayDiHang)
                        {

                            this.gridviewTrai.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/40_Trai_TTBHGiaoMayDiHang.xml");
                            selTrai.CheckMarkColumn.VisibleIndex = 0;
                            // For this step the receiver column is ungrouped and shown, the second
                            // IMEI column becomes read-only, and the accessory-check column is
                            // shown while four code columns are hidden.
                            gridviewTrai_gcRecivie.GroupIndex = -1;
                            gridviewTrai_gcRecivie.Visible = true;
                            gridviewTrai_colSoImei2.OptionsColumn.ReadOnly = true;
                            KTPhuKien.Visible = true;
                            MaHinhThucBH.Visible = false;
                            MaNhomHangCRM.Visible = false;
                            gridviewTrai_colGroupManu.Visible = false;
                            MaNoiNhan.Visible = false;

                            this.gridviewPhai.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/40_Phai_TTBHGiaoMayDiHang.xml");
                            selPhai.CheckMarkColumn.VisibleIndex = 0;
                            gridviewPhai_gcRecivie.Caption = "Nơi Nhận";

                            LoadDuLieuTrai();
                            LoadDuLieuPhai();
                        }

                        if (Buocxuly == g_Buoc_TTBHGiaoMayTraShop)
                        {
                            // For the return-to-shop step, the pick-product, accessory-check and
                            // receiver-code columns are hidden on the left grid.
                            this.gridviewTrai.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/6_Trai_SELLENOGiaoMayTraShop.xml");
                            selTrai.CheckMarkColumn.VisibleIndex = 0;
                            ChonHang.Visible = false;
                            KTPhuKien.Visible = false;
                            MaNoiNhan.Visible = false;

                            this.gridviewPhai.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/6_Phai_SELLENOGiaoMayTraShop.xml");
                            selPhai.CheckMarkColumn.VisibleIndex = 0;
                            gridviewPhai_gcRecivie.Caption = "Nơi Nhận";

                            LoadDuLieuTrai();
                            LoadDuLieuPhai();
                        }
                        AnHienButton(2);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Chưa chọn bước xử lý", false);
                        return;
                    }
                    // The wait form is closed here on success and again in finally, which also
                    // covers the exception path.
                    UltilEffect.f_Close_WaitForm();
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Log - Lỗi khi nhấn Bắt đầu", false);
                    Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - Exception btnHienThi_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }
        
        /// <summary>
        /// Adds a row count per group to each grid and sorts the groups by that count, largest
        /// first, keyed on the first sort column of each view. This needs each view to already have
        /// at least one sort column in SortInfo.
        /// </summary>
        private void UC_GiaoDi_Load(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.GridSummaryItem unboundItemSum =
                gridviewTrai.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "NgayTao",null, "({0})");
            DevExpress.XtraGrid.Columns.GridColumn sortSummaryColumnsTrai = gridviewTrai.SortInfo[0].Column;

            gridviewTrai.GroupSummarySortInfo.Add(unboundItemSum, DevExpress.Data.ColumnSortOrder.Descending, sortSummaryColumnsTrai);

            DevExpress.XtraGrid.GridSummaryItem unboundItemSum1 =
               gridviewPhai.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "NgayTao", null, "({0})");
            DevExpress.XtraGrid.Columns.GridColumn sortSummaryColumnsPhai = gridviewPhai.SortInfo[0].Column;
            gridviewPhai.GroupSummarySortInfo.Add(unboundItemSum1, DevExpress.Data.ColumnSortOrder.Descending, sortSummaryColumnsPhai);
        }
    }
}
