namespace POSClient.Form
{
    partial class POS036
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
            this.GroupControlHeader = new DevExpress.XtraEditors.GroupControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label5 = new System.Windows.Forms.Label();
            this.tmrTo_U = new DevExpress.XtraEditors.TimeEdit();
            this.tmrFrom_U = new DevExpress.XtraEditors.TimeEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDenNgay_U = new System.Windows.Forms.DateTimePicker();
            this.dtpTuNgay_U = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.CbbLoaiSP = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbbDocStatus = new System.Windows.Forms.ComboBox();
            this.btnChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.dtpToDate = new DateTimePickerExtra.DateTimePickerExtra();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpFromDate = new DateTimePickerExtra.DateTimePickerExtra();
            this.Label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDocEntry = new System.Windows.Forms.TextBox();
            this.GroupControlDetail = new DevExpress.XtraEditors.GroupControl();
            this.gcDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDeleteRow_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_DocStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cEdited = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repEdited_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cIsError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrorMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cToTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CCreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoaiMay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cChucDanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuongTaoCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_Nganh_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repU_Loai_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repU_Nhan_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlHeader)).BeginInit();
            this.GroupControlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tmrTo_U.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmrFrom_U.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlDetail)).BeginInit();
            this.GroupControlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRow_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEdited_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nganh_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Loai_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nhan_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateEdit.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControlHeader
            // 
            this.GroupControlHeader.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControlHeader.AppearanceCaption.Options.UseFont = true;
            this.GroupControlHeader.Controls.Add(this.groupControl1);
            this.GroupControlHeader.Controls.Add(this.btnHuy);
            this.GroupControlHeader.Controls.Add(this.btnUpdate);
            this.GroupControlHeader.Controls.Add(this.CbbLoaiSP);
            this.GroupControlHeader.Controls.Add(this.label10);
            this.GroupControlHeader.Controls.Add(this.cbbDocStatus);
            this.GroupControlHeader.Controls.Add(this.btnChiTiet);
            this.GroupControlHeader.Controls.Add(this.btnCancel);
            this.GroupControlHeader.Controls.Add(this.btnSearch);
            this.GroupControlHeader.Controls.Add(this.dtpToDate);
            this.GroupControlHeader.Controls.Add(this.label2);
            this.GroupControlHeader.Controls.Add(this.dtpFromDate);
            this.GroupControlHeader.Controls.Add(this.Label15);
            this.GroupControlHeader.Controls.Add(this.label3);
            this.GroupControlHeader.Controls.Add(this.label8);
            this.GroupControlHeader.Controls.Add(this.txtDocEntry);
            this.GroupControlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControlHeader.Location = new System.Drawing.Point(0, 0);
            this.GroupControlHeader.Name = "GroupControlHeader";
            this.GroupControlHeader.Size = new System.Drawing.Size(1142, 179);
            this.GroupControlHeader.TabIndex = 0;
            this.GroupControlHeader.Text = "Thông tin chung";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.tmrTo_U);
            this.groupControl1.Controls.Add(this.tmrFrom_U);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.dtpDenNgay_U);
            this.groupControl1.Controls.Add(this.dtpTuNgay_U);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.txtRemark);
            this.groupControl1.Controls.Add(this.label7);
            this.groupControl1.Enabled = false;
            this.groupControl1.Location = new System.Drawing.Point(692, 24);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(438, 150);
            this.groupControl1.TabIndex = 155;
            this.groupControl1.Text = "Thông tin cập nhật";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(228, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 21);
            this.label5.TabIndex = 174;
            this.label5.Text = "Đến ngày";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmrTo_U
            // 
            this.tmrTo_U.EditValue = new System.DateTime(2015, 6, 16, 16, 7, 42, 0);
            this.tmrTo_U.Location = new System.Drawing.Point(305, 65);
            this.tmrTo_U.Name = "tmrTo_U";
            this.tmrTo_U.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tmrTo_U.Properties.DisplayFormat.FormatString = "HH:mm";
            this.tmrTo_U.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmrTo_U.Properties.EditFormat.FormatString = "HH:mm";
            this.tmrTo_U.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmrTo_U.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.tmrTo_U.Properties.Mask.EditMask = "HH:mm";
            this.tmrTo_U.Size = new System.Drawing.Size(118, 20);
            this.tmrTo_U.TabIndex = 169;
            // 
            // tmrFrom_U
            // 
            this.tmrFrom_U.EditValue = new System.DateTime(2015, 6, 16, 16, 7, 42, 0);
            this.tmrFrom_U.Location = new System.Drawing.Point(94, 64);
            this.tmrFrom_U.Name = "tmrFrom_U";
            this.tmrFrom_U.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tmrFrom_U.Properties.DisplayFormat.FormatString = "HH:mm";
            this.tmrFrom_U.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmrFrom_U.Properties.EditFormat.FormatString = "HH:mm";
            this.tmrFrom_U.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmrFrom_U.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.tmrFrom_U.Properties.Mask.EditMask = "HH:mm";
            this.tmrFrom_U.Size = new System.Drawing.Size(128, 20);
            this.tmrFrom_U.TabIndex = 168;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(230, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 21);
            this.label1.TabIndex = 173;
            this.label1.Text = "Đến giờ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDenNgay_U
            // 
            this.dtpDenNgay_U.CustomFormat = "dd / MM / yyyy";
            this.dtpDenNgay_U.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDenNgay_U.Location = new System.Drawing.Point(305, 33);
            this.dtpDenNgay_U.Name = "dtpDenNgay_U";
            this.dtpDenNgay_U.Size = new System.Drawing.Size(118, 21);
            this.dtpDenNgay_U.TabIndex = 166;
            this.dtpDenNgay_U.Value = new System.DateTime(2015, 6, 16, 16, 12, 22, 0);
            // 
            // dtpTuNgay_U
            // 
            this.dtpTuNgay_U.CustomFormat = "dd / MM / yyyy";
            this.dtpTuNgay_U.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTuNgay_U.Location = new System.Drawing.Point(94, 33);
            this.dtpTuNgay_U.Name = "dtpTuNgay_U";
            this.dtpTuNgay_U.Size = new System.Drawing.Size(128, 21);
            this.dtpTuNgay_U.TabIndex = 165;
            this.dtpTuNgay_U.Value = new System.DateTime(2015, 6, 16, 16, 12, 22, 0);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(19, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 21);
            this.label4.TabIndex = 172;
            this.label4.Text = "Từ giờ:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(19, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 21);
            this.label6.TabIndex = 171;
            this.label6.Text = "Từ ngày:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(93, 90);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemark.Size = new System.Drawing.Size(330, 53);
            this.txtRemark.TabIndex = 167;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label7.Location = new System.Drawing.Point(19, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(88, 21);
            this.label7.TabIndex = 170;
            this.label7.Text = "Ghi chú:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnHuy
            // 
            this.btnHuy.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnHuy.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnHuy.Appearance.Options.UseBorderColor = true;
            this.btnHuy.Appearance.Options.UseFont = true;
            this.btnHuy.Location = new System.Drawing.Point(452, 118);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(100, 40);
            this.btnHuy.TabIndex = 154;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseBorderColor = true;
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(346, 117);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(100, 40);
            this.btnUpdate.TabIndex = 153;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // CbbLoaiSP
            // 
            this.CbbLoaiSP.FormattingEnabled = true;
            this.CbbLoaiSP.Location = new System.Drawing.Point(487, 91);
            this.CbbLoaiSP.Name = "CbbLoaiSP";
            this.CbbLoaiSP.Size = new System.Drawing.Size(152, 21);
            this.CbbLoaiSP.TabIndex = 152;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label10.Location = new System.Drawing.Point(389, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 21);
            this.label10.TabIndex = 151;
            this.label10.Text = "Loại sản phẩm:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbbDocStatus
            // 
            this.cbbDocStatus.FormattingEnabled = true;
            this.cbbDocStatus.Location = new System.Drawing.Point(140, 64);
            this.cbbDocStatus.Name = "cbbDocStatus";
            this.cbbDocStatus.Size = new System.Drawing.Size(200, 21);
            this.cbbDocStatus.TabIndex = 95;
            // 
            // btnChiTiet
            // 
            this.btnChiTiet.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnChiTiet.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChiTiet.Appearance.Options.UseBorderColor = true;
            this.btnChiTiet.Appearance.Options.UseFont = true;
            this.btnChiTiet.Location = new System.Drawing.Point(134, 117);
            this.btnChiTiet.Name = "btnChiTiet";
            this.btnChiTiet.Size = new System.Drawing.Size(100, 40);
            this.btnChiTiet.TabIndex = 5;
            this.btnChiTiet.Text = "Chi tiết";
            this.btnChiTiet.Click += new System.EventHandler(this.btnChiTiet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(240, 117);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Thoát";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(28, 117);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 40);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd / MM / yyyy";
            this.dtpToDate.ErrorMessage = "Ngày không đúng định dạng!";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(487, 64);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.NullableValue = true;
            this.dtpToDate.ShowError = false;
            this.dtpToDate.Size = new System.Drawing.Size(152, 21);
            this.dtpToDate.TabIndex = 1;
            this.dtpToDate.Value = null;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new System.Drawing.Point(389, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 21);
            this.label2.TabIndex = 94;
            this.label2.Text = "Đến ngày:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd / MM / yyyy";
            this.dtpFromDate.ErrorMessage = "Ngày không đúng định dạng!";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(487, 33);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.NullableValue = true;
            this.dtpFromDate.ShowError = false;
            this.dtpFromDate.Size = new System.Drawing.Size(152, 21);
            this.dtpFromDate.TabIndex = 1;
            this.dtpFromDate.Value = null;
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Label15.Location = new System.Drawing.Point(389, 35);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(69, 21);
            this.Label15.TabIndex = 94;
            this.Label15.Text = "Từ ngày:";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label3.Location = new System.Drawing.Point(12, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 21);
            this.label3.TabIndex = 87;
            this.label3.Text = "Trạng thái:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label8.Location = new System.Drawing.Point(12, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 21);
            this.label8.TabIndex = 85;
            this.label8.Text = "Số phiếu đặt lịch:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(140, 35);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Size = new System.Drawing.Size(200, 21);
            this.txtDocEntry.TabIndex = 0;
            // 
            // GroupControlDetail
            // 
            this.GroupControlDetail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControlDetail.AppearanceCaption.Options.UseFont = true;
            this.GroupControlDetail.Controls.Add(this.gcDetails);
            this.GroupControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControlDetail.Location = new System.Drawing.Point(0, 179);
            this.GroupControlDetail.Name = "GroupControlDetail";
            this.GroupControlDetail.Size = new System.Drawing.Size(1142, 255);
            this.GroupControlDetail.TabIndex = 0;
            this.GroupControlDetail.Text = "Kết quả tìm kiếm";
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
            this.repTextEdit,
            this.repEdited_CheckEdit,
            this.repDateEdit,
            this.repDeleteRow_ButtonEdit});
            this.gcDetails.Size = new System.Drawing.Size(1138, 232);
            this.gcDetails.TabIndex = 0;
            this.gcDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetails});
            // 
            // gvDetails
            // 
            this.gvDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteRow,
            this.cDocEntry,
            this.cU_DocStatus,
            this.cEdited,
            this.cIsError,
            this.cErrorMessage,
            this.cFromDate,
            this.cToDate,
            this.cFromTime,
            this.cToTime,
            this.CCreateBy,
            this.cRemark,
            this.cLoaiMay,
            this.cChucDanh,
            this.cSoLuongTaoCT});
            this.gvDetails.GridControl = this.gcDetails;
            this.gvDetails.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TongSoLuongThucTe", null, "", "Tổng số lượng thực tế"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TongSoLuongChenhLech", null, "", "Tổng số lượng chênh lệch"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TongSoLuongHeThong", null, "", "Tổng số lượng hệ thống")});
            this.gvDetails.IndicatorWidth = 50;
            this.gvDetails.Name = "gvDetails";
            this.gvDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetails.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetails.OptionsBehavior.ReadOnly = true;
            this.gvDetails.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetails.OptionsCustomization.AllowFilter = false;
            this.gvDetails.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetails.OptionsCustomization.AllowSort = false;
            this.gvDetails.OptionsFilter.AllowFilterEditor = false;
            this.gvDetails.OptionsView.ShowGroupPanel = false;
            this.gvDetails.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvDetails_RowClick);
            this.gvDetails.DoubleClick += new System.EventHandler(this.gvDetails_DoubleClick);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repDeleteRow_ButtonEdit;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDeleteRow.Width = 20;
            // 
            // repDeleteRow_ButtonEdit
            // 
            this.repDeleteRow_ButtonEdit.AutoHeight = false;
            this.repDeleteRow_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repDeleteRow_ButtonEdit.Name = "repDeleteRow_ButtonEdit";
            this.repDeleteRow_ButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cDocEntry
            // 
            this.cDocEntry.AppearanceCell.Options.UseTextOptions = true;
            this.cDocEntry.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDocEntry.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDocEntry.Caption = "Số Phiếu Đặt Lịch";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.AllowEdit = false;
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 0;
            this.cDocEntry.Width = 85;
            // 
            // cU_DocStatus
            // 
            this.cU_DocStatus.AppearanceCell.Options.UseTextOptions = true;
            this.cU_DocStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cU_DocStatus.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cU_DocStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.cU_DocStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cU_DocStatus.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cU_DocStatus.Caption = "Trạng thái";
            this.cU_DocStatus.FieldName = "DocStatus";
            this.cU_DocStatus.Name = "cU_DocStatus";
            this.cU_DocStatus.OptionsColumn.AllowEdit = false;
            this.cU_DocStatus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cU_DocStatus.Visible = true;
            this.cU_DocStatus.VisibleIndex = 2;
            this.cU_DocStatus.Width = 85;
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
            this.repEdited_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.repEdited_CheckEdit.ValueChecked = "T";
            this.repEdited_CheckEdit.ValueUnchecked = "F";
            // 
            // cIsError
            // 
            this.cIsError.Caption = "IsError";
            this.cIsError.FieldName = "IsError";
            this.cIsError.Name = "cIsError";
            // 
            // cErrorMessage
            // 
            this.cErrorMessage.Caption = "Nội dung lỗi";
            this.cErrorMessage.FieldName = "ErrorMessage";
            this.cErrorMessage.Name = "cErrorMessage";
            // 
            // cFromDate
            // 
            this.cFromDate.Caption = "Từ ngày";
            this.cFromDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cFromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cFromDate.FieldName = "FromDate";
            this.cFromDate.Name = "cFromDate";
            this.cFromDate.OptionsColumn.AllowEdit = false;
            this.cFromDate.Visible = true;
            this.cFromDate.VisibleIndex = 3;
            // 
            // cToDate
            // 
            this.cToDate.Caption = "Đến ngày";
            this.cToDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cToDate.FieldName = "ToDate";
            this.cToDate.Name = "cToDate";
            this.cToDate.OptionsColumn.AllowEdit = false;
            this.cToDate.Visible = true;
            this.cToDate.VisibleIndex = 4;
            // 
            // cFromTime
            // 
            this.cFromTime.Caption = "Từ giờ";
            this.cFromTime.DisplayFormat.FormatString = "HH:mm";
            this.cFromTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cFromTime.FieldName = "FromTime";
            this.cFromTime.Name = "cFromTime";
            this.cFromTime.OptionsColumn.AllowEdit = false;
            this.cFromTime.Visible = true;
            this.cFromTime.VisibleIndex = 5;
            // 
            // cToTime
            // 
            this.cToTime.Caption = "Đến giờ";
            this.cToTime.DisplayFormat.FormatString = "HH:mm";
            this.cToTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cToTime.FieldName = "ToTime";
            this.cToTime.Name = "cToTime";
            this.cToTime.OptionsColumn.AllowEdit = false;
            this.cToTime.Visible = true;
            this.cToTime.VisibleIndex = 6;
            // 
            // CCreateBy
            // 
            this.CCreateBy.Caption = "Người đặt lịch";
            this.CCreateBy.FieldName = "CreateBy";
            this.CCreateBy.Name = "CCreateBy";
            this.CCreateBy.OptionsColumn.AllowEdit = false;
            this.CCreateBy.Visible = true;
            this.CCreateBy.VisibleIndex = 1;
            this.CCreateBy.Width = 86;
            // 
            // cRemark
            // 
            this.cRemark.Caption = "Ghi chú";
            this.cRemark.FieldName = "Remark";
            this.cRemark.Name = "cRemark";
            // 
            // cLoaiMay
            // 
            this.cLoaiMay.Caption = "Loại máy";
            this.cLoaiMay.FieldName = "LoaiSP";
            this.cLoaiMay.Name = "cLoaiMay";
            // 
            // cChucDanh
            // 
            this.cChucDanh.Caption = "Chức danh";
            this.cChucDanh.FieldName = "ChucDanh";
            this.cChucDanh.Name = "cChucDanh";
            // 
            // cSoLuongTaoCT
            // 
            this.cSoLuongTaoCT.Caption = "Số lượng tạo CT";
            this.cSoLuongTaoCT.FieldName = "SoLuongTaoCT";
            this.cSoLuongTaoCT.Name = "cSoLuongTaoCT";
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
            // POS036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1142, 434);
            this.Controls.Add(this.GroupControlDetail);
            this.Controls.Add(this.GroupControlHeader);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS036";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm thông tin đặt lịch";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlHeader)).EndInit();
            this.GroupControlHeader.ResumeLayout(false);
            this.GroupControlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tmrTo_U.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmrFrom_U.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlDetail)).EndInit();
            this.GroupControlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRow_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repEdited_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nganh_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Loai_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nhan_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl GroupControlHeader;
        internal System.Windows.Forms.Label Label15;
        private DevExpress.XtraEditors.GroupControl GroupControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetails;
        internal DevExpress.XtraGrid.GridControl gcDetails;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.Columns.GridColumn cU_DocStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Nganh_LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Loai_LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Nhan_LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cEdited;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repEdited_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repDateEdit;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtDocEntry;
        private DateTimePickerExtra.DateTimePickerExtra dtpFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cIsError;
        private DevExpress.XtraGrid.Columns.GridColumn cErrorMessage;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeleteRow_ButtonEdit;
        private DevExpress.XtraEditors.SimpleButton btnChiTiet;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn CCreateBy;
        private System.Windows.Forms.ComboBox cbbDocStatus;
        private DateTimePickerExtra.DateTimePickerExtra dtpToDate;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.Columns.GridColumn cFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn cToDate;
        private DevExpress.XtraGrid.Columns.GridColumn cFromTime;
        private DevExpress.XtraGrid.Columns.GridColumn cToTime;
        private DevExpress.XtraGrid.Columns.GridColumn cRemark;
        private System.Windows.Forms.ComboBox CbbLoaiSP;
        internal System.Windows.Forms.Label label10;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiMay;
        private DevExpress.XtraGrid.Columns.GridColumn cChucDanh;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongTaoCT;
        private DevExpress.XtraEditors.SimpleButton btnHuy;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TimeEdit tmrTo_U;
        private DevExpress.XtraEditors.TimeEdit tmrFrom_U;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.DateTimePicker dtpDenNgay_U;
        internal System.Windows.Forms.DateTimePicker dtpTuNgay_U;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtRemark;
        internal System.Windows.Forms.Label label7;
    }
}
