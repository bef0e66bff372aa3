/*
 * Lets the user filter document headers by number, type, creation date range, supplier code or
 * name, and status, then loads the matching rows through Commond.g_Client.WCF_GomHang_SearchHeader
 * into the gvGomHang grid. The caller must run f_FormShow_FromMain first, because the search reads
 * the SelectedValue of cboType and cboStatus, and those stay null until the two loaders bind their
 * tables. Each search rebuilds g_listDTO_GomHang_Header from the returned DataTable and binds it
 * as the grid source. Opening details, by button or double click, copies the focused row into the
 * public g_* fields and hands them to POS107, then always re-runs the search.
 */
namespace POSClient.Form
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using POSClient.Class;

    public class POS116 : XtraForm
    {
        private bool g_bCtrl_Key;
        /// <summary>
        /// btnDetail_Click fills these from the focused grid row and passes them to POS107. They
        /// keep the last opened row's values until the next detail call.
        /// </summary>
        public int g_iDocEntry;
        public int g_iDocType;
        public string g_sCardCode;
        public string g_sCardName;
        public string g_sDocStatus;
        public string g_sRemark;
        internal SimpleButton btnDetail;
        internal SimpleButton btnSearch;
        private IContainer components = null;
        internal ComboBox cboStatus;
        internal ComboBox cboType;
        private GridColumn cCardCode;
        private GridColumn cCardName;
        private GridColumn cCheck;
        private GridColumn cCreatedBy;
        private GridColumn cCreateDate;
        internal GridColumn cDocEntry;
        private GridColumn cDocStatus;
        private GridColumn cDocType;
        private GridColumn cDocTypeName;
        private GridColumn cRemark;
        private GridColumn cStatusName;
        internal DateTimePicker dtpDenNgay;
        internal DateTimePicker dtpTuNgay;
        internal Label Label1;
        internal Label label2;
        internal Label label3;
        internal Label Label15;
        internal Label Label18;
        internal Label Label4;
        internal Label label5;
        internal RepositoryItemCheckEdit repCheck_CheckEdit;
        internal GroupControl GroupControl1;
        private GroupControl groupControl5;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        /// <summary>
        /// Rebuilt on every search, with one entry per returned row in the order the service
        /// returned them.
        /// </summary>
        private BindingList<DTO_GomHang_Header> g_listDTO_GomHang_Header;
        /// <summary>
        /// Holds the raw service result. It is replaced by an empty table at the start of each
        /// search.
        /// </summary>
        private DataTable g_dtDetail = new DataTable();
        internal GridControl gcGomHang;
        internal GridView gvGomHang;
        internal TextBox txtCardCode;
        internal TextBox txtCardName;
        internal TextBox txtDocEntry;

        public POS116()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reads the hidden DocType, DocStatus and CardCode columns as well as visible ones, so
        /// those columns must stay in gvGomHang even though they are not shown. If a value is
        /// missing or is not an int, the cast throws and control goes to the catch, which logs the
        /// error and shows a notice.
        /// </summary>
        private void btnDetail_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                int focusedRowHandle = this.gvGomHang.FocusedRowHandle;
                this.g_iDocEntry = (int)this.gvGomHang.GetRowCellValue(focusedRowHandle, this.cDocEntry);
                this.g_iDocType = (int)this.gvGomHang.GetRowCellValue(focusedRowHandle, this.cDocType);
                this.g_sDocStatus = this.gvGomHang.GetRowCellValue(focusedRowHandle, this.cDocStatus).ToString();
                this.g_sCardCode = this.gvGomHang.GetRowCellValue(focusedRowHandle, this.cCardCode).ToString();
                this.g_sCardName = this.gvGomHang.GetRowCellValue(focusedRowHandle, this.cCardName).ToString();
                this.g_sRemark = this.gvGomHang.GetRowCellValue(focusedRowHandle, this.cRemark).ToString();
                // A zero or negative DocEntry counts as no document. It only raises a notice, and
                // POS107 is not opened.
                if (this.g_iDocEntry <= 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);
                }
                else
                {
                    POS107 pos = new POS107();
                    pos.f_FormShow_FromPOS116(this.g_iDocEntry, this.g_iDocType, this.g_sDocStatus, this.g_sCardCode, this.g_sCardName, this.g_sRemark);
                }
            }
            catch (Exception exception)
            {
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message);
                UltilEffect.f_Notify("Lỗi xem chi tiết!", false);
            }
            finally
            {
                // Runs on success and failure alike. It closes the wait form, then re-runs the
                // search so the grid is reloaded after the detail call; the search shows and
                // closes its own wait form.
                UltilEffect.f_Close_WaitForm();
                this.btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Builds the criteria from the filter controls and replaces the grid contents. Any
        /// exception from the service call or the row conversion clears the grid and disables the
        /// detail button, including the one from a null SelectedValue when the combo boxes were
        /// never loaded.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Cleared first so that a failed search or an early return does not leave the
                // previous result in this field.
                this.g_dtDetail = new DataTable();
                int num;
                try
                {
                    // Empty text means no document-number filter, sent as 0. Text such as "12a" or
                    // "99999999999" (above the int range) throws and is reported below.
                    num = string.IsNullOrEmpty(this.txtDocEntry.Text) ? 0 : Convert.ToInt32(this.txtDocEntry.Text);
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Số CT gom hàng không hợp lệ!", false);
                    this.txtDocEntry.Focus();
                    this.txtDocEntry.SelectAll();
                    // Returning here still runs the outer finally, which refreshes the grid and
                    // closes the wait form. The previous grid contents stay bound.
                    return;
                }
                // cboType values are numeric strings, with "0" meaning all, so int.Parse turns
                // them into the type filter. cboStatus values are passed as strings, with ""
                // meaning all. Each date picker passes its full DateTime value.
                this.g_dtDetail = Commond.g_Client.WCF_GomHang_SearchHeader(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, num, int.Parse(this.cboType.SelectedValue.ToString()), Convert.ToDateTime(this.dtpTuNgay.Value), Convert.ToDateTime(this.dtpDenNgay.Value), this.txtCardCode.Text, this.txtCardName.Text, this.cboStatus.SelectedValue.ToString());
                this.g_listDTO_GomHang_Header = new BindingList<DTO_GomHang_Header>();
                if ((this.g_dtDetail != null) && (this.g_dtDetail.Rows.Count > 0))
                {
                    for (int i = 0; i < this.g_dtDetail.Rows.Count; i++)
                    {
                        // Columns are read by name. A missing column, or a DBNull in DocEntry,
                        // DocType or CreateDate, makes Convert throw, which sends the whole search
                        // to the catch branch.
                        this.g_listDTO_GomHang_Header.Add(new DTO_GomHang_Header(Convert.ToInt32(this.g_dtDetail.Rows[i]["DocEntry"]), Convert.ToInt32(this.g_dtDetail.Rows[i]["DocType"]), this.g_dtDetail.Rows[i]["DocTypeName"].ToString(), this.g_dtDetail.Rows[i]["DocStatus"].ToString(), this.g_dtDetail.Rows[i]["StatusName"].ToString(), this.g_dtDetail.Rows[i]["CreatedBy"].ToString(), Convert.ToDateTime(this.g_dtDetail.Rows[i]["CreateDate"]), this.g_dtDetail.Rows[i]["CardCode"].ToString(), this.g_dtDetail.Rows[i]["CardName"].ToString(), this.g_dtDetail.Rows[i]["Remark"].ToString()));
                    }
                    this.gcGomHang.DataSource = this.g_listDTO_GomHang_Header;
                    // Focusing row 0 gives btnDetail_Click a row to read right after a search.
                    this.gvGomHang.FocusedRowHandle = 0;
                    this.btnDetail.Enabled = true;
                }
                else
                {
                    // A null or empty result unbinds the grid and disables the detail button, so
                    // details can only be opened while rows are shown.
                    this.gcGomHang.DataSource = null;
                    this.btnDetail.Enabled = false;
                    UltilEffect.f_Notify("Không tìm thấy chứng từ gom hàng!", false);
                }
            }
            catch (Exception exception)
            {
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message);
                this.gcGomHang.DataSource = null;
                this.btnDetail.Enabled = false;
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                // Called on every path so the grid redraws after its source is swapped or cleared.
                this.gcGomHang.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Lays out the filter panel docked at the top and the result grid filling the rest. Grid
        /// columns bind by FieldName to DTO_GomHang_Header properties; DocType, DocStatus and
        /// CardCode are not made visible but are still read by btnDetail_Click. The design-time
        /// dates are replaced in f_FormShow_FromMain. Enter in txtDocEntry, a grid double click and
        /// both buttons are wired to the handlers in this class.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupControl1 = new GroupControl();
            this.btnDetail = new SimpleButton();
            this.cboType = new ComboBox();
            this.btnSearch = new SimpleButton();
            this.cboStatus = new ComboBox();
            this.Label18 = new Label();
            this.txtDocEntry = new TextBox();
            this.txtCardCode = new TextBox();
            this.txtCardName = new TextBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.Label1 = new Label();
            this.dtpDenNgay = new DateTimePicker();
            this.dtpTuNgay = new DateTimePicker();
            this.label5 = new Label();
            this.Label15 = new Label();
            this.Label4 = new Label();
            this.groupControl5 = new GroupControl();
            this.gcGomHang = new GridControl();
            this.gvGomHang = new GridView();
            this.cCheck = new GridColumn();
            this.repCheck_CheckEdit = new RepositoryItemCheckEdit();
            this.cDocEntry = new GridColumn();
            this.cDocType = new GridColumn();
            this.cDocTypeName = new GridColumn();
            this.cDocStatus = new GridColumn();
            this.cStatusName = new GridColumn();
            this.cCreatedBy = new GridColumn();
            this.cCreateDate = new GridColumn();
            this.cCardCode = new GridColumn();
            this.cCardName = new GridColumn();
            this.cRemark = new GridColumn();
            this.GridView3 = new GridView();
            this.GroupControl1.BeginInit();
            this.GroupControl1.SuspendLayout();
            this.groupControl5.BeginInit();
            this.groupControl5.SuspendLayout();
            this.gcGomHang.BeginInit();
            this.gvGomHang.BeginInit();
            this.repCheck_CheckEdit.BeginInit();
            this.GridView3.BeginInit();
            base.SuspendLayout();
            this.GroupControl1.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.Controls.Add(this.btnDetail);
            this.GroupControl1.Controls.Add(this.cboType);
            this.GroupControl1.Controls.Add(this.btnSearch);
            this.GroupControl1.Controls.Add(this.cboStatus);
            this.GroupControl1.Controls.Add(this.Label18);
            this.GroupControl1.Controls.Add(this.txtDocEntry);
            this.GroupControl1.Controls.Add(this.txtCardCode);
            this.GroupControl1.Controls.Add(this.txtCardName);
            this.GroupControl1.Controls.Add(this.label2);
            this.GroupControl1.Controls.Add(this.label3);
            this.GroupControl1.Controls.Add(this.Label1);
            this.GroupControl1.Controls.Add(this.dtpDenNgay);
            this.GroupControl1.Controls.Add(this.dtpTuNgay);
            this.GroupControl1.Controls.Add(this.label5);
            this.GroupControl1.Controls.Add(this.Label15);
            this.GroupControl1.Controls.Add(this.Label4);
            this.GroupControl1.Dock = DockStyle.Top;
            this.GroupControl1.Location = new Point(0, 0);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new Size(0x310, 0xa8);
            this.GroupControl1.TabIndex = 0;
            this.GroupControl1.Text = " Điều kiện tìm kiếm";
            this.btnDetail.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.btnDetail.Appearance.Options.UseFont = true;
            this.btnDetail.Enabled = false;
            this.btnDetail.Location = new Point(0x7f, 120);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new Size(0x6d, 0x23);
            this.btnDetail.TabIndex = 8;
            this.btnDetail.Text = "Chi tiết";
            this.btnDetail.Click += new EventHandler(this.btnDetail_Click);
            this.cboType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new Point(0x76, 0x33);
            this.cboType.Name = "cboType";
            this.cboType.Size = new Size(210, 0x15);
            this.cboType.TabIndex = 1;
            this.btnSearch.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new Point(12, 120);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(0x6d, 0x23);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.cboStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Location = new Point(0x76, 0x4e);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new Size(210, 0x15);
            this.cboStatus.TabIndex = 2;
            this.Label18.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.Label18.Location = new Point(12, 0x4e);
            this.Label18.Name = "Label18";
            this.Label18.Size = new Size(100, 0x15);
            this.Label18.TabIndex = 140;
            this.Label18.Text = "Tình trạng:";
            this.Label18.TextAlign = ContentAlignment.MiddleLeft;
            this.txtDocEntry.Location = new Point(0x76, 0x18);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Size = new Size(210, 0x15);
            this.txtDocEntry.TabIndex = 0;
            this.txtDocEntry.KeyPress += new KeyPressEventHandler(this.txtDocEntry_KeyPress);
            this.txtCardCode.Location = new Point(400, 0x33);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Size = new Size(220, 0x15);
            this.txtCardCode.TabIndex = 5;
            this.txtCardName.Location = new Point(400, 0x4e);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new Size(220, 0x15);
            this.txtCardName.TabIndex = 6;
            this.label2.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.label2.Location = new Point(0x14e, 0x4e);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x44, 0x15);
            this.label2.TabIndex = 0x87;
            this.label2.Text = "Tên NCC:";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.label3.Location = new Point(12, 0x18);
            this.label3.Name = "label3";
            this.label3.Size = new Size(100, 0x15);
            this.label3.TabIndex = 0x88;
            this.label3.Text = "Số CT gom hàng:";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.Label1.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.Label1.Location = new Point(0x14e, 0x33);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x44, 0x15);
            this.Label1.TabIndex = 0x88;
            this.Label1.Text = "Mã NCC:";
            this.Label1.TextAlign = ContentAlignment.MiddleLeft;
            this.dtpDenNgay.CustomFormat = "dd / MM / yyyy";
            this.dtpDenNgay.Format = DateTimePickerFormat.Custom;
            this.dtpDenNgay.Location = new Point(520, 0x18);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Size = new Size(100, 0x15);
            this.dtpDenNgay.TabIndex = 4;
            this.dtpDenNgay.Value = new DateTime(0x7df, 3, 0x18, 0, 0, 0, 0);
            this.dtpTuNgay.CustomFormat = "dd / MM / yyyy";
            this.dtpTuNgay.Format = DateTimePickerFormat.Custom;
            this.dtpTuNgay.Location = new Point(400, 0x18);
            this.dtpTuNgay.Name = "dtpTuNgay";
            this.dtpTuNgay.Size = new Size(100, 0x15);
            this.dtpTuNgay.TabIndex = 3;
            this.dtpTuNgay.Value = new DateTime(0x7df, 3, 0x18, 0, 0, 0, 0);
            this.label5.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.label5.Location = new Point(400, 0x18);
            this.label5.Name = "label5";
            this.label5.Size = new Size(220, 0x15);
            this.label5.TabIndex = 90;
            this.label5.Text = "-";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            this.Label15.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.Label15.Location = new Point(0x14e, 0x18);
            this.Label15.Name = "Label15";
            this.Label15.Size = new Size(60, 0x15);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Ngày tạo:";
            this.Label15.TextAlign = ContentAlignment.MiddleLeft;
            this.Label4.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label4.Location = new Point(12, 0x33);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(100, 0x15);
            this.Label4.TabIndex = 0x45;
            this.Label4.Text = "Loại gom hàng:";
            this.Label4.TextAlign = ContentAlignment.MiddleLeft;
            this.groupControl5.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.gcGomHang);
            this.groupControl5.Dock = DockStyle.Fill;
            this.groupControl5.Location = new Point(0, 0xa8);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new Size(0x310, 0x126);
            this.groupControl5.TabIndex = 1;
            this.groupControl5.Text = "Kết Quả Tìm Kiếm";
            this.gcGomHang.Dock = DockStyle.Fill;
            this.gcGomHang.Location = new Point(2, 0x15);
            this.gcGomHang.LookAndFeel.SkinName = "Whiteprint";
            this.gcGomHang.MainView = this.gvGomHang;
            this.gcGomHang.Name = "gcGomHang";
            this.gcGomHang.RepositoryItems.AddRange(new RepositoryItem[] { this.repCheck_CheckEdit });
            this.gcGomHang.Size = new Size(780, 0x10f);
            this.gcGomHang.TabIndex = 0x31;
            this.gcGomHang.ViewCollection.AddRange(new BaseView[] { this.gvGomHang, this.GridView3 });
            this.gvGomHang.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gvGomHang.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvGomHang.Columns.AddRange(new GridColumn[] { this.cCheck, this.cDocEntry, this.cDocType, this.cDocTypeName, this.cDocStatus, this.cStatusName, this.cCreatedBy, this.cCreateDate, this.cCardCode, this.cCardName, this.cRemark });
            this.gvGomHang.GridControl = this.gcGomHang;
            this.gvGomHang.HorzScrollVisibility = ScrollVisibility.Always;
            this.gvGomHang.IndicatorWidth = 30;
            this.gvGomHang.Name = "gvGomHang";
            this.gvGomHang.OptionsBehavior.ReadOnly = true;
            this.gvGomHang.OptionsCustomization.AllowColumnMoving = false;
            this.gvGomHang.OptionsCustomization.AllowFilter = false;
            this.gvGomHang.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvGomHang.OptionsSelection.MultiSelect = true;
            this.gvGomHang.OptionsView.ColumnAutoWidth = false;
            this.gvGomHang.OptionsView.ShowGroupPanel = false;
            this.gvGomHang.VertScrollVisibility = ScrollVisibility.Always;
            this.gvGomHang.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gvGomHang_CustomDrawRowIndicator);
            this.gvGomHang.DoubleClick += new EventHandler(this.gvGomHang_DoubleClick);
            this.cCheck.Caption = "Chọn";
            this.cCheck.ColumnEdit = this.repCheck_CheckEdit;
            this.cCheck.FieldName = "Check";
            this.cCheck.Fixed = FixedStyle.Left;
            this.cCheck.Name = "cCheck";
            this.cCheck.Width = 0x29;
            this.repCheck_CheckEdit.AutoHeight = false;
            this.repCheck_CheckEdit.Name = "repCheck_CheckEdit";
            this.repCheck_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.cDocEntry.Caption = "Số CT";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 0;
            this.cDocEntry.Width = 0x48;
            this.cDocType.Caption = "Mã Loại CT";
            this.cDocType.FieldName = "DocType";
            this.cDocType.Name = "cDocType";
            this.cDocTypeName.Caption = "Loại CT";
            this.cDocTypeName.FieldName = "DocTypeName";
            this.cDocTypeName.Name = "cDocTypeName";
            this.cDocTypeName.Visible = true;
            this.cDocTypeName.VisibleIndex = 1;
            this.cDocTypeName.Width = 0x9b;
            this.cDocStatus.Caption = "Mã Trạng thái";
            this.cDocStatus.FieldName = "DocStatus";
            this.cDocStatus.Name = "cDocStatus";
            this.cStatusName.Caption = "Trạng thái";
            this.cStatusName.FieldName = "StatusName";
            this.cStatusName.Name = "cStatusName";
            this.cStatusName.Visible = true;
            this.cStatusName.VisibleIndex = 2;
            this.cStatusName.Width = 0x48;
            this.cCreatedBy.Caption = "Người Tạo";
            this.cCreatedBy.FieldName = "CreatedBy";
            this.cCreatedBy.Name = "cCreatedBy";
            this.cCreatedBy.OptionsColumn.ReadOnly = true;
            this.cCreatedBy.Visible = true;
            this.cCreatedBy.VisibleIndex = 3;
            this.cCreatedBy.Width = 0x55;
            this.cCreateDate.Caption = "Ngày Tạo";
            this.cCreateDate.FieldName = "CreateDate";
            this.cCreateDate.Name = "cCreateDate";
            this.cCreateDate.OptionsColumn.ReadOnly = true;
            this.cCreateDate.Visible = true;
            this.cCreateDate.VisibleIndex = 4;
            this.cCreateDate.Width = 0x56;
            this.cCardCode.Caption = "Mã Nhà cung cấp";
            this.cCardCode.FieldName = "CardCode";
            this.cCardCode.Name = "cCardCode";
            this.cCardName.Caption = "Nhà cung cấp";
            this.cCardName.FieldName = "CardName";
            this.cCardName.Name = "cCardName";
            this.cCardName.Visible = true;
            this.cCardName.VisibleIndex = 5;
            this.cCardName.Width = 0x107;
            this.cRemark.Caption = "Ghi chú";
            this.cRemark.FieldName = "Remark";
            this.cRemark.Name = "cRemark";
            this.cRemark.Visible = true;
            this.cRemark.VisibleIndex = 6;
            this.GridView3.GridControl = this.gcGomHang;
            this.GridView3.Name = "GridView3";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x310, 0x1ce);
            base.Controls.Add(this.groupControl5);
            base.Controls.Add(this.GroupControl1);
            base.Name = "POS116";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tìm Kiếm Chứng Từ Gom Hàng";
            this.GroupControl1.EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            this.groupControl5.EndInit();
            this.groupControl5.ResumeLayout(false);
            this.gcGomHang.EndInit();
            this.gvGomHang.EndInit();
            this.repCheck_CheckEdit.EndInit();
            this.GridView3.EndInit();
            base.ResumeLayout(false);
        }

        private void txtDocEntry_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Character 13 is Enter, so pressing Enter in the document-number box runs the
                // same search as the button. Any exception here is ignored.
                if (Convert.ToInt32(e.KeyChar) == 13)
                {
                    this.btnSearch_Click(null, null);
                }
            }
            catch (Exception)
            {
            }
        }

        private void gvGomHang_CustomDrawRowIndicator(object sender,RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles start at 0, so handle 0 is drawn as "1". Negative handles, used for
            // non-data rows, keep the default drawing. ImageIndex -1 removes the indicator icon so
            // the number shows.
            if (e.Info.IsRowIndicator && (e.RowHandle >= 0))
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        private void gvGomHang_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // btnDetail_Click handles its own errors and then re-runs the search, so a double
                // click behaves exactly like the button.
                this.btnDetail_Click(null, null);
            }
            catch (Exception exception)
            {
                UltilEffect.f_Notify("Không thể xem chi tiết!", false);
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Must run before any search. It binds both combo boxes and sets both date pickers to the
        /// current date and time.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            this.f_LoadStatus();
            this.f_LoadType();
            this.dtpTuNgay.Value = DateTime.Now;
            this.dtpDenNgay.Value = DateTime.Now;
        }

        /// <summary>
        /// Status codes are passed to the service as strings. The empty value selects all statuses
        /// and is the default selection.
        /// </summary>
        private void f_LoadStatus()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Value");
            table.Columns.Add("Text");
            table.Rows.Add(new object[] { "", "---Tất cả---" });
            table.Rows.Add(new object[] { "O", "Mở" });
            table.Rows.Add(new object[] { "W", "Đã gom hàng" });
            table.Rows.Add(new object[] { "C", "Hủy" });
            table.Rows.Add(new object[] { "P", "Đang xuất trả" });
            table.Rows.Add(new object[] { "F", "Hoàn tất" });
            this.cboStatus.DataSource = table;
            this.cboStatus.ValueMember = "Value";
            this.cboStatus.DisplayMember = "Text";
            this.cboStatus.SelectedValue = "";
        }

        /// <summary>
        /// Type values are stored as strings and parsed to int by btnSearch_Click. "0" is the
        /// all-types entry and the default selection.
        /// </summary>
        private void f_LoadType()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Value");
            table.Columns.Add("Text");
            table.Rows.Add(new object[] { "0", "---Tất cả---" });
            table.Rows.Add(new object[] { "1", "Kho tổng gom hàng" });
            table.Rows.Add(new object[] { "2", "PM gom hàng" });
            table.Rows.Add(new object[] { "3", "Shop tự xuất trả NCC" });
            this.cboType.DataSource = table;
            this.cboType.ValueMember = "Value";
            this.cboType.DisplayMember = "Text";
            this.cboType.SelectedValue = "0";
        }

        /// <summary>
        /// Holds one grid row per service result row. Property names match the grid columns'
        /// FieldName values, so renaming either side breaks the binding.
        /// </summary>
        public class DTO_GomHang_Header
        {
            public int DocEntry { get; set; }

            public int DocType { get; set; }

            public string DocTypeName { get; set; }

            public string DocStatus { get; set; }

            public string StatusName { get; set; }

            public string CreatedBy { get; set; }

            public DateTime CreateDate { get; set; }

            public string CardCode { get; set; }

            public string CardName { get; set; }

            public string Remark { get; set; }

            public DTO_GomHang_Header(int p_iDocEntry, int p_iDocType, string p_sDocTypeName, string p_sDocStatus, string p_sStatusName, string p_sCreatedBy, DateTime p_dtCreateDate, string p_sCardCode, string p_sCardName, string p_sRemark)
            {
                this.DocEntry = p_iDocEntry;
                this.DocType = p_iDocType;
                this.DocTypeName = p_sDocTypeName;
                this.DocStatus = p_sDocStatus;
                this.StatusName = p_sStatusName;
                this.CreatedBy = p_sCreatedBy;
                this.CreateDate = p_dtCreateDate;
                this.CardCode = p_sCardCode;
                this.CardName = p_sCardName;
                this.Remark = p_sRemark;
            }
        }
    }
}
