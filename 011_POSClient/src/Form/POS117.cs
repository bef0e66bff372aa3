/*
 * Shows a goods-return record for one sales order in a fixed-size modal dialog, and lets the user
 * download its files and mark it as checked. f_FormShow_AlertControl is the entry point. It fills
 * the header boxes from the order header and two shop lookups, then calls f_GetApprovalDetail_2,
 * which loads the order lines and then calls f_GetAllCriteria for the fee rows; only after that is
 * the form shown over its owner. The fee grid is refreshed through f_GetCriteria whenever the
 * focused order line changes. g_GRSODocEntry, stored during the entry call, is the key used later
 * by both buttons. Downloads run asynchronously and report to DownloadCompleted, which shares the
 * file counters with btnDownload_Click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public class POS117 : XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btnCheck;
        private DevExpress.XtraEditors.TextEdit txtSOPrice;
        private DevExpress.XtraEditors.TextEdit txtTotalPriceCanPayment;
        private DevExpress.XtraEditors.TextEdit txtCriteriaPrice;
        private DevExpress.XtraEditors.TextEdit txtTotalPrice;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.TextBox txtToShopCode;
        internal System.Windows.Forms.TextBox txtToShopName;
        internal System.Windows.Forms.TextBox txtToCompanyCode;
        internal System.Windows.Forms.TextBox txtToCompanyName;
        internal System.Windows.Forms.TextBox txtStatus;
        internal System.Windows.Forms.TextBox txtFromShopCode;
        internal System.Windows.Forms.TextBox txtFromShopName;
        internal System.Windows.Forms.TextBox txtFromCompanyCode;
        internal System.Windows.Forms.TextBox txtFromCompanyName;
        internal System.Windows.Forms.TextBox txtPaymentNum;
        internal System.Windows.Forms.TextBox txtCardName;
        internal System.Windows.Forms.TextBox txtCardCode;
        internal System.Windows.Forms.TextBox txtSONum;
        /// <summary>
        /// Shows only the fee rows of the focused order line; f_GetCriteria replaces its data
        /// source on each focus change.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcCriteria;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvCriteria;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit2;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit4;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit3;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal System.Windows.Forms.Label Label6;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label label5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        /// <summary>
        /// Shows every loaded order line; its focused row decides which fee rows gcCriteria shows.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcSODetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSODetail;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label12;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        /// <summary>
        /// Docked at the bottom; btnDownload_Click sets its maximum to the number of listed files,
        /// and each file advances it one step, whether skipped or finished.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl prDownloadStatus;

        /// <summary>
        /// Disposes the components container only when called with disposing true and only if one
        /// exists, then lets the base form release its controls.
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
        /// Builds and places every control and makes the four price boxes read-only with
        /// whole-number display. It wires the two button clicks, the order-grid focus change and
        /// the form load to handlers in this class. BeginInit and EndInit bracket the setup so the
        /// DevExpress controls apply their properties together.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.txtSOPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalPriceCanPayment = new DevExpress.XtraEditors.TextEdit();
            this.txtCriteriaPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalPrice = new DevExpress.XtraEditors.TextEdit();
            this.Label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.txtToShopCode = new System.Windows.Forms.TextBox();
            this.txtToShopName = new System.Windows.Forms.TextBox();
            this.txtToCompanyCode = new System.Windows.Forms.TextBox();
            this.txtToCompanyName = new System.Windows.Forms.TextBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.txtFromShopCode = new System.Windows.Forms.TextBox();
            this.txtFromShopName = new System.Windows.Forms.TextBox();
            this.txtFromCompanyCode = new System.Windows.Forms.TextBox();
            this.txtFromCompanyName = new System.Windows.Forms.TextBox();
            this.txtPaymentNum = new System.Windows.Forms.TextBox();
            this.txtCardName = new System.Windows.Forms.TextBox();
            this.txtCardCode = new System.Windows.Forms.TextBox();
            this.txtSONum = new System.Windows.Forms.TextBox();
            this.gcCriteria = new DevExpress.XtraGrid.GridControl();
            this.gvCriteria = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Label6 = new System.Windows.Forms.Label();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSODetail = new DevExpress.XtraGrid.GridControl();
            this.gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.prDownloadStatus = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceCanPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCriteriaPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prDownloadStatus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCheck
            // 
            this.btnCheck.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCheck.Appearance.Options.UseFont = true;
            this.btnCheck.Location = new System.Drawing.Point(151, 412);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(124, 54);
            this.btnCheck.TabIndex = 174;
            this.btnCheck.Text = "Đã kiểm tra";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // txtSOPrice
            // 
            this.txtSOPrice.EditValue = "0";
            this.txtSOPrice.Location = new System.Drawing.Point(671, 380);
            this.txtSOPrice.Name = "txtSOPrice";
            this.txtSOPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSOPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSOPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtSOPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSOPrice.Properties.Mask.EditMask = "n0";
            this.txtSOPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSOPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSOPrice.Properties.ReadOnly = true;
            this.txtSOPrice.Size = new System.Drawing.Size(175, 20);
            this.txtSOPrice.TabIndex = 177;
            // 
            // txtTotalPriceCanPayment
            // 
            this.txtTotalPriceCanPayment.EditValue = "0";
            this.txtTotalPriceCanPayment.Location = new System.Drawing.Point(671, 402);
            this.txtTotalPriceCanPayment.Name = "txtTotalPriceCanPayment";
            this.txtTotalPriceCanPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPriceCanPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalPriceCanPayment.Properties.DisplayFormat.FormatString = "n0";
            this.txtTotalPriceCanPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceCanPayment.Properties.Mask.EditMask = "n0";
            this.txtTotalPriceCanPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalPriceCanPayment.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalPriceCanPayment.Properties.ReadOnly = true;
            this.txtTotalPriceCanPayment.Size = new System.Drawing.Size(175, 20);
            this.txtTotalPriceCanPayment.TabIndex = 179;
            // 
            // txtCriteriaPrice
            // 
            this.txtCriteriaPrice.EditValue = "0";
            this.txtCriteriaPrice.Location = new System.Drawing.Point(671, 424);
            this.txtCriteriaPrice.Name = "txtCriteriaPrice";
            this.txtCriteriaPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCriteriaPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCriteriaPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtCriteriaPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCriteriaPrice.Properties.Mask.EditMask = "n0";
            this.txtCriteriaPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCriteriaPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCriteriaPrice.Properties.ReadOnly = true;
            this.txtCriteriaPrice.Size = new System.Drawing.Size(175, 20);
            this.txtCriteriaPrice.TabIndex = 178;
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.EditValue = "0";
            this.txtTotalPrice.Location = new System.Drawing.Point(671, 446);
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTotalPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPrice.Properties.Mask.EditMask = "n0";
            this.txtTotalPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalPrice.Properties.ReadOnly = true;
            this.txtTotalPrice.Size = new System.Drawing.Size(175, 20);
            this.txtTotalPrice.TabIndex = 180;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(564, 449);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(68, 13);
            this.Label14.TabIndex = 194;
            this.Label14.Text = "Tổng tiền chi";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(564, 404);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 13);
            this.label7.TabIndex = 192;
            this.label7.Text = "Tổng tiền có thể chi";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(564, 383);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(69, 13);
            this.Label15.TabIndex = 193;
            this.Label15.Text = "Tổng tiền SO";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(564, 427);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(65, 13);
            this.Label13.TabIndex = 191;
            this.Label13.Text = "Phí trả hàng";
            // 
            // txtToShopCode
            // 
            this.txtToShopCode.Location = new System.Drawing.Point(491, 88);
            this.txtToShopCode.Name = "txtToShopCode";
            this.txtToShopCode.ReadOnly = true;
            this.txtToShopCode.Size = new System.Drawing.Size(70, 21);
            this.txtToShopCode.TabIndex = 172;
            // 
            // txtToShopName
            // 
            this.txtToShopName.Location = new System.Drawing.Point(567, 88);
            this.txtToShopName.Name = "txtToShopName";
            this.txtToShopName.ReadOnly = true;
            this.txtToShopName.Size = new System.Drawing.Size(279, 21);
            this.txtToShopName.TabIndex = 173;
            // 
            // txtToCompanyCode
            // 
            this.txtToCompanyCode.Location = new System.Drawing.Point(491, 62);
            this.txtToCompanyCode.Name = "txtToCompanyCode";
            this.txtToCompanyCode.ReadOnly = true;
            this.txtToCompanyCode.Size = new System.Drawing.Size(70, 21);
            this.txtToCompanyCode.TabIndex = 170;
            // 
            // txtToCompanyName
            // 
            this.txtToCompanyName.Location = new System.Drawing.Point(567, 62);
            this.txtToCompanyName.Name = "txtToCompanyName";
            this.txtToCompanyName.ReadOnly = true;
            this.txtToCompanyName.Size = new System.Drawing.Size(279, 21);
            this.txtToCompanyName.TabIndex = 171;
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(126, 90);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(232, 21);
            this.txtStatus.TabIndex = 165;
            // 
            // txtFromShopCode
            // 
            this.txtFromShopCode.Location = new System.Drawing.Point(491, 37);
            this.txtFromShopCode.Name = "txtFromShopCode";
            this.txtFromShopCode.ReadOnly = true;
            this.txtFromShopCode.Size = new System.Drawing.Size(70, 21);
            this.txtFromShopCode.TabIndex = 168;
            // 
            // txtFromShopName
            // 
            this.txtFromShopName.Location = new System.Drawing.Point(567, 37);
            this.txtFromShopName.Name = "txtFromShopName";
            this.txtFromShopName.ReadOnly = true;
            this.txtFromShopName.Size = new System.Drawing.Size(279, 21);
            this.txtFromShopName.TabIndex = 169;
            // 
            // txtFromCompanyCode
            // 
            this.txtFromCompanyCode.Location = new System.Drawing.Point(491, 11);
            this.txtFromCompanyCode.Name = "txtFromCompanyCode";
            this.txtFromCompanyCode.ReadOnly = true;
            this.txtFromCompanyCode.Size = new System.Drawing.Size(70, 21);
            this.txtFromCompanyCode.TabIndex = 166;
            // 
            // txtFromCompanyName
            // 
            this.txtFromCompanyName.Location = new System.Drawing.Point(567, 11);
            this.txtFromCompanyName.Name = "txtFromCompanyName";
            this.txtFromCompanyName.ReadOnly = true;
            this.txtFromCompanyName.Size = new System.Drawing.Size(279, 21);
            this.txtFromCompanyName.TabIndex = 167;
            // 
            // txtPaymentNum
            // 
            this.txtPaymentNum.Location = new System.Drawing.Point(126, 37);
            this.txtPaymentNum.Name = "txtPaymentNum";
            this.txtPaymentNum.ReadOnly = true;
            this.txtPaymentNum.Size = new System.Drawing.Size(73, 21);
            this.txtPaymentNum.TabIndex = 162;
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(205, 63);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.ReadOnly = true;
            this.txtCardName.Size = new System.Drawing.Size(153, 21);
            this.txtCardName.TabIndex = 164;
            // 
            // txtCardCode
            // 
            this.txtCardCode.Location = new System.Drawing.Point(126, 63);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.ReadOnly = true;
            this.txtCardCode.Size = new System.Drawing.Size(73, 21);
            this.txtCardCode.TabIndex = 163;
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(126, 11);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.ReadOnly = true;
            this.txtSONum.Size = new System.Drawing.Size(73, 21);
            this.txtSONum.TabIndex = 161;
            // 
            // gcCriteria
            // 
            this.gcCriteria.Location = new System.Drawing.Point(549, 142);
            this.gcCriteria.LookAndFeel.SkinName = "Whiteprint";
            this.gcCriteria.MainView = this.gvCriteria;
            this.gcCriteria.Name = "gcCriteria";
            this.gcCriteria.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit2,
            this.RepositoryItemCheckEdit4,
            this.RepositoryItemCheckEdit3});
            this.gcCriteria.Size = new System.Drawing.Size(297, 201);
            this.gcCriteria.TabIndex = 190;
            this.gcCriteria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCriteria,
            this.GridView3});
            // 
            // gvCriteria
            // 
            this.gvCriteria.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvCriteria.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCriteria.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.gridColumn8,
            this.GridColumn10});
            this.gvCriteria.GridControl = this.gcCriteria;
            this.gvCriteria.Name = "gvCriteria";
            this.gvCriteria.OptionsCustomization.AllowColumnMoving = false;
            this.gvCriteria.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCriteria.OptionsView.ShowGroupPanel = false;
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Loại";
            this.GridColumn1.FieldName = "ParentCriteria";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 102;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tiêu chí ";
            this.gridColumn8.FieldName = "CriteriaType";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 116;
            // 
            // GridColumn10
            // 
            this.GridColumn10.Caption = "Số tiền phí";
            this.GridColumn10.DisplayFormat.FormatString = "n0";
            this.GridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn10.FieldName = "CriteriaPrice";
            this.GridColumn10.Name = "GridColumn10";
            this.GridColumn10.OptionsColumn.ReadOnly = true;
            this.GridColumn10.Visible = true;
            this.GridColumn10.VisibleIndex = 2;
            this.GridColumn10.Width = 61;
            // 
            // RepositoryItemCheckEdit2
            // 
            this.RepositoryItemCheckEdit2.AutoHeight = false;
            this.RepositoryItemCheckEdit2.Name = "RepositoryItemCheckEdit2";
            // 
            // RepositoryItemCheckEdit4
            // 
            this.RepositoryItemCheckEdit4.AutoHeight = false;
            this.RepositoryItemCheckEdit4.Name = "RepositoryItemCheckEdit4";
            // 
            // RepositoryItemCheckEdit3
            // 
            this.RepositoryItemCheckEdit3.AutoHeight = false;
            this.RepositoryItemCheckEdit3.Name = "RepositoryItemCheckEdit3";
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcCriteria;
            this.GridView3.Name = "GridView3";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(17, 93);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(56, 13);
            this.Label6.TabIndex = 186;
            this.Label6.Text = "Trạng thái";
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(390, 40);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(79, 13);
            this.Label11.TabIndex = 182;
            this.Label11.Text = "Shop bán hàng";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 187;
            this.label5.Text = "Số phiếu chi";
            // 
            // GridColumn7
            // 
            this.GridColumn7.Caption = "Giá thu";
            this.GridColumn7.DisplayFormat.FormatString = "n0";
            this.GridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn7.FieldName = "ReturnPrice";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.OptionsColumn.ReadOnly = true;
            this.GridColumn7.Visible = true;
            this.GridColumn7.VisibleIndex = 5;
            this.GridColumn7.Width = 63;
            // 
            // gcSODetail
            // 
            this.gcSODetail.Location = new System.Drawing.Point(12, 142);
            this.gcSODetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcSODetail.MainView = this.gvSODetail;
            this.gcSODetail.Name = "gcSODetail";
            this.gcSODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit1});
            this.gcSODetail.Size = new System.Drawing.Size(517, 201);
            this.gcSODetail.TabIndex = 189;
            this.gcSODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSODetail});
            // 
            // gvSODetail
            // 
            this.gvSODetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSODetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn2,
            this.GridColumn3,
            this.GridColumn4,
            this.GridColumn5,
            this.GridColumn6,
            this.GridColumn7});
            this.gvSODetail.GridControl = this.gcSODetail;
            this.gvSODetail.Name = "gvSODetail";
            this.gvSODetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvSODetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSODetail.OptionsView.ShowGroupPanel = false;
            this.gvSODetail.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSODetail_FocusedRowChanged);
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Mã SP";
            this.GridColumn2.FieldName = "ItemCode";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 0;
            this.GridColumn2.Width = 69;
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "Tên SP";
            this.GridColumn3.FieldName = "ItemName";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.OptionsColumn.ReadOnly = true;
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 1;
            this.GridColumn3.Width = 152;
            // 
            // GridColumn4
            // 
            this.GridColumn4.Caption = "Serial";
            this.GridColumn4.FieldName = "Serial";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.OptionsColumn.ReadOnly = true;
            this.GridColumn4.Visible = true;
            this.GridColumn4.VisibleIndex = 2;
            this.GridColumn4.Width = 88;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "Giá bán";
            this.GridColumn5.DisplayFormat.FormatString = "n0";
            this.GridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn5.FieldName = "TotalPrice";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            this.GridColumn5.Visible = true;
            this.GridColumn5.VisibleIndex = 3;
            this.GridColumn5.Width = 59;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Phí trả hàng";
            this.GridColumn6.DisplayFormat.FormatString = "n0";
            this.GridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn6.FieldName = "CriteriaPrice";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.ReadOnly = true;
            this.GridColumn6.Visible = true;
            this.GridColumn6.VisibleIndex = 4;
            this.GridColumn6.Width = 68;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(18, 66);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(63, 13);
            this.Label3.TabIndex = 188;
            this.Label3.Text = "Khách hàng";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(390, 91);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(77, 13);
            this.Label1.TabIndex = 183;
            this.Label1.Text = "Shop thu hàng";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(390, 65);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(52, 13);
            this.Label4.TabIndex = 184;
            this.Label4.Text = "Company";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(390, 14);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(52, 13);
            this.Label2.TabIndex = 181;
            this.Label2.Text = "Company";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(18, 14);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(36, 13);
            this.Label12.TabIndex = 185;
            this.Label12.Text = "Số SO";
            // 
            // btnDownload
            // 
            this.btnDownload.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownload.Appearance.Options.UseFont = true;
            this.btnDownload.Location = new System.Drawing.Point(12, 412);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(124, 54);
            this.btnDownload.TabIndex = 174;
            this.btnDownload.Text = "Tải hồ sơ";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // prDownloadStatus
            // 
            this.prDownloadStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.prDownloadStatus.Location = new System.Drawing.Point(0, 482);
            this.prDownloadStatus.Name = "prDownloadStatus";
            this.prDownloadStatus.Properties.LookAndFeel.SkinName = "Metropolis";
            this.prDownloadStatus.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.prDownloadStatus.Properties.ShowTitle = true;
            this.prDownloadStatus.Size = new System.Drawing.Size(858, 17);
            this.prDownloadStatus.TabIndex = 195;
            // 
            // POS117
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 499);
            this.Controls.Add(this.prDownloadStatus);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.txtSOPrice);
            this.Controls.Add(this.txtTotalPriceCanPayment);
            this.Controls.Add(this.txtCriteriaPrice);
            this.Controls.Add(this.txtTotalPrice);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.txtToShopCode);
            this.Controls.Add(this.txtToShopName);
            this.Controls.Add(this.txtToCompanyCode);
            this.Controls.Add(this.txtToCompanyName);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.txtFromShopCode);
            this.Controls.Add(this.txtFromShopName);
            this.Controls.Add(this.txtFromCompanyCode);
            this.Controls.Add(this.txtFromCompanyName);
            this.Controls.Add(this.txtPaymentNum);
            this.Controls.Add(this.txtCardName);
            this.Controls.Add(this.txtCardCode);
            this.Controls.Add(this.txtSONum);
            this.Controls.Add(this.gcCriteria);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.gcSODetail);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label12);
            this.MaximumSize = new System.Drawing.Size(874, 538);
            this.MinimumSize = new System.Drawing.Size(874, 538);
            this.Name = "POS117";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hồ sơ đổi trả";
            this.Load += new System.EventHandler(this.POS117_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtSOPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceCanPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCriteriaPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prDownloadStatus.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Builds the controls only; no data is loaded until f_FormShow_AlertControl is called.
        /// </summary>
        public POS117()
        {
            InitializeComponent();
        }

        private Container components = null;
        /// <summary>
        /// Order lines loaded by f_GetApprovalDetail_2 and bound to gcSODetail; rows are only
        /// added, and their list positions are what the focus handler indexes.
        /// </summary>
        readonly BindingList<DTO_SODetail_GoodsReturn> g_ListSODetail_GR = new BindingList<DTO_SODetail_GoodsReturn>();

        /// <summary>
        /// Every fee row of the record across all lines; f_GetCriteria shows the subset for one
        /// line.
        /// </summary>
        readonly BindingList<DTO_CriteriaPrice> g_ListCriteriaPrice = new BindingList<DTO_CriteriaPrice>();

        /// <summary>
        /// Document entry of the return record, set after the lines load; btnDownload_Click uses it
        /// for the file list and the download URL, and btnCheck_Click converts it to an integer.
        /// </summary>
        string g_GRSODocEntry = "";

        private void POS117_Load(object sender, EventArgs e)
        {





        }

        /// <summary>
        /// Loads the lines of the return record, adds one entry per row to g_ListSODetail_GR, binds
        /// the grid and fills the order total, then chains into f_GetAllCriteria. a_DocEntry must
        /// parse as a number. If it does not, or any column value fails to parse, the catch shows a
        /// load-error notice and stops, and lines already added stay in the list.
        /// </summary>
        void f_GetApprovalDetail_2(string a_DocEntry)
        {

            try
            {
                double totalsoprice = 0;
                double totalcriteriaprice = 0;
                DataTable dt = POSClient.Class.Commond.g_Client.WCF_001_SearchReturnSO_Detail(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, double.Parse(a_DocEntry));

                if (dt != null && dt.Rows.Count > 0)
                {

                    // Per row the fee is U_TMoney minus U_PriceSO; it is passed to the entry and
                    // added to the running fee total. For example, 1,000,000 and 800,000 give a
                    // fee of 200,000.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        g_ListSODetail_GR.Add(new DTO_SODetail_GoodsReturn(true, dt.Rows[i]["ItemCode"].ToString(),
                            dt.Rows[i]["Dscription"].ToString(),
                            dt.Rows[i]["U_IMei"].ToString(),
                            dt.Rows[i]["WhsReturn"].ToString(),
                            double.Parse(dt.Rows[i]["U_Price"].ToString()),
                            double.Parse(dt.Rows[i]["U_TaxAmo"].ToString()),
                            double.Parse(dt.Rows[i]["U_TMoney"].ToString()),
                            double.Parse(dt.Rows[i]["OriginalPrice"].ToString()),
                            double.Parse(dt.Rows[i]["U_PriceSO"].ToString()),
                            double.Parse(dt.Rows[i]["U_TMoney"].ToString()) - double.Parse(dt.Rows[i]["U_PriceSO"].ToString()),
                            true,
                            dt.Rows[i]["U_WhsCod"].ToString(), int.Parse(dt.Rows[i]["Quantity"].ToString()),
                            dt.Rows[i]["InvntSttus"].ToString(),
                            (dt.Rows[i]["U_PROMOS"].ToString().Equals("Y") ? true : false),
                            int.Parse(dt.Rows[i]["LineNum"].ToString()),
                            int.Parse(dt.Rows[i]["U_OnHand"].ToString()),
                            int.Parse(dt.Rows[i]["U_TaxRate"].ToString()),
                            false,
                            double.Parse(dt.Rows[i]["FeeChange"].ToString()),
                                "",
                                "", "",
                                false,
                                "",
                                "", -1, -1, -1, Convert.ToDouble(dt.Rows[i]["U_DisOther"]),
                                            Convert.ToDouble(dt.Rows[i]["DiscPrcnt"]),
                                            Convert.ToDouble(dt.Rows[i]["akc_Discount"]),
                                            Convert.ToDouble(dt.Rows[i]["selleno_Discount_Voucher"]),
                                            0
                                            , false, false, false, false, false, false, false, "", "", ""
                            ));

                        totalsoprice = totalsoprice + double.Parse(dt.Rows[i]["U_TMoney"].ToString());
                        totalcriteriaprice = totalcriteriaprice + double.Parse(dt.Rows[i]["U_TMoney"].ToString()) - double.Parse(dt.Rows[i]["U_PriceSO"].ToString());
                    }

                    // Binding happens after the loop, so the grid receives the whole list; Select
                    // gives the grid focus.
                    gcSODetail.DataSource = g_ListSODetail_GR;
                    gcSODetail.Select();

                    // The order total is rounded to a whole number to match the n0 mask, so
                    // 1,234,567.6 shows as 1,234,568.
                    txtSOPrice.Text = Math.Round(totalsoprice).ToString();


                    // This first fee total is overwritten whenever f_GetAllCriteria reaches its
                    // totals, even when it finds zero rows.
                    txtCriteriaPrice.Text = totalcriteriaprice.ToString();
                    f_GetAllCriteria(a_DocEntry);

                }
            }
            catch (Exception)
            {
                POSClient.Class.UltilEffect.f_Notify("Xảy ra lỗi khi load phiếu trả hàng", false);
            }


        }


        /// <summary>
        /// Fetches the fee rows already entered for the record, stores them in g_ListCriteriaPrice
        /// and recomputes both totals. The argument is the document entry passed down from
        /// f_GetApprovalDetail_2. It reads txtTotalPriceCanPayment, so that box must be filled
        /// before this runs, which f_FormShow_AlertControl does before starting the chain.
        /// </summary>
        void f_GetAllCriteria(string a_PaymentNum)
        {

            try
            {

                double totalcriteriaprice = 0;
                DataTable dt = POSClient.Class.Commond.g_Client.WCF_001_GetAll_CriteriaHasInput(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, a_PaymentNum, 0, 0, 0);

                if (dt != null && dt.Rows.Count > 0)
                {

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {

                        // IsEdit is stored as true only when the column text is exactly 1; every
                        // other value, including empty, becomes false.
                        g_ListCriteriaPrice.Add(new DTO_CriteriaPrice(0, "", dt.Rows[i]["ParentCriteria"].ToString(), int.Parse(dt.Rows[i]["LineID"].ToString()),
                            dt.Rows[i]["ItemCode"].ToString(), false, dt.Rows[i]["CriteriaType"].ToString(), double.Parse(dt.Rows[i]["CriteriaPrice"].ToString()),
                            dt.Rows[i]["WhsTypeName"].ToString(), dt.Rows[i]["WhsCode"].ToString(), (dt.Rows[i]["IsEdit"].ToString().Equals("1") ? true : false)


                            , 0, 0, "", "", "", "", "", "", "", "", "", 0, "", 0
                            , 0
                            , 0, false, false, false, false, false, false, false, 0, 0));




                        totalcriteriaprice = totalcriteriaprice + double.Parse(dt.Rows[i]["CriteriaPrice"].ToString());
                    }

                }


                // With no rows the fee total is 0, and the amount to pay equals the payable
                // amount; otherwise 800,000 payable minus 150,000 in fees shows 650,000.
                txtCriteriaPrice.Text = totalcriteriaprice.ToString();
                txtTotalPrice.Text = (double.Parse(txtTotalPriceCanPayment.Text) - totalcriteriaprice).ToString();

                // Shows the fees of the line focused after binding, so the fee grid is filled
                // before the user clicks a row.
                if (g_ListCriteriaPrice.Count > 0)
                {
                    f_GetCriteria(g_ListSODetail_GR[gvSODetail.FocusedRowHandle].ItemCode, g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LineID);
                }
            }
            catch (Exception)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi mạng , không thể load các tiêu chí đã tính phí", false);
            }
            finally
            {

            }


        }



        /// <summary>
        /// Narrows g_ListCriteriaPrice to rows whose item code and line both match, so the same
        /// item on two lines keeps its own fees, and binds the result to gcCriteria. A line with no
        /// fees gives an empty grid.
        /// </summary>
        void f_GetCriteria(string a_ItemCode, int a_LineID)
        {


            var lstCriteria =
            from lst in g_ListCriteriaPrice
            where lst.ItemCode.Equals(a_ItemCode)
                   && lst.LineID == a_LineID
            select lst;

            gcCriteria.DataSource = lstCriteria;

        }


        /// <summary>
        /// Called with the owning POS030 form. It fills the header, loads lines and fees, stores
        /// the document entry, then shows this form modally with a_FormPOS030 as owner. A failure
        /// in the header or shop lookups shows a network-error notice, and ShowDialog is then
        /// skipped.
        /// </summary>
        public void f_FormShow_AlertControl(POS030 a_FormPOS030, string a_ApprovalNum, string a_PaymentNum, string a_DocEntry, string a_ApprovalType, string a_Status, string a_DocType, string a_NumReq)
        {

            try
            {


                // Only status N leaves the check button enabled; any other status disables it
                // before the form appears.
                if (!a_Status.Equals("N"))
                {
                    btnCheck.Enabled = false;
                }


                txtPaymentNum.Text = a_PaymentNum;

                // If the header query returns no rows, the boxes stay empty, no lines load and
                // g_GRSODocEntry stays empty, but the form is still shown.
                DataTable dt = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchSOHeader_ReturnSO(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, a_DocEntry);
                if (dt != null && dt.Rows.Count > 0)
                {
                    txtSONum.Text = dt.Rows[0]["DocNum"].ToString();
                    txtCardCode.Text = dt.Rows[0]["CardCode"].ToString();
                    txtCardName.Text = dt.Rows[0]["CardName"].ToString();
                    txtStatus.Text = POSClient.Class.Commond.f_SOStatus(dt.Rows[0]["DocStatus"].ToString());

                    txtToShopCode.Text = dt.Rows[0]["ShopReturn"].ToString();
                    txtFromShopCode.Text = dt.Rows[0]["U_ShpCod"].ToString();
                    // Rounded to a whole number here, because f_GetAllCriteria later parses this
                    // box's text to compute the amount to pay.
                    txtTotalPriceCanPayment.Text = Math.Round(double.Parse(dt.Rows[0]["PriceCanPayment"].ToString())).ToString();


                    // The same lookup runs twice, once for the selling shop and once for the
                    // receiving shop; a lookup with no rows leaves that side's name and company
                    // boxes empty.
                    DataTable dt2 = POSClient.Class.Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtFromShopCode.Text);
                    if (dt2 != null && dt2.Rows.Count > 0)
                    {
                        txtFromShopName.Text = dt2.Rows[0]["ShopName"].ToString();
                        txtFromCompanyCode.Text = dt2.Rows[0]["CompanyCode"].ToString();
                        txtFromCompanyName.Text = dt2.Rows[0]["CompanyName"].ToString();
                    }

                    DataTable dt3 = POSClient.Class.Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtToShopCode.Text);
                    if (dt3 != null && dt3.Rows.Count > 0)
                    {
                        txtToShopName.Text = dt3.Rows[0]["ShopName"].ToString();
                        txtToCompanyCode.Text = dt3.Rows[0]["CompanyCode"].ToString();
                        txtToCompanyName.Text = dt3.Rows[0]["CompanyName"].ToString();
                    }


                    // Loads lines and fees only after txtTotalPriceCanPayment is set.
                    // g_GRSODocEntry is assigned after this returns, which is still before either
                    // button can be clicked, because the dialog opens afterwards.
                    f_GetApprovalDetail_2(a_DocEntry);
                    g_GRSODocEntry = a_DocEntry;

                }


                this.ShowDialog(a_FormPOS030);
            }
            catch (Exception)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi mạng , vui lòng thử lại", false);
            }






        }

        /// <summary>
        /// Maps the view's row handle to the list index with GetDataSourceRowIndex, so the right
        /// line is used even when the grid is sorted, and refreshes the fee grid. Errors are
        /// ignored, so changing rows never raises a notice.
        /// </summary>
        void gvSODetail_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            try
            {

                if (g_ListSODetail_GR.Count > 0)
                {
                    int rowHandle = gvSODetail.GetDataSourceRowIndex(gvSODetail.FocusedRowHandle);
                    f_GetCriteria(g_ListSODetail_GR[rowHandle].ItemCode, g_ListSODetail_GR[rowHandle].LineID);
                }
            }
            catch (Exception)
            {
            }



        }

        /// <summary>
        /// Asks the service for the record's file list, lets the user pick a folder, then starts
        /// one asynchronous download per file into that folder. Nothing starts if the list is empty
        /// or the dialog is cancelled. A file that already exists under the same name is first
        /// renamed with an .old suffix, replacing any earlier .old copy, so DownloadCompleted can
        /// put it back on failure.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {

            try
            {


                DataTable dt = POSClient.Class.Commond.g_Client.WCF_GetFile_ReturnSO(POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_GRSODocEntry);
                if (dt != null && dt.Rows.Count > 0)
                {
                    FolderBrowserDialog f = new FolderBrowserDialog();
                    DialogResult result = f.ShowDialog(this);
                    if (result == DialogResult.OK)
                    {
                        prDownloadStatus.EditValue = 0;

                        prDownloadStatus.Properties.Step = 1;
                        prDownloadStatus.Properties.PercentView = true;
                        prDownloadStatus.Properties.Maximum = dt.Rows.Count;
                        prDownloadStatus.Properties.Minimum = 0;
                        // The counters and the path are reset on each run. DownloadCompleted reads
                        // all of them.
                        g_CountFileComplete = 0;
                        g_CountFileError = 0;
                        g_CountFileDownload = dt.Rows.Count;
                        g_DownPath = f.SelectedPath;
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            using (var client = new WebClient())
                            {
                                // Each row's Path is appended both to the chosen folder and to the
                                // server URL under a GRSO folder named by the document entry, so
                                // local and remote files share the same relative path.
                                string destFile = string.Format("{0}", f.SelectedPath + "/" + dt.Rows[i]["Path"]);

                                // A path that resolves outside the chosen folder is not
                                // downloaded. It is removed from the expected count and still
                                // advances the bar, so the completion count can reach the new
                                // total.
                                if (!f_IsInsideFolder(f.SelectedPath, destFile))
                                {
                                    g_CountFileDownload--;
                                    prDownloadStatus.PerformStep();
                                    continue;
                                }

                                string url = string.Format("{0}", global::POSClient.Properties.Settings.Default.UploadPath + "GRSO" + g_GRSODocEntry + "/" + dt.Rows[i]["Path"]);

                                if (System.IO.File.Exists(@destFile))
                                {
                                    if (System.IO.File.Exists(@destFile + ".old"))
                                    {
                                        System.IO.File.Delete(@destFile + ".old");
                                    }
                                    System.IO.File.Move(@destFile, @destFile + ".old");
                                }

                                client.DownloadFileCompleted += DownloadCompleted;
                                // The destination path is passed as user state so the completion
                                // handler knows which file to restore.
                                client.DownloadFileAsync(new Uri(url), destFile, destFile);

                            }
                        }
                    }
                }

            }
            catch (Exception)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi tải File", false);
            }



        }

        /// <summary>
        /// Resolves both paths to full form and checks, ignoring case, that the file path starts
        /// with the folder plus one separator. Folder C:\Docs and file C:\Docs\..\x.pdf resolve to
        /// C:\Docs\ and C:\x.pdf, giving false. The added separator also stops C:\Docs2\a.pdf from
        /// matching C:\Docs.
        /// </summary>
        private static bool f_IsInsideFolder(string a_Folder, string a_File)
        {
            string folder = System.IO.Path.GetFullPath(a_Folder).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            return System.IO.Path.GetFullPath(a_File).StartsWith(folder, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Completions counted so far in the current run; reset by btnDownload_Click.
        /// </summary>
        private int g_CountFileComplete = 0;

        /// <summary>
        /// Files expected in the current run, lowered by one for each skipped path.
        /// </summary>
        private int g_CountFileDownload = 0;

        /// <summary>
        /// Failed or cancelled downloads in the current run; any value above zero selects the error
        /// notice.
        /// </summary>
        private int g_CountFileError = 0;

        /// <summary>
        /// Folder chosen for the current run, opened in the shell once every expected file has
        /// finished.
        /// </summary>
        private string g_DownPath = "";
        /// <summary>
        /// Every completion counts toward g_CountFileDownload; a failed or cancelled one is
        /// recorded and its earlier copy is put back. The notice and the opening of the folder in
        /// the shell happen once, when the count of finished files equals the count expected.
        /// </summary>
        public void DownloadCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {

            // Counted before the error check, so failed files also bring the run toward its end.
            g_CountFileComplete++;
            if (e.Error != null || e.Cancelled)
            {
                g_CountFileError++;
                string destFile = e.UserState as string;
                // Whatever sits at destFile is deleted first, because File.Move fails when the
                // target already exists.
                if (destFile != null && System.IO.File.Exists(destFile + ".old"))
                {
                    if (System.IO.File.Exists(destFile))
                        System.IO.File.Delete(destFile);
                    System.IO.File.Move(destFile + ".old", destFile);
                }
            }
            prDownloadStatus.PerformStep();
            // Update repaints the bar at once instead of waiting for the next paint message.
            prDownloadStatus.Update();
            if (g_CountFileComplete == g_CountFileDownload)
            {
                if (g_CountFileError > 0)
                    POSClient.Class.UltilEffect.f_Notify("Lỗi tải File", false);
                else
                    POSClient.Class.UltilEffect.f_Notify("Tải file thành công", true);
                // The folder is opened only if it still exists; Process.Start hands the path to
                // the shell.
                if (System.IO.Directory.Exists(g_DownPath))
                    System.Diagnostics.Process.Start(g_DownPath);



            }



        }

        /// <summary>
        /// Marks the record as checked on the service with code C and the logged-in user name. A
        /// Result of 1 disables the button; any other result leaves it enabled. An empty or
        /// non-numeric g_GRSODocEntry makes Convert.ToInt32 throw, which lands in the catch; that
        /// shows an error notice and writes the message and line to the local log.
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            try
            {

                DataTable dt = POSClient.Class.Commond.g_Client.WCF_KiemTraHoSoTraHang(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(g_GRSODocEntry), "C", POSClient.Class.DataUserLogin.s_Username);

                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Đã kiểm tra hồ sơ trả hàng", true);
                        btnCheck.Enabled = false;
                    }
                    else
                    {
                        POSClient.Class.UltilEffect.f_Notify("Kiểm tra hồ sơ trả hàng không thành công", false);
                    }
                }
            }
            catch (Exception ex)
            {

                POSClient.Class.UltilEffect.f_Notify("Lỗi kiểm tra hồ sơ trả hàng", false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");

            }



        }
    }
}
