/*
 * Sets up the form's payment-entry layout: numeric "n0" amount boxes (only the cash boxes are
 * editable), payment-method check boxes, and a tab control whose order tab and hidden warranty tab
 * hold grids, columns and inline editors wired to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every referenced control must already be constructed before this runs, or the first
        /// property set throws NullReferenceException.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS037));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            //
            // txtPriceHasTaken
            //
            this.txtPriceHasTaken.Properties.Appearance.Options.UseFont = true;
            this.txtPriceHasTaken.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPriceHasTaken.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPriceHasTaken.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPriceHasTaken.Properties.DisplayFormat.FormatString = "n0";
            this.txtPriceHasTaken.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPriceHasTaken.Properties.Mask.EditMask = "n0";
            this.txtPriceHasTaken.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPriceHasTaken.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPriceHasTaken.Properties.ReadOnly = true;
            this.txtPriceHasTaken.Size = new System.Drawing.Size(221, 20);
            this.txtPriceHasTaken.TabIndex = 144;
            this.txtPriceHasTaken.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPriceHasTaken_ButtonClick);
            //
            // txtCash
            //
            this.txtCash.Anchor = AnchorStyles.Right;
            this.txtCash.EditValue = "0";
            this.txtCash.Location = new System.Drawing.Point(930, 29);
            this.txtCash.Name = "txtCash";
            this.txtCash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCash.Properties.DisplayFormat.FormatString = "n0";
            this.txtCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash.Properties.Mask.EditMask = "n0";
            this.txtCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCash.Size = new System.Drawing.Size(155, 20);
            this.txtCash.TabIndex = 15;
            this.txtCash.EditValueChanged += new EventHandler(this.txtCash_EditValueChanged);
            this.txtCash.KeyDown += new KeyEventHandler(this.txtCash_KeyDown);
            this.txtCash.Leave += new EventHandler(this.txtCash_Leave);
            //
            // txtOriginalPrice
            //
            this.txtOriginalPrice.EditValue = "0";
            this.txtOriginalPrice.Location = new System.Drawing.Point(128, 29);
            this.txtOriginalPrice.Name = "txtOriginalPrice";
            this.txtOriginalPrice.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtOriginalPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtOriginalPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOriginalPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOriginalPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtOriginalPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOriginalPrice.Properties.Mask.EditMask = "n0";
            this.txtOriginalPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOriginalPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOriginalPrice.Properties.ReadOnly = true;
            this.txtOriginalPrice.Size = new System.Drawing.Size(221, 20);
            this.txtOriginalPrice.TabIndex = 140;
            //
            // txtPriceMustPay
            //
            this.txtPriceMustPay.EditValue = "0";
            this.txtPriceMustPay.Location = new System.Drawing.Point(128, 75);
            this.txtPriceMustPay.Name = "txtPriceMustPay";
            this.txtPriceMustPay.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtPriceMustPay.Properties.Appearance.Options.UseBackColor = true;
            this.txtPriceMustPay.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPriceMustPay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPriceMustPay.Properties.DisplayFormat.FormatString = "n0";
            this.txtPriceMustPay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPriceMustPay.Properties.Mask.EditMask = "n0";
            this.txtPriceMustPay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPriceMustPay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPriceMustPay.Properties.ReadOnly = true;
            this.txtPriceMustPay.Size = new System.Drawing.Size(221, 20);
            this.txtPriceMustPay.TabIndex = 140;
            //
            // txtCardPrice
            //
            this.txtCardPrice.Anchor = AnchorStyles.Right;
            this.txtCardPrice.EditValue = "0";
            this.txtCardPrice.Location = new System.Drawing.Point(930, 51);
            this.txtCardPrice.Name = "txtCardPrice";
            this.txtCardPrice.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtCardPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtCardPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCardPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCardPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtCardPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardPrice.Properties.Mask.EditMask = "n0";
            this.txtCardPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCardPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCardPrice.Properties.ReadOnly = true;
            this.txtCardPrice.Size = new System.Drawing.Size(155, 20);
            this.txtCardPrice.TabIndex = 16;
            this.txtCardPrice.EditValueChanged += new EventHandler(this.txtCardPrice_EditValueChanged);
            //
            // txtTransferPrice
            //
            this.txtTransferPrice.Anchor = AnchorStyles.Right;
            this.txtTransferPrice.EditValue = "0";
            this.txtTransferPrice.Location = new System.Drawing.Point(930, 73);
            this.txtTransferPrice.Name = "txtTransferPrice";
            this.txtTransferPrice.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtTransferPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtTransferPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransferPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransferPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTransferPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferPrice.Properties.Mask.EditMask = "n0";
            this.txtTransferPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTransferPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTransferPrice.Properties.ReadOnly = true;
            this.txtTransferPrice.Size = new System.Drawing.Size(155, 20);
            this.txtTransferPrice.TabIndex = 17;
            this.txtTransferPrice.EditValueChanged += new EventHandler(this.txtTransferPrice_EditValueChanged);
            //
            // txtLackPrice
            //
            this.txtLackPrice.EditValue = "0";
            this.txtLackPrice.Location = new System.Drawing.Point(128, 121);
            this.txtLackPrice.Name = "txtLackPrice";
            this.txtLackPrice.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtLackPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtLackPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLackPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLackPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtLackPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLackPrice.Properties.Mask.EditMask = "n0";
            this.txtLackPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtLackPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtLackPrice.Properties.ReadOnly = true;
            this.txtLackPrice.Size = new System.Drawing.Size(221, 20);
            this.txtLackPrice.TabIndex = 143;
            //
            // txtTakePrice
            //
            this.txtTakePrice.EditValue = "0";
            this.txtTakePrice.Location = new System.Drawing.Point(128, 98);
            this.txtTakePrice.Name = "txtTakePrice";
            this.txtTakePrice.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtTakePrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtTakePrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTakePrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTakePrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTakePrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTakePrice.Properties.Mask.EditMask = "n0";
            this.txtTakePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTakePrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTakePrice.Properties.ReadOnly = true;
            this.txtTakePrice.Size = new System.Drawing.Size(221, 20);
            this.txtTakePrice.TabIndex = 143;
            //
            // txtVoucher
            //
            this.txtVoucher.Anchor = AnchorStyles.Right;
            this.txtVoucher.EditValue = "0";
            this.txtVoucher.Location = new System.Drawing.Point(930, 95);
            this.txtVoucher.Name = "txtVoucher";
            this.txtVoucher.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtVoucher.Properties.Appearance.Options.UseBackColor = true;
            this.txtVoucher.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVoucher.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVoucher.Properties.DisplayFormat.FormatString = "n0";
            this.txtVoucher.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVoucher.Properties.Mask.EditMask = "n0";
            this.txtVoucher.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVoucher.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVoucher.Properties.ReadOnly = true;
            this.txtVoucher.Size = new System.Drawing.Size(155, 20);
            this.txtVoucher.TabIndex = 18;
            this.txtVoucher.EditValueChanged += new EventHandler(this.txtVoucher_EditValueChanged);
            //
            // chkVoucherPrice
            //
            this.chkVoucherPrice.Anchor = AnchorStyles.Right;
            this.chkVoucherPrice.Location = new System.Drawing.Point(811, 95);
            this.chkVoucherPrice.Name = "chkVoucherPrice";
            this.chkVoucherPrice.Properties.Caption = "Voucher";
            this.chkVoucherPrice.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkVoucherPrice.Size = new System.Drawing.Size(107, 19);
            this.chkVoucherPrice.TabIndex = 18;
            this.chkVoucherPrice.Click += new EventHandler(this.chkVoucherPrice_Click);
            //
            // chkCashPrice
            //
            this.chkCashPrice.Anchor = AnchorStyles.Right;
            this.chkCashPrice.Location = new System.Drawing.Point(811, 29);
            this.chkCashPrice.Name = "chkCashPrice";
            this.chkCashPrice.Properties.Caption = "Tiền mặt";
            this.chkCashPrice.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkCashPrice.Size = new System.Drawing.Size(75, 19);
            this.chkCashPrice.TabIndex = 15;
            this.chkCashPrice.Click += new EventHandler(this.chkCashPrice_Click);
            //
            // chkCardPrice
            //
            this.chkCardPrice.Anchor = AnchorStyles.Right;
            this.chkCardPrice.Location = new System.Drawing.Point(811, 51);
            this.chkCardPrice.Name = "chkCardPrice";
            this.chkCardPrice.Properties.Caption = "Thẻ";
            this.chkCardPrice.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkCardPrice.Size = new System.Drawing.Size(75, 19);
            this.chkCardPrice.TabIndex = 16;
            this.chkCardPrice.Click += new EventHandler(this.chkCardPrice_Click);
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 124);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(73, 13);
            this.label15.TabIndex = 93;
            this.label15.Text = "Số tiền còn lại";
            //
            // chkTransferPrice
            //
            this.chkTransferPrice.Anchor = AnchorStyles.Right;
            this.chkTransferPrice.Location = new System.Drawing.Point(811, 73);
            this.chkTransferPrice.Name = "chkTransferPrice";
            this.chkTransferPrice.Properties.Caption = "Chuyển khoản ";
            this.chkTransferPrice.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkTransferPrice.Size = new System.Drawing.Size(107, 19);
            this.chkTransferPrice.TabIndex = 17;
            this.chkTransferPrice.Click += new EventHandler(this.chkTransferPrice_Click);
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 13);
            this.label3.TabIndex = 93;
            this.label3.Text = "Tổng tiền thực thu";
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 78);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(94, 13);
            this.label12.TabIndex = 93;
            this.label12.Text = "Tổng tiền phải thu";
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(86, 13);
            this.label10.TabIndex = 93;
            this.label10.Text = "Tổng số tiền gốc";
            //
            // Label59
            //
            this.Label59.AutoSize = true;
            this.Label59.Location = new System.Drawing.Point(8, 55);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(74, 13);
            this.Label59.TabIndex = 93;
            this.Label59.Text = "Số tiền đã thu";
            //
            // xtcThuTien
            //
            this.xtcThuTien.Dock = DockStyle.Fill;
            this.xtcThuTien.Location = new System.Drawing.Point(0, 0);
            this.xtcThuTien.Name = "xtcThuTien";
            this.xtcThuTien.SelectedTabPage = this.tabThuSO;
            this.xtcThuTien.Size = new System.Drawing.Size(1096, 622);
            this.xtcThuTien.TabIndex = 5;
            this.xtcThuTien.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabThuSO,
            this.tabThuChiBaoHanh,
            this.tablThuTienFF,
            this.tabThuSinhVien,
            this.tabThutienGalralia,
            this.tabThutien});
            this.xtcThuTien.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl_SelectedPageChanged);
            //
            // tabThuSO
            //
            this.tabThuSO.Controls.Add(this.groupControl3);
            this.tabThuSO.Controls.Add(this.groupControl1);
            this.tabThuSO.Controls.Add(this.groupControl2);
            this.tabThuSO.Name = "tabThuSO";
            this.tabThuSO.Size = new System.Drawing.Size(1090, 594);
            this.tabThuSO.Text = "Thu tiền đơn hàng";
            //
            // groupControl3
            //
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.gcSoHeader);
            this.groupControl3.Dock = DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 184);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1090, 206);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "Thông tin chi tiết";
            //
            // gcSoHeader
            //
            this.gcSoHeader.Dock = DockStyle.Fill;
            this.gcSoHeader.Location = new System.Drawing.Point(2, 21);
            this.gcSoHeader.LookAndFeel.SkinName = "Whiteprint";
            this.gcSoHeader.MainView = this.gvSOHeader;
            this.gcSoHeader.Name = "gcSoHeader";
            this.gcSoHeader.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkChooseSOInGrid,
            this.txtCRMCode_Inline});
            this.gcSoHeader.Size = new System.Drawing.Size(1086, 183);
            this.gcSoHeader.TabIndex = 75;
            this.gcSoHeader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSOHeader});
            //
            // gvSOHeader
            //
            this.gvSOHeader.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSOHeader.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSOHeader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn4,
            this.gridColumn7,
            this.U_Status,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn2,
            this.gridColumn12});
            this.gvSOHeader.GridControl = this.gcSoHeader;
            this.gvSOHeader.Name = "gvSOHeader";
            this.gvSOHeader.OptionsCustomization.AllowColumnMoving = false;
            this.gvSOHeader.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSOHeader.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSOHeader.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSOHeader.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvSOHeader.OptionsView.ShowGroupPanel = false;
            this.gvSOHeader.RowStyle += new RowStyleEventHandler(this.gvSOHeader_RowStyle);
            this.gvSOHeader.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gvSOHeader_FocusedRowChanged);
            //
            // GridColumn1
            //
            this.GridColumn1.Caption = "Số SO";
            this.GridColumn1.FieldName = "DocNum";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 91;
            //
            // gridColumn3
            //
            this.gridColumn3.Caption = "Số Invoice";
            this.gridColumn3.FieldName = "InvoiceNum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Width = 79;
            //
            // gridColumn5
            //
            this.gridColumn5.Caption = "Mã KH";
            this.gridColumn5.FieldName = "CardCode";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 91;
            //
            // gridColumn6
            //
            this.gridColumn6.Caption = "Mã NV";
            this.gridColumn6.FieldName = "EmplCode";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 91;
            //
            // gridColumn4
            //
            this.gridColumn4.Caption = "Ngày SO";
            this.gridColumn4.FieldName = "SODate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Width = 79;
            //
            // gridColumn7
            //
            this.gridColumn7.Caption = "Ngày hóa đơn";
            this.gridColumn7.FieldName = "DocDate";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 91;
            //
            // U_Status
            //
            this.U_Status.Caption = "Trạng thái";
            this.U_Status.FieldName = "Status";
            this.U_Status.Name = "U_Status";
            this.U_Status.OptionsColumn.ReadOnly = true;
            this.U_Status.Width = 79;
            //
            // gridColumn8
            //
            this.gridColumn8.Caption = "Tổng số tiền gốc";
            this.gridColumn8.DisplayFormat.FormatString = "n0";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "OriginalPrice";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 105;
            //
            // gridColumn9
            //
            this.gridColumn9.Caption = "Số tiền đã thu";
            this.gridColumn9.DisplayFormat.FormatString = "n0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "PriceHasTaken";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 85;
            //
            // gridColumn10
            //
            this.gridColumn10.Caption = "Số tiền còn lại";
            this.gridColumn10.DisplayFormat.FormatString = "n0";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "LackPrice";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 6;
            this.gridColumn10.Width = 85;
            //
            // gridColumn11
            //
            this.gridColumn11.Caption = "Số tiền thu";
            this.gridColumn11.DisplayFormat.FormatString = "n0";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "TakePrice";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 7;
            this.gridColumn11.Width = 95;
            //
            // gridColumn2
            //
            this.gridColumn2.Caption = "Diễn giải";
            this.gridColumn2.FieldName = "Remark";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            this.gridColumn2.Width = 98;
            //
            // gridColumn12
            //
            this.gridColumn12.Caption = " ";
            this.gridColumn12.ColumnEdit = this.chkChooseSOInGrid;
            this.gridColumn12.FieldName = "Check";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 9;
            this.gridColumn12.Width = 24;
            //
            // chkChooseSOInGrid
            //
            this.chkChooseSOInGrid.AutoHeight = false;
            this.chkChooseSOInGrid.Name = "chkChooseSOInGrid";
            this.chkChooseSOInGrid.CheckedChanged += new EventHandler(this.chkChooseSOInGrid_CheckedChanged);
            //
            // txtCRMCode_Inline
            //
            this.txtCRMCode_Inline.AutoHeight = false;
            this.txtCRMCode_Inline.EditFormat.FormatString = "d";
            this.txtCRMCode_Inline.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCRMCode_Inline.Name = "txtCRMCode_Inline";
            //
            // tabThuChiBaoHanh
            //
            this.tabThuChiBaoHanh.Controls.Add(this.groupControl4);
            this.tabThuChiBaoHanh.Controls.Add(this.GroupControl_Price);
            this.tabThuChiBaoHanh.Name = "tabThuChiBaoHanh";
            this.tabThuChiBaoHanh.PageVisible = false;
            this.tabThuChiBaoHanh.Size = new System.Drawing.Size(1090, 594);
            this.tabThuChiBaoHanh.Text = "Thu - chi tiền bảo hành";
            //
            // groupControl4
            //
            this.groupControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.groupControl4.Appearance.Options.UseBackColor = true;
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.gcThuTienCRM);
            this.groupControl4.Dock = DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.LookAndFeel.SkinName = "Metropolis";
            this.groupControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1090, 458);
            this.groupControl4.TabIndex = 8;
            this.groupControl4.Text = "Kết quả tìm kiếm";
            //
            // gcThuTienCRM
            //
            this.gcThuTienCRM.Dock = DockStyle.Fill;
            this.gcThuTienCRM.Location = new System.Drawing.Point(2, 21);
            this.gcThuTienCRM.LookAndFeel.SkinName = "Whiteprint";
            this.gcThuTienCRM.MainView = this.gvThuTienCRM;
            this.gcThuTienCRM.Name = "gcThuTienCRM";
            this.gcThuTienCRM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.dtpSODateInLine,
            this.dtpExDateInLine,
            this.cboTypeInLine,
            this.cboCheckInLine,
            this.txtCardCodeInLine,
            this.txtSONumInLine,
            this.btnDeleteInLine,
            this.txtPaymentPriceInLine,
            this.cboAccountInLine,
            this.cboPaymentType_InLine,
            this.txtCRMCode_Inline2,
            this.repositoryItemTextEdit1});
            this.gcThuTienCRM.Size = new System.Drawing.Size(1086, 435);
            this.gcThuTienCRM.TabIndex = 76;
            this.gcThuTienCRM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvThuTienCRM});
            this.gcThuTienCRM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcThuTienCRM_KeyDown);
            //
            // gvThuTienCRM
            //
            this.gvThuTienCRM.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvThuTienCRM.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvThuTienCRM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDel,
            this.cWarrID,
            this.cDocEntry,
            this.cPaymentType,
            this.cStatusName,
            this.cWarrFeeAmount,
            this.cFeeAmount,
            this.cFeeName,
            this.cShopCode,
            this.cShopName,
            this.cCustomerPhone,
            this.cCustomerCode,
            this.cCustomerName,
            this.cOtherExport,
            this.cOtherImport,
            this.cCallLogID,
            this.cNote});
            this.gvThuTienCRM.GridControl = this.gcThuTienCRM;
            this.gvThuTienCRM.Name = "gvThuTienCRM";
            this.gvThuTienCRM.OptionsCustomization.AllowColumnMoving = false;
            this.gvThuTienCRM.OptionsCustomization.AllowFilter = false;
            this.gvThuTienCRM.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvThuTienCRM.OptionsCustomization.AllowSort = false;
            this.gvThuTienCRM.OptionsView.ColumnAutoWidth = false;
            this.gvThuTienCRM.OptionsView.ShowGroupPanel = false;
            this.gvThuTienCRM.RowStyle += new RowStyleEventHandler(this.gvThuTienCRM_RowStyle);
            this.gvThuTienCRM.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gvThuTienCRM_FocusedRowChanged);
            //
            // cDel
            //
            this.cDel.ColumnEdit = this.btnDeleteInLine;
            this.cDel.Name = "cDel";
            this.cDel.OptionsColumn.ReadOnly = true;
            this.cDel.Visible = true;
            this.cDel.VisibleIndex = 0;
            this.cDel.Width = 28;
            //
            // btnDeleteInLine
            //
            this.btnDeleteInLine.AutoHeight = false;
            this.btnDeleteInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnDeleteInLine.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnDeleteInLine.Name = "btnDeleteInLine";
            this.btnDeleteInLine.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteInLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDeleteInLine_ButtonPressed);
            //
            // cWarrID
            //
            this.cWarrID.Caption = "Mã CRM";
            this.cWarrID.ColumnEdit = this.txtCRMCode_Inline2;
            this.cWarrID.FieldName = "CRMCode";
            this.cWarrID.Name = "cWarrID";
            this.cWarrID.Visible = true;
            this.cWarrID.VisibleIndex = 1;
            this.cWarrID.Width = 88;
            //
            // txtCRMCode_Inline2
            //
            this.txtCRMCode_Inline2.AutoHeight = false;
            this.txtCRMCode_Inline2.Mask.EditMask = "\\d+";
            this.txtCRMCode_Inline2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCRMCode_Inline2.Name = "txtCRMCode_Inline2";
            this.txtCRMCode_Inline2.KeyDown += new KeyEventHandler(this.txtCRMCode_Inline2_KeyDown);
            //
            // cDocEntry
            //
            this.cDocEntry.Caption = "Số chứng từ";
            this.cDocEntry.FieldName = "SoCT";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 2;
            this.cDocEntry.Width = 79;
            //
            // cPaymentType
            //
            this.cPaymentType.Caption = "Loại thanh toán";
            this.cPaymentType.ColumnEdit = this.cboPaymentType_InLine;
            this.cPaymentType.FieldName = "PaymentType";
            this.cPaymentType.Name = "cPaymentType";
            this.cPaymentType.OptionsColumn.ReadOnly = true;
            this.cPaymentType.Visible = true;
            this.cPaymentType.VisibleIndex = 3;
            this.cPaymentType.Width = 117;
            //
            // cboPaymentType_InLine
            //
            this.cboPaymentType_InLine.AutoHeight = false;
            this.cboPaymentType_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPaymentType_InLine.Name = "cboPaymentType_InLine";
            //
            // cStatusName
            //
            this.cStatusName.Caption = "Tình trạng";
            this.cStatusName.FieldName = "StatusName";
            this.cStatusName.Name = "cStatusName";
            this.cStatusName.OptionsColumn.ReadOnly = true;
            this.cStatusName.Visible = true;
            this.cStatusName.VisibleIndex = 4;
            this.cStatusName.Width = 80;
            //
            // cWarrFeeAmount
            //
            this.cWarrFeeAmount.Caption = "Số tiền CRM";
            this.cWarrFeeAmount.DisplayFormat.FormatString = "n0";
            this.cWarrFeeAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cWarrFeeAmount.FieldName = "CRMPrice";
            this.cWarrFeeAmount.Name = "cWarrFeeAmount";
            this.cWarrFeeAmount.OptionsColumn.ReadOnly = true;
            this.cWarrFeeAmount.Width = 108;
            //
            // cFeeAmount
            //
            this.cFeeAmount.Caption = "Số tiền thu";
            this.cFeeAmount.ColumnEdit = this.repositoryItemTextEdit1;
            this.cFeeAmount.DisplayFormat.FormatString = "N0";
            this.cFeeAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cFeeAmount.FieldName = "PaymentPrice";
            this.cFeeAmount.Name = "cFeeAmount";
            this.cFeeAmount.OptionsColumn.ReadOnly = true;
            this.cFeeAmount.Visible = true;
            this.cFeeAmount.VisibleIndex = 5;
            this.cFeeAmount.Width = 100;
            //
            // repositoryItemTextEdit1
            //
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "N0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            //
            // cFeeName
            //
            this.cFeeName.Caption = "Tên phí";
            this.cFeeName.FieldName = "PaymentTypeName";
            this.cFeeName.Name = "cFeeName";
            this.cFeeName.OptionsColumn.ReadOnly = true;
            this.cFeeName.Visible = true;
            this.cFeeName.VisibleIndex = 6;
            this.cFeeName.Width = 120;
            //
            // cShopCode
            //
            this.cShopCode.Caption = "Cửa hàng trả máy";
            this.cShopCode.FieldName = "ShopCode";
            this.cShopCode.Name = "cShopCode";
            this.cShopCode.OptionsColumn.ReadOnly = true;
            this.cShopCode.Width = 200;
            //
            // cShopName
            //
            this.cShopName.Caption = "Cửa hàng trả máy";
            this.cShopName.FieldName = "ShopName";
            this.cShopName.Name = "cShopName";
            this.cShopName.OptionsColumn.ReadOnly = true;
            this.cShopName.Visible = true;
            this.cShopName.VisibleIndex = 7;
            this.cShopName.Width = 200;
            //
            // cCustomerPhone
            //
            this.cCustomerPhone.Caption = "Số điện thoại";
            this.cCustomerPhone.FieldName = "Phone";
            this.cCustomerPhone.Name = "cCustomerPhone";
            this.cCustomerPhone.OptionsColumn.ReadOnly = true;
            this.cCustomerPhone.Visible = true;
            this.cCustomerPhone.VisibleIndex = 8;
            this.cCustomerPhone.Width = 99;
            //
            // cCustomerCode
            //
            this.cCustomerCode.Caption = "Mã KH";
            this.cCustomerCode.FieldName = "CardCode";
            this.cCustomerCode.Name = "cCustomerCode";
            this.cCustomerCode.OptionsColumn.ReadOnly = true;
            this.cCustomerCode.Visible = true;
            this.cCustomerCode.VisibleIndex = 9;
            //
            // cCustomerName
            //
            this.cCustomerName.Caption = "Tên KH";
            this.cCustomerName.FieldName = "CardName";
            this.cCustomerName.Name = "cCustomerName";
            this.cCustomerName.OptionsColumn.ReadOnly = true;
            this.cCustomerName.Visible = true;
            this.cCustomerName.VisibleIndex = 10;
            this.cCustomerName.Width = 188;
            //
            // cOtherExport
            //
            this.cOtherExport.Caption = "Số xuất khác";
            this.cOtherExport.FieldName = "OtherExportDoc";
            this.cOtherExport.Name = "cOtherExport";
            this.cOtherExport.OptionsColumn.ReadOnly = true;
            this.cOtherExport.Visible = true;
            this.cOtherExport.VisibleIndex = 11;
            this.cOtherExport.Width = 85;
            //
            // cOtherImport
            //
            this.cOtherImport.Caption = "Số nhập khác";
            this.cOtherImport.FieldName = "OtherImportDoc";
            this.cOtherImport.Name = "cOtherImport";
            this.cOtherImport.OptionsColumn.ReadOnly = true;
            this.cOtherImport.Visible = true;
            this.cOtherImport.VisibleIndex = 12;
            this.cOtherImport.Width = 85;
            //
            // cCallLogID
            //
            this.cCallLogID.Caption = "Số Call Log Outside";
            this.cCallLogID.FieldName = "CallLogID";
            this.cCallLogID.Name = "cCallLogID";
            this.cCallLogID.OptionsColumn.ReadOnly = true;
            this.cCallLogID.Visible = true;
            this.cCallLogID.VisibleIndex = 13;
            this.cCallLogID.Width = 120;
            //
            // cNote
            //
            this.cNote.Caption = "Ghi chú";
            this.cNote.FieldName = "Remark";
            this.cNote.Name = "cNote";
            this.cNote.Visible = true;
            this.cNote.VisibleIndex = 14;
            this.cNote.Width = 312;
            //
            // repositoryItemCheckEdit1
            //
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            //
            // dtpSODateInLine
            //
            this.dtpSODateInLine.AutoHeight = false;
            this.dtpSODateInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpSODateInLine.Name = "dtpSODateInLine";
            this.dtpSODateInLine.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            //
            // dtpExDateInLine
            //
            this.dtpExDateInLine.AutoHeight = false;
            this.dtpExDateInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpExDateInLine.Name = "dtpExDateInLine";
            this.dtpExDateInLine.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            //
            // cboTypeInLine
            //
            this.cboTypeInLine.AutoHeight = false;
            this.cboTypeInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTypeInLine.Name = "cboTypeInLine";
            //
            // cboCheckInLine
            //
            this.cboCheckInLine.AutoHeight = false;
            this.cboCheckInLine.Name = "cboCheckInLine";
            //
            // txtCardCodeInLine
            //
            this.txtCardCodeInLine.AutoHeight = false;
            this.txtCardCodeInLine.Name = "txtCardCodeInLine";
            //
            // txtSONumInLine
            //
            this.txtSONumInLine.AutoHeight = false;
            this.txtSONumInLine.Name = "txtSONumInLine";
            //
            // txtPaymentPriceInLine
            //
            this.txtPaymentPriceInLine.AutoHeight = false;
            this.txtPaymentPriceInLine.Mask.EditMask = "n0";
            this.txtPaymentPriceInLine.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPaymentPriceInLine.Name = "txtPaymentPriceInLine";
            //
            // cboAccountInLine
            //
            this.cboAccountInLine.AutoHeight = false;
            this.cboAccountInLine.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cboAccountInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAccountInLine.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AcctFull", "Tài khoản")});
            this.cboAccountInLine.Name = "cboAccountInLine";
            //
            // GroupControl_Price
            //
            this.GroupControl_Price.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.GroupControl_Price.Appearance.Options.UseBackColor = true;
            this.GroupControl_Price.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_Price.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Price.Controls.Add(this.txtCash_Tab2);
            this.GroupControl_Price.Controls.Add(this.txtCard_Tab2);
            this.GroupControl_Price.Controls.Add(this.txtTransfer_Tab2);
            this.GroupControl_Price.Controls.Add(this.txtVoucher_Tab2);
            this.GroupControl_Price.Controls.Add(this.cbVoucher_Tab2);
            this.GroupControl_Price.Controls.Add(this.cbCash_Tab2);
            this.GroupControl_Price.Controls.Add(this.cbCard_Tab2);
            this.GroupControl_Price.Controls.Add(this.cbTransfer_Tab2);
            this.GroupControl_Price.Controls.Add(this.btnSaveWarr);
            this.GroupControl_Price.Controls.Add(this.btnPrintWarr);
            this.GroupControl_Price.Controls.Add(this.btnNewWarr);
            this.GroupControl_Price.Controls.Add(this.btnFinishWarr);
            this.GroupControl_Price.Dock = DockStyle.Bottom;
            this.GroupControl_Price.Location = new System.Drawing.Point(0, 458);
            this.GroupControl_Price.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl_Price.LookAndFeel.UseWindowsXPTheme = true;
            this.GroupControl_Price.Name = "GroupControl_Price";
            this.GroupControl_Price.Size = new System.Drawing.Size(1090, 136);
            this.GroupControl_Price.TabIndex = 5;
            this.GroupControl_Price.Text = "Nút xử lý";
            //
            // txtCash_Tab2
            //
            this.txtCash_Tab2.Anchor = AnchorStyles.Right;
            this.txtCash_Tab2.EditValue = "0";
            this.txtCash_Tab2.Location = new System.Drawing.Point(928, 34);
            this.txtCash_Tab2.Name = "txtCash_Tab2";
            this.txtCash_Tab2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCash_Tab2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCash_Tab2.Properties.DisplayFormat.FormatString = "n0";
            this.txtCash_Tab2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash_Tab2.Properties.Mask.EditMask = "n0";
            this.txtCash_Tab2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCash_Tab2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCash_Tab2.Size = new System.Drawing.Size(155, 20);
            this.txtCash_Tab2.TabIndex = 149;
            this.txtCash_Tab2.Visible = false;
            this.txtCash_Tab2.Leave += new EventHandler(this.txtCash_Tab2_Leave);
            //
            // txtCard_Tab2
            //
            this.txtCard_Tab2.Anchor = AnchorStyles.Right;
            this.txtCard_Tab2.EditValue = "0";
            this.txtCard_Tab2.Location = new System.Drawing.Point(928, 56);
            this.txtCard_Tab2.Name = "txtCard_Tab2";
            this.txtCard_Tab2.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtCard_Tab2.Properties.Appearance.Options.UseBackColor = true;
            this.txtCard_Tab2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCard_Tab2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCard_Tab2.Properties.DisplayFormat.FormatString = "n0";
            this.txtCard_Tab2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCard_Tab2.Properties.Mask.EditMask = "n0";
            this.txtCard_Tab2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCard_Tab2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCard_Tab2.Properties.ReadOnly = true;
            this.txtCard_Tab2.Size = new System.Drawing.Size(155, 20);
            this.txtCard_Tab2.TabIndex = 150;
            this.txtCard_Tab2.Visible = false;
            //
            // txtTransfer_Tab2
            //
            this.txtTransfer_Tab2.Anchor = AnchorStyles.Right;
            this.txtTransfer_Tab2.EditValue = "0";
            this.txtTransfer_Tab2.Location = new System.Drawing.Point(928, 78);
            this.txtTransfer_Tab2.Name = "txtTransfer_Tab2";
            this.txtTransfer_Tab2.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtTransfer_Tab2.Properties.Appearance.Options.UseBackColor = true;
            this.txtTransfer_Tab2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransfer_Tab2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransfer_Tab2.Properties.DisplayFormat.FormatString = "n0";
            this.txtTransfer_Tab2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransfer_Tab2.Properties.Mask.EditMask = "n0";
            this.txtTransfer_Tab2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTransfer_Tab2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTransfer_Tab2.Properties.ReadOnly = true;
            this.txtTransfer_Tab2.Size = new System.Drawing.Size(155, 20);
            this.txtTransfer_Tab2.TabIndex = 152;
            this.txtTransfer_Tab2.Visible = false;
            //
            // txtVoucher_Tab2
            //
            this.txtVoucher_Tab2.Anchor = AnchorStyles.Right;
            this.txtVoucher_Tab2.EditValue = "0";
            this.txtVoucher_Tab2.Location = new System.Drawing.Point(928, 100);
            this.txtVoucher_Tab2.Name = "txtVoucher_Tab2";
            this.txtVoucher_Tab2.Properties.Appearance.BackColor = SystemColors.Control;
            this.txtVoucher_Tab2.Properties.Appearance.Options.UseBackColor = true;
            this.txtVoucher_Tab2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVoucher_Tab2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVoucher_Tab2.Properties.DisplayFormat.FormatString = "n0";
            this.txtVoucher_Tab2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVoucher_Tab2.Properties.Mask.EditMask = "n0";
            this.txtVoucher_Tab2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVoucher_Tab2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVoucher_Tab2.Properties.ReadOnly = true;
            this.txtVoucher_Tab2.Size = new System.Drawing.Size(155, 20);
            this.txtVoucher_Tab2.TabIndex = 154;
            this.txtVoucher_Tab2.Visible = false;
            //
            // cbVoucher_Tab2
            //
            this.cbVoucher_Tab2.Anchor = AnchorStyles.Right;
            this.cbVoucher_Tab2.Location = new System.Drawing.Point(809, 100);
            this.cbVoucher_Tab2.Name = "cbVoucher_Tab2";
            this.cbVoucher_Tab2.Properties.Caption = "Voucher";
        }
    }
}
