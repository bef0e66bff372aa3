using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;


namespace POSClient.Form
{
    partial class POS038
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        POS002 g_Form_POS002 = new POS002();
        POS001 g_Form_POS001 = new POS001();
        POS220 g_Form_POS220 = new POS220();
        String g_TypeForm="";
        BindingList<POSClient.Class.DTO_OpenSO> g_List_OpenSO;
        BindingList<DTO_OpenSODetail> g_List_OpenSODetail = new BindingList<DTO_OpenSODetail>();
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        internal DevExpress.XtraGrid.GridControl gcSOHeader;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSOHeader;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn11;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        internal DevExpress.XtraGrid.GridControl gcSODetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSODetail;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.SimpleButton btnCreateNew;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        String g_CardCode;
        String g_CardName;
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
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            gcSOHeader = new DevExpress.XtraGrid.GridControl();
            gvSOHeader = new DevExpress.XtraGrid.Views.Grid.GridView();
            GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            btnCreateNew = new DevExpress.XtraEditors.SimpleButton();
            btnChoose = new DevExpress.XtraEditors.SimpleButton();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gcSODetail = new DevExpress.XtraGrid.GridControl();
            gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcSOHeader).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvSOHeader).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcSODetail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvSODetail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupControl1.Appearance.Options.UseFont = true;
            groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupControl1.AppearanceCaption.Options.UseFont = true;
            groupControl1.Controls.Add(gcSOHeader);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(858, 204);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Đơn hàng";
            // 
            // gcSOHeader
            // 
            this.gcSOHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            gcSOHeader.Location = new System.Drawing.Point(2, 21);
            gcSOHeader.LookAndFeel.SkinName = "Whiteprint";
            gcSOHeader.MainView = gvSOHeader;
            gcSOHeader.Name = "gcSOHeader";
            gcSOHeader.Size = new System.Drawing.Size(854, 181);
            gcSOHeader.TabIndex = 3;
            gcSOHeader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvSOHeader });
            // 
            // gvSOHeader
            // 
            gvSOHeader.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gvSOHeader.Appearance.HeaderPanel.Options.UseFont = true;
            gvSOHeader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { GridColumn1, GridColumn5, GridColumn2, GridColumn3, GridColumn4, GridColumn11 });
            gvSOHeader.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gvSOHeader.GridControl = gcSOHeader;
            gvSOHeader.Name = "gvSOHeader";
            gvSOHeader.OptionsBehavior.CopyToClipboardWithColumnHeaders = false;
            gvSOHeader.OptionsCustomization.AllowColumnMoving = false;
            gvSOHeader.OptionsCustomization.AllowQuickHideColumns = false;
            gvSOHeader.OptionsSelection.EnableAppearanceFocusedCell = false;
            gvSOHeader.OptionsSelection.EnableAppearanceFocusedRow = false;
            gvSOHeader.OptionsSelection.EnableAppearanceHideSelection = false;
            gvSOHeader.OptionsView.ShowGroupPanel = false;
            gvSOHeader.FocusedRowChanged += gvSOHeader_FocusedRowChanged;
            this.gvSOHeader.DoubleClick += new System.EventHandler(this.gvSOHeader_DoubleClick);
            // 
            // GridColumn1
            // 
            GridColumn1.Caption = "Số SO";
            GridColumn1.FieldName = "DocNum";
            GridColumn1.Name = "GridColumn1";
            GridColumn1.OptionsColumn.ReadOnly = true;
            GridColumn1.Visible = true;
            GridColumn1.VisibleIndex = 0;
            GridColumn1.Width = 77;
            // 
            // GridColumn5
            // 
            GridColumn5.Caption = "Mã KH";
            GridColumn5.FieldName = "CardCode";
            GridColumn5.Name = "GridColumn5";
            GridColumn5.OptionsColumn.ReadOnly = true;
            GridColumn5.Visible = true;
            GridColumn5.VisibleIndex = 1;
            GridColumn5.Width = 85;
            // 
            // GridColumn2
            // 
            GridColumn2.Caption = "Tên KH";
            GridColumn2.FieldName = "CardName";
            GridColumn2.Name = "GridColumn2";
            GridColumn2.OptionsColumn.ReadOnly = true;
            GridColumn2.Visible = true;
            GridColumn2.VisibleIndex = 2;
            GridColumn2.Width = 138;
            // 
            // GridColumn3
            // 
            GridColumn3.Caption = "Ngày tạo";
            GridColumn3.FieldName = "CreateDate";
            GridColumn3.Name = "GridColumn3";
            GridColumn3.OptionsColumn.ReadOnly = true;
            GridColumn3.Visible = true;
            GridColumn3.VisibleIndex = 3;
            GridColumn3.Width = 111;
            // 
            // GridColumn4
            // 
            GridColumn4.Caption = "Loại ĐH";
            GridColumn4.FieldName = "U_SOType";
            GridColumn4.Name = "GridColumn4";
            GridColumn4.OptionsColumn.ReadOnly = true;
            GridColumn4.Visible = true;
            GridColumn4.VisibleIndex = 4;
            GridColumn4.Width = 71;
            // 
            // GridColumn11
            // 
            GridColumn11.Caption = "Shop tạo";
            GridColumn11.FieldName = "CreatedShop";
            GridColumn11.Name = "GridColumn11";
            GridColumn11.OptionsColumn.ReadOnly = true;
            GridColumn11.Visible = true;
            GridColumn11.VisibleIndex = 5;
            GridColumn11.Width = 152;
            // 
            // groupControl3
            // 
            groupControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupControl3.Appearance.Options.UseFont = true;
            groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupControl3.AppearanceCaption.Options.UseFont = true;
            groupControl3.Controls.Add(btnCreateNew);
            groupControl3.Controls.Add(btnChoose);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupControl3.Location = new System.Drawing.Point(0, 423);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(858, 95);
            groupControl3.TabIndex = 2;
            groupControl3.Text = "Nút xử lý";
            // 
            // btnCreateNew
            // 
            btnCreateNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            btnCreateNew.Appearance.Options.UseFont = true;
            btnCreateNew.Location = new System.Drawing.Point(147, 33);
            btnCreateNew.Name = "btnCreateNew";
            btnCreateNew.Size = new System.Drawing.Size(114, 50);
            btnCreateNew.TabIndex = 2;
            btnCreateNew.Text = "Tạo mới";
            btnCreateNew.Click += new System.EventHandler(btnCreateNew_Click);
            // 
            // btnChoose
            // 
            btnChoose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            btnChoose.Appearance.Options.UseFont = true;
            btnChoose.Location = new System.Drawing.Point(12, 33);
            btnChoose.Name = "btnChoose";
            btnChoose.Size = new System.Drawing.Size(114, 50);
            btnChoose.TabIndex = 1;
            btnChoose.Text = "Chọn";
            btnChoose.Click += new System.EventHandler(btnChoose_Click);
            // 
            // groupControl2
            // 
            groupControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupControl2.Appearance.Options.UseFont = true;
            groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupControl2.AppearanceCaption.Options.UseFont = true;
            groupControl2.Controls.Add(gcSODetail);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 204);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(858, 219);
            groupControl2.TabIndex = 3;
            groupControl2.Text = "Chi tiết đơn hàng";
            // 
            // gcSODetail
            // 
            this.gcSODetail.Dock = System.Windows.Forms.DockStyle.Fill;
            gcSODetail.Location = new System.Drawing.Point(2, 21);
            gcSODetail.LookAndFeel.SkinName = "Whiteprint";
            gcSODetail.MainView = gvSODetail;
            gcSODetail.Name = "gcSODetail";
            gcSODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit1 });
            gcSODetail.Size = new System.Drawing.Size(854, 196);
            gcSODetail.TabIndex = 4;
            gcSODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvSODetail });
            // 
            // gvSODetail
            // 
            gvSODetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gvSODetail.Appearance.HeaderPanel.Options.UseFont = true;
            gvSODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { GridColumn6, GridColumn7, GridColumn8, GridColumn9, GridColumn10 });
            gvSODetail.GridControl = gcSODetail;
            gvSODetail.Name = "gvSODetail";
            gvSODetail.OptionsCustomization.AllowColumnMoving = false;
            gvSODetail.OptionsCustomization.AllowQuickHideColumns = false;
            gvSODetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            gvSODetail.OptionsSelection.EnableAppearanceFocusedRow = false;
            gvSODetail.OptionsSelection.EnableAppearanceHideSelection = false;
            gvSODetail.OptionsView.ShowGroupPanel = false;
            // 
            // GridColumn6
            // 
            GridColumn6.Caption = "Số Seri";
            GridColumn6.FieldName = "Serial";
            GridColumn6.Name = "GridColumn6";
            GridColumn6.OptionsColumn.ReadOnly = true;
            GridColumn6.Visible = true;
            GridColumn6.VisibleIndex = 0;
            GridColumn6.Width = 66;
            // 
            // GridColumn7
            // 
            GridColumn7.Caption = "Mã SP";
            GridColumn7.FieldName = "ItemCode";
            GridColumn7.Name = "GridColumn7";
            GridColumn7.OptionsColumn.ReadOnly = true;
            GridColumn7.Visible = true;
            GridColumn7.VisibleIndex = 1;
            // 
            // GridColumn8
            // 
            GridColumn8.Caption = "Tên SP";
            GridColumn8.FieldName = "ItemName";
            GridColumn8.Name = "GridColumn8";
            GridColumn8.OptionsColumn.ReadOnly = true;
            GridColumn8.Visible = true;
            GridColumn8.VisibleIndex = 2;
            GridColumn8.Width = 206;
            // 
            // GridColumn9
            // 
            GridColumn9.Caption = "Giá bán";
            GridColumn9.ColumnEdit = repositoryItemTextEdit1;
            GridColumn9.FieldName = "Price";
            GridColumn9.Name = "GridColumn9";
            GridColumn9.OptionsColumn.ReadOnly = true;
            GridColumn9.Visible = true;
            GridColumn9.VisibleIndex = 3;
            GridColumn9.Width = 82;
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.DisplayFormat.FormatString = "n0";
            repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemTextEdit1.Mask.EditMask = "n0";
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // GridColumn10
            // 
            GridColumn10.Caption = "Số lượng";
            GridColumn10.FieldName = "Quantity";
            GridColumn10.Name = "GridColumn10";
            GridColumn10.OptionsColumn.ReadOnly = true;
            GridColumn10.Visible = true;
            GridColumn10.VisibleIndex = 4;
            GridColumn10.Width = 58;
            // 
            // POS038
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(858, 518);
            Controls.Add(groupControl2);
            Controls.Add(groupControl3);
            Controls.Add(groupControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "POS038";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn đơn hàng mở";
            Load += new System.EventHandler(POS038_Load);
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcSOHeader).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvSOHeader).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcSODetail).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvSODetail).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private class DTO_OpenSODetail {
            private String l_DocEntry,l_Serial, l_ItemCode, l_ItemName;
            private Double l_Price;
            private String l_Quantity;
            private int l_Inventory,l_LineID;

  
            public String DocEntry { 
                get { return l_DocEntry; }
                set { l_DocEntry = value; }
            }
            public String Serial {
                get { return l_Serial; }
                set { l_Serial = value; }
            }
            public String ItemCode {
                get { return l_ItemCode; }
                set { l_ItemCode = value; }
            }
            public String ItemName {
                get { return l_ItemName; }
                set { l_ItemName = value; }
            }
            public Double Price {
                get { return l_Price; }
                set { l_Price = value; }
            }
            public String Quantity {
                get { return l_Quantity; }
                set { l_Quantity = value; }
            }
            public int Inventory {
                get { return l_Inventory; }
                set { l_Inventory = value; }
            }
            public int LineID {
                get { return l_LineID; }
                set { l_LineID = value; }
            }

            public DTO_OpenSODetail( String lDocEntry,String lSerial, String lItemCode, String lItemName,  Double lPrice , String lQuantity, int lInventory, int lLineID) {
                l_Serial = lSerial;
                l_ItemCode = lItemCode;
                l_ItemName = lItemName;
                l_Price = lPrice;
                l_Quantity = lQuantity;
                l_DocEntry = lDocEntry;
                l_Inventory = lInventory;
                l_LineID = lLineID;
            }
        }
    }
}
