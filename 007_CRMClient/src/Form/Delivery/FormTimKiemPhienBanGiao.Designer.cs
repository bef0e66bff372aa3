namespace CRMClient.Form.Delivery
{
    partial class FormTimKiemPhienBanGiao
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gcTimKiem = new DevExpress.XtraGrid.GridControl();
            this.gvTimKiem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnNgàyBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSoPhienBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBuocXuLy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSoBienNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMaSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTenSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblToDate = new System.Windows.Forms.Label();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeList_Shop = new DevExpress.XtraTreeList.TreeList();
            this.tlcID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcLoaiKho = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cboTTBHFRT = new System.Windows.Forms.ComboBox();
            this.lblShop = new System.Windows.Forms.Label();
            this.lblTTBHFRT = new System.Windows.Forms.Label();
            this.cboBuocXuLy = new System.Windows.Forms.ComboBox();
            this.txtNguoiTao = new System.Windows.Forms.TextBox();
            this.txtSoBienNhan = new System.Windows.Forms.TextBox();
            this.txtSoPhienBanGiao = new System.Windows.Forms.TextBox();
            this.lblNguoiTao = new System.Windows.Forms.Label();
            this.lblSoBienNhan = new System.Windows.Forms.Label();
            this.lblSoPhienBanGiao = new System.Windows.Forms.Label();
            this.lblBuocXuLy = new System.Windows.Forms.Label();
            this.btnXuatExcel = new System.Windows.Forms.Button();
            this.btnTim = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gcTimKiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimKiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerShop)).BeginInit();
            this.popupContainerShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList_Shop)).BeginInit();
            this.SuspendLayout();
            // 
            // gcTimKiem
            // 
            gridLevelNode1.RelationName = "Level1";
            this.gcTimKiem.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcTimKiem.Location = new System.Drawing.Point(24, 170);
            this.gcTimKiem.MainView = this.gvTimKiem;
            this.gcTimKiem.Name = "gcTimKiem";
            this.gcTimKiem.Size = new System.Drawing.Size(849, 256);
            this.gcTimKiem.TabIndex = 0;
            this.gcTimKiem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTimKiem});
            // 
            // gvTimKiem
            // 
            this.gvTimKiem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnNgàyBanGiao,
            this.gridColumnSoPhienBanGiao,
            this.gridColumnBuocXuLy,
            this.gridColumnSoBienNhan,
            this.gridColumnImei,
            this.gridColumnMaSP,
            this.gridColumnTenSP,
            this.gridColumnNgayTao,
            this.gridColumnTTBHFRT,
            this.gridColumnShop});
            this.gvTimKiem.GridControl = this.gcTimKiem;
            this.gvTimKiem.Name = "gvTimKiem";
            this.gvTimKiem.OptionsView.ShowDetailButtons = false;
            this.gvTimKiem.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnNgàyBanGiao
            // 
            this.gridColumnNgàyBanGiao.FieldName = "NgayBanGiao";
            this.gridColumnNgàyBanGiao.Name = "gridColumnNgàyBanGiao";
            this.gridColumnNgàyBanGiao.Visible = true;
            this.gridColumnNgàyBanGiao.VisibleIndex = 0;
            // 
            // gridColumnSoPhienBanGiao
            // 
            this.gridColumnSoPhienBanGiao.Caption = "Số phiên bàn giao";
            this.gridColumnSoPhienBanGiao.FieldName = "SoPhienBanGiao";
            this.gridColumnSoPhienBanGiao.Name = "gridColumnSoPhienBanGiao";
            this.gridColumnSoPhienBanGiao.Visible = true;
            this.gridColumnSoPhienBanGiao.VisibleIndex = 1;
            // 
            // gridColumnBuocXuLy
            // 
            this.gridColumnBuocXuLy.Caption = "Bước xử lý";
            this.gridColumnBuocXuLy.FieldName = "BuocXuLy";
            this.gridColumnBuocXuLy.Name = "gridColumnBuocXuLy";
            this.gridColumnBuocXuLy.Visible = true;
            this.gridColumnBuocXuLy.VisibleIndex = 2;
            // 
            // gridColumnSoBienNhan
            // 
            this.gridColumnSoBienNhan.Caption = "Số biên nhận";
            this.gridColumnSoBienNhan.FieldName = "SoBienNhan";
            this.gridColumnSoBienNhan.Name = "gridColumnSoBienNhan";
            this.gridColumnSoBienNhan.Visible = true;
            this.gridColumnSoBienNhan.VisibleIndex = 3;
            // 
            // gridColumnImei
            // 
            this.gridColumnImei.Caption = "Imei";
            this.gridColumnImei.FieldName = "Imei";
            this.gridColumnImei.Name = "gridColumnImei";
            this.gridColumnImei.Visible = true;
            this.gridColumnImei.VisibleIndex = 4;
            // 
            // gridColumnMaSP
            // 
            this.gridColumnMaSP.Caption = "Mã SP";
            this.gridColumnMaSP.FieldName = "MaSP";
            this.gridColumnMaSP.Name = "gridColumnMaSP";
            this.gridColumnMaSP.Visible = true;
            this.gridColumnMaSP.VisibleIndex = 5;
            // 
            // gridColumnTenSP
            // 
            this.gridColumnTenSP.Caption = "Tên SP";
            this.gridColumnTenSP.FieldName = "TenSP";
            this.gridColumnTenSP.Name = "gridColumnTenSP";
            this.gridColumnTenSP.Visible = true;
            this.gridColumnTenSP.VisibleIndex = 6;
            // 
            // gridColumnNgayTao
            // 
            this.gridColumnNgayTao.Caption = "Ngày Tạo";
            this.gridColumnNgayTao.FieldName = "NgayTao";
            this.gridColumnNgayTao.Name = "gridColumnNgayTao";
            this.gridColumnNgayTao.Visible = true;
            this.gridColumnNgayTao.VisibleIndex = 7;
            // 
            // gridColumnTTBHFRT
            // 
            this.gridColumnTTBHFRT.Caption = "TTBH SELLENO";
            this.gridColumnTTBHFRT.FieldName = "TTBHFRT";
            this.gridColumnTTBHFRT.Name = "gridColumnTTBHFRT";
            this.gridColumnTTBHFRT.Visible = true;
            this.gridColumnTTBHFRT.VisibleIndex = 8;
            // 
            // gridColumnShop
            // 
            this.gridColumnShop.Caption = "Shop";
            this.gridColumnShop.FieldName = "Shop";
            this.gridColumnShop.Name = "gridColumnShop";
            this.gridColumnShop.Visible = true;
            this.gridColumnShop.VisibleIndex = 9;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblToDate);
            this.panelControl1.Controls.Add(this.lblFromDate);
            this.panelControl1.Controls.Add(this.dtpFromDate);
            this.panelControl1.Controls.Add(this.dtpToDate);
            this.panelControl1.Controls.Add(this.popEditShop);
            this.panelControl1.Controls.Add(this.cboTTBHFRT);
            this.panelControl1.Controls.Add(this.lblShop);
            this.panelControl1.Controls.Add(this.lblTTBHFRT);
            this.panelControl1.Controls.Add(this.cboBuocXuLy);
            this.panelControl1.Controls.Add(this.txtNguoiTao);
            this.panelControl1.Controls.Add(this.txtSoBienNhan);
            this.panelControl1.Controls.Add(this.txtSoPhienBanGiao);
            this.panelControl1.Controls.Add(this.lblNguoiTao);
            this.panelControl1.Controls.Add(this.lblSoBienNhan);
            this.panelControl1.Controls.Add(this.lblSoPhienBanGiao);
            this.panelControl1.Controls.Add(this.lblBuocXuLy);
            this.panelControl1.Location = new System.Drawing.Point(12, 17);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(849, 147);
            this.panelControl1.TabIndex = 1;
            // 
            // lblToDate
            // 
            this.lblToDate.AutoSize = true;
            this.lblToDate.Location = new System.Drawing.Point(522, 45);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(23, 13);
            this.lblToDate.TabIndex = 23;
            this.lblToDate.Text = "To:";
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Location = new System.Drawing.Point(522, 15);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(35, 13);
            this.lblFromDate.TabIndex = 22;
            this.lblFromDate.Text = "From:";
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd / MM / yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(563, 13);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(135, 21);
            this.dtpFromDate.TabIndex = 21;
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd / MM / yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(563, 41);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(135, 21);
            this.dtpToDate.TabIndex = 20;
            // 
            // popEditShop
            // 
            this.popEditShop.EditValue = "----------------Tất cả------------";
            this.popEditShop.Location = new System.Drawing.Point(337, 42);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.NullText = "--------Tất cả---------------";
            this.popEditShop.Properties.PopupControl = this.popupContainerShop;
            this.popEditShop.Size = new System.Drawing.Size(167, 20);
            this.popEditShop.TabIndex = 17;
            this.popEditShop.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popEditShop_Closed);
            // 
            // popupContainerShop
            // 
            this.popupContainerShop.Controls.Add(this.treeList_Shop);
            this.popupContainerShop.Location = new System.Drawing.Point(499, 432);
            this.popupContainerShop.Name = "popupContainerShop";
            this.popupContainerShop.Size = new System.Drawing.Size(265, 100);
            this.popupContainerShop.TabIndex = 24;
            // 
            // treeList_Shop
            // 
            this.treeList_Shop.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcID,
            this.tlcLoaiKho});
            this.treeList_Shop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList_Shop.Location = new System.Drawing.Point(0, 0);
            this.treeList_Shop.Name = "treeList_Shop";
            this.treeList_Shop.OptionsPrint.UsePrintStyles = true;
            this.treeList_Shop.Size = new System.Drawing.Size(265, 100);
            this.treeList_Shop.TabIndex = 0;
            // 
            // tlcID
            // 
            this.tlcID.Caption = "Mã kho";
            this.tlcID.FieldName = "ID";
            this.tlcID.Name = "tlcID";
            this.tlcID.Visible = true;
            this.tlcID.VisibleIndex = 0;
            // 
            // tlcLoaiKho
            // 
            this.tlcLoaiKho.Caption = "Loại kho";
            this.tlcLoaiKho.FieldName = "Loại kho";
            this.tlcLoaiKho.Name = "tlcLoaiKho";
            this.tlcLoaiKho.Visible = true;
            this.tlcLoaiKho.VisibleIndex = 1;
            // 
            // cboTTBHFRT
            // 
            this.cboTTBHFRT.FormattingEnabled = true;
            this.cboTTBHFRT.Location = new System.Drawing.Point(337, 15);
            this.cboTTBHFRT.Name = "cboTTBHFRT";
            this.cboTTBHFRT.Size = new System.Drawing.Size(167, 21);
            this.cboTTBHFRT.TabIndex = 16;
            // 
            // lblShop
            // 
            this.lblShop.AutoSize = true;
            this.lblShop.Location = new System.Drawing.Point(263, 45);
            this.lblShop.Name = "lblShop";
            this.lblShop.Size = new System.Drawing.Size(31, 13);
            this.lblShop.TabIndex = 14;
            this.lblShop.Text = "Shop";
            // 
            // lblTTBHFRT
            // 
            this.lblTTBHFRT.AutoSize = true;
            this.lblTTBHFRT.Location = new System.Drawing.Point(263, 18);
            this.lblTTBHFRT.Name = "lblTTBHFRT";
            this.lblTTBHFRT.Size = new System.Drawing.Size(54, 13);
            this.lblTTBHFRT.TabIndex = 13;
            this.lblTTBHFRT.Text = "TTBH SELLENO";
            // 
            // cboBuocXuLy
            // 
            this.cboBuocXuLy.FormattingEnabled = true;
            this.cboBuocXuLy.Location = new System.Drawing.Point(107, 10);
            this.cboBuocXuLy.Name = "cboBuocXuLy";
            this.cboBuocXuLy.Size = new System.Drawing.Size(138, 21);
            this.cboBuocXuLy.TabIndex = 11;
            // 
            // txtNguoiTao
            // 
            this.txtNguoiTao.Location = new System.Drawing.Point(107, 94);
            this.txtNguoiTao.Name = "txtNguoiTao";
            this.txtNguoiTao.Size = new System.Drawing.Size(138, 21);
            this.txtNguoiTao.TabIndex = 8;
            // 
            // txtSoBienNhan
            // 
            this.txtSoBienNhan.Location = new System.Drawing.Point(107, 67);
            this.txtSoBienNhan.Name = "txtSoBienNhan";
            this.txtSoBienNhan.Size = new System.Drawing.Size(138, 21);
            this.txtSoBienNhan.TabIndex = 5;
            // 
            // txtSoPhienBanGiao
            // 
            this.txtSoPhienBanGiao.Location = new System.Drawing.Point(107, 37);
            this.txtSoPhienBanGiao.Name = "txtSoPhienBanGiao";
            this.txtSoPhienBanGiao.Size = new System.Drawing.Size(138, 21);
            this.txtSoPhienBanGiao.TabIndex = 4;
            // 
            // lblNguoiTao
            // 
            this.lblNguoiTao.AutoSize = true;
            this.lblNguoiTao.Location = new System.Drawing.Point(14, 97);
            this.lblNguoiTao.Name = "lblNguoiTao";
            this.lblNguoiTao.Size = new System.Drawing.Size(56, 13);
            this.lblNguoiTao.TabIndex = 3;
            this.lblNguoiTao.Text = "Người Tạo";
            // 
            // lblSoBienNhan
            // 
            this.lblSoBienNhan.AutoSize = true;
            this.lblSoBienNhan.Location = new System.Drawing.Point(9, 70);
            this.lblSoBienNhan.Name = "lblSoBienNhan";
            this.lblSoBienNhan.Size = new System.Drawing.Size(69, 13);
            this.lblSoBienNhan.TabIndex = 2;
            this.lblSoBienNhan.Text = "Số biên nhận";
            // 
            // lblSoPhienBanGiao
            // 
            this.lblSoPhienBanGiao.AutoSize = true;
            this.lblSoPhienBanGiao.Location = new System.Drawing.Point(9, 41);
            this.lblSoPhienBanGiao.Name = "lblSoPhienBanGiao";
            this.lblSoPhienBanGiao.Size = new System.Drawing.Size(92, 13);
            this.lblSoPhienBanGiao.TabIndex = 1;
            this.lblSoPhienBanGiao.Text = "Số phiên bàn giao";
            // 
            // lblBuocXuLy
            // 
            this.lblBuocXuLy.AutoSize = true;
            this.lblBuocXuLy.Location = new System.Drawing.Point(9, 13);
            this.lblBuocXuLy.Name = "lblBuocXuLy";
            this.lblBuocXuLy.Size = new System.Drawing.Size(61, 13);
            this.lblBuocXuLy.TabIndex = 0;
            this.lblBuocXuLy.Text = "Bước Xử Lý";
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Location = new System.Drawing.Point(386, 432);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 23);
            this.btnXuatExcel.TabIndex = 19;
            this.btnXuatExcel.Text = "Xuất Exel";
            this.btnXuatExcel.UseVisualStyleBackColor = true;
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(292, 432);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(75, 23);
            this.btnTim.TabIndex = 18;
            this.btnTim.Text = "Tìm";
            this.btnTim.UseVisualStyleBackColor = true;
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // FormTimKiemPhienBanGiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 526);
            this.Controls.Add(this.popupContainerShop);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.gcTimKiem);
            this.Controls.Add(this.btnTim);
            this.Controls.Add(this.btnXuatExcel);
            this.Name = "FormTimKiemPhienBanGiao";
            this.Text = "Tìm Kiếm Phiên Bàn Giao";
            ((System.ComponentModel.ISupportInitialize)(this.gcTimKiem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimKiem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerShop)).EndInit();
            this.popupContainerShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList_Shop)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcTimKiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTimKiem;
        private System.Windows.Forms.Label lblShop;
        private System.Windows.Forms.Label lblTTBHFRT;
        private System.Windows.Forms.ComboBox cboBuocXuLy;
        private System.Windows.Forms.TextBox txtNguoiTao;
        private System.Windows.Forms.TextBox txtSoBienNhan;
        private System.Windows.Forms.TextBox txtSoPhienBanGiao;
        private System.Windows.Forms.Label lblNguoiTao;
        private System.Windows.Forms.Label lblSoBienNhan;
        private System.Windows.Forms.Label lblSoPhienBanGiao;
        private System.Windows.Forms.Label lblBuocXuLy;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNgàyBanGiao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSoPhienBanGiao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBuocXuLy;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSoBienNhan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnImei;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMaSP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTenSP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNgayTao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnShop;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private System.Windows.Forms.ComboBox cboTTBHFRT;
        private System.Windows.Forms.Button btnTim;
        private System.Windows.Forms.Button btnXuatExcel;
        private System.ComponentModel.BindingList<DTO_search_Detail> g_listDTO_Item = new System.ComponentModel.BindingList<DTO_search_Detail>();
        private System.ComponentModel.BindingList<DTO_search_Detail> g_listDTO_PhienBanGiao_Detail = new System.ComponentModel.BindingList<DTO_search_Detail>();
        internal DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.Label lblFromDate;
        internal System.Windows.Forms.DateTimePicker dtpFromDate;
        internal System.Windows.Forms.DateTimePicker dtpToDate;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerShop;
        private DevExpress.XtraTreeList.TreeList treeList_Shop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcLoaiKho;
    }
}
