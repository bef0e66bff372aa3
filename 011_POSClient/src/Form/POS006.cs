/*
 * Shows the promotion lines that a remote service computes for a document, lets the user tick
 * lines, lower quantities, pick serials and open substitute products, then hands one chosen
 * promotion group back to the calling form. A caller first uses one of the public entry methods.
 * Each entry method stores the document context and the caller form, then fills two binding lists
 * from the service (a full list and a filtered grid list). It then shows the dialog, auto-chooses,
 * or disposes the form. Enter or the Choose button runs btnChoose_Click, which picks
 * f_Choose_Promotion_2 or f_Choose_Promotion from a per-shop service list. Both validate the
 * group, trim the grid list to it, split serial-managed lines into single units, push each line
 * into the caller's grid and dispose the form. g_TypeForm, set by the entry method, selects which
 * caller (POS001, POS220 or POS009) receives the result.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    /// <summary>
    /// Hiển thị danh sách CTKM sinh ra từ nhập hàng hoặc bán hàng
    /// </summary>
    public class POS006 : XtraForm
    {
        #region DataMembers
        /// <summary>
        /// Window class style bit OR'd into CreateParams so the window class is created with its
        /// title-bar close box disabled; the form is left through the choose path, which disposes
        /// it.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x0200;
        /// <summary>
        /// Read by WinForms whenever the window handle is created, so the extra class style applies
        /// from the first time the form is shown.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams myCp = base.CreateParams;
                // OR keeps every class style the base form already set and only adds the no-close
                // bit.
                myCp.ClassStyle = myCp.ClassStyle | CP_NOCLOSE_BUTTON;
                return myCp;
            }
        }

        #endregion DataMembers

        #region InitializeComponent
        /// <summary>
        /// Container for designer components; released only through the disposing branch of Dispose
        /// below.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Called both by the framework and explicitly by the choose and entry methods
        /// (this.Dispose()), which use it to tear the dialog down once a result has been delivered
        /// or there is nothing to show.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a bottom group holding the Choose button and a filling group holding
        /// the grid. Each column binds by FieldName to a DTO_ListPromotions property, so renaming a
        /// property silently empties its column. Only the Check, Quantity and TenCTKM columns are
        /// editable; the rest are read-only. GroupPromotions and PromotionCode are not visible, but
        /// grouping is applied to GroupPromotions at Load. The method also wires the button, row
        /// style, key, serial, quantity, substitute, Load and FormClosing handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcPromotions = new DevExpress.XtraGrid.GridControl();
            this.gvPromotions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn_Group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkCheckInLine = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSerialInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtQuantityInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDiscountPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPromotions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSerialInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantityInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscountPriceInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.btnChoose);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 275);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1030, 78);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Nút xử lý";
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(12, 31);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(120, 35);
            this.btnChoose.TabIndex = 46;
            this.btnChoose.Text = "Chọn (Enter)";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcPromotions);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1030, 275);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Chi tiết CTKM";
            // 
            // gcPromotions
            // 
            this.gcPromotions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPromotions.Location = new System.Drawing.Point(2, 21);
            this.gcPromotions.LookAndFeel.SkinName = "Whiteprint";
            this.gcPromotions.MainView = this.gvPromotions;
            this.gcPromotions.Name = "gcPromotions";
            this.gcPromotions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemButtonEdit1,
            this.RepositoryItemButtonEdit2,
            this.RepositoryItemCheckEdit1,
            this.txtDiscountPriceInline,
            this.btnSerialInLine,
            this.txtQuantityInline,
            this.chkCheckInLine,
            this.repositoryItemMemoEdit1});
            this.gcPromotions.Size = new System.Drawing.Size(1026, 252);
            this.gcPromotions.TabIndex = 5;
            this.gcPromotions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPromotions});
            // 
            // gvPromotions
            // 
            this.gvPromotions.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.gvPromotions.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvPromotions.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvPromotions.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPromotions.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.gvPromotions.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Yellow;
            this.gvPromotions.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvPromotions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn_Group,
            this.gridColumn10,
            this.gridColumn1,
            this.GridColumn2,
            this.GridColumn3,
            this.gridColumn9,
            this.gridColumn13,
            this.GridColumn4,
            this.GridColumn5,
            this.GridColumn6,
            this.gridColumn8,
            this.GridColumn7,
            this.gridColumn11,
            this.gridColumn12});
            this.gvPromotions.GridControl = this.gcPromotions;
            this.gvPromotions.Name = "gvPromotions";
            this.gvPromotions.OptionsCustomization.AllowColumnMoving = false;
            this.gvPromotions.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvPromotions.OptionsView.RowAutoHeight = true;
            this.gvPromotions.OptionsView.ShowChildrenInGroupPanel = true;
            this.gvPromotions.OptionsView.ShowGroupedColumns = true;
            this.gvPromotions.OptionsView.ShowGroupPanel = false;
            this.gvPromotions.RowStyle += new RowStyleEventHandler(this.gvPromotions_RowStyle);
            this.gvPromotions.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvPromotions_KeyDown);
            // 
            // GridColumn_Group
            // 
            this.GridColumn_Group.Caption = "Mã CTKM";
            this.GridColumn_Group.FieldName = "GroupPromotions";
            this.GridColumn_Group.Name = "GridColumn_Group";
            this.GridColumn_Group.OptionsColumn.ReadOnly = true;
            this.GridColumn_Group.Width = 51;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Lấy KM";
            this.gridColumn10.ColumnEdit = this.chkCheckInLine;
            this.gridColumn10.FieldName = "Check";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 59;
            // 
            // chkCheckInLine
            // 
            this.chkCheckInLine.AutoHeight = false;
            this.chkCheckInLine.Name = "chkCheckInLine";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã SP gốc";
            this.gridColumn1.FieldName = "ItemCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 77;
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Mã SP";
            this.GridColumn2.FieldName = "ItemPromotionCode";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 3;
            this.GridColumn2.Width = 77;
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "Tên SP";
            this.GridColumn3.ColumnEdit = this.repositoryItemMemoEdit1;
            this.GridColumn3.FieldName = "ItemPromotionName";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.OptionsColumn.ReadOnly = true;
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 4;
            this.GridColumn3.Width = 146;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Số Seri";
            this.gridColumn9.ColumnEdit = this.btnSerialInLine;
            this.gridColumn9.FieldName = "ItemPromotionSerial";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 82;
            // 
            // btnSerialInLine
            // 
            this.btnSerialInLine.AutoHeight = false;
            this.btnSerialInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnSerialInLine.Name = "btnSerialInLine";
            this.btnSerialInLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSerialInLine_ButtonPressed);
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "CTKM";
            this.gridColumn13.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn13.FieldName = "TenCTKM";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 137;
            // 
            // GridColumn4
            // 
            this.GridColumn4.Caption = "Mã cơ cấu";
            this.GridColumn4.FieldName = "PromotionCode";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.OptionsColumn.ReadOnly = true;
            this.GridColumn4.Width = 109;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "Cơ cấu";
            this.GridColumn5.ColumnEdit = this.repositoryItemMemoEdit1;
            this.GridColumn5.FieldName = "PromotionName";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            this.GridColumn5.Visible = true;
            this.GridColumn5.VisibleIndex = 1;
            this.GridColumn5.Width = 294;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Số lượng";
            this.GridColumn6.ColumnEdit = this.txtQuantityInline;
            this.GridColumn6.FieldName = "Quantity";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.Visible = true;
            this.GridColumn6.VisibleIndex = 6;
            this.GridColumn6.Width = 62;
            // 
            // txtQuantityInline
            // 
            this.txtQuantityInline.AutoHeight = false;
            this.txtQuantityInline.Name = "txtQuantityInline";
            this.txtQuantityInline.EditValueChanged += new System.EventHandler(this.txtQuantityInline_EditValueChanged);
            this.txtQuantityInline.Enter += new System.EventHandler(this.txtQuantityInline_Enter);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Giá KM";
            this.gridColumn8.ColumnEdit = this.txtDiscountPriceInline;
            this.gridColumn8.FieldName = "DiscountPrice";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 71;
            // 
            // txtDiscountPriceInline
            // 
            this.txtDiscountPriceInline.AutoHeight = false;
            this.txtDiscountPriceInline.DisplayFormat.FormatString = "n0";
            this.txtDiscountPriceInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDiscountPriceInline.EditFormat.FormatString = "n0";
            this.txtDiscountPriceInline.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDiscountPriceInline.Mask.EditMask = "n0";
            this.txtDiscountPriceInline.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDiscountPriceInline.Name = "txtDiscountPriceInline";
            // 
            // GridColumn7
            // 
            this.GridColumn7.Caption = "SP thay thế";
            this.GridColumn7.ColumnEdit = this.RepositoryItemButtonEdit2;
            this.GridColumn7.FieldName = "OtherProduct";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.OptionsColumn.ReadOnly = true;
            this.GridColumn7.Visible = true;
            this.GridColumn7.VisibleIndex = 8;
            this.GridColumn7.Width = 73;
            // 
            // RepositoryItemButtonEdit2
            // 
            this.RepositoryItemButtonEdit2.AutoHeight = false;
            this.RepositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit2.Name = "RepositoryItemButtonEdit2";
            this.RepositoryItemButtonEdit2.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RepositoryItemButtonEdit2_ButtonPressed);
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "SL Quota còn lại";
            this.gridColumn11.FieldName = "Qty_quota";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 59;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "GT Quota còn lại";
            this.gridColumn12.FieldName = "Value_quota";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 117;
            // 
            // RepositoryItemButtonEdit1
            // 
            this.RepositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit1.Name = "RepositoryItemButtonEdit1";
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // POS006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 353);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS006";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn Khuyến Mãi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS006_FormClosing);
            this.Load += new System.EventHandler(this.POS006_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPromotions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSerialInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantityInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscountPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Grid whose DataSource is reassigned to g_ListPromotion_OnGrid by each loader and by
        /// f_SetForm_FromPOS032.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcPromotions;
        /// <summary>
        /// Main view; its focused row handle drives the choose, serial and substitute handlers, and
        /// its RowCount decides whether the dialog is shown at all.
        /// </summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView gvPromotions;
        /// <summary>
        /// Bound to GroupPromotions and never made visible; POS006_Load groups the view by this
        /// field, which creates the group rows whose value f_Choose_Promotion reads.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn_Group;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        /// <summary>
        /// Editor of the substitute-product column; pressing its button runs
        /// RepositoryItemButtonEdit2_ButtonPressed, which searches g_ListPromotion_Full for
        /// alternatives.
        /// </summary>
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit2;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// Numeric editor with n0 masks for display and edit, so the discount price shows as a
        /// whole number with group separators.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtDiscountPriceInline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        /// <summary>
        /// Button editor of the serial column; its handler opens POS042 and writes the returned
        /// serial into ItemPromotionSerial of the focused row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnSerialInLine;
        /// <summary>
        /// Quantity editor whose Enter and EditValueChanged handlers together keep an edited
        /// quantity between 1 and the value present when editing began.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtQuantityInline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        /// <summary>
        /// Check box for the Check property, which every choose step reads to decide which lines
        /// are kept, sent to the service and added to the caller.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCheckInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        /// <summary>
        /// Memo editor shared by the name, promotion and promotion-name columns; combined with
        /// RowAutoHeight it lets long texts wrap and grow the row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;

        #endregion InitializeComponent

        #region Function

        /// <summary>
        /// Loads promotion lines for a document from WCF_COMMOND_Calc_Promotion. Every returned row
        /// goes into g_ListPromotion_Full with lenient parsing. Filtered rows go into
        /// g_ListPromotion_OnGrid, which is bound to the grid. Every line starts ticked (Check
        /// true) and with an empty serial. Returns false for an empty table or any exception.
        /// Returns true when the rows were loaded, and also when the service returned null; in that
        /// case nothing is bound, so callers test g_dt again.
        /// </summary>
        private bool f_Get_Promotion(string a_DocEntry)
        {
            try
            {
                // The new DataTable is replaced at once by the service result; g_dt stays in the
                // field so the entry methods and the substitute handler can read the raw rows
                // afterwards.
                g_dt = new DataTable();
                g_dt = Commond.g_Client.WCF_COMMOND_Calc_Promotion(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
                Boolean flag = false;
                // A null result skips all list building and binding, yet still falls through to
                // return true.
                if (g_dt != null)
                {
                    if (g_dt.Rows.Count > 0)
                    {
                        // Both lists are recreated on every load, so rows left by an earlier load
                        // or by f_SetForm_FromPOS032 are discarded.
                        g_ListPromotion_OnGrid = new BindingList<DTO_ListPromotions>();
                        g_ListPromotion_Full = new BindingList<DTO_ListPromotions>();

                        for (int i = 0; i < g_dt.Rows.Count; i++)
                        {
                            // Voucher flags from two columns: IsVoucher "Y" with IsPrice "Y" gives
                            // IsVoucher; IsVoucher "Y" with any other IsPrice gives
                            // IsNoPriceVoucher; IsVoucher other than "Y" leaves both false, so the
                            // two are never true together.
                            Boolean l_IsVoucher = false;
                            Boolean l_IsNoPriceVoucher = false;

                            if (g_dt.Rows[i]["IsVoucher"].ToString().Equals("Y"))
                            {
                                if (g_dt.Rows[i]["IsPrice"].ToString().Equals("Y"))
                                {
                                    l_IsVoucher = true;
                                }
                                else
                                {
                                    l_IsNoPriceVoucher = true;
                                }
                            }

                            // Out targets for TryParse; a value that does not parse (for example
                            // an empty DiscountPrice) becomes 0 instead of throwing, unlike the
                            // strict Parse used for the grid list below.
                            double l_DiscountPrice = 0;
                            int l_Quantity = 0;

                            // The full list keeps every row, including zero-quantity rows and
                            // substitute rows, and is later searched by the substitute handler.
                            // PromotionName is stored as code plus name, e.g. "P01" and "Gift"
                            // give "P01 - Gift". l_Quantity is reused for OtherProductQuantity,
                            // and the second TryParse overwrites it.
                            g_ListPromotion_Full.Add(new DTO_ListPromotions( g_dt.Rows[i]["GroupPromotions"].ToString(),
                                                                                     true,
                                                                                     g_dt.Rows[i]["ItemCode"].ToString(),
                                                                                     g_dt.Rows[i]["ItemPromotionCode"].ToString(),
                                                                                     g_dt.Rows[i]["ItemPromotionName"].ToString(),
                                                                                     "",
                                                                                     g_dt.Rows[i]["ManSerNum"].ToString(),
                                                                                     double.TryParse(g_dt.Rows[i]["DiscountPrice"].ToString(), out l_DiscountPrice) ? l_DiscountPrice : 0,
                                                                                     g_dt.Rows[i]["PromotionCode"].ToString(),
                                                                                     g_dt.Rows[i]["PromotionCode"].ToString() + " - " + g_dt.Rows[i]["PromotionName"].ToString(),
                                                                                     int.TryParse(g_dt.Rows[i]["Quantity"].ToString(), out l_Quantity) ? l_Quantity : 0,
                                                                                     g_dt.Rows[i]["OtherProduct"].ToString(),
                                                                                     g_dt.Rows[i]["OtherProductCode"].ToString(),
                                                                                     g_dt.Rows[i]["OtherProductName"].ToString(),
                                                                                     (int.TryParse(g_dt.Rows[i]["OtherProductQuantity"].ToString(), out l_Quantity) ? l_Quantity : 0),
                                                                                     l_IsVoucher,
                                                                                     l_IsNoPriceVoucher,
                                                                                     g_dt.Rows[i]["IsChoose"].ToString(),
                                                                                     g_dt.Rows[i]["LoaiKho_KM"].ToString(),
                                                                                     g_dt.Rows[i]["U_AccDim2"].ToString(),
                                                                                     g_dt.Rows[i]["U_AccDim3"].ToString(),
                                                                                     g_dt.Rows[i]["Qty_quota"].ToString(),
                                                                                     g_dt.Rows[i]["Value_quota"].ToString(),
                                                                                     g_dt.Rows[i]["MaCTKM"].ToString(),
                                                                                     g_dt.Rows[i]["Ma_Ten_CTKM"].ToString()));
                        }

                        // Second pass builds the grid list with int.Parse and double.Parse, so a
                        // non-numeric Quantity, DiscountPrice or OtherProductQuantity in any kept
                        // row throws and ends in the catch, which returns false.
                        for (int i = 0; i < g_dt.Rows.Count; i++)
                        {
                            // Rows with both Quantity and DiscountPrice equal to zero are left off
                            // the grid: Quantity "0" with DiscountPrice "0" is skipped, while
                            // Quantity "0" with DiscountPrice "50000" is still shown.
                            if ((int.Parse(g_dt.Rows[i]["Quantity"].ToString()).Equals(0) && double.Parse(g_dt.Rows[i]["DiscountPrice"].ToString()).Equals(0)))
                            {
                                continue;
                            }
                            else if (g_ListPromotion_OnGrid.Count == 0)
                            {
                                Boolean l_IsVoucher = false;
                                Boolean l_IsNoPriceVoucher = false;

                                if (g_dt.Rows[i]["IsVoucher"].ToString().Equals("Y"))
                                {
                                    if (g_dt.Rows[i]["IsPrice"].ToString().Equals("Y"))
                                    {
                                        l_IsVoucher = true;
                                    }
                                    else
                                    {
                                        l_IsNoPriceVoucher = true;
                                    }
                                }

                                g_ListPromotion_OnGrid.Add(new DTO_ListPromotions( g_dt.Rows[i]["GroupPromotions"].ToString(), 
                                                                                         true,
                                                                                         g_dt.Rows[i]["ItemCode"].ToString(),
                                                                                         g_dt.Rows[i]["ItemPromotionCode"].ToString(),
                                                                                         g_dt.Rows[i]["ItemPromotionName"].ToString(),
                                                                                         "",
                                                                                         g_dt.Rows[i]["ManSerNum"].ToString(),
                                                                                         double.Parse(g_dt.Rows[i]["DiscountPrice"].ToString()),
                                                                                         g_dt.Rows[i]["PromotionCode"].ToString(),
                                                                                         g_dt.Rows[i]["PromotionCode"].ToString() + " - " + g_dt.Rows[i]["PromotionName"].ToString(),
                                                                                         int.Parse(g_dt.Rows[i]["Quantity"].ToString()),
                                                                                         g_dt.Rows[i]["OtherProduct"].ToString(),
                                                                                         g_dt.Rows[i]["OtherProductCode"].ToString(),
                                                                                         g_dt.Rows[i]["OtherProductName"].ToString(),
                                                                                         int.Parse(g_dt.Rows[i]["OtherProductQuantity"].ToString()),
                                                                                         l_IsVoucher,
                                                                                         l_IsNoPriceVoucher,
                                                                                         g_dt.Rows[i]["IsChoose"].ToString(),
                                                                                         g_dt.Rows[i]["LoaiKho_KM"].ToString(),
                                                                                         g_dt.Rows[i]["U_AccDim2"].ToString(),
                                                                                         g_dt.Rows[i]["U_AccDim3"].ToString(),
                                                                                         g_dt.Rows[i]["Qty_quota"].ToString(),
                                                                                         g_dt.Rows[i]["Value_quota"].ToString(),
                                                                                         g_dt.Rows[i]["MaCTKM"].ToString(),
                                                                                         g_dt.Rows[i]["Ma_Ten_CTKM"].ToString()));
                            }
                            else if (g_ListPromotion_OnGrid.Count > 0)
                            {
                                // A later row is suppressed only when it has OtherProduct "Y" and
                                // an existing grid row has the same PromotionCode,
                                // GroupPromotions, ItemCode and ItemPromotionCode. A non-serial
                                // row is then dropped. A serial-managed row (ManSerNum "Y") is
                                // dropped only if its Quantity is exactly 1, so a matching serial
                                // row with Quantity 2 is still added.
                                for (int j = 0; j < g_ListPromotion_OnGrid.Count; j++)
                                {
                                    if (g_ListPromotion_OnGrid[j].PromotionCode.Equals(g_dt.Rows[i]["PromotionCode"].ToString())
                                            && g_ListPromotion_OnGrid[j].GroupPromotions.Equals(g_dt.Rows[i]["GroupPromotions"].ToString())
                                            && g_ListPromotion_OnGrid[j].ItemCode.Equals(g_dt.Rows[i]["ItemCode"].ToString())
                                            && g_ListPromotion_OnGrid[j].ItemPromotionCode.Equals(g_dt.Rows[i]["ItemPromotionCode"].ToString())
                                            && g_dt.Rows[i]["OtherProduct"].ToString().Equals("Y"))
                                    {
                                        if (!g_dt.Rows[i]["ManSerNum"].ToString().Equals("Y"))
                                        {
                                            flag = true;
                                        }
                                        else
                                        {
                                            if (int.Parse(g_dt.Rows[i]["Quantity"].ToString()) == 1)
                                            {
                                                flag = true;
                                            }
                                        }
                                    }
                                }

                                // No match found (or the match did not qualify), so the row
                                // becomes a new grid line with the same field mapping as the first
                                // row.
                                if (!flag)
                                {
                                    Boolean l_IsVoucher = false;
                                    Boolean l_IsNoPriceVoucher = false;

                                    if (g_dt.Rows[i]["IsVoucher"].ToString().Equals("Y"))
                                    {
                                        if (g_dt.Rows[i]["IsPrice"].ToString().Equals("Y"))
                                        {
                                            l_IsVoucher = true;
                                        }
                                        else
                                        {
                                            l_IsNoPriceVoucher = true;
                                        }
                                    }

                                    g_ListPromotion_OnGrid.Add(new DTO_ListPromotions( g_dt.Rows[i]["GroupPromotions"].ToString(), 
                                                                                             true,
                                                                                             g_dt.Rows[i]["ItemCode"].ToString(),
                                                                                             g_dt.Rows[i]["ItemPromotionCode"].ToString(),
                                                                                             g_dt.Rows[i]["ItemPromotionName"].ToString(),
                                                                                             "",
                                                                                             g_dt.Rows[i]["ManSerNum"].ToString(),
                                                                                             double.Parse(g_dt.Rows[i]["DiscountPrice"].ToString()),
                                                                                             g_dt.Rows[i]["PromotionCode"].ToString(),
                                                                                             g_dt.Rows[i]["PromotionCode"].ToString() + " - " + g_dt.Rows[i]["PromotionName"].ToString(),
                                                                                             int.Parse(g_dt.Rows[i]["Quantity"].ToString()),
                                                                                             g_dt.Rows[i]["OtherProduct"].ToString(),
                                                                                             g_dt.Rows[i]["OtherProductCode"].ToString(),
                                                                                             g_dt.Rows[i]["OtherProductName"].ToString(),
                                                                                             (int.Parse(g_dt.Rows[i]["OtherProductQuantity"].ToString())),
                                                                                             l_IsVoucher,
                                                                                             l_IsNoPriceVoucher,
                                                                                             g_dt.Rows[i]["IsChoose"].ToString(),
                                                                                             g_dt.Rows[i]["LoaiKho_KM"].ToString(),
                                                                                             g_dt.Rows[i]["U_AccDim2"].ToString(),
                                                                                             g_dt.Rows[i]["U_AccDim3"].ToString(),
                                                                                             g_dt.Rows[i]["Qty_quota"].ToString(),
                                                                                             g_dt.Rows[i]["Value_quota"].ToString(),
                                                                                             g_dt.Rows[i]["MaCTKM"].ToString(),
                                                                                             g_dt.Rows[i]["Ma_Ten_CTKM"].ToString()));
                                }
                                // The inner loop sets flag but never clears it, so the reset is
                                // what keeps one suppressed row from suppressing every row after
                                // it.
                                flag = false;
                            }
                        }
                    }
                    else
                    {
                        // An empty result returns false before binding, leaving the grid's
                        // previous DataSource in place.
                        return false;
                    }

                    // Binding happens after both lists are complete; the lists are BindingLists,
                    // so later Remove and Add calls in the choose methods update the grid
                    // directly.
                    gcPromotions.DataSource = g_ListPromotion_OnGrid;

                    // With everything filtered out, the Choose button is disabled; the entry
                    // methods also test RowCount and dispose the form instead of showing it.
                    if (gvPromotions.RowCount <= 0)
                    {
                        btnChoose.Enabled = false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi tính Chương trình KM",false);
                return false;
            }
        }

        /// <summary>
        /// Same loading and filtering as f_Get_Promotion, with three differences: it calls
        /// WCF_COMMOND_Calc_Promotion_New with the SQL connection string and the caller's detail
        /// table, it sends a flag derived from g_TypeForm, and it takes each line's initial tick
        /// from the UuTien column instead of always ticking it.
        /// </summary>
        private bool f_Get_Promotion_2(string a_DocEntry, System.Data.DataTable l_dtDetails)
        {
            try
            {
                g_dt = new DataTable();
                // g_TypeForm must be set before this call (every entry method does so first); the
                // last argument is 1 only for the POS009 path (type "3") and 0 for the others.
                g_dt = Commond.g_Client.WCF_COMMOND_Calc_Promotion_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry, l_dtDetails, (this.g_TypeForm.Equals("3") ? 1 : 0));
                Boolean flag = false;
                if (g_dt != null)
                {
                    if (g_dt.Rows.Count > 0)
                    {
                        g_ListPromotion_OnGrid = new BindingList<DTO_ListPromotions>();
                        g_ListPromotion_Full = new BindingList<DTO_ListPromotions>();

                        for (int i = 0; i < g_dt.Rows.Count; i++)
                        {
                            Boolean l_IsVoucher = false;
                            Boolean l_IsNoPriceVoucher = false;

                            if (g_dt.Rows[i]["IsVoucher"].ToString().Equals("Y"))
                            {
                                if (g_dt.Rows[i]["IsPrice"].ToString().Equals("Y"))
                                {
                                    l_IsVoucher = true;
                                }
                                else
                                {
                                    l_IsNoPriceVoucher = true;
                                }
                            }

                            double l_DiscountPrice = 0;
                            int l_Quantity = 0;

                            // Initial Check comes from UuTien: "1" starts the line ticked, any
                            // other value (e.g. "0" or empty) starts it unticked, which matters
                            // because unticked lines are removed when a group is chosen.
                            g_ListPromotion_Full.Add(new DTO_ListPromotions(g_dt.Rows[i]["GroupPromotions"].ToString(),
                                                                                     (g_dt.Rows[i]["UuTien"].ToString().Equals("1") ? true : false),
                                                                                     g_dt.Rows[i]["ItemCode"].ToString(),
                                                                                     g_dt.Rows[i]["ItemPromotionCode"].ToString(),
                                                                                     g_dt.Rows[i]["ItemPromotionName"].ToString(),
                                                                                     "",
                                                                                     g_dt.Rows[i]["ManSerNum"].ToString(),
                                                                                     double.TryParse(g_dt.Rows[i]["DiscountPrice"].ToString(), out l_DiscountPrice) ? l_DiscountPrice : 0,
                                                                                     g_dt.Rows[i]["PromotionCode"].ToString(),
                                                                                     g_dt.Rows[i]["PromotionCode"].ToString() + " - " + g_dt.Rows[i]["PromotionName"].ToString(),
                                                                                     int.TryParse(g_dt.Rows[i]["Quantity"].ToString(), out l_Quantity) ? l_Quantity : 0,
                                                                                     g_dt.Rows[i]["OtherProduct"].ToString(),
                                                                                     g_dt.Rows[i]["OtherProductCode"].ToString(),
                                                                                     g_dt.Rows[i]["OtherProductName"].ToString(),
                                                                                     (int.TryParse(g_dt.Rows[i]["OtherProductQuantity"].ToString(), out l_Quantity) ? l_Quantity : 0),
                                                                                     l_IsVoucher,
                                                                                     l_IsNoPriceVoucher,
                                                                                     g_dt.Rows[i]["IsChoose"].ToString(),
                                                                                     g_dt.Rows[i]["LoaiKho_KM"].ToString(),
                                                                                     g_dt.Rows[i]["U_AccDim2"].ToString(),
                                                                                     g_dt.Rows[i]["U_AccDim3"].ToString(),
                                                                                     g_dt.Rows[i]["Qty_quota"].ToString(),
                                                                                     g_dt.Rows[i]["Value_quota"].ToString(),
                                                                                     g_dt.Rows[i]["MaCTKM"].ToString(),
                                                                                     g_dt.Rows[i]["Ma_Ten_CTKM"].ToString()));
                        }

                        // Same filtering as in f_Get_Promotion: zero-quantity and zero-price rows
                        // skipped, strict parsing, and the four-field duplicate rule limited to
                        // OtherProduct "Y" rows.
                        for (int i = 0; i < g_dt.Rows.Count; i++)
                        {
                            if ((int.Parse(g_dt.Rows[i]["Quantity"].ToString()).Equals(0) && double.Parse(g_dt.Rows[i]["DiscountPrice"].ToString()).Equals(0)))
                            {
                                continue;
                            }
                            else if (g_ListPromotion_OnGrid.Count == 0)
                            {
                                Boolean l_IsVoucher = false;
                                Boolean l_IsNoPriceVoucher = false;

                                if (g_dt.Rows[i]["IsVoucher"].ToString().Equals("Y"))
                                {
                                    if (g_dt.Rows[i]["IsPrice"].ToString().Equals("Y"))
                                    {
                                        l_IsVoucher = true;
                                    }
                                    else
                                    {
                                        l_IsNoPriceVoucher = true;
                                    }
                                }

                                // The first surviving row also takes its tick from UuTien, so the
                                // grid and full lists agree on initial Check values.
                                g_ListPromotion_OnGrid.Add(new DTO_ListPromotions(g_dt.Rows[i]["GroupPromotions"].ToString(),
                                                                                         (g_dt.Rows[i]["UuTien"].ToString().Equals("1") ? true : false),
                                                                                         g_dt.Rows[i]["ItemCode"].ToString(),
                                                                                         g_dt.Rows[i]["ItemPromotionCode"].ToString(),
                                                                                         g_dt.Rows[i]["ItemPromotionName"].ToString(),
                                                                                         "",
                                                                                         g_dt.Rows[i]["ManSerNum"].ToString(),
                                                                                         double.Parse(g_dt.Rows[i]["DiscountPrice"].ToString()),
                                                                                         g_dt.Rows[i]["PromotionCode"].ToString(),
                                                                                         g_dt.Rows[i]["PromotionCode"].ToString() + " - " + g_dt.Rows[i]["PromotionName"].ToString(),
                                                                                         int.Parse(g_dt.Rows[i]["Quantity"].ToString()),
                                                                                         g_dt.Rows[i]["OtherProduct"].ToString(),
                                                                                         g_dt.Rows[i]["OtherProductCode"].ToString(),
                                                                                         g_dt.Rows[i]["OtherProductName"].ToString(),
                                                                                         int.Parse(g_dt.Rows[i]["OtherProductQuantity"].ToString()),
                                                                                         l_IsVoucher,
                                                                                         l_IsNoPriceVoucher,
                                                                                         g_dt.Rows[i]["IsChoose"].ToString(),
                                                                                         g_dt.Rows[i]["LoaiKho_KM"].ToString(),
                                                                                         g_dt.Rows[i]["U_AccDim2"].ToString(),
                                                                                         g_dt.Rows[i]["U_AccDim3"].ToString(),
                                                                                         g_dt.Rows[i]["Qty_quota"].ToString(),
                                                                                         g_dt.Rows[i]["Value_quota"].ToString(),
                                                                                         g_dt.Rows[i]["MaCTKM"].ToString(),
                                                                                         g_dt.Rows[i]["Ma_Ten_CTKM"].ToString()));
                            }
                            else if (g_ListPromotion_OnGrid.Count > 0)
                            {
                                // Duplicate test identical to f_Get_Promotion; a serial-managed
                                // row is suppressed only when its Quantity is 1.
                                for (int j = 0; j < g_ListPromotion_OnGrid.Count; j++)
                                {
                                    if (g_ListPromotion_OnGrid[j].PromotionCode.Equals(g_dt.Rows[i]["PromotionCode"].ToString())
                                            && g_ListPromotion_OnGrid[j].GroupPromotions.Equals(g_dt.Rows[i]["GroupPromotions"].ToString())
                                            && g_ListPromotion_OnGrid[j].ItemCode.Equals(g_dt.Rows[i]["ItemCode"].ToString())
                                            && g_ListPromotion_OnGrid[j].ItemPromotionCode.Equals(g_dt.Rows[i]["ItemPromotionCode"].ToString())
                                            && g_dt.Rows[i]["OtherProduct"].ToString().Equals("Y"))
                                    {
                                        if (!g_dt.Rows[i]["ManSerNum"].ToString().Equals("Y"))
                                        {
                                            flag = true;
                                        }
                                        else
                                        {
                                            if (int.Parse(g_dt.Rows[i]["Quantity"].ToString()) == 1)
                                            {
                                                flag = true;
                                            }
                                        }
                                    }
                                }

                                if (!flag)
                                {
                                    Boolean l_IsVoucher = false;
                                    Boolean l_IsNoPriceVoucher = false;

                                    if (g_dt.Rows[i]["IsVoucher"].ToString().Equals("Y"))
                                    {
                                        if (g_dt.Rows[i]["IsPrice"].ToString().Equals("Y"))
                                        {
                                            l_IsVoucher = true;
                                        }
                                        else
                                        {
                                            l_IsNoPriceVoucher = true;
                                        }
                                    }

                                    g_ListPromotion_OnGrid.Add(new DTO_ListPromotions(g_dt.Rows[i]["GroupPromotions"].ToString(),
                                                                                             (g_dt.Rows[i]["UuTien"].ToString().Equals("1") ? true : false),
                                                                                             g_dt.Rows[i]["ItemCode"].ToString(),
                                                                                             g_dt.Rows[i]["ItemPromotionCode"].ToString(),
                                                                                             g_dt.Rows[i]["ItemPromotionName"].ToString(),
                                                                                             "",
                                                                                             g_dt.Rows[i]["ManSerNum"].ToString(),
                                                                                             double.Parse(g_dt.Rows[i]["DiscountPrice"].ToString()),
                                                                                             g_dt.Rows[i]["PromotionCode"].ToString(),
                                                                                             g_dt.Rows[i]["PromotionCode"].ToString() + " - " + g_dt.Rows[i]["PromotionName"].ToString(),
                                                                                             int.Parse(g_dt.Rows[i]["Quantity"].ToString()),
                                                                                             g_dt.Rows[i]["OtherProduct"].ToString(),
                                                                                             g_dt.Rows[i]["OtherProductCode"].ToString(),
                                                                                             g_dt.Rows[i]["OtherProductName"].ToString(),
                                                                                             (int.Parse(g_dt.Rows[i]["OtherProductQuantity"].ToString())),
                                                                                             l_IsVoucher,
                                                                                             l_IsNoPriceVoucher,
                                                                                             g_dt.Rows[i]["IsChoose"].ToString(),
                                                                                             g_dt.Rows[i]["LoaiKho_KM"].ToString(),
                                                                                             g_dt.Rows[i]["U_AccDim2"].ToString(),
                                                                                             g_dt.Rows[i]["U_AccDim3"].ToString(),
                                                                                             g_dt.Rows[i]["Qty_quota"].ToString(),
                                                                                             g_dt.Rows[i]["Value_quota"].ToString(),
                                                                                             g_dt.Rows[i]["MaCTKM"].ToString(),
                                                                                             g_dt.Rows[i]["Ma_Ten_CTKM"].ToString()));
                                }
                                // Reset so one matching row does not carry its suppression into
                                // the next iteration.
                                flag = false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }

                    // Rebinding replaces whatever list the grid showed before, including one
                    // handed back through f_SetForm_FromPOS032.
                    gcPromotions.DataSource = g_ListPromotion_OnGrid;

                    if (gvPromotions.RowCount <= 0)
                    {
                        btnChoose.Enabled = false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi tính Chương trình KM", false);
                return false;
            }
        }

        /// <summary>
        /// Newer choose path, used when the current shop appears in the service's list. It decides
        /// the group, validates it, and shrinks the grid list to that group's ticked lines,
        /// splitting serial-managed quantities into units. Each line is added to the caller with
        /// f_Add_Product_to_Grid, then the caller gets f_SetForm_FromPOS006_3 before and
        /// f_SetForm_FromPOS006_2 after. Unlike f_Choose_Promotion it writes nothing to the
        /// service. Any failed check returns with the form still open.
        /// </summary>
        private void f_Choose_Promotion_2(String a_GroupPromotion = "",bool a_AutoCheck = false)
        {
            string l_GroupPromotion;
            if (!a_AutoCheck)
            {
                // For a user choice the group comes from the focused row handle; KeyDown keeps Up
                // and Down moving among group rows, whose value is the GroupPromotions key set up
                // by the grouping in POS006_Load.
                l_GroupPromotion = this.gvPromotions.GetGroupRowValue(gvPromotions.FocusedRowHandle).ToString();
            }
            else
            {
                l_GroupPromotion = a_GroupPromotion;
            }
            // Lines with IsChoose "Y" are mandatory: if any of them in the chosen group is
            // unticked the user is told and nothing else happens.
            if (g_ListPromotion_OnGrid.Any(x => x.GroupPromotions.Equals(l_GroupPromotion) && (x.IsChoose).Equals("Y") && !x.Check))
            {
                UltilEffect.f_Notify("Phải chọn sản phẩm KM bắt buộc",false);
            }
            else
            {
                // For any caller other than POS001 (type "1"), at least one line of the group must
                // be ticked.
                if (!g_TypeForm.Equals("1"))
                {
                    if (!g_ListPromotion_OnGrid.Any(x => x.GroupPromotions.Equals(l_GroupPromotion) && x.Check))
                    {
                        UltilEffect.f_Notify("Phải chọn ít nhất một sản phẩm KM",false);
                        return;
                    }
                }
                // The same at-least-one rule applies when the four public SO fields are all empty
                // or "0". g_ProjectSO must equal "0" exactly, so with its default "" this branch
                // runs only after a caller sets it to "0".
                if ((g_PickStatus.Trim().Equals("") || g_PickStatus.Equals("0"))
                 && (g_TypeReturnSO.Trim().Equals("") || g_TypeReturnSO.Equals("0"))
                 && (g_NumSO.Trim().Equals("") || g_NumSO.Equals("0"))
                 && g_ProjectSO.Equals("0"))
                {
                    if (!g_ListPromotion_OnGrid.Any(x => x.GroupPromotions.Equals(l_GroupPromotion) && x.Check))
                    {
                        UltilEffect.f_Notify("Phải chọn ít nhất một sản phẩm KM",false);
                        return;
                    }
                }

                // Variant of the rule above for a non-empty, non-"0" g_TypeReturnSO with the other
                // three fields empty or "0".
                if ((g_PickStatus.Trim().Equals("") || g_PickStatus.Equals("0"))
                 && (!g_TypeReturnSO.Trim().Equals("") && !g_TypeReturnSO.Equals("0"))
                 && (g_NumSO.Trim().Equals("") || g_NumSO.Equals("0"))
                 && g_ProjectSO.Equals("0"))
                {
                    if (!g_ListPromotion_OnGrid.Any(x => x.GroupPromotions.Equals(l_GroupPromotion) && x.Check))
                    {
                        UltilEffect.f_Notify("Phải chọn ít nhất một sản phẩm KM",false);
                        return;
                    }
                }

                // Document type "05" with status "N" or "O" skips the serial check entirely; every
                // other document goes on to the missing-serial test.
                if (g_DocType.Equals("05")  && (g_DocStatus.Equals("N") || g_DocStatus.Equals("O")))
                {

                }
                else if (g_ListPromotion_OnGrid.Where(x => x.GroupPromotions.Equals(l_GroupPromotion) && x.ManSerNum.Equals("Y") && (x.ItemPromotionSerial).Equals("") && x.Check).Any())
                {
                    string l_ItemSerial = "";
                    // The loop stops at the first match, so the message names one item code even
                    // if several lines lack a serial.
                    foreach (DTO_ListPromotions l_ItemPromotions in g_ListPromotion_OnGrid.Where(x => x.GroupPromotions.Equals(l_GroupPromotion) && x.ManSerNum.Equals("Y") && (x.ItemPromotionSerial).Equals("") && x.Check))
                    {
                        l_ItemSerial = l_ItemPromotions.ItemPromotionCode;
                        break;
                    }

                    // Yes returns to the grid so a serial can be chosen; No continues and the line
                    // is passed on without a serial.
                    if (ModDialog.ShowCustomizeDialog("Sản phẩm KM có mã " + l_ItemSerial + " quản lý theo imei nhưng chưa được nhập imei\nBấm [Yes] để quay lại nhập imei\nBấm [No] để tiếp tục nếu không còn tồn kho imei để nhập", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        return;
                    }
                }

                // Created empty and never filled here; it is passed as is to the caller's
                // f_SetForm_FromPOS006_2.
                BindingList<DTO_SaleOrderDetail> l_ListOrderDetail = new BindingList<DTO_SaleOrderDetail>();
                // Lines of other groups are taken out of the bound list; ToList materialises the
                // selection first so Remove does not alter the sequence being enumerated.
                var deleteItems = g_ListPromotion_OnGrid.Where(x => !x.GroupPromotions.Equals(l_GroupPromotion)).ToList();
                foreach (DTO_ListPromotions item in deleteItems)
                {
                    g_ListPromotion_OnGrid.Remove(item);
                }

                // The caller receives the group's lines while unticked lines are still present;
                // the same list object is then changed further below.
                if (g_TypeForm.Equals("1"))
                {
                    g_Form_POS001.f_SetForm_FromPOS006_3(g_ListPromotion_OnGrid);
                }
                else if (g_TypeForm.Equals("3"))
                {
                    g_Form_POS009.f_SetForm_FromPOS006_3(g_ListPromotion_OnGrid);
                }
                else
                {
                    g_Form_POS220.f_SetForm_FromPOS006_3(g_ListPromotion_OnGrid);
                }

                BindingList<DTO_ListPromotions> l_ListPromotion_Picked = new BindingList<DTO_ListPromotions>();

                // Unticked lines are dropped, so from here on the list holds only what the user
                // took.
                foreach (DTO_ListPromotions rowData in g_ListPromotion_OnGrid.Where(x => !x.Check).ToList())
                {
                    g_ListPromotion_OnGrid.Remove(rowData);
                }

                // Ticked serial-managed lines with Quantity above 1 are copied aside and removed,
                // because each unit needs its own line; non-serial lines keep their quantity.
                foreach (DTO_ListPromotions rowData in g_ListPromotion_OnGrid.Where(x => x.Check && (x.ManSerNum).Equals("Y") && x.Quantity > 1).ToList())
                {
                    l_ListPromotion_Picked.Add(new DTO_ListPromotions(rowData.GroupPromotions,
                                                                              rowData.Check,
                                                                              rowData.ItemCode,
                                                                              rowData.ItemPromotionCode,
                                                                              rowData.ItemPromotionName,
                                                                              rowData.ItemPromotionSerial,
                                                                              rowData.ManSerNum,
                                                                              rowData.DiscountPrice,
                                                                              rowData.PromotionCode,
                                                                              rowData.PromotionName,
                                                                              rowData.Quantity,
                                                                              rowData.OtherProduct,
                                                                              rowData.OtherProductCode,
                                                                              rowData.OtherProductName,
                                                                              rowData.OtherProductQuantity,
                                                                              rowData.IsVoucher,
                                                                              rowData.IsNoPriceVoucher,
                                                                              rowData.IsChoose,
                                                                              rowData.LoaiKho_KM,
                                                                              rowData.U_AccDim2,
                                                                              rowData.U_AccDim3,
                                                                              rowData.Qty_quota,
                                                                              rowData.Value_quota,
                                                                              rowData.MaCTKM,
                                                                              rowData.TenCTKM));
                    g_ListPromotion_OnGrid.Remove(rowData);
                }

                // Each copied line is re-added Quantity times with Quantity 1: a serial line with
                // Quantity 3 becomes three lines of 1, appended at the end, each with the same
                // ItemPromotionSerial.
                foreach (DTO_ListPromotions l_RowListPicked in l_ListPromotion_Picked)
                {
                    for (int i = 0; i < l_RowListPicked.Quantity; i++)
                    {
                        g_ListPromotion_OnGrid.Add(new DTO_ListPromotions(l_RowListPicked.GroupPromotions,
                                                                                 l_RowListPicked.Check,
                                                                                 l_RowListPicked.ItemCode,
                                                                                 l_RowListPicked.ItemPromotionCode,
                                                                                 l_RowListPicked.ItemPromotionName,
                                                                                 l_RowListPicked.ItemPromotionSerial,
                                                                                 l_RowListPicked.ManSerNum,
                                                                                 l_RowListPicked.DiscountPrice,
                                                                                 l_RowListPicked.PromotionCode,
                                                                                 l_RowListPicked.PromotionName,
                                                                                 1,
                                                                                 l_RowListPicked.OtherProduct,
                                                                                 l_RowListPicked.OtherProductCode,
                                                                                 l_RowListPicked.OtherProductName,
                                                                                 l_RowListPicked.OtherProductQuantity,
                                                                                 l_RowListPicked.IsVoucher,
                                                                                 l_RowListPicked.IsNoPriceVoucher,
                                                                                 l_RowListPicked.IsChoose,
                                                                                 l_RowListPicked.LoaiKho_KM,
                                                                                 l_RowListPicked.U_AccDim2,
                                                                                 l_RowListPicked.U_AccDim3,
                                                                                 l_RowListPicked.Qty_quota,
                                                                                 l_RowListPicked.Value_quota,
                                                                                 l_RowListPicked.MaCTKM,
                                                                                 l_RowListPicked.TenCTKM));
                    }
                }

                // Only lines of the chosen group with a non-empty ItemPromotionCode are added to
                // the caller; an empty LoaiKho_KM is replaced by the literal "020" before the
                // call.
                if (g_TypeForm.Equals("1"))
                {
                    for (int i = 0; i < g_ListPromotion_OnGrid.Count; i++)
                    {
                        {
                            if (g_ListPromotion_OnGrid[i].GroupPromotions.Equals(l_GroupPromotion) && !string.IsNullOrEmpty(g_ListPromotion_OnGrid[i].ItemPromotionCode))
                            {
                                g_Form_POS001.f_Add_Product_to_Grid(g_ListPromotion_OnGrid[i].ItemPromotionCode,
                                                                    g_ListPromotion_OnGrid[i].ItemPromotionSerial,
                                                                    true,
                                                                     g_ListPromotion_OnGrid[i].Quantity,
                                                                     g_ListPromotion_OnGrid[i].IsVoucher,
                                                                     g_ListPromotion_OnGrid[i].IsNoPriceVoucher,
                                                                     g_ListPromotion_OnGrid[i].LoaiKho_KM.Equals("") ? "020" : g_ListPromotion_OnGrid[i].LoaiKho_KM,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim2,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim3);
                            }
                        }
                    }
                    // After the products are added, the caller receives the empty detail list and
                    // the final list of chosen unit lines.
                    g_Form_POS001.f_SetForm_FromPOS006_2(l_ListOrderDetail,
                                                         g_ListPromotion_OnGrid);
                }
                else if (g_TypeForm.Equals("3"))
                {
                    for (int i = 0; i < g_ListPromotion_OnGrid.Count; i++)
                    {
                        {
                            if (g_ListPromotion_OnGrid[i].GroupPromotions.Equals(l_GroupPromotion) && !string.IsNullOrEmpty(g_ListPromotion_OnGrid[i].ItemPromotionCode))
                            {
                                g_Form_POS009.f_Add_Product_to_Grid(g_ListPromotion_OnGrid[i].ItemPromotionCode,
                                                                    g_ListPromotion_OnGrid[i].ItemPromotionSerial,
                                                                    true,
                                                                     g_ListPromotion_OnGrid[i].Quantity,
                                                                     g_ListPromotion_OnGrid[i].IsVoucher,
                                                                     g_ListPromotion_OnGrid[i].IsNoPriceVoucher,
                                                                     g_ListPromotion_OnGrid[i].LoaiKho_KM.Equals("") ? "020" : g_ListPromotion_OnGrid[i].LoaiKho_KM,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim2,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim3);
                            }
                        }
                    }
                    g_Form_POS009.f_SetForm_FromPOS006_2(l_ListOrderDetail,
                                                         g_ListPromotion_OnGrid);
                }
                else
                {
                    for (int i = 0; i < g_ListPromotion_OnGrid.Count; i++)
                    {
                        {
                            if (g_ListPromotion_OnGrid[i].GroupPromotions.Equals(l_GroupPromotion) && !string.IsNullOrEmpty(g_ListPromotion_OnGrid[i].ItemPromotionCode))
                            {
                                g_Form_POS220.f_Add_Product_to_Grid(g_ListPromotion_OnGrid[i].ItemPromotionCode,
                                                                    g_ListPromotion_OnGrid[i].ItemPromotionSerial,
                                                                    true,
                                                                     g_ListPromotion_OnGrid[i].Quantity,
                                                                     g_ListPromotion_OnGrid[i].IsVoucher,
                                                                     g_ListPromotion_OnGrid[i].IsNoPriceVoucher,
                                                                     g_ListPromotion_OnGrid[i].LoaiKho_KM.Equals("") ? "020" : g_ListPromotion_OnGrid[i].LoaiKho_KM,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim2,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim3);
                            }
                        }
                    }
                    g_Form_POS220.f_SetForm_FromPOS006_2(l_ListOrderDetail,
                                                         g_ListPromotion_OnGrid);
                }

                // Releases the dialog once the caller has its data; on every earlier return the
                // form stays open for correction.
                this.Dispose();
            }
        }
        /// <summary>
        /// Older choose path, used when the shop is not in the service's list and by the
        /// auto-choose of the POS220 entry methods. Validation is lighter than in
        /// f_Choose_Promotion_2: no SO-field checks, and the serial prompt does not name the item.
        /// Each ticked line of the group is written to the service with
        /// WCF_001_Insert_Promotion_Detail before the lines are split and added to the caller. Only
        /// POS001 (type "1") and POS220 (every other type) are targets here.
        /// </summary>
        private void f_Choose_Promotion(String a_GroupPromotion = "", bool a_AutoCheck = false)
        {
            string l_GroupPromotion;
            if (!a_AutoCheck)
            {
                // As in f_Choose_Promotion_2, the group is read from the focused group row; the
                // auto path passes it in directly because the dialog, and so the grouping, may
                // never have been shown.
                l_GroupPromotion = this.gvPromotions.GetGroupRowValue(gvPromotions.FocusedRowHandle).ToString();
            }
            else
            {
                l_GroupPromotion = a_GroupPromotion;
            }
            // Mandatory (IsChoose "Y") lines must be ticked. After f_Get_Promotion every line
            // starts ticked, so on the auto path this check passes unless a line was unticked.
            if (g_ListPromotion_OnGrid.Any(x => x.GroupPromotions.Equals(l_GroupPromotion) && (x.IsChoose).Equals("Y") && !x.Check))
            {
                UltilEffect.f_Notify("Phải chọn sản phẩm KM bắt buộc", false);
            }
            else
            {
                if (!g_TypeForm.Equals("1"))
                {
                    if (!g_ListPromotion_OnGrid.Any(x => x.GroupPromotions.Equals(l_GroupPromotion) && x.Check))
                    {
                        UltilEffect.f_Notify("Phải chọn ít nhất một sản phẩm KM", false);
                        return;
                    }
                }

                // Same exemption as in f_Choose_Promotion_2: document type "05" with status "N" or
                // "O" never gets the serial prompt.
                if (g_DocType.Equals("05") && (g_DocStatus.Equals("N") || g_DocStatus.Equals("O")))
                {

                }
                else if (g_ListPromotion_OnGrid.Where(x => x.GroupPromotions.Equals(l_GroupPromotion) && x.ManSerNum.Equals("Y") && (x.ItemPromotionSerial).Equals("") && x.Check).Any())
                {
                    // Yes keeps the dialog open for serial selection; No goes on with empty
                    // serials.
                    if (ModDialog.ShowCustomizeDialog("Chưa chọn Serial cho sản phẩm KM có quản lý Imei, quay lại để chọn ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        return;
                    }
                }

                BindingList<DTO_SaleOrderDetail> l_ListOrderDetail = new BindingList<DTO_SaleOrderDetail>();

                // Same group trimming as in f_Choose_Promotion_2, done before the service writes
                // so that only lines of the chosen group are sent.
                var deleteItems = g_ListPromotion_OnGrid.Where(lst => lst.GroupPromotions.Equals(l_GroupPromotion) == false).ToList();
                foreach (DTO_ListPromotions item in deleteItems)
                {
                    g_ListPromotion_OnGrid.Remove(item);
                }

                // The index i counts over the trimmed list including unticked lines, so sent
                // indexes can have gaps: ticked, unticked, ticked sends 0 and 2. g_Docentry is
                // parsed with double.Parse, so a non-numeric document entry throws here.
                for (int i = 0; i < g_ListPromotion_OnGrid.Count; i++)
                {
                    if (g_ListPromotion_OnGrid[i].Check == true)
                    {
                        Commond.g_Client.WCF_001_Insert_Promotion_Detail(DataUserLogin.s_ConnectionString,
                                                            DataUserLogin.s_KeyCertify_Service,
                                                            double.Parse(g_Docentry),
                                                            i,
                                                            g_ListPromotion_OnGrid[i].ItemCode,
                                                            g_ListPromotion_OnGrid[i].GroupPromotions,
                                                            g_ListPromotion_OnGrid[i].PromotionCode,
                                                            g_ListPromotion_OnGrid[i].PromotionName,
                                                            g_ListPromotion_OnGrid[i].DiscountPrice,
                                                            g_ListPromotion_OnGrid[i].ItemPromotionCode,
                                                            g_ListPromotion_OnGrid[i].ItemPromotionName,
                                                            g_ListPromotion_OnGrid[i].Quantity,
                                                            g_ListPromotion_OnGrid[i].OtherProduct,
                                                            g_ListPromotion_OnGrid[i].OtherProductCode,
                                                            g_ListPromotion_OnGrid[i].OtherProductName,
                                                            g_ListPromotion_OnGrid[i].OtherProductQuantity,
                                                            g_ListPromotion_OnGrid[i].Qty_quota,
                                                            g_ListPromotion_OnGrid[i].Value_quota,
                                                            g_ListPromotion_OnGrid[i].MaCTKM,
                                                            g_ListPromotion_OnGrid[i].TenCTKM);
                    }
                }

                BindingList<DTO_ListPromotions> l_ListPromotion_Picked = new BindingList<DTO_ListPromotions>();

                // Unticked lines are removed only after the service writes, which only used ticked
                // lines.
                foreach (DTO_ListPromotions rowData in g_ListPromotion_OnGrid.Where(x => !x.Check).ToList())
                {
                    g_ListPromotion_OnGrid.Remove(rowData);
                }

                // Serial-managed ticked lines with Quantity above 1 are split into one-unit lines,
                // exactly as in f_Choose_Promotion_2.
                foreach (DTO_ListPromotions rowData in g_ListPromotion_OnGrid.Where(x => x.Check && (x.ManSerNum).Equals("Y") && x.Quantity > 1).ToList())
                {
                    l_ListPromotion_Picked.Add(new DTO_ListPromotions(rowData.GroupPromotions,
                                                                              rowData.Check,
                                                                              rowData.ItemCode,
                                                                              rowData.ItemPromotionCode,
                                                                              rowData.ItemPromotionName,
                                                                              rowData.ItemPromotionSerial,
                                                                              rowData.ManSerNum,
                                                                              rowData.DiscountPrice,
                                                                              rowData.PromotionCode,
                                                                              rowData.PromotionName,
                                                                              rowData.Quantity,
                                                                              rowData.OtherProduct,
                                                                              rowData.OtherProductCode,
                                                                              rowData.OtherProductName,
                                                                              rowData.OtherProductQuantity,
                                                                              rowData.IsVoucher,
                                                                              rowData.IsNoPriceVoucher,
                                                                              rowData.IsChoose,
                                                                              rowData.LoaiKho_KM,
                                                                              rowData.U_AccDim2,
                                                                              rowData.U_AccDim3,
                                                                              rowData.Qty_quota,
                                                                              rowData.Value_quota,
                                                                              rowData.MaCTKM,
                                                                              rowData.TenCTKM));
                    g_ListPromotion_OnGrid.Remove(rowData);
                }

                foreach (DTO_ListPromotions l_RowListPicked in l_ListPromotion_Picked)
                {
                    // A line of Quantity n yields n copies with Quantity 1 appended to the bound
                    // list.
                    for (int i = 0; i < l_RowListPicked.Quantity; i++)
                    {
                        g_ListPromotion_OnGrid.Add(new DTO_ListPromotions(l_RowListPicked.GroupPromotions,
                                                                                 l_RowListPicked.Check,
                                                                                 l_RowListPicked.ItemCode,
                                                                                 l_RowListPicked.ItemPromotionCode,
                                                                                 l_RowListPicked.ItemPromotionName,
                                                                                 l_RowListPicked.ItemPromotionSerial,
                                                                                 l_RowListPicked.ManSerNum,
                                                                                 l_RowListPicked.DiscountPrice,
                                                                                 l_RowListPicked.PromotionCode,
                                                                                 l_RowListPicked.PromotionName,
                                                                                 1,
                                                                                 l_RowListPicked.OtherProduct,
                                                                                 l_RowListPicked.OtherProductCode,
                                                                                 l_RowListPicked.OtherProductName,
                                                                                 l_RowListPicked.OtherProductQuantity,
                                                                                 l_RowListPicked.IsVoucher,
                                                                                 l_RowListPicked.IsNoPriceVoucher,
                                                                                 l_RowListPicked.IsChoose,
                                                                                 l_RowListPicked.LoaiKho_KM,
                                                                                 l_RowListPicked.U_AccDim2,
                                                                                 l_RowListPicked.U_AccDim3,
                                                                                 l_RowListPicked.Qty_quota,
                                                                                 l_RowListPicked.Value_quota,
                                                                                 l_RowListPicked.MaCTKM,
                                                                                 l_RowListPicked.TenCTKM));
                    }
                }

                // Type "1" sends to POS001; every other type, including "3", goes to POS220 on
                // this path.
                if (g_TypeForm.Equals("1"))
                {
                    for (int i = 0; i < g_ListPromotion_OnGrid.Count; i++)
                    {
                        {
                            if (g_ListPromotion_OnGrid[i].GroupPromotions.Equals(l_GroupPromotion) && !string.IsNullOrEmpty(g_ListPromotion_OnGrid[i].ItemPromotionCode))
                            {
                                g_Form_POS001.f_Add_Product_to_Grid(g_ListPromotion_OnGrid[i].ItemPromotionCode,
                                                                    g_ListPromotion_OnGrid[i].ItemPromotionSerial,
                                                                    true,
                                                                     g_ListPromotion_OnGrid[i].Quantity,
                                                                     g_ListPromotion_OnGrid[i].IsVoucher,
                                                                     g_ListPromotion_OnGrid[i].IsNoPriceVoucher,
                                                                     g_ListPromotion_OnGrid[i].LoaiKho_KM.Equals("") ? "020" : g_ListPromotion_OnGrid[i].LoaiKho_KM,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim2,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim3);
                            }
                        }
                    }
                    // This path finishes with f_SetForm_FromPOS006 rather than the _2 variant used
                    // by the newer path.
                    g_Form_POS001.f_SetForm_FromPOS006(l_ListOrderDetail,
                                                       g_ListPromotion_OnGrid);
                }
                else
                {
                    for (int i = 0; i < g_ListPromotion_OnGrid.Count; i++)
                    {
                        {
                            if (g_ListPromotion_OnGrid[i].GroupPromotions.Equals(l_GroupPromotion) && !string.IsNullOrEmpty(g_ListPromotion_OnGrid[i].ItemPromotionCode))
                            {
                                g_Form_POS220.f_Add_Product_to_Grid(g_ListPromotion_OnGrid[i].ItemPromotionCode,
                                                                    g_ListPromotion_OnGrid[i].ItemPromotionSerial,
                                                                    true,
                                                                     g_ListPromotion_OnGrid[i].Quantity,
                                                                     g_ListPromotion_OnGrid[i].IsVoucher,
                                                                     g_ListPromotion_OnGrid[i].IsNoPriceVoucher,
                                                                     g_ListPromotion_OnGrid[i].LoaiKho_KM.Equals("") ? "020" : g_ListPromotion_OnGrid[i].LoaiKho_KM,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim2,
                                                                     g_ListPromotion_OnGrid[i].U_AccDim3);
                            }
                        }
                    }

                    g_Form_POS220.f_SetForm_FromPOS006(l_ListOrderDetail,
                                                       g_ListPromotion_OnGrid);
                }

                // Closes out the dialog after delivery, whether it was shown modally or the choice
                // was made automatically.
                this.Dispose();
            }
        }
        #endregion Function

        #region DataMembers

        /// <summary>
        /// Placeholder caller forms are created with the dialog; only the one matching the entry
        /// method is replaced by the real caller, and only that one is used for the stored
        /// g_TypeForm.
        /// </summary>
        private POS001 g_Form_POS001 = new POS001();
        private POS009 g_Form_POS009 = new POS009();
        private POS220 g_Form_POS220 = new POS220();
        /// <summary>
        /// Bound grid list; it is rebuilt by each loader, replaced by f_SetForm_FromPOS032, and
        /// shrunk and expanded in place by the choose methods.
        /// </summary>
        private BindingList<DTO_ListPromotions> g_ListPromotion_OnGrid;
        /// <summary>
        /// Every service row, including substitutes and zero lines; the substitute handler searches
        /// it and POS032 receives it.
        /// </summary>
        private BindingList<DTO_ListPromotions> g_ListPromotion_Full;
        /// <summary>
        /// Last raw service result; the entry methods inspect its groups and OtherProduct flags,
        /// and the substitute handler does nothing while it is null or empty.
        /// </summary>
        private DataTable g_dt;
        private string g_ShopCode;
        /// <summary>
        /// Document entry as received; f_Choose_Promotion converts it with double.Parse for the
        /// service write.
        /// </summary>
        private string g_Docentry;
        /// <summary>
        /// Together with g_DocStatus decides the serial-check exemption (type "05" with status "N"
        /// or "O").
        /// </summary>
        private string g_DocType;
        private string g_DocStatus;
        /// <summary>
        /// "1" for POS001, "2" for POS220, "3" for POS009; set by the entry methods before loading
        /// and read by the loader, validation and routing.
        /// </summary>
        private string g_TypeForm = "";
        /// <summary>
        /// Upper bound for the quantity editor, captured when the editor is entered; never below 1.
        /// </summary>
        private int g_OldQuantity = 1;

        /// <summary>
        /// These four public values are set by the caller before the dialog is shown and are read
        /// only by f_Choose_Promotion_2's at-least-one checks; "" and "0" count as empty except for
        /// g_ProjectSO, which must be "0".
        /// </summary>
        public String g_PickStatus = "";
        public String g_TypeReturnSO = "";
        public String g_NumSO = "";
        public String g_ProjectSO = "";
        #endregion DataMembers

        #region Constructer

        /// <summary>
        /// Only builds the controls; data arrives through one of the entry methods, which must be
        /// called before the form is shown.
        /// </summary>
        public POS006()
        {
            InitializeComponent();
        }

        #endregion Constructer

        #region Event Menthods

        /// <summary>
        /// Runs when the dialog is shown, not on the auto-choose path. Grouping by GroupPromotions
        /// creates the group rows with negative handles that KeyDown walks and the choose methods
        /// read; expanding all groups keeps every line visible under its group.
        /// </summary>
        private void POS006_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            gvPromotions.Columns[@"GroupPromotions"].Group();
            this.gvPromotions.ExpandAllGroups();
            // Gives the grid keyboard focus so the arrow keys reach gvPromotions_KeyDown
            // immediately.
            this.gcPromotions.Select();
        }

        /// <summary>
        /// Asks WCF_SaveNew_Byshop which shops use the newer choose path. If the first row's Code
        /// is "ALL", every shop does; otherwise the current shop must match some row's Code. For
        /// example rows "S01","S02" with shop "S02" choose f_Choose_Promotion_2, and shop "S03"
        /// falls to f_Choose_Promotion. An empty table also falls to the older path.
        /// </summary>
        private void btnChoose_Click(object sender, EventArgs e)
        {
            DataTable l_dt = Commond.g_Client.WCF_SaveNew_Byshop();
            if(l_dt.Rows.Count > 0)
            {
                // Only row 0 is tested for "ALL"; an "ALL" code in a later row counts only as a
                // shop code.
                if (l_dt.Rows[0]["Code"].ToString().Equals("ALL"))
                {
                    f_Choose_Promotion_2();
                    return;
                }
                else
                {
                    for (int i = 0; i < l_dt.Rows.Count; i++)
                    {
                        if(DataUserLogin.s_ShopCode.Equals(l_dt.Rows[i]["Code"].ToString()))
                        {
                            f_Choose_Promotion_2();
                            return;
                        }
                    }
                }
            }
            f_Choose_Promotion();
        }

        /// <summary>
        /// Opens POS032 with the substitutes of the focused line. It collects entries of
        /// g_ListPromotion_Full that match the focused line's item promotion code, promotion code,
        /// item code and group and carry a non-empty OtherProductCode. Without a match it shows a
        /// warning instead.
        /// </summary>
        private void RepositoryItemButtonEdit2_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_dt != null)
            {
                if (g_dt.Rows.Count > 0)
                {
                    Boolean flag = false;
                    // Values are read from the focused row; the lookup key is four-part, so
                    // substitutes of the same gift under another promotion or group are not
                    // offered.
                    string l_ItemCode = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "ItemPromotionCode").ToString();
                    string l_PromotionCode = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "PromotionCode").ToString();
                    string l_ProductCode = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "ItemCode").ToString();
                    string l_GroupPromotion = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "GroupPromotions").ToString();
                    BindingList<DTO_ListPromotions> l_Temp = new BindingList<DTO_ListPromotions>();
                    for (int i = 0; i < g_ListPromotion_Full.Count; i++)
                    {
                        if (g_ListPromotion_Full[i].ItemPromotionCode.Equals(l_ItemCode)
                            && !string.IsNullOrEmpty(g_ListPromotion_Full[i].OtherProductCode)
                            && g_ListPromotion_Full[i].PromotionCode.Equals(l_PromotionCode)
                            && g_ListPromotion_Full[i].ItemCode.Equals(l_ProductCode)
                            && g_ListPromotion_Full[i].GroupPromotions.Equals(l_GroupPromotion))
                        {
                            // New DTO instances go into l_Temp, so l_Temp holds its own objects
                            // rather than the entries of the full list.
                            l_Temp.Add(new DTO_ListPromotions(g_ListPromotion_Full[i].GroupPromotions,
                                                                     g_ListPromotion_Full[i].Check,
                                                                     g_ListPromotion_Full[i].ItemCode,
                                                                     g_ListPromotion_Full[i].ItemPromotionCode,
                                                                     g_ListPromotion_Full[i].ItemPromotionName,
                                                                     g_ListPromotion_Full[i].ItemPromotionSerial,
                                                                     g_ListPromotion_Full[i].ManSerNum,
                                                                     g_ListPromotion_Full[i].DiscountPrice,
                                                                     g_ListPromotion_Full[i].PromotionCode,
                                                                     g_ListPromotion_Full[i].PromotionName,
                                                                     g_ListPromotion_Full[i].Quantity,
                                                                     g_ListPromotion_Full[i].OtherProduct,
                                                                     g_ListPromotion_Full[i].OtherProductCode,
                                                                     g_ListPromotion_Full[i].OtherProductName,
                                                                     g_ListPromotion_Full[i].OtherProductQuantity,
                                                                     g_ListPromotion_Full[i].IsVoucher,
                                                                     g_ListPromotion_Full[i].IsNoPriceVoucher,
                                                                     g_ListPromotion_Full[i].IsChoose,
                                                                     g_ListPromotion_Full[i].LoaiKho_KM,
                                                                     g_ListPromotion_Full[i].U_AccDim2,
                                                                     g_ListPromotion_Full[i].U_AccDim3,
                                                                     g_ListPromotion_Full[i].Qty_quota,
                                                                     g_ListPromotion_Full[i].Value_quota,
                                                                     g_ListPromotion_Full[i].MaCTKM,
                                                                     g_ListPromotion_Full[i].TenCTKM));
                            flag = true;
                        }
                    }

                    if (flag)
                    {
                        string l_PromotionName = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "PromotionName").ToString();
                        string l_ItemPromotionName = gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "ItemPromotionName").ToString();

                        POS032 l_POS032 = new POS032();
                        // POS032 receives this form and both lists; f_SetForm_FromPOS032 is the
                        // method here that accepts replacement lists and rebinds the grid.
                        l_POS032.f_FormShow_FromPOS006(this, l_ItemCode, l_PromotionCode, l_PromotionName, l_ItemPromotionName, g_ListPromotion_Full, g_ListPromotion_OnGrid, l_Temp,l_ProductCode, l_GroupPromotion);
                    }
                    else
                    {
                        ModDialog.ShowCustomizeDialog("Không có sản phẩm thay thế", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                    }
                }
                else
                {
                }
            }
        }

        private void POS006_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Serial chooser for the focused data row (group rows have negative handles and are
        /// skipped). It opens only for serial-managed lines (ManSerNum "Y") and passes the login
        /// shop code, the item promotion code and name, and an empty string. The serial is applied
        /// only when POS042 reports a choice through its out flag.
        /// </summary>
        private void btnSerialInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvPromotions.FocusedRowHandle > -1)
            {
                if (gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "ManSerNum").ToString().Equals("Y"))
                {
                    string l_Serial = "";
                    Boolean l_choose = false;
                    POS042 l_Form_POS042 = new POS042();
                    l_Form_POS042.f_FormShow_FromPOS006(this, DataUserLogin.s_ShopCode, gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "ItemPromotionCode").ToString(), gvPromotions.GetRowCellValue(gvPromotions.FocusedRowHandle, "ItemPromotionName").ToString(), "", out l_Serial, out l_choose);
                    if (l_choose)
                    {
                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text = l_Serial;
                        gvPromotions.SetRowCellValue(gvPromotions.FocusedRowHandle, "ItemPromotionSerial", l_Serial);
                        // Refreshing makes the grid redraw from the list so the new serial is
                        // visible after the editor closes.
                        gcPromotions.RefreshDataSource();
                    }
                }
            }
        }

        /// <summary>
        /// Captures the quantity present when editing starts as the cap for this edit. Minus signs
        /// are stripped, so "-3" gives 3; unparsable text gives 1 and 0 is raised to 1. Because the
        /// cap is taken anew on each entry, lowering 3 to 2 and re-entering caps the line at 2.
        /// </summary>
        private void txtQuantityInline_Enter(object sender, EventArgs e)
        {
            int l_OldQuantity = 1;

            this.g_OldQuantity = int.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", ""), out l_OldQuantity) ? l_OldQuantity : 1;
            if (this.g_OldQuantity == 0)
            {
                this.g_OldQuantity = 1;
            }
        }

        /// <summary>
        /// Keeps typed quantities within 1 and the cap. With a cap of 3, "2" stays 2, "5" and "0"
        /// revert to 3, "abc" reverts to 3, and "-2" becomes "2". Writing Text raises this handler
        /// again, but the rewritten value is in range, so the second pass leaves it unchanged.
        /// </summary>
        private void txtQuantityInline_EditValueChanged(object sender, EventArgs e)
        {
            int l_TempQuantity = 1;
            if (int.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", ""), out l_TempQuantity))
            {
                if (l_TempQuantity <= this.g_OldQuantity && l_TempQuantity > 0)
                {
                    ((DevExpress.XtraEditors.TextEdit)sender).Text = l_TempQuantity.ToString();
                }
                else
                {
                    ((DevExpress.XtraEditors.TextEdit)sender).Text = this.g_OldQuantity.ToString();
                }
            }
            else
            {
                ((DevExpress.XtraEditors.TextEdit)sender).Text = this.g_OldQuantity.ToString();
            }
        }

        /// <summary>
        /// Paints mandatory lines (IsChoose "Y") in khaki. e.RowHandle is used as the list index;
        /// ElementAtOrDefault returns null for negative group-row handles and any index past the
        /// end, so those rows keep the default style.
        /// </summary>
        private void gvPromotions_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (g_ListPromotion_OnGrid.ElementAtOrDefault(e.RowHandle) != null)
            {
                if (g_ListPromotion_OnGrid[e.RowHandle].IsChoose.Equals("Y"))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Khaki;
                }
            }
        }

        /// <summary>
        /// Enter anywhere in the dialog runs the choose logic and is consumed, so it never reaches
        /// the grid or its editors.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData.Equals(Keys.Return))
            {
                btnChoose_Click(btnChoose, EventArgs.Empty);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion Event Menthods
        #region Common method
        /// <summary>
        /// Replaces arrow navigation with movement among group rows. SuppressKeyPress also marks
        /// every key handled, and group handles are taken as -1, -2, … from top to bottom. Up from
        /// -3 goes to -2 and stops at -1. Down with 3 groups goes -1 to -2 to -3 and stops there.
        /// When a data row (handle 0 or more) has focus, neither branch moves the focus.
        /// </summary>
        private void gvPromotions_KeyDown(object sender, KeyEventArgs e)
        {
            e.SuppressKeyPress = true;
            int l_intFocusRowHandle;
            if (e.KeyCode == Keys.Up)
            {
                l_intFocusRowHandle = gvPromotions.FocusedRowHandle;
                if (l_intFocusRowHandle < -1)
                {
                    gvPromotions.FocusedRowHandle = l_intFocusRowHandle + 1;
                }
            }
            if (e.KeyCode == Keys.Down)
            {
                int rowCount = GetGroupRowCount(gvPromotions);
                l_intFocusRowHandle = gvPromotions.FocusedRowHandle;
                if (l_intFocusRowHandle < 0)
                {
                    if (l_intFocusRowHandle > -rowCount)
                    {
                        gvPromotions.FocusedRowHandle = l_intFocusRowHandle - 1;
                    }
                }
            }
            
        }

        /// <summary>
        /// Counts group rows by probing handles -1, -2, … until IsValidRowHandle fails: with
        /// handles -1..-3 valid, -4 fails and -(-4 + 1) gives 3; with no grouping -1 fails and the
        /// result is 0.
        /// </summary>
        private static int GetGroupRowCount(GridView view)
        {
            for (int i = -1; i >= Int32.MinValue; i--)
                if (!view.IsValidRowHandle(i)) return -(i + 1);
            return 0;
        }
        #endregion
        /// <summary>
        /// POS001 entry using the original service call. It stores the context with type "1", loads
        /// the lines and shows the dialog modally over POS001 when the grid has rows. A load
        /// failure or an empty grid disposes the form. There is no auto-choose on this path even
        /// when there is only a single group.
        /// </summary>
        public void f_FormShow_FromPOS001(POS001 a_Form_POS001, String a_DocEntry,String a_ShopCode,String a_DocType,String a_DocStatus)
        {
            g_Form_POS001 = a_Form_POS001;
            g_ShopCode = a_ShopCode;
            g_Docentry = a_DocEntry;
            g_TypeForm = "1";
            g_DocType = a_DocType;
            g_DocStatus = a_DocStatus;

            if (f_Get_Promotion(a_DocEntry))
            {
                if (g_dt != null && g_dt.Rows.Count > 0)
                {
                    // The first row's group is the reference: any row in another group, or any row
                    // offering a substitute (OtherProduct "Y"), sets the corresponding flag.
                    string l_GroupProductKM = g_dt.Rows[0]["GroupPromotions"].ToString();
                    Boolean l_flagCheckGroupPromotions = false;
                    Boolean l_flagCheckOtherProduct = false;
                    for (int i = 0; i < g_dt.Rows.Count; i++)
                    {
                        if (!g_dt.Rows[i]["GroupPromotions"].ToString().Equals(l_GroupProductKM))
                        {
                            l_flagCheckGroupPromotions = true;
                        }
                        if (g_dt.Rows[i]["OtherProduct"].ToString().Equals("Y"))
                        {
                            l_flagCheckOtherProduct = true;
                        }
                    }

                    if (gvPromotions.RowCount <= 0)
                    {
                        this.Dispose();
                    }
                    else
                    {
                        this.ShowDialog(a_Form_POS001);
                    }
                }
            }
            else
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Accepts both lists back, for example from POS032, and rebinds the grid to the new grid
        /// list. g_dt is left as it was, so the substitute handler still searches with its old
        /// null/empty test.
        /// </summary>
        public void f_SetForm_FromPOS032(BindingList<DTO_ListPromotions> a_ListPromotion_OnGrid, BindingList<DTO_ListPromotions> a_ListPromotion_full)
        {
            g_ListPromotion_Full = a_ListPromotion_full;
            g_ListPromotion_OnGrid = a_ListPromotion_OnGrid;
            gcPromotions.DataSource = g_ListPromotion_OnGrid;
            this.gcPromotions.Select();
        }

        /// <summary>
        /// POS220 entry with type "2" using the original service call. When every row shares the
        /// first row's group and none has OtherProduct "Y", it chooses that group automatically
        /// without showing the dialog. For example groups G1,G1 with OtherProduct N,N are
        /// auto-chosen, while a G2 row or any "Y" row shows the dialog.
        /// </summary>
        public void f_FormShow_FromPOS220(POS220 a_Form_POS220, String a_DocEntry, String a_ShopCode, String a_DocType, String a_DocStatus)
        {
            g_Form_POS220 = a_Form_POS220;
            g_ShopCode = a_ShopCode;
            g_Docentry = a_DocEntry;
            g_DocType = a_DocType;
            g_DocStatus = a_DocStatus;
            g_TypeForm = "2";
            if (f_Get_Promotion(a_DocEntry))
            {
                if (g_dt != null && g_dt.Rows.Count > 0)
                {
                    string l_GroupProductKM = g_dt.Rows[0]["GroupPromotions"].ToString();
                    Boolean l_flagCheckGroupPromotions = false;
                    Boolean l_flagCheckOtherProduct = false;
                    for (int i = 0; i < g_dt.Rows.Count; i++)
                    {
                        if (!g_dt.Rows[i]["GroupPromotions"].ToString().Equals(l_GroupProductKM))
                        {
                            l_flagCheckGroupPromotions = true;
                        }
                        if (g_dt.Rows[i]["OtherProduct"].ToString().Equals("Y"))
                        {
                            l_flagCheckOtherProduct = true;
                        }
                    }

                    if (gvPromotions.RowCount <= 0)
                    {
                        this.Dispose();
                    }
                    else
                    {
                        if (!l_flagCheckGroupPromotions && !l_flagCheckOtherProduct)
                        {
                            // Always goes through the older f_Choose_Promotion, whatever the shop
                            // list says, and passes the group explicitly because no group row has
                            // focus without the dialog.
                            f_Choose_Promotion(l_GroupProductKM, true);
                        }
                        else
                        {
                            this.ShowDialog(g_Form_POS220);
                        }
                    }
                }
                else
                {
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// POS001 entry using the newer service call with the caller's detail table. It stores type
        /// "1", and lines start ticked only when UuTien is "1". Like the original POS001 entry, it
        /// shows the dialog whenever the grid has rows and never auto-chooses.
        /// </summary>
        public void f_SetForm_Frompos001_2(POS001 a_Form_POS001, String a_DocEntry, String a_ShopCode, String a_DocType, String a_DocStatus,DataTable l_dtDetails)
        {
            g_Form_POS001 = a_Form_POS001;
            g_ShopCode = a_ShopCode;
            g_Docentry = a_DocEntry;
            g_DocType = a_DocType;
            g_DocStatus = a_DocStatus;
            g_TypeForm = "1";

            if (f_Get_Promotion_2(a_DocEntry,l_dtDetails))
            {
                if (g_dt != null && g_dt.Rows.Count > 0)
                {
                    string l_GroupProductKM = g_dt.Rows[0]["GroupPromotions"].ToString();
                    Boolean l_flagCheckGroupPromotions = false;
                    Boolean l_flagCheckOtherProduct = false;
                    for (int i = 0; i < g_dt.Rows.Count; i++)
                    {
                        if (!g_dt.Rows[i]["GroupPromotions"].ToString().Equals(l_GroupProductKM))
                        {
                            l_flagCheckGroupPromotions = true;
                        }
                        if (g_dt.Rows[i]["OtherProduct"].ToString().Equals("Y"))
                        {
                            l_flagCheckOtherProduct = true;
                        }
                    }

                    if (gvPromotions.RowCount <= 0)
                    {
                        this.Dispose();
                    }
                    else
                    {
                        this.ShowDialog(a_Form_POS001);
                    }
                }
                else
                {
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// POS220 entry using the newer service call, with the same single-group auto-choose rule
        /// as f_FormShow_FromPOS220. Here lines start ticked only when UuTien is "1". On the auto
        /// path, unticked lines are removed, and if none of the group is ticked the type "2" check
        /// stops with a notification.
        /// </summary>
        public void f_FormShow_FromPOS220_2(POS220 a_Form_POS220, String a_DocEntry, String a_ShopCode, String a_DocType, String a_DocStatus, DataTable l_dtDetails)
        {
            g_Form_POS220 = a_Form_POS220;
            g_ShopCode = a_ShopCode;
            g_Docentry = a_DocEntry;
            g_DocType = a_DocType;
            g_DocStatus = a_DocStatus;
            g_TypeForm = "2";
            if (f_Get_Promotion_2(a_DocEntry, l_dtDetails))
            {
                if (g_dt != null && g_dt.Rows.Count > 0)
                {
                    string l_GroupProductKM = g_dt.Rows[0]["GroupPromotions"].ToString();
                    Boolean l_flagCheckGroupPromotions = false;
                    Boolean l_flagCheckOtherProduct = false;
                    for (int i = 0; i < g_dt.Rows.Count; i++)
                    {
                        if (!g_dt.Rows[i]["GroupPromotions"].ToString().Equals(l_GroupProductKM))
                        {
                            l_flagCheckGroupPromotions = true;
                        }
                        if (g_dt.Rows[i]["OtherProduct"].ToString().Equals("Y"))
                        {
                            l_flagCheckOtherProduct = true;
                        }
                    }

                    if (gvPromotions.RowCount <= 0)
                    {
                        this.Dispose();
                    }
                    else
                    {
                        if (!l_flagCheckGroupPromotions && !l_flagCheckOtherProduct)
                        {
                            f_Choose_Promotion(l_GroupProductKM, true);
                        }
                        else
                        {
                            this.ShowDialog(g_Form_POS220);
                        }
                    }
                }
                else
                {
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// POS009 entry with type "3", which makes f_Get_Promotion_2 send 1 to the service. Rows
        /// are shown modally over POS009 without auto-choose. Only f_Choose_Promotion_2 routes the
        /// result back to POS009; the older path sends every type other than "1" to POS220.
        /// </summary>
        public void f_SetForm_Frompos009(POS009 a_Form_POS009, String a_DocEntry, String a_ShopCode, String a_DocType, String a_DocStatus, DataTable l_dtDetails)
        {
            g_Form_POS009 = a_Form_POS009;
            g_ShopCode = a_ShopCode;
            g_Docentry = a_DocEntry;
            g_DocType = a_DocType;
            g_DocStatus = a_DocStatus;
            g_TypeForm = "3";

            if (f_Get_Promotion_2(a_DocEntry, l_dtDetails))
            {
                if (g_dt != null && g_dt.Rows.Count > 0)
                {
                    string l_GroupProductKM = g_dt.Rows[0]["GroupPromotions"].ToString();
                    Boolean l_flagCheckGroupPromotions = false;
                    Boolean l_flagCheckOtherProduct = false;
                    for (int i = 0; i < g_dt.Rows.Count; i++)
                    {
                        if (!g_dt.Rows[i]["GroupPromotions"].ToString().Equals(l_GroupProductKM))
                        {
                            l_flagCheckGroupPromotions = true;
                        }
                        if (g_dt.Rows[i]["OtherProduct"].ToString().Equals("Y"))
                        {
                            l_flagCheckOtherProduct = true;
                        }
                    }

                    if (gvPromotions.RowCount <= 0)
                    {
                        this.Dispose();
                    }
                    else
                    {
                        this.ShowDialog(a_Form_POS009);
                    }
                }
                else
                {
                    this.Dispose();
                }
            }
        }
    }
}
