/*
 * Fills the editors and grids of an admin user control with lookup data: provinces, districts,
 * SELLENO centers, warranty forms and shop types. Each loader binds its data to a standalone
 * editor, to a grid repository editor, or to both. The constructor runs every loader after
 * InitializeComponent, then enables or disables the step buttons according to the mode value it
 * receives. Province and district data come from one data set, fetched again by each helper and
 * cut into a province list, all districts, or the districts of one province. The grid
 * gcPhanCongPhuTrach is filled by a modal popup opened from a row button in gvHangNhomHang_Tab3,
 * and the popup's callback replaces the table behind that grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using static CRMClient.Class.Commond;
using DevExpress.XtraGrid.Views.Base;

namespace CRMClient.Form.Admin
{
    public partial class FrmTaoTtbhDinhNghiaHuongDi : DevExpress.XtraEditors.XtraUserControl
    {
        int _gMaTtbhfrt;
        /// <summary>
        /// Passed as the last argument to FrmPopupChonTinhDoUuTien, together with the warranty-form
        /// table and the current definition table.
        /// </summary>
        int _gMaTtbhHang;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraEditors.PanelControl panelBackground;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraTab.XtraTabControl xtpCacBuocDinhNghia;
        private DevExpress.XtraTab.XtraTabPage xtpTTBH;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraTab.XtraTabPage xtpTTBHHangNhomhang;
        private DevExpress.XtraTab.XtraTabPage xtpDinhNghiaHuongDi;
        private DevExpress.XtraEditors.PictureEdit picBuoc1;
        private DevExpress.XtraEditors.PictureEdit picBuoc2;
        private DevExpress.XtraEditors.PictureEdit picBuoc3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
        private DevExpress.XtraEditors.TextEdit txtTenTTBH;
        private DevExpress.XtraEditors.LookUpEdit cboTTBHFRT;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblMaTTBHHang;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtDiaChiTTBH;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit cboQuanHuyen;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTenHienThiWeb;
        private DevExpress.XtraEditors.TextEdit txtDienThoai;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gcTTBHHang_NhomHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTTBHHang_NhomHang;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn MaTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn TenTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn MaHang;
        private DevExpress.XtraGrid.Columns.GridColumn TenHang;
        private DevExpress.XtraGrid.Columns.GridColumn MaNhomHangCRM;
        private DevExpress.XtraGrid.Columns.GridColumn TenNhomHangCRM;
        private DevExpress.XtraGrid.Columns.GridColumn MaTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn TenTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn DoUuTien;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckDoUuTien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit chkHienThiWeb;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkCbeNhomHangBH;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkCbeHang;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.LabelControl lblTenTTBH;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.CheckEdit ckeDoUuTien;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnQuayLai;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.SearchLookUpEdit slueTinhThanhPho;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.GridControl gcTTBHHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTTBHHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn TenHienThiWeb;
        private DevExpress.XtraGrid.Columns.GridColumn MaTinh;
        private DevExpress.XtraGrid.Columns.GridColumn TenTinh;
        private DevExpress.XtraGrid.Columns.GridColumn MaQuan;
        private DevExpress.XtraGrid.Columns.GridColumn TenQuan;
        private DevExpress.XtraGrid.Columns.GridColumn DiaChiTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn SoDienThoai;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkCbeHinhThucBH;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraGrid.GridControl gcHangNhomHang_Tab3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHangNhomHang_Tab3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnChon;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gcPhanCongPhuTrach;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPhanCongPhuTrach;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Update;
        private DevExpress.XtraGrid.Columns.GridColumn colTinhPhuTrach;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueTinhPhuTrach;
        private DevExpress.XtraGrid.Columns.GridColumn colQuan;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueQuan;
        private DevExpress.XtraGrid.Columns.GridColumn colLoaiShop;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueLoaiShop;
        private DevExpress.XtraGrid.Columns.GridColumn colHang;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueHang;
        private DevExpress.XtraGrid.Columns.GridColumn colNhomHangBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueNhomHang;
        private DevExpress.XtraGrid.Columns.GridColumn colTTBHHang;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rep_slueTTBHHang;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_repMaTTBHHang;
        private DevExpress.XtraGrid.Columns.GridColumn col_repTenTTBHHang;
        private DevExpress.XtraGrid.Columns.GridColumn colTTBHFRT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn colDoUuTien;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_checkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_dateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colToDate;
        private DevExpress.XtraGrid.Columns.GridColumn colHinhThucBG;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueHTBG;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID_NguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn colNguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayTao;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit MemoEditNgay;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID_NguoiCapNhat;
        private DevExpress.XtraGrid.Columns.GridColumn colNguoiCapNhat;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayCapNhat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueHTBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rep_cbeHinhThucBH;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl lblTTBHHang_Tab3;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnXoa_DinhNghiaHuongDi;
        private DevExpress.XtraGrid.Columns.GridColumn colXoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnXoa_HangNhomhang;
        private DevExpress.XtraEditors.LabelControl lblsucceed;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rchkKhongDuocGiaoQuaPBH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rchkUuTienHTBG;
        private DevExpress.XtraEditors.SimpleButton btnExcel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox ckbKhongGiaoPBH;
        private System.Windows.Forms.CheckBox ckbUuTienHTBG;
        private System.Windows.Forms.CheckBox ckbDoUuTien;
        /// <summary>
        /// Declared readonly, so this field always refers to the same table; only its rows and
        /// columns can change.
        /// </summary>
        readonly DataTable _gDtHang = new DataTable();
        DataTable _gDtNhomHangBh = new DataTable();
        DataTable _lTbNhomHangByHang = new DataTable();
        DataTable _gDtHangNhomHangCrm = new DataTable();
        DataTable _gNhomHangCrm = new DataTable();
        /// <summary>
        /// Shared by three users: the warranty-form checked combo, the rep_lueHTBH grid editor, and
        /// the popup opened by btnChon_Click, which receives this same instance.
        /// </summary>
        DataTable g_HinhThucBaohanh = new DataTable();
        /// <summary>
        /// Bound to gcPhanCongPhuTrach. The popup receives the current instance, and the popup's
        /// callback later replaces this reference.
        /// </summary>
        DataTable _gDinhNghiaHuongDiPbh = new DataTable();
        DataTable _dbHangNhomHangView = new DataTable();

        public string GTenTtbhfrt = "";
        public string GTenTtbhHang = "";
        /// <summary>
        /// Access mode taken from the constructor. The value 1 enables next and create. The value 2
        /// disables next, back and create. Any other value also disables refresh and Excel export.
        /// </summary>
        public Int32 isQAKSNB = 0;
        private System.ComponentModel.IContainer components = null;
        public FrmTaoTtbhDinhNghiaHuongDi(Int32 p_IsQAKSNB)
        {
            // Must run first, because every loader below sets DataSource and columns on controls
            // that the designer code creates.
            InitializeComponent();
            LoadTinhThanh();
            LoadTtbhfrt();
            LoadAllTtbh();
            LoadHang();
            LoadNhomHangCrm();
            LoadHinhThucBaoHanh();
            LoadQuan_Tab3();
            LoadLoaiShop();
            // Focus only succeeds on a visible control, so this call during construction usually
            // has no effect. The Load handler repeats it.
            txtTenTTBH.Focus();

            // btnChon and btnXoa_DinhNghiaHuongDi are repository button editors. Their Click
            // events fire from the in-place button of whichever grid cell uses them.
            btnChon.Click += btnChon_Click;
            btnXoa_DinhNghiaHuongDi.Click += btnXoa_DinhNghiaHuongDi_Click;
            isQAKSNB = p_IsQAKSNB;
            // In mode 1, btnQuayLai, btnRefresh and btnExcel keep whatever state the designer gave
            // them. Only the two buttons listed here are set explicitly.
            if (isQAKSNB == 1)
            {
                btnNext.Enabled = true;
                btnTaoMoi.Enabled = true;
            }
            else if (isQAKSNB == 2)
            {
                btnNext.Enabled = false;
                btnQuayLai.Enabled = false;
                btnTaoMoi.Enabled = false;
            }
            else
            {
                btnNext.Enabled = false;
                btnQuayLai.Enabled = false;
                btnTaoMoi.Enabled = false;
                btnRefresh.Enabled = false;
                btnExcel.Enabled = false;
            }
        }

        private void btnXoa_DinhNghiaHuongDi_Click(object sender, EventArgs e)
        {
            XoaDinhNghiaHuongDi();
        }

        private void frmTaoTTBH_DinhNghiaHuongDi_Load(object sender, EventArgs e)
        {
            // Repeats the constructor's focus request now that the control is being shown and can
            // actually take focus.
            txtTenTTBH.Focus();
        }

        /// <summary>
        /// Xoa it hang nhom hang
        /// </summary>
        public void btnXoa_Click(object sender, EventArgs e)
        {
            XoaHangNhomhang();
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            // The popup receives this table in the column layout defined here. The values come
            // from the grid row under differently named columns.
            DataTable p_Tb = new DataTable();
            p_Tb.Columns.Add("MaHang", typeof(int));
            p_Tb.Columns.Add("MaNhomHang", typeof(int));
            p_Tb.Columns.Add("HinhThucBHNC", typeof(string));
            p_Tb.Columns.Add("MaSELLENO", typeof(int));
            p_Tb.Columns.Add("TenSELLENO", typeof(string));

            // Only the focused row of the brand and product-group grid is sent. Its columns are
            // renamed for the popup: MaNhomHangCRM becomes MaNhomHang, MaHinhThucNC becomes
            // HinhThucBHNC, and MaTTBHFRT becomes MaSELLENO.
            int index = gvHangNhomHang_Tab3.FocusedRowHandle;
            DataRow row = p_Tb.NewRow();
            row["MaHang"] = gvHangNhomHang_Tab3.GetRowCellValue(index, "MaHang");
            row["MaNhomHang"] = gvHangNhomHang_Tab3.GetRowCellValue(index, "MaNhomHangCRM");
            row["HinhThucBHNC"] = gvHangNhomHang_Tab3.GetRowCellValue(index, "MaHinhThucNC");
            row["MaSELLENO"] = gvHangNhomHang_Tab3.GetRowCellValue(index, "MaTTBHFRT");
            row["TenSELLENO"] = gvHangNhomHang_Tab3.GetRowCellValue(index, "TenTTBHFRT");
            p_Tb.Rows.Add(row);

            // The popup receives the same instances of g_HinhThucBaohanh and _gDinhNghiaHuongDiPbh
            // that this control holds, not copies.
            FrmPopupChonTinhDoUuTien frm = new FrmPopupChonTinhDoUuTien(g_HinhThucBaohanh, p_Tb, _gDinhNghiaHuongDiPbh, _gMaTtbhHang);
            // The handler is attached only for the popup's lifetime. ShowDialog blocks until the
            // popup closes, so any callback runs while the dialog is still open. Detaching
            // afterwards leaves the disposed dialog with no delegate pointing back to this
            // control.
            frm.CallBackDinhNghiaHuongDi += UuTien_CallBackDinhNghiaHuongDi;
            frm.ShowDialog();
            frm.CallBackDinhNghiaHuongDi -= UuTien_CallBackDinhNghiaHuongDi;
            frm.Dispose();
        }

        private void UuTien_CallBackDinhNghiaHuongDi(object sender, EventArgs e)
        {
            // The popup passes the new definition table as the event sender. If the sender is not
            // a DataTable, the field becomes null and the grid is bound to nothing.
            DataTable _DinhNghiaHuongDiPbh = sender as DataTable;
            // Clear runs on the table this field referenced before the callback, which is the
            // instance that was handed to the popup. The reference is then switched to the popup's
            // table and rebound to the grid.
            _gDinhNghiaHuongDiPbh.Clear();
            _gDinhNghiaHuongDiPbh = _DinhNghiaHuongDiPbh;
            gcPhanCongPhuTrach.DataSource = _gDinhNghiaHuongDiPbh;
        }
        private void LoadHinhThucBaoHanh()
        {
            try
            {
                // The wait form is closed in the finally block, so it disappears whether the load
                // succeeds or the catch handles an error.
                UltilEffect.f_Show_WaitForm();
                // Clear removes the rows but keeps any existing columns.
                g_HinhThucBaohanh.Clear();
                // These columns are added on every call. A second call would throw on the
                // duplicate names, and the catch would report that.
                g_HinhThucBaohanh.Columns.Add("MaHinhThuc", typeof(Int32));
                g_HinhThucBaohanh.Columns.Add("TenHinhThuc", typeof(string));
                // The service result is read through a data reader. No primary key is set on this
                // table, so Load appends each row, and the predeclared MaHinhThuc column keeps its
                // Int32 type.
                g_HinhThucBaohanh.Load(Commond.g_Client.f_ThongTinHinhThucBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, "10").CreateDataReader(), LoadOption.OverwriteChanges);
                // When the service returns no rows, neither editor is given a data source, so both
                // keep their designer settings.
                if (g_HinhThucBaohanh.Rows.Count > 0)
                {
                    checkCbeHinhThucBH.Properties.DataSource = g_HinhThucBaohanh;
                    checkCbeHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                    checkCbeHinhThucBH.Properties.ValueMember = "MaHinhThuc";

                    rep_lueHTBH.DataSource = g_HinhThucBaohanh;
                    // Columns.Add appends a drop-down column on every call. Only the name column
                    // is shown, and MaHinhThuc is stored as the cell value.
                    rep_lueHTBH.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenHinhThuc"));
                    rep_lueHTBH.Columns["TenHinhThuc"].Caption = "Tên loại Shop";
                    rep_lueHTBH.DisplayMember = "TenHinhThuc";
                    rep_lueHTBH.ValueMember = "MaHinhThuc";

                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi Load hình thức bảo hành", false);
                // Only the message text is logged, prefixed with the current date in ddMMyyyy form
                // and the method name so the entry can be traced to this loader.
                Commond.ghiNhanLoi(string.Format("{0} - FrmTaoTtbhDinhNghiaHuongDi - LoadHinhThucBaoHanh() - {1} ",
                                                         DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void LoadLoaiShop()
        {
            DataTable _dbNhomHang = new DataTable();
            // The table created on the previous line is replaced by the one Commond.Lay_LoaiShop
            // returns. This loader has no try/catch, so an exception here propagates out of the
            // constructor.
            _dbNhomHang = CRMClient.Class.Commond.Lay_LoaiShop();

            rep_lueLoaiShop.DataSource = _dbNhomHang;
            rep_lueLoaiShop.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LoaiShop"));
            rep_lueLoaiShop.Columns["LoaiShop"].Caption = "Tên loại Shop";
            rep_lueLoaiShop.DisplayMember = "LoaiShop";
            // Display and value member are both LoaiShop, so a grid cell stores the shop-type text
            // itself rather than a separate code.
            rep_lueLoaiShop.ValueMember = "LoaiShop";
        }
        public DataSet DataTinhQuan()
        {
            DataSet Data = new DataSet();
            try
            {
                // When LayTinhQuan throws, the user is notified and the data set returned is still
                // the empty one created above. No exception detail is logged.
                Data = CRMClient.Class.Commond.LayTinhQuan();
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi khi load tỉnh thành phố. Vui lòng thử lại.", false);
                return Data;
            }
            return Data;
        }
        public DataTable LoadMTinhThanhPho()
        {
            // Table 0 is used as the province list, bound by TenTinh and MaTinh in LoadTinhThanh.
            // Each call fetches the whole province/district data set again.
            DataTable dbMTinhThanhPho = DataTinhQuan().Tables[0];
            return dbMTinhThanhPho;
        }

        public DataTable LoadQuanHuyen()
        {
            // Table 1 holds the districts of every province. This overload applies no filter and
            // adds no placeholder row.
            DataTable dbMQuanHuyen = DataTinhQuan().Tables[1];
            return dbMQuanHuyen;
        }

        /// <summary>
        /// Returns a new two-column table for one province. For example, pMaTinh = 5 selects the
        /// rows matching "MaTinh = 5", and each row's second column becomes MaQuan_Huyen and its
        /// third column becomes TenQuan_Huyen.
        /// </summary>
        public DataTable LoadMQuanHuyen(int pMaTinh)
        {
            DataSet Data = DataTinhQuan();

            DataTable dbMQuanHuyen = Data.Tables[1];
            // Rows.Add fills the first three columns by position. The placeholder row is added
            // before filtering, so it is copied only when its MaTinh value equals pMaTinh.
            dbMQuanHuyen.Rows.Add(-1, -1, "Chọn quận huyện");
            DataRow[] dr1 = dbMQuanHuyen.Select(string.Format("MaTinh = {0}", pMaTinh));
            DataTable TempTable = new DataTable();
            TempTable.Columns.Add("MaQuan_Huyen", typeof(int));
            TempTable.Columns.Add("TenQuan_Huyen", typeof(string));
            foreach (DataRow row in dr1)
            {
                // Convert.ToInt16 throws an OverflowException for codes outside -32768 to 32767
                // and a FormatException for non-numeric text. The catch in LoadQuanHuyen(int) then
                // reports the error.
                TempTable.Rows.Add(Convert.ToInt16(row[1].ToString()), row[2].ToString());
            }
            return TempTable;
        }

        public void LoadTinhThanh()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable table = new DataTable();
                // Predeclaring MaTinh as string fixes that column's type before Load adds the rest
                // of the reader's columns. Both province editors therefore store their keys as
                // strings.
                table.Columns.Add("MaTinh", typeof(string));
                table.Load(LoadMTinhThanhPho().CreateDataReader(), LoadOption.OverwriteChanges);
                table.AcceptChanges();
                if (table.Rows.Count > 0)
                {
                    // The standalone search lookup and the grid's province editor share this one
                    // table instance.
                    slueTinhThanhPho.Properties.DataSource = table;
                    slueTinhThanhPho.Properties.DisplayMember = "TenTinh";
                    slueTinhThanhPho.Properties.ValueMember = "MaTinh";

                    rep_lueTinhPhuTrach.DataSource = table;
                    // No Columns.Clear runs first, so each call adds another TenTinh drop-down
                    // column to rep_lueTinhPhuTrach.
                    rep_lueTinhPhuTrach.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTinh"));
                    rep_lueTinhPhuTrach.Columns["TenTinh"].Caption = "Tên tỉnh thành";
                    rep_lueTinhPhuTrach.DisplayMember = "TenTinh";
                    rep_lueTinhPhuTrach.ValueMember = "MaTinh";
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi Load tỉnh thành", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - LoadTinhThanh() - {1} ",
                                                         DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void LoadQuan_Tab3()
        {
            try
            {
                // f_LoadCayPhanCap returns rows with ID and Name columns. Only the district rows
                // are kept below.
                DataTable Dt = Commond.g_Client.f_LoadCayPhanCap(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                using (DataTable Dt_Copy = new DataTable())
                {
                    Dt_Copy.Columns.Add("MaQuan_Huyen", typeof(string));
                    Dt_Copy.Columns.Add("TenQuan_Huyen", typeof(string));
                    // The "All" row with code "0" is always first, so it is offered even when the
                    // service returns null or no matching rows.
                    DataRow row = Dt_Copy.NewRow();
                    row["MaQuan_Huyen"] = "0";
                    row["TenQuan_Huyen"] = "All";
                    Dt_Copy.Rows.Add(row);
                    if (Dt != null)
                    {
                        // The match is case-sensitive and can fall anywhere in the ID. An ID such
                        // as "Q12" is kept, and an ID with no uppercase Q is skipped.
                        var Common = Dt.Rows.Cast<DataRow>().Where(r => r["ID"].ToString().Contains("Q"));
                        foreach (var dr in Common)
                        {
                            DataRow ro = Dt_Copy.NewRow();
                            ro["MaQuan_Huyen"] = dr["ID"].ToString();
                            ro["TenQuan_Huyen"] = dr["Name"].ToString();
                            Dt_Copy.Rows.Add(ro);
                        }
                    }

                    rep_lueQuan.DataSource = Dt_Copy;
                }
                // The display column, caption and members are set after the using block and are
                // appended on each call, the same as the other repository editors.
                rep_lueQuan.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenQuan_Huyen"));
                rep_lueQuan.Columns["TenQuan_Huyen"].Caption = "Tên tỉnh thành";
                rep_lueQuan.DisplayMember = "TenQuan_Huyen";
                rep_lueQuan.ValueMember = "MaQuan_Huyen";


            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi Load quận huyện", false);
                Commond.ghiNhanLoi(string.Format("{0} - FrmTaoTtbhDinhNghiaHuongDi - LoadQuan_Tab3() - {1} ",
                                                         DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
        }
        public void LoadQuanHuyen(int pMaTinh)
        {
            try
            {
                // A province value of 0 means no province is chosen, so the district combo is
                // given an empty table rather than a filtered one.
                if (pMaTinh != 0)
                {
                    DataTable dt = LoadMQuanHuyen(pMaTinh);
                    // Columns are cleared before rebinding, so changing province repeatedly does
                    // not stack duplicate TenQuan_Huyen columns. If the filtered table is empty,
                    // the previous data source stays with no columns shown.
                    cboQuanHuyen.Properties.Columns.Clear();
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cboQuanHuyen.Properties.DataSource = dt;
                        cboQuanHuyen.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenQuan_Huyen"));
                        cboQuanHuyen.Properties.Columns["TenQuan_Huyen"].Caption = "Tên quận";
                        cboQuanHuyen.Properties.DisplayMember = "TenQuan_Huyen";
                        cboQuanHuyen.Properties.ValueMember = "MaQuan_Huyen";
                        // Preselects the first district of the filtered table. EParseToInt turns
                        // the stored Int32 code back into an int so the EditValue matches the
                        // ValueMember type.
                        cboQuanHuyen.EditValue = Commond.EParseToInt(dt.Rows[0]["MaQuan_Huyen"].ToString());
                    }
                }
                else cboQuanHuyen.Properties.DataSource = new DataTable();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi Load quận huyện", false);
                Commond.ghiNhanLoi(string.Format("{0} - FormMTTBHHang - LoadQuanHuyen() - {1} ",
                                                     DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
        }
        public void LoadTtbhfrt()
        {
            // LayTTBHFRT is called again inside the try block through the static import of
            // Commond. The table that feeds the editors is loaded from that second call.
            DataTable dt = Commond.LayTTBHFRT();

            try
            {
                UltilEffect.f_Show_WaitForm();

                DataTable table = new DataTable();
                // MaTTBHFRT is predeclared as string before Load, so cboTTBHFRT stores its value
                // as a string key.
                table.Columns.Add("MaTTBHFRT", typeof(string));
                table.Load(LayTTBHFRT().CreateDataReader(), LoadOption.OverwriteChanges);
                table.AcceptChanges();

                // Clearing first keeps cboTTBHFRT at a single TenTTBHFRT column on reload.
                // rep_lueTTBHFRT below gets no such clear.
                cboTTBHFRT.Properties.Columns.Clear();
                cboTTBHFRT.Properties.DataSource = table;
                cboTTBHFRT.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTTBHFRT"));
                cboTTBHFRT.Properties.Columns["TenTTBHFRT"].Caption = "Tên TTBH SELLENO";
                cboTTBHFRT.Properties.DisplayMember = "TenTTBHFRT";
                cboTTBHFRT.Properties.ValueMember = "MaTTBHFRT";

                rep_lueTTBHFRT.DataSource = table;
                rep_lueTTBHFRT.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTTBHFRT"));
                rep_lueTTBHFRT.Columns["TenTTBHFRT"].Caption = "Tên TTBH SELLENO";
                rep_lueTTBHFRT.DisplayMember = "TenTTBHFRT";

                // The grid editor uses MaTTBHFRTInside as its value member, while cboTTBHFRT uses
                // MaTTBHFRT. So cells in gcPhanCongPhuTrach hold a different column's value than
                // the standalone combo.
                rep_lueTTBHFRT.ValueMember = "MaTTBHFRTInside";

            }
            catch (Exception ex)
            {
                // Any exception from either LayTTBHFRT call or from binding is reported and logged
                // the same way, and the finally block closes the wait form.
                UltilEffect.f_Notify("Log - Lỗi Load TTBH SELLENO", false);
                Commond.ghiNhanLoi(string.Format("{0} - FrmTaoTtbhDinhNghiaHuongDi - LoadTtbhfrt() - {1} ",
                                                         DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
