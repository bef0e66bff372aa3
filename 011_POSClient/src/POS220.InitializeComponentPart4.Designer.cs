namespace POSClient
{
    public partial class POS220
    {
        #region Initialize

        void InitializeComponentPart4()
        {
            btnCheck_DMH.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnCheck_DMH.Location = new System.Drawing.Point(526, 17);
            this.btnCheck_DMH.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            btnCheck_DMH.Name = "btnCheck_DMH";
            btnCheck_DMH.Size = new System.Drawing.Size(26, 22);
            btnCheck_DMH.TabIndex = 18;
            btnCheck_DMH.Click += new System.EventHandler(this.btnCheck_DMH_Click);

            this.tabGiaHang.Name = "tabGiaHang";
            this.tabGiaHang.PageVisible = false;
            this.tabGiaHang.Size = new System.Drawing.Size(1047, 344);
            this.tabGiaHang.Text = "Thông tin giao hàng";

            this.tabDatCoc.Controls.Add(this.dtpDepositDate);
            this.tabDatCoc.Controls.Add(this.label21);
            this.tabDatCoc.Controls.Add(this.chkVoucherDeposit);
            this.tabDatCoc.Controls.Add(this.chkCashDeposit);
            this.tabDatCoc.Controls.Add(this.chkCardDeposit);
            this.tabDatCoc.Controls.Add(this.chkTransferDeposit);
            this.tabDatCoc.Controls.Add(this.txtCashDeposit);
            this.tabDatCoc.Controls.Add(this.txtCardDeposit);
            this.tabDatCoc.Controls.Add(this.txtTransferDeposit);
            this.tabDatCoc.Controls.Add(this.txtTotalPriceDeposit);
            this.tabDatCoc.Controls.Add(this.txtVoucherDeposit);
            this.tabDatCoc.Controls.Add(this.label7);
            this.tabDatCoc.Name = "tabDatCoc";
            this.tabDatCoc.PageVisible = false;
            this.tabDatCoc.Size = new System.Drawing.Size(1047, 344);
            this.tabDatCoc.Text = "Thông tin đặt cọc";

            this.dtpDepositDate.CustomFormat = "dd/MM/yyyy";
            this.dtpDepositDate.Enabled = false;
            this.dtpDepositDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDepositDate.Location = new System.Drawing.Point(156, 23);
            this.dtpDepositDate.Name = "dtpDepositDate";
            this.dtpDepositDate.Size = new System.Drawing.Size(188, 21);
            this.dtpDepositDate.TabIndex = 42;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(11, 27);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 13);
            this.label21.TabIndex = 148;
            this.label21.Text = "Ngày đặt cọc";
            // 
            // chkVoucherDeposit
            // 
            this.chkVoucherDeposit.Enabled = false;
            this.chkVoucherDeposit.Location = new System.Drawing.Point(12, 127);
            this.chkVoucherDeposit.Name = "chkVoucherDeposit";
            this.chkVoucherDeposit.Properties.Caption = "Voucher";
            this.chkVoucherDeposit.Size = new System.Drawing.Size(107, 19);
            this.chkVoucherDeposit.TabIndex = 147;
            // 
            // chkCashDeposit
            // 
            this.chkCashDeposit.Enabled = false;
            this.chkCashDeposit.Location = new System.Drawing.Point(12, 58);
            this.chkCashDeposit.Name = "chkCashDeposit";
            this.chkCashDeposit.Properties.Caption = "Tiền mặt";
            this.chkCashDeposit.Size = new System.Drawing.Size(75, 19);
            this.chkCashDeposit.TabIndex = 144;
            // 
            // chkCardDeposit
            // 
            this.chkCardDeposit.Enabled = false;
            this.chkCardDeposit.Location = new System.Drawing.Point(12, 81);
            this.chkCardDeposit.Name = "chkCardDeposit";
            this.chkCardDeposit.Properties.Caption = "Thẻ";
            this.chkCardDeposit.Size = new System.Drawing.Size(75, 19);
            this.chkCardDeposit.TabIndex = 145;
            // 
            // chkTransferDeposit
            // 
            this.chkTransferDeposit.Enabled = false;
            this.chkTransferDeposit.Location = new System.Drawing.Point(12, 104);
            this.chkTransferDeposit.Name = "chkTransferDeposit";
            this.chkTransferDeposit.Properties.Caption = "Chuyển khoản ";
            this.chkTransferDeposit.Size = new System.Drawing.Size(107, 19);
            this.chkTransferDeposit.TabIndex = 146;
            // 
            // txtCashDeposit
            // 
            this.txtCashDeposit.EditValue = "0";
            this.txtCashDeposit.Location = new System.Drawing.Point(156, 58);
            this.txtCashDeposit.Name = "txtCashDeposit";
            this.txtCashDeposit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCashDeposit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCashDeposit.Properties.DisplayFormat.FormatString = "n0";
            this.txtCashDeposit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCashDeposit.Properties.Mask.EditMask = "n0";
            this.txtCashDeposit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCashDeposit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCashDeposit.Properties.ReadOnly = true;
            this.txtCashDeposit.Size = new System.Drawing.Size(188, 20);
            this.txtCashDeposit.TabIndex = 140;
            // 
            // txtCardDeposit
            // 
            this.txtCardDeposit.EditValue = "0";
            this.txtCardDeposit.Location = new System.Drawing.Point(156, 81);
            this.txtCardDeposit.Name = "txtCardDeposit";
            this.txtCardDeposit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCardDeposit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCardDeposit.Properties.DisplayFormat.FormatString = "n0";
            this.txtCardDeposit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardDeposit.Properties.Mask.EditMask = "n0";
            this.txtCardDeposit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCardDeposit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCardDeposit.Properties.ReadOnly = true;
            this.txtCardDeposit.Size = new System.Drawing.Size(188, 20);
            this.txtCardDeposit.TabIndex = 141;
            // 
            // txtTransferDeposit
            // 
            this.txtTransferDeposit.EditValue = "0";
            this.txtTransferDeposit.Location = new System.Drawing.Point(156, 104);
            this.txtTransferDeposit.Name = "txtTransferDeposit";
            this.txtTransferDeposit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransferDeposit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransferDeposit.Properties.DisplayFormat.FormatString = "n0";
            this.txtTransferDeposit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferDeposit.Properties.Mask.EditMask = "n0";
            this.txtTransferDeposit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTransferDeposit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTransferDeposit.Properties.ReadOnly = true;
            this.txtTransferDeposit.Size = new System.Drawing.Size(188, 20);
            this.txtTransferDeposit.TabIndex = 142;
            // 
            // txtTotalPriceDeposit
            // 
            this.txtTotalPriceDeposit.EditValue = "0";
            this.txtTotalPriceDeposit.Location = new System.Drawing.Point(156, 164);
            this.txtTotalPriceDeposit.Name = "txtTotalPriceDeposit";
            this.txtTotalPriceDeposit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPriceDeposit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalPriceDeposit.Properties.DisplayFormat.FormatString = "n0";
            this.txtTotalPriceDeposit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceDeposit.Properties.Mask.EditMask = "n0";
            this.txtTotalPriceDeposit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalPriceDeposit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalPriceDeposit.Properties.ReadOnly = true;
            this.txtTotalPriceDeposit.Size = new System.Drawing.Size(188, 20);
            this.txtTotalPriceDeposit.TabIndex = 143;
            // 
            // txtVoucherDeposit
            // 
            this.txtVoucherDeposit.EditValue = "0";
            this.txtVoucherDeposit.Location = new System.Drawing.Point(156, 127);
            this.txtVoucherDeposit.Name = "txtVoucherDeposit";
            this.txtVoucherDeposit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVoucherDeposit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVoucherDeposit.Properties.DisplayFormat.FormatString = "n0";
            this.txtVoucherDeposit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVoucherDeposit.Properties.Mask.EditMask = "n0";
            this.txtVoucherDeposit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVoucherDeposit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVoucherDeposit.Properties.ReadOnly = true;
            this.txtVoucherDeposit.Size = new System.Drawing.Size(188, 20);
            this.txtVoucherDeposit.TabIndex = 143;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 167);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 13);
            this.label7.TabIndex = 76;
            this.label7.Text = "Tổng tiền đã đặt cọc";
            // 
            // tabTraGop
            // 
            this.tabTraGop.Controls.Add(this.cboDepositCompany);
            this.tabTraGop.Controls.Add(this.label43);
            this.tabTraGop.Controls.Add(this.label42);
            this.tabTraGop.Controls.Add(this.txtCMND);
            this.tabTraGop.Controls.Add(this.label41);
            this.tabTraGop.Controls.Add(this.txtKieuDonHang);
            this.tabTraGop.Controls.Add(this.label44);
            this.tabTraGop.Controls.Add(this.txtContractNumber);
            this.tabTraGop.Controls.Add(this.Label48);
            this.tabTraGop.Controls.Add(this.Label45);
            this.tabTraGop.Controls.Add(this.txtTraTruoc);
            this.tabTraGop.Controls.Add(this.txtLaiSuat);
            this.tabTraGop.Name = "tabTraGop";
            this.tabTraGop.PageVisible = false;
            this.tabTraGop.Size = new System.Drawing.Size(1047, 344);
            this.tabTraGop.Text = "Thông tin trả góp";
            // 
            // cboDepositCompany
            // 
            this.cboDepositCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDepositCompany.Enabled = false;
            this.cboDepositCompany.FormattingEnabled = true;
            this.cboDepositCompany.Location = new System.Drawing.Point(135, 47);
            this.cboDepositCompany.Name = "cboDepositCompany";
            this.cboDepositCompany.Size = new System.Drawing.Size(338, 21);
            this.cboDepositCompany.TabIndex = 43;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(15, 184);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 13);
            this.label43.TabIndex = 29;
            this.label43.Text = "Trả trước";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(15, 151);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(44, 13);
            this.label42.TabIndex = 29;
            this.label42.Text = "Lãi suất";
            // 
            // txtCMND
            // 
            this.txtCMND.Location = new System.Drawing.Point(135, 115);
            this.txtCMND.Name = "txtCMND";
            this.txtCMND.ReadOnly = true;
            this.txtCMND.Size = new System.Drawing.Size(157, 21);
            this.txtCMND.TabIndex = 44;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(15, 118);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(51, 13);
            this.label41.TabIndex = 29;
            this.label41.Text = "Số CMND";
            // 
            // txtKieuDonHang
            // 
            this.txtKieuDonHang.Location = new System.Drawing.Point(135, 13);
            this.txtKieuDonHang.Name = "txtKieuDonHang";
            this.txtKieuDonHang.ReadOnly = true;
            this.txtKieuDonHang.Size = new System.Drawing.Size(157, 21);
            this.txtKieuDonHang.TabIndex = 44;
            this.txtKieuDonHang.Text = "Trả góp thường";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(15, 16);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(75, 13);
            this.label44.TabIndex = 29;
            this.label44.Text = "Kiểu đơn hàng";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Location = new System.Drawing.Point(135, 81);
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.ReadOnly = true;
            this.txtContractNumber.Size = new System.Drawing.Size(157, 21);
            this.txtContractNumber.TabIndex = 44;
            this.txtContractNumber.TextChanged += new System.EventHandler(this.txtContractNumber_TextChanged);
            this.txtContractNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractNumber_KeyPress);
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.Location = new System.Drawing.Point(15, 84);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(70, 13);
            this.Label48.TabIndex = 29;
            this.Label48.Text = "Số hợp đồng ";
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Location = new System.Drawing.Point(15, 50);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(83, 13);
            this.Label45.TabIndex = 30;
            this.Label45.Text = "Công ty trả góp";
            // 
            // txtTraTruoc
            // 
            this.txtTraTruoc.Location = new System.Drawing.Point(135, 182);
            this.txtTraTruoc.Name = "txtTraTruoc";
            this.txtTraTruoc.Properties.DisplayFormat.FormatString = "N0";
            this.txtTraTruoc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTraTruoc.Properties.EditFormat.FormatString = "N0";
            this.txtTraTruoc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTraTruoc.Properties.Mask.EditMask = "N0";
            this.txtTraTruoc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTraTruoc.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTraTruoc.Properties.ReadOnly = true;
            this.txtTraTruoc.Size = new System.Drawing.Size(158, 20);
            this.txtTraTruoc.TabIndex = 3;
            // 
            // txtLaiSuat
            // 
            this.txtLaiSuat.Location = new System.Drawing.Point(135, 149);
            this.txtLaiSuat.Name = "txtLaiSuat";
            this.txtLaiSuat.Properties.Mask.EditMask = "n";
            this.txtLaiSuat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtLaiSuat.Properties.ReadOnly = true;
            this.txtLaiSuat.Size = new System.Drawing.Size(158, 20);
            this.txtLaiSuat.TabIndex = 3;
            // 
            // tabEcom
            // 
            this.tabEcom.Controls.Add(this.txtReceiverPhone);
            this.tabEcom.Controls.Add(this.label28);
            this.tabEcom.Controls.Add(this.label23);
            this.tabEcom.Controls.Add(this.dtpTimeEcom);
            this.tabEcom.Controls.Add(this.Label39);
            this.tabEcom.Controls.Add(this.dtpDateEcom);
            this.tabEcom.Controls.Add(this.DateTimePicker4);
            this.tabEcom.Controls.Add(this.TextBox43);
            this.tabEcom.Controls.Add(this.Label37);
            this.tabEcom.Controls.Add(this.Label51);
            this.tabEcom.Controls.Add(this.Label61);
            this.tabEcom.Controls.Add(this.Label52);
            this.tabEcom.Controls.Add(this.Label38);
            this.tabEcom.Controls.Add(this.Label53);
            this.tabEcom.Controls.Add(this.Label54);
            this.tabEcom.Controls.Add(this.Label56);
            this.tabEcom.Controls.Add(this.label9);
            this.tabEcom.Controls.Add(this.TextBox13);
            this.tabEcom.Controls.Add(this.TextBox46);
            this.tabEcom.Controls.Add(this.ComboBox7);
            this.tabEcom.Controls.Add(this.label46);
            this.tabEcom.Controls.Add(this.TextBox47);
            this.tabEcom.Controls.Add(this.Label35);
            this.tabEcom.Controls.Add(this.cboDeliveryer);
            this.tabEcom.Controls.Add(this.Label29);
            this.tabEcom.Controls.Add(this.cboGoiVanChuyen);
            this.tabEcom.Controls.Add(this.cboPaymentType);
            this.tabEcom.Controls.Add(this.cboTransporter);
            this.tabEcom.Controls.Add(this.Label26);
            this.tabEcom.Controls.Add(this.txtReceiverAddress);
            this.tabEcom.Controls.Add(this.cboWayDelivery);
            this.tabEcom.Controls.Add(this.dtpDeliveryDate);
            this.tabEcom.Controls.Add(this.txtPaymentType);
            this.tabEcom.Controls.Add(this.txtReceiverDelivery);
            this.tabEcom.Controls.Add(this.Label36);
            this.tabEcom.Controls.Add(this.dtpDeliveryTime);
            this.tabEcom.Name = "tabEcom";
            this.tabEcom.Size = new System.Drawing.Size(1047, 344);
            this.tabEcom.Text = "Thông tin đơn hàng Ecom";
            // 
            // txtReceiverPhone
            // 
            this.txtReceiverPhone.Location = new System.Drawing.Point(604, 146);
            this.txtReceiverPhone.Name = "txtReceiverPhone";
            this.txtReceiverPhone.Properties.Mask.BeepOnError = true;
            this.txtReceiverPhone.Properties.Mask.EditMask = "99999999999";
            this.txtReceiverPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtReceiverPhone.Size = new System.Drawing.Size(203, 20);
            this.txtReceiverPhone.TabIndex = 45;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(430, 99);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(110, 13);
            this.label28.TabIndex = 55;
            this.label28.Text = "Giờ giao hàng dự kiến";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(430, 74);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(120, 13);
            this.label23.TabIndex = 55;
            this.label23.Text = "Ngày giao hàng dự kiến";
            // 
            // dtpTimeEcom
            // 
            this.dtpTimeEcom.CustomFormat = "HH:mm:ss";
            this.dtpTimeEcom.Enabled = false;
            this.dtpTimeEcom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimeEcom.Location = new System.Drawing.Point(604, 93);
            this.dtpTimeEcom.Name = "dtpTimeEcom";
            this.dtpTimeEcom.ShowUpDown = true;
            this.dtpTimeEcom.Size = new System.Drawing.Size(203, 21);
            this.dtpTimeEcom.TabIndex = 52;
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Location = new System.Drawing.Point(430, 175);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(39, 13);
            this.Label39.TabIndex = 43;
            this.Label39.Text = "Địa chỉ";
            // 
            // dtpDateEcom
            // 
            this.dtpDateEcom.CustomFormat = "dd/MM/yyyy";
            this.dtpDateEcom.Enabled = false;
            this.dtpDateEcom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateEcom.Location = new System.Drawing.Point(604, 68);
            this.dtpDateEcom.Name = "dtpDateEcom";
            this.dtpDateEcom.Size = new System.Drawing.Size(203, 21);
            this.dtpDateEcom.TabIndex = 51;
            // 
            // DateTimePicker4
            // 
            this.DateTimePicker4.Location = new System.Drawing.Point(180, 70);
            this.DateTimePicker4.Name = "DateTimePicker4";
            this.DateTimePicker4.Size = new System.Drawing.Size(203, 21);
            this.DateTimePicker4.TabIndex = 47;
            // 
            // TextBox43
            // 
            this.TextBox43.Enabled = false;
            this.TextBox43.Location = new System.Drawing.Point(180, 14);
            this.TextBox43.Name = "TextBox43";
            this.TextBox43.Size = new System.Drawing.Size(203, 21);
            this.TextBox43.TabIndex = 45;
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Location = new System.Drawing.Point(11, 234);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(141, 13);
            this.Label37.TabIndex = 44;
            this.Label37.Text = "Thời gian yêu cầu giao hàng";
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Location = new System.Drawing.Point(11, 44);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(136, 13);
            this.Label51.TabIndex = 44;
            this.Label51.Text = "Số TK ngân hàng nhận tiền";
            // 
            // Label61
            // 
            this.Label61.AutoSize = true;
            this.Label61.Location = new System.Drawing.Point(430, 44);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(131, 13);
            this.Label61.TabIndex = 46;
            this.Label61.Text = "Nhân viên bán hàng Ecom";
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.Location = new System.Drawing.Point(430, 17);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(112, 13);
            this.Label52.TabIndex = 45;
            this.Label52.Text = "Trạng thái thanh toán";
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Location = new System.Drawing.Point(430, 149);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(69, 13);
            this.Label38.TabIndex = 42;
            this.Label38.Text = "Số điện thoại";
            // 
            // Label53
            // 
            this.Label53.AutoSize = true;
            this.Label53.Location = new System.Drawing.Point(11, 100);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(119, 13);
            this.Label53.TabIndex = 43;
            this.Label53.Text = "Số giao dịch tham chiếu";
            // 
            // Label54
            // 
            this.Label54.AutoSize = true;
            this.Label54.Location = new System.Drawing.Point(11, 17);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(107, 13);
            this.Label54.TabIndex = 48;
            this.Label54.Text = "Ngân hàng nhận tiền";
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.Location = new System.Drawing.Point(11, 73);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(88, 13);
            this.Label56.TabIndex = 47;
            this.Label56.Text = "Ngày thanh toán";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(430, 205);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(109, 13);
            this.label9.TabIndex = 41;
            this.label9.Text = "Hình thức thanh toán";
            // 
            // TextBox13
            // 
            this.TextBox13.Enabled = false;
            this.TextBox13.Location = new System.Drawing.Point(604, 41);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(203, 21);
            this.TextBox13.TabIndex = 50;
            // 
            // TextBox46
            // 
            this.TextBox46.Enabled = false;
            this.TextBox46.Location = new System.Drawing.Point(180, 41);
            this.TextBox46.Name = "TextBox46";
            this.TextBox46.Size = new System.Drawing.Size(203, 21);
            this.TextBox46.TabIndex = 46;
            // 
            // ComboBox7
            // 
            this.ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox7.FormattingEnabled = true;
            this.ComboBox7.Location = new System.Drawing.Point(604, 14);
            this.ComboBox7.Name = "ComboBox7";
            this.ComboBox7.Size = new System.Drawing.Size(203, 21);
            this.ComboBox7.TabIndex = 49;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(11, 207);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(81, 13);
            this.label46.TabIndex = 41;
            this.label46.Text = "Gói vận chuyển";
            // 
            // TextBox47
            // 
            this.TextBox47.Enabled = false;
            this.TextBox47.Location = new System.Drawing.Point(180, 97);
            this.TextBox47.Name = "TextBox47";
            this.TextBox47.Size = new System.Drawing.Size(203, 21);
            this.TextBox47.TabIndex = 48;
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Location = new System.Drawing.Point(11, 127);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(119, 13);
            this.Label35.TabIndex = 38;
            this.Label35.Text = "Phương thức giao hàng";
            // 
            // cboDeliveryer
            // 
            this.cboDeliveryer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeliveryer.FormattingEnabled = true;
            this.cboDeliveryer.Location = new System.Drawing.Point(180, 151);
            this.cboDeliveryer.Name = "cboDeliveryer";
            this.cboDeliveryer.Size = new System.Drawing.Size(203, 21);
            this.cboDeliveryer.TabIndex = 36;
            this.cboDeliveryer.SelectedValueChanged += new System.EventHandler(this.cboDeliveryer_SelectedValueChanged);
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new System.Drawing.Point(11, 180);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(85, 13);
            this.Label29.TabIndex = 41;
            this.Label29.Text = "Nhà vận chuyển";
            // 
            // cboGoiVanChuyen
            // 
            this.cboGoiVanChuyen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGoiVanChuyen.FormattingEnabled = true;
            this.cboGoiVanChuyen.Location = new System.Drawing.Point(180, 204);
            this.cboGoiVanChuyen.Name = "cboGoiVanChuyen";
            this.cboGoiVanChuyen.Size = new System.Drawing.Size(203, 21);
            this.cboGoiVanChuyen.TabIndex = 36;
            this.cboGoiVanChuyen.SelectedValueChanged += new System.EventHandler(this.cboTransporter_SelectedValueChanged);
            // 
            // cboPaymentType
            // 
            this.cboPaymentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPaymentType.FormattingEnabled = true;
            this.cboPaymentType.Location = new System.Drawing.Point(604, 226);
            this.cboPaymentType.Name = "cboPaymentType";
            this.cboPaymentType.Size = new System.Drawing.Size(203, 21);
            this.cboPaymentType.TabIndex = 36;
            this.cboPaymentType.Visible = false;
            // 
            // cboTransporter
            // 
            this.cboTransporter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTransporter.FormattingEnabled = true;
            this.cboTransporter.Location = new System.Drawing.Point(180, 177);
            this.cboTransporter.Name = "cboTransporter";
            this.cboTransporter.Size = new System.Drawing.Size(203, 21);
            this.cboTransporter.TabIndex = 36;
            this.cboTransporter.SelectedValueChanged += new System.EventHandler(this.cboTransporter_SelectedValueChanged);
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(11, 154);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(85, 13);
            this.Label26.TabIndex = 39;
            this.Label26.Text = "Người giao hàng";
            // 
            // txtReceiverAddress
            // 
            this.txtReceiverAddress.Location = new System.Drawing.Point(604, 172);
            this.txtReceiverAddress.Name = "txtReceiverAddress";
            this.txtReceiverAddress.Size = new System.Drawing.Size(203, 21);
            this.txtReceiverAddress.TabIndex = 41;
            // 
            // cboWayDelivery
            // 
            this.cboWayDelivery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWayDelivery.FormattingEnabled = true;
            this.cboWayDelivery.Location = new System.Drawing.Point(180, 124);
            this.cboWayDelivery.Name = "cboWayDelivery";
            this.cboWayDelivery.Size = new System.Drawing.Size(203, 21);
            this.cboWayDelivery.TabIndex = 34;
            // 
            // dtpDeliveryDate
            // 
            this.dtpDeliveryDate.CustomFormat = "dd/MM/yyyy";
            this.dtpDeliveryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryDate.Location = new System.Drawing.Point(180, 229);
            this.dtpDeliveryDate.Name = "dtpDeliveryDate";
            this.dtpDeliveryDate.Size = new System.Drawing.Size(116, 21);
            this.dtpDeliveryDate.TabIndex = 37;
            // 
            // txtPaymentType
            // 
            this.txtPaymentType.Location = new System.Drawing.Point(604, 199);
            this.txtPaymentType.Name = "txtPaymentType";
            this.txtPaymentType.Size = new System.Drawing.Size(203, 21);
            this.txtPaymentType.TabIndex = 41;
            // 
            // txtReceiverDelivery
            // 
            this.txtReceiverDelivery.Location = new System.Drawing.Point(604, 119);
            this.txtReceiverDelivery.Name = "txtReceiverDelivery";
            this.txtReceiverDelivery.Size = new System.Drawing.Size(203, 21);
            this.txtReceiverDelivery.TabIndex = 39;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Location = new System.Drawing.Point(430, 122);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(82, 13);
            this.Label36.TabIndex = 40;
            this.Label36.Text = "Tên người nhận";
            // 
            // dtpDeliveryTime
            // 
            this.dtpDeliveryTime.CustomFormat = "HH:mm:ss";
            this.dtpDeliveryTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeliveryTime.Location = new System.Drawing.Point(302, 229);
            this.dtpDeliveryTime.Name = "dtpDeliveryTime";
            this.dtpDeliveryTime.ShowUpDown = true;
            this.dtpDeliveryTime.Size = new System.Drawing.Size(81, 21);
            this.dtpDeliveryTime.TabIndex = 38;
            // 
            // tabNVHoTro
            // 
            this.tabNVHoTro.Controls.Add(this.cboEmp_HoTro);
            this.tabNVHoTro.Controls.Add(this.cboEmp_DanManHinh);
            this.tabNVHoTro.Controls.Add(this.label32);
            this.tabNVHoTro.Controls.Add(this.label33);
            this.tabNVHoTro.Name = "tabNVHoTro";
            this.tabNVHoTro.PageVisible = false;
            this.tabNVHoTro.Size = new System.Drawing.Size(1047, 344);
            this.tabNVHoTro.Text = "Nhân viên hỗ trợ";
            // 
            // cboEmp_HoTro
            // 
            this.cboEmp_HoTro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEmp_HoTro.FormattingEnabled = true;
            this.cboEmp_HoTro.Location = new System.Drawing.Point(150, 43);
            this.cboEmp_HoTro.Name = "cboEmp_HoTro";
            this.cboEmp_HoTro.Size = new System.Drawing.Size(186, 21);
            this.cboEmp_HoTro.TabIndex = 55;
            // 
            // cboEmp_DanManHinh
            // 
            this.cboEmp_DanManHinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEmp_DanManHinh.FormattingEnabled = true;
            this.cboEmp_DanManHinh.Location = new System.Drawing.Point(150, 15);
            this.cboEmp_DanManHinh.Name = "cboEmp_DanManHinh";
            this.cboEmp_DanManHinh.Size = new System.Drawing.Size(186, 21);
            this.cboEmp_DanManHinh.TabIndex = 55;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(9, 18);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(122, 13);
            this.label32.TabIndex = 51;
            this.label32.Text = "Nhân viên dán màn hình";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(9, 46);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(104, 13);
            this.label33.TabIndex = 54;
            this.label33.Text = "Nhân viên hỗ trợ DV";
            // 
            // POS220
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 685);
            this.Controls.Add(this.GroupControl1);
            this.Controls.Add(this.GroupControl3);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.GroupControl5);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Name = "POS220";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đơn hàng";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS220_FormClosing);
            this.Load += new System.EventHandler(this.POS220_Load);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).EndInit();
            this.GroupControl_Price.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl5)).EndInit();
            this.GroupControl5.ResumeLayout(false);
            this.xtraScrollableControl2.ResumeLayout(false);
            this.xtraScrollableControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceBeforeDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceHasTaken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpiltSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLackPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidualPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherDiscountPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherDiscountPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceAfterTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceBeforeTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumReq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEcomSONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantityInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).EndInit();
            this.GroupControl3.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.pnLoaiIn.ResumeLayout(false);
            this.pnLoaiIn.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSplit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCodePoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Payment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNamePoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSymbolBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoPriceVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateInvoiceNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.tabChitiet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpitInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Barcode_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCodeInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_ItemLE_DiscountReason_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWarehouseInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInputQuantity_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_SLTong_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUnit_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarkInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            this.tabImei.ResumeLayout(false);
            this.tabImei.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDMH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDMH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei_DMH_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd_DMH_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDALRITRA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDALRITRA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete_ImeiBaoHanh_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei_DALRITRA_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd_ImeiDALRITRA_Inline)).EndInit();
            this.tabDatCoc.ResumeLayout(false);
            this.tabDatCoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucherDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCashDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCardDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransferDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherDeposit.Properties)).EndInit();
            this.tabTraGop.ResumeLayout(false);
            this.tabTraGop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTraTruoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaiSuat.Properties)).EndInit();
            this.tabEcom.ResumeLayout(false);
            this.tabEcom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiverPhone.Properties)).EndInit();
            this.tabNVHoTro.ResumeLayout(false);
            this.tabNVHoTro.PerformLayout();
            this.ResumeLayout(false);
        
        }

        #endregion
    }
}
