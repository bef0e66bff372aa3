namespace POSClient.Form
{
    partial class POS069
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.Group1 = new DevExpress.XtraEditors.GroupControl();
            this.btn_Duyet = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TuChoiDuyet = new DevExpress.XtraEditors.SimpleButton();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_DocEntry = new DevExpress.XtraEditors.TextEdit();
            this.dtp_NgayBatDauSuDung = new DevExpress.XtraEditors.DateEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBillTemplate = new DevExpress.XtraEditors.TextEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.lblCom = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dtpeditU_DTranf = new DevExpress.XtraEditors.DateEdit();
            this.dtpeditU_DIssue = new DevExpress.XtraEditors.DateEdit();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.ckeditU_Dealer = new DevExpress.XtraEditors.CheckEdit();
            this.txteditU_Notes = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_ToNumber = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_FromNumber = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_BillLength = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txteditU_DName = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_QuantityBill = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lkeU_Type = new DevExpress.XtraEditors.LookUpEdit();
            this.txteditU_Books = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_Symbol = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.lblShop = new System.Windows.Forms.Label();
            this.lkeCom = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCompanyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCompanyAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkeU_Shpcod = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkeInvType = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.Group1)).BeginInit();
            this.Group1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayBatDauSuDung.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayBatDauSuDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DTranf.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DTranf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DIssue.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DIssue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeditU_Dealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Notes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ToNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_FromNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_BillLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_DName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_QuantityBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Books.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Symbol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeCom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Shpcod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeInvType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Group1
            // 
            this.Group1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group1.AppearanceCaption.Options.UseFont = true;
            this.Group1.Controls.Add(this.btn_Duyet);
            this.Group1.Controls.Add(this.btn_TuChoiDuyet);
            this.Group1.Controls.Add(this.label16);
            this.Group1.Controls.Add(this.txt_DocEntry);
            this.Group1.Controls.Add(this.dtp_NgayBatDauSuDung);
            this.Group1.Controls.Add(this.label2);
            this.Group1.Controls.Add(this.txtBillTemplate);
            this.Group1.Controls.Add(this.label15);
            this.Group1.Controls.Add(this.lblCom);
            this.Group1.Controls.Add(this.label14);
            this.Group1.Controls.Add(this.dtpeditU_DTranf);
            this.Group1.Controls.Add(this.dtpeditU_DIssue);
            this.Group1.Controls.Add(this.btnUpdate);
            this.Group1.Controls.Add(this.ckeditU_Dealer);
            this.Group1.Controls.Add(this.txteditU_Notes);
            this.Group1.Controls.Add(this.txteditU_ToNumber);
            this.Group1.Controls.Add(this.txteditU_FromNumber);
            this.Group1.Controls.Add(this.txteditU_BillLength);
            this.Group1.Controls.Add(this.label9);
            this.Group1.Controls.Add(this.label10);
            this.Group1.Controls.Add(this.label11);
            this.Group1.Controls.Add(this.label12);
            this.Group1.Controls.Add(this.label13);
            this.Group1.Controls.Add(this.txteditU_DName);
            this.Group1.Controls.Add(this.txteditU_QuantityBill);
            this.Group1.Controls.Add(this.label8);
            this.Group1.Controls.Add(this.label7);
            this.Group1.Controls.Add(this.label6);
            this.Group1.Controls.Add(this.label5);
            this.Group1.Controls.Add(this.lkeU_Type);
            this.Group1.Controls.Add(this.txteditU_Books);
            this.Group1.Controls.Add(this.txteditU_Symbol);
            this.Group1.Controls.Add(this.label1);
            this.Group1.Controls.Add(this.Label4);
            this.Group1.Controls.Add(this.Label3);
            this.Group1.Controls.Add(this.lblShop);
            this.Group1.Controls.Add(this.lkeCom);
            this.Group1.Controls.Add(this.lkeU_Shpcod);
            this.Group1.Controls.Add(this.lkeInvType);
            this.Group1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Group1.Location = new System.Drawing.Point(0, 0);
            this.Group1.Name = "Group1";
            this.Group1.Size = new System.Drawing.Size(694, 331);
            this.Group1.TabIndex = 1;
            this.Group1.Text = "Thông tin hóa đơn";
            // 
            // btn_Duyet
            // 
            this.btn_Duyet.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Duyet.Appearance.Options.UseFont = true;
            this.btn_Duyet.Location = new System.Drawing.Point(452, 286);
            this.btn_Duyet.Name = "btn_Duyet";
            this.btn_Duyet.Size = new System.Drawing.Size(112, 35);
            this.btn_Duyet.TabIndex = 169;
            this.btn_Duyet.Text = "Duyệt";
            this.btn_Duyet.Visible = false;
            this.btn_Duyet.Click += new System.EventHandler(this.btn_Duyet_Click);
            // 
            // btn_TuChoiDuyet
            // 
            this.btn_TuChoiDuyet.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_TuChoiDuyet.Appearance.Options.UseFont = true;
            this.btn_TuChoiDuyet.Location = new System.Drawing.Point(334, 286);
            this.btn_TuChoiDuyet.Name = "btn_TuChoiDuyet";
            this.btn_TuChoiDuyet.Size = new System.Drawing.Size(112, 35);
            this.btn_TuChoiDuyet.TabIndex = 169;
            this.btn_TuChoiDuyet.Text = "Từ chối duyệt";
            this.btn_TuChoiDuyet.Visible = false;
            this.btn_TuChoiDuyet.Click += new System.EventHandler(this.btn_TuChoiDuyet_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Enabled = false;
            this.label16.Location = new System.Drawing.Point(379, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(84, 13);
            this.label16.TabIndex = 168;
            this.label16.Text = "Chứng từ duyệt";
            // 
            // txt_DocEntry
            // 
            this.txt_DocEntry.Enabled = false;
            this.txt_DocEntry.Location = new System.Drawing.Point(494, 27);
            this.txt_DocEntry.Name = "txt_DocEntry";
            this.txt_DocEntry.Size = new System.Drawing.Size(188, 20);
            this.txt_DocEntry.TabIndex = 167;
            // 
            // dtp_NgayBatDauSuDung
            // 
            this.dtp_NgayBatDauSuDung.EditValue = null;
            this.dtp_NgayBatDauSuDung.Location = new System.Drawing.Point(494, 209);
            this.dtp_NgayBatDauSuDung.Name = "dtp_NgayBatDauSuDung";
            this.dtp_NgayBatDauSuDung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_NgayBatDauSuDung.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_NgayBatDauSuDung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_NgayBatDauSuDung.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_NgayBatDauSuDung.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_NgayBatDauSuDung.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_NgayBatDauSuDung.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_NgayBatDauSuDung.Size = new System.Drawing.Size(188, 20);
            this.dtp_NgayBatDauSuDung.TabIndex = 165;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(322, 212);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 13);
            this.label2.TabIndex = 166;
            this.label2.Text = "Ngày bắt đầu được sử dụng";
            // 
            // txtBillTemplate
            // 
            this.txtBillTemplate.Location = new System.Drawing.Point(128, 157);
            this.txtBillTemplate.Name = "txtBillTemplate";
            this.txtBillTemplate.Size = new System.Drawing.Size(188, 20);
            this.txtBillTemplate.TabIndex = 6;
            this.txtBillTemplate.Leave += new System.EventHandler(this.txtBillTemplate_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 161);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(69, 13);
            this.label15.TabIndex = 164;
            this.label15.Text = "Mẫu hóa đơn";
            // 
            // lblCom
            // 
            this.lblCom.AutoSize = true;
            this.lblCom.Location = new System.Drawing.Point(13, 56);
            this.lblCom.Name = "lblCom";
            this.lblCom.Size = new System.Drawing.Size(67, 13);
            this.lblCom.TabIndex = 162;
            this.lblCom.Text = "Mã company";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 13);
            this.label14.TabIndex = 155;
            this.label14.Text = "Loại hóa đơn";
            // 
            // dtpeditU_DTranf
            // 
            this.dtpeditU_DTranf.EditValue = null;
            this.dtpeditU_DTranf.Location = new System.Drawing.Point(494, 183);
            this.dtpeditU_DTranf.Name = "dtpeditU_DTranf";
            this.dtpeditU_DTranf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpeditU_DTranf.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditU_DTranf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditU_DTranf.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditU_DTranf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditU_DTranf.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpeditU_DTranf.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpeditU_DTranf.Size = new System.Drawing.Size(188, 20);
            this.dtpeditU_DTranf.TabIndex = 12;
            // 
            // dtpeditU_DIssue
            // 
            this.dtpeditU_DIssue.EditValue = null;
            this.dtpeditU_DIssue.Location = new System.Drawing.Point(494, 157);
            this.dtpeditU_DIssue.Name = "dtpeditU_DIssue";
            this.dtpeditU_DIssue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpeditU_DIssue.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditU_DIssue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditU_DIssue.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditU_DIssue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditU_DIssue.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpeditU_DIssue.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpeditU_DIssue.Size = new System.Drawing.Size(188, 20);
            this.dtpeditU_DIssue.TabIndex = 11;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(570, 286);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(112, 35);
            this.btnUpdate.TabIndex = 16;
            this.btnUpdate.Text = "Gửi yêu cầu";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // ckeditU_Dealer
            // 
            this.ckeditU_Dealer.Location = new System.Drawing.Point(126, 209);
            this.ckeditU_Dealer.Name = "ckeditU_Dealer";
            this.ckeditU_Dealer.Properties.Caption = "";
            this.ckeditU_Dealer.Size = new System.Drawing.Size(75, 19);
            this.ckeditU_Dealer.TabIndex = 13;
            // 
            // txteditU_Notes
            // 
            this.txteditU_Notes.Location = new System.Drawing.Point(128, 260);
            this.txteditU_Notes.Name = "txteditU_Notes";
            this.txteditU_Notes.Size = new System.Drawing.Size(554, 20);
            this.txteditU_Notes.TabIndex = 15;
            // 
            // txteditU_ToNumber
            // 
            this.txteditU_ToNumber.Location = new System.Drawing.Point(494, 105);
            this.txteditU_ToNumber.Name = "txteditU_ToNumber";
            this.txteditU_ToNumber.Properties.Mask.EditMask = "\\d+";
            this.txteditU_ToNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txteditU_ToNumber.Size = new System.Drawing.Size(188, 20);
            this.txteditU_ToNumber.TabIndex = 9;
            // 
            // txteditU_FromNumber
            // 
            this.txteditU_FromNumber.Location = new System.Drawing.Point(494, 79);
            this.txteditU_FromNumber.Name = "txteditU_FromNumber";
            this.txteditU_FromNumber.Properties.Mask.EditMask = "\\d+";
            this.txteditU_FromNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txteditU_FromNumber.Size = new System.Drawing.Size(188, 20);
            this.txteditU_FromNumber.TabIndex = 8;
            // 
            // txteditU_BillLength
            // 
            this.txteditU_BillLength.Location = new System.Drawing.Point(494, 131);
            this.txteditU_BillLength.Name = "txteditU_BillLength";
            this.txteditU_BillLength.Properties.Mask.EditMask = "\\d+";
            this.txteditU_BillLength.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txteditU_BillLength.Size = new System.Drawing.Size(188, 20);
            this.txteditU_BillLength.TabIndex = 10;
            this.txteditU_BillLength.Leave += new System.EventHandler(this.txteditU_BillLength_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(379, 135);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 13);
            this.label9.TabIndex = 151;
            this.label9.Text = "Độ dài hóa đơn";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(379, 187);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 13);
            this.label10.TabIndex = 147;
            this.label10.Text = "Ngày bàn giao";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(379, 161);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 13);
            this.label11.TabIndex = 144;
            this.label11.Text = "Ngày phát hành";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(379, 109);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 13);
            this.label12.TabIndex = 145;
            this.label12.Text = "Đến số";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(379, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(34, 13);
            this.label13.TabIndex = 143;
            this.label13.Text = "Từ số";
            // 
            // txteditU_DName
            // 
            this.txteditU_DName.Location = new System.Drawing.Point(128, 234);
            this.txteditU_DName.Name = "txteditU_DName";
            this.txteditU_DName.Size = new System.Drawing.Size(554, 20);
            this.txteditU_DName.TabIndex = 14;
            // 
            // txteditU_QuantityBill
            // 
            this.txteditU_QuantityBill.Location = new System.Drawing.Point(128, 183);
            this.txteditU_QuantityBill.Name = "txteditU_QuantityBill";
            this.txteditU_QuantityBill.Properties.Mask.EditMask = "\\d+";
            this.txteditU_QuantityBill.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txteditU_QuantityBill.Size = new System.Drawing.Size(188, 20);
            this.txteditU_QuantityBill.TabIndex = 7;
            this.txteditU_QuantityBill.Leave += new System.EventHandler(this.txteditU_QuantityBill_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 264);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 13);
            this.label8.TabIndex = 139;
            this.label8.Text = "Ghi chú";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 238);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 13);
            this.label7.TabIndex = 138;
            this.label7.Text = "Tên đại lý";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 212);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 13);
            this.label6.TabIndex = 137;
            this.label6.Text = "Hóa đơn đại lý";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 187);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 13);
            this.label5.TabIndex = 136;
            this.label5.Text = "Số lượng hóa đơn";
            // 
            // lkeU_Type
            // 
            this.lkeU_Type.Location = new System.Drawing.Point(128, 79);
            this.lkeU_Type.Name = "lkeU_Type";
            this.lkeU_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_Type.Properties.CaseSensitiveSearch = true;
            this.lkeU_Type.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Trạng thái")});
            this.lkeU_Type.Properties.ShowFooter = false;
            this.lkeU_Type.Properties.ShowHeader = false;
            this.lkeU_Type.Size = new System.Drawing.Size(188, 20);
            this.lkeU_Type.TabIndex = 3;
            // 
            // txteditU_Books
            // 
            this.txteditU_Books.Location = new System.Drawing.Point(128, 105);
            this.txteditU_Books.Name = "txteditU_Books";
            this.txteditU_Books.Size = new System.Drawing.Size(188, 20);
            this.txteditU_Books.TabIndex = 4;
            // 
            // txteditU_Symbol
            // 
            this.txteditU_Symbol.Location = new System.Drawing.Point(128, 131);
            this.txteditU_Symbol.Name = "txteditU_Symbol";
            this.txteditU_Symbol.Size = new System.Drawing.Size(188, 20);
            this.txteditU_Symbol.TabIndex = 5;
            this.txteditU_Symbol.Leave += new System.EventHandler(this.txteditU_Symbol_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 78;
            this.label1.Text = "Ký hiệu";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(13, 109);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(39, 13);
            this.Label4.TabIndex = 71;
            this.Label4.Text = "Quyển";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(13, 80);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(27, 13);
            this.Label3.TabIndex = 72;
            this.Label3.Text = "Kiểu";
            // 
            // lblShop
            // 
            this.lblShop.AutoSize = true;
            this.lblShop.Location = new System.Drawing.Point(13, 56);
            this.lblShop.Name = "lblShop";
            this.lblShop.Size = new System.Drawing.Size(69, 13);
            this.lblShop.TabIndex = 69;
            this.lblShop.Text = "Mã cửa hàng";
            // 
            // lkeCom
            // 
            this.lkeCom.Location = new System.Drawing.Point(128, 53);
            this.lkeCom.Name = "lkeCom";
            this.lkeCom.Properties.AutoHeight = false;
            this.lkeCom.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lkeCom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeCom.Properties.View = this.searchLookUpEdit1View;
            this.lkeCom.Size = new System.Drawing.Size(554, 20);
            this.lkeCom.TabIndex = 2;
            this.lkeCom.Leave += new System.EventHandler(this.lkeCom_Leave);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCompanyCode,
            this.cCompanyName,
            this.cCompanyAddress});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cCompanyCode
            // 
            this.cCompanyCode.Caption = "Mã";
            this.cCompanyCode.FieldName = "ComCode";
            this.cCompanyCode.Name = "cCompanyCode";
            this.cCompanyCode.Visible = true;
            this.cCompanyCode.VisibleIndex = 0;
            this.cCompanyCode.Width = 60;
            // 
            // cCompanyName
            // 
            this.cCompanyName.Caption = "Tên";
            this.cCompanyName.FieldName = "ComName";
            this.cCompanyName.Name = "cCompanyName";
            this.cCompanyName.Visible = true;
            this.cCompanyName.VisibleIndex = 1;
            this.cCompanyName.Width = 200;
            // 
            // cCompanyAddress
            // 
            this.cCompanyAddress.Caption = "Địa chỉ";
            this.cCompanyAddress.FieldName = "ComAdd";
            this.cCompanyAddress.Name = "cCompanyAddress";
            this.cCompanyAddress.Visible = true;
            this.cCompanyAddress.VisibleIndex = 2;
            this.cCompanyAddress.Width = 200;
            // 
            // lkeU_Shpcod
            // 
            this.lkeU_Shpcod.Location = new System.Drawing.Point(128, 53);
            this.lkeU_Shpcod.Name = "lkeU_Shpcod";
            this.lkeU_Shpcod.Properties.AutoHeight = false;
            this.lkeU_Shpcod.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lkeU_Shpcod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_Shpcod.Properties.View = this.gridView1;
            this.lkeU_Shpcod.Size = new System.Drawing.Size(554, 20);
            this.lkeU_Shpcod.TabIndex = 0;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cShopName,
            this.cShopAddress});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // cShopName
            // 
            this.cShopName.Caption = "Tên cửa hàng";
            this.cShopName.FieldName = "ShopName";
            this.cShopName.Name = "cShopName";
            this.cShopName.Visible = true;
            this.cShopName.VisibleIndex = 0;
            this.cShopName.Width = 200;
            // 
            // cShopAddress
            // 
            this.cShopAddress.Caption = "Địa chỉ";
            this.cShopAddress.FieldName = "Address";
            this.cShopAddress.Name = "cShopAddress";
            this.cShopAddress.Visible = true;
            this.cShopAddress.VisibleIndex = 1;
            this.cShopAddress.Width = 200;
            // 
            // lkeInvType
            // 
            this.lkeInvType.Location = new System.Drawing.Point(128, 27);
            this.lkeInvType.Name = "lkeInvType";
            this.lkeInvType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeInvType.Properties.CaseSensitiveSearch = true;
            this.lkeInvType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Loại hóa đơn")});
            this.lkeInvType.Properties.ShowFooter = false;
            this.lkeInvType.Properties.ShowHeader = false;
            this.lkeInvType.Size = new System.Drawing.Size(188, 20);
            this.lkeInvType.TabIndex = 1;
            this.lkeInvType.EditValueChanged += new System.EventHandler(this.lkeInvType_EditValueChanged);
            // 
            // POS069
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 331);
            this.Controls.Add(this.Group1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "POS069";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tạo số hóa đơn";
            ((System.ComponentModel.ISupportInitialize)(this.Group1)).EndInit();
            this.Group1.ResumeLayout(false);
            this.Group1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayBatDauSuDung.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayBatDauSuDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DTranf.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DTranf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DIssue.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DIssue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeditU_Dealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Notes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_ToNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_FromNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_BillLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_DName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_QuantityBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Books.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Symbol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeCom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Shpcod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeInvType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl Group1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label lblShop;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txteditU_Books;
        private DevExpress.XtraEditors.TextEdit txteditU_Symbol;
        private DevExpress.XtraEditors.CheckEdit ckeditU_Dealer;
        private DevExpress.XtraEditors.TextEdit txteditU_Notes;
        private DevExpress.XtraEditors.TextEdit txteditU_ToNumber;
        private DevExpress.XtraEditors.TextEdit txteditU_FromNumber;
        private DevExpress.XtraEditors.TextEdit txteditU_BillLength;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.TextEdit txteditU_DName;
        private DevExpress.XtraEditors.TextEdit txteditU_QuantityBill;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LookUpEdit lkeU_Type;
        private DevExpress.XtraEditors.DateEdit dtpeditU_DTranf;
        private DevExpress.XtraEditors.DateEdit dtpeditU_DIssue;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        internal System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.LookUpEdit lkeInvType;
        internal System.Windows.Forms.Label lblCom;
        private DevExpress.XtraEditors.TextEdit txtBillTemplate;
        internal System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.SearchLookUpEdit lkeCom;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SearchLookUpEdit lkeU_Shpcod;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn cCompanyCode;
        private DevExpress.XtraGrid.Columns.GridColumn cCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn cCompanyAddress;
        private DevExpress.XtraGrid.Columns.GridColumn cShopName;
        private DevExpress.XtraGrid.Columns.GridColumn cShopAddress;
        private DevExpress.XtraEditors.DateEdit dtp_NgayBatDauSuDung;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.TextEdit txt_DocEntry;
        private DevExpress.XtraEditors.SimpleButton btn_Duyet;
        private DevExpress.XtraEditors.SimpleButton btn_TuChoiDuyet;
    }
}
