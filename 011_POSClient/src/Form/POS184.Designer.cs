namespace POSClient.Form
{
    partial class POS184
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
            this.grp_ThongTin = new DevExpress.XtraEditors.GroupControl();
            this.btnTao = new DevExpress.XtraEditors.SimpleButton();
            this.cboPList = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnIDProduct = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.grp_XemGiaSP = new DevExpress.XtraEditors.GroupControl();
            this.gcViewPrice = new DevExpress.XtraGrid.GridControl();
            this.gvViewPrice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPriceNew = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cInfoPro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCodePro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPirceList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLineID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ThongTin)).BeginInit();
            this.grp_ThongTin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIDProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_XemGiaSP)).BeginInit();
            this.grp_XemGiaSP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcViewPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvViewPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // grp_ThongTin
            // 
            this.grp_ThongTin.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_ThongTin.AppearanceCaption.Options.UseFont = true;
            this.grp_ThongTin.Controls.Add(this.btnTao);
            this.grp_ThongTin.Controls.Add(this.cboPList);
            this.grp_ThongTin.Controls.Add(this.labelControl2);
            this.grp_ThongTin.Controls.Add(this.btnUpdate);
            this.grp_ThongTin.Controls.Add(this.btnSearch);
            this.grp_ThongTin.Controls.Add(this.btnIDProduct);
            this.grp_ThongTin.Controls.Add(this.labelControl1);
            this.grp_ThongTin.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_ThongTin.Location = new System.Drawing.Point(0, 0);
            this.grp_ThongTin.Name = "grp_ThongTin";
            this.grp_ThongTin.Size = new System.Drawing.Size(889, 150);
            this.grp_ThongTin.TabIndex = 0;
            this.grp_ThongTin.Text = "Thông tin tìm kiếm";
            // 
            // btnTao
            // 
            this.btnTao.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTao.Appearance.Options.UseFont = true;
            this.btnTao.Location = new System.Drawing.Point(244, 92);
            this.btnTao.Name = "btnTao";
            this.btnTao.Size = new System.Drawing.Size(100, 41);
            this.btnTao.TabIndex = 13;
            this.btnTao.Text = "Tạo mới";
            this.btnTao.Click += new System.EventHandler(this.btnTao_Click);
            // 
            // cboPList
            // 
            this.cboPList.Location = new System.Drawing.Point(120, 58);
            this.cboPList.Name = "cboPList";
            this.cboPList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPList.Properties.View = this.searchLookUpEdit1View;
            this.cboPList.Size = new System.Drawing.Size(206, 20);
            this.cboPList.TabIndex = 12;
            this.cboPList.EditValueChanged += new System.EventHandler(this.cboPList_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(12, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 14);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Bảng giá";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(370, 92);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(100, 41);
            this.btnUpdate.TabIndex = 8;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(120, 92);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 41);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnIDProduct
            // 
            this.btnIDProduct.Location = new System.Drawing.Point(120, 25);
            this.btnIDProduct.Name = "btnIDProduct";
            this.btnIDProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnIDProduct.Size = new System.Drawing.Size(206, 20);
            this.btnIDProduct.TabIndex = 5;
            this.btnIDProduct.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnIDProduct_ButtonPressed);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(12, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(71, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Mã sản phẩm";
            // 
            // grp_XemGiaSP
            // 
            this.grp_XemGiaSP.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_XemGiaSP.AppearanceCaption.Options.UseFont = true;
            this.grp_XemGiaSP.Controls.Add(this.gcViewPrice);
            this.grp_XemGiaSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_XemGiaSP.Location = new System.Drawing.Point(0, 150);
            this.grp_XemGiaSP.Name = "grp_XemGiaSP";
            this.grp_XemGiaSP.Size = new System.Drawing.Size(889, 274);
            this.grp_XemGiaSP.TabIndex = 1;
            this.grp_XemGiaSP.Text = "Xem giá sản phẩm";
            // 
            // gcViewPrice
            // 
            this.gcViewPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcViewPrice.Location = new System.Drawing.Point(2, 24);
            this.gcViewPrice.MainView = this.gvViewPrice;
            this.gcViewPrice.Name = "gcViewPrice";
            this.gcViewPrice.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemLookUpEdit1});
            this.gcViewPrice.Size = new System.Drawing.Size(885, 248);
            this.gcViewPrice.TabIndex = 0;
            this.gcViewPrice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvViewPrice});
            // 
            // gvViewPrice
            // 
            this.gvViewPrice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cItemCode,
            this.cItemName,
            this.cPrice,
            this.cPriceNew,
            this.cFromDate,
            this.cToDate,
            this.cNote,
            this.cInfoPro,
            this.cItemCodePro,
            this.cCreateBy,
            this.cCreateDate,
            this.cPirceList,
            this.cDocEntry,
            this.cLineID});
            this.gvViewPrice.GridControl = this.gcViewPrice;
            this.gvViewPrice.Name = "gvViewPrice";
            this.gvViewPrice.OptionsFilter.AllowFilterEditor = false;
            this.gvViewPrice.OptionsView.ShowGroupPanel = false;
            this.gvViewPrice.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvViewPrice_CellValueChanged);
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã sản phẩm";
            this.cItemCode.FieldName = "itemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.ReadOnly = true;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 0;
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên sản phẩm";
            this.cItemName.FieldName = "itemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.OptionsColumn.ReadOnly = true;
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 1;
            // 
            // cPrice
            // 
            this.cPrice.Caption = "Giá bán hiện tại";
            this.cPrice.FieldName = "price";
            this.cPrice.Name = "cPrice";
            this.cPrice.Visible = true;
            this.cPrice.VisibleIndex = 2;
            // 
            // cPriceNew
            // 
            this.cPriceNew.Caption = "Giá bán mới";
            this.cPriceNew.FieldName = "priceNew";
            this.cPriceNew.Name = "cPriceNew";
            this.cPriceNew.Visible = true;
            this.cPriceNew.VisibleIndex = 3;
            // 
            // cFromDate
            // 
            this.cFromDate.Caption = "Ngày hiệu lực";
            this.cFromDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.cFromDate.FieldName = "fromDate";
            this.cFromDate.Name = "cFromDate";
            this.cFromDate.Visible = true;
            this.cFromDate.VisibleIndex = 4;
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
            // cToDate
            // 
            this.cToDate.Caption = "Ngày hết hiệu lực";
            this.cToDate.ColumnEdit = this.repositoryItemDateEdit2;
            this.cToDate.FieldName = "toDate";
            this.cToDate.Name = "cToDate";
            this.cToDate.Visible = true;
            this.cToDate.VisibleIndex = 5;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cNote
            // 
            this.cNote.Caption = "Thông tin ghi chú";
            this.cNote.FieldName = "note";
            this.cNote.Name = "cNote";
            this.cNote.Visible = true;
            this.cNote.VisibleIndex = 6;
            // 
            // cInfoPro
            // 
            this.cInfoPro.Caption = "Thông tin khuyến mãi";
            this.cInfoPro.FieldName = "infoPro";
            this.cInfoPro.Name = "cInfoPro";
            this.cInfoPro.Visible = true;
            this.cInfoPro.VisibleIndex = 7;
            // 
            // cItemCodePro
            // 
            this.cItemCodePro.Caption = "Mã sản phẩm khuyến mãi";
            this.cItemCodePro.FieldName = "itemCodePro";
            this.cItemCodePro.Name = "cItemCodePro";
            this.cItemCodePro.Visible = true;
            this.cItemCodePro.VisibleIndex = 8;
            // 
            // cCreateBy
            // 
            this.cCreateBy.Caption = "Người tạo";
            this.cCreateBy.FieldName = "createBy";
            this.cCreateBy.Name = "cCreateBy";
            this.cCreateBy.OptionsColumn.ReadOnly = true;
            this.cCreateBy.Visible = true;
            this.cCreateBy.VisibleIndex = 9;
            // 
            // cCreateDate
            // 
            this.cCreateDate.Caption = "Ngày tạo";
            this.cCreateDate.FieldName = "dateCreate";
            this.cCreateDate.Name = "cCreateDate";
            this.cCreateDate.OptionsColumn.ReadOnly = true;
            this.cCreateDate.Visible = true;
            this.cCreateDate.VisibleIndex = 10;
            // 
            // cPirceList
            // 
            this.cPirceList.Caption = "Bảng giá";
            this.cPirceList.FieldName = "priceList";
            this.cPirceList.Name = "cPirceList";
            this.cPirceList.OptionsColumn.ReadOnly = true;
            this.cPirceList.Visible = true;
            this.cPirceList.VisibleIndex = 11;
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "DocEntry";
            this.cDocEntry.FieldName = "docEntry";
            this.cDocEntry.Name = "cDocEntry";
            // 
            // cLineID
            // 
            this.cLineID.Caption = "Line ID";
            this.cLineID.FieldName = "lineID";
            this.cLineID.Name = "cLineID";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // POS184
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 424);
            this.Controls.Add(this.grp_XemGiaSP);
            this.Controls.Add(this.grp_ThongTin);
            this.Name = "POS184";
            this.ShowIcon = false;
            this.Text = "Xem giá sản phẩm";
            this.Load += new System.EventHandler(this.POS184_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grp_ThongTin)).EndInit();
            this.grp_ThongTin.ResumeLayout(false);
            this.grp_ThongTin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIDProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_XemGiaSP)).EndInit();
            this.grp_XemGiaSP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcViewPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvViewPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grp_ThongTin;
        private DevExpress.XtraEditors.ButtonEdit btnIDProduct;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl grp_XemGiaSP;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvViewPrice;
        private DevExpress.XtraGrid.Columns.GridColumn cPrice;
        private DevExpress.XtraGrid.Columns.GridColumn cPriceNew;
        private DevExpress.XtraGrid.Columns.GridColumn cFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn cToDate;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateBy;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateDate;
        private DevExpress.XtraGrid.GridControl gcViewPrice;
        internal DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        internal DevExpress.XtraGrid.Columns.GridColumn cItemName;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn cNote;
        private DevExpress.XtraGrid.Columns.GridColumn cInfoPro;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCodePro;
        private DevExpress.XtraGrid.Columns.GridColumn cPirceList;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cLineID;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SearchLookUpEdit cboPList;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton btnTao;
    }
}
