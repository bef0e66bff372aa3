/*
 * Shows the warranty slips found by handover number, parcel number or slip number for one
 * processing step in a DevExpress grid. From that grid the user completes the detail check of one
 * slip or of all ticked slips, and can pass the ticked slips to Class.InTemDanMay through the "In
 * tem" button. The step lives in cboBuocXuLy, whose EditValueChanged handler restores the step's
 * grid layout, sets the TrangThaiSELLENO code and decides which search boxes accept input.
 * LoadChiTiet then fetches rows through Class.Commond.g_Client and binds them. The last search
 * keys are kept in fields, so completing a slip, checking all or switching the view filter reloads
 * the same set. Completion validates the row's values, shows a Knox warning from f_CheckKienNVC,
 * usually runs the accessory/appearance call, then calls f_CapNhatChiTiet and reads a result code
 * from the first cell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System.ServiceModel;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Every load replaces gridControl1.DataSource with a fresh DataTable from the service, so
    /// edits made in the editable cells (BaoMat, DienGiai, Imei2, MauSac_1, SaiImei, SaiMauSac and
    /// the accessory ticks) exist only in that table until the next reload, which discards any that
    /// were not sent.
    /// </summary>
    public class FormKiemTraChiTiet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Last search keys together with the three string keys below; LoadChiTiet overwrites all
        /// five on every call, and the reloads after a completion, a check-all or a view-filter
        /// change reuse them.
        /// </summary>
        string maShop ="";
        int maTTBH = 0;
        /// <summary>
        /// Employee id sent with every update and accessory call; only the first two constructors
        /// set it, so it stays 0 when the form is opened by handover number alone.
        /// </summary>
        int MaNhanVien = 0;
        /// <summary>
        /// Status code sent with a completed slip: 110, 130 or 160 for steps 30, 50 or 70. It is
        /// reassigned from the step before each use; for any other step it keeps its last value,
        /// starting at 0.
        /// </summary>
        int TrangThaiSELLENO = 0;
        /// <summary>
        /// View filter sent as the last argument by LayDsChiTiet: 0, 1 or 2 from the "Tất cả",
        /// "Chưa kiểm tra" and "Đã kiểm tra" radio buttons. The handover-number overload of
        /// LoadChiTiet sends 0 in its place.
        /// </summary>
        int TrangThaiXemTheo = 0;
        /// <summary>
        /// Handover, slip and parcel keys of the last search; a search by one key stores blanks in
        /// the other two.
        /// </summary>
        string maBBBG = "";
        string soPhieuBH = "";
        string soKien = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Static, so the step list fetched by the first form instance stays for the life of the
        /// process and later instances bind to the same table; LoadBuocXuLy calls the service only
        /// while this table has no rows.
        /// </summary>
        private static DataTable dt_BuocXuLy = new DataTable();
        /// <summary>
        /// Adds a tick column to grvChiTiet; DemoString, ViewTrai_Click and the check-all button
        /// read each row's tick through the "CheckMarkSelection" cell value. Every constructor
        /// creates it right after InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.Selection.GridCheckMarksSelection selTrai;
        /// <summary>
        /// Ticked-row count drawn in the MaPhieuBH footer; ViewTrai_Click recounts it and the step
        /// handler resets it to 0.
        /// </summary>
        private int G_DemChonTrai;
        #region khai_bao

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtMaKien;
        private DevExpress.XtraEditors.TextEdit txtMaPhieuBH;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView grvChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn HoanTat;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnHoanTat;
        private DevExpress.XtraGrid.Columns.GridColumn MaBanGiao;
        private DevExpress.XtraGrid.Columns.GridColumn NoiNhanBH;
        private DevExpress.XtraGrid.Columns.GridColumn SoPhieuBaoHanh;
        private DevExpress.XtraGrid.Columns.GridColumn MaSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn TenSP;
        private DevExpress.XtraGrid.Columns.GridColumn HinhThucBaoHanh;
        private DevExpress.XtraGrid.Columns.GridColumn ShopBH;
        private DevExpress.XtraGrid.Columns.GridColumn MoTaLoi;
        private DevExpress.XtraGrid.Columns.GridColumn Sac;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckSac;
        private DevExpress.XtraGrid.Columns.GridColumn Pin;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckPin;
        private DevExpress.XtraGrid.Columns.GridColumn TaiNghe;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckTaiNghe;
        private DevExpress.XtraGrid.Columns.GridColumn Cap;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkCap;
        private DevExpress.XtraGrid.Columns.GridColumn colBaoMat;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckBaoMat;
        private DevExpress.XtraGrid.Columns.GridColumn DienGiai;
        private DevExpress.XtraGrid.Columns.GridColumn Imei1;
        private DevExpress.XtraGrid.Columns.GridColumn Imei2;
        private DevExpress.XtraGrid.Columns.GridColumn ImeiMoi;
        private DevExpress.XtraGrid.Columns.GridColumn MauSac;
        private DevExpress.XtraGrid.Columns.GridColumn colKTNgoaiQuan;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.LookUpEdit cboBuocXuLy;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.Columns.GridColumn TheNho;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckTheNho;
        private DevExpress.XtraGrid.Columns.GridColumn PKKhac;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckPhuKienKhac;
        private DevExpress.XtraGrid.Columns.GridColumn OpLungBaoDa;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckOpLungBaoDa;
        private DevExpress.XtraGrid.Columns.GridColumn Sim;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckSim;
        private DevExpress.XtraGrid.Columns.GridColumn Hop;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckHop;
        /// <summary>
        /// Builds an empty 12-column table that carries slips to f_CapNhatChiTiet. The check-all
        /// button fills it with positional Rows.Add values, so adding, removing or reordering a
        /// column here shifts every value there. The single-slip path sends it empty and passes
        /// that slip's values as separate arguments.
        /// </summary>
        public DataTable Dt_KiemTraChiTiet()
        {
            // Tạo bảng kiểm tra chi tiết
            DataTable dt_KiemTraChiTiet = new DataTable("dt_KiemTraChiTiet");
            dt_KiemTraChiTiet.Columns.Add("MaBBBG", typeof(long));
            dt_KiemTraChiTiet.Columns.Add("MaPhieuBH", typeof(long));
            dt_KiemTraChiTiet.Columns.Add("Buoc", typeof(int));
            dt_KiemTraChiTiet.Columns.Add("TrangThai", typeof(int));
            dt_KiemTraChiTiet.Columns.Add("TrangThaiSELLENO", typeof(int));
            dt_KiemTraChiTiet.Columns.Add("TrangThaiKH", typeof(int));
            dt_KiemTraChiTiet.Columns.Add("GhiChu", typeof(String));
            dt_KiemTraChiTiet.Columns.Add("Imei1", typeof(String));
            dt_KiemTraChiTiet.Columns.Add("Imei2", typeof(String));
            dt_KiemTraChiTiet.Columns.Add("SaiImei", typeof(bool));
            dt_KiemTraChiTiet.Columns.Add("SaiMauSac", typeof(bool));
            dt_KiemTraChiTiet.Columns.Add("MauSac", typeof(String));
            return dt_KiemTraChiTiet;
        }
        /// <summary>
        /// Convert int
        /// </summary>
        /// <param name="a_param"></param>
        /// <returns></returns>
        public int EParseToInt(string a_param)
        {
            // int.TryParse leaves 0 in a when it fails, so null, "", "12a" and a number beyond int
            // range such as "3000000000" all give 0. Callers that compare the result with 1 or -3
            // therefore treat such text as neither success nor the busy code.
            int a = 0;
            int.TryParse(a_param, out a);
            return a;
        }
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.Columns.GridColumn DonViGiao;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.RadioButton rbChuaKiemTra;
        private System.Windows.Forms.RadioButton rbDaKiemTra;
        private System.Windows.Forms.RadioButton rbTatCa;
        private DevExpress.XtraEditors.SimpleButton btnInTem;
        private DevExpress.XtraGrid.Columns.GridColumn DinhKemFile;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        /// <summary>
        /// Binds the step lookup to the cached step table, showing TenBuocXuLy and storing
        /// MaBuocXuLy as the value, then selects step 30.
        /// </summary>
        public void LoadBuocXuLy(int Buoc,string QuyenXuLy)
        {
            // The lookup columns are cleared first, so a repeated call does not add a second
            // TenBuocXuLy column.
            cboBuocXuLy.Properties.Columns.Clear();
            // Only a call made while the static cache is empty reaches f_LayBuocXuLy; it passes
            // QuyenXuLy and a fixed 0 along with the login values from Class.DataUserLogin.
            if (dt_BuocXuLy.Rows.Count == 0)
                dt_BuocXuLy = Class.Commond.g_Client.f_LayBuocXuLy(Class.DataUserLogin.s_ConnectionString,
                                                                          Class.DataUserLogin.s_KeyCertify_Service,
                                                                          Class.DataUserLogin.s_Username,
                                                                          Class.DataUserLogin.s_Password,
                                                                          Class.DataUserLogin.p_Code, QuyenXuLy,0);

            // Setting EditValue compares the value with MaBuocXuLy, so the code's step numbers 10,
            // 30, 50 and 70 select the rows whose MaBuocXuLy carries those numbers.
            cboBuocXuLy.Properties.DataSource = dt_BuocXuLy;
            cboBuocXuLy.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenBuocXuLy"));
            cboBuocXuLy.Properties.Columns["TenBuocXuLy"].Caption = "Bước xử lý";
            cboBuocXuLy.Properties.DisplayMember = "TenBuocXuLy";
            cboBuocXuLy.Properties.ValueMember = "MaBuocXuLy";
            // Setting EditValue raises cboBuocXuLy_EditValueChanged, which restores the step-30
            // layout and resets the three input boxes. The first and third constructors overwrite
            // this value with their own step afterwards.
            cboBuocXuLy.EditValue = 30;
        }
        /// <summary>
        /// Lấy danh sách chi tiết
        /// </summary>
        /// <param name="MaShop"></param>
        /// <param name="MaTTBH"></param>
        /// <param name="MaBBBG1"></param>
        /// <param name="SoKien"></param>
        /// <param name="TrangThaiBGPhieu"></param>
        /// <returns></returns>
        public DataTable LayDsChiTiet(string MaShop, int MaTTBH, string MaBBBG1, string SoKien, string SoPhieuBH, int Buoc, int TrangThaiBGPhieu)
        {
            // On any exception it shows a notice, logs the message with a ddMMyyyy date and
            // returns a new empty table instead of passing the exception on, so callers see an
            // empty result rather than an error.
            DataTable dt_ListDsChiTiet = new DataTable();
            try
            {
                // The step comes from the caller, the 4 is fixed, and the last argument is the
                // field TrangThaiXemTheo, so the radio button chosen last filters every query made
                // through this method.
                dt_ListDsChiTiet = Class.Commond.g_Client.f_LayDsChiTietV2(
                                           Class.DataUserLogin.s_ConnectionString,
                                           Class.DataUserLogin.s_KeyCertify_Service,
                                           Class.DataUserLogin.s_Username,
                                           Class.DataUserLogin.s_Password,
                                           Class.DataUserLogin.p_Code,
                                           Buoc,
                                           4,
                                           MaShop,
                                           MaTTBH,
                                           MaBBBG1,
                                           SoKien,
                                           SoPhieuBH,
                                           TrangThaiXemTheo
                                           );
                return dt_ListDsChiTiet;
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Log - Lỗi Lấy Danh sách chi tiết",false);
                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - Exception LayDsChiTiet() - {1} ",
                   DateTime.Now.ToString("ddMMyyyy"), ex.Message));
                dt_ListDsChiTiet = new DataTable();
                return dt_ListDsChiTiet;
            }
        }
        // <summary>
        // Tải dữ liệu ra lưới
        // </summary>
        // <param name="MaShop"></param>
        // <param name="MaTTBH"></param>
        // <param name="MaBBBG1"></param>
        // <param name="SoKien"></param>
        // <param name="SoPhieuBH"></param>
        // <param name="Buoc"></param>
        public void LoadChiTiet(string MaShop, int MaTTBH, string MaBBBG1, string SoKien, string SoPhieuBH, int Buoc)
        {
            // Stores every key, blanks included, so a search by parcel drops the handover and slip
            // keys of an earlier search, and later reloads repeat exactly this search.
            maShop = MaShop;
            maTTBH = MaTTBH;
            maBBBG = MaBBBG1;
            soKien = SoKien;
            soPhieuBH = SoPhieuBH;
            try
            {
                DataTable Dt_ChiTiet = LayDsChiTiet(maShop, maTTBH, maBBBG, soKien, soPhieuBH, Buoc,0);
                // The layout is restored only when rows come back; an empty result keeps the
                // current layout, shows a notice and binds an empty table.
                if (Dt_ChiTiet.Rows.Count > 0)
                {
                    // Steps 30, 50 and 70 each have their own layout file under
                    // LayoutGridViewBanGiao/GiaoDi in the startup folder; any other step keeps the
                    // layout already on the grid.
                    if (Buoc == 30)
                    {
                        grvChiTiet.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/30_TTBHNhanMayTuShop.xml");
                        // The restored layout sets column positions, so the tick column is moved
                        // back to the first position after each restore.
                        selTrai.CheckMarkColumn.VisibleIndex = 0;
                        // Printing is enabled only by a step-30 load that returns rows; nothing in
                        // the form disables the button again once it is on.
                        btnInTem.Enabled = true;
                    }
                    else if (Buoc == 50)
                    {
                        grvChiTiet.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/50_TTBHNhanMayTuHang.xml");
                        selTrai.CheckMarkColumn.VisibleIndex = 0;
                    }
                    else if (Buoc == 70)
                    {
                        grvChiTiet.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/70_ShopNhanMayVe.xml");
                        selTrai.CheckMarkColumn.VisibleIndex = 0;
                    }
                    gridControl1.DataSource = Dt_ChiTiet;
                }
                else
                {
                    Class.UltilEffect.f_Notify("Không có dữ liệu hoặc Kiện/Phiếu bảo hành chưa được nhận vào?",false);
                    // The empty table is bound inside BeginUpdate/EndUpdate, so the grid redraws
                    // once.
                    gridControl1.BeginUpdate();
                    gridControl1.DataSource = new DataTable();
                    gridControl1.EndUpdate();
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from a layout restore, ends with a notice, a log line
                // naming LoadChiTiet and an empty grid.
                Class.UltilEffect.f_Notify("Log - Lỗi load dữ liệu",false);
                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - Exception LoadChiTiet() - {1} ",
                   DateTime.Now.ToString("ddMMyyyy"), ex.Message));

                gridControl1.BeginUpdate();
                gridControl1.DataSource = new DataTable();
                gridControl1.EndUpdate();
            }
        }
        /// <summary>
        ///  Load dữ liệu theo trạng thái
        /// </summary>
        public void XemTheoTrangThai()
        {

            // Reruns the last search with the step now in the lookup and the current view filter.
            // A null step returns at once and leaves the grid as it is; the finally block closes
            // the wait form on that and on every other early return.
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                if (cboBuocXuLy.EditValue != null)
                {
                    // EditValue is turned into text and parsed, so a value that is not a whole
                    // number becomes step 0.
                    DataTable Dt_ChiTiet = LayDsChiTiet(maShop, maTTBH, maBBBG, soKien, soPhieuBH, EParseToInt(cboBuocXuLy.EditValue.ToString()), TrangThaiXemTheo);
                    if (Dt_ChiTiet != null)
                    {
                        // Unlike LoadChiTiet, this reload keeps the current layout and shows no
                        // message when nothing matches; it only binds an empty table.
                        if (Dt_ChiTiet.Rows.Count > 0)
                        {                            
                            gridControl1.BeginUpdate();
                            gridControl1.DataSource = Dt_ChiTiet;
                            gridControl1.EndUpdate();
                        }
                        else
                        {
                            gridControl1.BeginUpdate();
                            gridControl1.DataSource = new DataTable();
                            gridControl1.EndUpdate();
                            return;
                        }
                    }
                    else
                    {
                        gridControl1.BeginUpdate();
                        gridControl1.DataSource = new DataTable();
                        gridControl1.EndUpdate();
                        return;
                    }

                }
                else
                {
                    return;
                }
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Log - Lỗi Chọn xem dữ liệu theo trạng thái bàn giao phiếu",false);
                gridControl1.BeginUpdate();
                gridControl1.DataSource = new DataTable();
                gridControl1.EndUpdate();
                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - Exception cboTrangThaiXemTheo_EditValueChanged - {1} ",
                   DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally { Class.UltilEffect.f_Close_WaitForm(); }
        }
        /// <summary>
        /// True when the step lookup holds any value, whichever step it is. cboBuocXuLy is
        /// read-only in the designer, so its value is set only by the code in this form.
        /// </summary>
        public bool KiemTraBuocXuLy()
        {
            bool kt = true;
            if (cboBuocXuLy.EditValue == null)
                kt = false;
            return kt;
        }
        #endregion khai_bao
        #region Form
        /// <summary>
        /// Opens on a given step with all search keys and loads at once. LoadBuocXuLy first selects
        /// step 30. The step is then set to BuocXuLy, which runs the step handler for that step
        /// when it differs from 30 and clears the search boxes before LoadChiTiet runs with the
        /// passed keys.
        /// </summary>
        public FormKiemTraChiTiet(string MShop, int BuocXuLy, string MaBBBG, string SoKien, string MaPhieuBH,string Quyen,int MaNV,int MaTTBH)
        {
            // The selection object is created before LoadBuocXuLy, whose step change moves its
            // check-mark column.
            InitializeComponent();
            selTrai = new DevExpress.XtraGrid.Selection.GridCheckMarksSelection(this.grvChiTiet);
            // Width 20 keeps the tick column narrow; LoadChiTiet and the step handler move it back
            // to index 0 after every layout restore.
            selTrai.CheckMarkColumn.VisibleIndex = 0;
            selTrai.CheckMarkColumn.Width = 20;
            // Each click on the grid view recounts the ticks for the footer.
            selTrai.CheckMarkColumn.View.Click += new EventHandler(this.ViewTrai_Click);
            // Selecting step 30 here runs the step handler before any search key below is stored.
            LoadBuocXuLy(BuocXuLy,Quyen);            
            maShop = MShop;
            maTTBH = MaTTBH;
            MaNhanVien = MaNV;
            maBBBG = MaBBBG;
            soKien = SoKien;
            soPhieuBH = MaPhieuBH;
            gridControl1.DataSource = new DataTable();
            cboBuocXuLy.EditValue = BuocXuLy;
            // The step is read back from the lookup, so the load uses whatever value the lookup
            // now holds, narrowed by Convert.ToInt16.
            LoadChiTiet(MShop, MaTTBH, MaBBBG, SoKien, MaPhieuBH, Convert.ToInt16( cboBuocXuLy.EditValue));
        }
        /// <summary>
        /// Opens with only the shop and MaTTBH keys and no rows. The lookup starts at step 30, the
        /// value LoadBuocXuLy sets, so the parcel box is editable and the slip box read-only.
        /// Pressing Enter in a search box then loads with the keys stored here.
        /// </summary>
        public FormKiemTraChiTiet(string MShop,int MaTTBH, string Quyen, int MaNV)
        {
            InitializeComponent();
            selTrai = new DevExpress.XtraGrid.Selection.GridCheckMarksSelection(this.grvChiTiet);
            selTrai.CheckMarkColumn.VisibleIndex = 0;
            selTrai.CheckMarkColumn.Width = 20;
            selTrai.CheckMarkColumn.View.Click += new EventHandler(this.ViewTrai_Click);
            LoadBuocXuLy(0,Quyen);
            maShop = MShop;
            maTTBH = MaTTBH;
            MaNhanVien = MaNV;
            gridControl1.DataSource = new DataTable();
        }
        /// <summary>
        /// Opens on a handover number. It writes that number into txtMaBBBG and loads through the
        /// two-argument LoadChiTiet. The shop, MaTTBH, employee and search-key fields keep their
        /// initial values, and later reloads read them.
        /// </summary>
        public FormKiemTraChiTiet(int g_BuocXuLy, int g_MaBBBG, string g_Quyen)
        {
            InitializeComponent();            
            selTrai = new DevExpress.XtraGrid.Selection.GridCheckMarksSelection(this.grvChiTiet);
            selTrai.CheckMarkColumn.VisibleIndex = 0;
            selTrai.CheckMarkColumn.Width = 20;
            selTrai.CheckMarkColumn.View.Click += new EventHandler(this.ViewTrai_Click);
            LoadBuocXuLy(g_BuocXuLy, g_Quyen);
            cboBuocXuLy.EditValue = g_BuocXuLy;
            // Set after the step change, because the step handler clears txtMaBBBG for steps 30,
            // 50 and 70.
            txtMaBBBG.Text = g_MaBBBG.ToString();
            LoadChiTiet(g_MaBBBG, g_BuocXuLy);
        }
        /// <summary>
        /// Loads by handover number straight from the service with an empty shop, MaTTBH 0 and view
        /// filter 0, taking the parcel and slip keys from their text boxes. It stores no search
        /// keys, does not move the tick column and does not enable printing. When no rows come back
        /// it only shows a notice; the finally block closes the wait form on every path.
        /// </summary>
        public void LoadChiTiet(int g_MaBBBG, int g_BuocXuLy)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                DataTable Dt_ChiTiet = new DataTable();
                Dt_ChiTiet = Class.Commond.g_Client.f_LayDsChiTietV2(
                                                        Class.DataUserLogin.s_ConnectionString,
                                                        Class.DataUserLogin.s_KeyCertify_Service,
                                                        Class.DataUserLogin.s_Username,
                                                        Class.DataUserLogin.s_Password,
                                                        Class.DataUserLogin.p_Code,                                                     
                                                        g_BuocXuLy,
                                                        4,
                                                        "",
                                                        0,                                                       
                                                        g_MaBBBG.ToString(),
                                                        txtMaKien.Text,
                                                        txtMaPhieuBH.Text,
                                                        0
                                                        );

                if (Dt_ChiTiet.Rows.Count > 0)
                {
                    if (g_BuocXuLy == 30)
                    {
                        grvChiTiet.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/30_TTBHNhanMayTuShop.xml");                        
                    }
                    else if (g_BuocXuLy == 50)
                    {
                        grvChiTiet.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/50_TTBHNhanMayTuHang.xml");
                    }
                    else if (g_BuocXuLy == 70)
                    {
                        grvChiTiet.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/70_ShopNhanMayVe.xml");
                    }
                    gridControl1.DataSource = Dt_ChiTiet;
                }
                else
                {
                    Class.UltilEffect.f_Notify("Không có dữ liệu hoặc Kiện/Phiếu bảo hành chưa được nhận vào.",false);
                    return;
                }
            }
            catch (Exception)
            {
                Class.UltilEffect.f_Notify("Lỗi load dữ liệu - FormKiemTraChiTiet.", false);
            }
            finally { Class.UltilEffect.f_Close_WaitForm(); }
        }
        #endregion

        #region event
        /// <summary>
        /// Lấy các record check chọn đê in tem
        /// </summary>
        /// <returns></returns>
        public string DemoString()
        {
            // Builds a "|"-terminated list of the distinct non-blank MaPhieuBH values of ticked
            // rows, in row order. Example: ticked slips 101, 1 and 101 give "101|1|". The test
            // puts "|" in front of sValues, so the first entry is delimited on both sides and
            // "|1|" is not found inside "|101|". With no ticks the result is "", which the print
            // button rejects.
            string sValues = "";
            for (int i = 0; i < grvChiTiet.RowCount; i++)
            {
                bool check_Is = Convert.ToBoolean(grvChiTiet.GetRowCellValue(i, "CheckMarkSelection"));
                if (check_Is == true)
                {
                    if (grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString() != "")
                    {
                        if (!("|" + sValues).Contains("|" + grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString() + "|"))
                        {
                            sValues += grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString() + '|';
                            
                        }
                    }

                }
            }
            return sValues;
        }

        /// <summary>
        /// Passes the ticked slip list from DemoString to Class.InTemDanMay; with no ticked slip it
        /// only shows a notice. The finally block closes the wait form on both paths and after an
        /// error.
        /// </summary>
        private void btnInTem_Click(object sender, EventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                string a = this.DemoString();
                if(a!="")
                {                 
                    Class.InTemDanMay inT= new Class.InTemDanMay(a);                   
                }
                else
                {
                    Class.UltilEffect.f_Notify("Hãy check chọn 1 phiếu khi in tem.",false);
                    return;
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Log - Lỗi In tem.", false);
                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - Exception btnInTem_Click (click nút tem) - {1} ",
                     DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// sự kiện click chọn row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grvChiTiet_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Handles clicks on the action columns of the focused row. colKTNgoaiQuan, DinhKemFile
            // and KTPhuKien open modal forms for that slip, and HoanTat completes its check.
            // Columns are matched by GridColumn.Name rather than FieldName, because these four
            // columns have no FieldName in the designer.
            try
            {
                // Kept so that focus can go back to the same row index after a successful
                // completion reloads the grid.
                int numRow = grvChiTiet.FocusedRowHandle;
                Class.UltilEffect.f_Show_WaitForm();
                // A click on an empty grid does nothing; a click with no step selected only shows
                // a notice.
                if (grvChiTiet.RowCount > 0)
                {
                    if (KiemTraBuocXuLy() == true)
                    {
                        #region Khai web 
                        // Every value below is read from the focused row; a row whose MaPhieuBH
                        // cell is null is ignored.
                        if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH") != null)
                        {
                            // Ids are parsed through EParseToInt, so a non-numeric cell gives 0.
                            int MaPhieuBaoHanh = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH").ToString());
                            int MaBBBaoHanh = EParseToInt(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaBBBG").ToString());                            
                            // The step is narrowed to a short by Convert.ToInt16; the steps
                            // handled here, 10 to 70, fit.
                            int Buoc = Convert.ToInt16(cboBuocXuLy.EditValue);                            
                            // 2 is the default customer status sent with the update; only the
                            // loss-with-note path below changes it to 1.
                            int TrangThaiKH = 2;
                            bool BaoMat = bool.Parse(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "BaoMat").ToString());
                            string DienGiai = grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "DienGiai").ToString();

                           
                            string trangThaiBGPhieu = grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "TrangThaiBGPhieu").ToString();
                            string Imei2 = grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "Imei2").ToString();
                            string Imei1 = grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "Imei1").ToString();
                            bool SaiImei = bool.Parse(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SaiImei").ToString());
                            bool SaiMauSac = bool.Parse(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SaiMauSac").ToString());
                            string MauSac = grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MauSac_1").ToString();
                            // MaNhomHangCRM is bound but hidden in the designer, so its value can
                            // still be read here; a null cell gives 0.
                            int MaNhomHangCRM = grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaNhomHangCRM") != null
                                                    ? int.Parse(grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaNhomHangCRM").ToString())
                                                    : 0;
                            // This test stands apart from the else-if chain below. The four action
                            // columns have different names, so only one branch can match a click.
                            // The form opens modally, the handler waits until it closes, and the
                            // grid is not reloaded afterwards.
                            if (e.Column.Name.Equals("colKTNgoaiQuan"))
                            {
                                
                                    FormKiemTraTinhTrangMay src = new FormKiemTraTinhTrangMay(MaPhieuBaoHanh, MaNhomHangCRM);
                                    src.ShowDialog();
                               
                                
                            }
                            if (e.Column.Name.Equals("DinhKemFile"))
                            {
                                
                                    // FormDinhKemFile gets a fixed first argument of 1 together
                                    // with the slip id.
                                    FormDinhKemFile src = new FormDinhKemFile(1, MaPhieuBaoHanh);
                                    src.ShowDialog();
                                
                            }
                            else if (e.Column.Name.Equals("KTPhuKien"))
                            {
                                    FormPhuKienKemTheo src = new FormPhuKienKemTheo(MaPhieuBaoHanh, MaNhomHangCRM);
                                    src.ShowDialog();
                            }
                            else if (e.Column.Name.Equals("HoanTat"))
                            {
                                // The status text comes from the TrangThaiBGPhieu column; a slip
                                // marked "Chưa nhận" or "Đã kiểm tra" cannot be completed.
                                if (trangThaiBGPhieu.Equals("Chưa nhận"))
                                {
                                    Class.UltilEffect.f_Notify("Phiếu bảo hành chưa được nhận vào.\nKhông cho phép hoàn tất.",false);
                                    return;
                                }
                                else if (trangThaiBGPhieu.Equals("Đã kiểm tra"))
                                {
                                    Class.UltilEffect.f_Notify("Phiếu bảo hành đã được kiểm tra.\nKhông cho phép hoàn tất.",false);
                                    return;
                                }
                                else
                                {
                                    // The checks run in this order and the first failure stops
                                    // with a message: equal non-blank IMEIs, an Imei2 that
                                    // Kiemtraimei2 rejects, a loss with no note, a wrong-IMEI flag
                                    // with no Imei2, a wrong-colour flag with no colour. Example:
                                    // BaoMat true, DienGiai "" and Imei2 "" pass both IMEI tests
                                    // and stop at the loss test.
                                    if (Imei1 != "" && Imei2 != "" && Imei1 == Imei2)
                                    {
                                        Class.UltilEffect.f_Notify("Imei 1 không được trùng với Imei2.",false);
                                        return;
                                    }
                                    // Kiemtraimei2 is called only for a non-empty Imei2, and a
                                    // false result is reported as an IMEI already in the system.
                                    if (Imei2 != "" && !Class.Commond.Kiemtraimei2(Imei2))
                                    {
                                        Class.UltilEffect.f_Notify("Imei 2 đã tồn tại trong hệ thống. Vui lòng kiểm tra lại.",false);
                                        return;
                                    }
                                    else if (BaoMat == true && DienGiai.Length == 0)
                                    {
                                        Class.UltilEffect.f_Notify("Khi báo mất cần nhập diễn giải.",false);
                                        return;
                                    }
                                    else if (SaiImei == true && Imei2.Length == 0)
                                    {
                                        Class.UltilEffect.f_Notify("Khi sai Imei cần nhập Imei 2 .",false);
                                        return;
                                    }
                                    else if (SaiMauSac == true && MauSac.Length == 0)
                                    {
                                        Class.UltilEffect.f_Notify("Khi sai màu sắc cần nhập màu sắc.",false);
                                        return;
                                    }

                                    // Nothing is sent unless the user confirms with OK.
                                    DialogResult kq = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có chắc chắn muốn hoàn tất không?", "Thông báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                                    if (kq == DialogResult.OK)
                                    {

                                        #region check khon knox
                                        // f_CheckKienNVC is asked about this one slip with the
                                        // fixed code 6. Each non-blank SoPhieuBH it returns is
                                        // added with a trailing comma, giving "123," for one slip.
                                        // The warning is only shown and does not stop the update
                                        // that follows.
                                        string soPhieuKnox = "";
                                        string strThongBaoKnox = "";
                                        DataTable dtKnox = Class.Commond.g_Client.f_CheckKienNVC(
                                                                           Class.DataUserLogin.s_ConnectionString,
                                                                           Class.DataUserLogin.s_KeyCertify_Service,
                                                                           Class.DataUserLogin.s_Username,
                                                                           Class.DataUserLogin.s_Password,
                                                                           Class.DataUserLogin.p_Code,
                                                                           MaPhieuBaoHanh.ToString(),
                                                                           6
                                                                       );
                                        if (dtKnox != null && dtKnox.Rows.Count > 0)
                                        {
                                            foreach (DataRow _drow in dtKnox.Rows)
                                            {
                                                if (_drow["SoPhieuBH"].ToString() != "")
                                                {
                                                    soPhieuKnox += _drow["SoPhieuBH"].ToString() + ",";
                                                }
                                            }
                                            if (soPhieuKnox != "")
                                            {

                                                strThongBaoKnox = "Các số phiếu sau có knox: " + soPhieuKnox + "\n - Duy trì máy ở tình trạng có kết nối mạng để F.Knox được mở khóa \n - Cần kiểm tra chắc chắn máy đã được mở khóa F.Knox trước khi chuyển máy sang TTBH Hãng";
                                                DevExpress.XtraEditors.XtraMessageBox.Show(strThongBaoKnox, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                            }
                                        }
                                        #endregion

                                        #region update chuc nang ngoại quan phụ kiện
                                        // Sent empty on this path; the slip's own values go in the
                                        // separate arguments of f_CapNhatChiTiet.
                                        DataTable Dt_ChiTiet = Dt_KiemTraChiTiet();
                                        DataTable KetQua = new DataTable();
                                        // A loss report with a note is sent with TrangThaiKH 1 and
                                        // TrangThaiSELLENO 0, and it skips the
                                        // accessory/appearance call. Every other case goes through
                                        // the else branch.
                                        if (BaoMat == true && DienGiai.Length != 0)
                                        {
                                            TrangThaiKH = 1;
                                            // The update uses s_ConnectionString1, while the
                                            // look-up and check calls in this form use
                                            // s_ConnectionString.
                                            KetQua = Class.Commond.g_Client.f_CapNhatChiTiet(
                                                                                     Class.DataUserLogin.s_ConnectionString1,
                                                                                     Class.DataUserLogin.s_KeyCertify_Service,
                                                                                     Class.DataUserLogin.s_Username,
                                                                                     Class.DataUserLogin.s_Password,
                                                                                     Class.DataUserLogin.p_Code,
                                                                                     MaBBBaoHanh,
                                                                                     MaPhieuBaoHanh,
                                                                                     Buoc,
                                                                                     TrangThaiKH,
                                                                                     0,
                                                                                     DienGiai,
                                                                                     Dt_ChiTiet,
                                                                                     Imei2,
                                                                                     SaiImei,
                                                                                     SaiMauSac,
                                                                                     MauSac,
                                                                                     MaNhanVien
                                                                                     );
                                        }
                                        else
                                        {
                                            TrangThaiKH = 2;
                                            // Uses the same step-to-code mapping as the step
                                            // handler: 30 gives 110, 50 gives 130 and 70 gives
                                            // 160. The field is set again here, so the value sent
                                            // matches the step now in the lookup.
                                            if (Convert.ToInt16(cboBuocXuLy.EditValue) == 30)
                                                TrangThaiSELLENO = 110;
                                            else if (Convert.ToInt16(cboBuocXuLy.EditValue) == 50)
                                                TrangThaiSELLENO = 130;
                                            else if (Convert.ToInt16(cboBuocXuLy.EditValue) == 70)
                                                TrangThaiSELLENO = 160;
                                            // dữ liệu cập nhật kiểm tra đến phụ kiện, ngoại quan
                                            DataTable dtPhuKienKt = Class.Commond.g_Client.WCF_KiemTraChiTiet_NgoaiQuan_PhuKien(
                                                                                     Class.DataUserLogin.s_ConnectionString,
                                                                                     Class.DataUserLogin.s_KeyCertify_Service,
                                                                                     Class.DataUserLogin.s_Username,
                                                                                     Class.DataUserLogin.s_Password,
                                                                                     Class.DataUserLogin.p_Code,
                                                                                     MaPhieuBaoHanh.ToString(),
                                                                                     MaNhanVien);
                                            // When the first row's Loi is "1", its ThongBaoLoi is
                                            // shown and logged, but the update below still runs.
                                            if (dtPhuKienKt != null && dtPhuKienKt.Rows.Count > 0)
                                            {
                                                if (dtPhuKienKt.Rows[0]["Loi"].ToString() == "1")
                                                {
                                                    Class.UltilEffect.f_Notify(dtPhuKienKt.Rows[0]["ThongBaoLoi"].ToString(),false);
                                                    Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - WCF_KiemTraChiTiet_NgoaiQuan_PhuKien - {1} ",
                                                        DateTime.Now.ToString("ddMMyyyy"), dtPhuKienKt.Rows[0]["ThongBaoLoi"].ToString()));
                                                }
                                            }
                                            KetQua = Class.Commond.g_Client.f_CapNhatChiTiet(
                                                                                     Class.DataUserLogin.s_ConnectionString1,
                                                                                     Class.DataUserLogin.s_KeyCertify_Service,
                                                                                     Class.DataUserLogin.s_Username,
                                                                                     Class.DataUserLogin.s_Password,
                                                                                     Class.DataUserLogin.p_Code,
                                                                                     MaBBBaoHanh,
                                                                                     MaPhieuBaoHanh,
                                                                                     Buoc,
                                                                                     TrangThaiKH,
                                                                                     TrangThaiSELLENO,
                                                                                     DienGiai,
                                                                                     Dt_ChiTiet,
                                                                                     Imei2,
                                                                                     SaiImei,
                                                                                     SaiMauSac,
                                                                                     MauSac,
                                                                                     MaNhanVien
                                                                                     );
                                        }


                                        // The first cell of the first result row is the result
                                        // code. -3 tells the user to wait and press HOÀN TẤT
                                        // again, 1 is success and any other value is failure. Both
                                        // -3 and failure log ThongBaoLoi, or a fixed text when it
                                        // is blank, with the Loi and Log columns appended.
                                        if (KetQua.Rows.Count > 0)
                                        {
                                            string thongBaoLoi = "";
                                            if (EParseToInt(KetQua.Rows[0][0].ToString()) == -3)
                                            {
                                                Class.UltilEffect.f_Notify("Hệ thống đang quá tải. Bạn vui lòng chờ trong giây lát, sau đó bấm HOÀN TẤT để thực hiện lại.",false);

                                                thongBaoLoi = KetQua.Rows[0]["ThongBaoLoi"].ToString() == "" ? "Không thực hiện kiểm tra chi tiết do không đủ thông tin - Deadlocked" : KetQua.Rows[0]["ThongBaoLoi"].ToString();
                                                thongBaoLoi = thongBaoLoi + " - Lỗi: " + KetQua.Rows[0]["Loi"].ToString() + " - Log lỗi: " + KetQua.Rows[0]["Log"].ToString();
                                                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - grvChiTiet_RowCellClick_HoanTat - {1} ",
                                                  DateTime.Now.ToString("ddMMyyyy"), thongBaoLoi));
                                                return;
                                            }
                                            if (EParseToInt(KetQua.Rows[0][0].ToString()) == 1)
                                            {
                                                // Column 2 holds the CallLog number; when it is
                                                // blank, the line after the success text is left
                                                // empty.
                                                string CallLog = "Số CallLog: " + KetQua.Rows[0][2].ToString();
                                                Class.UltilEffect.f_Notify(string.Format("Cập nhật chi tiết thành công.\n{0}", (KetQua.Rows[0][2].ToString().Trim().Equals(""))? "": CallLog), true);

                                                // Reloads with the stored search keys and then puts
                                                // focus back on the row index saved at the start of
                                                // the click.
                                                LoadChiTiet(maShop,maTTBH,maBBBG, soKien, soPhieuBH, Convert.ToInt16(cboBuocXuLy.EditValue));
                                                grvChiTiet.FocusedRowHandle = numRow;
                                            }
                                            else
                                            {
                                                Class.UltilEffect.f_Notify("Cập nhật chi tiết thất bại.", false);

                                                thongBaoLoi = KetQua.Rows[0]["ThongBaoLoi"].ToString() == "" ? "Nhận về thất bại." : KetQua.Rows[0]["ThongBaoLoi"].ToString();
                                                thongBaoLoi = thongBaoLoi + " - Lỗi: " + KetQua.Rows[0]["Loi"].ToString() + " - Log lỗi: " + KetQua.Rows[0]["Log"].ToString();
                                                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - grvChiTiet_RowCellClick_HoanTat - {1} ",
                                                  DateTime.Now.ToString("ddMMyyyy"), thongBaoLoi));
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // An empty result table is treated as failure and
                                            // logged as no result returned.
                                            Class.UltilEffect.f_Notify("Cập nhật chi tiết thất bại.", false);
                                            Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - grvChiTiet_RowCellClick_HoanTat - {1} ",
                                              DateTime.Now.ToString("ddMMyyyy"), "Không có kết quả trả về"));
                                            return;
                                        }
                                        #endregion
                                    }

                                }
                            }


                        }
                        #endregion khai web
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Chưa chọn hướng xử lý.",false);
                        return;
                    }

                }
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                // An exception from reading the row or from a service call ends here with a notice
                // and a log line; the grid keeps its rows.
                Class.UltilEffect.f_Notify("Log - Lỗi xử lý lưới Kiểm tra chi tiết",false);
                Class.Commond.ghiNhanLoi(String.Format("{0} - Exception FormKiemTraChiTiet - Exception grvChiTiet_RowCellClick - {1} ",
                  DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));

            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// nhập mã kiện
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtMaKien_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter runs a search; the wait form is shown for every key and closed in
            // finally. The search goes through LoadChiTiet with the stored shop and MaTTBH and
            // blank handover and slip keys, so only the parcel number filters the rows.
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                if (e.KeyData == Keys.Return)
                {
                    if (KiemTraBuocXuLy() == true)
                    {
                        // Set before LoadChiTiet, which stores the same trimmed text again.
                        soKien = txtMaKien.Text.Trim();
                        LoadChiTiet(maShop, maTTBH, "", txtMaKien.Text.Trim(), "", Convert.ToInt16(cboBuocXuLy.EditValue));
                        
                        // Clearing the box readies it for the next entry, while the stored soKien
                        // stays as the key for later reloads.
                        txtMaKien.Text = "";
                    }
                    else
                    {
                        // Without a step the stored parcel key is dropped and the grid is emptied.
                        Class.UltilEffect.f_Notify("Chưa chọn hướng xử lý.", false);
                        soKien = "";
                        gridControl1.BeginUpdate();
                        gridControl1.DataSource = new DataTable();
                        gridControl1.EndUpdate();
                        return;
                    }

                }
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Log - Lỗi khi nhập số kiện", false);
                txtMaKien.Text = "";
                soKien = "";
                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - Exception txtMaKien_KeyDown - {1} ",
                  DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Mã bàn giao
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtMaBBBG_KeyDown(object sender, KeyEventArgs e)
        {
            // Same flow as the parcel box, keyed by handover number with blank parcel and slip
            // keys; the box is cleared after the search, and an error or a missing step also
            // clears the stored maBBBG.
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                if (e.KeyData == Keys.Return)
                {
                    if (KiemTraBuocXuLy() == true)
                    {
                        maBBBG =  txtMaBBBG.Text.Trim();
                        LoadChiTiet(maShop, maTTBH, txtMaBBBG.Text.Trim(), "", "", (int)cboBuocXuLy.EditValue);
                        
                        txtMaBBBG.Text = "";
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Chưa chọn hướng xử lý.", false);
                        maBBBG = "";
                        gridControl1.BeginUpdate();
                        gridControl1.DataSource = new DataTable();
                        gridControl1.EndUpdate();
                        return;
                    }
                }
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Log - Lỗi khi nhập Mã BBBG", false);
                txtMaBBBG.Text = "";
                 maBBBG = "";
                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - Exception txtMaBBBG_KeyDown - {1} ",
                   DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally { Class.UltilEffect.f_Close_WaitForm(); }
        }
        /// <summary>
        ///  Nhập mã phiếu bảo hành
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtMaPhieuBH_KeyDown(object sender, KeyEventArgs e)
        {
            // Same flow, keyed by slip number alone. At step 30 the step handler makes this box
            // read-only, so typing reaches here only at steps 50 and 70.
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                if (e.KeyData == Keys.Return)
                {
                    if (KiemTraBuocXuLy() == true)
                    {
                        soPhieuBH = txtMaPhieuBH.Text.Trim();
                         LoadChiTiet(maShop,maTTBH,"", "",txtMaPhieuBH.Text.Trim(), Convert.ToInt16(cboBuocXuLy.EditValue));
                       
                        txtMaPhieuBH.Text = "";
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Chưa chọn hướng xử lý.", false);
                        soPhieuBH = "";
                        gridControl1.BeginUpdate();
                        gridControl1.DataSource = new DataTable();
                        gridControl1.EndUpdate();
                        return;
                    }
                }
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Log - Lỗi khi nhập số phiếu BH", false);
                txtMaPhieuBH.Text = "";
                soPhieuBH = "";
                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - Exception txtMaPhieuBH_KeyDown - {1} ",
                   DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        ///  Sự kiện lựa chọn bước xử lý
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboBuocXuLy_EditValueChanged(object sender, EventArgs e)
        {
            // Reconfigures the form for the newly selected step without reloading rows. It resets
            // the footer count, sets the SELLENO code, restores the step layout and clears the
            // three search boxes. Step 30 opens only the parcel box, 50 only the slip box and 70
            // both, with focus moved to the open box. txtMaBBBG is cleared but its read-only state
            // is not changed.
            try
            {
                G_DemChonTrai = 0;
                Class.UltilEffect.f_Show_WaitForm();
                // A null EditValue converts to 0, which matches no branch, so only the counter
                // reset happens.
                if (Convert.ToInt16(cboBuocXuLy.EditValue) == 30)
                {
                    TrangThaiSELLENO = 110;
                    grvChiTiet.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/30_TTBHNhanMayTuShop.xml");
                    selTrai.CheckMarkColumn.VisibleIndex = 0;

                    txtMaBBBG.Text = "";
                    txtMaKien.Properties.ReadOnly = false;
                    txtMaKien.Text = "";
                    txtMaKien.Focus();
                    txtMaPhieuBH.Properties.ReadOnly = true;
                    txtMaPhieuBH.Text = "";
                    
                }
                else if (Convert.ToInt16(cboBuocXuLy.EditValue) == 50)
                {
                    TrangThaiSELLENO = 130;
                    grvChiTiet.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/50_TTBHNhanMayTuHang.xml");
                    selTrai.CheckMarkColumn.VisibleIndex = 0;

                    txtMaBBBG.Text = "";
                    txtMaKien.Properties.ReadOnly = true;
                    txtMaKien.Text = "";
                    txtMaPhieuBH.Properties.ReadOnly = false;
                    txtMaPhieuBH.Text = "";
                    txtMaPhieuBH.Focus();

                }
                else if (Convert.ToInt16(cboBuocXuLy.EditValue) == 70)
                {
                    TrangThaiSELLENO = 160;
                    grvChiTiet.RestoreLayoutFromXml(Application.StartupPath + "/LayoutGridViewBanGiao/GiaoDi/70_ShopNhanMayVe.xml");
                    selTrai.CheckMarkColumn.VisibleIndex = 0;

                    txtMaBBBG.Text = "";
                    txtMaKien.Properties.ReadOnly = false;
                    txtMaKien.Text = "";
                    txtMaPhieuBH.Properties.ReadOnly = false;
                    txtMaPhieuBH.Text = "";
                    txtMaPhieuBH.Focus();
                }
                else if (Convert.ToInt16(cboBuocXuLy.EditValue) == 10)
                {
                    // Step 10 has no detail check here: the grid is emptied and a notice shown.
                    Class.UltilEffect.f_Notify("Không thực hiện kiểm tra chi tiết cho bước này.",false);
                    gridControl1.BeginUpdate();
                    gridControl1.DataSource = new DataTable();
                    gridControl1.EndUpdate();
                    return;
                }
                Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                // Errors here are only logged, with no notice, and the grid is emptied.
                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - Exception cboBuocXuLy_EditValueChanged - {1} ",
                   DateTime.Now.ToString("ddMMyyyy"), ex.Message));
                gridControl1.BeginUpdate();
                gridControl1.DataSource = new DataTable();
                gridControl1.EndUpdate();
                return;
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// tô màu chữ đỏ cho phiếu chưa kiểm tra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grvChiTiet_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative row handles are not data rows and are skipped; a data row whose
            // TrangThaiBGPhieu reads "Chưa kiểm tra" gets red text.
            GridView View = sender as GridView;
            if (e.RowHandle < 0) return;
            if(grvChiTiet.GetRowCellValue(e.RowHandle, "TrangThaiBGPhieu") != null )
            {
                if (grvChiTiet.GetRowCellValue(e.RowHandle, "TrangThaiBGPhieu").ToString().Equals("Chưa kiểm tra"))
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }
        private void btnKiemTraTatCa_Click(object sender, EventArgs e)
        {
            // Completes every ticked row in one call. Each ticked row either goes into one
            // rejection list or is added both to Dt_ChiTiet and to the "|"-terminated strChuoiChay
            // list. The Knox warning then runs for the accepted slips. The accessory call and
            // f_CapNhatChiTiet run only when no row was rejected.
            try
            {
                bool kt = false;
                if (cboBuocXuLy.EditValue.ToString()=="")
                {
                    Class.UltilEffect.f_Notify("Chưa chọn bước xử lý.", false);
                    return;
                }
                // A step, at least one row and at least one tick are all checked before the
                // confirm dialog appears.
                if (grvChiTiet.RowCount == 0)
                {
                    Class.UltilEffect.f_Notify("Không có dữ liệu trên lưới để hoàn tất kiếm tra.",false);
                    return;
                }              
                for (int i = 0; i < grvChiTiet.RowCount; i++)
                {
                    bool check_Is = Convert.ToBoolean(grvChiTiet.GetRowCellValue(i, "CheckMarkSelection"));
                    if (check_Is == true)
                    {
                        kt = true;                        
                    }
                }
                if(!kt)
                {
                    Class.UltilEffect.f_Notify("Không có dòng nào được chọn để kiểm tra\nVui lòng tick chọn 1 dòng.",false);
                    return;
                }
                DialogResult kq = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có chắc chắn muốn hoàn tất kiểm tra tất cả các phiếu hiện có hay không?", "Thông báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (kq == DialogResult.OK)
                {
                    Class.UltilEffect.f_Show_WaitForm();
                    // Uses the step mapping of the single-slip path, set once for every row in
                    // this batch.
                    if (Convert.ToInt16(cboBuocXuLy.EditValue) == 30)
                        TrangThaiSELLENO = 110;
                    else if (Convert.ToInt16(cboBuocXuLy.EditValue) == 50)
                        TrangThaiSELLENO = 130;
                    else if (Convert.ToInt16(cboBuocXuLy.EditValue) == 70)
                        TrangThaiSELLENO = 160;

                    DataTable Dt_ChiTiet = Dt_KiemTraChiTiet();
                    string TrangThaiBGPhieu = "";
                    string strPhieu = "";
                    string strPhieuDKT = "";
                    string strTrongNhau_maTN = "";
                    string strImeiTrung = "";
                    string strDienGiai = "";
                    string strSaiImei = "";
                    string strChuoiChay = "";
                    string strSaiMauSac = "";
                    for (int i = 0; i < grvChiTiet.RowCount; i++)
                    {
                        bool check_Is = Convert.ToBoolean(grvChiTiet.GetRowCellValue(i, "CheckMarkSelection"));
                        if (check_Is == true)
                            if (check_Is == true)
                            {
                                // For each ticked row the first matching rule wins, in this order:
                                // not received, already checked, loss with no note, wrong IMEI
                                // with no Imei2, wrong colour with no colour, Imei1 equal to
                                // Imei2, Imei2 rejected by Kiemtraimei2. Both IMEI rules feed
                                // strTrongNhau_maTN, and each entry is the slip number followed by
                                // ", ".
                                TrangThaiBGPhieu = grvChiTiet.GetRowCellValue(i, "TrangThaiBGPhieu").ToString();
                                if (TrangThaiBGPhieu.Equals("Chưa nhận"))
                                {
                                    strPhieu = strPhieu + (grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString()) + ", ";

                                }
                                else if (TrangThaiBGPhieu.Equals("Đã kiểm tra"))
                                {
                                    strPhieuDKT = strPhieuDKT + (grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString()) + ", ";
                                }
                                else
                                {
                                    bool BaoMat = bool.Parse(grvChiTiet.GetRowCellValue(i, "BaoMat").ToString());
                                    string DienGiai = grvChiTiet.GetRowCellValue(i, "DienGiai").ToString();
                                    // Example: BaoMat true with a non-empty DienGiai passes this
                                    // test, goes on to the IMEI and colour checks, and if it
                                    // passes them enters the table with TrangThai 1 and
                                    // TrangThaiSELLENO 0.
                                    if (BaoMat == true && DienGiai == "")
                                    {
                                        strDienGiai = strDienGiai + (grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString()) + ", ";
                                    }
                                    else
                                    {
                                        bool SaiImei = bool.Parse(grvChiTiet.GetRowCellValue(i, "SaiImei").ToString());
                                        string Imei2 = grvChiTiet.GetRowCellValue(i, "Imei2").ToString();

                                        if (SaiImei == true && Imei2 == "")
                                        {
                                            strSaiImei = strSaiImei + (grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString()) + ", ";
                                        }
                                        else if (bool.Parse(grvChiTiet.GetRowCellValue(i, "SaiMauSac").ToString()) && grvChiTiet.GetRowCellValue(i, "MauSac_1").ToString() == "")
                                        {
                                            strSaiMauSac = strSaiMauSac + (grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString()) + ", ";
                                        }
                                        else if (grvChiTiet.GetRowCellValue(i, "Imei1").ToString() != "" && grvChiTiet.GetRowCellValue(i, "Imei2").ToString() != "" && grvChiTiet.GetRowCellValue(i, "Imei1").ToString() == grvChiTiet.GetRowCellValue(i, "Imei2").ToString())
                                        {
                                            strTrongNhau_maTN = strTrongNhau_maTN + (grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString()) + ", ";
                                        }
                                        else if (grvChiTiet.GetRowCellValue(i, "Imei2").ToString() != "" && !Class.Commond.Kiemtraimei2(grvChiTiet.GetRowCellValue(i, "Imei2").ToString()))
                                        {
                                            strTrongNhau_maTN = strTrongNhau_maTN + (grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString()) + ", ";
                                        }
                                        else
                                        {
                                            // The pipe list feeds both the Knox check and the
                                            // accessory call, so it holds the same slips as the
                                            // rows added to Dt_ChiTiet.
                                            strChuoiChay += grvChiTiet.GetRowCellValue(i, "MaPhieuBH") + "|";
                                            // Positional values in the column order of
                                            // Dt_KiemTraChiTiet: MaBBBG, MaPhieuBH, Buoc,
                                            // TrangThai, TrangThaiSELLENO, TrangThaiKH, GhiChu,
                                            // Imei1, Imei2, SaiImei, SaiMauSac, MauSac. The 1/2
                                            // loss flag goes into TrangThai, TrangThaiKH is left
                                            // null, and DienGiai goes into GhiChu. For example, on
                                            // step 50 a row with BaoMat false gets Buoc 50,
                                            // TrangThai 2, TrangThaiSELLENO 130.
                                            Dt_ChiTiet.Rows.Add(
                                                EParseToInt(grvChiTiet.GetRowCellValue(i, "MaBBBG").ToString()),
                                                EParseToInt(grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString()),
                                                Convert.ToInt16(cboBuocXuLy.EditValue),
                                                bool.Parse(grvChiTiet.GetRowCellValue(i, "BaoMat").ToString())
                                                          ? 1
                                                          : 2,
                                                bool.Parse(grvChiTiet.GetRowCellValue(i, "BaoMat").ToString())
                                                          ? 0
                                                          : TrangThaiSELLENO,
                                                null, grvChiTiet.GetRowCellValue(i, "DienGiai").ToString(),
                                                grvChiTiet.GetRowCellValue(i, "Imei1").ToString(),
                                                grvChiTiet.GetRowCellValue(i, "Imei2").ToString(),
                                                bool.Parse(grvChiTiet.GetRowCellValue(i, "SaiImei").ToString()),
                                                bool.Parse(grvChiTiet.GetRowCellValue(i, "SaiMauSac").ToString()),
                                                grvChiTiet.GetRowCellValue(i, "MauSac_1").ToString());
                                        }
                                    }
                                }

                            }
                    }
                    // The Knox check runs before the rejection test, so its warning can appear
                    // even when the batch is then refused.
                    if (strChuoiChay != "")
                    {
                        #region check khon knox
                        string soPhieuKnox = "";
                        string strThongBaoKnox = "";
                        // The whole list, such as "103|104|", goes to f_CheckKienNVC in one call
                        // with the fixed code 6; each non-blank SoPhieuBH returned is joined with
                        // commas into the warning.
                        DataTable dtKnox = Class.Commond.g_Client.f_CheckKienNVC(
                                                                        Class.DataUserLogin.s_ConnectionString,
                                                                        Class.DataUserLogin.s_KeyCertify_Service,
                                                                        Class.DataUserLogin.s_Username,
                                                                        Class.DataUserLogin.s_Password,
                                                                        Class.DataUserLogin.p_Code,
                                                                        strChuoiChay.ToString(),
                                                                        6
                                                                    );
                        if (dtKnox != null && dtKnox.Rows.Count > 0)
                        {
                            foreach (DataRow _drow in dtKnox.Rows)
                            {
                                if (_drow["SoPhieuBH"].ToString() != "")
                                {
                                    soPhieuKnox += _drow["SoPhieuBH"].ToString() + ",";
                                }
                            }
                            if (soPhieuKnox != "")
                            {

                                strThongBaoKnox = "Các số phiếu sau có knox: " + soPhieuKnox + "\n - Duy trì máy ở tình trạng có kết nối mạng để F.Knox được mở khóa \n - Cần kiểm tra chắc chắn máy đã được mở khóa F.Knox trước khi chuyển máy sang TTBH Hãng";
                                DevExpress.XtraEditors.XtraMessageBox.Show(strThongBaoKnox, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        #endregion
                    }
                    // If even one ticked row was rejected, nothing is sent. The valid rows already
                    // in Dt_ChiTiet are dropped and the dialog says no slip was updated and lists
                    // the rejected slips grouped by reason. An empty group prints "Không có".
                    if (strPhieu != "" || strPhieuDKT != "" || strDienGiai != "" || strTrongNhau_maTN != "" || strTrongNhau_maTN != "" || strSaiImei != "" || strSaiMauSac != "")
                    {
                        String s = String.Format("Cập nhật chi tiết thất bại, không phiếu nào được cập nhật. Các phiếu không hợp lệ: \n + Phiếu chưa được nhận: {0} \n + Phiếu đã kiểm tra: {1} \n + Phiếu chưa nhập diễn giải khi báo mất: {2} \n + Phiếu chưa nhập Imei 2 khi Sai Imei: {3} \n + Phiếu có Imei 1 trùng Imei2 hoặc Imei2 đã tồn tại trong hệ thống: {4} \n+ Phiếu chưa nhập màu sắc khi Sai màu sắc: {5}",
                                   (strPhieu == "" ? "Không có" : strPhieu),
                                   (strPhieuDKT == "" ? "Không có" : strPhieuDKT),
                                   (strDienGiai == "" ? "Không có" : strDienGiai),
                                   (strSaiImei == "" ? "Không có" : strSaiImei),
                                   (strTrongNhau_maTN == "" ? "Không có" : strTrongNhau_maTN),
                                   (strSaiMauSac == "" ? "Không có" : strSaiMauSac)
                                   );
                        DevExpress.XtraEditors.XtraMessageBox.Show(s, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                    else
                    {
                        if (Dt_ChiTiet.Rows.Count > 0)
                        {
                            #region update chuc nang ngoại quan phụ kiện
                            // dữ liệu cập nhật kiểm tra đến phụ kiện, ngoại quan
                            DataTable dtPhuKienKt = Class.Commond.g_Client.WCF_KiemTraChiTiet_NgoaiQuan_PhuKien(
                                                                     Class.DataUserLogin.s_ConnectionString,
                                                                     Class.DataUserLogin.s_KeyCertify_Service,
                                                                     Class.DataUserLogin.s_Username,
                                                                     Class.DataUserLogin.s_Password,
                                                                     Class.DataUserLogin.p_Code,
                                                                     strChuoiChay,
                                                                     MaNhanVien);
                            // As in the single-slip path, an accessory error in the first row is
                            // shown and logged without stopping the update.
                            if (dtPhuKienKt != null && dtPhuKienKt.Rows.Count > 0)
                            {
                                if (dtPhuKienKt.Rows[0]["Loi"].ToString() == "1")
                                {
                                    Class.UltilEffect.f_Notify(dtPhuKienKt.Rows[0]["ThongBaoLoi"].ToString(),false);
                                    Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - WCF_KiemTraChiTiet_NgoaiQuan_PhuKien - {1} ",
                                        DateTime.Now.ToString("ddMMyyyy"), dtPhuKienKt.Rows[0]["ThongBaoLoi"].ToString()));
                                }
                            }
                            #endregion
                            // Batch update: the single-slip arguments are filled with 0, "", true
                            // and true, so each slip's values travel only in its Dt_ChiTiet row.
                            DataTable KetQua = Class.Commond.g_Client.f_CapNhatChiTiet(
                                                                                             Class.DataUserLogin.s_ConnectionString1,
                                                                                             Class.DataUserLogin.s_KeyCertify_Service,
                                                                                             Class.DataUserLogin.s_Username,
                                                                                             Class.DataUserLogin.s_Password,
                                                                                             Class.DataUserLogin.p_Code,
                                                                                             0,
                                                                                             0,
                                                                                             0,
                                                                                             0,
                                                                                             0,
                                                                                             "",
                                                                                             Dt_ChiTiet,
                                                                                             "",
                                                                                             true,
                                                                                             true,
                                                                                             "",
                                                                                             MaNhanVien
                                                                     );

                            // The result is handled as in the single-slip path; on -3 the user is
                            // told to press KIỂM TRA TẤT CẢ again.
                            if (KetQua.Rows.Count > 0)
                            {
                                string thongBaoLoi = "";
                                if (EParseToInt(KetQua.Rows[0][0].ToString()) == -3)
                                {
                                    Class.UltilEffect.f_Notify("Hệ thống đang quá tải. Bạn vui lòng chờ trong giây lát, sau đó bấm KIỂM TRA TẤT CẢ để thực hiện lại.",false);
                                    thongBaoLoi = KetQua.Rows[0]["ThongBaoLoi"].ToString() == "" ? "Không thực hiện kiểm tra chi tiết do không đủ thông tin - Deadlocked" : KetQua.Rows[0]["ThongBaoLoi"].ToString();
                                    thongBaoLoi = thongBaoLoi + " - Lỗi: " + KetQua.Rows[0]["Loi"].ToString() + " - Log lỗi: " + KetQua.Rows[0]["Log"].ToString();
                                    Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - btnKiemTraTatCa_Click - {1} ",
                                      DateTime.Now.ToString("ddMMyyyy"), thongBaoLoi));
                                    return;
                                }
                                if (EParseToInt(KetQua.Rows[0][0].ToString()) == 1)
                                {
                                    // Column 2 carries the CallLog number, as in the single-slip
                                    // path.
                                    Class.UltilEffect.f_Notify(string.Format("Cập nhật chi tiết thành công.\n{0}", (KetQua.Rows[0][2].ToString().Trim().Equals("")) ? "" : "Số CallLog: " + KetQua.Rows[0][2].ToString()), true);
                                    if (strPhieu != "" || strPhieuDKT != "" || strDienGiai != "" || strTrongNhau_maTN != "" || strTrongNhau_maTN != "" || strSaiImei != "" || strSaiMauSac != "")
                                    {
                                        String s = String.Format("Cập nhật chi tiết thành công. Các phiếu không cập nhật. \n + Phiếu chưa được nhận: {0} \n + Phiếu đã kiểm tra: {1} \n + Phiếu chưa nhập diễn giải khi báo mất: {2} \n + Phiếu chưa nhập Imei 2 khi Sai Imei: {3} \n + Phiếu có Imei 1 trùng Imei2 hoặc Imei2 đã tồn tại trong hệ thống: {4} \n+ Phiếu chưa nhập màu sắc khi Sai màu sắc: {5}",
                                                   (strPhieu == "" ? "Không có" : strPhieu),
                                                   (strPhieuDKT == "" ? "Không có" : strPhieuDKT),
                                                   (strDienGiai == "" ? "Không có" : strDienGiai),
                                                   (strSaiImei == "" ? "Không có" : strSaiImei),
                                                   (strTrongNhau_maTN == "" ? "Không có" : strTrongNhau_maTN),
                                                   (strSaiMauSac == "" ? "Không có" : strSaiMauSac)
                                                   );
                                        DevExpress.XtraEditors.XtraMessageBox.Show(s, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                        return;
                                    }
                                    else
                                    {
                                        // On success the grid reloads with the stored search keys;
                                        // focus is not restored here.
                                        LoadChiTiet(maShop,maTTBH,maBBBG, soKien, soPhieuBH, Convert.ToInt16(cboBuocXuLy.EditValue));
                                    }
                                }
                                else
                                {
                                    Class.UltilEffect.f_Notify("Cập nhật chi tiết thất bại.", false);
                                    thongBaoLoi = KetQua.Rows[0]["ThongBaoLoi"].ToString() == "" ? "Kiểm tra tất cả chi tiết thất bại." :
                                            KetQua.Rows[0]["ThongBaoLoi"].ToString();
                                    thongBaoLoi = thongBaoLoi + " - Lỗi: " + KetQua.Rows[0]["Loi"].ToString() + " - Log lỗi: " + KetQua.Rows[0]["Log"].ToString();
                                    Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - btnKiemTraTatCa_Click - {1} ",
                                      DateTime.Now.ToString("ddMMyyyy"), thongBaoLoi));
                                    return;
                                }
                            }
                            else
                            {
                                // An empty result table is logged as no result returned.
                                Class.UltilEffect.f_Notify("Cập nhật chi tiết thất bại.", false);
                                Class.Commond.ghiNhanLoi(String.Format("{0} - FormKiemTraChiTiet - btnKiemTraTatCa_Click - {1} ",
                                  DateTime.Now.ToString("ddMMyyyy"), "Không có kết quả trả về"));
                                return;
                            }
                        }
                        else
                        {
                            if (strPhieu != "" || strPhieuDKT != "" || strDienGiai != "" || strTrongNhau_maTN != "" || strTrongNhau_maTN != "" || strSaiImei != "" || strSaiMauSac != "")
                            {
                                String s = String.Format("Cập nhật chi tiết thành công. Các phiếu không cập nhật. \n + Phiếu chưa được nhận: {0} \n + Phiếu đã kiểm tra: {1} \n + Phiếu chưa nhập diễn giải khi báo mất: {2} \n + Phiếu chưa nhập Imei 2 khi Sai Imei: {3} \n + Phiếu có Imei 1 trùng Imei2 hoặc Imei2 đã tồn tại trong hệ thống: {4} \n+ Phiếu chưa nhập màu sắc khi Sai màu sắc: {5}",
                                           (strPhieu == "" ? "Không có" : strPhieu),
                                           (strPhieuDKT == "" ? "Không có" : strPhieuDKT),
                                           (strDienGiai == "" ? "Không có" : strDienGiai),
                                           (strSaiImei == "" ? "Không có" : strSaiImei),
                                           (strTrongNhau_maTN == "" ? "Không có" : strTrongNhau_maTN),
                                           (strSaiMauSac == "" ? "Không có" : strSaiMauSac)
                                           );
                                DevExpress.XtraEditors.XtraMessageBox.Show(s, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                return;
                            }
                        }
                    }

                    Class.UltilEffect.f_Close_WaitForm();
                }
            }
            catch (Exception ex)
            {
                // Any exception in the batch clears the grid as well as logging, unlike the
                // single-slip handler.
                Class.UltilEffect.f_Notify("Log - Lỗi Click Kiểm tra tất cả chi tiết",false);
                gridControl1.BeginUpdate();
                gridControl1.DataSource = new DataTable();
                gridControl1.EndUpdate();
                Class.Commond.ghiNhanLoi(String.Format("{0} - Exception FormKiemTraChiTiet - Exception btnKiemTraTatCa_Click - {1} ",
                  DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Each radio button sets the view filter code and reloads the last search through
        /// XemTheoTrangThai; 0 is the "Tất cả" view.
        /// </summary>
        private void rbTatCa_CheckedChanged(object sender, EventArgs e)
        {
            TrangThaiXemTheo = 0;
            XemTheoTrangThai();
        }

        private void rbChuaKiemTra_CheckedChanged(object sender, EventArgs e)
        {
            // 1 is the code for the "Chưa kiểm tra" view.
            TrangThaiXemTheo = 1;
            XemTheoTrangThai();
        }

        private void rbDaKiemTra_CheckedChanged(object sender, EventArgs e)
        {
            // 2 is the code for the "Đã kiểm tra" view.
            TrangThaiXemTheo = 2;
            XemTheoTrangThai();
        }

        /// <summary>
        /// Shows "STT" in the indicator header and a 1-based number in each data row's indicator,
        /// so handle 0 shows 1. e.Handled stays false, so the grid still draws the indicator cell
        /// itself.
        /// </summary>
        private void grvChiTiet_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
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
        /// Replaces the text of the MaPhieuBH footer summary with the ticked-row count
        /// G_DemChonTrai in red; the number is as current as the last ViewTrai_Click recount.
        /// </summary>
        private void grvChiTiet_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.Column.FieldName.Equals("MaPhieuBH"))
            {
                e.Info.DisplayText = "Được chọn: " + this.G_DemChonTrai;
                e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Recounts the ticks over all rows on each click on the grid view, for the footer; while
        /// no step is selected it counts nothing.
        /// </summary>
        private void ViewTrai_Click(object sender, EventArgs e)
        {
            if (cboBuocXuLy.EditValue != null)
            {
                this.G_DemChonTrai = 0;
                for (int i = 0; i < grvChiTiet.RowCount; i++)  
                {
                    // The tick state is read by the selection column's field name
                    // "CheckMarkSelection".
                    bool check_Is = Convert.ToBoolean(grvChiTiet.GetRowCellValue(i, "CheckMarkSelection"));
                    if (check_Is == true)
                    {
                        this.G_DemChonTrai++;
                    }
                }                
            }
        }
        #endregion event

        private void grvChiTiet_KeyDown(object sender, KeyEventArgs e)
        {  
        }

        private void grvChiTiet_KeyUp(object sender, KeyEventArgs e)
        {        
        }
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiBGPhieu;
        private DevExpress.XtraGrid.Columns.GridColumn MaNoiNhan;
        private DevExpress.XtraGrid.Columns.GridColumn KTPhuKien;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;

        private DevExpress.XtraEditors.TextEdit txtMaBBBG;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn SoKien;
        private DevExpress.XtraGrid.Columns.GridColumn SaiImei;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckSaiImei;
        private DevExpress.XtraGrid.Columns.GridColumn SaiMauSac;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckSaiMauSac;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtMauSac;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaNhomHangCRM;
        /// <summary>
        /// Typing a colour in the MauSac_1 cell sets SaiMauSac to true on the focused row, and
        /// clearing the cell sets it to false. A row therefore fails the "wrong colour with no
        /// colour" rule only when the flag was ticked by hand with the cell empty.
        /// </summary>
        private void txtMauSac_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit txtMauSac = sender as DevExpress.XtraEditors.TextEdit;
            if(txtMauSac.Text.Length==0)
            {
                grvChiTiet.SetRowCellValue(grvChiTiet.FocusedRowHandle, "SaiMauSac", false);
            }
            else grvChiTiet.SetRowCellValue(grvChiTiet.FocusedRowHandle, "SaiMauSac", true);
        }

        /// <summary>
        /// Disposes the designer components when disposing; the static step table is not touched
        /// and outlives the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires the controls. HoanTat, colKTNgoaiQuan, KTPhuKien and DinhKemFile have
        /// no FieldName, the colour column binds to MauSac_1, and col_MaNhomHangCRM is bound but
        /// hidden. cboBuocXuLy is read-only and btnInTem starts disabled. rbTatCa is checked before
        /// its CheckedChanged handler is attached, so setup runs no reload. The search boxes use
        /// numeric masks of up to 8, 7 and 8 digits, and simpleButton1 runs btnKiemTraTatCa_Click.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtMaKien = new DevExpress.XtraEditors.TextEdit();
            this.txtMaPhieuBH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.grvChiTiet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.HoanTat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnHoanTat = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colKTNgoaiQuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colBaoMat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckBaoMat = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.DienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoiNhanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoPhieuBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HinhThucBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ImeiMoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MauSac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtMauSac = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ShopBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckSac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Pin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckPin = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.TaiNghe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckTaiNghe = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Cap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CkCap = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.TheNho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckTheNho = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.PKKhac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckPhuKienKhac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.OpLungBaoDa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckOpLungBaoDa = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Sim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckSim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Hop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckHop = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.TrangThaiBGPhieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaNoiNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KTPhuKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.SoKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DonViGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DinhKemFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.SaiImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckSaiImei = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.SaiMauSac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckSaiMauSac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.cboBuocXuLy = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtMaBBBG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnInTem = new DevExpress.XtraEditors.SimpleButton();
            this.rbChuaKiemTra = new System.Windows.Forms.RadioButton();
            this.rbDaKiemTra = new System.Windows.Forms.RadioButton();
            this.rbTatCa = new System.Windows.Forms.RadioButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.col_MaNhomHangCRM = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaKien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaPhieuBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvChiTiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHoanTat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBaoMat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauSac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTaiNghe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTheNho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPhuKienKhac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOpLungBaoDa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSaiImei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSaiMauSac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBuocXuLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBBBG.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelControl1.Location = new System.Drawing.Point(470, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Số kiện";
            // 
            // txtMaKien
            // 
            this.txtMaKien.Location = new System.Drawing.Point(522, 13);
            this.txtMaKien.Name = "txtMaKien";
            this.txtMaKien.Properties.Mask.EditMask = "########;";
            this.txtMaKien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMaKien.Properties.NullValuePrompt = "Nhập số kiện";
            this.txtMaKien.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMaKien.Size = new System.Drawing.Size(89, 20);
            this.txtMaKien.TabIndex = 1;
            this.txtMaKien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaKien_KeyDown);
            // 
            // txtMaPhieuBH
            // 
            this.txtMaPhieuBH.Location = new System.Drawing.Point(757, 13);
            this.txtMaPhieuBH.Name = "txtMaPhieuBH";
            this.txtMaPhieuBH.Properties.Mask.EditMask = "#######;";
            this.txtMaPhieuBH.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMaPhieuBH.Properties.NullValuePrompt = "Nhập số phiếu bảo hành";
            this.txtMaPhieuBH.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMaPhieuBH.Size = new System.Drawing.Size(90, 20);
            this.txtMaPhieuBH.TabIndex = 3;
            this.txtMaPhieuBH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaPhieuBH_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelControl2.Location = new System.Drawing.Point(632, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(119, 16);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Số phiếu bảo hành";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.grvChiTiet;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnHoanTat,
            this.ckSac,
            this.ckPin,
            this.CkCap,
            this.ckTaiNghe,
            this.ckBaoMat,
            this.repositoryItemHyperLinkEdit1,
            this.ckTheNho,
            this.ckPhuKienKhac,
            this.ckOpLungBaoDa,
            this.ckSim,
            this.ckHop,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3,
            this.ckSaiImei,
            this.ckSaiMauSac,
            this.repositoryItemMemoEdit1,
            this.txtMauSac});
            this.gridControl1.Size = new System.Drawing.Size(1354, 445);
            this.gridControl1.TabIndex = 35;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvChiTiet});
            // 
            // grvChiTiet
            // 
            this.grvChiTiet.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvChiTiet.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvChiTiet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.HoanTat,
            this.colKTNgoaiQuan,
            this.colBaoMat,
            this.DienGiai,
            this.MaBanGiao,
            this.NoiNhanBH,
            this.SoPhieuBaoHanh,
            this.MaSanPham,
            this.TenSP,
            this.HinhThucBaoHanh,
            this.Imei1,
            this.Imei2,
            this.ImeiMoi,
            this.MauSac,
            this.ShopBH,
            this.MoTaLoi,
            this.Sac,
            this.Pin,
            this.TaiNghe,
            this.Cap,
            this.TheNho,
            this.PKKhac,
            this.OpLungBaoDa,
            this.Sim,
            this.Hop,
            this.TrangThaiBGPhieu,
            this.MaNoiNhan,
            this.KTPhuKien,
            this.SoKien,
            this.DonViGiao,
            this.DinhKemFile,
            this.SaiImei,
            this.SaiMauSac,
            this.col_MaNhomHangCRM});
            this.grvChiTiet.GridControl = this.gridControl1;
            this.grvChiTiet.Name = "grvChiTiet";
            this.grvChiTiet.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.grvChiTiet.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grvChiTiet.OptionsView.ColumnAutoWidth = false;
            this.grvChiTiet.OptionsView.ShowFooter = true;
            this.grvChiTiet.OptionsView.ShowGroupPanel = false;
            this.grvChiTiet.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvChiTiet_RowCellClick);
            this.grvChiTiet.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.grvChiTiet_CustomDrawRowIndicator);
            this.grvChiTiet.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.grvChiTiet_CustomDrawFooterCell);
            this.grvChiTiet.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grvChiTiet_RowStyle);
            this.grvChiTiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grvChiTiet_KeyDown);
            this.grvChiTiet.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grvChiTiet_KeyUp);
            // 
            // HoanTat
            // 
            this.HoanTat.AppearanceCell.Options.UseTextOptions = true;
            this.HoanTat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoanTat.Caption = "Hoàn tất";
            this.HoanTat.ColumnEdit = this.btnHoanTat;
            this.HoanTat.Name = "HoanTat";
            this.HoanTat.Visible = true;
            this.HoanTat.VisibleIndex = 0;
            this.HoanTat.Width = 51;
            // 
            // btnHoanTat
            // 
            this.btnHoanTat.AutoHeight = false;
            this.btnHoanTat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, global::CRMClient.Properties.Resources.tick, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnHoanTat.Name = "btnHoanTat";
            this.btnHoanTat.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colKTNgoaiQuan
            // 
            this.colKTNgoaiQuan.AppearanceCell.Options.UseTextOptions = true;
            this.colKTNgoaiQuan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTNgoaiQuan.Caption = "KT Ngoại quan";
            this.colKTNgoaiQuan.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colKTNgoaiQuan.Name = "colKTNgoaiQuan";
            this.colKTNgoaiQuan.Visible = true;
            this.colKTNgoaiQuan.VisibleIndex = 1;
            this.colKTNgoaiQuan.Width = 79;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.NullText = "Kiểm tra";
            // 
            // colBaoMat
            // 
            this.colBaoMat.AppearanceCell.Options.UseTextOptions = true;
            this.colBaoMat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBaoMat.Caption = "Báo mất";
            this.colBaoMat.ColumnEdit = this.ckBaoMat;
            this.colBaoMat.FieldName = "BaoMat";
            this.colBaoMat.Name = "colBaoMat";
            this.colBaoMat.Visible = true;
            this.colBaoMat.VisibleIndex = 5;
            this.colBaoMat.Width = 49;
            // 
            // ckBaoMat
            // 
            this.ckBaoMat.AutoHeight = false;
            this.ckBaoMat.Name = "ckBaoMat";
            // 
            // DienGiai
            // 
            this.DienGiai.Caption = "Diễn giải";
            this.DienGiai.FieldName = "DienGiai";
            this.DienGiai.Name = "DienGiai";
            this.DienGiai.Visible = true;
            this.DienGiai.VisibleIndex = 6;
            this.DienGiai.Width = 170;
            // 
            // MaBanGiao
            // 
            this.MaBanGiao.AppearanceCell.Options.UseTextOptions = true;
            this.MaBanGiao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaBanGiao.Caption = "Mã bàn giao";
            this.MaBanGiao.FieldName = "MaBBBG";
            this.MaBanGiao.Name = "MaBanGiao";
            this.MaBanGiao.OptionsColumn.ReadOnly = true;
            this.MaBanGiao.Visible = true;
            this.MaBanGiao.VisibleIndex = 18;
            this.MaBanGiao.Width = 78;
            // 
            // NoiNhanBH
            // 
            this.NoiNhanBH.Caption = "Nơi giao";
            this.NoiNhanBH.FieldName = "NoiNhan";
            this.NoiNhanBH.Name = "NoiNhanBH";
            this.NoiNhanBH.OptionsColumn.ReadOnly = true;
            this.NoiNhanBH.Visible = true;
            this.NoiNhanBH.VisibleIndex = 9;
            this.NoiNhanBH.Width = 174;
            // 
            // SoPhieuBaoHanh
            // 
            this.SoPhieuBaoHanh.AppearanceCell.Options.UseTextOptions = true;
            this.SoPhieuBaoHanh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoPhieuBaoHanh.Caption = "Số phiếu bảo hành";
            this.SoPhieuBaoHanh.FieldName = "MaPhieuBH";
            this.SoPhieuBaoHanh.Name = "SoPhieuBaoHanh";
            this.SoPhieuBaoHanh.OptionsColumn.ReadOnly = true;
            this.SoPhieuBaoHanh.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MaPhieuBH", "Được chọn:")});
            this.SoPhieuBaoHanh.Visible = true;
            this.SoPhieuBaoHanh.VisibleIndex = 8;
            this.SoPhieuBaoHanh.Width = 96;
            // 
            // MaSanPham
            // 
            this.MaSanPham.AppearanceCell.Options.UseTextOptions = true;
            this.MaSanPham.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaSanPham.Caption = "Mã sản phẩm";
            this.MaSanPham.FieldName = "MaSanPhamBH";
            this.MaSanPham.Name = "MaSanPham";
            this.MaSanPham.OptionsColumn.ReadOnly = true;
            this.MaSanPham.Visible = true;
            this.MaSanPham.VisibleIndex = 11;
            this.MaSanPham.Width = 106;
            // 
            // TenSP
            // 
            this.TenSP.Caption = "Tên sản phẩm";
            this.TenSP.FieldName = "TenSP";
            this.TenSP.Name = "TenSP";
            this.TenSP.OptionsColumn.ReadOnly = true;
            this.TenSP.Visible = true;
            this.TenSP.VisibleIndex = 14;
            this.TenSP.Width = 232;
            // 
            // HinhThucBaoHanh
            // 
            this.HinhThucBaoHanh.AppearanceCell.Options.UseTextOptions = true;
            this.HinhThucBaoHanh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HinhThucBaoHanh.Caption = "Hình thức bảo hành";
            this.HinhThucBaoHanh.FieldName = "HinhThucBaoHanh";
            this.HinhThucBaoHanh.Name = "HinhThucBaoHanh";
            this.HinhThucBaoHanh.OptionsColumn.ReadOnly = true;
            this.HinhThucBaoHanh.Visible = true;
            this.HinhThucBaoHanh.VisibleIndex = 15;
            this.HinhThucBaoHanh.Width = 141;
            // 
            // Imei1
            // 
            this.Imei1.AppearanceCell.Options.UseTextOptions = true;
            this.Imei1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Imei1.Caption = "Số Imei1";
            this.Imei1.FieldName = "Imei1";
            this.Imei1.Name = "Imei1";
            this.Imei1.OptionsColumn.ReadOnly = true;
            this.Imei1.Visible = true;
            this.Imei1.VisibleIndex = 12;
            // 
            // Imei2
            // 
            this.Imei2.AppearanceCell.Options.UseTextOptions = true;
            this.Imei2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Imei2.Caption = "Số Imei 2";
            this.Imei2.FieldName = "Imei2";
            this.Imei2.Name = "Imei2";
            this.Imei2.Visible = true;
            this.Imei2.VisibleIndex = 13;
            // 
            // ImeiMoi
            // 
            this.ImeiMoi.AppearanceCell.Options.UseTextOptions = true;
            this.ImeiMoi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ImeiMoi.Caption = "Số Imei mới";
            this.ImeiMoi.FieldName = "ImeiMoi";
            this.ImeiMoi.Name = "ImeiMoi";
            this.ImeiMoi.OptionsColumn.ReadOnly = true;
            // 
            // MauSac
            // 
            this.MauSac.Caption = "Màu sắc";
            this.MauSac.ColumnEdit = this.txtMauSac;
            this.MauSac.FieldName = "MauSac_1";
            this.MauSac.Name = "MauSac";
            this.MauSac.Visible = true;
            this.MauSac.VisibleIndex = 16;
            this.MauSac.Width = 95;
            // 
            // txtMauSac
            // 
            this.txtMauSac.AutoHeight = false;
            this.txtMauSac.Name = "txtMauSac";
            this.txtMauSac.EditValueChanged += new System.EventHandler(this.txtMauSac_EditValueChanged);
            // 
            // ShopBH
            // 
            this.ShopBH.Caption = "Shop";
            this.ShopBH.FieldName = "Shop";
            this.ShopBH.Name = "ShopBH";
            this.ShopBH.OptionsColumn.ReadOnly = true;
            this.ShopBH.Width = 195;
            // 
            // MoTaLoi
            // 
            this.MoTaLoi.Caption = "Mô tả lỗi";
            this.MoTaLoi.FieldName = "MoTaLoi";
            this.MoTaLoi.Name = "MoTaLoi";
            this.MoTaLoi.OptionsColumn.ReadOnly = true;
            this.MoTaLoi.Visible = true;
            this.MoTaLoi.VisibleIndex = 17;
            this.MoTaLoi.Width = 168;
            // 
            // Sac
            // 
            this.Sac.Caption = "Sạc";
            this.Sac.ColumnEdit = this.ckSac;
            this.Sac.FieldName = "Sac";
            this.Sac.Name = "Sac";
            this.Sac.Width = 38;
            // 
            // ckSac
            // 
            this.ckSac.AutoHeight = false;
            this.ckSac.Name = "ckSac";
            // 
            // Pin
            // 
            this.Pin.Caption = "Pin";
            this.Pin.ColumnEdit = this.ckPin;
            this.Pin.FieldName = "Pin";
            this.Pin.Name = "Pin";
            this.Pin.Width = 42;
            // 
            // ckPin
            // 
            this.ckPin.AutoHeight = false;
            this.ckPin.Name = "ckPin";
            // 
            // TaiNghe
            // 
            this.TaiNghe.Caption = "Tai nghe";
            this.TaiNghe.ColumnEdit = this.ckTaiNghe;
            this.TaiNghe.FieldName = "TaiNghe";
            this.TaiNghe.Name = "TaiNghe";
            this.TaiNghe.Width = 51;
            // 
            // ckTaiNghe
            // 
            this.ckTaiNghe.AutoHeight = false;
            this.ckTaiNghe.Name = "ckTaiNghe";
            // 
            // Cap
            // 
            this.Cap.Caption = "Cáp";
            this.Cap.ColumnEdit = this.CkCap;
            this.Cap.FieldName = "Cap";
            this.Cap.Name = "Cap";
            this.Cap.Width = 37;
            // 
            // CkCap
            // 
            this.CkCap.AutoHeight = false;
            this.CkCap.Name = "CkCap";
            // 
            // TheNho
            // 
            this.TheNho.Caption = "Thẻ nhớ";
            this.TheNho.ColumnEdit = this.ckTheNho;
            this.TheNho.FieldName = "TheNho";
            this.TheNho.Name = "TheNho";
            this.TheNho.Width = 54;
            // 
            // ckTheNho
            // 
            this.ckTheNho.AutoHeight = false;
            this.ckTheNho.Name = "ckTheNho";
            // 
            // PKKhac
            // 
            this.PKKhac.Caption = "PK Khác";
            this.PKKhac.ColumnEdit = this.ckPhuKienKhac;
            this.PKKhac.FieldName = "PKKhac";
            this.PKKhac.Name = "PKKhac";
            this.PKKhac.Width = 56;
            // 
            // ckPhuKienKhac
            // 
            this.ckPhuKienKhac.AutoHeight = false;
            this.ckPhuKienKhac.Name = "ckPhuKienKhac";
            // 
            // OpLungBaoDa
            // 
            this.OpLungBaoDa.Caption = "Ốp lưng, bao da";
            this.OpLungBaoDa.ColumnEdit = this.ckOpLungBaoDa;
            this.OpLungBaoDa.FieldName = "OpLungBaoDa";
            this.OpLungBaoDa.Name = "OpLungBaoDa";
            this.OpLungBaoDa.Width = 90;
            // 
            // ckOpLungBaoDa
            // 
            this.ckOpLungBaoDa.AutoHeight = false;
            this.ckOpLungBaoDa.Name = "ckOpLungBaoDa";
            // 
            // Sim
            // 
            this.Sim.Caption = "Sim";
            this.Sim.ColumnEdit = this.ckSim;
            this.Sim.FieldName = "Sim";
            this.Sim.Name = "Sim";
            this.Sim.Width = 42;
            // 
            // ckSim
            // 
            this.ckSim.AutoHeight = false;
            this.ckSim.Name = "ckSim";
            // 
            // Hop
            // 
            this.Hop.Caption = "Hộp";
            this.Hop.ColumnEdit = this.ckHop;
            this.Hop.FieldName = "Hop";
            this.Hop.Name = "Hop";
            this.Hop.Width = 44;
            // 
            // ckHop
            // 
            this.ckHop.AutoHeight = false;
            this.ckHop.Name = "ckHop";
            // 
            // TrangThaiBGPhieu
            // 
            this.TrangThaiBGPhieu.AppearanceCell.Options.UseTextOptions = true;
            this.TrangThaiBGPhieu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThaiBGPhieu.Caption = "Trạng thái bàn giao Phiếu";
            this.TrangThaiBGPhieu.FieldName = "TrangThaiBGPhieu";
            this.TrangThaiBGPhieu.Name = "TrangThaiBGPhieu";
            this.TrangThaiBGPhieu.OptionsColumn.ReadOnly = true;
            this.TrangThaiBGPhieu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MaPhieuBH", "Tổng cộng: {0}")});
            this.TrangThaiBGPhieu.Visible = true;
            this.TrangThaiBGPhieu.VisibleIndex = 4;
            this.TrangThaiBGPhieu.Width = 131;
            // 
            // MaNoiNhan
            // 
            this.MaNoiNhan.Caption = "Mã nơi nhận";
            this.MaNoiNhan.FieldName = "MaNoiNhan";
            this.MaNoiNhan.Name = "MaNoiNhan";
            this.MaNoiNhan.Visible = true;
            this.MaNoiNhan.VisibleIndex = 19;
            // 
            // KTPhuKien
            // 
            this.KTPhuKien.AppearanceCell.Options.UseTextOptions = true;
            this.KTPhuKien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KTPhuKien.Caption = "KT Phụ kiện";
            this.KTPhuKien.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.KTPhuKien.Name = "KTPhuKien";
            this.KTPhuKien.Visible = true;
            this.KTPhuKien.VisibleIndex = 2;
            this.KTPhuKien.Width = 64;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.NullText = "Kiểm tra";
            // 
            // SoKien
            // 
            this.SoKien.AppearanceCell.Options.UseTextOptions = true;
            this.SoKien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoKien.Caption = "Số kiện";
            this.SoKien.FieldName = "SoKien";
            this.SoKien.Name = "SoKien";
            this.SoKien.OptionsColumn.ReadOnly = true;
            this.SoKien.Visible = true;
            this.SoKien.VisibleIndex = 7;
            // 
            // DonViGiao
            // 
            this.DonViGiao.AppearanceCell.Options.UseTextOptions = true;
            this.DonViGiao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DonViGiao.Caption = "Đơn vị giao";
            this.DonViGiao.FieldName = "DonViBanGiao";
            this.DonViGiao.Name = "DonViGiao";
            this.DonViGiao.OptionsColumn.ReadOnly = true;
            this.DonViGiao.Visible = true;
            this.DonViGiao.VisibleIndex = 10;
            // 
            // DinhKemFile
            // 
            this.DinhKemFile.Caption = "Đính kèm File";
            this.DinhKemFile.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.DinhKemFile.Name = "DinhKemFile";
            this.DinhKemFile.Visible = true;
            this.DinhKemFile.VisibleIndex = 3;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            this.repositoryItemHyperLinkEdit3.NullText = "Đính kèm File";
            // 
            // SaiImei
            // 
            this.SaiImei.Caption = "Sai Imei";
            this.SaiImei.ColumnEdit = this.ckSaiImei;
            this.SaiImei.FieldName = "SaiImei";
            this.SaiImei.Name = "SaiImei";
            this.SaiImei.Visible = true;
            this.SaiImei.VisibleIndex = 20;
            // 
            // ckSaiImei
            // 
            this.ckSaiImei.AutoHeight = false;
            this.ckSaiImei.Name = "ckSaiImei";
            // 
            // SaiMauSac
            // 
            this.SaiMauSac.Caption = "Sai màu sắc";
            this.SaiMauSac.ColumnEdit = this.ckSaiMauSac;
            this.SaiMauSac.FieldName = "SaiMauSac";
            this.SaiMauSac.Name = "SaiMauSac";
            this.SaiMauSac.Visible = true;
            this.SaiMauSac.VisibleIndex = 21;
            // 
            // ckSaiMauSac
            // 
            this.ckSaiMauSac.AutoHeight = false;
            this.ckSaiMauSac.Name = "ckSaiMauSac";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // cboBuocXuLy
            // 
            this.cboBuocXuLy.Location = new System.Drawing.Point(100, 13);
            this.cboBuocXuLy.Name = "cboBuocXuLy";
            this.cboBuocXuLy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBuocXuLy.Properties.NullText = "-- Chọn bước xử lý --";
            this.cboBuocXuLy.Properties.ReadOnly = true;
            this.cboBuocXuLy.Size = new System.Drawing.Size(180, 20);
            this.cboBuocXuLy.TabIndex = 37;
            this.cboBuocXuLy.EditValueChanged += new System.EventHandler(this.cboBuocXuLy_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelControl9.Location = new System.Drawing.Point(21, 14);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(73, 16);
            this.labelControl9.TabIndex = 36;
            this.labelControl9.Text = "Bước Xử Lý";
            // 
            // txtMaBBBG
            // 
            this.txtMaBBBG.Location = new System.Drawing.Point(362, 13);
            this.txtMaBBBG.Name = "txtMaBBBG";
            this.txtMaBBBG.Properties.Mask.EditMask = "########;";
            this.txtMaBBBG.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMaBBBG.Properties.NullValuePrompt = "Nhập Mã BBBG";
            this.txtMaBBBG.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMaBBBG.Size = new System.Drawing.Size(87, 20);
            this.txtMaBBBG.TabIndex = 39;
            this.txtMaBBBG.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaBBBG_KeyDown);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelControl3.Location = new System.Drawing.Point(301, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 16);
            this.labelControl3.TabIndex = 38;
            this.labelControl3.Text = "Mã BBBG";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnInTem);
            this.panel1.Controls.Add(this.rbChuaKiemTra);
            this.panel1.Controls.Add(this.rbDaKiemTra);
            this.panel1.Controls.Add(this.rbTatCa);
            this.panel1.Controls.Add(this.simpleButton1);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.txtMaBBBG);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.txtMaKien);
            this.panel1.Controls.Add(this.cboBuocXuLy);
            this.panel1.Controls.Add(this.txtMaPhieuBH);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1354, 52);
            this.panel1.TabIndex = 40;
            // 
            // btnInTem
            // 
            this.btnInTem.Enabled = false;
            this.btnInTem.Location = new System.Drawing.Point(1282, 12);
            this.btnInTem.Name = "btnInTem";
            this.btnInTem.Size = new System.Drawing.Size(92, 23);
            this.btnInTem.TabIndex = 49;
            this.btnInTem.Text = "In tem";
            this.btnInTem.Click += new System.EventHandler(this.btnInTem_Click);
            // 
            // rbChuaKiemTra
            // 
            this.rbChuaKiemTra.AutoSize = true;
            this.rbChuaKiemTra.Location = new System.Drawing.Point(1000, 14);
            this.rbChuaKiemTra.Name = "rbChuaKiemTra";
            this.rbChuaKiemTra.Size = new System.Drawing.Size(92, 17);
            this.rbChuaKiemTra.TabIndex = 46;
            this.rbChuaKiemTra.Text = "Chưa kiểm tra";
            this.rbChuaKiemTra.UseVisualStyleBackColor = true;
            this.rbChuaKiemTra.CheckedChanged += new System.EventHandler(this.rbChuaKiemTra_CheckedChanged);
            // 
            // rbDaKiemTra
            // 
            this.rbDaKiemTra.AutoSize = true;
            this.rbDaKiemTra.Location = new System.Drawing.Point(1098, 14);
            this.rbDaKiemTra.Name = "rbDaKiemTra";
            this.rbDaKiemTra.Size = new System.Drawing.Size(80, 17);
            this.rbDaKiemTra.TabIndex = 47;
            this.rbDaKiemTra.Text = "Đã kiểm tra";
            this.rbDaKiemTra.UseVisualStyleBackColor = true;
            this.rbDaKiemTra.CheckedChanged += new System.EventHandler(this.rbDaKiemTra_CheckedChanged);
            // 
            // rbTatCa
            // 
            this.rbTatCa.AutoSize = true;
            this.rbTatCa.Checked = true;
            this.rbTatCa.Location = new System.Drawing.Point(939, 14);
            this.rbTatCa.Name = "rbTatCa";
            this.rbTatCa.Size = new System.Drawing.Size(55, 17);
            this.rbTatCa.TabIndex = 48;
            this.rbTatCa.TabStop = true;
            this.rbTatCa.Text = "Tất cả";
            this.rbTatCa.UseVisualStyleBackColor = true;
            this.rbTatCa.CheckedChanged += new System.EventHandler(this.rbTatCa_CheckedChanged);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(1184, 12);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(92, 23);
            this.simpleButton1.TabIndex = 43;
            this.simpleButton1.Text = "Kiểm tra tất cả";
            this.simpleButton1.Click += new System.EventHandler(this.btnKiemTraTatCa_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelControl4.Location = new System.Drawing.Point(862, 14);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(62, 16);
            this.labelControl4.TabIndex = 40;
            this.labelControl4.Text = "Xem theo";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 52);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1354, 445);
            this.panel2.TabIndex = 41;
            // 
            // col_MaNhomHangCRM
            // 
            this.col_MaNhomHangCRM.Caption = "MaNhomHangCRM";
            this.col_MaNhomHangCRM.FieldName = "MaNhomHangCRM";
            this.col_MaNhomHangCRM.Name = "col_MaNhomHangCRM";
            // 
            // FormKiemTraChiTiet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 497);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FormKiemTraChiTiet";
            this.Text = "Kiểm tra chi tiết";
            ((System.ComponentModel.ISupportInitialize)(this.txtMaKien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaPhieuBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvChiTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHoanTat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBaoMat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauSac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTaiNghe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTheNho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPhuKienKhac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOpLungBaoDa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSaiImei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSaiMauSac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBuocXuLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaBBBG.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
