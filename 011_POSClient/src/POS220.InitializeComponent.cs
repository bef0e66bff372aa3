/*
 * Sets up the order form's header editors and labels and wires their events to handlers. It also
 * builds the tabbed product-detail grid and two IMEI grids on a hidden tab.
 */
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Net.NetworkInformation;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace POSClient
{
    public partial class POS220 : XtraForm
    {
        #region INITIALIZE COMPONENTS

        #region Initialize Part 3
        /// <summary>
        /// Button glyph images are read by key from the form's resource file through this resource
        /// manager.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS220));
            //
            // txtSONum
            //
            this.txtSONum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, global::DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("txtSONum.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtSONum.Properties.ReadOnly = true;
            this.txtSONum.Size = new System.Drawing.Size(267, 22);
            this.txtSONum.TabIndex = 1;
            this.txtSONum.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSONum_ButtonPressed);
            this.txtSONum.TextChanged += new System.EventHandler(this.txtSONum_TextChanged);
            this.txtSONum.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtEmployeeCode_PreviewKeyDown);

            this.txtEmployeeCode.Location = new System.Drawing.Point(107, 74);
            this.txtEmployeeCode.Name = "txtEmployeeCode";
            this.txtEmployeeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtEmployeeCode.Size = new System.Drawing.Size(82, 20);
            this.txtEmployeeCode.TabIndex = 8;
            this.txtEmployeeCode.Leave += new System.EventHandler(this.txtEmployeeCode_Leave);
            this.txtEmployeeCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtEmployeeCode_PreviewKeyDown);
            // cboSaleChannel
            this.cboSaleChannel.BackColor = System.Drawing.SystemColors.Control;
            this.cboSaleChannel.Enabled = false;
            this.cboSaleChannel.FormattingEnabled = true;
            this.cboSaleChannel.Items.AddRange(new object[] {
            "Bán tại Shop"});
            this.cboSaleChannel.Location = new System.Drawing.Point(490, 98);
            this.cboSaleChannel.Name = "cboSaleChannel";
            this.cboSaleChannel.Size = new System.Drawing.Size(200, 21);
            this.cboSaleChannel.TabIndex = 15;
            //
            // txtCodeEx
            //
            this.txtCodeEx.Location = new System.Drawing.Point(107, 52);
            this.txtCodeEx.Name = "txtCodeEx";
            this.txtCodeEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCodeEx.Size = new System.Drawing.Size(82, 20);
            this.txtCodeEx.TabIndex = 6;
            this.txtCodeEx.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCodeEx_ButtonPressed);
            this.txtCodeEx.Leave += new System.EventHandler(this.txtCodeEx_Leave);
            this.txtCodeEx.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCodeEx_PreviewKeyDown);
            //
            // txtCardCodePoint
            //
            this.txtCardCodePoint.Location = new System.Drawing.Point(107, 163);
            this.txtCardCodePoint.Name = "txtCardCodePoint";
            this.txtCardCodePoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCardCodePoint.Size = new System.Drawing.Size(82, 20);
            this.txtCardCodePoint.TabIndex = 4;
            this.txtCardCodePoint.Visible = false;
            this.txtCardCodePoint.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCardCodePoint_ButtonPressed);
            this.txtCardCodePoint.Leave += new System.EventHandler(this.txtCardCodePoint_Leave);
            this.txtCardCodePoint.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCardCodePoint_PreviewKeyDown);
            //
            // txtCerCode
            //
            this.txtCerCode.Location = new System.Drawing.Point(800, 141);
            this.txtCerCode.Name = "txtCerCode";
            this.txtCerCode.Size = new System.Drawing.Size(144, 20);
            this.txtCerCode.TabIndex = 27;
            this.txtCerCode.Leave += new System.EventHandler(this.txtCerCode_Leave);
            //
            // txtU_Payment
            //
            this.txtU_Payment.Location = new System.Drawing.Point(800, 163);
            this.txtU_Payment.Name = "txtU_Payment";
            this.txtU_Payment.Properties.ReadOnly = true;
            this.txtU_Payment.Size = new System.Drawing.Size(144, 20);
            this.txtU_Payment.TabIndex = 27;
            this.txtU_Payment.Visible = false;
            //
            // txtCardCode
            //
            this.txtCardCode.EditValue = "";
            this.txtCardCode.Location = new System.Drawing.Point(107, 30);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCardCode.Size = new System.Drawing.Size(82, 20);
            this.txtCardCode.TabIndex = 2;
            this.txtCardCode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCardCode_ButtonPressed);
            this.txtCardCode.EditValueChanged += new System.EventHandler(this.txtCardCode_EditValueChanged);
            this.txtCardCode.Leave += new System.EventHandler(this.txtCardCode_Leave);
            this.txtCardCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCardCode_PreviewKeyDown);
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(702, 144);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(66, 13);
            this.label27.TabIndex = 140;
            this.label27.Text = "Mã xác thực";
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(702, 166);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(93, 13);
            this.label34.TabIndex = 140;
            this.label34.Text = "Thanh toán online";
            this.label34.Visible = false;
            //
            // txtShopName
            //
            this.txtShopName.EditValue = "";
            this.txtShopName.Location = new System.Drawing.Point(190, 97);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Properties.ReadOnly = true;
            this.txtShopName.Size = new System.Drawing.Size(184, 20);
            this.txtShopName.TabIndex = 11;
            //
            // txtPartner
            //
            this.txtPartner.EditValue = " ";
            this.txtPartner.Location = new System.Drawing.Point(107, 141);
            this.txtPartner.Name = "txtPartner";
            this.txtPartner.Properties.ReadOnly = true;
            this.txtPartner.Size = new System.Drawing.Size(267, 20);
            this.txtPartner.TabIndex = 7;
            this.txtPartner.Visible = false;
            //
            // txtNameEx
            //
            this.txtNameEx.EditValue = " ";
            this.txtNameEx.Location = new System.Drawing.Point(190, 52);
            this.txtNameEx.Name = "txtNameEx";
            this.txtNameEx.Properties.ReadOnly = true;
            this.txtNameEx.Size = new System.Drawing.Size(184, 20);
            this.txtNameEx.TabIndex = 7;
            //
            // txtCardNamePoint
            //
            this.txtCardNamePoint.Location = new System.Drawing.Point(190, 163);
            this.txtCardNamePoint.Name = "txtCardNamePoint";
            this.txtCardNamePoint.Properties.ReadOnly = true;
            this.txtCardNamePoint.Size = new System.Drawing.Size(184, 20);
            this.txtCardNamePoint.TabIndex = 5;
            this.txtCardNamePoint.Visible = false;
            //
            // txtShopCode
            //
            this.txtShopCode.Location = new System.Drawing.Point(107, 97);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Properties.ReadOnly = true;
            this.txtShopCode.Size = new System.Drawing.Size(82, 20);
            this.txtShopCode.TabIndex = 3;
            //
            // txtCardName
            //
            this.txtCardName.Location = new System.Drawing.Point(190, 30);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Properties.ReadOnly = true;
            this.txtCardName.Size = new System.Drawing.Size(184, 20);
            this.txtCardName.TabIndex = 3;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label12.Location = new System.Drawing.Point(6, 100);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(53, 13);
            this.Label12.TabIndex = 57;
            this.Label12.Text = "Cửa hàng";
            //
            // txtSymbolBill
            //
            this.txtSymbolBill.Location = new System.Drawing.Point(490, 6);
            this.txtSymbolBill.Name = "txtSymbolBill";
            this.txtSymbolBill.Properties.Mask.EditMask = "n3";
            this.txtSymbolBill.Properties.ReadOnly = true;
            this.txtSymbolBill.Size = new System.Drawing.Size(65, 20);
            this.txtSymbolBill.TabIndex = 12;
            //
            // Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label11.Location = new System.Drawing.Point(6, 77);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(56, 13);
            this.Label11.TabIndex = 54;
            this.Label11.Text = "Nhân viên";
            //
            // txtNuBill
            //
            this.txtNuBill.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtNuBill.Location = new System.Drawing.Point(556, 6);
            this.txtNuBill.Name = "txtNuBill";
            this.txtNuBill.Properties.Mask.EditMask = "d";
            this.txtNuBill.Properties.ReadOnly = true;
            this.txtNuBill.Size = new System.Drawing.Size(134, 20);
            this.txtNuBill.TabIndex = 13;
            //
            // Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(6, 33);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(86, 13);
            this.Label5.TabIndex = 50;
            this.Label5.Text = "Khách hàng (F9)";
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 123);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 13);
            this.label15.TabIndex = 51;
            this.label15.Text = "Voucher không giá";
            //
            // txtNoPriceVoucher
            //
            this.txtNoPriceVoucher.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtNoPriceVoucher.Location = new System.Drawing.Point(107, 119);
            this.txtNoPriceVoucher.Name = "txtNoPriceVoucher";
            this.txtNoPriceVoucher.Size = new System.Drawing.Size(267, 20);
            this.txtNoPriceVoucher.TabIndex = 14;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 144);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 13);
            this.label30.TabIndex = 51;
            this.label30.Text = "Đối tác";
            this.label30.Visible = false;
            //
            // txtTemplateInvoiceNum
            //
            this.txtTemplateInvoiceNum.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtTemplateInvoiceNum.Location = new System.Drawing.Point(490, 28);
            this.txtTemplateInvoiceNum.Name = "txtTemplateInvoiceNum";
            this.txtTemplateInvoiceNum.Properties.ReadOnly = true;
            this.txtTemplateInvoiceNum.Size = new System.Drawing.Size(200, 20);
            this.txtTemplateInvoiceNum.TabIndex = 14;
            //
            // Label20
            //
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(6, 55);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(80, 13);
            this.Label20.TabIndex = 51;
            this.Label20.Text = "Mã KH xuất HĐ";
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(387, 122);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 13);
            this.label22.TabIndex = 51;
            this.label22.Text = "Ghi chú";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 166);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 53;
            this.label1.Text = "Mã KH tích điểm";
            this.label1.Visible = false;
            //
            // Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(387, 31);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(83, 13);
            this.Label6.TabIndex = 55;
            this.Label6.Text = "Mẫu số hóa đơn";
            //
            // Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(6, 10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(67, 13);
            this.Label2.TabIndex = 52;
            this.Label2.Text = "Số đơn hàng";
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(387, 54);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(73, 13);
            this.label31.TabIndex = 56;
            this.label31.Text = "Tách theo HĐ";
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(387, 78);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(39, 13);
            this.label40.TabIndex = 56;
            this.label40.Text = "Loại In";
            //
            // Label64
            //
            this.Label64.AutoSize = true;
            this.Label64.Location = new System.Drawing.Point(387, 100);
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.Size(79, 13);
            this.Label64.TabIndex = 56;
            this.Label64.Text = "Kênh bán hàng";
            //
            // Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label8.Location = new System.Drawing.Point(387, 10);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(76, 13);
            this.Label8.TabIndex = 68;
            this.Label8.Text = "Số hóa đơn đỏ";
            //
            // GroupControl1
            //
            this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;

            this.GroupControl1.Controls.Add(this.xtraTabControl);
            this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl1.Location = new System.Drawing.Point(0, 213);
            this.GroupControl1.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(1057, 395);
            this.GroupControl1.TabIndex = 121;
            this.GroupControl1.Text = "Thông tin sản phẩm";
            //
            // xtraTabControl
            //
            this.xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl.LookAndFeel.SkinName = "Whiteprint";
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.tabChitiet;
            this.xtraTabControl.Size = new System.Drawing.Size(1053, 372);
            this.xtraTabControl.TabIndex = 40;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabChitiet,
            this.tabImei,
            this.tabGiaHang,
            this.tabDatCoc,
            this.tabTraGop,
            this.tabEcom,
            this.tabNVHoTro});
            //
            // tabChitiet
            //
            this.tabChitiet.Controls.Add(this.gcSODetail);
            this.tabChitiet.Name = "tabChitiet";
            this.tabChitiet.Size = new System.Drawing.Size(1047, 344);
            this.tabChitiet.Text = "Thông tin chi tiết";
            //
            // gcSODetail
            //
            this.gcSODetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSODetail.Location = new System.Drawing.Point(0, 0);
            this.gcSODetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcSODetail.MainView = this.gvSODetail;
            this.gcSODetail.Name = "gcSODetail";
            this.gcSODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemButtonEdit2,
            this.RepositoryItemButtonEdit3,
            this.btnWarehouseInLine,
            this.RepositoryItemCheckEdit1,
            this.RepositoryItemButtonEdit5,
            this.repositoryItemTextEdit2,
            this.txtPriceInline,
            this.txtItemCodeInline,
            this.repositoryItemButtonEdit7,
            this.repositoryItemImageEdit1,
            this.txtTotalPriceInline,
            this.txtTaxPriceInline,
            this.txtSpitInLine,
            this.txtRemarkInline,
            this.rp_ItemLE_DiscountReason_Inline,
            this.btn_Barcode_Inline,
            this.txtInputQuantity_Inline,
            this.cboUnit_InLine,
            this.repositoryItemTextEdit_SLTong_Inline});
            this.gcSODetail.Size = new System.Drawing.Size(1047, 344);
            this.gcSODetail.TabIndex = 17;
            this.gcSODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSODetail});
            //
            // gvSODetail
            //
            this.gvSODetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.gvSODetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn33,
            this.gridColumn24,
            this.GridColumn3,
            this.GridColumn4,
            this.GridColumn1,
            this.GridColumn7,
            this.GridColumn2,
            this.GridColumn10,
            this.gridColumn23,
            this.GridColumn8,
            this.GridColumn13,
            this.gridColumn25,
            this.GridColumn9,
            this.gridColumn26,
            this.GridColumn6,
            this.gridColumn32,
            this.GridColumn14,
            this.GridColumn5,
            this.GridColumn12,
            this.gridColumn34});
            this.gvSODetail.GridControl = this.gcSODetail;
            this.gvSODetail.IndicatorWidth = 40;
            this.gvSODetail.Name = "gvSODetail";
            this.gvSODetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvSODetail.OptionsCustomization.AllowFilter = false;
            this.gvSODetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSODetail.OptionsCustomization.AllowSort = false;
            this.gvSODetail.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSODetail.OptionsView.ColumnAutoWidth = false;
            this.gvSODetail.OptionsView.ShowGroupPanel = false;
            this.gvSODetail.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvSODetail_CustomDrawRowIndicator);
            this.gvSODetail.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvSODetail_RowStyle);
            this.gvSODetail.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvSODetail_ShowingEditor);
            this.gvSODetail.HiddenEditor += new System.EventHandler(this.gvSODetail_HiddenEditor);
            this.gvSODetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvSODetail_KeyDown);
            //
            // gridColumn11
            //
            this.gridColumn11.Caption = " ";
            this.gridColumn11.ColumnEdit = this.repositoryItemButtonEdit7;
            this.gridColumn11.FieldName = "Delete";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 25;
            //
            // repositoryItemButtonEdit7
            //
            this.repositoryItemButtonEdit7.AutoHeight = false;
            this.repositoryItemButtonEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, global::DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit7.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.repositoryItemButtonEdit7.Name = "repositoryItemButtonEdit7";
            this.repositoryItemButtonEdit7.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit7.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit7_ButtonClick);
            //
            // gridColumn33
            //
            this.gridColumn33.Caption = "Tách";
            this.gridColumn33.ColumnEdit = this.txtSpitInLine;
            this.gridColumn33.FieldName = "SplitGroup";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 1;
            this.gridColumn33.Width = 41;
            //
            // txtSpitInLine
            //
            this.txtSpitInLine.AutoHeight = false;
            this.txtSpitInLine.Name = "txtSpitInLine";
            //
            // gridColumn24
            //
            this.gridColumn24.Caption = "Barcode (F8)";
            this.gridColumn24.ColumnEdit = this.btn_Barcode_Inline;
            this.gridColumn24.FieldName = "Barcode";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 2;
            this.gridColumn24.Width = 99;
            //
            // btn_Barcode_Inline
            //
            this.btn_Barcode_Inline.AutoHeight = false;
            this.btn_Barcode_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_Barcode_Inline.Name = "btn_Barcode_Inline";
            this.btn_Barcode_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_Barcode_Inline_ButtonPressed);
            this.btn_Barcode_Inline.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn_Barcode_Inline_KeyDown);
            //
            // GridColumn3
            //
            this.GridColumn3.Caption = "Mã SP";
            this.GridColumn3.ColumnEdit = this.txtItemCodeInline;
            this.GridColumn3.FieldName = "ItemCode";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 3;
            this.GridColumn3.Width = 86;
            //
            // txtItemCodeInline
            //
            this.txtItemCodeInline.AutoHeight = false;
            this.txtItemCodeInline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtItemCodeInline.Name = "txtItemCodeInline";
            this.txtItemCodeInline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit6_ButtonPressed);
            this.txtItemCodeInline.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit6_KeyDown);
            //
            // GridColumn4
            //
            this.GridColumn4.Caption = "Tên sản phẩm";
            this.GridColumn4.FieldName = "ItemName";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.OptionsColumn.ReadOnly = true;
            this.GridColumn4.OptionsColumn.TabStop = false;
            this.GridColumn4.Visible = true;
            this.GridColumn4.VisibleIndex = 4;
            this.GridColumn4.Width = 162;
            //
            // GridColumn1
            //
            this.GridColumn1.Caption = "Số Seri";
            this.GridColumn1.ColumnEdit = this.RepositoryItemButtonEdit1;
            this.GridColumn1.FieldName = "Serial";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.Width = 100;

            //
            // GridColumn7
            //
            this.GridColumn7.Caption = "Giá bán";
            this.GridColumn7.ColumnEdit = this.txtPriceInline;
            this.GridColumn7.FieldName = "Price";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.OptionsColumn.ReadOnly = true;
            this.GridColumn7.OptionsColumn.TabStop = false;
            this.GridColumn7.Visible = true;
            this.GridColumn7.VisibleIndex = 10;
            this.GridColumn7.Width = 78;
            //
            // txtPriceInline
            //
            this.txtPriceInline.AutoHeight = false;
            this.txtPriceInline.DisplayFormat.FormatString = "n2";
            this.txtPriceInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPriceInline.Mask.EditMask = "n0";
            this.txtPriceInline.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPriceInline.Name = "txtPriceInline";
            //
            // GridColumn2
            //
            this.GridColumn2.Caption = "Khuyến mãi";
            this.GridColumn2.ColumnEdit = this.RepositoryItemButtonEdit2;
            this.GridColumn2.FieldName = "Discount";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.OptionsColumn.TabStop = false;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 11;
            this.GridColumn2.Width = 81;
            //
            // RepositoryItemButtonEdit2
            //
            this.RepositoryItemButtonEdit2.AutoHeight = false;
            this.RepositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit2.DisplayFormat.FormatString = "n2";
            this.RepositoryItemButtonEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RepositoryItemButtonEdit2.Mask.BeepOnError = true;
            this.RepositoryItemButtonEdit2.Mask.EditMask = "n0";
            this.RepositoryItemButtonEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.RepositoryItemButtonEdit2.Name = "RepositoryItemButtonEdit2";
            this.RepositoryItemButtonEdit2.ReadOnly = true;
            this.RepositoryItemButtonEdit2.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RepositoryItemButtonEdit2_ButtonPressed);
            //
            // GridColumn10
            //
            this.GridColumn10.Caption = "Chiết khấu";
            this.GridColumn10.ColumnEdit = this.repositoryItemTextEdit2;
            this.GridColumn10.DisplayFormat.FormatString = "n2";
            this.GridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn10.FieldName = "DiscountInShop";
            this.GridColumn10.Name = "GridColumn10";
            this.GridColumn10.OptionsColumn.TabStop = false;
            this.GridColumn10.Visible = true;
            this.GridColumn10.VisibleIndex = 12;
            this.GridColumn10.Width = 69;
            //
            // repositoryItemTextEdit2
            //
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "n2";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "d";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "n2";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.NullText = "0";
            this.repositoryItemTextEdit2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemTextEdit2_KeyDown);
            this.repositoryItemTextEdit2.Leave += new System.EventHandler(this.repositoryItemTextEdit2_Leave);
            //
            // gridColumn23
            //
            this.gridColumn23.Caption = "Lý do";
            this.gridColumn23.ColumnEdit = this.rp_ItemLE_DiscountReason_Inline;
            this.gridColumn23.FieldName = "DiscountReason";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 18;
            //
            // rp_ItemLE_DiscountReason_Inline
            //
            this.rp_ItemLE_DiscountReason_Inline.AutoHeight = false;
            this.rp_ItemLE_DiscountReason_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rp_ItemLE_DiscountReason_Inline.Name = "rp_ItemLE_DiscountReason_Inline";
            this.rp_ItemLE_DiscountReason_Inline.EditValueChanged += new System.EventHandler(this.rp_ItemLE_DiscountReason_Inline_EditValueChanged);
            //
            // GridColumn8
            //
            this.GridColumn8.Caption = "Tồn kho";
            this.GridColumn8.FieldName = "Inventory";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn8.OptionsColumn.ReadOnly = true;
            this.GridColumn8.OptionsColumn.TabStop = false;
            this.GridColumn8.Visible = true;
            this.GridColumn8.VisibleIndex = 5;
            this.GridColumn8.Width = 55;
            //
            // GridColumn13
            //
            this.GridColumn13.Caption = "Mã kho con";
            this.GridColumn13.ColumnEdit = this.btnWarehouseInLine;
            this.GridColumn13.FieldName = "LocationCode";
            this.GridColumn13.Name = "GridColumn13";
            this.GridColumn13.OptionsColumn.ReadOnly = true;
            this.GridColumn13.OptionsColumn.TabStop = false;
            this.GridColumn13.Visible = true;
            this.GridColumn13.VisibleIndex = 13;
            this.GridColumn13.Width = 73;
            //
            // btnWarehouseInLine
            //
            this.btnWarehouseInLine.AutoHeight = false;
            this.btnWarehouseInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnWarehouseInLine.Name = "btnWarehouseInLine";
            this.btnWarehouseInLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnWarehouseInLine_ButtonPressed);
            //
            // gridColumn25
            //
            this.gridColumn25.Caption = "Thùng";
            this.gridColumn25.ColumnEdit = this.txtInputQuantity_Inline;
            this.gridColumn25.FieldName = "Quantity_Thung";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 6;
            this.gridColumn25.Width = 59;
            //
            // txtInputQuantity_Inline
            //
            this.txtInputQuantity_Inline.AutoHeight = false;
            this.txtInputQuantity_Inline.Name = "txtInputQuantity_Inline";
            this.txtInputQuantity_Inline.EditValueChanged += new System.EventHandler(this.txtInputQuantity_Inline_EditValueChanged);
            //
            // GridColumn9
            //
            this.GridColumn9.Caption = "SL lẻ";
            this.GridColumn9.ColumnEdit = this.txtQuantityInLine;
            this.GridColumn9.FieldName = "Quantity_Le";
            this.GridColumn9.Name = "GridColumn9";
            this.GridColumn9.OptionsColumn.TabStop = false;
            this.GridColumn9.Visible = true;
            this.GridColumn9.VisibleIndex = 7;
            this.GridColumn9.Width = 45;
            //
            // gridColumn26
            //
            this.gridColumn26.Caption = "SL Tổng";
            this.gridColumn26.ColumnEdit = this.repositoryItemTextEdit_SLTong_Inline;
            this.gridColumn26.FieldName = "Quantity";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 8;
            this.gridColumn26.Width = 45;
            //
            // repositoryItemTextEdit_SLTong_Inline
            //
            this.repositoryItemTextEdit_SLTong_Inline.AutoHeight = false;
            this.repositoryItemTextEdit_SLTong_Inline.Name = "repositoryItemTextEdit_SLTong_Inline";
            //
            // GridColumn6
            //
            this.GridColumn6.Caption = "Đơn vị";
            this.GridColumn6.ColumnEdit = this.cboUnit_InLine;
            this.GridColumn6.FieldName = "Unit";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.ReadOnly = true;
            this.GridColumn6.Visible = true;
            this.GridColumn6.VisibleIndex = 9;
            this.GridColumn6.Width = 47;
            //
            // cboUnit_InLine
            //
            this.cboUnit_InLine.AutoHeight = false;
            this.cboUnit_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUnit_InLine.Name = "cboUnit_InLine";
            this.cboUnit_InLine.EditValueChanged += new System.EventHandler(this.cboUnit_InLine_EditValueChanged);
            this.cboUnit_InLine.Leave += new System.EventHandler(this.cboUnit_InLine_Leave);
            //
            // gridColumn32
            //
            this.gridColumn32.Caption = "% Thuế";
            this.gridColumn32.FieldName = "TaxPercent";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.OptionsColumn.TabStop = false;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 14;
            this.gridColumn32.Width = 55;
            //
            // GridColumn14
            //
            this.GridColumn14.Caption = "Tiền thuế";
            this.GridColumn14.ColumnEdit = this.txtTaxPriceInline;
            this.GridColumn14.DisplayFormat.FormatString = "n2";
            this.GridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn14.FieldName = "TaxPrice";
            this.GridColumn14.Name = "GridColumn14";
            this.GridColumn14.OptionsColumn.ReadOnly = true;
            this.GridColumn14.OptionsColumn.TabStop = false;
            this.GridColumn14.Visible = true;
            this.GridColumn14.VisibleIndex = 15;
            this.GridColumn14.Width = 68;
            //
            // txtTaxPriceInline
            //
            this.txtTaxPriceInline.AutoHeight = false;
            this.txtTaxPriceInline.DisplayFormat.FormatString = "n2";
            this.txtTaxPriceInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxPriceInline.Mask.EditMask = "n0";
            this.txtTaxPriceInline.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTaxPriceInline.Name = "txtTaxPriceInline";
            //
            // GridColumn5
            //
            this.GridColumn5.Caption = "Bảo hành";
            this.GridColumn5.DisplayFormat.FormatString = "d/M/yyyy";
            this.GridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.GridColumn5.FieldName = "Warranty";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            this.GridColumn5.OptionsColumn.TabStop = false;
            //
            // GridColumn12
            //
            this.GridColumn12.Caption = "Tổng tiền";
            this.GridColumn12.ColumnEdit = this.txtTotalPriceInline;
            this.GridColumn12.DisplayFormat.FormatString = "n2";
            this.GridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn12.FieldName = "TotalPrice";
            this.GridColumn12.Name = "GridColumn12";
            this.GridColumn12.OptionsColumn.ReadOnly = true;
            this.GridColumn12.OptionsColumn.TabStop = false;
            this.GridColumn12.Visible = true;
            this.GridColumn12.VisibleIndex = 16;
            this.GridColumn12.Width = 94;
            //
            // txtTotalPriceInline
            //
            this.txtTotalPriceInline.AutoHeight = false;
            this.txtTotalPriceInline.DisplayFormat.FormatString = "n2";
            this.txtTotalPriceInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceInline.EditFormat.FormatString = "n0";
            this.txtTotalPriceInline.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceInline.Mask.EditMask = "n0";
            this.txtTotalPriceInline.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalPriceInline.Name = "txtTotalPriceInline";
            //
            // gridColumn34
            //
            this.gridColumn34.Caption = "Ghi chú";
            this.gridColumn34.ColumnEdit = this.txtRemarkInline;
            this.gridColumn34.FieldName = "Remark";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 17;
            //
            // txtRemarkInline
            //
            this.txtRemarkInline.AutoHeight = false;
            this.txtRemarkInline.Name = "txtRemarkInline";
            this.txtRemarkInline.EditValueChanged += new System.EventHandler(this.txtRemarkInline_EditValueChanged);
            //
            // RepositoryItemButtonEdit3
            //
            this.RepositoryItemButtonEdit3.AutoHeight = false;
            this.RepositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit3.Name = "RepositoryItemButtonEdit3";
            //
            // RepositoryItemCheckEdit1
            //
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            //
            // RepositoryItemButtonEdit5
            //
            this.RepositoryItemButtonEdit5.AutoHeight = false;
            this.RepositoryItemButtonEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit5.Name = "RepositoryItemButtonEdit5";
            //
            // repositoryItemImageEdit1
            //
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, true, false, global::DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemImageEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            //
            // tabImei
            //
            this.tabImei.Controls.Add(this.label25);
            this.tabImei.Controls.Add(this.label24);
            this.tabImei.Controls.Add(this.gcDMH);
            this.tabImei.Controls.Add(this.btnCheck_DALRITRA);
            this.tabImei.Controls.Add(this.gcDALRITRA);
            this.tabImei.Controls.Add(this.btnCheck_DMH);
            this.tabImei.Name = "tabImei";
            this.tabImei.PageVisible = false;
            this.tabImei.Size = new System.Drawing.Size(1047, 344);
            this.tabImei.Text = "Chi tiết Imei";
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label25.Location = new System.Drawing.Point(408, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(112, 13);
            this.label25.TabIndex = 51;
            this.label25.Text = "Imei dán màn hình";
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label24.Location = new System.Drawing.Point(21, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(119, 13);
            this.label24.TabIndex = 51;
            this.label24.Text = "Imei bảo hành vàng";
            //
            // gcDMH
            //
            this.gcDMH.Location = new System.Drawing.Point(411, 45);
            this.gcDMH.MainView = this.gvDMH;
            this.gcDMH.Name = "gcDMH";
            this.gcDMH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit4,
            this.btnAdd_DMH_Inline,
            this.txtImei_DMH_Inline});
            this.gcDMH.Size = new System.Drawing.Size(287, 234);
            this.gcDMH.TabIndex = 0;
            this.gcDMH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDMH});
            //
            // gvDMH
            //
            this.gvDMH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn20,
            this.gridColumn22});
            this.gvDMH.GridControl = this.gcDMH;
            this.gvDMH.Name = "gvDMH";
            this.gvDMH.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDMH.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvDMH.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvDMH.OptionsView.ShowGroupPanel = false;
            //
            // gridColumn17
            //
            this.gridColumn17.ColumnEdit = this.repositoryItemButtonEdit4;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Width = 20;
            //
            // repositoryItemButtonEdit4
            //
            this.repositoryItemButtonEdit4.AutoHeight = false;
            this.repositoryItemButtonEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, global::DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit4.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.repositoryItemButtonEdit4.Name = "repositoryItemButtonEdit4";
            this.repositoryItemButtonEdit4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Mã SP";
            this.gridColumn18.FieldName = "ItemCode";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;
            this.gridColumn18.Width = 65;
            //
            // gridColumn20
            //
            this.gridColumn20.Caption = "Số Imei";
            this.gridColumn20.ColumnEdit = this.txtImei_DMH_Inline;
            this.gridColumn20.FieldName = "Imei";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            this.gridColumn20.Width = 184;
            //
            // txtImei_DMH_Inline
            //
            this.txtImei_DMH_Inline.AutoHeight = false;
            this.txtImei_DMH_Inline.Name = "txtImei_DMH_Inline";
            this.txtImei_DMH_Inline.EditValueChanged += new System.EventHandler(this.txtImei_DMH_Inline_EditValueChanged);
            this.txtImei_DMH_Inline.Leave += new System.EventHandler(this.txtImei_DMH_Inline_Leave);
            //
            // gridColumn22
            //
            this.gridColumn22.Caption = " ";
            this.gridColumn22.ColumnEdit = this.btnAdd_DMH_Inline;
            this.gridColumn22.FieldName = "Add";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 2;
            this.gridColumn22.Width = 40;
            //
            // btnAdd_DMH_Inline
            //
            this.btnAdd_DMH_Inline.AutoHeight = false;
            this.btnAdd_DMH_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Up)});
            this.btnAdd_DMH_Inline.Name = "btnAdd_DMH_Inline";
            this.btnAdd_DMH_Inline.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnAdd_DMH_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnAdd_DMH_Inline_ButtonPressed);
            //
            // btnCheck_DALRITRA
            //
            this.btnCheck_DALRITRA.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.btnCheck_DALRITRA.Appearance.Options.UseFont = true;
            this.btnCheck_DALRITRA.Image = ((System.Drawing.Image)(resources.GetObject("btnCheck_DALRITRA.Image")));
            this.btnCheck_DALRITRA.ImageLocation = global::DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCheck_DALRITRA.Location = new System.Drawing.Point(146, 17);
            this.btnCheck_DALRITRA.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnCheck_DALRITRA.Name = "btnCheck_DALRITRA";
            this.btnCheck_DALRITRA.Size = new System.Drawing.Size(26, 22);
            this.btnCheck_DALRITRA.TabIndex = 18;
            this.btnCheck_DALRITRA.Click += new System.EventHandler(this.btnCheck_DALRITRA_Click);
            //
            // gcDALRITRA
            //
            this.gcDALRITRA.Location = new System.Drawing.Point(24, 45);
            this.gcDALRITRA.MainView = this.gvDALRITRA;
            this.gcDALRITRA.Name = "gcDALRITRA";
            this.gcDALRITRA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDelete_ImeiBaoHanh_InLine,
            this.txtImei_DALRITRA_Inline,
            this.btnAdd_ImeiDALRITRA_Inline});
            this.gcDALRITRA.Size = new System.Drawing.Size(287, 234);
            this.gcDALRITRA.TabIndex = 0;
            this.gcDALRITRA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDALRITRA});
            //
            // gvDALRITRA
            //
            this.gvDALRITRA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn19,
            this.gridColumn15,
            this.gridColumn21});
            this.gvDALRITRA.GridControl = this.gcDALRITRA;
            this.gvDALRITRA.Name = "gvDALRITRA";
            this.gvDALRITRA.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDALRITRA.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvDALRITRA.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvDALRITRA.OptionsView.ShowGroupPanel = false;
            //
            // gridColumn16
            //
            this.gridColumn16.ColumnEdit = this.btnDelete_ImeiBaoHanh_InLine;
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.TabStop = false;
            this.gridColumn16.Width = 20;
            //
            // btnDelete_ImeiBaoHanh_InLine
            //
            this.btnDelete_ImeiBaoHanh_InLine.AutoHeight = false;
            this.btnDelete_ImeiBaoHanh_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, global::DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnDelete_ImeiBaoHanh_InLine.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.btnDelete_ImeiBaoHanh_InLine.Name = "btnDelete_ImeiBaoHanh_InLine";
            this.btnDelete_ImeiBaoHanh_InLine.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            //
            // gridColumn19
            //
            this.gridColumn19.Caption = "Mã SP";
            this.gridColumn19.FieldName = "ItemCode";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.TabStop = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            this.gridColumn19.Width = 68;
            //
            // gridColumn15
            //
            this.gridColumn15.Caption = "Số Imei";
            this.gridColumn15.ColumnEdit = this.txtImei_DALRITRA_Inline;
            this.gridColumn15.FieldName = "Imei";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 192;
            //
            // txtImei_DALRITRA_Inline
            //
            this.txtImei_DALRITRA_Inline.AutoHeight = false;
            this.txtImei_DALRITRA_Inline.Name = "txtImei_DALRITRA_Inline";
            this.txtImei_DALRITRA_Inline.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtImei_DALRITRA_Inline_KeyDown);
            this.txtImei_DALRITRA_Inline.Leave += new System.EventHandler(this.txtImei_DALRITRA_Inline_Leave);
            //
            // gridColumn21
            //
            this.gridColumn21.Caption = " ";
            this.gridColumn21.ColumnEdit = this.btnAdd_ImeiDALRITRA_Inline;
            this.gridColumn21.FieldName = "Add";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 40;
            //
            // btnAdd_ImeiDALRITRA_Inline
            //
            this.btnAdd_ImeiDALRITRA_Inline.AutoHeight = false;
            this.btnAdd_ImeiDALRITRA_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Up)});
            this.btnAdd_ImeiDALRITRA_Inline.Name = "btnAdd_ImeiDALRITRA_Inline";
            this.btnAdd_ImeiDALRITRA_Inline.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnAdd_ImeiDALRITRA_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnAdd_ImeiDALRITRA_Inline_ButtonPressed);
            //
            // btnCheck_DMH
            //
            this.btnCheck_DMH.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.btnCheck_DMH.Appearance.Options.UseFont = true;
            this.btnCheck_DMH.Image = ((System.Drawing.Image)(resources.GetObject("btnCheck_DMH.Image")));
        }
        #endregion

        #endregion
    }
}
