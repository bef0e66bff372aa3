using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region Design

        /// <summary>
        /// Cash, card, transfer and voucher entry use whole-number n0 masks; totals display n2.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.txtVoucher);
            this.xtraScrollableControl2.Controls.Add(this.txtTotalDiscount);
            this.xtraScrollableControl2.Controls.Add(this.txtPriceAfterTax);
            this.xtraScrollableControl2.Controls.Add(this.txtPriceBeforeTax);
            this.xtraScrollableControl2.Controls.Add(this.txtTaxPrice);
            this.xtraScrollableControl2.Controls.Add(this.txtGroupName);
            this.xtraScrollableControl2.Controls.Add(this.labe);
            this.xtraScrollableControl2.Controls.Add(this.txtGroupCode);
            this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl2.Location = new System.Drawing.Point(2, 21);
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(303, 535);
            this.xtraScrollableControl2.TabIndex = 139;
            // 
            // lblSendoWarning
            // 
            this.lblSendoWarning.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblSendoWarning.ForeColor = System.Drawing.Color.Red;
            this.lblSendoWarning.Location = new System.Drawing.Point(29, 415);
            this.lblSendoWarning.Name = "lblSendoWarning";
            this.lblSendoWarning.Size = new System.Drawing.Size(245, 116);
            this.lblSendoWarning.TabIndex = 143;
            this.lblSendoWarning.Text = "Đây là đơn hàng Sendo, Shop không thay/thêm mã sản phẩm dẫn đến mất Khuyến mại. Tạo" +
                " đơn riêng nếu muốn bán thêm sản phẩm.";
            this.lblSendoWarning.Visible = false;
            // 
            // linkFadoDetails
            // 
            this.linkFadoDetails.AutoSize = true;
            this.linkFadoDetails.Font = new System.Drawing.Font("Tahoma", 13F);
            this.linkFadoDetails.Location = new System.Drawing.Point(56, 393);
            this.linkFadoDetails.Name = "linkFadoDetails";
            this.linkFadoDetails.Size = new System.Drawing.Size(191, 22);
            this.linkFadoDetails.TabIndex = 142;
            this.linkFadoDetails.TabStop = true;
            this.linkFadoDetails.Text = "Chi tiết đơn hàng Fado";
            this.linkFadoDetails.Visible = false;
            this.linkFadoDetails.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkFadoDetails_LinkClicked);
            // 
            // lblWarnngQuayso
            // 
            this.lblWarnngQuayso.AutoSize = true;
            this.lblWarnngQuayso.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblWarnngQuayso.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblWarnngQuayso.Location = new System.Drawing.Point(36, 422);
            this.lblWarnngQuayso.Name = "lblWarnngQuayso";
            this.lblWarnngQuayso.Size = new System.Drawing.Size(24, 19);
            this.lblWarnngQuayso.TabIndex = 141;
            this.lblWarnngQuayso.Text = "...";
            // 
            // lblWarningSO
            // 
            this.lblWarningSO.AutoSize = true;
            this.lblWarningSO.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblWarningSO.ForeColor = System.Drawing.Color.Red;
            this.lblWarningSO.Location = new System.Drawing.Point(36, 312);
            this.lblWarningSO.Name = "lblWarningSO";
            this.lblWarningSO.Size = new System.Drawing.Size(248, 19);
            this.lblWarningSO.TabIndex = 140;
            this.lblWarningSO.Text = "Lưu ý: chỉ được chọn KM TIẾP";
            // 
            // txtPriceBeforeDiscount
            // 
            this.txtPriceBeforeDiscount.EditValue = "0";
            this.txtPriceBeforeDiscount.Location = new System.Drawing.Point(153, 6);
            this.txtPriceBeforeDiscount.Name = "txtPriceBeforeDiscount";
            this.txtPriceBeforeDiscount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPriceBeforeDiscount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPriceBeforeDiscount.Properties.DisplayFormat.FormatString = "n2";
            this.txtPriceBeforeDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPriceBeforeDiscount.Properties.Mask.EditMask = "n2";
            this.txtPriceBeforeDiscount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPriceBeforeDiscount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPriceBeforeDiscount.Properties.ReadOnly = true;
            this.txtPriceBeforeDiscount.Size = new System.Drawing.Size(144, 20);
            this.txtPriceBeforeDiscount.TabIndex = 128;
            // 
            // cboVoucher
            // 
            this.cboVoucher.Location = new System.Drawing.Point(9, 362);
            this.cboVoucher.Name = "cboVoucher";
            this.cboVoucher.Properties.Caption = "Voucher";
            this.cboVoucher.Size = new System.Drawing.Size(107, 19);
            this.cboVoucher.TabIndex = 33;
            this.cboVoucher.Visible = false;
            this.cboVoucher.Click += new System.EventHandler(this.cboVoucher_Click);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(9, 9);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(133, 13);
            this.Label17.TabIndex = 120;
            this.Label17.Text = "Tổng tiền trước chiết khấu";
            // 
            // txtPartner
            // 
            this.txtPartner.EditValue = " ";
            this.txtPartner.Location = new System.Drawing.Point(70, 144);
            this.txtPartner.Name = "txtPartner";
            this.txtPartner.Properties.ReadOnly = true;
            this.txtPartner.Size = new System.Drawing.Size(32, 20);
            this.txtPartner.TabIndex = 155;
            this.txtPartner.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(23, 149);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 13);
            this.label30.TabIndex = 156;
            this.label30.Text = "Đối tác";
            this.label30.Visible = false;
            // 
            // txtPriceHasTaken
            // 
            this.txtPriceHasTaken.EditValue = "0";
            this.txtPriceHasTaken.Location = new System.Drawing.Point(153, 176);
            this.txtPriceHasTaken.Name = "txtPriceHasTaken";
            this.txtPriceHasTaken.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceHasTaken.Properties.Appearance.Options.UseFont = true;
            this.txtPriceHasTaken.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPriceHasTaken.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPriceHasTaken.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPriceHasTaken.Properties.DisplayFormat.FormatString = "n2";
            this.txtPriceHasTaken.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPriceHasTaken.Properties.Mask.EditMask = "n2";
            this.txtPriceHasTaken.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPriceHasTaken.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPriceHasTaken.Properties.ReadOnly = true;
            this.txtPriceHasTaken.Size = new System.Drawing.Size(144, 20);
            this.txtPriceHasTaken.TabIndex = 138;
            this.txtPriceHasTaken.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPriceHasTaken_ButtonPressed);
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(9, 32);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(83, 13);
            this.Label18.TabIndex = 113;
            this.Label18.Text = "Tổng chiết khấu";
            // 
            // chkSpiltSO
            // 
            this.chkSpiltSO.Location = new System.Drawing.Point(157, 425);
            this.chkSpiltSO.Name = "chkSpiltSO";
            this.chkSpiltSO.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.chkSpiltSO.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkSpiltSO.Properties.Appearance.Options.UseFont = true;
            this.chkSpiltSO.Properties.Appearance.Options.UseForeColor = true;
            this.chkSpiltSO.Properties.Caption = "Tách đơn hàng giá trị lớn";
            this.chkSpiltSO.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkSpiltSO.Size = new System.Drawing.Size(144, 19);
            this.chkSpiltSO.TabIndex = 29;
            this.chkSpiltSO.Visible = false;
            // 
            // cboCash
            // 
            this.cboCash.Location = new System.Drawing.Point(9, 293);
            this.cboCash.Name = "cboCash";
            this.cboCash.Properties.Caption = "Tiền mặt";
            this.cboCash.Size = new System.Drawing.Size(75, 19);
            this.cboCash.TabIndex = 29;
            this.cboCash.Visible = false;
            this.cboCash.Click += new System.EventHandler(this.cboCash_Click);
            // 
            // Label58
            // 
            this.Label58.AutoSize = true;
            this.Label58.Location = new System.Drawing.Point(9, 123);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(94, 13);
            this.Label58.TabIndex = 111;
            this.Label58.Text = "Tổng tiền phải thu";
            // 
            // cboCardPrice
            // 
            this.cboCardPrice.Location = new System.Drawing.Point(9, 316);
            this.cboCardPrice.Name = "cboCardPrice";
            this.cboCardPrice.Properties.Caption = "Thẻ";
            this.cboCardPrice.Size = new System.Drawing.Size(75, 19);
            this.cboCardPrice.TabIndex = 31;
            this.cboCardPrice.Visible = false;
            this.cboCardPrice.Click += new System.EventHandler(this.cboCardPrice_Click);
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(9, 100);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(77, 13);
            this.Label19.TabIndex = 117;
            this.Label19.Text = "Tổng tiền thuế";
            // 
            // cboTransferPrice
            // 
            this.cboTransferPrice.Location = new System.Drawing.Point(9, 339);
            this.cboTransferPrice.Name = "cboTransferPrice";
            this.cboTransferPrice.Properties.Caption = "Chuyển khoản ";
            this.cboTransferPrice.Size = new System.Drawing.Size(107, 19);
            this.cboTransferPrice.TabIndex = 32;
            this.cboTransferPrice.Visible = false;
            this.cboTransferPrice.Click += new System.EventHandler(this.cboTransferPrice_Click);
            // 
            // Label60
            // 
            this.Label60.AutoSize = true;
            this.Label60.Location = new System.Drawing.Point(9, 257);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(86, 13);
            this.Label60.TabIndex = 112;
            this.Label60.Text = "Số tiền khách nợ";
            // 
            // Label68
            // 
            this.Label68.AutoSize = true;
            this.Label68.Location = new System.Drawing.Point(9, 77);
            this.Label68.Name = "Label68";
            this.Label68.Size = new System.Drawing.Size(106, 13);
            this.Label68.TabIndex = 116;
            this.Label68.Text = "Tổng tiền trước thuế";
            // 
            // txtCash
            // 
            this.txtCash.EditValue = "0";
            this.txtCash.Location = new System.Drawing.Point(153, 293);
            this.txtCash.Name = "txtCash";
            this.txtCash.Properties.AllowMouseWheel = false;
            this.txtCash.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCash.Properties.Appearance.Options.UseBackColor = true;
            this.txtCash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCash.Properties.DisplayFormat.FormatString = "n0";
            this.txtCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash.Properties.Mask.EditMask = "n0";
            this.txtCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCash.Size = new System.Drawing.Size(144, 20);
            this.txtCash.TabIndex = 30;
            this.txtCash.Visible = false;
            this.txtCash.EditValueChanged += new System.EventHandler(this.txtCash_EditValueChanged);
            this.txtCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCash_KeyDown);
            this.txtCash.Leave += new System.EventHandler(this.txtCash_Leave);
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.Location = new System.Drawing.Point(9, 55);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(73, 13);
            this.Label63.TabIndex = 114;
            this.Label63.Text = "Giảm trừ khác";
            // 
            // txtCardPrice
            // 
            this.txtCardPrice.EditValue = "0";
            this.txtCardPrice.Location = new System.Drawing.Point(153, 316);
            this.txtCardPrice.Name = "txtCardPrice";
            this.txtCardPrice.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCardPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtCardPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCardPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCardPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtCardPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardPrice.Properties.Mask.EditMask = "n0";
            this.txtCardPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCardPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCardPrice.Properties.ReadOnly = true;
            this.txtCardPrice.Size = new System.Drawing.Size(144, 20);
            this.txtCardPrice.TabIndex = 126;
            this.txtCardPrice.Visible = false;
            this.txtCardPrice.EditValueChanged += new System.EventHandler(this.txtCardPrice_EditValueChanged);
            // 
            // Label69
            // 
            this.Label69.AutoSize = true;
            this.Label69.Location = new System.Drawing.Point(9, 211);
            this.Label69.Name = "Label69";
            this.Label69.Size = new System.Drawing.Size(93, 13);
            this.Label69.TabIndex = 115;
            this.Label69.Text = "Số tiền khách đưa";
            // 
            // txtTransferPrice
            // 
            this.txtTransferPrice.EditValue = "0";
            this.txtTransferPrice.Location = new System.Drawing.Point(153, 339);
            this.txtTransferPrice.Name = "txtTransferPrice";
            this.txtTransferPrice.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTransferPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtTransferPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransferPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransferPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTransferPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferPrice.Properties.Mask.EditMask = "n0";
            this.txtTransferPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTransferPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTransferPrice.Properties.ReadOnly = true;
            this.txtTransferPrice.Size = new System.Drawing.Size(144, 20);
            this.txtTransferPrice.TabIndex = 129;
            this.txtTransferPrice.Visible = false;
            this.txtTransferPrice.EditValueChanged += new System.EventHandler(this.txtTransferPrice_EditValueChanged);
            // 
            // Label70
            // 
            this.Label70.AutoSize = true;
            this.Label70.Location = new System.Drawing.Point(9, 234);
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.Size(97, 13);
            this.Label70.TabIndex = 118;
            this.Label70.Text = "Số tiền khách thừa";
            // 
            // txtLackPrice
            // 
            this.txtLackPrice.EditValue = "0";
            this.txtLackPrice.Location = new System.Drawing.Point(153, 254);
            this.txtLackPrice.Name = "txtLackPrice";
            this.txtLackPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLackPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLackPrice.Properties.DisplayFormat.FormatString = "n2";
            this.txtLackPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLackPrice.Properties.Mask.EditMask = "n2";
            this.txtLackPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtLackPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtLackPrice.Properties.ReadOnly = true;
            this.txtLackPrice.Size = new System.Drawing.Size(144, 20);
            this.txtLackPrice.TabIndex = 133;
            // 
            // Label59
            // 
            this.Label59.AutoSize = true;
            this.Label59.Location = new System.Drawing.Point(9, 179);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(74, 13);
            this.Label59.TabIndex = 134;
            this.Label59.Text = "Số tiền đã thu";
            // 
            // txtResidualPrice
            // 
            this.txtResidualPrice.EditValue = "0";
            this.txtResidualPrice.Location = new System.Drawing.Point(153, 231);
            this.txtResidualPrice.Name = "txtResidualPrice";
            this.txtResidualPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtResidualPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtResidualPrice.Properties.DisplayFormat.FormatString = "n2";
            this.txtResidualPrice.Properties.EditFormat.FormatString = "n2";
            this.txtResidualPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtResidualPrice.Properties.Mask.EditMask = "n2";
            this.txtResidualPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtResidualPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtResidualPrice.Properties.ReadOnly = true;
            this.txtResidualPrice.Size = new System.Drawing.Size(144, 20);
            this.txtResidualPrice.TabIndex = 130;
            // 
            // txtOtherDiscountPercent
            // 
            this.txtOtherDiscountPercent.EditValue = "0";
            this.txtOtherDiscountPercent.Location = new System.Drawing.Point(153, 52);
            this.txtOtherDiscountPercent.Name = "txtOtherDiscountPercent";
            this.txtOtherDiscountPercent.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOtherDiscountPercent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOtherDiscountPercent.Properties.Mask.EditMask = "P0";
            this.txtOtherDiscountPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOtherDiscountPercent.Properties.ReadOnly = true;
            this.txtOtherDiscountPercent.Size = new System.Drawing.Size(34, 20);
            this.txtOtherDiscountPercent.TabIndex = 122;
            // 
            // txtTakePrice
            // 
            this.txtTakePrice.EditValue = "0";
            this.txtTakePrice.Location = new System.Drawing.Point(153, 208);
            this.txtTakePrice.Name = "txtTakePrice";
            this.txtTakePrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTakePrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTakePrice.Properties.DisplayFormat.FormatString = "n2";
            this.txtTakePrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTakePrice.Properties.Mask.EditMask = "n2";
            this.txtTakePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTakePrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTakePrice.Properties.ReadOnly = true;
            this.txtTakePrice.Size = new System.Drawing.Size(144, 20);
            this.txtTakePrice.TabIndex = 132;
            // 
            // txtOtherDiscountPrice
            // 
            this.txtOtherDiscountPrice.EditValue = "0";
            this.txtOtherDiscountPrice.Location = new System.Drawing.Point(193, 52);
            this.txtOtherDiscountPrice.Name = "txtOtherDiscountPrice";
            this.txtOtherDiscountPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOtherDiscountPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOtherDiscountPrice.Properties.DisplayFormat.FormatString = "n2";
            this.txtOtherDiscountPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOtherDiscountPrice.Properties.EditFormat.FormatString = "n0";
            this.txtOtherDiscountPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOtherDiscountPrice.Properties.Mask.EditMask = "n2";
            this.txtOtherDiscountPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOtherDiscountPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOtherDiscountPrice.Properties.ReadOnly = true;
            this.txtOtherDiscountPrice.Size = new System.Drawing.Size(104, 20);
            this.txtOtherDiscountPrice.TabIndex = 123;
            // 
            // txtVoucher
            // 
            this.txtVoucher.EditValue = "0";
            this.txtVoucher.Location = new System.Drawing.Point(153, 362);
            this.txtVoucher.Name = "txtVoucher";
            this.txtVoucher.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVoucher.Properties.Appearance.Options.UseBackColor = true;
            this.txtVoucher.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVoucher.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVoucher.Properties.DisplayFormat.FormatString = "n0";
            this.txtVoucher.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVoucher.Properties.Mask.EditMask = "n0";
            this.txtVoucher.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVoucher.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVoucher.Properties.ReadOnly = true;
            this.txtVoucher.Size = new System.Drawing.Size(144, 20);
            this.txtVoucher.TabIndex = 131;
            this.txtVoucher.Visible = false;
            this.txtVoucher.EditValueChanged += new System.EventHandler(this.txtVoucher_EditValueChanged);
            // 
            // txtTotalDiscount
            // 
            this.txtTotalDiscount.EditValue = "0";
            this.txtTotalDiscount.Location = new System.Drawing.Point(153, 29);
            this.txtTotalDiscount.Name = "txtTotalDiscount";
            this.txtTotalDiscount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalDiscount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalDiscount.Properties.DisplayFormat.FormatString = "n2";
            this.txtTotalDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalDiscount.Properties.EditFormat.FormatString = "n2";
            this.txtTotalDiscount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalDiscount.Properties.Mask.EditMask = "n2";
            this.txtTotalDiscount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalDiscount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalDiscount.Properties.ReadOnly = true;
            this.txtTotalDiscount.Size = new System.Drawing.Size(144, 20);
            this.txtTotalDiscount.TabIndex = 121;
            // 
            // txtPriceAfterTax
            // 
            this.txtPriceAfterTax.EditValue = "0";
            this.txtPriceAfterTax.Location = new System.Drawing.Point(153, 121);
            this.txtPriceAfterTax.Name = "txtPriceAfterTax";
            this.txtPriceAfterTax.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPriceAfterTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPriceAfterTax.Properties.DisplayFormat.FormatString = "n2";
            this.txtPriceAfterTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPriceAfterTax.Properties.Mask.EditMask = "n2";
            this.txtPriceAfterTax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPriceAfterTax.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPriceAfterTax.Properties.ReadOnly = true;
            this.txtPriceAfterTax.Size = new System.Drawing.Size(144, 20);
            this.txtPriceAfterTax.TabIndex = 124;
            // 
            // txtPriceBeforeTax
            // 
            this.txtPriceBeforeTax.EditValue = "0";
            this.txtPriceBeforeTax.Location = new System.Drawing.Point(153, 75);
            this.txtPriceBeforeTax.Name = "txtPriceBeforeTax";
            this.txtPriceBeforeTax.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPriceBeforeTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPriceBeforeTax.Properties.DisplayFormat.FormatString = "n2";
            this.txtPriceBeforeTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPriceBeforeTax.Properties.Mask.EditMask = "n2";
            this.txtPriceBeforeTax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPriceBeforeTax.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPriceBeforeTax.Properties.ReadOnly = true;
            this.txtPriceBeforeTax.Size = new System.Drawing.Size(144, 20);
            this.txtPriceBeforeTax.TabIndex = 119;
            // 
            // txtTaxPrice
            // 
            this.txtTaxPrice.EditValue = "0";
            this.txtTaxPrice.Location = new System.Drawing.Point(153, 98);
            this.txtTaxPrice.Name = "txtTaxPrice";
            this.txtTaxPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTaxPrice.Properties.DisplayFormat.FormatString = "n2";
            this.txtTaxPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxPrice.Properties.Mask.EditMask = "n2";
            this.txtTaxPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTaxPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxPrice.Properties.ReadOnly = true;
            this.txtTaxPrice.Size = new System.Drawing.Size(144, 20);
            this.txtTaxPrice.TabIndex = 127;
            // 
            // txtGroupName
            // 
            this.txtGroupName.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtGroupName.Location = new System.Drawing.Point(166, 399);
            this.txtGroupName.Name = "txtGroupName";
            this.txtGroupName.Properties.ReadOnly = true;
            this.txtGroupName.Size = new System.Drawing.Size(134, 20);
            this.txtGroupName.TabIndex = 14;
            this.txtGroupName.Visible = false;
            // 
            // labe
            // 
            this.labe.AutoSize = true;
            this.labe.Location = new System.Drawing.Point(17, 402);
            this.labe.Name = "labe";
            this.labe.Size = new System.Drawing.Size(67, 13);
            this.labe.TabIndex = 55;
            this.labe.Text = "Hạng thẻ KH";
            this.labe.Visible = false;
            // 
            // txtGroupCode
            // 
            this.txtGroupCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtGroupCode.Location = new System.Drawing.Point(100, 399);
            this.txtGroupCode.Name = "txtGroupCode";
            this.txtGroupCode.Properties.ReadOnly = true;
            this.txtGroupCode.Size = new System.Drawing.Size(60, 20);
            this.txtGroupCode.TabIndex = 14;
            this.txtGroupCode.Visible = false;
            // 
            // txtCardCodePoint
            // 
            this.txtCardCodePoint.Location = new System.Drawing.Point(107, 75);
            this.txtCardCodePoint.Name = "txtCardCodePoint";
            this.txtCardCodePoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCardCodePoint.Size = new System.Drawing.Size(77, 20);
            this.txtCardCodePoint.TabIndex = 4;
            this.txtCardCodePoint.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCardCodePoint_ButtonPressed);
            this.txtCardCodePoint.Leave += new System.EventHandler(this.txtCardCodePoint_Leave);
            this.txtCardCodePoint.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCardCodePoint_PreviewKeyDown);
            // 
            // txtCardNamePoint
            // 
            this.txtCardNamePoint.Location = new System.Drawing.Point(190, 74);
            this.txtCardNamePoint.Name = "txtCardNamePoint";
            this.txtCardNamePoint.Properties.ReadOnly = true;
            this.txtCardNamePoint.Size = new System.Drawing.Size(184, 20);
            this.txtCardNamePoint.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 53;
            this.label1.Text = "Mã KH tích điểm";
            // 
            // cboPriceType
            // 
            this.cboPriceType.BackColor = System.Drawing.SystemColors.Control;
            this.cboPriceType.Enabled = false;
            this.cboPriceType.FormattingEnabled = true;
            this.cboPriceType.Location = new System.Drawing.Point(986, 128);
            this.cboPriceType.Name = "cboPriceType";
            this.cboPriceType.Size = new System.Drawing.Size(48, 21);
            this.cboPriceType.TabIndex = 28;
            this.cboPriceType.Visible = false;
            // 
            // cboSOType
            // 
            this.cboSOType.FormattingEnabled = true;
            this.cboSOType.Location = new System.Drawing.Point(800, 30);
            this.cboSOType.Name = "cboSOType";
            this.cboSOType.Size = new System.Drawing.Size(144, 21);
            this.cboSOType.TabIndex = 24;
            this.cboSOType.SelectedValueChanged += new System.EventHandler(this.cboSOType_SelectedValueChanged);
            this.cboSOType.Enter += new System.EventHandler(this.cboSOType_Enter);
            this.cboSOType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboSOType_KeyPress);
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(964, 104);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(70, 13);
            this.Label16.TabIndex = 145;
            this.Label16.Text = "Loại bảng giá";
            this.Label16.Visible = false;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(702, 78);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(47, 13);
            this.Label14.TabIndex = 146;
            this.Label14.Text = "Số Ecom";
            // 
            // dtpSaleDate
            // 
            this.dtpSaleDate.CustomFormat = "dd/MM/yyyy";
            this.dtpSaleDate.Enabled = false;
            this.dtpSaleDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSaleDate.Location = new System.Drawing.Point(800, 7);
            this.dtpSaleDate.Name = "dtpSaleDate";
            this.dtpSaleDate.Size = new System.Drawing.Size(144, 21);
            this.dtpSaleDate.TabIndex = 23;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(702, 32);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(27, 13);
            this.Label4.TabIndex = 142;
            this.Label4.Text = "Loại";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(702, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(80, 13);
            this.Label3.TabIndex = 143;
            this.Label3.Text = "Ngày bán hàng";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(702, 99);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(50, 13);
            this.Label13.TabIndex = 140;
            this.Label13.Text = "Số YCĐC";
            // 
            // txtNumReq
            // 
            this.txtNumReq.Location = new System.Drawing.Point(800, 97);
            this.txtNumReq.Name = "txtNumReq";
            this.txtNumReq.Properties.ReadOnly = true;
            this.txtNumReq.Size = new System.Drawing.Size(144, 20);
            this.txtNumReq.TabIndex = 27;
            // 
            // txtEcomSONum
            // 
            this.txtEcomSONum.Location = new System.Drawing.Point(800, 75);
            this.txtEcomSONum.Name = "txtEcomSONum";
            this.txtEcomSONum.Properties.ReadOnly = true;
            this.txtEcomSONum.Size = new System.Drawing.Size(144, 20);
            this.txtEcomSONum.TabIndex = 26;
            // 
            // txtStatus
            // 
            this.txtStatus.EditValue = "Tạo mới";
            this.txtStatus.Location = new System.Drawing.Point(800, 53);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(144, 20);
            this.txtStatus.TabIndex = 25;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(702, 56);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(56, 13);
            this.Label10.TabIndex = 141;
            this.Label10.Text = "Tình trạng";
            // 
            // txtQuantityInLine
            // 
            this.txtQuantityInLine.AutoHeight = false;
            this.txtQuantityInLine.DisplayFormat.FormatString = "d";
            this.txtQuantityInLine.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQuantityInLine.EditFormat.FormatString = "d2";
            this.txtQuantityInLine.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQuantityInLine.Name = "txtQuantityInLine";
            this.txtQuantityInLine.EditValueChanged += new System.EventHandler(this.RepositoryItemTextEdit1_EditValueChanged);
            // 
            // GroupControl3
            // 
            this.GroupControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.GroupControl3.Appearance.Options.UseForeColor = true;
            this.GroupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl3.AppearanceCaption.Options.UseFont = true;
            this.GroupControl3.Controls.Add(this.xtraScrollableControl1);
            this.GroupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl3.Location = new System.Drawing.Point(0, 0);
            this.GroupControl3.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl3.Name = "GroupControl3";
            this.GroupControl3.Size = new System.Drawing.Size(1051, 232);
            this.GroupControl3.TabIndex = 120;
            this.GroupControl3.Text = "Thông tin cơ bản";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.txtInvoiceDate);
            this.xtraScrollableControl1.Controls.Add(this.lblPreOrder);
            this.xtraScrollableControl1.Controls.Add(this.label55);
            this.xtraScrollableControl1.Controls.Add(this.chkTraGopWebSS);
            this.xtraScrollableControl1.Controls.Add(this.chkProjectSO);
            this.xtraScrollableControl1.Controls.Add(this.cboPrintType);
            this.xtraScrollableControl1.Controls.Add(this.btnVoucher);
            this.xtraScrollableControl1.Controls.Add(this.lnkSendCallog);
            this.xtraScrollableControl1.Controls.Add(this.txtU_Payment);
            this.xtraScrollableControl1.Controls.Add(this.label34);
            this.xtraScrollableControl1.Controls.Add(this.txtCerCode);
            this.xtraScrollableControl1.Controls.Add(this.label27);
            this.xtraScrollableControl1.Controls.Add(this.pnLoaiIn);
            this.xtraScrollableControl1.Controls.Add(this.label40);
            this.xtraScrollableControl1.Controls.Add(this.panel1);
            this.xtraScrollableControl1.Controls.Add(this.dtpSaleDate);
            this.xtraScrollableControl1.Controls.Add(this.cboEmployeeName);
            this.xtraScrollableControl1.Controls.Add(this.txtRemark);
            this.xtraScrollableControl1.Controls.Add(this.cboPriceType);
            this.xtraScrollableControl1.Controls.Add(this.txtSONum);
            this.xtraScrollableControl1.Controls.Add(this.Label10);
            this.xtraScrollableControl1.Controls.Add(this.txtEmployeeCode);
            this.xtraScrollableControl1.Controls.Add(this.cboSaleChannel);
            this.xtraScrollableControl1.Controls.Add(this.txtStatus);
            this.xtraScrollableControl1.Controls.Add(this.txtCodeEx);
            this.xtraScrollableControl1.Controls.Add(this.txtEcomSONum);
            this.xtraScrollableControl1.Controls.Add(this.txtNumReq);
            this.xtraScrollableControl1.Controls.Add(this.txtCardCode);
            this.xtraScrollableControl1.Controls.Add(this.txtCardCodePoint);
            this.xtraScrollableControl1.Controls.Add(this.cboSOType);
            this.xtraScrollableControl1.Controls.Add(this.txtShopName);
            this.xtraScrollableControl1.Controls.Add(this.Label13);
            this.xtraScrollableControl1.Controls.Add(this.txtNameEx);
            this.xtraScrollableControl1.Controls.Add(this.Label3);
            this.xtraScrollableControl1.Controls.Add(this.Label4);
            this.xtraScrollableControl1.Controls.Add(this.txtShopCode);
            this.xtraScrollableControl1.Controls.Add(this.txtCardNamePoint);
            this.xtraScrollableControl1.Controls.Add(this.txtCardName);
            this.xtraScrollableControl1.Controls.Add(this.Label14);
            this.xtraScrollableControl1.Controls.Add(this.Label12);
            this.xtraScrollableControl1.Controls.Add(this.txtSymbolBill);
            this.xtraScrollableControl1.Controls.Add(this.Label11);
            this.xtraScrollableControl1.Controls.Add(this.txtNuBill);
            this.xtraScrollableControl1.Controls.Add(this.label1);
            this.xtraScrollableControl1.Controls.Add(this.Label5);
            this.xtraScrollableControl1.Controls.Add(this.Label16);
            this.xtraScrollableControl1.Controls.Add(this.label15);
            this.xtraScrollableControl1.Controls.Add(this.txtNoPriceVoucher);
            this.xtraScrollableControl1.Controls.Add(this.txtTemplateInvoiceNum);
            this.xtraScrollableControl1.Controls.Add(this.Label20);
            this.xtraScrollableControl1.Controls.Add(this.label22);
            this.xtraScrollableControl1.Controls.Add(this.Label6);
            this.xtraScrollableControl1.Controls.Add(this.Label2);
            this.xtraScrollableControl1.Controls.Add(this.label31);
            this.xtraScrollableControl1.Controls.Add(this.Label64);
            this.xtraScrollableControl1.Controls.Add(this.Label8);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 21);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1047, 209);
            this.xtraScrollableControl1.TabIndex = 147;
            // 
            // txtInvoiceDate
            // 
            this.txtInvoiceDate.EditValue = " ";
            this.txtInvoiceDate.Location = new System.Drawing.Point(107, 97);
            this.txtInvoiceDate.Name = "txtInvoiceDate";
            this.txtInvoiceDate.Properties.ReadOnly = true;
            this.txtInvoiceDate.Size = new System.Drawing.Size(267, 20);
            this.txtInvoiceDate.TabIndex = 162;
            // 
            // lblPreOrder
            // 
            this.lblPreOrder.AutoSize = true;
            this.lblPreOrder.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPreOrder.Location = new System.Drawing.Point(841, 34);
            this.lblPreOrder.Name = "lblPreOrder";
            this.lblPreOrder.Size = new System.Drawing.Size(55, 13);
            this.lblPreOrder.TabIndex = 145;
            this.lblPreOrder.Text = "Pre-Order";
            this.lblPreOrder.Visible = false;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 100);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(76, 13);
            this.label55.TabIndex = 163;
            this.label55.Text = "Ngày hoàn tất";
            // 
            // chkTraGopWebSS
            // 
            this.chkTraGopWebSS.AutoSize = true;
            this.chkTraGopWebSS.Location = new System.Drawing.Point(490, 165);
            this.chkTraGopWebSS.Name = "chkTraGopWebSS";
            this.chkTraGopWebSS.Size = new System.Drawing.Size(169, 17);
            this.chkTraGopWebSS.TabIndex = 161;
            this.chkTraGopWebSS.Text = "KH trả góp qua Web Samsung";
            this.chkTraGopWebSS.UseVisualStyleBackColor = true;
            this.chkTraGopWebSS.Click += new System.EventHandler(this.chkTraGopWebSS_Click);
            // 
            // chkProjectSO
            // 
            this.chkProjectSO.AutoSize = true;
            this.chkProjectSO.Location = new System.Drawing.Point(705, 167);
        }
        #endregion
    }
}
