using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace POSClient.Form
{
    public partial class POS039 : XtraForm
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POSClient.Form.POS039));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCerSO = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.cboA5HasSerial = new System.Windows.Forms.CheckBox();
            this.cboA5NotSerial = new System.Windows.Forms.CheckBox();
            this.cboA4New = new System.Windows.Forms.CheckBox();
            this.cboSaleNewTemplateA4NotSerial = new System.Windows.Forms.CheckBox();
            this.cboSOVendor = new System.Windows.Forms.CheckBox();
            this.cboPrivateSO = new System.Windows.Forms.CheckBox();
            this.cboDeposit = new System.Windows.Forms.CheckBox();
            this.cboCertifiedInvoice = new System.Windows.Forms.CheckBox();
            this.cboDeptPromotion = new System.Windows.Forms.CheckBox();
            this.cboDelivery = new System.Windows.Forms.CheckBox();
            this.cboPaymentDeposit = new System.Windows.Forms.CheckBox();
            this.cboStockOutputWithTransfer_2 = new System.Windows.Forms.CheckBox();
            this.cboStockOutputWithTransfer_1 = new System.Windows.Forms.CheckBox();
            this.cboProductOfTransfer = new System.Windows.Forms.CheckBox();
            this.cboStockInputNotSerial = new System.Windows.Forms.CheckBox();
            this.cboStockInput = new System.Windows.Forms.CheckBox();
            this.cboStockOutput = new System.Windows.Forms.CheckBox();
            this.cboA5TaxType = new System.Windows.Forms.CheckBox();
            this.cboReturnTax = new System.Windows.Forms.CheckBox();
            this.xtraTab_InvType = new DevExpress.XtraTab.XtraTabControl();
            this.tabSO = new DevExpress.XtraTab.XtraTabPage();
            this.pnSO = new DevExpress.XtraEditors.XtraScrollableControl();
            this.chkHDDT_ChuyenDoi = new System.Windows.Forms.CheckBox();
            this.cboHoaDonA5_LCNB = new System.Windows.Forms.CheckBox();
            this.cboHoaDonA4_LCNB_QUAVANIA = new System.Windows.Forms.CheckBox();
            this.cboHoaDonA4_LCNB = new System.Windows.Forms.CheckBox();
            this.cboA4_HoaDon_Daily = new System.Windows.Forms.CheckBox();
            this.tab1 = new DevExpress.XtraTab.XtraTabPage();
            this.ckb_DonHangSSD = new System.Windows.Forms.CheckBox();
            this.chkgiayxacnhan = new System.Windows.Forms.CheckBox();
            this.cbHoanThueA4_HNI = new System.Windows.Forms.CheckBox();
            this.cbHoanThueA4_HCM = new System.Windows.Forms.CheckBox();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.btn_CapLaiHDDT = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab_InvType)).BeginInit();
            this.xtraTab_InvType.SuspendLayout();
            this.tabSO.SuspendLayout();
            this.pnSO.SuspendLayout();
            this.tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btn_CapLaiHDDT);
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Controls.Add(this.btnCerSO);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.btnExit);
            this.groupControl1.Controls.Add(this.btnFinish);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 589);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(953, 96);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Xử lý";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(844, 61);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(97, 30);
            this.simpleButton1.TabIndex = 22;
            this.simpleButton1.Text = "In hóa đơn";
            this.simpleButton1.Visible = false;
            // 
            // btnCerSO
            // 
            this.btnCerSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCerSO.Appearance.Options.UseFont = true;
            this.btnCerSO.Enabled = false;
            this.btnCerSO.Location = new System.Drawing.Point(313, 32);
            this.btnCerSO.Name = "btnCerSO";
            this.btnCerSO.Size = new System.Drawing.Size(120, 35);
            this.btnCerSO.TabIndex = 21;
            this.btnCerSO.Text = "Xác thực";
            this.btnCerSO.Visible = false;
            this.btnCerSO.Click += new System.EventHandler(this.btnCerSO_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Location = new System.Drawing.Point(10, 75);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(521, 16);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.Text = "Lưu ý : kiểm tra form in trước khi hoàn tất đơn hàng để tránh gây tràn dòng hóa đơ" +
    "n khi in.";
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(164, 32);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 35);
            this.btnExit.TabIndex = 19;
            this.btnExit.Text = "Thoát (F3)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Enabled = false;
            this.btnFinish.Location = new System.Drawing.Point(12, 32);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(120, 35);
            this.btnFinish.TabIndex = 19;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // cboA5HasSerial
            // 
            this.cboA5HasSerial.AutoSize = true;
            this.cboA5HasSerial.Location = new System.Drawing.Point(11, 105);
            this.cboA5HasSerial.Name = "cboA5HasSerial";
            this.cboA5HasSerial.Size = new System.Drawing.Size(167, 17);
            this.cboA5HasSerial.TabIndex = 0;
            this.cboA5HasSerial.Tag = "A5";
            this.cboA5HasSerial.Text = "Hóa đơn A5 mẫu mới có Serial";
            this.cboA5HasSerial.UseVisualStyleBackColor = true;
            this.cboA5HasSerial.Click += new System.EventHandler(this.cboA5HasSerial_Click);
            // 
            // cboA5NotSerial
            // 
            this.cboA5NotSerial.AutoSize = true;
            this.cboA5NotSerial.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cboA5NotSerial.Location = new System.Drawing.Point(11, 128);
            this.cboA5NotSerial.Name = "cboA5NotSerial";
            this.cboA5NotSerial.Size = new System.Drawing.Size(185, 17);
            this.cboA5NotSerial.TabIndex = 0;
            this.cboA5NotSerial.Tag = "A5";
            this.cboA5NotSerial.Text = "Hóa đơn A5 mẫu mới không Serial";
            this.cboA5NotSerial.UseVisualStyleBackColor = true;
            this.cboA5NotSerial.Click += new System.EventHandler(this.cboA5NotSerial_Click);
            // 
            // cboA4New
            // 
            this.cboA4New.AutoSize = true;
            this.cboA4New.Location = new System.Drawing.Point(11, 496);
            this.cboA4New.Name = "cboA4New";
            this.cboA4New.Size = new System.Drawing.Size(124, 17);
            this.cboA4New.TabIndex = 0;
            this.cboA4New.Tag = "A4";
            this.cboA4New.Text = "Hóa đơn A4 mẫu mới";
            this.cboA4New.UseVisualStyleBackColor = true;
            this.cboA4New.Click += new System.EventHandler(this.cboA4New_Click);
            // 
            // cboSaleNewTemplateA4NotSerial
            // 
            this.cboSaleNewTemplateA4NotSerial.AutoSize = true;
            this.cboSaleNewTemplateA4NotSerial.Location = new System.Drawing.Point(11, 473);
            this.cboSaleNewTemplateA4NotSerial.Name = "cboSaleNewTemplateA4NotSerial";
            this.cboSaleNewTemplateA4NotSerial.Size = new System.Drawing.Size(216, 17);
            this.cboSaleNewTemplateA4NotSerial.TabIndex = 0;
            this.cboSaleNewTemplateA4NotSerial.Tag = "A4";
            this.cboSaleNewTemplateA4NotSerial.Text = "Hóa đơn A4 nhiều loại thuế không Serial";
            this.cboSaleNewTemplateA4NotSerial.UseVisualStyleBackColor = true;
            this.cboSaleNewTemplateA4NotSerial.Click += new System.EventHandler(this.cboSaleNewTemplateA4NotSerial_Click);
            // 
            // cboSOVendor
            // 
            this.cboSOVendor.AutoSize = true;
            this.cboSOVendor.Location = new System.Drawing.Point(11, 174);
            this.cboSOVendor.Name = "cboSOVendor";
            this.cboSOVendor.Size = new System.Drawing.Size(167, 17);
            this.cboSOVendor.TabIndex = 0;
            this.cboSOVendor.Tag = "A5";
            this.cboSOVendor.Text = "Hóa đơn bán hàng đại lý (SO)";
            this.cboSOVendor.UseVisualStyleBackColor = true;
            this.cboSOVendor.Click += new System.EventHandler(this.cboSOVendor_Click);
            // 
            // cboPrivateSO
            // 
            this.cboPrivateSO.AutoSize = true;
            this.cboPrivateSO.Location = new System.Drawing.Point(11, 197);
            this.cboPrivateSO.Name = "cboPrivateSO";
            this.cboPrivateSO.Size = new System.Drawing.Size(131, 17);
            this.cboPrivateSO.TabIndex = 0;
            this.cboPrivateSO.Text = "Lệnh điều động nội bộ";
            this.cboPrivateSO.UseVisualStyleBackColor = true;
            this.cboPrivateSO.Click += new System.EventHandler(this.cboPrivateSO_Click);
            // 
            // cboDeposit
            // 
            this.cboDeposit.AutoSize = true;
            this.cboDeposit.Location = new System.Drawing.Point(11, 450);
            this.cboDeposit.Name = "cboDeposit";
            this.cboDeposit.Size = new System.Drawing.Size(90, 17);
            this.cboDeposit.TabIndex = 0;
            this.cboDeposit.Text = "Phiếu đặt cọc";
            this.cboDeposit.UseVisualStyleBackColor = true;
            this.cboDeposit.Click += new System.EventHandler(this.cboDeposit_Click);
            // 
            // cboCertifiedInvoice
            // 
            this.cboCertifiedInvoice.AutoSize = true;
            this.cboCertifiedInvoice.Location = new System.Drawing.Point(11, 518);
            this.cboCertifiedInvoice.Name = "cboCertifiedInvoice";
            this.cboCertifiedInvoice.Size = new System.Drawing.Size(191, 17);
            this.cboCertifiedInvoice.TabIndex = 0;
            this.cboCertifiedInvoice.Text = "Hóa đơn điện tử xác thực có Serial";
            this.cboCertifiedInvoice.UseVisualStyleBackColor = true;
            this.cboCertifiedInvoice.Click += new System.EventHandler(this.cboCertifiedInvoice_Click);
            // 
            // cboDeptPromotion
            // 
            this.cboDeptPromotion.AutoSize = true;
            this.cboDeptPromotion.Location = new System.Drawing.Point(11, 404);
            this.cboDeptPromotion.Name = "cboDeptPromotion";
            this.cboDeptPromotion.Size = new System.Drawing.Size(151, 17);
            this.cboDeptPromotion.TabIndex = 0;
            this.cboDeptPromotion.Text = "Phiếu nhận nợ khuyến mãi";
            this.cboDeptPromotion.UseVisualStyleBackColor = true;
            this.cboDeptPromotion.Click += new System.EventHandler(this.cboDeptPromotion_Click);
            // 
            // cboDelivery
            // 
            this.cboDelivery.AutoSize = true;
            this.cboDelivery.Location = new System.Drawing.Point(11, 381);
            this.cboDelivery.Name = "cboDelivery";
            this.cboDelivery.Size = new System.Drawing.Size(102, 17);
            this.cboDelivery.TabIndex = 0;
            this.cboDelivery.Text = "Phiếu giao hàng";
            this.cboDelivery.UseVisualStyleBackColor = true;
            this.cboDelivery.Click += new System.EventHandler(this.cboDelivery_Click);
            // 
            // cboPaymentDeposit
            // 
            this.cboPaymentDeposit.AutoSize = true;
            this.cboPaymentDeposit.Location = new System.Drawing.Point(11, 358);
            this.cboPaymentDeposit.Name = "cboPaymentDeposit";
            this.cboPaymentDeposit.Size = new System.Drawing.Size(92, 17);
            this.cboPaymentDeposit.TabIndex = 0;
            this.cboPaymentDeposit.Text = "Phiếu thu tiền";
            this.cboPaymentDeposit.UseVisualStyleBackColor = true;
            this.cboPaymentDeposit.Click += new System.EventHandler(this.cboPaymentDeposit_Click);
            // 
            // cboStockOutputWithTransfer_2
            // 
            this.cboStockOutputWithTransfer_2.AutoSize = true;
            this.cboStockOutputWithTransfer_2.Location = new System.Drawing.Point(11, 335);
            this.cboStockOutputWithTransfer_2.Name = "cboStockOutputWithTransfer_2";
            this.cboStockOutputWithTransfer_2.Size = new System.Drawing.Size(158, 17);
            this.cboStockOutputWithTransfer_2.TabIndex = 0;
            this.cboStockOutputWithTransfer_2.Text = "Xuất kho kiêm LCNB - Liên 2";
            this.cboStockOutputWithTransfer_2.UseVisualStyleBackColor = true;
            this.cboStockOutputWithTransfer_2.Click += new System.EventHandler(this.cboStockOutputWithTransfer_2_Click);
            // 
            // cboStockOutputWithTransfer_1
            // 
            this.cboStockOutputWithTransfer_1.AutoSize = true;
            this.cboStockOutputWithTransfer_1.Location = new System.Drawing.Point(11, 312);
            this.cboStockOutputWithTransfer_1.Name = "cboStockOutputWithTransfer_1";
            this.cboStockOutputWithTransfer_1.Size = new System.Drawing.Size(158, 17);
            this.cboStockOutputWithTransfer_1.TabIndex = 0;
            this.cboStockOutputWithTransfer_1.Text = "Xuất kho kiêm LCNB - Liên 1";
            this.cboStockOutputWithTransfer_1.UseVisualStyleBackColor = true;
            this.cboStockOutputWithTransfer_1.Click += new System.EventHandler(this.cboStockOutputWithTransfer_1_Click);
            // 
            // cboProductOfTransfer
            // 
            this.cboProductOfTransfer.AutoSize = true;
            this.cboProductOfTransfer.Location = new System.Drawing.Point(11, 289);
            this.cboProductOfTransfer.Name = "cboProductOfTransfer";
            this.cboProductOfTransfer.Size = new System.Drawing.Size(101, 17);
            this.cboProductOfTransfer.TabIndex = 0;
            this.cboProductOfTransfer.Text = "Kiện hàng LCNB";
            this.cboProductOfTransfer.UseVisualStyleBackColor = true;
            this.cboProductOfTransfer.Click += new System.EventHandler(this.cboProductOfTransfer_Click);
            // 
            // cboStockInputNotSerial
            // 
            this.cboStockInputNotSerial.AutoSize = true;
            this.cboStockInputNotSerial.Location = new System.Drawing.Point(11, 266);
            this.cboStockInputNotSerial.Name = "cboStockInputNotSerial";
            this.cboStockInputNotSerial.Size = new System.Drawing.Size(160, 17);
            this.cboStockInputNotSerial.TabIndex = 0;
            this.cboStockInputNotSerial.Text = "Phiếu nhập kho không Serial";
            this.cboStockInputNotSerial.UseVisualStyleBackColor = true;
            this.cboStockInputNotSerial.CheckedChanged += new System.EventHandler(this.cboStockInputNotSerial_CheckedChanged);
            this.cboStockInputNotSerial.Click += new System.EventHandler(this.cboStockInput_Click);
            // 
            // cboStockInput
            // 
            this.cboStockInput.AutoSize = true;
            this.cboStockInput.Location = new System.Drawing.Point(11, 243);
            this.cboStockInput.Name = "cboStockInput";
            this.cboStockInput.Size = new System.Drawing.Size(99, 17);
            this.cboStockInput.TabIndex = 0;
            this.cboStockInput.Text = "Phiếu nhập kho";
            this.cboStockInput.UseVisualStyleBackColor = true;
            this.cboStockInput.Click += new System.EventHandler(this.cboStockInput_Click);
            // 
            // cboStockOutput
            // 
            this.cboStockOutput.AutoSize = true;
            this.cboStockOutput.Location = new System.Drawing.Point(11, 220);
            this.cboStockOutput.Name = "cboStockOutput";
            this.cboStockOutput.Size = new System.Drawing.Size(97, 17);
            this.cboStockOutput.TabIndex = 0;
            this.cboStockOutput.Text = "Phiếu xuất kho";
            this.cboStockOutput.UseVisualStyleBackColor = true;
            this.cboStockOutput.Click += new System.EventHandler(this.cboStockOutput_Click);
            // 
            // cboA5TaxType
            // 
            this.cboA5TaxType.AutoSize = true;
            this.cboA5TaxType.Location = new System.Drawing.Point(11, 151);
            this.cboA5TaxType.Name = "cboA5TaxType";
            this.cboA5TaxType.Size = new System.Drawing.Size(155, 17);
            this.cboA5TaxType.TabIndex = 0;
            this.cboA5TaxType.Tag = "A5";
            this.cboA5TaxType.Text = "Hóa đơn A5 nhiều loại thuế";
            this.cboA5TaxType.UseVisualStyleBackColor = true;
            this.cboA5TaxType.Click += new System.EventHandler(this.cboA5TaxType_Click);
            // 
            // cboReturnTax
            // 
            this.cboReturnTax.AutoSize = true;
            this.cboReturnTax.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cboReturnTax.Location = new System.Drawing.Point(11, 82);
            this.cboReturnTax.Name = "cboReturnTax";
            this.cboReturnTax.Size = new System.Drawing.Size(206, 17);
            this.cboReturnTax.TabIndex = 0;
            this.cboReturnTax.Tag = "A5";
            this.cboReturnTax.Text = "Hóa đơn GTGT kiêm tờ khai hoàn thuế";
            this.cboReturnTax.UseVisualStyleBackColor = true;
            this.cboReturnTax.Click += new System.EventHandler(this.cboReturnTax_Click);
            // 
            // xtraTab_InvType
            // 
            this.xtraTab_InvType.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraTab_InvType.Location = new System.Drawing.Point(0, 0);
            this.xtraTab_InvType.Name = "xtraTab_InvType";
            this.xtraTab_InvType.SelectedTabPage = this.tabSO;
            this.xtraTab_InvType.Size = new System.Drawing.Size(259, 589);
            this.xtraTab_InvType.TabIndex = 9;
            this.xtraTab_InvType.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSO,
            this.tab1});
            // 
            // tabSO
            // 
            this.tabSO.Controls.Add(this.pnSO);
            this.tabSO.Name = "tabSO";
            this.tabSO.Size = new System.Drawing.Size(253, 561);
            this.tabSO.Text = "Form in";
            // 
            // pnSO
            // 
            this.pnSO.Controls.Add(this.chkHDDT_ChuyenDoi);
            this.pnSO.Controls.Add(this.cboHoaDonA5_LCNB);
            this.pnSO.Controls.Add(this.cboA5HasSerial);
            this.pnSO.Controls.Add(this.cboHoaDonA4_LCNB_QUAVANIA);
            this.pnSO.Controls.Add(this.cboHoaDonA4_LCNB);
            this.pnSO.Controls.Add(this.cboA4_HoaDon_Daily);
            this.pnSO.Controls.Add(this.cboA4New);
            this.pnSO.Controls.Add(this.cboA5NotSerial);
            this.pnSO.Controls.Add(this.cboReturnTax);
            this.pnSO.Controls.Add(this.cboA5TaxType);
            this.pnSO.Controls.Add(this.cboSaleNewTemplateA4NotSerial);
            this.pnSO.Controls.Add(this.cboStockOutput);
            this.pnSO.Controls.Add(this.cboSOVendor);
            this.pnSO.Controls.Add(this.cboStockInput);
            this.pnSO.Controls.Add(this.cboPrivateSO);
            this.pnSO.Controls.Add(this.cboStockInputNotSerial);
            this.pnSO.Controls.Add(this.cboDeposit);
            this.pnSO.Controls.Add(this.cboProductOfTransfer);
            this.pnSO.Controls.Add(this.cboCertifiedInvoice);
            this.pnSO.Controls.Add(this.cboStockOutputWithTransfer_1);
            this.pnSO.Controls.Add(this.cboDeptPromotion);
            this.pnSO.Controls.Add(this.cboStockOutputWithTransfer_2);
            this.pnSO.Controls.Add(this.cboDelivery);
            this.pnSO.Controls.Add(this.cboPaymentDeposit);
            this.pnSO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnSO.Location = new System.Drawing.Point(0, 0);
            this.pnSO.Name = "pnSO";
            this.pnSO.Size = new System.Drawing.Size(253, 561);
            this.pnSO.TabIndex = 8;
            // 
            // chkHDDT_ChuyenDoi
            // 
            this.chkHDDT_ChuyenDoi.AutoSize = true;
            this.chkHDDT_ChuyenDoi.Enabled = false;
            this.chkHDDT_ChuyenDoi.Location = new System.Drawing.Point(11, 541);
            this.chkHDDT_ChuyenDoi.Name = "chkHDDT_ChuyenDoi";
            this.chkHDDT_ChuyenDoi.Size = new System.Drawing.Size(193, 17);
            this.chkHDDT_ChuyenDoi.TabIndex = 2;
            this.chkHDDT_ChuyenDoi.Tag = "A4";
            this.chkHDDT_ChuyenDoi.Text = "Hóa đơn chuyển đổi GTGT có Serial";
            this.chkHDDT_ChuyenDoi.UseVisualStyleBackColor = true;
            this.chkHDDT_ChuyenDoi.Click += new System.EventHandler(this.chkHDDT_ChuyenDoi_Click);
            // 
            // cboHoaDonA5_LCNB
            // 
            this.cboHoaDonA5_LCNB.AutoSize = true;
            this.cboHoaDonA5_LCNB.Location = new System.Drawing.Point(11, 59);
            this.cboHoaDonA5_LCNB.Name = "cboHoaDonA5_LCNB";
            this.cboHoaDonA5_LCNB.Size = new System.Drawing.Size(118, 17);
            this.cboHoaDonA5_LCNB.TabIndex = 1;
            this.cboHoaDonA5_LCNB.Tag = "A5";
            this.cboHoaDonA5_LCNB.Text = "Hóa đơn A5 (LCNB)";
            this.cboHoaDonA5_LCNB.UseVisualStyleBackColor = true;
            this.cboHoaDonA5_LCNB.Click += new System.EventHandler(this.cboHoaDonA5_LCNB_Click);
            // 
            // cboHoaDonA4_LCNB_QUAVANIA
            // 
            this.cboHoaDonA4_LCNB_QUAVANIA.AutoSize = true;
            this.cboHoaDonA4_LCNB_QUAVANIA.Location = new System.Drawing.Point(11, 36);
            this.cboHoaDonA4_LCNB_QUAVANIA.Name = "cboHoaDonA4_LCNB_QUAVANIA";
            this.cboHoaDonA4_LCNB_QUAVANIA.Size = new System.Drawing.Size(149, 17);
            this.cboHoaDonA4_LCNB_QUAVANIA.TabIndex = 0;
            this.cboHoaDonA4_LCNB_QUAVANIA.Tag = "A4";
            this.cboHoaDonA4_LCNB_QUAVANIA.Text = "Hóa đơn A4 (LCNB) - QUAVANIA";
            this.cboHoaDonA4_LCNB_QUAVANIA.UseVisualStyleBackColor = true;
            this.cboHoaDonA4_LCNB_QUAVANIA.Click += new System.EventHandler(this.cboHoaDonA4_LCNB_QUAVANIA_Click);
            // 
            // cboHoaDonA4_LCNB
            // 
            this.cboHoaDonA4_LCNB.AutoSize = true;
            this.cboHoaDonA4_LCNB.Location = new System.Drawing.Point(11, 13);
            this.cboHoaDonA4_LCNB.Name = "cboHoaDonA4_LCNB";
            this.cboHoaDonA4_LCNB.Size = new System.Drawing.Size(118, 17);
            this.cboHoaDonA4_LCNB.TabIndex = 0;
            this.cboHoaDonA4_LCNB.Tag = "A4";
            this.cboHoaDonA4_LCNB.Text = "Hóa đơn A4 (LCNB)";
            this.cboHoaDonA4_LCNB.UseVisualStyleBackColor = true;
            this.cboHoaDonA4_LCNB.Click += new System.EventHandler(this.cboHoaDonA4_LCNB_Click);
            // 
            // cboA4_HoaDon_Daily
            // 
            this.cboA4_HoaDon_Daily.AutoSize = true;
            this.cboA4_HoaDon_Daily.Location = new System.Drawing.Point(11, 427);
            this.cboA4_HoaDon_Daily.Name = "cboA4_HoaDon_Daily";
            this.cboA4_HoaDon_Daily.Size = new System.Drawing.Size(110, 17);
            this.cboA4_HoaDon_Daily.TabIndex = 0;
            this.cboA4_HoaDon_Daily.Tag = "A4";
            this.cboA4_HoaDon_Daily.Text = "Hóa đơn A4 đại lý";
            this.cboA4_HoaDon_Daily.UseVisualStyleBackColor = true;
            this.cboA4_HoaDon_Daily.Click += new System.EventHandler(this.cboA4_HoaDon_Daily_Click);
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.ckb_DonHangSSD);
            this.tab1.Controls.Add(this.chkgiayxacnhan);
            this.tab1.Controls.Add(this.cbHoanThueA4_HNI);
            this.tab1.Controls.Add(this.cbHoanThueA4_HCM);
            this.tab1.Name = "tab1";
            this.tab1.Size = new System.Drawing.Size(253, 561);
            this.tab1.Text = "Form in";
            // 
            // ckb_DonHangSSD
            // 
            this.ckb_DonHangSSD.AutoSize = true;
            this.ckb_DonHangSSD.Location = new System.Drawing.Point(11, 82);
            this.ckb_DonHangSSD.Name = "ckb_DonHangSSD";
            this.ckb_DonHangSSD.Size = new System.Drawing.Size(173, 17);
            this.ckb_DonHangSSD.TabIndex = 4;
            this.ckb_DonHangSSD.Tag = "A4";
            this.ckb_DonHangSSD.Text = "Phiếu đăng ký cam kết Subsidy";
            this.ckb_DonHangSSD.UseVisualStyleBackColor = true;
            this.ckb_DonHangSSD.Click += new System.EventHandler(this.ckb_DonHangSSD_Click);
            // 
            // chkgiayxacnhan
            // 
            this.chkgiayxacnhan.AutoSize = true;
            this.chkgiayxacnhan.Location = new System.Drawing.Point(11, 59);
            this.chkgiayxacnhan.Name = "chkgiayxacnhan";
            this.chkgiayxacnhan.Size = new System.Drawing.Size(128, 17);
            this.chkgiayxacnhan.TabIndex = 4;
            this.chkgiayxacnhan.Tag = "A4";
            this.chkgiayxacnhan.Text = "Giấy xác nhận đổi trả";
            this.chkgiayxacnhan.UseVisualStyleBackColor = true;
            this.chkgiayxacnhan.Click += new System.EventHandler(this.chkgiayxacnhan_Click);
            // 
            // cbHoanThueA4_HNI
            // 
            this.cbHoanThueA4_HNI.AutoSize = true;
            this.cbHoanThueA4_HNI.Location = new System.Drawing.Point(11, 36);
            this.cbHoanThueA4_HNI.Name = "cbHoanThueA4_HNI";
            this.cbHoanThueA4_HNI.Size = new System.Drawing.Size(155, 17);
            this.cbHoanThueA4_HNI.TabIndex = 3;
            this.cbHoanThueA4_HNI.Tag = "A4";
            this.cbHoanThueA4_HNI.Text = "Hóa đơn hoàn thuế A4 HNI";
            this.cbHoanThueA4_HNI.UseVisualStyleBackColor = true;
            this.cbHoanThueA4_HNI.Click += new System.EventHandler(this.cbHoanThueA4_HNI_Click);
            // 
            // cbHoanThueA4_HCM
            // 
            this.cbHoanThueA4_HCM.AutoSize = true;
            this.cbHoanThueA4_HCM.Location = new System.Drawing.Point(11, 13);
            this.cbHoanThueA4_HCM.Name = "cbHoanThueA4_HCM";
            this.cbHoanThueA4_HCM.Size = new System.Drawing.Size(159, 17);
            this.cbHoanThueA4_HCM.TabIndex = 2;
            this.cbHoanThueA4_HCM.Tag = "A4";
            this.cbHoanThueA4_HCM.Text = "Hóa đơn hoàn thuế A4 HCM";
            this.cbHoanThueA4_HCM.UseVisualStyleBackColor = true;
            this.cbHoanThueA4_HCM.Click += new System.EventHandler(this.cbHoanThueA4_HCM_Click);
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl.Location = new System.Drawing.Point(259, 0);
            this.xtraTabControl.LookAndFeel.SkinName = "Metropolis";
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.Size = new System.Drawing.Size(694, 589);
            this.xtraTabControl.TabIndex = 10;
            // 
            // btn_CapLaiHDDT
            // 
            this.btn_CapLaiHDDT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_CapLaiHDDT.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btn_CapLaiHDDT.Appearance.Options.UseFont = true;
            this.btn_CapLaiHDDT.Enabled = false;
            this.btn_CapLaiHDDT.Location = new System.Drawing.Point(821, 24);
            this.btn_CapLaiHDDT.Name = "btn_CapLaiHDDT";
            this.btn_CapLaiHDDT.Size = new System.Drawing.Size(120, 35);
            this.btn_CapLaiHDDT.TabIndex = 23;
            this.btn_CapLaiHDDT.Text = "Cấp lại HĐĐT";
            this.btn_CapLaiHDDT.ToolTip = "Cấp hóa đơn điện tử nếu đơn hoàn tất mà chưa có";
            this.btn_CapLaiHDDT.Visible = false;
            this.btn_CapLaiHDDT.Click += new System.EventHandler(this.btn_CapLaiHDDT_Click);
            // 
            // POS039
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(953, 685);
            this.Controls.Add(this.xtraTabControl);
            this.Controls.Add(this.xtraTab_InvType);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS039";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mẫu in";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.POS039_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab_InvType)).EndInit();
            this.xtraTab_InvType.ResumeLayout(false);
            this.tabSO.ResumeLayout(false);
            this.pnSO.ResumeLayout(false);
            this.pnSO.PerformLayout();
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
