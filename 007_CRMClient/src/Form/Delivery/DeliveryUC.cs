/*
 * Builds a user control with two check-mark grids and a set of lookup editors for moving delivery
 * rows keyed by IMEI between places. The constructor fills the place, user and process lookups,
 * narrows the process list to the logged-in job title through LoadDDLProcess, and attaches key,
 * value-change and click handlers. The Load handler then fixes the process step from the action
 * string given to the constructor and orders grouped rows by their count. Pressing Enter or Tab
 * after typing a receipt in txtBienNhan fills gridControlTrai through LoadDataFromBill and ticks
 * every row through selTrai. A blank receipt, or a change in lueUser, reruns
 * ddlProcess_EditValueChanged instead. The step is stored by ID, so the integers set in Load must
 * match IDs that LoadDDLProcess leaves in the list.
 */
using CRMClient.Class;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Selection;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CRMClient.Form.Delivery
{
    public partial class DeliveryUC : DevExpress.XtraEditors.XtraUserControl
    {
        #region Khaibao Object
        private List<ListDelivery> listReceived = new List<ListDelivery>();
        private List<ListDelivery> listAdd = new List<ListDelivery>();
        /// <summary>
        /// Check-mark selectors built in the constructor over gridviewTrai and gridviewPhai.
        /// LoadDataFromBill ticks its rows through selTrai.
        /// </summary>
        DevExpress.XtraGrid.Selection.GridCheckMarksSelection selTrai;
        DevExpress.XtraGrid.Selection.GridCheckMarksSelection selPhai;
        /// <summary>
        /// Held per DeliveryUC, so each control reads its own action in its Load handler.
        /// </summary>
        string _Action;
        int G_DemChonTrai = 0;
        int G_DemChonPhai = 0;
        bool checkfileAssign = false;
        public List<ListFileManager> DanhSachQuanLyFile = new List<ListFileManager>();
        /// <summary>
        /// Field initializers run before the constructor body, so these read the login shop and
        /// employee names once, when the control is created. A later change to DataUserLogin does
        /// not reach these fields.
        /// </summary>
        public string G_NoiLogin = DataUserLogin.s_ShopName;
        public string G_NhanVien = DataUserLogin.s_EmplName;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelFooter;
        private DevExpress.XtraEditors.PanelControl panelHeader;
        private DevExpress.XtraEditors.SimpleButton btnHoanTatPhien;
        private DevExpress.XtraEditors.SimpleButton btnTaoBienNhan;
        private DevExpress.XtraEditors.TextEdit txtBienNhan;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl gcBenGiao;
        private DevExpress.XtraEditors.DateEdit deNgayGiao;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtNguoiGiao;
        private DevExpress.XtraEditors.LabelControl lblNguoiGiao;
        private DevExpress.XtraEditors.LookUpEdit ddlRecevice;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControlTrai;
        private DevExpress.XtraGrid.Views.Grid.GridView gridviewTrai;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSoImei;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSoPhieuBH;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colNgayNhanBH;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colDienGiai;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LookUpEdit ddlProcess;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnInVanDon;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtTinhTrang;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_gcRecivie;
        private DevExpress.XtraEditors.GroupControl gcGiaoNhan;
        private DevExpress.XtraEditors.SimpleButton btnXacNhan;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblNguoiGiaoNhan;
        private DevExpress.XtraEditors.GroupControl gcBenNhan;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit ddlPeopleDelivery;
        private DevExpress.XtraEditors.DateEdit dtpRecevice;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblNguoiNhan;
        private DevExpress.XtraEditors.LookUpEdit ddlDelivery;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LookUpEdit ddlBenGiaoNhan;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LookUpEdit ddlDonVi;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSP;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colMauSac;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colGroupBienNhan;
        private DevExpress.XtraEditors.TextEdit txtSoVanDon;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colGroupManu;
        private DevExpress.XtraEditors.SimpleButton btnGiaoNhanXN;
        private DevExpress.XtraEditors.TextEdit txtPhienBanGiao;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colHTBH;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colShop;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colMoTaLoi;
        private DevExpress.XtraEditors.TextEdit txtng_giao_nhan;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colKiemTra;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colBaoMat;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnKiemTraNgoaiQuan;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnKT;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnBaoMat;
        private DevExpress.XtraEditors.SimpleButton btnTamLuu;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSac;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colPin;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colTaiNghe;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colCap;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit btnSac;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSoImei2;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewTrai_colSoImeiMoi;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelSoPhieu;
        private DevExpress.XtraEditors.TextEdit txtSoPhieuBan;
        private DevExpress.XtraEditors.LabelControl lblSoPhieuBan;
        private DevExpress.XtraGrid.GridControl gridControlPhai;
        private DevExpress.XtraGrid.Views.Grid.GridView gridviewPhai;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colGroupBienNhan;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_gcRecivie;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSoPhieuBH;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSoImei;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSoImei2;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSoImeiMoi;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSP;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colMauSac;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colHTBH;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colShop;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colSac;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colPin;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colTaiNghe;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colCap;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colKiemTra;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colBaoMat;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colDienGiai;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colNgayNhanBH;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colMoTaLoi;
        private DevExpress.XtraEditors.PanelControl panelNextPrevious;
        private DevExpress.XtraEditors.SimpleButton btnPrevious;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colGroupManu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colNgayTao;
        private DevExpress.XtraEditors.LabelControl lblTenGridviewPhai;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colIcon;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
        private DevExpress.XtraEditors.LabelControl lblLyDoBGDB;
        private DevExpress.XtraEditors.TextEdit txtLyDoBGDB;
        private DevExpress.XtraGrid.Columns.GridColumn gridviewPhai_colTinhTrangLuu;
        private DevExpress.XtraEditors.LookUpEdit lueUser;
        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.SimpleButton btnDinhKemFile;
        #endregion

        #region Ham Xu Ly
        /// <summary>
        /// Khởi tạo formthêm hồ sơ
        /// </summary>
        public DeliveryUC(string _action)
        {
            // _Action is read only later, in DeliveryUC_Load, and must not be null there because
            // Equals is called on it.
            _Action = _action;
            // The designer controls are created here, so LoadDDLProcess and every control access
            // below must come after this call.
            InitializeComponent();
            LoadDDLProcess();
            // The receive date defaults to the moment the control is built, not the moment it is
            // shown.
            dtpRecevice.DateTime = DateTime.Now;

            // Both group panels take a third of the primary screen's width, whichever screen shows
            // the control. On a 1920-pixel-wide screen each panel is 640 pixels.
            gcBenGiao.Width = Screen.PrimaryScreen.Bounds.Width / 3;
            gcGiaoNhan.Width = gcBenGiao.Width;

            // Hiển thị nơi giao
            ddlDelivery.Properties.DataSource = new List<string>() { " ", "HCM 12 Đường Số 7", "TTBH SELLENO Miền Nam", "Shop CMT8", "TTBH SELLENO Miền Bắc", "TTBH SELLENO Miền Trung", "TTBH Hãng" };
            // The lookup lists plain strings, which DevExpress exposes under the field name
            // Column. The default columns are cleared and that one field is added with a caption.
            // The leading single-space item shows as a blank first row.
            ddlDelivery.Properties.Columns.Clear();
            ddlDelivery.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Column"));
            ddlDelivery.Properties.Columns["Column"].Caption = "Nơi Giao";

            // Hiển thị nơi nhận
            ddlRecevice.Properties.DataSource = new List<string>() { "HCM 12 Đường Số 7", "TTBH SELLENO Miền Nam", "TTBH SELLENO Miền Bắc", "TTBH SELLENO Miền Trung", "TTBH Hãng"};
            // Same single-column setup as the delivery place list, but without the blank first
            // item.
            ddlRecevice.Properties.Columns.Clear();
            ddlRecevice.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Column"));
            ddlRecevice.Properties.Columns["Column"].Caption = "Nơi Nhận";

            // Hiển thị người giao
            ddlPeopleDelivery.Properties.DataSource = new List<string>() { "Trần thị nhận", "Cao Văn nhận" };
            // Hiển thị theo user
            lueUser.Properties.DataSource = new List<string>() { "1", "2" };
            // The user choices are the strings "1" and "2". Picking one fires
            // lueUser_EditValueChanged, which is wired below.
            lueUser.Properties.Columns.Clear();
            lueUser.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Column"));
            lueUser.Properties.Columns["Column"].Caption = "User";

            // The handlers are attached in code here. Setting ddlProcess.EditValue later in
            // DeliveryUC_Load can therefore run ddlProcess_EditValueChanged.
            ddlProcess.EditValueChanged += ddlProcess_EditValueChanged;
            // Both key events are needed: PreviewKeyDown turns Tab into an input key, so KeyDown
            // receives it instead of focus moving on.
            txtBienNhan.PreviewKeyDown += txtBienNhan_PreviewKeyDown;
            txtBienNhan.KeyDown += txtBienNhan_KeyDown;
            lueUser.EditValueChanged += lueUser_EditValueChanged;

            // Khởi tạo Grid
            this.gridControlTrai.DataSource = new List<ListDelivery>();
            // gridControlTrai starts with an empty list. Its check-mark column is put first at
            // width 20, and its view's Click goes to ViewTrai_Click.
            selTrai = new DevExpress.XtraGrid.Selection.GridCheckMarksSelection(this.gridviewTrai);
            selTrai.CheckMarkColumn.VisibleIndex = 0;
            selTrai.CheckMarkColumn.Width = 20;
            selTrai.CheckMarkColumn.View.Click += ViewTrai_Click;

            this.gridControlPhai.DataSource = new List<ListDelivery>();
            selPhai = new DevExpress.XtraGrid.Selection.GridCheckMarksSelection(this.gridviewPhai);
            // In gridviewPhai the check-mark column sits at visible index 2 rather than first, and
            // clicks go to ViewPhai_Click.
            selPhai.CheckMarkColumn.VisibleIndex = 2;
            selPhai.CheckMarkColumn.Width = 20;
            selPhai.CheckMarkColumn.View.Click += ViewPhai_Click;
        }
        #endregion

        #region Even
        // Hiển thị theo user login
        void lueUser_EditValueChanged(object sender, EventArgs e)
        {
            // Reuses the process-step handler with a null sender and null arguments, so that
            // handler must not depend on either. txtBienNhan_KeyDown makes the same call for a
            // blank receipt.
            ddlProcess_EditValueChanged(null, null);
        }
        /// <summary>
        /// Even Form Load
        /// </summary>
        private void DeliveryUC_Load(object sender, EventArgs e)
        {
            // The process lookup is locked by default and unlocked only when _Action is none of
            // the three known codes. The values are step IDs, because ValueMember is ID: SGD gives
            // 1, SNV gives 2 and TKNBH gives 8. These are the IDs LoadDDLProcess filters on, so
            // the chosen ID has to remain in the list for the user's job title for its name to be
            // displayed.
            ddlProcess.Properties.ReadOnly = true;
            // String.Equals is ordinal and case-sensitive, so "sgd" or " SGD" falls through to the
            // editable branch.
            if (_Action.Equals("SGD"))
            {
                ddlProcess.EditValue = 1;
            }
            else if (_Action.Equals("SNV"))
            {
                ddlProcess.EditValue = 2;
            }
            else if (_Action.Equals("TKNBH")
                )
            {
                ddlProcess.EditValue = 8;
            }
            else
            {
                ddlProcess.Properties.ReadOnly = false;
            }

            // Sắp xếp ngày tạo giảm dần
            DevExpress.XtraGrid.GridSummaryItem gridSummaryItem1 = gridviewTrai.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "NgayTao", null, "({0})");
            // Adds a per-group row count on NgayTao, shown as "(n)". Groups of the first sorted
            // column are then ordered by that count, largest first; for example, groups of 5, 3
            // and 1 rows appear in that order. SortInfo[0] needs at least one sorted column
            // already set on the view when Load runs.
            DevExpress.XtraGrid.Columns.GridColumn gridSummaryColumn1 = gridviewTrai.SortInfo[0].Column;
            gridviewTrai.GroupSummarySortInfo.Add(gridSummaryItem1, DevExpress.Data.ColumnSortOrder.Descending, gridSummaryColumn1); 
            // Sắp xếp ngày tạo giảm dần
            DevExpress.XtraGrid.GridSummaryItem gridSummaryItem2 = gridviewPhai.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "NgayTao", null, "({0})");
            // Same count-based group order for gridviewPhai, with the same need for a first sort
            // column.
            DevExpress.XtraGrid.Columns.GridColumn gridSummaryColumn2 = gridviewPhai.SortInfo[0].Column;
            gridviewPhai.GroupSummarySortInfo.Add(gridSummaryItem2, DevExpress.Data.ColumnSortOrder.Descending, gridSummaryColumn2); 
        }
        /// <summary>
        /// Load dữ liệu
        /// </summary>
        public void LoadDDLProcess()
        {
            // Starts from every process step and narrows the list by the logged-in user's exact
            // job-title code. The three code groups share no code and are checked in order. A
            // title in none of them, or one padded with spaces, keeps the full list. s_Jobtitle
            // must be non-null.
            var EquipmentType = ProcessClass.GetAll();
            if (DataUserLogin.s_Jobtitle.Equals("00098")
               || DataUserLogin.s_Jobtitle.Equals("00101")
               || DataUserLogin.s_Jobtitle.Equals("00409")
               || DataUserLogin.s_Jobtitle.Equals("00296")
               || DataUserLogin.s_Jobtitle.Equals("00005")
               || DataUserLogin.s_Jobtitle.Equals("00004")
               || DataUserLogin.s_Jobtitle.Equals("00407"))
            {
                // Example: if GetAll returns IDs 1 to 8, this group sees only steps 1 and 2.
                EquipmentType = EquipmentType.Where(x => x.ID == 1 || x.ID == 2).ToList();
            }
            else if (DataUserLogin.s_Jobtitle.Equals("00353")
                || DataUserLogin.s_Jobtitle.Equals("00355")
                || DataUserLogin.s_Jobtitle.Equals("00250")
                || DataUserLogin.s_Jobtitle.Equals("00351")
                || DataUserLogin.s_Jobtitle.Equals("00274")
                || DataUserLogin.s_Jobtitle.Equals("00354")
                || DataUserLogin.s_Jobtitle.Equals("00204")
                || DataUserLogin.s_Jobtitle.Equals("00352")
                || DataUserLogin.s_Jobtitle.Equals("00274")
                || DataUserLogin.s_Jobtitle.Equals("00355"))
            {
                // The complement of the first group: with IDs 1 to 8, these titles see steps 3 to
                // 8.
                EquipmentType = EquipmentType.Where(x => x.ID != 1 && x.ID != 2).ToList();
            }
            else if (DataUserLogin.s_Jobtitle.Equals("00007") 
                || DataUserLogin.s_Jobtitle.Equals("00008")
                || DataUserLogin.s_Jobtitle.Equals("00295")
                || DataUserLogin.s_Jobtitle.Equals("00009"))
            {
                // These titles see only step 8, the step DeliveryUC_Load selects for the TKNBH
                // action.
                EquipmentType = EquipmentType.Where(x => x.ID == 8).ToList();
            }
            // The filtered list replaces the data source, and the columns are rebuilt so that only
            // Name shows, captioned as the processing step.
            ddlProcess.Properties.DataSource = EquipmentType;
            ddlProcess.Properties.Columns.Clear();
            ddlProcess.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
            ddlProcess.Properties.Columns["Name"].Caption = "Bước Xử Lý";

            // The text shows the step's Name while EditValue holds its ID, which is why
            // DeliveryUC_Load assigns integers.
            ddlProcess.Properties.DisplayMember = "Name";
            ddlProcess.Properties.ValueMember = "ID";
        }
        // load dữ liệu
        public void LoadData()
        {
            // Builds a fixed list of four rows and replaces whatever gridControlTrai showed.
            // Unlike LoadDataFromBill, this method ticks no rows itself. NgayBatDau and NgayDenHan
            // both take the clock time at the moment each row is built.
            List<ListDelivery> result = new List<ListDelivery>();

            result.Add(new ListDelivery()
            {
                SanPham = "Galaxy S6",
                MauSac = "Trắng",
                Place = "TTBH SELLENO",
                Address = "Số 10 Đường Số 3",
                imei = "000001234500000",
                SoPhieu = "1",
                SoHoaDon = "659854",
                NguoiXuLy = "Phạm Quốc Bảo",
                BuocXuLy = "Kỹ thuật nhận bảo hành",
                NgayBatDau = DateTime.Now,
                NgayDenHan = DateTime.Now,
                Check = false
            });
            result.Add(new ListDelivery()
            {
                SanPham = "Galaxy S5",
                MauSac = "Bạc",
                Place = "Shop 88 Đường Số 5",
                Address = "Số 10 Đường Số 3",
                imei = "0111111789",
                SoPhieu = "2",
                SoHoaDon = "5478941",
                NguoiXuLy = "Phạm Quốc Bảo",
                BuocXuLy = "Kỹ thuật nhận bảo hành",
                NgayBatDau = DateTime.Now,
                NgayDenHan = DateTime.Now,
                Check = false
            });
            result.Add(new ListDelivery()
            {
                SanPham = "iPhone 5",
                MauSac = "Bạc",
                Place = "Cửa hàng NORLELIOShop 100 - 102 Đường Số 9",
                Address = "25 Đường Số 2",
                imei = "000007896500000",
                SoPhieu = "3",
                SoHoaDon = "659854",
                NguoiXuLy = "Phạm Quốc Bảo",
                BuocXuLy = "Kỹ thuật nhận bảo hành",
                NgayBatDau = DateTime.Now,
                NgayDenHan = DateTime.Now,
                Check = false
            });
            result.Add(new ListDelivery()
            {
                SanPham = "iPhone 5s",
                MauSac = "Gold",
                Place = "Cửa hàng NORLELIOShop 100 - 102 Đường Số 9",
                Address = "25 Đường Số 2",
                imei = "34343434211",
                SoPhieu = "4",
                SoHoaDon = "5478941",
                NguoiXuLy = "Phạm Quốc Bảo",
                BuocXuLy = "Kỹ thuật nhận bảo hành",
                NgayBatDau = DateTime.Now,
                NgayDenHan = DateTime.Now,
                Check = false
            });
            // Hides the receipt-group column before binding. LoadDataFromBill does not make it
            // visible again.
            gridviewTrai_colGroupBienNhan.Visible = false;
            gridControlTrai.DataSource = result;
        }
        /// <summary>
        /// Enter hoặc Tab nhập biên nhận xong sẽ load dữ liệu
        /// </summary>
        private void txtBienNhan_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Without this, Tab would move focus out of the box before KeyDown ran.
            if (e.KeyData == Keys.Tab)
            {
                e.IsInputKey = true;
            }
        }
        private void txtBienNhan_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only plain Enter or Tab match; Shift+Tab does
            // not.
            if (e.KeyData == Keys.Return || e.KeyData == Keys.Tab)
            {
                // Whitespace-only input counts as blank and reloads through the process-step
                // handler instead of by receipt.
                if (txtBienNhan.Text.Trim() != "")
                {
                    LoadDataFromBill();
                }
                else
                {
                    ddlProcess_EditValueChanged(null, null);
                }
            }
        }
        /// <summary>
        /// load dữ liệu
        /// </summary>
        public void LoadDataFromBill()
        {
            List<ListDelivery> result;
            // The trimmed receipt text picks one of two fixed row sets. Exactly "111111" gives
            // rows carrying that receipt number and also fills the header fields. Any other
            // non-blank text gives rows whose receipt reads "Chưa có".
            if (txtBienNhan.Text.Trim().Equals("111111"))
            {
                // Sets the step through its display text rather than through the ID in EditValue.
                // ClosePopup then closes any open drop-down on either lookup.
                ddlProcess.Text = "Shop Giao Máy Đi";
                ddlRecevice.ClosePopup();
                txtTinhTrang.Text = "Đang vận chuyển";
                txtNguoiGiao.Text = "Hoàng Minh Khoa";
                deNgayGiao.DateTime = DateTime.Now;
                ddlProcess.ClosePopup();

                result = new List<ListDelivery>();
                // Both rows have all four accessory flags (Sac, Pin, TaiNghe, Cap) set to true,
                // and Check set to false.
                result.Add(new ListDelivery()
                {
                    SanPham = "Galaxy S6",
                    MauSac = "Trắng",
                    SoBienNhan = "111111",
                    Place = "TTBH SELLENO Miền Nam - 30 Đường Số 4",
                    Address = "Số 10 Đường Số 3",
                    imei = "000001234500000",
                    SoPhieu = "1",
                    SoHoaDon = "659854",
                    NguoiXuLy = "Phạm Quốc Bảo",
                    BuocXuLy = "Kỹ thuật nhận bảo hành",
                    NgayBatDau = DateTime.Now,
                    NgayDenHan = DateTime.Now,
                    Check = false,
                    Sac = true,
                    Pin = true,
                    TaiNghe = true,
                    Cap = true
                });
                result.Add(new ListDelivery()
                {
                    SanPham = "Galaxy S5",
                    MauSac = "Bạc",
                    SoBienNhan = "111111",
                    Place = "TTBH SELLENO Miền Nam - 30 Đường Số 4",
                    Address = "Số 10 Đường Số 3",
                    imei = "0111111789",
                    SoPhieu = "2",
                    SoHoaDon = "5478941",
                    NguoiXuLy = "Phạm Quốc Bảo",
                    BuocXuLy = "Kỹ thuật nhận bảo hành",
                    NgayBatDau = DateTime.Now,
                    NgayDenHan = DateTime.Now,
                    Check = false,
                    Sac = true,
                    Pin = true,
                    TaiNghe = true,
                    Cap = true
                });
                gridControlTrai.DataSource = result;
                // Ticks every row. For each row index i, the row's IMEI is read, LocateByValue
                // returns the first row with that IMEI, and that row is selected. With IMEIs A and
                // B in rows 0 and 1, both rows get ticked. If two rows shared an IMEI, the lookup
                // would return the first row both times and the second would stay unticked.
                int i = 0;
                while (i < gridviewTrai.RowCount)
                {
                    int selRow = this.gridviewTrai.LocateByValue("imei", gridviewTrai.GetRowCellValue(i, "imei"));
                    selTrai.SelectRow(selRow, true);
                    i++;
                }
            }
            else
            {
                // Only the status text is set here; the deliverer, delivery date and process step
                // keep the values they already held.
                txtTinhTrang.Text = "Đang vận chuyển";
                result = new List<ListDelivery>();
                // These rows carry a brand in Hang and use SoPhieu 3 and 4, although their IMEIs
                // match the first branch's rows.
                result.Add(new ListDelivery()
                {
                    SanPham = "Galaxy S6",
                    Hang = "Samsung",
                    SoBienNhan = "Chưa có",
                    MauSac = "Trắng",
                    Place = "TTBH Hãng Samsung - 146 Thành Thái, P.14, Q.10",
                    Address = "Số 10 Đường Số 3",
                    imei = "000001234500000",
                    SoPhieu = "3",
                    SoHoaDon = "659854",
                    NguoiXuLy = "Nguyễn Thị Shop",
                    BuocXuLy = "TTBH SELLENO nhận máy",
                    NgayBatDau = DateTime.Now,
                    NgayDenHan = DateTime.Now,
                    Check = false,
                    Sac = true,
                    Pin = true,
                    TaiNghe = true,
                    Cap = true
                });
                result.Add(new ListDelivery()
                {
                    SanPham = "Galaxy S5",
                    Hang = "Samsung",
                    SoBienNhan = "Chưa có",
                    MauSac = "Bạc",
                    Place = "TTBH Hãng Samsung - 146 Thành Thái, P.14, Q.10",
                    Address = "Số 10 Đường Số 3",
                    imei = "0111111789",
                    SoPhieu = "4",
                    SoHoaDon = "5478941",
                    NguoiXuLy = "Nguyễn Thị Shop",
                    BuocXuLy = "TTBH SELLENO nhận máy",
                    NgayBatDau = DateTime.Now,
                    NgayDenHan = DateTime.Now,
                    Check = false,
                    Sac = true,
                    Pin = true,
                    TaiNghe = true,
                    Cap = true
                });
                gridControlTrai.DataSource = result;
                // Same tick-every-row loop as the first branch. It runs after rebinding, so it
                // works on the new rows' handles.
                int i = 0;
                while (i < gridviewTrai.RowCount)
                {
                    int selRow = this.gridviewTrai.LocateByValue("imei", gridviewTrai.GetRowCellValue(i, "imei"));
                    selTrai.SelectRow(selRow, true);
                    i++;
                }
            }
        }
        #endregion
    }
}
