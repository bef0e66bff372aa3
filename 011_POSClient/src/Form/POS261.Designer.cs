namespace POSClient.Form
{
    partial class POS261
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tme_DenGio = new DevExpress.XtraEditors.TimeEdit();
            this.tme_TuGio = new DevExpress.XtraEditors.TimeEdit();
            this.dtp_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.dtp_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.txt_LuuY = new System.Windows.Forms.TextBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_XuLy = new System.Windows.Forms.TextBox();
            this.txt_HinhThuc = new System.Windows.Forms.TextBox();
            this.txt_DoiTuong = new System.Windows.Forms.TextBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SanPham = new System.Windows.Forms.TextBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.popControlNganhHang = new DevExpress.XtraEditors.PopupContainerControl();
            this.popControlLoaiHang = new DevExpress.XtraEditors.PopupContainerControl();
            this.popControlNhanHang = new DevExpress.XtraEditors.PopupContainerControl();
            this.popContainerModel = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_Model = new DevExpress.XtraTreeList.TreeList();
            this.tModelID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tModelName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TreeList_NhanHang = new DevExpress.XtraTreeList.TreeList();
            this.tlcMaNhan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcTenNhan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TreeList_LoaiHang = new DevExpress.XtraTreeList.TreeList();
            this.tlcMaLoai = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcTenLoai = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TreeList_NganhHang = new DevExpress.XtraTreeList.TreeList();
            this.tlcMaNganh = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcTenNganh = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Lưu = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Mau = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lokNganhHang = new DevExpress.XtraEditors.PopupContainerEdit();
            this.lokLoaiHang = new DevExpress.XtraEditors.PopupContainerEdit();
            this.lokNhanHang = new DevExpress.XtraEditors.PopupContainerEdit();
            this.lok_Model = new DevExpress.XtraEditors.PopupContainerEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tme_DenGio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tme_TuGio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhHang)).BeginInit();
            this.popControlNganhHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiHang)).BeginInit();
            this.popControlLoaiHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanHang)).BeginInit();
            this.popControlNhanHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popContainerModel)).BeginInit();
            this.popContainerModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Model)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_NhanHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_LoaiHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_NganhHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Mau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokNganhHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokLoaiHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokNhanHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lok_Model.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.tme_DenGio);
            this.groupControl1.Controls.Add(this.tme_TuGio);
            this.groupControl1.Controls.Add(this.dtp_DenNgay);
            this.groupControl1.Controls.Add(this.dtp_TuNgay);
            this.groupControl1.Controls.Add(this.txt_LuuY);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txt_XuLy);
            this.groupControl1.Controls.Add(this.txt_HinhThuc);
            this.groupControl1.Controls.Add(this.txt_DoiTuong);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(583, 370);
            this.groupControl1.TabIndex = 153;
            this.groupControl1.Text = "Nội Dung Kiểm Kê Online (Bắt Buộc)";
            // 
            // tme_DenGio
            // 
            this.tme_DenGio.EditValue = new System.DateTime(2018, 5, 16, 0, 0, 0, 0);
            this.tme_DenGio.Location = new System.Drawing.Point(296, 69);
            this.tme_DenGio.Name = "tme_DenGio";
            this.tme_DenGio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tme_DenGio.Properties.DisplayFormat.FormatString = "HH:mm";
            this.tme_DenGio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tme_DenGio.Properties.EditFormat.FormatString = "HH:mm";
            this.tme_DenGio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tme_DenGio.Properties.Mask.EditMask = "HH:mm";
            this.tme_DenGio.Size = new System.Drawing.Size(129, 20);
            this.tme_DenGio.TabIndex = 7;
            // 
            // tme_TuGio
            // 
            this.tme_TuGio.EditValue = new System.DateTime(2018, 5, 16, 0, 0, 0, 0);
            this.tme_TuGio.Location = new System.Drawing.Point(78, 69);
            this.tme_TuGio.Name = "tme_TuGio";
            this.tme_TuGio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tme_TuGio.Properties.DisplayFormat.FormatString = "HH:mm";
            this.tme_TuGio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tme_TuGio.Properties.EditFormat.FormatString = "HH:mm";
            this.tme_TuGio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tme_TuGio.Properties.Mask.EditMask = "HH:mm";
            this.tme_TuGio.Size = new System.Drawing.Size(129, 20);
            this.tme_TuGio.TabIndex = 6;
            // 
            // dtp_DenNgay
            // 
            this.dtp_DenNgay.EditValue = null;
            this.dtp_DenNgay.Location = new System.Drawing.Point(296, 36);
            this.dtp_DenNgay.Name = "dtp_DenNgay";
            this.dtp_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_DenNgay.Size = new System.Drawing.Size(129, 20);
            this.dtp_DenNgay.TabIndex = 5;
            // 
            // dtp_TuNgay
            // 
            this.dtp_TuNgay.EditValue = new System.DateTime(2018, 5, 18, 11, 33, 3, 587);
            this.dtp_TuNgay.Location = new System.Drawing.Point(78, 36);
            this.dtp_TuNgay.Name = "dtp_TuNgay";
            this.dtp_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_TuNgay.Properties.VistaTimeProperties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_TuNgay.Properties.VistaTimeProperties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_TuNgay.Properties.VistaTimeProperties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_TuNgay.Size = new System.Drawing.Size(129, 20);
            this.dtp_TuNgay.TabIndex = 4;
            // 
            // txt_LuuY
            // 
            this.txt_LuuY.Location = new System.Drawing.Point(77, 217);
            this.txt_LuuY.Multiline = true;
            this.txt_LuuY.Name = "txt_LuuY";
            this.txt_LuuY.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_LuuY.Size = new System.Drawing.Size(480, 53);
            this.txt_LuuY.TabIndex = 2;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 220);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(58, 13);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Lưu ý khi KK";
            // 
            // txt_XuLy
            // 
            this.txt_XuLy.Location = new System.Drawing.Point(77, 276);
            this.txt_XuLy.Multiline = true;
            this.txt_XuLy.Name = "txt_XuLy";
            this.txt_XuLy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_XuLy.Size = new System.Drawing.Size(480, 81);
            this.txt_XuLy.TabIndex = 3;
            // 
            // txt_HinhThuc
            // 
            this.txt_HinhThuc.Location = new System.Drawing.Point(77, 158);
            this.txt_HinhThuc.Multiline = true;
            this.txt_HinhThuc.Name = "txt_HinhThuc";
            this.txt_HinhThuc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_HinhThuc.Size = new System.Drawing.Size(480, 53);
            this.txt_HinhThuc.TabIndex = 1;
            this.txt_HinhThuc.Text = "Chụp hình Imei/ SN và up hình lên FB@";
            // 
            // txt_DoiTuong
            // 
            this.txt_DoiTuong.Location = new System.Drawing.Point(78, 99);
            this.txt_DoiTuong.Multiline = true;
            this.txt_DoiTuong.Name = "txt_DoiTuong";
            this.txt_DoiTuong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_DoiTuong.Size = new System.Drawing.Size(479, 53);
            this.txt_DoiTuong.TabIndex = 0;
            this.txt_DoiTuong.Text = "Nhân viên shop";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 276);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Khung Xử Lý";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(6, 161);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(63, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Hình Thức KK";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(239, 72);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(20, 13);
            this.labelControl14.TabIndex = 1;
            this.labelControl14.Text = "Đến";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(239, 39);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(20, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "Đến";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(8, 69);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(30, 13);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = "Giờ KK";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 39);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Thời Gian KK";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 102);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Đối Tượng TG";
            // 
            // txt_SanPham
            // 
            this.txt_SanPham.Location = new System.Drawing.Point(77, 127);
            this.txt_SanPham.Multiline = true;
            this.txt_SanPham.Name = "txt_SanPham";
            this.txt_SanPham.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_SanPham.Size = new System.Drawing.Size(480, 53);
            this.txt_SanPham.TabIndex = 13;
            this.txt_SanPham.Text = "Tất cả các sản phẩm tên chứa ký hiệu XYZ";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 127);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(62, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Sản Phẩm KK";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.popControlNganhHang);
            this.groupControl2.Controls.Add(this.button1);
            this.groupControl2.Controls.Add(this.btn_Lưu);
            this.groupControl2.Controls.Add(this.txt_Mau);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.txt_SanPham);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.lokNganhHang);
            this.groupControl2.Controls.Add(this.lokLoaiHang);
            this.groupControl2.Controls.Add(this.lokNhanHang);
            this.groupControl2.Controls.Add(this.lok_Model);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 370);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(583, 270);
            this.groupControl2.TabIndex = 156;
            this.groupControl2.Text = "groupControl2";
            // 
            // popControlNganhHang
            // 
            this.popControlNganhHang.Controls.Add(this.popControlLoaiHang);
            this.popControlNganhHang.Controls.Add(this.TreeList_NganhHang);
            this.popControlNganhHang.Location = new System.Drawing.Point(42, 89);
            this.popControlNganhHang.Name = "popControlNganhHang";
            this.popControlNganhHang.Size = new System.Drawing.Size(250, 150);
            this.popControlNganhHang.TabIndex = 161;
            // 
            // popControlLoaiHang
            // 
            this.popControlLoaiHang.Controls.Add(this.popControlNhanHang);
            this.popControlLoaiHang.Controls.Add(this.TreeList_LoaiHang);
            this.popControlLoaiHang.Location = new System.Drawing.Point(0, 27);
            this.popControlLoaiHang.Name = "popControlLoaiHang";
            this.popControlLoaiHang.Size = new System.Drawing.Size(250, 150);
            this.popControlLoaiHang.TabIndex = 89;
            // 
            // popControlNhanHang
            // 
            this.popControlNhanHang.Controls.Add(this.popContainerModel);
            this.popControlNhanHang.Controls.Add(this.TreeList_NhanHang);
            this.popControlNhanHang.Location = new System.Drawing.Point(0, 30);
            this.popControlNhanHang.Name = "popControlNhanHang";
            this.popControlNhanHang.Size = new System.Drawing.Size(250, 150);
            this.popControlNhanHang.TabIndex = 90;
            // 
            // popContainerModel
            // 
            this.popContainerModel.Controls.Add(this.TreeList_Model);
            this.popContainerModel.Location = new System.Drawing.Point(3, 53);
            this.popContainerModel.Name = "popContainerModel";
            this.popContainerModel.Size = new System.Drawing.Size(250, 150);
            this.popContainerModel.TabIndex = 91;
            // 
            // TreeList_Model
            // 
            this.TreeList_Model.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tModelID,
            this.tModelName});
            this.TreeList_Model.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_Model.Location = new System.Drawing.Point(0, 0);
            this.TreeList_Model.Name = "TreeList_Model";
            this.TreeList_Model.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_Model.OptionsBehavior.Editable = false;
            this.TreeList_Model.OptionsBehavior.EnableFiltering = true;
            this.TreeList_Model.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_Model.OptionsPrint.UsePrintStyles = true;
            this.TreeList_Model.OptionsSelection.InvertSelection = true;
            this.TreeList_Model.OptionsView.ShowAutoFilterRow = true;
            this.TreeList_Model.OptionsView.ShowCheckBoxes = true;
            this.TreeList_Model.OptionsView.ShowIndicator = false;
            this.TreeList_Model.Size = new System.Drawing.Size(250, 150);
            this.TreeList_Model.TabIndex = 0;
            this.TreeList_Model.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_Model_AfterCheckNode);
            // 
            // tModelID
            // 
            this.tModelID.Caption = "Mã model";
            this.tModelID.FieldName = "ID";
            this.tModelID.MinWidth = 32;
            this.tModelID.Name = "tModelID";
            this.tModelID.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tModelID.Visible = true;
            this.tModelID.VisibleIndex = 0;
            this.tModelID.Width = 115;
            // 
            // tModelName
            // 
            this.tModelName.Caption = "Tên model";
            this.tModelName.FieldName = "NAME";
            this.tModelName.MinWidth = 32;
            this.tModelName.Name = "tModelName";
            this.tModelName.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tModelName.Visible = true;
            this.tModelName.VisibleIndex = 1;
            this.tModelName.Width = 150;
            // 
            // TreeList_NhanHang
            // 
            this.TreeList_NhanHang.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcMaNhan,
            this.tlcTenNhan});
            this.TreeList_NhanHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_NhanHang.Location = new System.Drawing.Point(0, 0);
            this.TreeList_NhanHang.Name = "TreeList_NhanHang";
            this.TreeList_NhanHang.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_NhanHang.OptionsBehavior.Editable = false;
            this.TreeList_NhanHang.OptionsBehavior.EnableFiltering = true;
            this.TreeList_NhanHang.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_NhanHang.OptionsPrint.UsePrintStyles = true;
            this.TreeList_NhanHang.OptionsSelection.InvertSelection = true;
            this.TreeList_NhanHang.OptionsView.ShowAutoFilterRow = true;
            this.TreeList_NhanHang.OptionsView.ShowCheckBoxes = true;
            this.TreeList_NhanHang.OptionsView.ShowIndicator = false;
            this.TreeList_NhanHang.Size = new System.Drawing.Size(250, 150);
            this.TreeList_NhanHang.TabIndex = 0;
            this.TreeList_NhanHang.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_NhanHang_AfterCheckNode);
            // 
            // tlcMaNhan
            // 
            this.tlcMaNhan.Caption = "Mã nhãn";
            this.tlcMaNhan.FieldName = "ID";
            this.tlcMaNhan.MinWidth = 32;
            this.tlcMaNhan.Name = "tlcMaNhan";
            this.tlcMaNhan.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tlcMaNhan.Visible = true;
            this.tlcMaNhan.VisibleIndex = 0;
            this.tlcMaNhan.Width = 83;
            // 
            // tlcTenNhan
            // 
            this.tlcTenNhan.Caption = "Tên nhãn";
            this.tlcTenNhan.FieldName = "NAME";
            this.tlcTenNhan.MinWidth = 32;
            this.tlcTenNhan.Name = "tlcTenNhan";
            this.tlcTenNhan.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tlcTenNhan.Visible = true;
            this.tlcTenNhan.VisibleIndex = 1;
            this.tlcTenNhan.Width = 165;
            // 
            // TreeList_LoaiHang
            // 
            this.TreeList_LoaiHang.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcMaLoai,
            this.tlcTenLoai});
            this.TreeList_LoaiHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_LoaiHang.Location = new System.Drawing.Point(0, 0);
            this.TreeList_LoaiHang.Name = "TreeList_LoaiHang";
            this.TreeList_LoaiHang.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_LoaiHang.OptionsBehavior.Editable = false;
            this.TreeList_LoaiHang.OptionsBehavior.EnableFiltering = true;
            this.TreeList_LoaiHang.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_LoaiHang.OptionsPrint.UsePrintStyles = true;
            this.TreeList_LoaiHang.OptionsSelection.InvertSelection = true;
            this.TreeList_LoaiHang.OptionsView.ShowAutoFilterRow = true;
            this.TreeList_LoaiHang.OptionsView.ShowCheckBoxes = true;
            this.TreeList_LoaiHang.OptionsView.ShowIndicator = false;
            this.TreeList_LoaiHang.Size = new System.Drawing.Size(250, 150);
            this.TreeList_LoaiHang.TabIndex = 0;
            this.TreeList_LoaiHang.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_LoaiHang_AfterCheckNode);
            // 
            // tlcMaLoai
            // 
            this.tlcMaLoai.Caption = "Mã loại";
            this.tlcMaLoai.FieldName = "ID";
            this.tlcMaLoai.MinWidth = 32;
            this.tlcMaLoai.Name = "tlcMaLoai";
            this.tlcMaLoai.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tlcMaLoai.Visible = true;
            this.tlcMaLoai.VisibleIndex = 0;
            this.tlcMaLoai.Width = 115;
            // 
            // tlcTenLoai
            // 
            this.tlcTenLoai.Caption = "Tên loại";
            this.tlcTenLoai.FieldName = "NAME";
            this.tlcTenLoai.MinWidth = 32;
            this.tlcTenLoai.Name = "tlcTenLoai";
            this.tlcTenLoai.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tlcTenLoai.Visible = true;
            this.tlcTenLoai.VisibleIndex = 1;
            this.tlcTenLoai.Width = 133;
            // 
            // TreeList_NganhHang
            // 
            this.TreeList_NganhHang.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcMaNganh,
            this.tlcTenNganh});
            this.TreeList_NganhHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_NganhHang.Location = new System.Drawing.Point(0, 0);
            this.TreeList_NganhHang.Name = "TreeList_NganhHang";
            this.TreeList_NganhHang.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_NganhHang.OptionsBehavior.Editable = false;
            this.TreeList_NganhHang.OptionsBehavior.EnableFiltering = true;
            this.TreeList_NganhHang.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_NganhHang.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.TreeList_NganhHang.OptionsPrint.UsePrintStyles = true;
            this.TreeList_NganhHang.OptionsSelection.InvertSelection = true;
            this.TreeList_NganhHang.OptionsView.ShowAutoFilterRow = true;
            this.TreeList_NganhHang.OptionsView.ShowCheckBoxes = true;
            this.TreeList_NganhHang.OptionsView.ShowIndicator = false;
            this.TreeList_NganhHang.Size = new System.Drawing.Size(250, 150);
            this.TreeList_NganhHang.TabIndex = 0;
            this.TreeList_NganhHang.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_NganhHang_AfterCheckNode);
            // 
            // tlcMaNganh
            // 
            this.tlcMaNganh.Caption = "Mã ngành";
            this.tlcMaNganh.FieldName = "ID";
            this.tlcMaNganh.MinWidth = 55;
            this.tlcMaNganh.Name = "tlcMaNganh";
            this.tlcMaNganh.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tlcMaNganh.Visible = true;
            this.tlcMaNganh.VisibleIndex = 0;
            this.tlcMaNganh.Width = 112;
            // 
            // tlcTenNganh
            // 
            this.tlcTenNganh.Caption = "Tên ngành";
            this.tlcTenNganh.FieldName = "NAME";
            this.tlcTenNganh.MinWidth = 32;
            this.tlcTenNganh.Name = "tlcTenNganh";
            this.tlcTenNganh.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tlcTenNganh.Visible = true;
            this.tlcTenNganh.VisibleIndex = 1;
            this.tlcTenNganh.Width = 393;
            // 
            // button1
            // 
            this.button1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.button1.Appearance.Options.UseFont = true;
            this.button1.Location = new System.Drawing.Point(320, 199);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(105, 33);
            this.button1.TabIndex = 159;
            this.button1.Text = "View mail";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn_Lưu
            // 
            this.btn_Lưu.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.btn_Lưu.Appearance.Options.UseFont = true;
            this.btn_Lưu.Location = new System.Drawing.Point(139, 199);
            this.btn_Lưu.Name = "btn_Lưu";
            this.btn_Lưu.Size = new System.Drawing.Size(105, 33);
            this.btn_Lưu.TabIndex = 158;
            this.btn_Lưu.Text = "Lưu Nội Dung";
            this.btn_Lưu.Click += new System.EventHandler(this.btn_Lưu_Click);
            // 
            // txt_Mau
            // 
            this.txt_Mau.Location = new System.Drawing.Point(78, 86);
            this.txt_Mau.Name = "txt_Mau";
            this.txt_Mau.Size = new System.Drawing.Size(479, 20);
            this.txt_Mau.TabIndex = 12;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(7, 94);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(20, 13);
            this.labelControl9.TabIndex = 157;
            this.labelControl9.Text = "Màu";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(296, 55);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(28, 13);
            this.labelControl11.TabIndex = 156;
            this.labelControl11.Text = "Model";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(296, 19);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(46, 13);
            this.labelControl10.TabIndex = 156;
            this.labelControl10.Text = "Loại hàng";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(7, 55);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 13);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "Nhãn hàng";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(7, 19);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(58, 13);
            this.labelControl7.TabIndex = 2;
            this.labelControl7.Text = "Ngành hàng";
            // 
            // lokNganhHang
            // 
            this.lokNganhHang.EditValue = "";
            this.lokNganhHang.Location = new System.Drawing.Point(78, 16);
            this.lokNganhHang.Name = "lokNganhHang";
            this.lokNganhHang.Properties.Appearance.Options.UseForeColor = true;
            this.lokNganhHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lokNganhHang.Properties.PopupControl = this.popControlNganhHang;
            this.lokNganhHang.Size = new System.Drawing.Size(196, 20);
            this.lokNganhHang.TabIndex = 160;
            this.lokNganhHang.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lokNganhHang_Closed);
            // 
            // lokLoaiHang
            // 
            this.lokLoaiHang.EditValue = "";
            this.lokLoaiHang.Location = new System.Drawing.Point(365, 16);
            this.lokLoaiHang.Name = "lokLoaiHang";
            this.lokLoaiHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lokLoaiHang.Properties.PopupControl = this.popControlLoaiHang;
            this.lokLoaiHang.Size = new System.Drawing.Size(192, 20);
            this.lokLoaiHang.TabIndex = 9;
            // 
            // lokNhanHang
            // 
            this.lokNhanHang.EditValue = "";
            this.lokNhanHang.Location = new System.Drawing.Point(77, 52);
            this.lokNhanHang.Name = "lokNhanHang";
            this.lokNhanHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lokNhanHang.Properties.PopupControl = this.popControlNhanHang;
            this.lokNhanHang.Size = new System.Drawing.Size(196, 20);
            this.lokNhanHang.TabIndex = 10;
            // 
            // lok_Model
            // 
            this.lok_Model.EditValue = "";
            this.lok_Model.Location = new System.Drawing.Point(365, 52);
            this.lok_Model.Name = "lok_Model";
            this.lok_Model.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lok_Model.Properties.PopupControl = this.popContainerModel;
            this.lok_Model.Size = new System.Drawing.Size(192, 20);
            this.lok_Model.TabIndex = 11;
            // 
            // POS261
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 640);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS261";
            this.ShowIcon = false;
            this.Text = "Kiểm kê online";
            this.Load += new System.EventHandler(this.POS261_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tme_DenGio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tme_TuGio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhHang)).EndInit();
            this.popControlNganhHang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiHang)).EndInit();
            this.popControlLoaiHang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanHang)).EndInit();
            this.popControlNhanHang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popContainerModel)).EndInit();
            this.popContainerModel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_NhanHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_LoaiHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_NganhHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Mau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokNganhHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokLoaiHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lokNhanHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lok_Model.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        internal System.Windows.Forms.TextBox txt_XuLy;
        internal System.Windows.Forms.TextBox txt_HinhThuc;
        internal System.Windows.Forms.TextBox txt_SanPham;
        internal System.Windows.Forms.TextBox txt_DoiTuong;
        internal System.Windows.Forms.TextBox txt_LuuY;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txt_Mau;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TimeEdit tme_DenGio;
        private DevExpress.XtraEditors.TimeEdit tme_TuGio;
        private DevExpress.XtraEditors.DateEdit dtp_DenNgay;
        private DevExpress.XtraEditors.DateEdit dtp_TuNgay;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton button1;
        private DevExpress.XtraEditors.SimpleButton btn_Lưu;
        private DevExpress.XtraEditors.PopupContainerEdit lokNganhHang;
        private DevExpress.XtraEditors.PopupContainerControl popControlNganhHang;
        private DevExpress.XtraEditors.PopupContainerControl popControlLoaiHang;
        private DevExpress.XtraEditors.PopupContainerControl popControlNhanHang;
        private DevExpress.XtraTreeList.TreeList TreeList_NhanHang;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcTenNhan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcMaNhan;
        private DevExpress.XtraTreeList.TreeList TreeList_LoaiHang;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcTenLoai;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcMaLoai;
        private DevExpress.XtraTreeList.TreeList TreeList_NganhHang;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcTenNganh;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcMaNganh;
        private DevExpress.XtraEditors.PopupContainerEdit lokLoaiHang;
        private DevExpress.XtraEditors.PopupContainerEdit lokNhanHang;
        private DevExpress.XtraEditors.PopupContainerEdit lok_Model;
        private DevExpress.XtraEditors.PopupContainerControl popContainerModel;
        private DevExpress.XtraTreeList.TreeList TreeList_Model;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tModelID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tModelName;
    }
}
