namespace POSClient.Form
{
    partial class POS037
    {
        private void InitializeComponentPart5()
        {
            // 
            // chkCard_galralia
            // 
            this.chkCard_galralia.Location = new System.Drawing.Point(7, 27);
            this.chkCard_galralia.Name = "chkCard_galralia";
            this.chkCard_galralia.Properties.Caption = "Thẻ";
            this.chkCard_galralia.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkCard_galralia.Size = new System.Drawing.Size(75, 19);
            this.chkCard_galralia.TabIndex = 16;
            this.chkCard_galralia.Click += new System.EventHandler(this.chkCard_galralia_Click);
            // 
            // txtCard_galralia
            // 
            this.txtCard_galralia.EditValue = "0";
            this.txtCard_galralia.Location = new System.Drawing.Point(126, 27);
            this.txtCard_galralia.Name = "txtCard_galralia";
            this.txtCard_galralia.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtCard_galralia.Properties.Appearance.Options.UseBackColor = true;
            this.txtCard_galralia.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCard_galralia.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCard_galralia.Properties.DisplayFormat.FormatString = "n0";
            this.txtCard_galralia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCard_galralia.Properties.Mask.EditMask = "n0";
            this.txtCard_galralia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCard_galralia.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCard_galralia.Properties.ReadOnly = true;
            this.txtCard_galralia.Size = new System.Drawing.Size(155, 20);
            this.txtCard_galralia.TabIndex = 16;
            // 
            // chkCash_galralia
            // 
            this.chkCash_galralia.Location = new System.Drawing.Point(7, 5);
            this.chkCash_galralia.Name = "chkCash_galralia";
            this.chkCash_galralia.Properties.Caption = "Tiền mặt";
            this.chkCash_galralia.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkCash_galralia.Size = new System.Drawing.Size(75, 19);
            this.chkCash_galralia.TabIndex = 15;
            this.chkCash_galralia.Click += new System.EventHandler(this.chkCash_galralia_Click);
            // 
            // txtTran_galralia
            // 
            this.txtTran_galralia.EditValue = "0";
            this.txtTran_galralia.Location = new System.Drawing.Point(126, 49);
            this.txtTran_galralia.Name = "txtTran_galralia";
            this.txtTran_galralia.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtTran_galralia.Properties.Appearance.Options.UseBackColor = true;
            this.txtTran_galralia.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTran_galralia.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTran_galralia.Properties.DisplayFormat.FormatString = "n0";
            this.txtTran_galralia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTran_galralia.Properties.Mask.EditMask = "n0";
            this.txtTran_galralia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTran_galralia.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTran_galralia.Properties.ReadOnly = true;
            this.txtTran_galralia.Size = new System.Drawing.Size(155, 20);
            this.txtTran_galralia.TabIndex = 17;
            // 
            // chkVou_galralia
            // 
            this.chkVou_galralia.Location = new System.Drawing.Point(7, 71);
            this.chkVou_galralia.Name = "chkVou_galralia";
            this.chkVou_galralia.Properties.Caption = "Voucher";
            this.chkVou_galralia.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkVou_galralia.Size = new System.Drawing.Size(107, 19);
            this.chkVou_galralia.TabIndex = 18;
            this.chkVou_galralia.Click += new System.EventHandler(this.chkVou_galralia_Click);
            // 
            // txtVou_galralia
            // 
            this.txtVou_galralia.EditValue = "0";
            this.txtVou_galralia.Location = new System.Drawing.Point(126, 71);
            this.txtVou_galralia.Name = "txtVou_galralia";
            this.txtVou_galralia.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtVou_galralia.Properties.Appearance.Options.UseBackColor = true;
            this.txtVou_galralia.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVou_galralia.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVou_galralia.Properties.DisplayFormat.FormatString = "n0";
            this.txtVou_galralia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVou_galralia.Properties.Mask.EditMask = "n0";
            this.txtVou_galralia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVou_galralia.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVou_galralia.Properties.ReadOnly = true;
            this.txtVou_galralia.Size = new System.Drawing.Size(155, 20);
            this.txtVou_galralia.TabIndex = 18;
            // 
            // tabThutien
            // 
            this.tabThutien.Controls.Add(this.groupControl11);
            this.tabThutien.Controls.Add(this.groupControl13);
            this.tabThutien.Controls.Add(this.groupControl14);
            this.tabThutien.Name = "tabThutien";
            this.tabThutien.Size = new System.Drawing.Size(1090, 594);
            this.tabThutien.Text = "Thu cọc / phí";
            // 
            // groupControl11
            // 
            this.groupControl11.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.groupControl11.AppearanceCaption.Options.UseFont = true;
            this.groupControl11.Controls.Add(this.gc_thutien);
            this.groupControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl11.Location = new System.Drawing.Point(0, 89);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(1090, 301);
            this.groupControl11.TabIndex = 10;
            this.groupControl11.Text = "Thông tin chi tiết";
            // 
            // gc_thutien
            // 
            this.gc_thutien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_thutien.Location = new System.Drawing.Point(2, 21);
            this.gc_thutien.LookAndFeel.SkinName = "Whiteprint";
            this.gc_thutien.MainView = this.gv_thutien;
            this.gc_thutien.Name = "gc_thutien";
            this.gc_thutien.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rp_checkSOingrid});
            this.gc_thutien.Size = new System.Drawing.Size(1086, 278);
            this.gc_thutien.TabIndex = 75;
            this.gc_thutien.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_thutien});
            // 
            // gv_thutien
            // 
            this.gv_thutien.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gv_thutien.Appearance.HeaderPanel.Options.UseFont = true;
            this.gv_thutien.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54});
            this.gv_thutien.GridControl = this.gc_thutien;
            this.gv_thutien.Name = "gv_thutien";
            this.gv_thutien.OptionsCustomization.AllowColumnMoving = false;
            this.gv_thutien.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv_thutien.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_thutien.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_thutien.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gv_thutien.OptionsView.ShowGroupPanel = false;
            this.gv_thutien.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_thutien_RowStyle);
            this.gv_thutien.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_thutien_FocusedRowChanged);
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Số SO";
            this.gridColumn42.FieldName = "DocNum";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 0;
            this.gridColumn42.Width = 91;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Số Invoice";
            this.gridColumn43.FieldName = "InvoiceNum";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.ReadOnly = true;
            this.gridColumn43.Width = 79;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Mã KH";
            this.gridColumn44.FieldName = "CardCode";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.ReadOnly = true;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 1;
            this.gridColumn44.Width = 91;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Mã NV";
            this.gridColumn45.FieldName = "EmplCode";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.ReadOnly = true;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 2;
            this.gridColumn45.Width = 91;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Ngày SO";
            this.gridColumn46.FieldName = "SODate";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.ReadOnly = true;
            this.gridColumn46.Width = 79;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Ngày hóa đơn";
            this.gridColumn47.FieldName = "DocDate";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.ReadOnly = true;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 3;
            this.gridColumn47.Width = 91;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Trạng thái";
            this.gridColumn48.FieldName = "Status";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.ReadOnly = true;
            this.gridColumn48.Width = 79;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "Tổng số tiền gốc";
            this.gridColumn49.DisplayFormat.FormatString = "n0";
            this.gridColumn49.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn49.FieldName = "OriginalPrice";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.ReadOnly = true;
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 4;
            this.gridColumn49.Width = 105;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Số tiền đã thu";
            this.gridColumn50.DisplayFormat.FormatString = "n0";
            this.gridColumn50.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn50.FieldName = "PriceHasTaken";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.ReadOnly = true;
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 5;
            this.gridColumn50.Width = 85;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Số tiền còn lại";
            this.gridColumn51.DisplayFormat.FormatString = "n0";
            this.gridColumn51.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn51.FieldName = "LackPrice";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.ReadOnly = true;
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 6;
            this.gridColumn51.Width = 85;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Số tiền thu";
            this.gridColumn52.DisplayFormat.FormatString = "n0";
            this.gridColumn52.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn52.FieldName = "TakePrice";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.OptionsColumn.ReadOnly = true;
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 7;
            this.gridColumn52.Width = 95;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Diễn giải";
            this.gridColumn53.FieldName = "Remark";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 8;
            this.gridColumn53.Width = 98;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = " ";
            this.gridColumn54.ColumnEdit = this.rp_checkSOingrid;
            this.gridColumn54.FieldName = "Check";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 9;
            this.gridColumn54.Width = 24;
            // 
            // rp_checkSOingrid
            // 
            this.rp_checkSOingrid.AutoHeight = false;
            this.rp_checkSOingrid.Name = "rp_checkSOingrid";
            this.rp_checkSOingrid.CheckedChanged += new System.EventHandler(this.rp_checkSOingrid_CheckedChanged);
            // 
            // groupControl13
            // 
            this.groupControl13.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.groupControl13.AppearanceCaption.Options.UseFont = true;
            this.groupControl13.Controls.Add(this.label14);
            this.groupControl13.Controls.Add(this.txt_sodienthoai);
            this.groupControl13.Controls.Add(this.loai_thutien);
            this.groupControl13.Controls.Add(this.btn_timthutien);
            this.groupControl13.Controls.Add(this.todate_thutien);
            this.groupControl13.Controls.Add(this.label18);
            this.groupControl13.Controls.Add(this.fromdate_thutien);
            this.groupControl13.Controls.Add(this.label24);
            this.groupControl13.Controls.Add(this.label25);
            this.groupControl13.Controls.Add(this.label32);
            this.groupControl13.Controls.Add(this.SO_thutien);
            this.groupControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl13.Location = new System.Drawing.Point(0, 0);
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new System.Drawing.Size(1090, 89);
            this.groupControl13.TabIndex = 8;
            this.groupControl13.Text = "Thông tin tìm kiếm";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(438, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 13);
            this.label14.TabIndex = 135;
            this.label14.Text = "Số điện thoại";
            // 
            // txt_sodienthoai
            // 
            this.txt_sodienthoai.Location = new System.Drawing.Point(513, 26);
            this.txt_sodienthoai.Name = "txt_sodienthoai";
            this.txt_sodienthoai.Size = new System.Drawing.Size(134, 21);
            this.txt_sodienthoai.TabIndex = 134;
            // 
            // loai_thutien
            // 
            this.loai_thutien.Location = new System.Drawing.Point(61, 26);
            this.loai_thutien.Name = "loai_thutien";
            this.loai_thutien.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.loai_thutien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loai_thutien.Properties.CaseSensitiveSearch = true;
            this.loai_thutien.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("code", "Loại"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("name", "Tên loại")});
            this.loai_thutien.Size = new System.Drawing.Size(134, 20);
            this.loai_thutien.TabIndex = 133;
            // 
            // btn_timthutien
            // 
            this.btn_timthutien.Appearance.BorderColor = System.Drawing.Color.White;
            this.btn_timthutien.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btn_timthutien.Appearance.Options.UseBorderColor = true;
            this.btn_timthutien.Appearance.Options.UseFont = true;
            this.btn_timthutien.Location = new System.Drawing.Point(11, 56);
            this.btn_timthutien.Name = "btn_timthutien";
            this.btn_timthutien.Size = new System.Drawing.Size(116, 28);
            this.btn_timthutien.TabIndex = 13;
            this.btn_timthutien.Text = "Tìm kiếm";
            this.btn_timthutien.Click += new System.EventHandler(this.btn_timthutien_Click);
            // 
            // todate_thutien
            // 
            this.todate_thutien.CustomFormat = "dd/MM/yyyy";
            this.todate_thutien.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.todate_thutien.Location = new System.Drawing.Point(918, 27);
            this.todate_thutien.Name = "todate_thutien";
            this.todate_thutien.Size = new System.Drawing.Size(126, 21);
            this.todate_thutien.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(858, 30);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 13);
            this.label18.TabIndex = 84;
            this.label18.Text = "Đến ngày";
            // 
            // fromdate_thutien
            // 
            this.fromdate_thutien.CustomFormat = "dd/MM/yyyy";
            this.fromdate_thutien.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.fromdate_thutien.Location = new System.Drawing.Point(721, 26);
            this.fromdate_thutien.Name = "fromdate_thutien";
            this.fromdate_thutien.Size = new System.Drawing.Size(126, 21);
            this.fromdate_thutien.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(668, 28);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(47, 13);
            this.label24.TabIndex = 84;
            this.label24.Text = "Từ ngày";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(6, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(49, 13);
            this.label25.TabIndex = 81;
            this.label25.Text = "Loại đơn";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(210, 30);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(67, 13);
            this.label32.TabIndex = 74;
            this.label32.Text = "Số đơn hàng";
            // 
            // SO_thutien
            // 
            this.SO_thutien.Location = new System.Drawing.Point(283, 26);
            this.SO_thutien.Name = "SO_thutien";
            this.SO_thutien.Size = new System.Drawing.Size(134, 21);
            this.SO_thutien.TabIndex = 1;
            this.SO_thutien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SO_thutien_KeyDown);
            // 
            // groupControl14
            // 
            this.groupControl14.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.groupControl14.AppearanceCaption.Options.UseFont = true;
            this.groupControl14.Controls.Add(this.btnprint_thutien);
            this.groupControl14.Controls.Add(this.btnsave_thutien);
            this.groupControl14.Controls.Add(this.btnfinish_thutien);
            this.groupControl14.Controls.Add(this.txtdathu_thutien);
            this.groupControl14.Controls.Add(this.txtcash_thutien);
            this.groupControl14.Controls.Add(this.txttiengoc_thutien);
            this.groupControl14.Controls.Add(this.txtphaithu_thutien);
            this.groupControl14.Controls.Add(this.txtcard_thutien);
            this.groupControl14.Controls.Add(this.txttran_thutien);
            this.groupControl14.Controls.Add(this.txtconlai_thutien);
            this.groupControl14.Controls.Add(this.txtthucthu_thutien);
            this.groupControl14.Controls.Add(this.txtvou_thutien);
            this.groupControl14.Controls.Add(this.chkvou_thutien);
            this.groupControl14.Controls.Add(this.chkcash_thutien);
            this.groupControl14.Controls.Add(this.chkcard_thutien);
            this.groupControl14.Controls.Add(this.label33);
            this.groupControl14.Controls.Add(this.chktran_thutien);
            this.groupControl14.Controls.Add(this.label34);
            this.groupControl14.Controls.Add(this.label35);
            this.groupControl14.Controls.Add(this.label36);
            this.groupControl14.Controls.Add(this.label37);
            this.groupControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl14.Location = new System.Drawing.Point(0, 390);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new System.Drawing.Size(1090, 204);
            this.groupControl14.TabIndex = 9;
            this.groupControl14.Text = "Nút xử lý";
            // 
            // btnprint_thutien
            // 
            this.btnprint_thutien.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnprint_thutien.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnprint_thutien.Appearance.Options.UseBorderColor = true;
            this.btnprint_thutien.Appearance.Options.UseFont = true;
            this.btnprint_thutien.Enabled = false;
            this.btnprint_thutien.Location = new System.Drawing.Point(336, 152);
            this.btnprint_thutien.Name = "btnprint_thutien";
            this.btnprint_thutien.Size = new System.Drawing.Size(137, 40);
            this.btnprint_thutien.TabIndex = 145;
            this.btnprint_thutien.Text = "In phiếu thu";
            this.btnprint_thutien.Click += new System.EventHandler(this.btnprint_thutien_Click);
            // 
            // btnsave_thutien
            // 
            this.btnsave_thutien.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnsave_thutien.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnsave_thutien.Appearance.Options.UseBorderColor = true;
            this.btnsave_thutien.Appearance.Options.UseFont = true;
            this.btnsave_thutien.Location = new System.Drawing.Point(9, 152);
            this.btnsave_thutien.Name = "btnsave_thutien";
            this.btnsave_thutien.Size = new System.Drawing.Size(137, 40);
            this.btnsave_thutien.TabIndex = 14;
            this.btnsave_thutien.Text = "Lưu";
            this.btnsave_thutien.Click += new System.EventHandler(this.btnsave_thutien_Click);
            // 
            // btnfinish_thutien
            // 
            this.btnfinish_thutien.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnfinish_thutien.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnfinish_thutien.Appearance.Options.UseBorderColor = true;
            this.btnfinish_thutien.Appearance.Options.UseFont = true;
            this.btnfinish_thutien.Enabled = false;
            this.btnfinish_thutien.Location = new System.Drawing.Point(173, 152);
            this.btnfinish_thutien.Name = "btnfinish_thutien";
            this.btnfinish_thutien.Size = new System.Drawing.Size(137, 40);
            this.btnfinish_thutien.TabIndex = 14;
            this.btnfinish_thutien.Text = "Hoàn tất";
            this.btnfinish_thutien.Click += new System.EventHandler(this.btnfinish_thutien_Click);
            // 
            // txtdathu_thutien
            // 
            this.txtdathu_thutien.EditValue = "0";
            this.txtdathu_thutien.Location = new System.Drawing.Point(128, 52);
            this.txtdathu_thutien.Name = "txtdathu_thutien";
            this.txtdathu_thutien.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtdathu_thutien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdathu_thutien.Properties.Appearance.Options.UseBackColor = true;
            this.txtdathu_thutien.Properties.Appearance.Options.UseFont = true;
            this.txtdathu_thutien.Properties.Appearance.Options.UseTextOptions = true;
            this.txtdathu_thutien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtdathu_thutien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtdathu_thutien.Properties.DisplayFormat.FormatString = "n0";
            this.txtdathu_thutien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtdathu_thutien.Properties.Mask.EditMask = "n0";
            this.txtdathu_thutien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtdathu_thutien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtdathu_thutien.Properties.ReadOnly = true;
            this.txtdathu_thutien.Size = new System.Drawing.Size(221, 20);
            this.txtdathu_thutien.TabIndex = 144;
            this.txtdathu_thutien.Click += new System.EventHandler(this.txtdathu_thutien_Click);
            // 
            // txtcash_thutien
            // 
            this.txtcash_thutien.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtcash_thutien.EditValue = "0";
            this.txtcash_thutien.Location = new System.Drawing.Point(930, 29);
            this.txtcash_thutien.Name = "txtcash_thutien";
            this.txtcash_thutien.Properties.Appearance.Options.UseTextOptions = true;
            this.txtcash_thutien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtcash_thutien.Properties.DisplayFormat.FormatString = "n0";
            this.txtcash_thutien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtcash_thutien.Properties.Mask.EditMask = "n0";
            this.txtcash_thutien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtcash_thutien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtcash_thutien.Size = new System.Drawing.Size(155, 20);
            this.txtcash_thutien.TabIndex = 15;
            this.txtcash_thutien.EditValueChanged += new System.EventHandler(this.txtcash_thutien_EditValueChanged);
            this.txtcash_thutien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcash_thutien_KeyDown);
            this.txtcash_thutien.Leave += new System.EventHandler(this.txtcash_thutien_Leave);
            // 
            // txttiengoc_thutien
            // 
            this.txttiengoc_thutien.EditValue = "0";
            this.txttiengoc_thutien.Location = new System.Drawing.Point(128, 29);
            this.txttiengoc_thutien.Name = "txttiengoc_thutien";
            this.txttiengoc_thutien.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txttiengoc_thutien.Properties.Appearance.Options.UseBackColor = true;
            this.txttiengoc_thutien.Properties.Appearance.Options.UseTextOptions = true;
            this.txttiengoc_thutien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txttiengoc_thutien.Properties.DisplayFormat.FormatString = "n0";
            this.txttiengoc_thutien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txttiengoc_thutien.Properties.Mask.EditMask = "n0";
            this.txttiengoc_thutien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txttiengoc_thutien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txttiengoc_thutien.Properties.ReadOnly = true;
            this.txttiengoc_thutien.Size = new System.Drawing.Size(221, 20);
            this.txttiengoc_thutien.TabIndex = 140;
            // 
            // txtphaithu_thutien
            // 
            this.txtphaithu_thutien.EditValue = "0";
            this.txtphaithu_thutien.Location = new System.Drawing.Point(128, 75);
            this.txtphaithu_thutien.Name = "txtphaithu_thutien";
            this.txtphaithu_thutien.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtphaithu_thutien.Properties.Appearance.Options.UseBackColor = true;
            this.txtphaithu_thutien.Properties.Appearance.Options.UseTextOptions = true;
            this.txtphaithu_thutien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtphaithu_thutien.Properties.DisplayFormat.FormatString = "n0";
            this.txtphaithu_thutien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtphaithu_thutien.Properties.Mask.EditMask = "n0";
            this.txtphaithu_thutien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtphaithu_thutien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtphaithu_thutien.Properties.ReadOnly = true;
            this.txtphaithu_thutien.Size = new System.Drawing.Size(221, 20);
            this.txtphaithu_thutien.TabIndex = 140;
            // 
            // txtcard_thutien
            // 
            this.txtcard_thutien.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtcard_thutien.EditValue = "0";
            this.txtcard_thutien.Location = new System.Drawing.Point(930, 51);
            this.txtcard_thutien.Name = "txtcard_thutien";
            this.txtcard_thutien.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtcard_thutien.Properties.Appearance.Options.UseBackColor = true;
            this.txtcard_thutien.Properties.Appearance.Options.UseTextOptions = true;
            this.txtcard_thutien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtcard_thutien.Properties.DisplayFormat.FormatString = "n0";
            this.txtcard_thutien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtcard_thutien.Properties.Mask.EditMask = "n0";
            this.txtcard_thutien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtcard_thutien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtcard_thutien.Properties.ReadOnly = true;
            this.txtcard_thutien.Size = new System.Drawing.Size(155, 20);
            this.txtcard_thutien.TabIndex = 16;
            this.txtcard_thutien.EditValueChanged += new System.EventHandler(this.txtcard_thutien_EditValueChanged);
            // 
            // txttran_thutien
            // 
            this.txttran_thutien.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txttran_thutien.EditValue = "0";
            this.txttran_thutien.Location = new System.Drawing.Point(930, 73);
            this.txttran_thutien.Name = "txttran_thutien";
            this.txttran_thutien.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txttran_thutien.Properties.Appearance.Options.UseBackColor = true;
            this.txttran_thutien.Properties.Appearance.Options.UseTextOptions = true;
            this.txttran_thutien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txttran_thutien.Properties.DisplayFormat.FormatString = "n0";
            this.txttran_thutien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txttran_thutien.Properties.Mask.EditMask = "n0";
            this.txttran_thutien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txttran_thutien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txttran_thutien.Properties.ReadOnly = true;
            this.txttran_thutien.Size = new System.Drawing.Size(155, 20);
            this.txttran_thutien.TabIndex = 17;
            this.txttran_thutien.EditValueChanged += new System.EventHandler(this.txttran_thutien_EditValueChanged);
            // 
            // txtconlai_thutien
            // 
            this.txtconlai_thutien.EditValue = "0";
            this.txtconlai_thutien.Location = new System.Drawing.Point(128, 121);
            this.txtconlai_thutien.Name = "txtconlai_thutien";
            this.txtconlai_thutien.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtconlai_thutien.Properties.Appearance.Options.UseBackColor = true;
            this.txtconlai_thutien.Properties.Appearance.Options.UseTextOptions = true;
            this.txtconlai_thutien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtconlai_thutien.Properties.DisplayFormat.FormatString = "n0";
            this.txtconlai_thutien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtconlai_thutien.Properties.Mask.EditMask = "n0";
            this.txtconlai_thutien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtconlai_thutien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtconlai_thutien.Properties.ReadOnly = true;
            this.txtconlai_thutien.Size = new System.Drawing.Size(221, 20);
            this.txtconlai_thutien.TabIndex = 143;
            // 
            // txtthucthu_thutien
            // 
            this.txtthucthu_thutien.EditValue = "0";
            this.txtthucthu_thutien.Location = new System.Drawing.Point(128, 98);
            this.txtthucthu_thutien.Name = "txtthucthu_thutien";
            this.txtthucthu_thutien.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtthucthu_thutien.Properties.Appearance.Options.UseBackColor = true;
            this.txtthucthu_thutien.Properties.Appearance.Options.UseTextOptions = true;
            this.txtthucthu_thutien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtthucthu_thutien.Properties.DisplayFormat.FormatString = "n0";
            this.txtthucthu_thutien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtthucthu_thutien.Properties.Mask.EditMask = "n0";
            this.txtthucthu_thutien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtthucthu_thutien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtthucthu_thutien.Properties.ReadOnly = true;
            this.txtthucthu_thutien.Size = new System.Drawing.Size(221, 20);
            this.txtthucthu_thutien.TabIndex = 143;
            // 
            // txtvou_thutien
            // 
            this.txtvou_thutien.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtvou_thutien.EditValue = "0";
            this.txtvou_thutien.Location = new System.Drawing.Point(930, 95);
            this.txtvou_thutien.Name = "txtvou_thutien";
            this.txtvou_thutien.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtvou_thutien.Properties.Appearance.Options.UseBackColor = true;
            this.txtvou_thutien.Properties.Appearance.Options.UseTextOptions = true;
            this.txtvou_thutien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtvou_thutien.Properties.DisplayFormat.FormatString = "n0";
            this.txtvou_thutien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtvou_thutien.Properties.Mask.EditMask = "n0";
            this.txtvou_thutien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtvou_thutien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtvou_thutien.Properties.ReadOnly = true;
            this.txtvou_thutien.Size = new System.Drawing.Size(155, 20);
            this.txtvou_thutien.TabIndex = 18;
            this.txtvou_thutien.EditValueChanged += new System.EventHandler(this.txtvou_thutien_EditValueChanged);
            // 
            // chkvou_thutien
            // 
            this.chkvou_thutien.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkvou_thutien.Location = new System.Drawing.Point(811, 95);
            this.chkvou_thutien.Name = "chkvou_thutien";
            this.chkvou_thutien.Properties.Caption = "Voucher";
            this.chkvou_thutien.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkvou_thutien.Size = new System.Drawing.Size(107, 19);
            this.chkvou_thutien.TabIndex = 18;
            this.chkvou_thutien.Click += new System.EventHandler(this.chkvou_thutien_Click);
            // 
            // chkcash_thutien
            // 
            this.chkcash_thutien.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkcash_thutien.Location = new System.Drawing.Point(811, 29);
            this.chkcash_thutien.Name = "chkcash_thutien";
            this.chkcash_thutien.Properties.Caption = "Tiền mặt";
            this.chkcash_thutien.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkcash_thutien.Size = new System.Drawing.Size(75, 19);
            this.chkcash_thutien.TabIndex = 15;
            this.chkcash_thutien.Click += new System.EventHandler(this.chkcash_thutien_Click);
            // 
            // chkcard_thutien
            // 
            this.chkcard_thutien.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkcard_thutien.Location = new System.Drawing.Point(811, 51);
            this.chkcard_thutien.Name = "chkcard_thutien";
            this.chkcard_thutien.Properties.Caption = "Thẻ";
            this.chkcard_thutien.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkcard_thutien.Size = new System.Drawing.Size(75, 19);
            this.chkcard_thutien.TabIndex = 16;
            this.chkcard_thutien.Click += new System.EventHandler(this.chkcard_thutien_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 124);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(73, 13);
            this.label33.TabIndex = 93;
            this.label33.Text = "Số tiền còn lại";
            // 
            // chktran_thutien
            // 
            this.chktran_thutien.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chktran_thutien.Location = new System.Drawing.Point(811, 73);
            this.chktran_thutien.Name = "chktran_thutien";
            this.chktran_thutien.Properties.Caption = "Chuyển khoản ";
            this.chktran_thutien.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chktran_thutien.Size = new System.Drawing.Size(107, 19);
            this.chktran_thutien.TabIndex = 17;
            this.chktran_thutien.Click += new System.EventHandler(this.chktran_thutien_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 101);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(96, 13);
            this.label34.TabIndex = 93;
            this.label34.Text = "Tổng tiền thực thu";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 78);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(94, 13);
            this.label35.TabIndex = 93;
        }
    }
}
