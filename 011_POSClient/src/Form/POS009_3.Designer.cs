namespace POSClient.Form
{
    partial class POS009_3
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btn_HoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Luu = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cbb_TinhTrangPhieuChi = new System.Windows.Forms.ComboBox();
            this.dtp_NgayHoachToan = new DevExpress.XtraEditors.DateEdit();
            this.dtp_NgayChi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DocEntryGRPO = new DevExpress.XtraEditors.TextEdit();
            this.txt_DocEntryReturn = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoDonHang = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoPhieuChi = new DevExpress.XtraEditors.TextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btn_GuiLaiOTP = new DevExpress.XtraEditors.SimpleButton();
            this.txt_OTP = new DevExpress.XtraEditors.TextEdit();
            this.pnl_ChuyenKhoan = new DevExpress.XtraEditors.PanelControl();
            this.txt_SoTaiKhoan = new DevExpress.XtraEditors.TextEdit();
            this.txt_ChuTaiKhoan = new DevExpress.XtraEditors.TextEdit();
            this.txt_NganHang = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.label27 = new System.Windows.Forms.Label();
            this.rbTrans = new System.Windows.Forms.RadioButton();
            this.rbCash = new System.Windows.Forms.RadioButton();
            this.txtPayTrans = new DevExpress.XtraEditors.TextEdit();
            this.txtPayCash = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayHoachToan.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayHoachToan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayChi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DocEntryGRPO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DocEntryReturn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoDonHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_ChuyenKhoan)).BeginInit();
            this.pnl_ChuyenKhoan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoTaiKhoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChuTaiKhoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NganHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCash.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btn_HoanTat);
            this.groupControl1.Controls.Add(this.btn_Luu);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 288);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(736, 70);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Chức năng";
            // 
            // btn_HoanTat
            // 
            this.btn_HoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_HoanTat.Appearance.Options.UseFont = true;
            this.btn_HoanTat.Enabled = false;
            this.btn_HoanTat.Location = new System.Drawing.Point(358, 29);
            this.btn_HoanTat.Name = "btn_HoanTat";
            this.btn_HoanTat.Size = new System.Drawing.Size(75, 31);
            this.btn_HoanTat.TabIndex = 11;
            this.btn_HoanTat.Text = "Hoàn tất";
            this.btn_HoanTat.Click += new System.EventHandler(this.btn_HoanTat_Click);
            // 
            // btn_Luu
            // 
            this.btn_Luu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Luu.Appearance.Options.UseFont = true;
            this.btn_Luu.Location = new System.Drawing.Point(254, 29);
            this.btn_Luu.Name = "btn_Luu";
            this.btn_Luu.Size = new System.Drawing.Size(75, 31);
            this.btn_Luu.TabIndex = 10;
            this.btn_Luu.Text = "Lưu";
            this.btn_Luu.Click += new System.EventHandler(this.btn_Luu_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.cbb_TinhTrangPhieuChi);
            this.groupControl2.Controls.Add(this.dtp_NgayHoachToan);
            this.groupControl2.Controls.Add(this.dtp_NgayChi);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.txt_DocEntryGRPO);
            this.groupControl2.Controls.Add(this.txt_DocEntryReturn);
            this.groupControl2.Controls.Add(this.txt_SoDonHang);
            this.groupControl2.Controls.Add(this.txt_SoPhieuChi);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(250, 288);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Thông tin phiếu chi";
            // 
            // cbb_TinhTrangPhieuChi
            // 
            this.cbb_TinhTrangPhieuChi.Enabled = false;
            this.cbb_TinhTrangPhieuChi.FormattingEnabled = true;
            this.cbb_TinhTrangPhieuChi.Location = new System.Drawing.Point(97, 146);
            this.cbb_TinhTrangPhieuChi.Name = "cbb_TinhTrangPhieuChi";
            this.cbb_TinhTrangPhieuChi.Size = new System.Drawing.Size(139, 21);
            this.cbb_TinhTrangPhieuChi.TabIndex = 5;
            // 
            // dtp_NgayHoachToan
            // 
            this.dtp_NgayHoachToan.EditValue = new System.DateTime(2021, 11, 10, 0, 0, 0, 0);
            this.dtp_NgayHoachToan.Location = new System.Drawing.Point(97, 111);
            this.dtp_NgayHoachToan.Name = "dtp_NgayHoachToan";
            this.dtp_NgayHoachToan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_NgayHoachToan.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_NgayHoachToan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_NgayHoachToan.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_NgayHoachToan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_NgayHoachToan.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_NgayHoachToan.Properties.ReadOnly = true;
            this.dtp_NgayHoachToan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_NgayHoachToan.Size = new System.Drawing.Size(139, 20);
            this.dtp_NgayHoachToan.TabIndex = 2;
            // 
            // dtp_NgayChi
            // 
            this.dtp_NgayChi.EditValue = new System.DateTime(2021, 11, 10, 0, 0, 0, 0);
            this.dtp_NgayChi.Location = new System.Drawing.Point(97, 76);
            this.dtp_NgayChi.Name = "dtp_NgayChi";
            this.dtp_NgayChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_NgayChi.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_NgayChi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_NgayChi.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_NgayChi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_NgayChi.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_NgayChi.Properties.ReadOnly = true;
            this.dtp_NgayChi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_NgayChi.Size = new System.Drawing.Size(139, 20);
            this.dtp_NgayChi.TabIndex = 1;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(9, 255);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(74, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Trả hàng GRPO";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(9, 220);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(81, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Trả hàng thường";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(9, 185);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Số đơn hàng";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(9, 152);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(49, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Trạng thái";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 116);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(82, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Ngày hoạch toán";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 80);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Ngày chi";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(57, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Số phiếu chi";
            // 
            // txt_DocEntryGRPO
            // 
            this.txt_DocEntryGRPO.EditValue = "0";
            this.txt_DocEntryGRPO.Location = new System.Drawing.Point(97, 252);
            this.txt_DocEntryGRPO.Name = "txt_DocEntryGRPO";
            this.txt_DocEntryGRPO.Properties.ReadOnly = true;
            this.txt_DocEntryGRPO.Size = new System.Drawing.Size(139, 20);
            this.txt_DocEntryGRPO.TabIndex = 4;
            // 
            // txt_DocEntryReturn
            // 
            this.txt_DocEntryReturn.EditValue = "0";
            this.txt_DocEntryReturn.Location = new System.Drawing.Point(97, 217);
            this.txt_DocEntryReturn.Name = "txt_DocEntryReturn";
            this.txt_DocEntryReturn.Properties.ReadOnly = true;
            this.txt_DocEntryReturn.Size = new System.Drawing.Size(139, 20);
            this.txt_DocEntryReturn.TabIndex = 4;
            // 
            // txt_SoDonHang
            // 
            this.txt_SoDonHang.EditValue = "0";
            this.txt_SoDonHang.Location = new System.Drawing.Point(97, 182);
            this.txt_SoDonHang.Name = "txt_SoDonHang";
            this.txt_SoDonHang.Properties.ReadOnly = true;
            this.txt_SoDonHang.Size = new System.Drawing.Size(139, 20);
            this.txt_SoDonHang.TabIndex = 4;
            // 
            // txt_SoPhieuChi
            // 
            this.txt_SoPhieuChi.EditValue = "0";
            this.txt_SoPhieuChi.Location = new System.Drawing.Point(97, 41);
            this.txt_SoPhieuChi.Name = "txt_SoPhieuChi";
            this.txt_SoPhieuChi.Properties.ReadOnly = true;
            this.txt_SoPhieuChi.Size = new System.Drawing.Size(139, 20);
            this.txt_SoPhieuChi.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.btn_GuiLaiOTP);
            this.groupControl3.Controls.Add(this.txt_OTP);
            this.groupControl3.Controls.Add(this.pnl_ChuyenKhoan);
            this.groupControl3.Controls.Add(this.label27);
            this.groupControl3.Controls.Add(this.rbTrans);
            this.groupControl3.Controls.Add(this.rbCash);
            this.groupControl3.Controls.Add(this.txtPayTrans);
            this.groupControl3.Controls.Add(this.txtPayCash);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(250, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(486, 288);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Hình thức chi tiền";
            // 
            // btn_GuiLaiOTP
            // 
            this.btn_GuiLaiOTP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_GuiLaiOTP.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn_GuiLaiOTP.Appearance.Options.UseFont = true;
            this.btn_GuiLaiOTP.Appearance.Options.UseForeColor = true;
            this.btn_GuiLaiOTP.Location = new System.Drawing.Point(237, 218);
            this.btn_GuiLaiOTP.Name = "btn_GuiLaiOTP";
            this.btn_GuiLaiOTP.Size = new System.Drawing.Size(75, 23);
            this.btn_GuiLaiOTP.TabIndex = 97;
            this.btn_GuiLaiOTP.Text = "Gửi lại";
            this.btn_GuiLaiOTP.Click += new System.EventHandler(this.btn_GuiLaiOTP_Click);
            // 
            // txt_OTP
            // 
            this.txt_OTP.EditValue = "0";
            this.txt_OTP.Location = new System.Drawing.Point(121, 221);
            this.txt_OTP.Name = "txt_OTP";
            this.txt_OTP.Properties.Mask.EditMask = "\\d+";
            this.txt_OTP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_OTP.Size = new System.Drawing.Size(110, 20);
            this.txt_OTP.TabIndex = 95;
            // 
            // pnl_ChuyenKhoan
            // 
            this.pnl_ChuyenKhoan.Controls.Add(this.txt_SoTaiKhoan);
            this.pnl_ChuyenKhoan.Controls.Add(this.txt_ChuTaiKhoan);
            this.pnl_ChuyenKhoan.Controls.Add(this.txt_NganHang);
            this.pnl_ChuyenKhoan.Controls.Add(this.labelControl6);
            this.pnl_ChuyenKhoan.Controls.Add(this.labelControl7);
            this.pnl_ChuyenKhoan.Controls.Add(this.labelControl8);
            this.pnl_ChuyenKhoan.Location = new System.Drawing.Point(13, 101);
            this.pnl_ChuyenKhoan.Name = "pnl_ChuyenKhoan";
            this.pnl_ChuyenKhoan.Size = new System.Drawing.Size(444, 109);
            this.pnl_ChuyenKhoan.TabIndex = 84;
            // 
            // txt_SoTaiKhoan
            // 
            this.txt_SoTaiKhoan.Location = new System.Drawing.Point(108, 8);
            this.txt_SoTaiKhoan.Name = "txt_SoTaiKhoan";
            this.txt_SoTaiKhoan.Size = new System.Drawing.Size(309, 20);
            this.txt_SoTaiKhoan.TabIndex = 7;
            // 
            // txt_ChuTaiKhoan
            // 
            this.txt_ChuTaiKhoan.Location = new System.Drawing.Point(108, 47);
            this.txt_ChuTaiKhoan.Name = "txt_ChuTaiKhoan";
            this.txt_ChuTaiKhoan.Size = new System.Drawing.Size(309, 20);
            this.txt_ChuTaiKhoan.TabIndex = 8;
            // 
            // txt_NganHang
            // 
            this.txt_NganHang.Location = new System.Drawing.Point(108, 85);
            this.txt_NganHang.Name = "txt_NganHang";
            this.txt_NganHang.Size = new System.Drawing.Size(309, 20);
            this.txt_NganHang.TabIndex = 9;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(16, 11);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(59, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Số tài khoản";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(16, 50);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(66, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Chủ tài khoản";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(16, 88);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Ngân hàng";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label27.Location = new System.Drawing.Point(26, 224);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 13);
            this.label27.TabIndex = 96;
            this.label27.Text = "OTP";
            // 
            // rbTrans
            // 
            this.rbTrans.AutoSize = true;
            this.rbTrans.Location = new System.Drawing.Point(26, 76);
            this.rbTrans.Name = "rbTrans";
            this.rbTrans.Size = new System.Drawing.Size(94, 17);
            this.rbTrans.TabIndex = 6;
            this.rbTrans.TabStop = true;
            this.rbTrans.Text = "Chuyển khoản";
            this.rbTrans.UseVisualStyleBackColor = true;
            this.rbTrans.CheckedChanged += new System.EventHandler(this.rbTrans_CheckedChanged);
            // 
            // rbCash
            // 
            this.rbCash.AutoSize = true;
            this.rbCash.Checked = true;
            this.rbCash.Location = new System.Drawing.Point(26, 42);
            this.rbCash.Name = "rbCash";
            this.rbCash.Size = new System.Drawing.Size(66, 17);
            this.rbCash.TabIndex = 5;
            this.rbCash.TabStop = true;
            this.rbCash.Text = "Tiền mặt";
            this.rbCash.UseVisualStyleBackColor = true;
            // 
            // txtPayTrans
            // 
            this.txtPayTrans.EditValue = "0";
            this.txtPayTrans.Location = new System.Drawing.Point(121, 75);
            this.txtPayTrans.Name = "txtPayTrans";
            this.txtPayTrans.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPayTrans.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPayTrans.Properties.DisplayFormat.FormatString = "n0";
            this.txtPayTrans.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayTrans.Properties.EditFormat.FormatString = "n0";
            this.txtPayTrans.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayTrans.Properties.Mask.EditMask = "n0";
            this.txtPayTrans.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPayTrans.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPayTrans.Properties.ReadOnly = true;
            this.txtPayTrans.Size = new System.Drawing.Size(175, 20);
            this.txtPayTrans.TabIndex = 80;
            // 
            // txtPayCash
            // 
            this.txtPayCash.EditValue = "0";
            this.txtPayCash.Location = new System.Drawing.Point(121, 41);
            this.txtPayCash.Name = "txtPayCash";
            this.txtPayCash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPayCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPayCash.Properties.DisplayFormat.FormatString = "n0";
            this.txtPayCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayCash.Properties.EditFormat.FormatString = "n0";
            this.txtPayCash.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayCash.Properties.Mask.EditMask = "n0";
            this.txtPayCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPayCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPayCash.Properties.ReadOnly = true;
            this.txtPayCash.Size = new System.Drawing.Size(175, 20);
            this.txtPayCash.TabIndex = 81;
            // 
            // POS009_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(736, 358);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS009_3";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chi tiền trả hàng";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayHoachToan.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayHoachToan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayChi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DocEntryGRPO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DocEntryReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoDonHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoPhieuChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_ChuyenKhoan)).EndInit();
            this.pnl_ChuyenKhoan.ResumeLayout(false);
            this.pnl_ChuyenKhoan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoTaiKhoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChuTaiKhoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NganHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCash.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Luu;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.DateEdit dtp_NgayChi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_SoDonHang;
        private DevExpress.XtraEditors.TextEdit txt_SoPhieuChi;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.DateEdit dtp_NgayHoachToan;
        private System.Windows.Forms.RadioButton rbTrans;
        private System.Windows.Forms.RadioButton rbCash;
        private DevExpress.XtraEditors.TextEdit txtPayTrans;
        private DevExpress.XtraEditors.TextEdit txtPayCash;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txt_SoTaiKhoan;
        private DevExpress.XtraEditors.TextEdit txt_NganHang;
        private DevExpress.XtraEditors.TextEdit txt_ChuTaiKhoan;
        private DevExpress.XtraEditors.SimpleButton btn_HoanTat;
        private DevExpress.XtraEditors.PanelControl pnl_ChuyenKhoan;
        private System.Windows.Forms.ComboBox cbb_TinhTrangPhieuChi;
        private DevExpress.XtraEditors.SimpleButton btn_GuiLaiOTP;
        private DevExpress.XtraEditors.TextEdit txt_OTP;
        internal System.Windows.Forms.Label label27;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txt_DocEntryGRPO;
        private DevExpress.XtraEditors.TextEdit txt_DocEntryReturn;
    }
}
