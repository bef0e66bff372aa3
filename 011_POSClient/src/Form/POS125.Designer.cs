namespace POSClient.Form
{
    partial class POS125
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS125));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControl_ThongTinCoBan = new DevExpress.XtraEditors.GroupControl();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.lokNhanHang = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvNhanHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cU_Nhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NhanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lokLoaiHang = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvLoaiHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cU_Loai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_LoaiName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lokNganhHang = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvNganhHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cU_Nganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NganhName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Txt_ItemCode = new DevExpress.XtraEditors.TextEdit();
            this.Txt_Imei = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.cboDocStatus = new System.Windows.Forms.ComboBox();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.GroupControl_ChiTiet = new DevExpress.XtraEditors.GroupControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDeleteRow_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CheckSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNganhHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NganhHang_SearchLke = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cUNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUNganhName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoaiHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_LoaiHang_SearchLke = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cULoai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cULoaiName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhanHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NhanHang_SearchLke = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cUNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUNhanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_MaHang_Edit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cMaKho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_WhsCode_Edit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cTenKho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTuGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TuGia = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cDenGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_DenGia = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Imei_ItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cCreateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_FromDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ToDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cLineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrMess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_DenGia_ItemCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.CheckAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinCoBan)).BeginInit();
            this.GroupControl_ThongTinCoBan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lokNhanHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNhanHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokLoaiHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLoaiHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokNganhHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganhHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_ItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Imei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ChiTiet)).BeginInit();
            this.GroupControl_ChiTiet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRow_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NganhHang_SearchLke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LoaiHang_SearchLke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NhanHang_SearchLke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_MaHang_Edit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_WhsCode_Edit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuGia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenGia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Imei_ItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_FromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_FromDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ToDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenGia_ItemCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_ThongTinCoBan
            // 
            this.GroupControl_ThongTinCoBan.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinCoBan.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinCoBan.Controls.Add(this.btnDownload);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.lokNhanHang);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.lokLoaiHang);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.lokNganhHang);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.label4);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.label2);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.Txt_ItemCode);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.Txt_Imei);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.btnSearch);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.cboDocStatus);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.btnCancel);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.btnImport);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.btnFinish);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.btnSave);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.btnNew);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.label1);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.label6);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.label3);
            this.GroupControl_ThongTinCoBan.Controls.Add(this.label8);
            this.GroupControl_ThongTinCoBan.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinCoBan.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinCoBan.Name = "GroupControl_ThongTinCoBan";
            this.GroupControl_ThongTinCoBan.Size = new System.Drawing.Size(1062, 169);
            this.GroupControl_ThongTinCoBan.TabIndex = 0;
            this.GroupControl_ThongTinCoBan.Text = "Thông tin cơ bản";
            // 
            // btnDownload
            // 
            this.btnDownload.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownload.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownload.Appearance.Options.UseBorderColor = true;
            this.btnDownload.Appearance.Options.UseFont = true;
            this.btnDownload.Enabled = false;
            this.btnDownload.Location = new System.Drawing.Point(696, 121);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(112, 40);
            this.btnDownload.TabIndex = 149;
            this.btnDownload.Text = "Tải Template";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // lokNhanHang
            // 
            this.lokNhanHang.EditValue = "";
            this.lokNhanHang.Location = new System.Drawing.Point(798, 33);
            this.lokNhanHang.Name = "lokNhanHang";
            this.lokNhanHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lokNhanHang.Properties.NullText = "";
            this.lokNhanHang.Properties.View = this.gvNhanHang;
            this.lokNhanHang.Size = new System.Drawing.Size(212, 20);
            this.lokNhanHang.TabIndex = 148;
            // 
            // gvNhanHang
            // 
            this.gvNhanHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cU_Nhan,
            this.cU_NhanName});
            this.gvNhanHang.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvNhanHang.Name = "gvNhanHang";
            this.gvNhanHang.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvNhanHang.OptionsView.ShowGroupPanel = false;
            // 
            // cU_Nhan
            // 
            this.cU_Nhan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cU_Nhan.AppearanceHeader.Options.UseFont = true;
            this.cU_Nhan.Caption = "Mã nhãn hàng";
            this.cU_Nhan.FieldName = "U_Nhan";
            this.cU_Nhan.Name = "cU_Nhan";
            this.cU_Nhan.Visible = true;
            this.cU_Nhan.VisibleIndex = 0;
            this.cU_Nhan.Width = 83;
            // 
            // cU_NhanName
            // 
            this.cU_NhanName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cU_NhanName.AppearanceHeader.Options.UseFont = true;
            this.cU_NhanName.Caption = "Tên nhãn hàng";
            this.cU_NhanName.FieldName = "U_NhanName";
            this.cU_NhanName.Name = "cU_NhanName";
            this.cU_NhanName.Visible = true;
            this.cU_NhanName.VisibleIndex = 1;
            this.cU_NhanName.Width = 87;
            // 
            // lokLoaiHang
            // 
            this.lokLoaiHang.EditValue = "";
            this.lokLoaiHang.Location = new System.Drawing.Point(445, 33);
            this.lokLoaiHang.Name = "lokLoaiHang";
            this.lokLoaiHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lokLoaiHang.Properties.NullText = "";
            this.lokLoaiHang.Properties.View = this.gvLoaiHang;
            this.lokLoaiHang.Size = new System.Drawing.Size(219, 20);
            this.lokLoaiHang.TabIndex = 147;
            // 
            // gvLoaiHang
            // 
            this.gvLoaiHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cU_Loai,
            this.cU_LoaiName});
            this.gvLoaiHang.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvLoaiHang.Name = "gvLoaiHang";
            this.gvLoaiHang.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLoaiHang.OptionsView.ShowGroupPanel = false;
            // 
            // cU_Loai
            // 
            this.cU_Loai.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cU_Loai.AppearanceHeader.Options.UseFont = true;
            this.cU_Loai.Caption = "Mã loại hàng";
            this.cU_Loai.FieldName = "U_Loai";
            this.cU_Loai.Name = "cU_Loai";
            this.cU_Loai.Visible = true;
            this.cU_Loai.VisibleIndex = 0;
            this.cU_Loai.Width = 83;
            // 
            // cU_LoaiName
            // 
            this.cU_LoaiName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cU_LoaiName.AppearanceHeader.Options.UseFont = true;
            this.cU_LoaiName.Caption = "Tên loại hàng";
            this.cU_LoaiName.FieldName = "U_LoaiName";
            this.cU_LoaiName.Name = "cU_LoaiName";
            this.cU_LoaiName.Visible = true;
            this.cU_LoaiName.VisibleIndex = 1;
            this.cU_LoaiName.Width = 87;
            // 
            // lokNganhHang
            // 
            this.lokNganhHang.EditValue = "";
            this.lokNganhHang.Location = new System.Drawing.Point(108, 33);
            this.lokNganhHang.Name = "lokNganhHang";
            this.lokNganhHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lokNganhHang.Properties.NullText = "";
            this.lokNganhHang.Properties.View = this.gvNganhHang;
            this.lokNganhHang.Size = new System.Drawing.Size(219, 20);
            this.lokNganhHang.TabIndex = 146;
            this.lokNganhHang.EditValueChanged += new System.EventHandler(this.lokNganhHang_EditValueChanged);
            // 
            // gvNganhHang
            // 
            this.gvNganhHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cU_Nganh,
            this.cU_NganhName});
            this.gvNganhHang.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvNganhHang.Name = "gvNganhHang";
            this.gvNganhHang.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvNganhHang.OptionsView.ShowGroupPanel = false;
            // 
            // cU_Nganh
            // 
            this.cU_Nganh.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cU_Nganh.AppearanceHeader.Options.UseFont = true;
            this.cU_Nganh.Caption = "Mã ngành hàng";
            this.cU_Nganh.FieldName = "U_Nganh";
            this.cU_Nganh.Name = "cU_Nganh";
            this.cU_Nganh.Visible = true;
            this.cU_Nganh.VisibleIndex = 0;
            this.cU_Nganh.Width = 83;
            // 
            // cU_NganhName
            // 
            this.cU_NganhName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cU_NganhName.AppearanceHeader.Options.UseFont = true;
            this.cU_NganhName.Caption = "Tên ngành hàng";
            this.cU_NganhName.FieldName = "U_NganhName";
            this.cU_NganhName.Name = "cU_NganhName";
            this.cU_NganhName.Visible = true;
            this.cU_NganhName.VisibleIndex = 1;
            this.cU_NganhName.Width = 87;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label4.Location = new System.Drawing.Point(693, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 21);
            this.label4.TabIndex = 145;
            this.label4.Text = "Nhãn hàng:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new System.Drawing.Point(18, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 21);
            this.label2.TabIndex = 145;
            this.label2.Text = "Ngành hàng:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Txt_ItemCode
            // 
            this.Txt_ItemCode.Location = new System.Drawing.Point(445, 67);
            this.Txt_ItemCode.Name = "Txt_ItemCode";
            this.Txt_ItemCode.Size = new System.Drawing.Size(219, 20);
            this.Txt_ItemCode.TabIndex = 144;
            // 
            // Txt_Imei
            // 
            this.Txt_Imei.Location = new System.Drawing.Point(108, 66);
            this.Txt_Imei.Name = "Txt_Imei";
            this.Txt_Imei.Size = new System.Drawing.Size(219, 20);
            this.Txt_Imei.TabIndex = 143;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(121, 121);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(140, 40);
            this.btnSearch.TabIndex = 139;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cboDocStatus
            // 
            this.cboDocStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDocStatus.FormattingEnabled = true;
            this.cboDocStatus.Location = new System.Drawing.Point(798, 66);
            this.cboDocStatus.Name = "cboDocStatus";
            this.cboDocStatus.Size = new System.Drawing.Size(212, 21);
            this.cboDocStatus.TabIndex = 136;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(483, 121);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 135;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Enabled = false;
            this.btnImport.Location = new System.Drawing.Point(271, 121);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 40);
            this.btnImport.TabIndex = 10;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseBorderColor = true;
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(589, 121);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(100, 40);
            this.btnFinish.TabIndex = 10;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSave.Location = new System.Drawing.Point(377, 121);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnNew.Location = new System.Drawing.Point(15, 121);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 40);
            this.btnNew.TabIndex = 9;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(355, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 21);
            this.label1.TabIndex = 133;
            this.label1.Text = "Loại hàng:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label6.Location = new System.Drawing.Point(355, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 21);
            this.label6.TabIndex = 87;
            this.label6.Text = "Mã sản phẩm:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label3.Location = new System.Drawing.Point(693, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 21);
            this.label3.TabIndex = 87;
            this.label3.Text = "Trạng thái:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label8.Location = new System.Drawing.Point(18, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 21);
            this.label8.TabIndex = 85;
            this.label8.Text = "Imei:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupControl_ChiTiet
            // 
            this.GroupControl_ChiTiet.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ChiTiet.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ChiTiet.Controls.Add(this.panelControl2);
            this.GroupControl_ChiTiet.Controls.Add(this.panelControl1);
            this.GroupControl_ChiTiet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_ChiTiet.Location = new System.Drawing.Point(0, 169);
            this.GroupControl_ChiTiet.Name = "GroupControl_ChiTiet";
            this.GroupControl_ChiTiet.Size = new System.Drawing.Size(1062, 293);
            this.GroupControl_ChiTiet.TabIndex = 0;
            this.GroupControl_ChiTiet.Text = "Thông tin chi tiết";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcDetails);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(2, 43);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1058, 248);
            this.panelControl2.TabIndex = 1;
            // 
            // gcDetails
            // 
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(2, 2);
            this.gcDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetails.MainView = this.gvDetails;
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDeleteRow_ButtonEdit,
            this.rep_DenGia_ItemCalcEdit,
            this.rep_Imei_ItemTextEdit,
            this.rep_MaHang_Edit,
            this.rep_WhsCode_Edit,
            this.rep_CheckSelect,
            this.rep_FromDate,
            this.rep_ToDate,
            this.rep_TuGia,
            this.rep_NganhHang_SearchLke,
            this.rep_LoaiHang_SearchLke,
            this.rep_NhanHang_SearchLke,
            this.rep_DenGia});
            this.gcDetails.Size = new System.Drawing.Size(1054, 244);
            this.gcDetails.TabIndex = 0;
            this.gcDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetails});
            // 
            // gvDetails
            // 
            this.gvDetails.BestFitMaxRowCount = 1;
            this.gvDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteRow,
            this.cCheck,
            this.cDocEntry,
            this.cNganhHang,
            this.cLoaiHang,
            this.cNhanHang,
            this.cMaHang,
            this.cMaKho,
            this.cTenKho,
            this.cTuGia,
            this.cDenGia,
            this.cImei,
            this.cCreateDateTime,
            this.cEndDate,
            this.cLineNum,
            this.cErrMess});
            this.gvDetails.GridControl = this.gcDetails;
            this.gvDetails.IndicatorWidth = 50;
            this.gvDetails.Name = "gvDetails";
            this.gvDetails.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetails.OptionsCustomization.AllowFilter = false;
            this.gvDetails.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetails.OptionsCustomization.AllowSort = false;
            this.gvDetails.OptionsFilter.AllowFilterEditor = false;
            this.gvDetails.OptionsView.ShowGroupPanel = false;
            this.gvDetails.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvDetails_ShowingEditor);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repDeleteRow_ButtonEdit;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDeleteRow.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDeleteRow.Visible = true;
            this.cDeleteRow.VisibleIndex = 0;
            this.cDeleteRow.Width = 23;
            // 
            // repDeleteRow_ButtonEdit
            // 
            this.repDeleteRow_ButtonEdit.AutoHeight = false;
            this.repDeleteRow_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("repDeleteRow_ButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repDeleteRow_ButtonEdit.Name = "repDeleteRow_ButtonEdit";
            this.repDeleteRow_ButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repDeleteRow_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repDeleteRow_ButtonEdit_ButtonClick_1);
            // 
            // cCheck
            // 
            this.cCheck.Caption = "Chọn";
            this.cCheck.ColumnEdit = this.rep_CheckSelect;
            this.cCheck.FieldName = "Check";
            this.cCheck.Name = "cCheck";
            this.cCheck.Visible = true;
            this.cCheck.VisibleIndex = 1;
            // 
            // rep_CheckSelect
            // 
            this.rep_CheckSelect.AutoHeight = false;
            this.rep_CheckSelect.Name = "rep_CheckSelect";
            this.rep_CheckSelect.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_CheckSelect.RadioGroupIndex = 1;
            this.rep_CheckSelect.CheckedChanged += new System.EventHandler(this.rep_CheckSelect_CheckedChanged);
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "DocEntry";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            // 
            // cNganhHang
            // 
            this.cNganhHang.Caption = "Ngành hàng";
            this.cNganhHang.ColumnEdit = this.rep_NganhHang_SearchLke;
            this.cNganhHang.FieldName = "NganhHang";
            this.cNganhHang.Name = "cNganhHang";
            this.cNganhHang.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cNganhHang.Visible = true;
            this.cNganhHang.VisibleIndex = 2;
            this.cNganhHang.Width = 124;
            // 
            // rep_NganhHang_SearchLke
            // 
            this.rep_NganhHang_SearchLke.AutoHeight = false;
            this.rep_NganhHang_SearchLke.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_NganhHang_SearchLke.Name = "rep_NganhHang_SearchLke";
            this.rep_NganhHang_SearchLke.NullText = "";
            this.rep_NganhHang_SearchLke.View = this.repositoryItemSearchLookUpEdit1View;
            this.rep_NganhHang_SearchLke.EditValueChanged += new System.EventHandler(this.rep_NganhHang_SearchLke_EditValueChanged);
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cUNganh,
            this.cUNganhName});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cUNganh
            // 
            this.cUNganh.Caption = "Mã ngành";
            this.cUNganh.FieldName = "U_Nganh";
            this.cUNganh.Name = "cUNganh";
            this.cUNganh.Visible = true;
            this.cUNganh.VisibleIndex = 0;
            // 
            // cUNganhName
            // 
            this.cUNganhName.Caption = "Tên ngành";
            this.cUNganhName.FieldName = "U_NganhName";
            this.cUNganhName.Name = "cUNganhName";
            this.cUNganhName.Visible = true;
            this.cUNganhName.VisibleIndex = 1;
            // 
            // cLoaiHang
            // 
            this.cLoaiHang.Caption = "Loại hàng";
            this.cLoaiHang.ColumnEdit = this.rep_LoaiHang_SearchLke;
            this.cLoaiHang.FieldName = "LoaiHang";
            this.cLoaiHang.Name = "cLoaiHang";
            this.cLoaiHang.Visible = true;
            this.cLoaiHang.VisibleIndex = 3;
            this.cLoaiHang.Width = 133;
            // 
            // rep_LoaiHang_SearchLke
            // 
            this.rep_LoaiHang_SearchLke.AutoHeight = false;
            this.rep_LoaiHang_SearchLke.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_LoaiHang_SearchLke.Name = "rep_LoaiHang_SearchLke";
            this.rep_LoaiHang_SearchLke.NullText = "";
            this.rep_LoaiHang_SearchLke.View = this.gridView1;
            this.rep_LoaiHang_SearchLke.EditValueChanged += new System.EventHandler(this.rep_LoaiHang_SearchLke_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cULoai,
            this.cULoaiName});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // cULoai
            // 
            this.cULoai.Caption = "Mã loại";
            this.cULoai.FieldName = "U_Loai";
            this.cULoai.Name = "cULoai";
            this.cULoai.Visible = true;
            this.cULoai.VisibleIndex = 0;
            // 
            // cULoaiName
            // 
            this.cULoaiName.Caption = "Tên loại";
            this.cULoaiName.FieldName = "U_LoaiName";
            this.cULoaiName.Name = "cULoaiName";
            this.cULoaiName.Visible = true;
            this.cULoaiName.VisibleIndex = 1;
            // 
            // cNhanHang
            // 
            this.cNhanHang.Caption = "Nhãn hàng";
            this.cNhanHang.ColumnEdit = this.rep_NhanHang_SearchLke;
            this.cNhanHang.FieldName = "NhanHang";
            this.cNhanHang.Name = "cNhanHang";
            this.cNhanHang.Visible = true;
            this.cNhanHang.VisibleIndex = 4;
            this.cNhanHang.Width = 149;
            // 
            // rep_NhanHang_SearchLke
            // 
            this.rep_NhanHang_SearchLke.AutoHeight = false;
            this.rep_NhanHang_SearchLke.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_NhanHang_SearchLke.Name = "rep_NhanHang_SearchLke";
            this.rep_NhanHang_SearchLke.NullText = "";
            this.rep_NhanHang_SearchLke.View = this.gridView2;
            this.rep_NhanHang_SearchLke.EditValueChanged += new System.EventHandler(this.rep_NhanHang_SearchLke_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cUNhan,
            this.cUNhanName});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // cUNhan
            // 
            this.cUNhan.Caption = "Mã Nhãn hàng";
            this.cUNhan.FieldName = "U_Nhan";
            this.cUNhan.Name = "cUNhan";
            this.cUNhan.Visible = true;
            this.cUNhan.VisibleIndex = 0;
            // 
            // cUNhanName
            // 
            this.cUNhanName.Caption = "Tên Nhãn hàng";
            this.cUNhanName.FieldName = "U_NhanName";
            this.cUNhanName.Name = "cUNhanName";
            this.cUNhanName.Visible = true;
            this.cUNhanName.VisibleIndex = 1;
            // 
            // cMaHang
            // 
            this.cMaHang.Caption = "Mã hàng";
            this.cMaHang.ColumnEdit = this.rep_MaHang_Edit;
            this.cMaHang.FieldName = "ItemCode";
            this.cMaHang.Name = "cMaHang";
            this.cMaHang.Visible = true;
            this.cMaHang.VisibleIndex = 5;
            this.cMaHang.Width = 146;
            // 
            // rep_MaHang_Edit
            // 
            this.rep_MaHang_Edit.AutoHeight = false;
            this.rep_MaHang_Edit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_MaHang_Edit.Name = "rep_MaHang_Edit";
            this.rep_MaHang_Edit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_MaHang_Edit_ButtonPressed);
            // 
            // cMaKho
            // 
            this.cMaKho.Caption = "Mã kho";
            this.cMaKho.ColumnEdit = this.rep_WhsCode_Edit;
            this.cMaKho.FieldName = "WhsCode";
            this.cMaKho.Name = "cMaKho";
            this.cMaKho.Visible = true;
            this.cMaKho.VisibleIndex = 6;
            this.cMaKho.Width = 110;
            // 
            // rep_WhsCode_Edit
            // 
            this.rep_WhsCode_Edit.AutoHeight = false;
            this.rep_WhsCode_Edit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_WhsCode_Edit.Name = "rep_WhsCode_Edit";
            this.rep_WhsCode_Edit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_WhsCode_Edit_ButtonPressed);
            // 
            // cTenKho
            // 
            this.cTenKho.Caption = "Tên kho";
            this.cTenKho.FieldName = "WhsName";
            this.cTenKho.Name = "cTenKho";
            this.cTenKho.OptionsColumn.AllowEdit = false;
            this.cTenKho.Visible = true;
            this.cTenKho.VisibleIndex = 7;
            this.cTenKho.Width = 99;
            // 
            // cTuGia
            // 
            this.cTuGia.Caption = "Từ giá";
            this.cTuGia.ColumnEdit = this.rep_TuGia;
            this.cTuGia.DisplayFormat.FormatString = "N0";
            this.cTuGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cTuGia.FieldName = "FromPrice";
            this.cTuGia.Name = "cTuGia";
            this.cTuGia.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTuGia.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.cTuGia.Visible = true;
            this.cTuGia.VisibleIndex = 8;
            this.cTuGia.Width = 99;
            // 
            // rep_TuGia
            // 
            this.rep_TuGia.AutoHeight = false;
            this.rep_TuGia.DisplayFormat.FormatString = "N0";
            this.rep_TuGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_TuGia.EditFormat.FormatString = "N0";
            this.rep_TuGia.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_TuGia.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.rep_TuGia.Mask.BeepOnError = true;
            this.rep_TuGia.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_TuGia.Name = "rep_TuGia";
            // 
            // cDenGia
            // 
            this.cDenGia.Caption = "Đến giá";
            this.cDenGia.ColumnEdit = this.rep_DenGia;
            this.cDenGia.DisplayFormat.FormatString = "N0";
            this.cDenGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cDenGia.FieldName = "ToPrice";
            this.cDenGia.Name = "cDenGia";
            this.cDenGia.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDenGia.Visible = true;
            this.cDenGia.VisibleIndex = 9;
            this.cDenGia.Width = 112;
            // 
            // rep_DenGia
            // 
            this.rep_DenGia.AutoHeight = false;
            this.rep_DenGia.DisplayFormat.FormatString = "N0";
            this.rep_DenGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_DenGia.EditFormat.FormatString = "N0";
            this.rep_DenGia.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_DenGia.Mask.BeepOnError = true;
            this.rep_DenGia.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_DenGia.Name = "rep_DenGia";
            // 
            // cImei
            // 
            this.cImei.Caption = "Imei";
            this.cImei.ColumnEdit = this.rep_Imei_ItemTextEdit;
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 10;
            this.cImei.Width = 115;
            // 
            // rep_Imei_ItemTextEdit
            // 
            this.rep_Imei_ItemTextEdit.AutoHeight = false;
            this.rep_Imei_ItemTextEdit.MaxLength = 32;
            this.rep_Imei_ItemTextEdit.Name = "rep_Imei_ItemTextEdit";
            this.rep_Imei_ItemTextEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rep_Imei_ItemTextEdit_EditValueChanging);
            this.rep_Imei_ItemTextEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rep_Imei_ItemTextEdit_KeyPress);
            // 
            // cCreateDateTime
            // 
            this.cCreateDateTime.Caption = "Ngày hiệu lực";
            this.cCreateDateTime.ColumnEdit = this.rep_FromDate;
            this.cCreateDateTime.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cCreateDateTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cCreateDateTime.FieldName = "FromDate";
            this.cCreateDateTime.Name = "cCreateDateTime";
            this.cCreateDateTime.Visible = true;
            this.cCreateDateTime.VisibleIndex = 11;
            this.cCreateDateTime.Width = 118;
            // 
            // rep_FromDate
            // 
            this.rep_FromDate.AutoHeight = false;
            this.rep_FromDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_FromDate.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.rep_FromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_FromDate.EditFormat.FormatString = "dd-MM-yyyy";
            this.rep_FromDate.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_FromDate.Mask.EditMask = "dd-MM-yyyy";
            this.rep_FromDate.Name = "rep_FromDate";
            this.rep_FromDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_FromDate.VistaTimeProperties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.rep_FromDate.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_FromDate.EditValueChanged += new System.EventHandler(this.rep_FromDate_EditValueChanged);
            this.rep_FromDate.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rep_FromDate_EditValueChanging);
            // 
            // cEndDate
            // 
            this.cEndDate.Caption = "Ngày hết hiệu lực";
            this.cEndDate.ColumnEdit = this.rep_ToDate;
            this.cEndDate.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cEndDate.FieldName = "ToDate";
            this.cEndDate.Name = "cEndDate";
            this.cEndDate.Visible = true;
            this.cEndDate.VisibleIndex = 12;
            this.cEndDate.Width = 132;
            // 
            // rep_ToDate
            // 
            this.rep_ToDate.AutoHeight = false;
            this.rep_ToDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_ToDate.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.rep_ToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_ToDate.EditFormat.FormatString = "dd-MM-yyyy";
            this.rep_ToDate.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_ToDate.Mask.EditMask = "dd-MM-yyyy";
            this.rep_ToDate.Name = "rep_ToDate";
            this.rep_ToDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_ToDate.EditValueChanged += new System.EventHandler(this.rep_ToDate_EditValueChanged);
            // 
            // cLineNum
            // 
            this.cLineNum.Caption = "Linenum";
            this.cLineNum.FieldName = "LineNum";
            this.cLineNum.Name = "cLineNum";
            // 
            // cErrMess
            // 
            this.cErrMess.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cErrMess.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.cErrMess.AppearanceCell.Options.UseFont = true;
            this.cErrMess.AppearanceCell.Options.UseForeColor = true;
            this.cErrMess.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cErrMess.AppearanceHeader.Options.UseForeColor = true;
            this.cErrMess.Caption = "Lỗi";
            this.cErrMess.FieldName = "ErrMess";
            this.cErrMess.Name = "cErrMess";
            // 
            // rep_DenGia_ItemCalcEdit
            // 
            this.rep_DenGia_ItemCalcEdit.AutoHeight = false;
            this.rep_DenGia_ItemCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_DenGia_ItemCalcEdit.DisplayFormat.FormatString = "N0";
            this.rep_DenGia_ItemCalcEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_DenGia_ItemCalcEdit.EditFormat.FormatString = "N0";
            this.rep_DenGia_ItemCalcEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_DenGia_ItemCalcEdit.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.rep_DenGia_ItemCalcEdit.Mask.BeepOnError = true;
            this.rep_DenGia_ItemCalcEdit.Name = "rep_DenGia_ItemCalcEdit";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.CheckAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 21);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1058, 22);
            this.panelControl1.TabIndex = 0;
            // 
            // CheckAll
            // 
            this.CheckAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.CheckAll.Location = new System.Drawing.Point(2, 2);
            this.CheckAll.Name = "CheckAll";
            this.CheckAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.CheckAll.Properties.Appearance.Options.UseFont = true;
            this.CheckAll.Properties.Caption = "Tất cả";
            this.CheckAll.Size = new System.Drawing.Size(1054, 19);
            this.CheckAll.TabIndex = 23;
            this.CheckAll.CheckedChanged += new System.EventHandler(this.CheckAll_CheckedChanged);
            // 
            // POS125
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnNew;
            this.ClientSize = new System.Drawing.Size(1062, 462);
            this.Controls.Add(this.GroupControl_ChiTiet);
            this.Controls.Add(this.GroupControl_ThongTinCoBan);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS125";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Định nghĩa Chặn trả hàng";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinCoBan)).EndInit();
            this.GroupControl_ThongTinCoBan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lokNhanHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNhanHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokLoaiHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLoaiHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokNganhHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganhHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_ItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Imei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ChiTiet)).EndInit();
            this.GroupControl_ChiTiet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRow_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NganhHang_SearchLke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LoaiHang_SearchLke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NhanHang_SearchLke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_MaHang_Edit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_WhsCode_Edit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuGia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenGia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Imei_ItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_FromDate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_FromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ToDate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenGia_ItemCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CheckAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinCoBan;
        private DevExpress.XtraEditors.GroupControl GroupControl_ChiTiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetails;
        internal DevExpress.XtraGrid.GridControl gcDetails;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.Columns.GridColumn cDenGia;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        internal System.Windows.Forms.Label label8;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn cEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeleteRow_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanHang;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn cNganhHang;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiHang;
        private DevExpress.XtraGrid.Columns.GridColumn cMaHang;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKho;
        private DevExpress.XtraGrid.Columns.GridColumn cTenKho;
        private DevExpress.XtraGrid.Columns.GridColumn cTuGia;
        internal System.Windows.Forms.Label label6;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cLineNum;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ComboBox cboDocStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rep_DenGia_ItemCalcEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_Imei_ItemTextEdit;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_MaHang_Edit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_WhsCode_Edit;
        private DevExpress.XtraGrid.Columns.GridColumn cCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_CheckSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_FromDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_ToDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_TuGia;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit Txt_ItemCode;
        private DevExpress.XtraEditors.TextEdit Txt_Imei;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit CheckAll;
        private DevExpress.XtraGrid.Columns.GridColumn cErrMess;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rep_NganhHang_SearchLke;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rep_LoaiHang_SearchLke;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rep_NhanHang_SearchLke;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SearchLookUpEdit lokNganhHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNganhHang;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Nganh;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NganhName;
        private DevExpress.XtraEditors.SearchLookUpEdit lokLoaiHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLoaiHang;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Loai;
        private DevExpress.XtraGrid.Columns.GridColumn cU_LoaiName;
        private DevExpress.XtraEditors.SearchLookUpEdit lokNhanHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNhanHang;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Nhan;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NhanName;
        private DevExpress.XtraGrid.Columns.GridColumn cUNganh;
        private DevExpress.XtraGrid.Columns.GridColumn cUNganhName;
        private DevExpress.XtraGrid.Columns.GridColumn cULoai;
        private DevExpress.XtraGrid.Columns.GridColumn cULoaiName;
        private DevExpress.XtraGrid.Columns.GridColumn cUNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cUNhanName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_DenGia;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
    }
}
