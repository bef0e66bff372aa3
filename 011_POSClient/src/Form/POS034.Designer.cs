namespace POSClient.Form
{
    partial class POS034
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS034));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControlHeader = new DevExpress.XtraEditors.GroupControl();
            this.CbbLoaiSP = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbo_Kho = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.cboshop = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cboshopView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dtpNgayTao = new System.Windows.Forms.DateTimePicker();
            this.txtNguoiKK = new System.Windows.Forms.TextBox();
            this.btnBDKiemKe = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDocName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDocStatus = new System.Windows.Forms.TextBox();
            this.txtDocEntry = new System.Windows.Forms.TextBox();
            this.GroupControlDetail = new DevExpress.XtraEditors.GroupControl();
            this.gcDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDeleteRow_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cItemCodeImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ButtonEdit_ItemCodeImei = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Buttonedit_ItemCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhs_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhs_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cR_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit_RQty = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.cSys_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CChenhLech = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repPriceType_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cEdited = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repEdited_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cIsError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cR_var = new DevExpress.XtraGrid.Columns.GridColumn();
            this.csys_var = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cChenhLenh_Var = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGiaVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMansernum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLyDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Combo_LyDo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.cRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Textedit_GhiChu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cErrMess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPriceSys = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cR_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cR_NgayVoHop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_DateEdit_NgayVoHop = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.NgayNhap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_Nganh_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repU_Loai_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repU_Nhan_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rep_TextEdot_RQty = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tmThoiGian = new System.Windows.Forms.Timer(this.components);
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlHeader)).BeginInit();
            this.GroupControlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Kho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboshop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboshopView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlDetail)).BeginInit();
            this.GroupControlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRow_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ButtonEdit_ItemCodeImei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Buttonedit_ItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit_RQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPriceType_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEdited_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Combo_LyDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Textedit_GhiChu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_NgayVoHop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_NgayVoHop.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nganh_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Loai_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nhan_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TextEdot_RQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControlHeader
            // 
            this.GroupControlHeader.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControlHeader.AppearanceCaption.Options.UseFont = true;
            this.GroupControlHeader.Controls.Add(this.CbbLoaiSP);
            this.GroupControlHeader.Controls.Add(this.label10);
            this.GroupControlHeader.Controls.Add(this.label4);
            this.GroupControlHeader.Controls.Add(this.cbo_Kho);
            this.GroupControlHeader.Controls.Add(this.btnXuatExcel);
            this.GroupControlHeader.Controls.Add(this.btnNew);
            this.GroupControlHeader.Controls.Add(this.cboshop);
            this.GroupControlHeader.Controls.Add(this.btnExit);
            this.GroupControlHeader.Controls.Add(this.dtpNgayTao);
            this.GroupControlHeader.Controls.Add(this.txtNguoiKK);
            this.GroupControlHeader.Controls.Add(this.btnBDKiemKe);
            this.GroupControlHeader.Controls.Add(this.btnFinish);
            this.GroupControlHeader.Controls.Add(this.btnCancel);
            this.GroupControlHeader.Controls.Add(this.btnSave);
            this.GroupControlHeader.Controls.Add(this.label1);
            this.GroupControlHeader.Controls.Add(this.txtDocName);
            this.GroupControlHeader.Controls.Add(this.label2);
            this.GroupControlHeader.Controls.Add(this.label6);
            this.GroupControlHeader.Controls.Add(this.Label15);
            this.GroupControlHeader.Controls.Add(this.label3);
            this.GroupControlHeader.Controls.Add(this.label8);
            this.GroupControlHeader.Controls.Add(this.txtDocStatus);
            this.GroupControlHeader.Controls.Add(this.txtDocEntry);
            this.GroupControlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControlHeader.Location = new System.Drawing.Point(0, 0);
            this.GroupControlHeader.Name = "GroupControlHeader";
            this.GroupControlHeader.Size = new System.Drawing.Size(999, 162);
            this.GroupControlHeader.TabIndex = 0;
            this.GroupControlHeader.Text = "Thông tin chung";
            // 
            // CbbLoaiSP
            // 
            this.CbbLoaiSP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbbLoaiSP.FormattingEnabled = true;
            this.CbbLoaiSP.Location = new System.Drawing.Point(787, 52);
            this.CbbLoaiSP.Name = "CbbLoaiSP";
            this.CbbLoaiSP.Size = new System.Drawing.Size(200, 21);
            this.CbbLoaiSP.TabIndex = 154;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label10.Location = new System.Drawing.Point(695, 52);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(106, 21);
            this.label10.TabIndex = 153;
            this.label10.Text = "Loại sản phẩm:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label4.Location = new System.Drawing.Point(695, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 21);
            this.label4.TabIndex = 142;
            this.label4.Text = "Kho:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbo_Kho
            // 
            this.cbo_Kho.EditValue = "";
            this.cbo_Kho.Location = new System.Drawing.Point(787, 25);
            this.cbo_Kho.Name = "cbo_Kho";
            this.cbo_Kho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_Kho.Properties.NullText = "";
            this.cbo_Kho.Properties.View = this.gridView1;
            this.cbo_Kho.Size = new System.Drawing.Size(200, 20);
            this.cbo_Kho.TabIndex = 141;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã kho";
            this.gridColumn1.FieldName = "WhsCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 179;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên kho";
            this.gridColumn2.FieldName = "WhsName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 424;
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuatExcel.Appearance.Options.UseBorderColor = true;
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(729, 112);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(120, 40);
            this.btnXuatExcel.TabIndex = 140;
            this.btnXuatExcel.Text = "Xuất excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(51, 112);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 40);
            this.btnNew.TabIndex = 139;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // cboshop
            // 
            this.cboshop.Location = new System.Drawing.Point(476, 86);
            this.cboshop.Name = "cboshop";
            this.cboshop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboshop.Properties.View = this.cboshopView;
            this.cboshop.Size = new System.Drawing.Size(200, 20);
            this.cboshop.TabIndex = 138;
            // 
            // cboshopView
            // 
            this.cboshopView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cboshopView.Name = "cboshopView";
            this.cboshopView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cboshopView.OptionsView.ShowGroupPanel = false;
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(623, 112);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 40);
            this.btnExit.TabIndex = 137;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // dtpNgayTao
            // 
            this.dtpNgayTao.CustomFormat = "dd/MM/yyyy";
            this.dtpNgayTao.Enabled = false;
            this.dtpNgayTao.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNgayTao.Location = new System.Drawing.Point(476, 22);
            this.dtpNgayTao.Name = "dtpNgayTao";
            this.dtpNgayTao.Size = new System.Drawing.Size(200, 21);
            this.dtpNgayTao.TabIndex = 136;
            // 
            // txtNguoiKK
            // 
            this.txtNguoiKK.Location = new System.Drawing.Point(140, 85);
            this.txtNguoiKK.Name = "txtNguoiKK";
            this.txtNguoiKK.ReadOnly = true;
            this.txtNguoiKK.Size = new System.Drawing.Size(200, 21);
            this.txtNguoiKK.TabIndex = 134;
            // 
            // btnBDKiemKe
            // 
            this.btnBDKiemKe.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnBDKiemKe.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnBDKiemKe.Appearance.Options.UseBorderColor = true;
            this.btnBDKiemKe.Appearance.Options.UseFont = true;
            this.btnBDKiemKe.Location = new System.Drawing.Point(161, 112);
            this.btnBDKiemKe.Name = "btnBDKiemKe";
            this.btnBDKiemKe.Size = new System.Drawing.Size(112, 40);
            this.btnBDKiemKe.TabIndex = 5;
            this.btnBDKiemKe.Text = "Bắt đầu kiểm kê";
            this.btnBDKiemKe.Click += new System.EventHandler(this.btnBDKiemKe_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseBorderColor = true;
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(392, 112);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(116, 40);
            this.btnFinish.TabIndex = 5;
            this.btnFinish.Text = "Kết thúc kiểm kê";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(517, 112);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(284, 112);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(12, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 21);
            this.label1.TabIndex = 133;
            this.label1.Text = "Người tạo:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDocName
            // 
            this.txtDocName.Location = new System.Drawing.Point(140, 51);
            this.txtDocName.Name = "txtDocName";
            this.txtDocName.ReadOnly = true;
            this.txtDocName.Size = new System.Drawing.Size(200, 21);
            this.txtDocName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new System.Drawing.Point(389, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 21);
            this.label2.TabIndex = 91;
            this.label2.Text = "Cửa hàng:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label6.Location = new System.Drawing.Point(12, 82);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 21);
            this.label6.TabIndex = 91;
            this.label6.Text = "Người kiểm kê:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Label15.Location = new System.Drawing.Point(389, 24);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(69, 21);
            this.Label15.TabIndex = 94;
            this.Label15.Text = "Ngày tạo:";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label3.Location = new System.Drawing.Point(389, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 21);
            this.label3.TabIndex = 87;
            this.label3.Text = "Trạng thái:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label8.Location = new System.Drawing.Point(12, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 21);
            this.label8.TabIndex = 85;
            this.label8.Text = "Số Chứng từ:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDocStatus
            // 
            this.txtDocStatus.Location = new System.Drawing.Point(476, 51);
            this.txtDocStatus.Name = "txtDocStatus";
            this.txtDocStatus.ReadOnly = true;
            this.txtDocStatus.Size = new System.Drawing.Size(200, 21);
            this.txtDocStatus.TabIndex = 0;
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(140, 24);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.ReadOnly = true;
            this.txtDocEntry.Size = new System.Drawing.Size(200, 21);
            this.txtDocEntry.TabIndex = 0;
            // 
            // GroupControlDetail
            // 
            this.GroupControlDetail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControlDetail.AppearanceCaption.Options.UseFont = true;
            this.GroupControlDetail.Controls.Add(this.gcDetails);
            this.GroupControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControlDetail.Location = new System.Drawing.Point(0, 162);
            this.GroupControlDetail.Name = "GroupControlDetail";
            this.GroupControlDetail.Size = new System.Drawing.Size(999, 412);
            this.GroupControlDetail.TabIndex = 0;
            this.GroupControlDetail.Text = "Thông tin chi tiết";
            // 
            // gcDetails
            // 
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(2, 21);
            this.gcDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetails.MainView = this.gvDetails;
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repU_Nganh_LookUpEdit,
            this.repU_Loai_LookUpEdit,
            this.repU_Nhan_LookUpEdit,
            this.repPriceType_LookUpEdit,
            this.repTextEdit,
            this.repEdited_CheckEdit,
            this.repDateEdit,
            this.repDeleteRow_ButtonEdit,
            this.rep_Buttonedit_ItemCode,
            this.rep_ButtonEdit_ItemCodeImei,
            this.rep_TextEdot_RQty,
            this.rep_Combo_LyDo,
            this.rep_Textedit_GhiChu,
            this.repositoryItemCalcEdit_RQty,
            this.rep_DateEdit_NgayVoHop,
            this.repositoryItemDateEdit1});
            this.gcDetails.Size = new System.Drawing.Size(995, 389);
            this.gcDetails.TabIndex = 1;
            this.gcDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetails});
            // 
            // gvDetails
            // 
            this.gvDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteRow,
            this.cItemCodeImei,
            this.cDocEntry,
            this.cLineNum,
            this.cItemCode,
            this.cItemName,
            this.cWhs_Code,
            this.cWhs_Name,
            this.cImei,
            this.cR_Quantity,
            this.cSys_Quantity,
            this.CChenhLech,
            this.cU_Status,
            this.cEdited,
            this.cIsError,
            this.cR_var,
            this.csys_var,
            this.cChenhLenh_Var,
            this.cGiaVon,
            this.cMansernum,
            this.cLyDo,
            this.cRemark,
            this.cErrMess,
            this.cPriceSys,
            this.cR_Price,
            this.cR_NgayVoHop,
            this.NgayNhap});
            this.gvDetails.GridControl = this.gcDetails;
            this.gvDetails.IndicatorWidth = 50;
            this.gvDetails.Name = "gvDetails";
            this.gvDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetails.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetails.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetails.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetails.OptionsCustomization.AllowSort = false;
            this.gvDetails.OptionsView.ShowAutoFilterRow = true;
            this.gvDetails.OptionsView.ShowFooter = true;
            this.gvDetails.OptionsView.ShowGroupPanel = false;
            this.gvDetails.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDetails_CustomDrawRowIndicator);
            this.gvDetails.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvDetails_RowStyle);
            this.gvDetails.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvDetails_ShowingEditor);
            this.gvDetails.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvDetails_KeyDown);
            this.gvDetails.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvDetails_ValidatingEditor);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repDeleteRow_ButtonEdit;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDeleteRow.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDeleteRow.Visible = true;
            this.cDeleteRow.VisibleIndex = 0;
            this.cDeleteRow.Width = 20;
            // 
            // repDeleteRow_ButtonEdit
            // 
            this.repDeleteRow_ButtonEdit.AutoHeight = false;
            this.repDeleteRow_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repDeleteRow_ButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repDeleteRow_ButtonEdit.Name = "repDeleteRow_ButtonEdit";
            this.repDeleteRow_ButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repDeleteRow_ButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repDeleteRow_ButtonEdit_ButtonPressed);
            // 
            // cItemCodeImei
            // 
            this.cItemCodeImei.Caption = "Mã sản phẩm/ Serial";
            this.cItemCodeImei.ColumnEdit = this.rep_ButtonEdit_ItemCodeImei;
            this.cItemCodeImei.FieldName = "ItemCImei";
            this.cItemCodeImei.Name = "cItemCodeImei";
            this.cItemCodeImei.OptionsColumn.ReadOnly = true;
            this.cItemCodeImei.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.True;
            this.cItemCodeImei.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cItemCodeImei.Visible = true;
            this.cItemCodeImei.VisibleIndex = 1;
            this.cItemCodeImei.Width = 59;
            // 
            // rep_ButtonEdit_ItemCodeImei
            // 
            this.rep_ButtonEdit_ItemCodeImei.AutoHeight = false;
            this.rep_ButtonEdit_ItemCodeImei.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_ButtonEdit_ItemCodeImei.Name = "rep_ButtonEdit_ItemCodeImei";
            this.rep_ButtonEdit_ItemCodeImei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_ButtonEdit_ItemCodeImei_KeyDown);
            this.rep_ButtonEdit_ItemCodeImei.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rep_ButtonEdit_ItemCodeImei_KeyPress);
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "DocEntry";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDocEntry.Width = 85;
            // 
            // cLineNum
            // 
            this.cLineNum.Caption = "LineNum";
            this.cLineNum.FieldName = "LineNum";
            this.cLineNum.Name = "cLineNum";
            this.cLineNum.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cLineNum.Width = 85;
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã sản phẩm";
            this.cItemCode.ColumnEdit = this.rep_Buttonedit_ItemCode;
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.AllowEdit = false;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 2;
            this.cItemCode.Width = 64;
            // 
            // rep_Buttonedit_ItemCode
            // 
            this.rep_Buttonedit_ItemCode.AutoHeight = false;
            this.rep_Buttonedit_ItemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_Buttonedit_ItemCode.Name = "rep_Buttonedit_ItemCode";
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên sản phẩm";
            this.cItemName.FieldName = "ItemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.OptionsColumn.AllowEdit = false;
            this.cItemName.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.True;
            this.cItemName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 3;
            this.cItemName.Width = 182;
            // 
            // cWhs_Code
            // 
            this.cWhs_Code.Caption = "Mã kho con";
            this.cWhs_Code.FieldName = "WhsCode";
            this.cWhs_Code.Name = "cWhs_Code";
            this.cWhs_Code.OptionsColumn.ReadOnly = true;
            this.cWhs_Code.Visible = true;
            this.cWhs_Code.VisibleIndex = 7;
            this.cWhs_Code.Width = 62;
            // 
            // cWhs_Name
            // 
            this.cWhs_Name.Caption = "Tên kho con";
            this.cWhs_Name.FieldName = "Whs_Name";
            this.cWhs_Name.Name = "cWhs_Name";
            // 
            // cImei
            // 
            this.cImei.Caption = "Serial";
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            // 
            // cR_Quantity
            // 
            this.cR_Quantity.Caption = "Số lượng thực tế";
            this.cR_Quantity.ColumnEdit = this.repositoryItemCalcEdit_RQty;
            this.cR_Quantity.FieldName = "R_Quantity";
            this.cR_Quantity.Name = "cR_Quantity";
            this.cR_Quantity.OptionsColumn.FixedWidth = true;
            this.cR_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "R_Quantity", "Tổng SLTT = {0:N0}")});
            this.cR_Quantity.Visible = true;
            this.cR_Quantity.VisibleIndex = 4;
            this.cR_Quantity.Width = 100;
            // 
            // repositoryItemCalcEdit_RQty
            // 
            this.repositoryItemCalcEdit_RQty.AutoHeight = false;
            this.repositoryItemCalcEdit_RQty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit_RQty.Name = "repositoryItemCalcEdit_RQty";
            // 
            // cSys_Quantity
            // 
            this.cSys_Quantity.Caption = "Số lượng hệ thống";
            this.cSys_Quantity.FieldName = "Sys_Quantity";
            this.cSys_Quantity.Name = "cSys_Quantity";
            this.cSys_Quantity.OptionsColumn.ReadOnly = true;
            this.cSys_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Sys_Quantity", "Tổng SLHT = {0:N0}")});
            this.cSys_Quantity.Visible = true;
            this.cSys_Quantity.VisibleIndex = 5;
            this.cSys_Quantity.Width = 85;
            // 
            // CChenhLech
            // 
            this.CChenhLech.Caption = "Số lượng Chênh lệch";
            this.CChenhLech.FieldName = "ChenhLech";
            this.CChenhLech.Name = "CChenhLech";
            this.CChenhLech.OptionsColumn.ReadOnly = true;
            this.CChenhLech.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ChenhLech", "Tổng SLCL = {0:N0}")});
            this.CChenhLech.Visible = true;
            this.CChenhLech.VisibleIndex = 6;
            this.CChenhLech.Width = 74;
            // 
            // cU_Status
            // 
            this.cU_Status.Caption = "Trạng thái";
            this.cU_Status.ColumnEdit = this.repPriceType_LookUpEdit;
            this.cU_Status.FieldName = "U_Status";
            this.cU_Status.Name = "cU_Status";
            this.cU_Status.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cU_Status.Width = 85;
            // 
            // repPriceType_LookUpEdit
            // 
            this.repPriceType_LookUpEdit.AutoHeight = false;
            this.repPriceType_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repPriceType_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceType", "Mã loại giá", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceTypeName", "Loại giá")});
            this.repPriceType_LookUpEdit.Name = "repPriceType_LookUpEdit";
            this.repPriceType_LookUpEdit.NullText = "";
            // 
            // cEdited
            // 
            this.cEdited.Caption = "Edited";
            this.cEdited.ColumnEdit = this.repEdited_CheckEdit;
            this.cEdited.FieldName = "Edited";
            this.cEdited.Name = "cEdited";
            this.cEdited.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cEdited.Width = 99;
            // 
            // repEdited_CheckEdit
            // 
            this.repEdited_CheckEdit.AutoHeight = false;
            this.repEdited_CheckEdit.Name = "repEdited_CheckEdit";
            this.repEdited_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repEdited_CheckEdit.ValueChecked = "T";
            this.repEdited_CheckEdit.ValueUnchecked = "F";
            // 
            // cIsError
            // 
            this.cIsError.Caption = "IsError";
            this.cIsError.FieldName = "IsError";
            this.cIsError.Name = "cIsError";
            // 
            // cR_var
            // 
            this.cR_var.Caption = "Giá trị thực tế";
            this.cR_var.DisplayFormat.FormatString = "N0";
            this.cR_var.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cR_var.FieldName = "R_var";
            this.cR_var.Name = "cR_var";
            this.cR_var.OptionsColumn.ReadOnly = true;
            this.cR_var.Width = 100;
            // 
            // csys_var
            // 
            this.csys_var.Caption = "Giá trị hệ thống";
            this.csys_var.DisplayFormat.FormatString = "N0";
            this.csys_var.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.csys_var.FieldName = "sys_var";
            this.csys_var.Name = "csys_var";
            this.csys_var.OptionsColumn.ReadOnly = true;
            this.csys_var.Width = 100;
            // 
            // cChenhLenh_Var
            // 
            this.cChenhLenh_Var.Caption = "Giá trị lệch";
            this.cChenhLenh_Var.FieldName = "ChenhLenh_Var";
            this.cChenhLenh_Var.Name = "cChenhLenh_Var";
            this.cChenhLenh_Var.Width = 80;
            // 
            // cGiaVon
            // 
            this.cGiaVon.Caption = "Giá vốn";
            this.cGiaVon.DisplayFormat.FormatString = "N0";
            this.cGiaVon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cGiaVon.FieldName = "LastPurPrice";
            this.cGiaVon.Name = "cGiaVon";
            this.cGiaVon.OptionsColumn.ReadOnly = true;
            this.cGiaVon.Width = 111;
            // 
            // cMansernum
            // 
            this.cMansernum.Caption = "Hệ thống";
            this.cMansernum.FieldName = "Mansernum";
            this.cMansernum.Name = "cMansernum";
            // 
            // cLyDo
            // 
            this.cLyDo.Caption = "Tình trạng";
            this.cLyDo.ColumnEdit = this.rep_Combo_LyDo;
            this.cLyDo.FieldName = "LyDo";
            this.cLyDo.Name = "cLyDo";
            this.cLyDo.Visible = true;
            this.cLyDo.VisibleIndex = 8;
            this.cLyDo.Width = 51;
            // 
            // rep_Combo_LyDo
            // 
            this.rep_Combo_LyDo.AutoHeight = false;
            this.rep_Combo_LyDo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_Combo_LyDo.Items.AddRange(new object[] {
            "Máy trầy xước, cấn móp",
            "Máy mất linh phụ kiện",
            "Máy mất hộp"});
            this.rep_Combo_LyDo.Name = "rep_Combo_LyDo";
            this.rep_Combo_LyDo.EditValueChanged += new System.EventHandler(this.rep_Combo_LyDo_EditValueChanged);
            this.rep_Combo_LyDo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rep_Combo_LyDo_KeyPress);
            // 
            // cRemark
            // 
            this.cRemark.Caption = "Ghi chú";
            this.cRemark.ColumnEdit = this.rep_Textedit_GhiChu;
            this.cRemark.FieldName = "Remark";
            this.cRemark.Name = "cRemark";
            this.cRemark.Visible = true;
            this.cRemark.VisibleIndex = 9;
            this.cRemark.Width = 79;
            // 
            // rep_Textedit_GhiChu
            // 
            this.rep_Textedit_GhiChu.AutoHeight = false;
            this.rep_Textedit_GhiChu.Name = "rep_Textedit_GhiChu";
            // 
            // cErrMess
            // 
            this.cErrMess.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cErrMess.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cErrMess.AppearanceHeader.Options.UseFont = true;
            this.cErrMess.AppearanceHeader.Options.UseForeColor = true;
            this.cErrMess.Caption = "Nội dung lỗi";
            this.cErrMess.FieldName = "ErrMess";
            this.cErrMess.Name = "cErrMess";
            this.cErrMess.OptionsColumn.AllowEdit = false;
            // 
            // cPriceSys
            // 
            this.cPriceSys.Caption = "Giá hệ thống";
            this.cPriceSys.DisplayFormat.FormatString = "N0";
            this.cPriceSys.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cPriceSys.FieldName = "PriceSys";
            this.cPriceSys.Name = "cPriceSys";
            this.cPriceSys.OptionsColumn.ReadOnly = true;
            this.cPriceSys.Visible = true;
            this.cPriceSys.VisibleIndex = 10;
            this.cPriceSys.Width = 56;
            // 
            // cR_Price
            // 
            this.cR_Price.Caption = "Giá thực tế";
            this.cR_Price.DisplayFormat.FormatString = "N0";
            this.cR_Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cR_Price.FieldName = "R_Price";
            this.cR_Price.Name = "cR_Price";
            this.cR_Price.Visible = true;
            this.cR_Price.VisibleIndex = 11;
            this.cR_Price.Width = 56;
            // 
            // cR_NgayVoHop
            // 
            this.cR_NgayVoHop.Caption = "Ngày vỏ hộp";
            this.cR_NgayVoHop.ColumnEdit = this.repositoryItemDateEdit1;
            this.cR_NgayVoHop.FieldName = "NgayVoHop";
            this.cR_NgayVoHop.Name = "cR_NgayVoHop";
            this.cR_NgayVoHop.Visible = true;
            this.cR_NgayVoHop.VisibleIndex = 12;
            // 
            // rep_DateEdit_NgayVoHop
            // 
            this.rep_DateEdit_NgayVoHop.AutoHeight = false;
            this.rep_DateEdit_NgayVoHop.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_DateEdit_NgayVoHop.Name = "rep_DateEdit_NgayVoHop";
            this.rep_DateEdit_NgayVoHop.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // NgayNhap
            // 
            this.NgayNhap.Caption = "Ngày nhập";
            this.NgayNhap.FieldName = "NgayNhap";
            this.NgayNhap.Name = "NgayNhap";
            this.NgayNhap.OptionsColumn.ReadOnly = true;
            this.NgayNhap.Visible = true;
            this.NgayNhap.VisibleIndex = 13;
            this.NgayNhap.Width = 57;
            // 
            // repU_Nganh_LookUpEdit
            // 
            this.repU_Nganh_LookUpEdit.AutoHeight = false;
            this.repU_Nganh_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_Nganh_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nganh", "Mã ngành", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NganhName", "Ngành")});
            this.repU_Nganh_LookUpEdit.Name = "repU_Nganh_LookUpEdit";
            this.repU_Nganh_LookUpEdit.NullText = "";
            // 
            // repU_Loai_LookUpEdit
            // 
            this.repU_Loai_LookUpEdit.AutoHeight = false;
            this.repU_Loai_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_Loai_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Loai", "Mã loại", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_LoaiName", "Loại")});
            this.repU_Loai_LookUpEdit.Name = "repU_Loai_LookUpEdit";
            this.repU_Loai_LookUpEdit.NullText = "";
            // 
            // repU_Nhan_LookUpEdit
            // 
            this.repU_Nhan_LookUpEdit.AutoHeight = false;
            this.repU_Nhan_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_Nhan_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nhan", "Mã nhãn", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NhanName", "Nhãn")});
            this.repU_Nhan_LookUpEdit.Name = "repU_Nhan_LookUpEdit";
            this.repU_Nhan_LookUpEdit.NullText = "";
            // 
            // repTextEdit
            // 
            this.repTextEdit.AutoHeight = false;
            this.repTextEdit.Name = "repTextEdit";
            // 
            // repDateEdit
            // 
            this.repDateEdit.AutoHeight = false;
            this.repDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repDateEdit.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repDateEdit.EditFormat.FormatString = "dd/MM/yyyy";
            this.repDateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repDateEdit.Name = "repDateEdit";
            this.repDateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // rep_TextEdot_RQty
            // 
            this.rep_TextEdot_RQty.AutoHeight = false;
            this.rep_TextEdot_RQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_TextEdot_RQty.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_TextEdot_RQty.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.rep_TextEdot_RQty.Mask.BeepOnError = true;
            this.rep_TextEdot_RQty.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_TextEdot_RQty.Mask.ShowPlaceHolders = false;
            this.rep_TextEdot_RQty.Name = "rep_TextEdot_RQty";
            // 
            // tmThoiGian
            // 
            this.tmThoiGian.Interval = 1000;
            this.tmThoiGian.Tick += new System.EventHandler(this.tmThoiGian_Tick);
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // POS034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 574);
            this.Controls.Add(this.GroupControlDetail);
            this.Controls.Add(this.GroupControlHeader);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS034";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kiểm kê hàng hóa";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS034_FormClosing);
            this.Load += new System.EventHandler(this.POS034_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlHeader)).EndInit();
            this.GroupControlHeader.ResumeLayout(false);
            this.GroupControlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Kho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboshop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboshopView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlDetail)).EndInit();
            this.GroupControlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRow_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ButtonEdit_ItemCodeImei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Buttonedit_ItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit_RQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPriceType_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEdited_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Combo_LyDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Textedit_GhiChu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_NgayVoHop.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DateEdit_NgayVoHop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nganh_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Loai_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nhan_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TextEdot_RQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl GroupControlHeader;
        internal System.Windows.Forms.Label Label15;
        private DevExpress.XtraEditors.GroupControl GroupControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetails;
        internal DevExpress.XtraGrid.GridControl gcDetails;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.Columns.GridColumn cLineNum;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Nganh_LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Loai_LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Nhan_LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repPriceType_LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cEdited;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repEdited_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repDateEdit;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cIsError;
        private DevExpress.XtraGrid.Columns.GridColumn cErrMess;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeleteRow_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cSys_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn cR_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cItemName;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtDocName;
        private DevExpress.XtraGrid.Columns.GridColumn cWhs_Code;
        private DevExpress.XtraGrid.Columns.GridColumn cWhs_Name;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        internal System.Windows.Forms.TextBox txtDocStatus;
        internal System.Windows.Forms.Label label6;
        private DevExpress.XtraGrid.Columns.GridColumn CChenhLech;
        private DevExpress.XtraGrid.Columns.GridColumn cR_var;
        private DevExpress.XtraGrid.Columns.GridColumn csys_var;
        private DevExpress.XtraGrid.Columns.GridColumn cChenhLenh_Var;
        internal System.Windows.Forms.TextBox txtNguoiKK;
        private System.Windows.Forms.DateTimePicker dtpNgayTao;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SearchLookUpEdit cboshop;
        private DevExpress.XtraGrid.Views.Grid.GridView cboshopView;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Buttonedit_ItemCode;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnBDKiemKe;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCodeImei;
        private DevExpress.XtraGrid.Columns.GridColumn cGiaVon;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_ButtonEdit_ItemCodeImei;
        private DevExpress.XtraGrid.Columns.GridColumn cMansernum;
        private System.Windows.Forms.Timer tmThoiGian;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_TextEdot_RQty;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraGrid.Columns.GridColumn cRemark;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rep_Combo_LyDo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_Textedit_GhiChu;
        internal System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_Kho;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.ComboBox CbbLoaiSP;
        internal System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit_RQty;
        private DevExpress.XtraGrid.Columns.GridColumn cPriceSys;
        private DevExpress.XtraGrid.Columns.GridColumn cR_Price;
        private DevExpress.XtraGrid.Columns.GridColumn NgayNhap;
        private DevExpress.XtraGrid.Columns.GridColumn cR_NgayVoHop;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_DateEdit_NgayVoHop;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
    }
}
