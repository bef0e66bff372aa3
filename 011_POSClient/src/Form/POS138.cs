/*
 * A DevExpress form that builds a list of voucher-creation rows in an editable grid, backed by
 * in-memory header and detail DataTables. The constructor creates the cell editors and loads the
 * voucher product list. Load runs LoadDefault only while _isNew is true; LoadDefault fills the two
 * combo boxes, creates the detail table and binds editors to grid columns using lookup tables
 * fetched through Commond.g_Client. RefreshData empties both tables, resets the header controls
 * and calls refreshGrid, which drops incomplete rows and appends one blank row for entry. Failures
 * while loading are shown as a notification and written to the local log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS138 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reset to false by RefreshData at the same time as _isNew is set back to true.
        /// </summary>
        bool _isConfig = false;

        //Variables create
        double totaltimecreate = 0;
        /// <summary>
        /// -1 stands for no create-by type. RefreshData sets it to -1 whenever cbo_Createby is on
        /// its first entry, and LoadDataVoucher sends it to the service unchanged.
        /// </summary>
        int _createByType = -1;
        int ID = 0;
        /// <summary>
        /// Stored as a double, but LoadDataVoucher passes it through Convert.ToInt32, which rounds
        /// to the nearest whole number with halves going to even: 2.5 becomes 2 and 3.5 becomes 4.
        /// </summary>
        Double _valuetime = 0;
        /// <summary>
        /// Uses the same -1 convention as _createByType, taken from cbo_Unit in RefreshData.
        /// </summary>
        int _unitTime = -1;

        //Variables copy
        int _toprowIndex = 0;
        int _rowfocus = 0;
        /// <summary>
        /// Public so a caller can set it to false before the form is shown; Load then skips
        /// LoadDefault. RefreshData sets it back to true.
        /// </summary>
        public bool _isNew = true;
        int _rowhandle = -1;
        bool _isImport = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Created when the field is initialised rather than in RepositoryItem, so the constructor
        /// can attach its KeyDown and EditValueChanged handlers before LoadDataRepository
        /// configures it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit _repositoryItemGridLookUpEdit_VoucherCode = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();

        /// <summary>
        /// InitializeComponent has to run first, because RepositoryItem reads
        /// imageCollection1.Images[0] for the delete button and that collection only exists after
        /// it.
        /// </summary>
        public POS138()
        {
            InitializeComponent();
            RepositoryItem();
            gridView_ListVoucher.FocusedColumnChanged += gridView_ListVoucher_FocusedColumnChanged;
            _repositoryItemGridLookUpEdit_VoucherCode.KeyDown += _repositoryItemGridLookUpEdit_VoucherCode_KeyDown;
            _repositoryItemGridLookUpEdit_VoucherCode.EditValueChanged += _repositoryItemGridLookUpEdit_VoucherCode_EditValueChanged;


        }
        /// <summary>
        /// Exceptions that reach this handler are caught and dropped with no message. LoadDefault
        /// has its own handler, which reports errors before they get here.
        /// </summary>
        private void POS138_Load(object sender, EventArgs e)
        {
            try
            {
                // Hidden here, so nothing in this form shows it again.
                btn_ViewStatisticVoucher.Visible = false;
                if (_isNew)
                {
                    LoadDefault();
                }
            }
            catch { }
        }
        /// <summary>
        /// Builds the grid editors. The delete column gets a glyph button taken from the first
        /// image in imageCollection1. Three spin editors are bounded: ValueCreate to 0–100, Price
        /// to 0–1,000,000,000 and QuantityExpected to 0–10,000. These editors are not attached to
        /// any column until LoadDataRepository runs.
        /// </summary>
        private void RepositoryItem()
        {
            //xóa
            _repositoryItemButtonEdit_Delete = new RepositoryItemButtonEdit();
            _repositoryItemButtonEdit_Delete.Buttons[0].Kind = ButtonPredefines.Glyph;
            System.Drawing.Image currentImage = imageCollection1.Images[0];
            this._repositoryItemButtonEdit_Delete.Buttons[0].Image = currentImage;
            // mã voucher
            _repositoryItemButtonEdit_VoucherCode = new RepositoryItemButtonEdit();
            _repositoryItemButtonEdit_VoucherCode.Buttons[0].Kind = ButtonPredefines.Close;
            // Mã sản phẩm
            _repositoryItemButtonEdit_ItemCode = new RepositoryItemButtonEdit();
            _repositoryItemButtonEdit_ItemCode.Buttons[0].Kind = ButtonPredefines.Close;

            // % To tạo
            _repositoryItemSpinEdit_ValueCreate = new RepositoryItemSpinEdit();
            // The bounds are parsed from strings with Decimal.Parse; plain integers like these
            // read the same under any culture.
            _repositoryItemSpinEdit_ValueCreate.MaxValue = Decimal.Parse("100");
            _repositoryItemSpinEdit_ValueCreate.MinValue = Decimal.Parse("0");
            // gia
            _repositoryItemSpinEdit_Price = new RepositoryItemSpinEdit();
            _repositoryItemSpinEdit_Price.MaxValue = Decimal.Parse("1000000000");
            _repositoryItemSpinEdit_Price.MinValue = Decimal.Parse("0");
            //Nganh
            _repositoryItemLookUpEdit_Hierrachy = new RepositoryItemLookUpEdit();
            _repositoryItemLookUpEdit_HierrachyType = new RepositoryItemLookUpEdit();
            _repositoryItemLookUpEdit_HierrachyCat = new RepositoryItemLookUpEdit();
            //them hang
            _repositoryItemButtonEdit_Model = new RepositoryItemButtonEdit();
            _repositoryItemButtonEdit_Model.Buttons[0].Kind = ButtonPredefines.Close;
            // ngay
            _repositoryItemDateEdit_Fromdate = new RepositoryItemDateEdit();
            _repositoryItemDateEdit_Todate = new RepositoryItemDateEdit();
            //so luong thuc ban topn
            _repositoryItemSpinEdit_QuantityExcepted = new RepositoryItemSpinEdit();
            _repositoryItemSpinEdit_QuantityExcepted.MaxValue = Decimal.Parse("10000");
            _repositoryItemSpinEdit_QuantityExcepted.MinValue = Decimal.Parse("0");

            // LoadDefault calls LoadVoucherProduct again, so a new form queries the service twice.
            // The second result replaces _dtVoucherProduct before LoadDataRepository binds it to
            // the voucher lookup.
            LoadVoucherProduct();
        }

        /// <summary>
        /// An existing table is cleared rather than replaced, so the grid stays bound to the same
        /// DataTable object. When a table is null it is recreated instead. A recreated detail table
        /// starts with the AddDetail starter row, and refreshGrid removes it because its code is
        /// empty, leaving exactly one blank row.
        /// </summary>
        private void RefreshData()
        {
            if (_dtDetail != null) _dtDetail.Clear();
            else CreateDataDetail();

            if (_dtHeader != null) _dtHeader.Clear();
            else CreateDataHeader();

            // ID and _isImport go back to their defaults, so the next save is treated as a new,
            // non-imported entry.
            ID = 0;
            _isImport = false;
            txt_ID.Text = "";
            txt_Status.Text = "";
            spinEdit_Period.Value = 0;
            dtp_FromDate.EditValue = DateTime.Today;
            dtp_ToDate.EditValue = DateTime.Today;

            _isNew = true;
            _isConfig = false;

            ConfigGridDetail();
            refreshGrid();


            // Re-enables the header inputs and the action buttons in case an earlier step disabled
            // them.
            cbo_Createby.Enabled = true;
            cbo_Unit.Enabled = true;
            dtp_FromDate.Enabled = true;
            dtp_ToDate.Enabled = true;
            spinEdit_Period.Enabled = true;
            btn_Finish.Enabled = true;
            btn_Cancel.Enabled = true;
            btn_Save.Enabled = true;

            // A SelectedIndex of 0 maps to -1, meaning none. If nothing is selected the index is
            // -1, and Convert.ToInt32 of a null SelectedValue returns 0, so the field becomes 0
            // rather than -1.
            _createByType = cbo_Createby.SelectedIndex != 0 ? Convert.ToInt32(cbo_Createby.SelectedValue) : -1;
            _unitTime = cbo_Unit.SelectedIndex != 0 ? Convert.ToInt32(cbo_Unit.SelectedValue) : -1;
        }
        /// <summary>
        /// Runs in a fixed order: the combos, then voucher products, then the detail table, grid
        /// configuration and column editors. The Load* helpers catch their own errors and let the
        /// sequence continue. LoadDataRepository has no handler of its own, so a failed lookup
        /// there stops the sequence here and is reported once.
        /// </summary>
        private void LoadDefault()
        {
            try
            {
                dtp_ToDate.EditValue = DateTime.Today;
                dtp_FromDate.EditValue = DateTime.Today;
                //load create by
                LoadCreateType();
                //Load unit time
                LoadUnitTime();
                //loadvoucher product
                LoadVoucherProduct();
                //create table detail
                CreateDataDetail();
                ConfigGridDetail();
                LoadDataRepository();
                cbo_Createby.Focus();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi load dữ liệu. " + ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", (ex.Message + " (Line : " + ex.ErrorLine() + ")"));
            }
        }

        /// <summary>
        /// Removes every row with an empty VoucherCode or VoucherName, then appends a single blank
        /// row and puts the focus on it. For example, with three rows where the second has no name,
        /// two remain, the blank row makes three, and focus goes to row handle 2.
        /// </summary>
        private void refreshGrid()
        {
            for (int i = 0; i < _dtDetail.Rows.Count; i++)
            {
                DataRow row = _dtDetail.Rows[i];
                // DBNull.ToString() returns an empty string, so null codes and names are removed
                // just like empty ones.
                if (row["VoucherCode"].ToString() == "" || row["VoucherName"].ToString() == "")
                {
                    _dtDetail.Rows.Remove(row);
                    // Removing a row shifts the later rows down by one, so the index steps back to
                    // examine the row that has just moved into position i.
                    i--;
                }
            }
            DataRow newDr = _dtDetail.NewRow();
            newDr["BeginDate"] = DateTime.Today;
            newDr["EndDate"] = DateTime.Today;
            _dtDetail.Rows.Add(newDr);

            // Marks every row as Unchanged, so later change tracking only sees edits made after
            // this reset.
            _dtDetail.AcceptChanges();
            gridControl_ListVoucher.DataSource = _dtDetail;
            gridControl_ListVoucher.RefreshDataSource();
            gridControl_ListVoucher.Select();
            gridControl_ListVoucher.Focus();
            // The last table index is used as a grid row handle. The two match only while the view
            // shows rows in table order, without sorting, filtering or grouping.
            gridView_ListVoucher.FocusedRowHandle = _dtDetail.Rows.Count - 1;
            gridView_ListVoucher.FocusedColumn = gridView_ListVoucher.Columns["VoucherCode"];

            // Writes an empty string through the view rather than the table, so the new row's code
            // holds "" instead of DBNull.
            gridView_ListVoucher.SetRowCellValue(_dtDetail.Rows.Count - 1, "VoucherCode", "");
            
        }
        /// <summary>
        /// Fetches three hierarchy lookups and renames their service columns to match the grid
        /// field names. Each is sorted by RowID and reduced to distinct pairs of value and name.
        /// The method then binds every repository editor to its grid column and attaches its
        /// handlers. Handlers are added each time this runs, so a second call would make each one
        /// fire twice.
        /// </summary>
        private void LoadDataRepository()
        {
            // Hang
            _dtHierachy = Commond.g_Client.WCF_COMMOND_GetNganh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            _dtHierachy.Columns["U_Nganh"].ColumnName = "Hierachy";
            _dtHierachy.Columns["U_NganhName"].ColumnName = "HierachyName";
            DataView dataview = new DataView(_dtHierachy);
            dataview.Sort = "RowID ASC";
            // ToTable with distinct set to true keeps the first occurrence of each pair in RowID
            // order, so duplicate pairs collapse to one row.
            _dtHierachy = dataview.ToTable("Hierachy", true, new string[] { "Hierachy", "HierachyName" });
            _repositoryItemLookUpEdit_Hierrachy.DataSource = _dtHierachy;
            _repositoryItemLookUpEdit_Hierrachy.DisplayMember = "HierachyName";
            _repositoryItemLookUpEdit_Hierrachy.ValueMember = "Hierachy";

            // LOai
            _dtHierachyType = Commond.g_Client.WCF_COMMOND_GetNganhVsLoai(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
            _dtHierachyType.Columns["U_Loai"].ColumnName = "HierachyType";
            _dtHierachyType.Columns["U_LoaiName"].ColumnName = "HierachyTypeName";
            // The full copy is taken before the reduction to two columns, so every original row
            // and column, RowID included, stays available.
            _dtHierachyTypeAll = _dtHierachyType.Copy();

            dataview = new DataView(_dtHierachyType);
            dataview.Sort = "RowID ASC";
            _dtHierachyType = dataview.ToTable("HierachyType", true, new string[] { "HierachyType", "HierachyTypeName"});

            // The "All" entry is inserted after sorting and de-duplication so it always sits at
            // position 0. Of the three lookups, only the type lookup gets this entry.
            DataRow newRow = _dtHierachyType.NewRow();
            newRow["HierachyType"] = "All";
            newRow["HierachyTypeName"] = "All";
            _dtHierachyType.Rows.InsertAt(newRow, 0);

            _repositoryItemLookUpEdit_HierrachyType.DataSource = _dtHierachyType;
            _repositoryItemLookUpEdit_HierrachyType.DisplayMember = "HierachyTypeName";
            _repositoryItemLookUpEdit_HierrachyType.ValueMember = "HierachyType";

            // Nhan
            _dtHierachyCat = Commond.g_Client.WCF_COMMOND_GetNhan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            _dtHierachyCat.Columns["U_Nhan"].ColumnName = "HierachyCat";
            _dtHierachyCat.Columns["U_NhanName"].ColumnName = "HierachyCatName";

            dataview = new DataView(_dtHierachyCat);
            dataview.Sort = "RowID ASC";
            _dtHierachyCat = dataview.ToTable("HierachyCat", true, new string[] { "HierachyCat", "HierachyCatName" });
            _repositoryItemLookUpEdit_HierrachyCat.DataSource = _dtHierachyCat;
            _repositoryItemLookUpEdit_HierrachyCat.DisplayMember = "HierachyCatName";
            _repositoryItemLookUpEdit_HierrachyCat.ValueMember = "HierachyCat";

            //Voucher code

            _repositoryItemGridLookUpEdit_VoucherCode.DataSource = _dtVoucherProduct;
            RegisterControlField(gridView_ListVoucher, "VoucherCode", _repositoryItemGridLookUpEdit_VoucherCode);
            InitRepositoryItemGridLookupEdit(_repositoryItemGridLookUpEdit_VoucherCode, true, DevExpress.XtraEditors.Controls.TextEditStyles.Standard);
            // The dropdown lists code and name; the cell stores VoucherCode and shows VoucherName.
            ShowField(_repositoryItemGridLookUpEdit_VoucherCode, new string[] { "VoucherCode", "VoucherName" }, new string[] { "Mã sản phẩm", "Tên sản phẩm" });
            _repositoryItemGridLookUpEdit_VoucherCode.DisplayMember = "VoucherName";
            _repositoryItemGridLookUpEdit_VoucherCode.ValueMember = "VoucherCode";
            _repositoryItemGridLookUpEdit_VoucherCode.NullText = "Nhập hoặc chọn mã voucher";
            _repositoryItemGridLookUpEdit_VoucherCode.Buttons[0].Kind = ButtonPredefines.Close;
            _repositoryItemGridLookUpEdit_VoucherCode.AutoComplete = true;


            RegisterControlField(gridView_ListVoucher, "ValueCreate", _repositoryItemSpinEdit_ValueCreate);
            _repositoryItemSpinEdit_ValueCreate.ValueChanged += _repositoryItemSpinEdit_ValueCreate_ValueChanged;

            RegisterControlField(gridView_ListVoucher, "Del", _repositoryItemButtonEdit_Delete);
            _repositoryItemButtonEdit_Delete.ButtonClick += _repositoryItemButtonEdit_Delete_ButtonClick;

            RegisterControlField(gridView_ListVoucher, "BeginDate", _repositoryItemDateEdit_Fromdate);
            _repositoryItemDateEdit_Fromdate.EditValueChanged += _repositoryItemDateEdit_Fromdate_EditValueChanged;

            RegisterControlField(gridView_ListVoucher, "EndDate", _repositoryItemDateEdit_Todate);
            _repositoryItemDateEdit_Todate.EditValueChanged += _repositoryItemDateEdit_Todate_EditValueChanged;

            RegisterControlField(gridView_ListVoucher, "Price", _repositoryItemSpinEdit_Price);

            RegisterControlField(gridView_ListVoucher, "Model", _repositoryItemButtonEdit_Model);
            _repositoryItemButtonEdit_Model.ButtonPressed += _repositoryItemButtonEdit_Model_ButtonPressed;
            _repositoryItemButtonEdit_Model.KeyDown += _repositoryItemButtonEdit_Model_KeyDown;
            _repositoryItemButtonEdit_Model.EditValueChanged += _repositoryItemButtonEdit_Model_EditValueChanged;

            RegisterControlField(gridView_ListVoucher, "ItemCode", _repositoryItemButtonEdit_ItemCode);
            _repositoryItemButtonEdit_ItemCode.ButtonPressed += _repositoryItemButtonEdit_ItemCode_ButtonPressed;
            _repositoryItemButtonEdit_ItemCode.KeyDown += _repositoryItemButtonEdit_ItemCode_KeyDown;
            _repositoryItemButtonEdit_ItemCode.EditValueChanged += _repositoryItemButtonEdit_ItemCode_EditValueChanged;

            RegisterControlField(gridView_ListVoucher, "Hierachy", _repositoryItemLookUpEdit_Hierrachy);
            _repositoryItemLookUpEdit_Hierrachy.EditValueChanged += _repositoryItemLookUpEdit_Hierrachy_EditValueChanged;
            _repositoryItemLookUpEdit_Hierrachy.EditValueChanging += _repositoryItemLookUpEdit_Hierrachy_EditValueChanging;

            RegisterControlField(gridView_ListVoucher, "HierachyType", _repositoryItemLookUpEdit_HierrachyType);
            _repositoryItemLookUpEdit_HierrachyType.EditValueChanged += _repositoryItemLookUpEdit_HierrachyType_EditValueChanged;

            RegisterControlField(gridView_ListVoucher, "HierachyCat", _repositoryItemLookUpEdit_HierrachyCat);
            _repositoryItemLookUpEdit_HierrachyCat.EditValueChanged += _repositoryItemLookUpEdit_HierrachyCat_EditValueChanged;

            RegisterControlField(gridView_ListVoucher, "QuantityExpected", _repositoryItemSpinEdit_QuantityExcepted);
        }

        /// <summary>
        /// Renames ItemCode to VoucherCode and ItemNames to VoucherName, then keeps distinct code
        /// and name pairs. An empty result is left untouched, so its columns keep the service
        /// names.
        /// </summary>
        private void LoadVoucherProduct()
        {
            try
            {
                _dtVoucherProduct = Commond.g_Client.WCF_POS_VoucherProduct_SelAll(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (_dtVoucherProduct.Rows.Count > 0)
                {
                    _dtVoucherProduct.Columns["ItemCode"].ColumnName = "VoucherCode";
                    _dtVoucherProduct.Columns["ItemNames"].ColumnName = "VoucherName";
                    // The distinct check covers both columns together, so one code that appears
                    // with two different names stays as two rows.
                    _dtVoucherProduct = new DataView(_dtVoucherProduct).ToTable(true, new string[] { "VoucherCode", "VoucherName" }).Copy();

                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi load dữ liệu sản phẩm voucher. " + ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", (ex.Message + " (Line : " + ex.ErrorLine() + ")"));
            }

        }

        /// <summary>
        /// Queries by voucher code with the current _createByType and the rounded _valuetime,
        /// passing DateTime.Now for both dates.
        /// </summary>
        private void LoadDataVoucher(string vouchercode)
        {
            try
            {
                int valuetime = Convert.ToInt32(_valuetime);
                int createtype = _createByType;
                // The empty table is assigned before the call, so if the call fails _dtDataVoucher
                // is left empty rather than holding the previous result.
                _dtDataVoucher = new DataTable();
                _dtDataVoucher = Commond.g_Client.WCF_Pos_FPTVCH_SelInfo_By_ItemCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, vouchercode, createtype, DateTime.Now, DateTime.Now, valuetime);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi load dữ liệu voucher cũ. " + ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", (ex.Message + " (Line : " + ex.ErrorLine() + ")"));
            }
        }

        /// <summary>
        /// Passes the form's Name to the service. When no rows come back the combo is left unbound,
        /// and when rows do come back the first one is selected, which RefreshData reads as -1.
        /// </summary>
        private void LoadCreateType()
        {
            try
            {
                _dtCreateType = Commond.g_Client.WCF_POS_AutoCreateVoucher__CreateByType__Load(Name);
                if (_dtCreateType.Rows.Count > 0)
                {
                    cbo_Createby.DataSource = _dtCreateType;
                    cbo_Createby.ValueMember = "CreateByType";
                    cbo_Createby.DisplayMember = "CreateByTypeName";
                    cbo_Createby.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi load dữ liệu tạo theo loại. " + ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", (ex.Message + " (Line : " + ex.ErrorLine() + ")"));
            }
        }

        /// <summary>
        /// Follows the same pattern for time units: the form's Name goes to the service, and
        /// binding only happens when rows are returned.
        /// </summary>
        private void LoadUnitTime()
        {
            try
            {
                _dtUnitTime = Commond.g_Client.WCF_POS_AutoCreateVoucher__UnitTime__Load(Name);
                if (_dtUnitTime.Rows.Count > 0)
                {
                    cbo_Unit.DataSource = _dtUnitTime;
                    cbo_Unit.ValueMember = "UnitTime";
                    cbo_Unit.DisplayMember = "UnitTimeName";
                    cbo_Unit.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi load đơn vị thời gian. " + ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", (ex.Message + " (Line : " + ex.ErrorLine() + ")"));
            }
        }
        /// <summary>
        /// Defines the header schema only; no row is added here. ValueTime is a float, while
        /// _valuetime holds a double.
        /// </summary>
        private void CreateDataHeader()
        {
            _dtHeader = new DataTable("VC_Header");
            DataColumn col = new DataColumn("ID", typeof(int));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("Name", typeof(string));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("CreateByType", typeof(int));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("BeginDate", typeof(DateTime));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("EndDate", typeof(DateTime));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("ValueTime", typeof(float));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("UnitTime", typeof(int));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("CreateByID", typeof(string));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("CreateByName", typeof(string));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("CreateByDate", typeof(DateTime));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("Active", typeof(string));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("UpdateActiveDate", typeof(DateTime));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("UpdateActiveByID", typeof(string));
            _dtHeader.Columns.Add(col);
            col = new DataColumn("UpdateActiveByName", typeof(string));
            _dtHeader.Columns.Add(col);

        }

        /// <summary>
        /// Column names match the grid field names that LoadDataRepository registers editors for,
        /// and the Del column carries no data.
        /// </summary>
        private void CreateDataDetail()
        {
            _dtDetail = new DataTable("VC_Detail");
            DataColumn col = new DataColumn("Del", typeof(string));//this use to delete 
            _dtDetail.Columns.Add(col);
            col = new DataColumn("ID", typeof(int));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("VoucherCode", typeof(string));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("VoucherName", typeof(string));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("Price", typeof(decimal));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("Symbol", typeof(string));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("ValueCreate", typeof(double));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("Hierachy", typeof(string));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("HierachyType", typeof(string));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("HierachyCat", typeof(string));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("Model", typeof(string));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("ItemCode", typeof(string));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("BeginDate", typeof(DateTime));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("EndDate", typeof(DateTime));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("QuantityStatistic", typeof(int));
            _dtDetail.Columns.Add(col);
            col = new DataColumn("QuantityExpected", typeof(int));
            _dtDetail.Columns.Add(col);
            // Adds a starter row with empty text, zero amounts, and DateTime.Today and the day
            // after as its dates. refreshGrid removes this row because its code is empty.
            AddDetail("", "", 0, "", 0, "", "", "", "", "", DateTime.Today, DateTime.Today.AddDays(1), 0, 0);
        }

        /// <summary>
        /// Builds a one-row sample table with the detail columns minus Del and ID. Here ValueCreate
        /// is a float, whereas the detail table uses a double. The sample ItemCode holds several
        /// codes in one comma-separated string, and its dates span today to tomorrow.
        /// </summary>
        private DataTable CreateDataExportExcel()
        {
            DataTable dt = new DataTable("DataExportExample");
            DataColumn col = new DataColumn("VoucherCode", typeof(string));
            dt.Columns.Add(col);
            col = new DataColumn("VoucherName", typeof(string));
            dt.Columns.Add(col);
            col = new DataColumn("Price", typeof(decimal));
            dt.Columns.Add(col);
            col = new DataColumn("Symbol", typeof(string));
            dt.Columns.Add(col);
            col = new DataColumn("ValueCreate", typeof(float));
            dt.Columns.Add(col);
            col = new DataColumn("Hierachy", typeof(string));
            dt.Columns.Add(col);
            col = new DataColumn("HierachyType", typeof(string));
            dt.Columns.Add(col);
            col = new DataColumn("HierachyCat", typeof(string));
            dt.Columns.Add(col);
            col = new DataColumn("Model", typeof(string));
            dt.Columns.Add(col);
            col = new DataColumn("ItemCode", typeof(string));
            dt.Columns.Add(col);
            col = new DataColumn("BeginDate", typeof(DateTime));
            dt.Columns.Add(col);
            col = new DataColumn("EndDate", typeof(DateTime));
            dt.Columns.Add(col);
            col = new DataColumn("QuantityStatistic", typeof(int));
            dt.Columns.Add(col);
            col = new DataColumn("QuantityExpected", typeof(int));
            dt.Columns.Add(col);
            DataRow dr = dt.NewRow();
            dr["VoucherCode"] = "00003956";
            dr["VoucherName"] = "Voucher tặng khi mua laptop";
            dr["Price"] = 100000;
            dr["Symbol"] = "HTR";
            dr["ValueCreate"] = 2;
            dr["Hierachy"] = "All";
            dr["HierachyType"] = "All";
            dr["HierachyCat"] = "All";
            dr["Model"] = "";
            dr["ItemCode"] = "00000104,00000108,00000109";
            dr["BeginDate"] = DateTime.Today;
            dr["EndDate"] = DateTime.Today.AddDays(1);
            dr["QuantityStatistic"] = 25;
            dr["QuantityExpected"] = 50;
            dt.Rows.Add(dr);
            return dt;

        }
    }
}
