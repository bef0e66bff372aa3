/*
 * A point-of-sale dialog that decides what can happen to an instalment contract tied to a sale
 * being returned or exchanged. The constructor takes a one-row DataTable describing the sale and
 * asks a remote service for the contract's settlement status. It then shows either the
 * not-yet-disbursed panel or the disbursed panel. When payment must be collected at the counter,
 * the cashier enters cash and an optional card amount, and fRecalculatePayment keeps the four
 * payment totals consistent with the contract total. Step 1 checks that the totals add up exactly,
 * and step 2 sends one payment row per entry to the settlement service. The caller reads the
 * outcome from MiraeResult and MiraeMsg, alongside the dialog result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Layout comes from InitializeComponent; all state is filled by the constructor through
    /// fLoadFromPOS001 and fCheckMiraeContractStatus, before the form is shown.
    /// </summary>
    public class POS340 : DevExpress.XtraEditors.XtraForm
    {
        #region <======== DESIGNER ========>

        /// <summary>
        /// Nothing in InitializeComponent registers with this container, so it stays null and
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl grpContractInfos;
        private DevExpress.XtraEditors.TextEdit txtFinallyAmount;
        private DevExpress.XtraEditors.LabelControl lblFinallyAmount;
        private DevExpress.XtraEditors.TextEdit txtCustomerPhone;
        private DevExpress.XtraEditors.LabelControl lblCustomerPhone;
        private DevExpress.XtraEditors.TextEdit txtCustomerName;
        private DevExpress.XtraEditors.LabelControl lblCustomerName;
        private DevExpress.XtraEditors.TextEdit txtContract;
        private DevExpress.XtraEditors.LabelControl lblContract;
        private DevExpress.XtraEditors.GroupControl grpPayment;
        private DevExpress.XtraEditors.TextEdit txtCardAmount;
        private DevExpress.XtraEditors.CheckEdit chkCard;
        private DevExpress.XtraEditors.TextEdit txtCashAmout;
        private DevExpress.XtraEditors.LabelControl lblCashAmount;
        private DevExpress.XtraEditors.SimpleButton btnDisbursedClose;
        private DevExpress.XtraEditors.SimpleButton btnFinallyStep1;
        private DevExpress.XtraEditors.CheckEdit chkAgree;
        private DevExpress.XtraEditors.SimpleButton btnFinallyStep2;
        private DevExpress.XtraEditors.PanelControl pnlCaption;
        private DevExpress.XtraEditors.LabelControl lblCaption;
        private GroupControl grpNotDisbursedYet;
        private SimpleButton btnNotDisbursedYetChangeItem;
        private SimpleButton btnNotDisbursedYetClose;
        private SimpleButton btnCancelApplication;
        private PanelControl pnlDisbursed;
        private PanelControl pnlNotDisbursedYet;
        private SimpleButton btnDisbursedChangeItem;
        private LabelControl lblDisbursedNotify;
        private LabelControl lblNotDisbursedYetNotify;

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, that is, on an explicit
            // Dispose rather than from a finalizer.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// pnlDisbursed and pnlNotDisbursedYet sit at the same point, so fLoadFromPOS001 makes one
        /// of them visible. btnFinallyStep1 and btnFinallyStep2 also share a location, and step 1
        /// swaps them. Several buttons carry a DialogResult (OK, Retry, Cancel, No), which closes a
        /// modal form once their click handlers finish.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POSClient.Form.POS340));
            this.grpContractInfos = new DevExpress.XtraEditors.GroupControl();
            this.txtFinallyAmount = new DevExpress.XtraEditors.TextEdit();
            this.lblFinallyAmount = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomerPhone = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomerPhone = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomerName = new DevExpress.XtraEditors.LabelControl();
            this.txtContract = new DevExpress.XtraEditors.TextEdit();
            this.lblContract = new DevExpress.XtraEditors.LabelControl();
            this.grpPayment = new DevExpress.XtraEditors.GroupControl();
            this.txtCardAmount = new DevExpress.XtraEditors.TextEdit();
            this.chkCard = new DevExpress.XtraEditors.CheckEdit();
            this.txtCashAmout = new DevExpress.XtraEditors.TextEdit();
            this.lblCashAmount = new DevExpress.XtraEditors.LabelControl();
            this.btnDisbursedClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinallyStep1 = new DevExpress.XtraEditors.SimpleButton();
            this.chkAgree = new DevExpress.XtraEditors.CheckEdit();
            this.btnFinallyStep2 = new DevExpress.XtraEditors.SimpleButton();
            this.pnlCaption = new DevExpress.XtraEditors.PanelControl();
            this.lblCaption = new DevExpress.XtraEditors.LabelControl();
            this.grpNotDisbursedYet = new DevExpress.XtraEditors.GroupControl();
            this.btnNotDisbursedYetChangeItem = new DevExpress.XtraEditors.SimpleButton();
            this.btnNotDisbursedYetClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelApplication = new DevExpress.XtraEditors.SimpleButton();
            this.pnlDisbursed = new DevExpress.XtraEditors.PanelControl();
            this.lblDisbursedNotify = new DevExpress.XtraEditors.LabelControl();
            this.btnDisbursedChangeItem = new DevExpress.XtraEditors.SimpleButton();
            this.pnlNotDisbursedYet = new DevExpress.XtraEditors.PanelControl();
            this.lblNotDisbursedYetNotify = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grpContractInfos)).BeginInit();
            this.grpContractInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinallyAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPayment)).BeginInit();
            this.grpPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashAmout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAgree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCaption)).BeginInit();
            this.pnlCaption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpNotDisbursedYet)).BeginInit();
            this.grpNotDisbursedYet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisbursed)).BeginInit();
            this.pnlDisbursed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNotDisbursedYet)).BeginInit();
            this.pnlNotDisbursedYet.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpContractInfos
            // 
            this.grpContractInfos.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpContractInfos.AppearanceCaption.Options.UseFont = true;
            this.grpContractInfos.Controls.Add(this.txtFinallyAmount);
            this.grpContractInfos.Controls.Add(this.lblFinallyAmount);
            this.grpContractInfos.Controls.Add(this.txtCustomerPhone);
            this.grpContractInfos.Controls.Add(this.lblCustomerPhone);
            this.grpContractInfos.Controls.Add(this.txtCustomerName);
            this.grpContractInfos.Controls.Add(this.lblCustomerName);
            this.grpContractInfos.Controls.Add(this.txtContract);
            this.grpContractInfos.Controls.Add(this.lblContract);
            this.grpContractInfos.Location = new System.Drawing.Point(12, 73);
            this.grpContractInfos.Name = "grpContractInfos";
            this.grpContractInfos.Size = new System.Drawing.Size(340, 132);
            this.grpContractInfos.TabIndex = 0;
            this.grpContractInfos.Text = "Thông tin khách hàng trả góp Mirae";
            // 
            // txtFinallyAmount
            // 
            this.txtFinallyAmount.Location = new System.Drawing.Point(107, 102);
            this.txtFinallyAmount.Name = "txtFinallyAmount";
            this.txtFinallyAmount.Properties.ReadOnly = true;
            this.txtFinallyAmount.Size = new System.Drawing.Size(222, 20);
            this.txtFinallyAmount.TabIndex = 7;
            // 
            // lblFinallyAmount
            // 
            this.lblFinallyAmount.Location = new System.Drawing.Point(18, 105);
            this.lblFinallyAmount.Name = "lblFinallyAmount";
            this.lblFinallyAmount.Size = new System.Drawing.Size(83, 13);
            this.lblFinallyAmount.TabIndex = 6;
            this.lblFinallyAmount.Text = "Số tiền phải đóng";
            // 
            // txtCustomerPhone
            // 
            this.txtCustomerPhone.Location = new System.Drawing.Point(107, 76);
            this.txtCustomerPhone.Name = "txtCustomerPhone";
            this.txtCustomerPhone.Properties.ReadOnly = true;
            this.txtCustomerPhone.Size = new System.Drawing.Size(222, 20);
            this.txtCustomerPhone.TabIndex = 5;
            // 
            // lblCustomerPhone
            // 
            this.lblCustomerPhone.Location = new System.Drawing.Point(18, 79);
            this.lblCustomerPhone.Name = "lblCustomerPhone";
            this.lblCustomerPhone.Size = new System.Drawing.Size(62, 13);
            this.lblCustomerPhone.TabIndex = 4;
            this.lblCustomerPhone.Text = "Số điện thoại";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(107, 50);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(222, 20);
            this.txtCustomerName.TabIndex = 3;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Location = new System.Drawing.Point(18, 53);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(76, 13);
            this.lblCustomerName.TabIndex = 2;
            this.lblCustomerName.Text = "Tên khách hàng";
            // 
            // txtContract
            // 
            this.txtContract.Location = new System.Drawing.Point(107, 24);
            this.txtContract.Name = "txtContract";
            this.txtContract.Properties.ReadOnly = true;
            this.txtContract.Size = new System.Drawing.Size(222, 20);
            this.txtContract.TabIndex = 1;
            // 
            // lblContract
            // 
            this.lblContract.Location = new System.Drawing.Point(18, 27);
            this.lblContract.Name = "lblContract";
            this.lblContract.Size = new System.Drawing.Size(60, 13);
            this.lblContract.TabIndex = 0;
            this.lblContract.Text = "Số hợp đồng";
            // 
            // grpPayment
            // 
            this.grpPayment.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpPayment.AppearanceCaption.Options.UseFont = true;
            this.grpPayment.Controls.Add(this.txtCardAmount);
            this.grpPayment.Controls.Add(this.chkCard);
            this.grpPayment.Controls.Add(this.txtCashAmout);
            this.grpPayment.Controls.Add(this.lblCashAmount);
            this.grpPayment.Location = new System.Drawing.Point(3, 213);
            this.grpPayment.Name = "grpPayment";
            this.grpPayment.Size = new System.Drawing.Size(340, 83);
            this.grpPayment.TabIndex = 1;
            this.grpPayment.Text = "Thông tin thu tiền tất toán";
            this.grpPayment.Visible = false;
            // 
            // txtCardAmount
            // 
            this.txtCardAmount.Location = new System.Drawing.Point(107, 50);
            this.txtCardAmount.Name = "txtCardAmount";
            this.txtCardAmount.Properties.DisplayFormat.FormatString = "N0";
            this.txtCardAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardAmount.Properties.EditFormat.FormatString = "N0";
            this.txtCardAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardAmount.Properties.Mask.EditMask = "\\d+";
            this.txtCardAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCardAmount.Properties.ReadOnly = true;
            this.txtCardAmount.Size = new System.Drawing.Size(222, 20);
            this.txtCardAmount.TabIndex = 11;
            // 
            // chkCard
            // 
            this.chkCard.Location = new System.Drawing.Point(18, 50);
            this.chkCard.Name = "chkCard";
            this.chkCard.Properties.Caption = "Thẻ";
            this.chkCard.Size = new System.Drawing.Size(83, 19);
            this.chkCard.TabIndex = 10;
            this.chkCard.Click += new System.EventHandler(this.chkCard_Click);
            // 
            // txtCashAmout
            // 
            this.txtCashAmout.Location = new System.Drawing.Point(107, 24);
            this.txtCashAmout.Name = "txtCashAmout";
            this.txtCashAmout.Properties.DisplayFormat.FormatString = "N0";
            this.txtCashAmout.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCashAmout.Properties.EditFormat.FormatString = "N0";
            this.txtCashAmout.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCashAmout.Properties.Mask.EditMask = "\\d+";
            this.txtCashAmout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCashAmout.Size = new System.Drawing.Size(222, 20);
            this.txtCashAmout.TabIndex = 9;
            this.txtCashAmout.Leave += new System.EventHandler(this.txtCashAmout_Leave);
            // 
            // lblCashAmount
            // 
            this.lblCashAmount.Location = new System.Drawing.Point(18, 27);
            this.lblCashAmount.Name = "lblCashAmount";
            this.lblCashAmount.Size = new System.Drawing.Size(41, 13);
            this.lblCashAmount.TabIndex = 8;
            this.lblCashAmount.Text = "Tiền mặt";
            // 
            // btnDisbursedClose
            // 
            this.btnDisbursedClose.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnDisbursedClose.Appearance.Options.UseFont = true;
            this.btnDisbursedClose.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnDisbursedClose.Location = new System.Drawing.Point(3, 378);
            this.btnDisbursedClose.Name = "btnDisbursedClose";
            this.btnDisbursedClose.Size = new System.Drawing.Size(340, 32);
            this.btnDisbursedClose.TabIndex = 2;
            this.btnDisbursedClose.Text = "Thoát";
            this.btnDisbursedClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnFinallyStep1
            // 
            this.btnFinallyStep1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnFinallyStep1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnFinallyStep1.Appearance.Options.UseFont = true;
            this.btnFinallyStep1.Appearance.Options.UseForeColor = true;
            this.btnFinallyStep1.Location = new System.Drawing.Point(3, 302);
            this.btnFinallyStep1.Name = "btnFinallyStep1";
            this.btnFinallyStep1.Size = new System.Drawing.Size(340, 32);
            this.btnFinallyStep1.TabIndex = 3;
            this.btnFinallyStep1.Text = "THANH TOÁN";
            this.btnFinallyStep1.Visible = false;
            this.btnFinallyStep1.Click += new System.EventHandler(this.btnFinallyStep1_Click);
            // 
            // chkAgree
            // 
            this.chkAgree.Location = new System.Drawing.Point(3, 416);
            this.chkAgree.Name = "chkAgree";
            this.chkAgree.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.chkAgree.Properties.Appearance.Options.UseTextOptions = true;
            this.chkAgree.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.chkAgree.Properties.AutoHeight = false;
            this.chkAgree.Properties.Caption = resources.GetString("chkAgree.Properties.Caption");
            this.chkAgree.Size = new System.Drawing.Size(340, 77);
            this.chkAgree.TabIndex = 11;
            this.chkAgree.Visible = false;
            // 
            // btnFinallyStep2
            // 
            this.btnFinallyStep2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnFinallyStep2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnFinallyStep2.Appearance.Options.UseFont = true;
            this.btnFinallyStep2.Appearance.Options.UseForeColor = true;
            this.btnFinallyStep2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnFinallyStep2.Location = new System.Drawing.Point(3, 302);
            this.btnFinallyStep2.Name = "btnFinallyStep2";
            this.btnFinallyStep2.Size = new System.Drawing.Size(340, 32);
            this.btnFinallyStep2.TabIndex = 12;
            this.btnFinallyStep2.Text = "THANH TOÁN";
            this.btnFinallyStep2.Visible = false;
            this.btnFinallyStep2.Click += new System.EventHandler(this.btnFinallyStep2_Click);
            // 
            // pnlCaption
            // 
            this.pnlCaption.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(170)))), ((int)(((byte)(242)))));
            this.pnlCaption.Appearance.Options.UseBackColor = true;
            this.pnlCaption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCaption.Controls.Add(this.lblCaption);
            this.pnlCaption.Location = new System.Drawing.Point(12, 12);
            this.pnlCaption.Name = "pnlCaption";
            this.pnlCaption.Size = new System.Drawing.Size(339, 55);
            this.pnlCaption.TabIndex = 13;
            // 
            // lblCaption
            // 
            this.lblCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblCaption.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCaption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCaption.Location = new System.Drawing.Point(5, 3);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(330, 49);
            this.lblCaption.TabIndex = 1;
            this.lblCaption.Text = "ĐÃ GIẢI NGÂN";
            // 
            // grpNotDisbursedYet
            // 
            this.grpNotDisbursedYet.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpNotDisbursedYet.AppearanceCaption.Options.UseFont = true;
            this.grpNotDisbursedYet.Controls.Add(this.btnNotDisbursedYetChangeItem);
            this.grpNotDisbursedYet.Controls.Add(this.btnNotDisbursedYetClose);
            this.grpNotDisbursedYet.Controls.Add(this.btnCancelApplication);
            this.grpNotDisbursedYet.Location = new System.Drawing.Point(3, 95);
            this.grpNotDisbursedYet.Name = "grpNotDisbursedYet";
            this.grpNotDisbursedYet.Size = new System.Drawing.Size(340, 144);
            this.grpNotDisbursedYet.TabIndex = 14;
            this.grpNotDisbursedYet.Text = "Hướng xử lý";
            // 
            // btnNotDisbursedYetChangeItem
            // 
            this.btnNotDisbursedYetChangeItem.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnNotDisbursedYetChangeItem.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnNotDisbursedYetChangeItem.Appearance.Options.UseFont = true;
            this.btnNotDisbursedYetChangeItem.Appearance.Options.UseForeColor = true;
            this.btnNotDisbursedYetChangeItem.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.btnNotDisbursedYetChangeItem.Location = new System.Drawing.Point(5, 63);
            this.btnNotDisbursedYetChangeItem.Name = "btnNotDisbursedYetChangeItem";
            this.btnNotDisbursedYetChangeItem.Size = new System.Drawing.Size(330, 32);
            this.btnNotDisbursedYetChangeItem.TabIndex = 6;
            this.btnNotDisbursedYetChangeItem.Text = "ĐỔI HÀNG";
            this.btnNotDisbursedYetChangeItem.Click += new System.EventHandler(this.btnNotDisbursedYetChangeItem_Click);
            // 
            // btnNotDisbursedYetClose
            // 
            this.btnNotDisbursedYetClose.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnNotDisbursedYetClose.Appearance.Options.UseFont = true;
            this.btnNotDisbursedYetClose.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnNotDisbursedYetClose.Location = new System.Drawing.Point(5, 101);
            this.btnNotDisbursedYetClose.Name = "btnNotDisbursedYetClose";
            this.btnNotDisbursedYetClose.Size = new System.Drawing.Size(330, 32);
            this.btnNotDisbursedYetClose.TabIndex = 4;
            this.btnNotDisbursedYetClose.Text = "Thoát";
            this.btnNotDisbursedYetClose.Click += new System.EventHandler(this.btnNotDisbursedYetClose_Click);
            // 
            // btnCancelApplication
            // 
            this.btnCancelApplication.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnCancelApplication.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnCancelApplication.Appearance.Options.UseFont = true;
            this.btnCancelApplication.Appearance.Options.UseForeColor = true;
            this.btnCancelApplication.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelApplication.Location = new System.Drawing.Point(5, 25);
            this.btnCancelApplication.Name = "btnCancelApplication";
            this.btnCancelApplication.Size = new System.Drawing.Size(330, 32);
            this.btnCancelApplication.TabIndex = 5;
            this.btnCancelApplication.Text = "HỦY HỢP ĐỒNG";
            this.btnCancelApplication.Visible = false;
            this.btnCancelApplication.Click += new System.EventHandler(this.btnCancelApplication_Click);
            // 
            // pnlDisbursed
            // 
            this.pnlDisbursed.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDisbursed.Controls.Add(this.btnFinallyStep1);
            this.pnlDisbursed.Controls.Add(this.lblDisbursedNotify);
            this.pnlDisbursed.Controls.Add(this.btnDisbursedChangeItem);
            this.pnlDisbursed.Controls.Add(this.chkAgree);
            this.pnlDisbursed.Controls.Add(this.grpPayment);
            this.pnlDisbursed.Controls.Add(this.btnDisbursedClose);
            this.pnlDisbursed.Controls.Add(this.btnFinallyStep2);
            this.pnlDisbursed.Location = new System.Drawing.Point(6, 211);
            this.pnlDisbursed.Name = "pnlDisbursed";
            this.pnlDisbursed.Size = new System.Drawing.Size(350, 505);
            this.pnlDisbursed.TabIndex = 15;
            // 
            // lblDisbursedNotify
            // 
            this.lblDisbursedNotify.AllowHtmlString = true;
            this.lblDisbursedNotify.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDisbursedNotify.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblDisbursedNotify.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblDisbursedNotify.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDisbursedNotify.Location = new System.Drawing.Point(3, 3);
            this.lblDisbursedNotify.Name = "lblDisbursedNotify";
            this.lblDisbursedNotify.Size = new System.Drawing.Size(339, 204);
            this.lblDisbursedNotify.TabIndex = 13;
            this.lblDisbursedNotify.Text = resources.GetString("lblDisbursedNotify.Text");
            // 
            // btnDisbursedChangeItem
            // 
            this.btnDisbursedChangeItem.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnDisbursedChangeItem.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnDisbursedChangeItem.Appearance.Options.UseFont = true;
            this.btnDisbursedChangeItem.Appearance.Options.UseForeColor = true;
            this.btnDisbursedChangeItem.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.btnDisbursedChangeItem.Location = new System.Drawing.Point(3, 340);
            this.btnDisbursedChangeItem.Name = "btnDisbursedChangeItem";
            this.btnDisbursedChangeItem.Size = new System.Drawing.Size(340, 32);
            this.btnDisbursedChangeItem.TabIndex = 14;
            this.btnDisbursedChangeItem.Text = "ĐỔI HÀNG";
            this.btnDisbursedChangeItem.Click += new System.EventHandler(this.btnDisbursedChangeItem_Click);
            // 
            // pnlNotDisbursedYet
            // 
            this.pnlNotDisbursedYet.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlNotDisbursedYet.Controls.Add(this.grpNotDisbursedYet);
            this.pnlNotDisbursedYet.Controls.Add(this.lblNotDisbursedYetNotify);
            this.pnlNotDisbursedYet.Location = new System.Drawing.Point(6, 211);
            this.pnlNotDisbursedYet.Name = "pnlNotDisbursedYet";
            this.pnlNotDisbursedYet.Size = new System.Drawing.Size(350, 246);
            this.pnlNotDisbursedYet.TabIndex = 16;
            // 
            // lblNotDisbursedYetNotify
            // 
            this.lblNotDisbursedYetNotify.AllowHtmlString = true;
            this.lblNotDisbursedYetNotify.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblNotDisbursedYetNotify.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblNotDisbursedYetNotify.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblNotDisbursedYetNotify.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNotDisbursedYetNotify.Location = new System.Drawing.Point(6, 3);
            this.lblNotDisbursedYetNotify.Name = "lblNotDisbursedYetNotify";
            this.lblNotDisbursedYetNotify.Size = new System.Drawing.Size(341, 86);
            this.lblNotDisbursedYetNotify.TabIndex = 15;
            this.lblNotDisbursedYetNotify.Text = resources.GetString("lblNotDisbursedYetNotify.Text");
            // 
            // POS340
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 716);
            this.Controls.Add(this.grpContractInfos);
            this.Controls.Add(this.pnlCaption);
            this.Controls.Add(this.pnlNotDisbursedYet);
            this.Controls.Add(this.pnlDisbursed);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(380, 447);
            this.Name = "POS340";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tất toán hợp đồng trả góp Mirae Asset";
            this.Load += new System.EventHandler(this.POS340_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpContractInfos)).EndInit();
            this.grpContractInfos.ResumeLayout(false);
            this.grpContractInfos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinallyAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPayment)).EndInit();
            this.grpPayment.ResumeLayout(false);
            this.grpPayment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashAmout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAgree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCaption)).EndInit();
            this.pnlCaption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpNotDisbursedYet)).EndInit();
            this.grpNotDisbursedYet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisbursed)).EndInit();
            this.pnlDisbursed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlNotDisbursedYet)).EndInit();
            this.pnlNotDisbursedYet.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion <======== DESIGNER ========>

        #region <======== KHỞI TẠO ========>

        /// <summary>
        /// Taken from the input row's DocEntry. It is sent to the settlement and cancel calls and
        /// written into each payment row's remark.
        /// </summary>
        private int p_intDocEntry = 0;
        /// <summary>
        /// Parsed with int.Parse, so a non-numeric CardCode aborts the load; it is copied into
        /// every payment row.
        /// </summary>
        private int p_intCardCode = 0;
        private string p_strContractNo;
        /// <summary>
        /// Payment entries shared with the payment screen. Each entry becomes one row of the
        /// settlement table in step 2.
        /// </summary>
        private BindingList<DTO_SalePaymentInfomation> p_bdlDisbursedPaymentInfos = new BindingList<DTO_SalePaymentInfomation>();
        /// <summary>
        /// Contract total to settle. It is set only when the status service answers "1", "2" or
        /// "3", and stays 0 otherwise.
        /// </summary>
        private double p_dblTotalAmount = 0;
        /// <summary>
        /// Rebuilt from scratch on every fRecalculatePayment call. Step 1 and the step-2
        /// confirmation text both read these values.
        /// </summary>
        private double p_dblPaymentCashAmout = 0, p_dblPaymentCardAmout = 0, p_dblPaymentVoucherAmout = 0, p_dblPaymentTransferAmout = 0;
        /// <summary>
        /// Reference returned by the status check. Step 2 refuses to call the settlement service
        /// while it is empty.
        /// </summary>
        private string p_strActivityID = "";
        /// <summary>
        /// Outcome code for the caller. -3 means the status check threw, -2 the user closed the
        /// form, -1 a failure, 1 already settled, 2 settlement allowed, 3 the service answered "2",
        /// 4 settled here, and 5 exchange chosen. Any other numeric server code is copied through
        /// unchanged.
        /// </summary>
        public int MiraeResult { get; set; }
        public string MiraeMsg { get; set; }

        /// <summary>
        /// The order matters. Controls must exist before fLoadFromPOS001 writes to them, and the
        /// seed payment entry must exist before the first recalculation.
        /// </summary>
        public POS340(DataTable dtMiraeByDocEntry)
        {
            InitializeComponent();

            // Gọi hàm lấy thông tin đã lưu trên hệ thống giải ngân Mirae Asset.
            fLoadFromPOS001(dtMiraeByDocEntry);
            // Seeds a single payment entry built from fixed constructor arguments. Cash is only
            // ever written to entries whose IsCash is true.
            this.p_bdlDisbursedPaymentInfos.Add(new DTO_SalePaymentInfomation
                (
                    "", "", 0, "", "", "", "", "", "", 0d, "", "", "", "", 0d, "", "", "", 0d, 0d, "", "", 0, true, false, false, false,
                    0, "N", false, 0, false, false, false, "Không", 0, false
                ));
            // The cash box starts empty, so it parses to 0, which is below any positive total.
            // Both amount boxes therefore start at "0" rather than being pre-filled with the
            // total.
            this.fRecalculatePayment();
        }
        /// <summary>
        /// Hàm lấy thông tin đã lưu trên hệ thống giải ngân Mirae Asset.
        /// </summary>
        /// 
        public void fLoadFromPOS001(DataTable dtMiraeByDocEntry)
        {
            // Any missing column, an empty table (Rows[0]) or an unparsable value throws into the
            // catch. The form is then left with its designer layout and whatever MiraeResult held.
            try
            {
                // Xử lý lấy thông tin
                int intMiraeByDocEntryResult = int.Parse(dtMiraeByDocEntry.Rows[0]["Result"].ToString());// At: POS001
                // Only the first row is read; extra rows are ignored.
                int intDocEntry = int.Parse(dtMiraeByDocEntry.Rows[0]["DocEntry"].ToString()); ;
                string strContractNo = dtMiraeByDocEntry.Rows[0]["ContractNo"].ToString();
                int intCardCode = int.Parse(dtMiraeByDocEntry.Rows[0]["CardCode"].ToString());
                string strCardName = dtMiraeByDocEntry.Rows[0]["CardName"].ToString();
                // DisbursedAmount and DisbursedDate must parse under the current culture, or the
                // whole load fails even though the panels are chosen from the status check.
                double dblDisbursedAmout = double.Parse(dtMiraeByDocEntry.Rows[0]["DisbursedAmount"].ToString());
                DateTime dteDisbursedDate = DateTime.Parse(dtMiraeByDocEntry.Rows[0]["DisbursedDate"].ToString());
                string strPhone1 = dtMiraeByDocEntry.Rows[0]["Phone1"].ToString();
                string strNofity = dtMiraeByDocEntry.Rows[0]["Nofity"].ToString();
                string strAgreeCaption = dtMiraeByDocEntry.Rows[0]["AgreeCaption"].ToString();

                // Preset value that fCheckMiraeContractStatus overwrites straight away.
                this.MiraeResult = -2;
                this.MiraeMsg = "";

                // The call returns the status and also sets MiraeResult, MiraeMsg,
                // p_dblTotalAmount, p_strActivityID and the amount box. It must therefore run
                // before the total is displayed below.
                int intContractStatus = -3;
                // Lấy thông tin trạng thái hợp đồng
                intContractStatus = this.fCheckMiraeContractStatus(strContractNo);

                // Lưu giá trị
                this.p_intDocEntry = intDocEntry;
                // Kept for step 2 and the cancel call, which no longer read the input table.
                this.p_intCardCode = intCardCode;
                this.p_strContractNo = strContractNo;

                // Gán giá trị
                this.txtContract.Text = strContractNo;
                this.txtCustomerName.Text = strCardName;
                this.txtCustomerPhone.Text = strPhone1;
                // "#,#0" groups thousands and shows at least one digit: 12500000 becomes
                // "12,500,000" under a comma-grouping culture, and 0 becomes "0".
                this.txtFinallyAmount.Text = p_dblTotalAmount.ToString("#,#0");

                // Đã tất toán thông tin từ đầu.
                if (intContractStatus == 3) { this.DialogResult = System.Windows.Forms.DialogResult.Cancel; return; }

                // Bắt đầu xử lý
                if (intMiraeByDocEntryResult == 0)
                {
                    // Chưa giải ngân
                    this.lblCaption.Text = "CHƯA GIẢI NGÂN";
                    // A result of 0 shows the not-yet-disbursed options. Any value other than 0 or
                    // 1 leaves the panels as designed.
                    this.pnlDisbursed.Visible = false;
                    this.pnlNotDisbursedYet.Visible = true;
                    this.lblNotDisbursedYetNotify.Text = strNofity;

                    // Resize
                    this.Height = 500;
                    // fCenterMe reads the current Width and Height, so the height is changed
                    // first.
                    this.fCenterMe();
                }
                else if (intMiraeByDocEntryResult == 1)
                {
                    // Đã Giải Ngân
                    this.lblCaption.Text = "ĐÃ GIẢI NGÂN";
                    // A result of 1 shows the disbursed panel. What it offers then depends on the
                    // contract status.
                    this.pnlDisbursed.Visible = true;
                    this.pnlNotDisbursedYet.Visible = false;

                    // Resize
                    this.Height = 670;
                    this.fCenterMe();
                    // The panel is sized after the form so its buttons fit inside the new form
                    // height.
                    this.pnlDisbursed.Height = 515;

                    // Status 1 sets the dialog result while the constructor is still running.
                    // POS340_Load then closes the form with OK, because MiraeResult is 2 in this
                    // case.
                    if (intContractStatus == 1)
                    {
                        // Cho phép tất toán
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                    else if (intContractStatus == 2)
                    {
                        // Chưa được bên Mirae Asset xác nhận
                        this.lblDisbursedNotify.Text = strNofity;
                        // The agreement caption comes from the input row. The checkbox stays
                        // hidden until step 1 passes.
                        this.chkAgree.Text = strAgreeCaption;
                        this.grpPayment.Visible = true;
                        // Only status 2 exposes payment entry. For every other status the payment
                        // group and step buttons stay hidden.
                        this.btnFinallyStep1.Visible = true;
                    }
                    else if (intContractStatus == 3)
                    {
                        // Đã tất toán (xử lý sau khi lấy thông hợp đồng đã giải ngân bên POS001)
                        this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    }
                    else
                    {
                        // Không xác định --> Thông báo thông tin trong MsgMirae ra.
                        UltilEffect.f_Notify(this.MiraeMsg);
                    }
                }
            }
            catch (Exception ex)
            {
                // The cashier gets a generic message, and the exception text and line go to the
                // local log.
                UltilEffect.f_Notify("Không thể lấy thông tin hợp đồng Mirae Asset.");
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return;
            }
        }
        /// <summary>
        /// Hàm lấy thông tin trạng thái của hợp đồng lên từ server Mirae Asset.
        /// </summary>
        private int fCheckMiraeContractStatus(string strContractNo)
        {
            // If the call below throws, -3 is returned. MiraeResult stays -3 unless a branch had
            // already changed it before the exception.
            int intMiraeContractStatus = -3;
            this.MiraeResult = -3;
            this.MiraeMsg = "";
            try
            {
                // Passes the logged-in user, shop, machine name and MAC address along with the
                // contract number; a DataTable comes back.
                DataTable dtbMirae = Commond.g_Client.WCF_Mirae_CheckStatusContract
                                                                (DataUserLogin.s_ConnectionString,
                                                                DataUserLogin.s_KeyCertify_Service,
                                                                DataUserLogin.s_Username, DataUserLogin.s_ShopCode, strContractNo,
                                                                Environment.MachineName, Utils.MacAddress());
                // A null or empty reply is treated as a connection failure.
                if (dtbMirae != null && dtbMirae.Rows.Count > 0)
                {
                    if (dtbMirae.Rows[0]["POSResult"].ToString().Equals("1"))
                    {
                        // Mirae đồng ý để tất toán
                        this.MiraeResult = 2;
                        this.MiraeMsg = dtbMirae.Rows[0]["POSMsg"].ToString();

                        // TotalAmount is parsed twice, for display and for storage. A malformed
                        // value throws after MiraeResult has already been set to 2.
                        this.txtFinallyAmount.Text = double.Parse(dtbMirae.Rows[0]["TotalAmount"].ToString()).ToString("#,#0");

                        // Thông tin tất toán.
                        this.p_dblTotalAmount = double.Parse(dtbMirae.Rows[0]["TotalAmount"].ToString());
                        // Stored for step 2; status "2" also relies on it.
                        this.p_strActivityID = dtbMirae.Rows[0]["ActivityId"].ToString();

                        intMiraeContractStatus = 1;
                    }
                    else if (dtbMirae.Rows[0]["POSResult"].ToString().Equals("2"))
                    {
                        // Cảnh báo Mirae không đồng ý để tất toán
                        this.MiraeResult = 3;
                        this.MiraeMsg = dtbMirae.Rows[0]["POSMsg"].ToString();

                        this.txtFinallyAmount.Text = double.Parse(dtbMirae.Rows[0]["TotalAmount"].ToString()).ToString("#,#0");

                        // Thông tin tất toán.
                        this.p_dblTotalAmount = double.Parse(dtbMirae.Rows[0]["TotalAmount"].ToString());
                        this.p_strActivityID = dtbMirae.Rows[0]["ActivityId"].ToString();

                        intMiraeContractStatus = 2;

                    }
                    else if (dtbMirae.Rows[0]["POSResult"].ToString().Equals("3"))
                    {
                        // Hợp đồng đã tất toán
                        this.MiraeResult = 1;
                        this.MiraeMsg = dtbMirae.Rows[0]["POSMsg"].ToString();

                        this.txtFinallyAmount.Text = double.Parse(dtbMirae.Rows[0]["TotalAmount"].ToString()).ToString("#,#0");

                        // Thông tin tất toán.
                        this.p_dblTotalAmount = double.Parse(dtbMirae.Rows[0]["TotalAmount"].ToString());
                        this.p_strActivityID = dtbMirae.Rows[0]["ActivityId"].ToString();

                        intMiraeContractStatus = 3;
                    }
                    else
                    {
                        // Không xác định --> Thông báo lỗi
                        this.MiraeResult = int.Parse(dtbMirae.Rows[0]["POSResult"].ToString());
                        this.MiraeMsg = dtbMirae.Rows[0]["POSMsg"].ToString();
                        intMiraeContractStatus = -1;
                    }
                }
                else
                {
                    // No rows returned: the message set here is what fLoadFromPOS001 shows through
                    // its "unknown" branch.
                    this.MiraeResult = -1;
                    this.MiraeMsg = "Không kết nối được với máy chủ Mirae Asset.";
                    intMiraeContractStatus = -1;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không thể kiểm tra thông tin trạng thái hợp đồng Mirae Asset.");
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return intMiraeContractStatus;
            }
            // Reached on every non-exception path: 1, 2 or 3 for known server codes, and -1
            // otherwise.
            return intMiraeContractStatus;
        }
        /// <summary>
        /// Hiển thị một trong 2 màn hình tiền mặt hoặc thẻ lên
        /// </summary>
        private void fShowPayment(char a_type)
        {
            try
            {
                // A new payment form receives the type code, the shared entry list, the contract
                // number and the total. The recalculation afterwards reads whatever the list then
                // holds.
                POS008 frmPayment = new POS008();
                frmPayment.f_FormShow_FromPOS340(a_type, this.p_bdlDisbursedPaymentInfos, this.p_strContractNo, this.p_dblTotalAmount);
                this.fRecalculatePayment();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không thể tải hình thức thanh toán, thao tác tắt màn hình làm lại.");
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Tính tổng tiền thanh toán
        /// </summary>
        private void fRecalculatePayment()
        {
            try
            {
                // All four totals are reset so repeated calls do not accumulate.
                this.p_dblPaymentCashAmout = 0; this.p_dblPaymentCardAmout = 0; this.p_dblPaymentTransferAmout = 0; this.p_dblPaymentVoucherAmout = 0;
                foreach (DTO_SalePaymentInfomation objPaymentItem in this.p_bdlDisbursedPaymentInfos)
                {
                    // Card amounts count only while the card box is checked. Unchecking drops them
                    // from the total without clearing each entry's CardPrice.
                    this.p_dblPaymentCardAmout += (this.chkCard.Checked ? objPaymentItem.CardPrice : 0);
                    this.p_dblPaymentTransferAmout += objPaymentItem.TransferPrice;
                    this.p_dblPaymentVoucherAmout += objPaymentItem.VoucherPrice;
                }
                // Text holds the grouped display string, and Tag keeps the raw double.
                this.txtCardAmount.Text = this.p_dblPaymentCardAmout.ToString("#,#0");
                this.txtCardAmount.Tag = this.p_dblPaymentCardAmout;

                // Cash is whatever remains of the total. With a total of 10,000,000, card
                // 4,000,000 and no transfer or voucher, the remainder is 6,000,000.
                this.p_dblPaymentCashAmout = this.p_dblTotalAmount - (this.p_dblPaymentCardAmout + this.p_dblPaymentTransferAmout + this.p_dblPaymentVoucherAmout);
                double dblCashAmount = 0;
                // Parsing uses the current culture and accepts group separators, so a previously
                // formatted "6,000,000" reads back as 6000000. Empty or other text becomes 0.
                dblCashAmount = (double.TryParse(this.txtCashAmout.Text, out dblCashAmount) ? dblCashAmount : 0);

                // The typed cash is kept when below the remainder (5,000,000 stays 5,000,000, and
                // step 1 later rejects it as short). Otherwise it is capped, so 7,000,000 becomes
                // 6,000,000.
                if (dblCashAmount < this.p_dblPaymentCashAmout)
                {
                    foreach (DTO_SalePaymentInfomation objPaymentItem in this.p_bdlDisbursedPaymentInfos.Where(x => x.IsCash))
                    {
                        // Writes the entered cash into the cash entries so step 2 sends it as
                        // U_MoCash.
                        objPaymentItem.Cash = dblCashAmount;
                    }
                    this.p_dblPaymentCashAmout = dblCashAmount;
                    this.txtCashAmout.Text = dblCashAmount.ToString("#,#0");
                    this.txtCashAmout.Tag = dblCashAmount;
                }
                else
                {
                    foreach (DTO_SalePaymentInfomation objPaymentItem in this.p_bdlDisbursedPaymentInfos.Where(x => x.IsCash))
                    {
                        // Caps the cash entries at the remainder, so cash plus card, transfer and
                        // voucher equals the total.
                        objPaymentItem.Cash = this.p_dblPaymentCashAmout;
                    }
                    this.txtCashAmout.Text = this.p_dblPaymentCashAmout.ToString("#,#0");
                    this.txtCashAmout.Tag = this.p_dblPaymentCashAmout;
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Căn chỉnh màn hình ra giữa
        /// </summary>
        private void fCenterMe()
        {
            // Centres on the primary screen's working area with integer division. A working width
            // of 1920 and a form width of 380 give Left = 770.
            this.Left = ((System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2);
            this.Top = ((System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2);
        }
        /// <summary>
        /// Step 1: Mở chọn hình thức thanh toán
        /// </summary>
        private void btnFinallyStep1_Click(object sender, EventArgs e)
        {
            try
            {
                // Chạy lại hàm tính tổng tiền thanh toán trước khi. Phòng TH QA chỉnh trên giao diện.
                this.fRecalculatePayment();

                // Recalculating first picks up edits still in the cash box. A payment that sums to
                // zero is rejected here.
                if (p_dblPaymentCashAmout + p_dblPaymentCardAmout + p_dblPaymentTransferAmout + p_dblPaymentVoucherAmout == 0)
                {
                    UltilEffect.f_Notify("Chưa nhập thông tin thanh toán, xin hãy kiểm tra lại.");
                    return;
                }

                // Overpayment is rejected. The card part is the only part that can push the sum
                // above the total, because cash is capped at the remainder.
                if (p_dblPaymentCashAmout + p_dblPaymentCardAmout + p_dblPaymentTransferAmout + p_dblPaymentVoucherAmout > p_dblTotalAmount)
                {
                    UltilEffect.f_Notify("Tổng tiền nhập thanh toán > tổng tiền hợp đồng cần thanh toán: " + p_dblTotalAmount.ToString("#,#0"));
                    return;
                }

                // Only an exact match passes. For example, a total of 10,000,000 with cash
                // 6,000,000 and card 4,000,000 passes.
                if (p_dblPaymentCashAmout + p_dblPaymentCardAmout + p_dblPaymentTransferAmout + p_dblPaymentVoucherAmout < p_dblTotalAmount)
                {
                    UltilEffect.f_Notify("Tổng tiền nhập thanh toán không đủ với số tiền cần tất toán: " + p_dblTotalAmount.ToString("#,#0"));
                    return;
                }

                // Reveals the agreement checkbox and puts step 2 in step 1's place; the form and
                // panel grow to fit.
                this.chkAgree.Visible = true;
                this.btnFinallyStep1.Visible = false;
                this.btnFinallyStep2.Visible = true;

                this.Height = 760;
                this.fCenterMe();
                this.pnlDisbursed.Height = 625;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Step 2: Thực hiện ghi dữ liệu tất toán vào Mirae Asset
        /// </summary>
        private void btnFinallyStep2_Click(object sender, EventArgs e)
        {
            try
            {
                // The agreement box must be ticked before anything is sent.
                if (!this.chkAgree.Checked)
                {
                    ModDialog.ShowCustomizeDialog("Anh chị hãy tick XÁC NHẬN bên dưới đảm bảo rằng đã thông báo khách hàng TẤT TOÁN HỢP ĐỒNG LÀ KHÔNG THỂ HOÀN TRẢ.", "Thông báo", iMessageButton.OK, iMessageType.Information);
                    return;
                }

                // Without the reference from the status check the settlement cannot be tied to the
                // contract, so the cashier is told to exit and restart.
                if (string.IsNullOrEmpty(p_strActivityID))
                {
                    this.MiraeResult = -1;
                    this.MiraeMsg = "Không lấy được khóa tham chiếu đến thông tin hợp đồng.\nXin hãy nhấn nút \"Thoát\" để thao tác đổi/trả lại từ đầu.";
                    UltilEffect.f_Notify(this.MiraeMsg);
                    return;
                }

                // Anything but Yes returns without calling the service.
                if (ModDialog.ShowCustomizeDialog("Anh chị hãy Xác nhận thông tin thu tiền TẤT TOÁN HỢP ĐỒNG Mirae Asset bên dưới: \n" +
                                                "    + Hợp đồng: " + this.p_strContractNo + "\n" +
                                                "    + Khách hàng: " + this.txtCustomerName.Text + "\n" +
                                                "    + Tiền mặt: " + p_dblPaymentCashAmout.ToString("#,#0") + "\n" +
                                                "    + Tiền thẻ: " + p_dblPaymentCardAmout.ToString("#,#0") + "\n" +
                                                "    + Tổng tiền phải tất toán: " + p_dblTotalAmount.ToString("#,#0") + "\n" +
            "Nhấn YES để thanh toán.", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }

                // Tạo Datatable, gán giá trị cho Mirae_Setlement POS SAP.
                DataTable dtbPaymentInfos = new DataTable("tblPOSMiraeSettlementPayment");
                // Column order must match the value order in Rows.Add below, since rows are added
                // positionally.
                dtbPaymentInfos.Columns.Add("CardType", typeof(string));
                dtbPaymentInfos.Columns.Add("U_CTLKCode", typeof(string));
                dtbPaymentInfos.Columns.Add("U_Acbank", typeof(string));
                dtbPaymentInfos.Columns.Add("U_MoCash", typeof(double));
                dtbPaymentInfos.Columns.Add("U_MoCCad", typeof(double));
                dtbPaymentInfos.Columns.Add("U_CrDate", typeof(string));
                dtbPaymentInfos.Columns.Add("U_DateTs", typeof(string));
                dtbPaymentInfos.Columns.Add("U_EDate", typeof(string));
                dtbPaymentInfos.Columns.Add("U_ShpCode", typeof(string));
                dtbPaymentInfos.Columns.Add("U_AccCash", typeof(string));
                dtbPaymentInfos.Columns.Add("U_NumCre", typeof(string));
                dtbPaymentInfos.Columns.Add("U_EplCod", typeof(string));
                dtbPaymentInfos.Columns.Add("Loai", typeof(int));
                dtbPaymentInfos.Columns.Add("CardCode", typeof(int));
                dtbPaymentInfos.Columns.Add("Remark", typeof(string));
                dtbPaymentInfos.Columns.Add("ExDate", typeof(string));
                dtbPaymentInfos.Columns.Add("IsAutoCard", typeof(string));

                // Ghi dữ liệu vào Datatable đã tạo bên trên
                foreach (DTO_SalePaymentInfomation objPaymentItem in p_bdlDisbursedPaymentInfos)
                {
                    // One row per payment entry. All four timestamps use the local clock in
                    // "yyyy-MM-dd HH:mm:ss" form, and shop, cash account and user come from the
                    // login session.
                    dtbPaymentInfos.Rows.Add(objPaymentItem.CardType, // CardType
                                            objPaymentItem.CtlKcode, // U_CTLKCode
                                            objPaymentItem.BankCard, // U_Acbank
                                            objPaymentItem.Cash, // U_MoCash
                                            objPaymentItem.CardPrice, // U_MoCCad
                                            DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), // U_CrDate
                                            DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), // U_DateTs
                                            DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), // U_EDate
                                            DataUserLogin.s_ShopCode, // U_ShpCode
                                            DataUserLogin.s_CashAccount, // U_AccCash
                                            objPaymentItem.CardNum, // U_NumCre
                                            DataUserLogin.s_Username, // U_EplCod
                                            24, // Loai
                                            this.p_intCardCode, // CardCode
                                            "Thu tiền tất toán hợp đồng Mirae Asset: " + p_strContractNo + ", số đơn hàng: " + p_intDocEntry.ToString(), // Remark
                                            DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), // ExDate
                                            objPaymentItem.IsAutoCard);
                }

                // Gọi webservice Tất toán
                DataTable dtbMirae = Commond.g_Client.WCF_Mirae_Settlement(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                DataUserLogin.s_Username, DataUserLogin.s_ShopCode, this.p_intDocEntry, this.p_strContractNo,
                                                this.p_strActivityID, this.p_dblTotalAmount, dtbPaymentInfos,
                                                Environment.MachineName, Utils.MacAddress());
                // A reply of "1" means settled; any other code or a missing reply sets -1 and
                // shows the message.
                if (dtbMirae != null && dtbMirae.Rows.Count > 0)
                {
                    if (dtbMirae.Rows[0]["POSResult"].ToString().Equals("1"))
                    {
                        // MiraeResult 4 with a message naming the receipt number from POSORCT. The
                        // button's OK result then closes the form.
                        this.MiraeResult = 4;
                        this.MiraeMsg = "Hợp đồng: " + p_strContractNo + " đã được tất toán thành công.\nAnh chị kiểm tra lại báo cáo quỹ, tránh trường hợp phát sinh thu nhiều lần.\nSố phiếu thu tiền POS: " + dtbMirae.Rows[0]["POSORCT"].ToString();
                    }
                    else
                    {
                        this.MiraeResult = -1;
                        this.MiraeMsg = dtbMirae.Rows[0]["POSMsg"].ToString();
                        UltilEffect.f_Notify(this.MiraeMsg);
                    }
                }
                else
                {
                    this.MiraeResult = -1;
                    this.MiraeMsg = "Không thể kết nối đến máy chủ Mirae Asset để thực hiện việc tất toán.\nXin hãy thử lại sau ít phút.\nĐể đảm bảo tính trọn vẹn thông tin, anh chị nhấn nút \"Thoát\" và thực hiện thao tác đổi/trả hàng lại.";
                    UltilEffect.f_Notify(this.MiraeMsg);
                }
            }
            catch (Exception ex)
            {
                // An exception leaves the settlement state unknown. MiraeResult is -1 and the
                // message tells staff to check the cash report; details go to the log.
                this.MiraeResult = -1;
                this.MiraeMsg = "Không xác định được trạng thái lỗi khi tất toán.\nAnh chị kiểm tra BÁO CÁO QUỸ xem đã thực hiện thu tiền thành công hay chưa và liên hệ support để kiểm tra thông tin tất toán với Mirae Asset.\nVà, gửi đính kèm tập tin \"Log.txt\" ở thư mục cài POS.";
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Thực hiện ghi dữ liệu hủy hợp đồng
        /// </summary>
        private void btnCancelApplication_Click(object sender, EventArgs e)
        {
            try
            {
                // The cancel request carries the sale's DocEntry and the contract number with the
                // session details.
                DataTable dtbMirae = Commond.g_Client.WCF_Mirae_CancelApplication(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                    this.p_intDocEntry, this.p_strContractNo,
                                                    DataUserLogin.s_Username, DataUserLogin.s_ShopCode,
                                                    Environment.MachineName, Utils.MacAddress());
                if (dtbMirae != null && dtbMirae.Rows.Count > 0)
                {
                    // int.Parse throws on a non-numeric code, which lands in the catch with -1.
                    this.MiraeResult = int.Parse(dtbMirae.Rows[0]["POSResult"].ToString());
                    this.MiraeMsg = dtbMirae.Rows[0]["POSMsg"].ToString();

                    // Code 1 closes the form with Cancel; any other code only shows the server's
                    // message.
                    if (this.MiraeResult == 1) this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    else UltilEffect.f_Notify(this.MiraeMsg);
                }
                else
                {
                    this.MiraeResult = -1;
                    this.MiraeMsg = "Không kết nối được với máy chủ Mirae Asset để hủy hợp đồng.\nXin hãy thực hiện lại sau ít phút.";
                    UltilEffect.f_Notify(this.MiraeMsg);
                }
            }
            catch (Exception ex)
            {
                this.MiraeResult = -1;
                this.MiraeMsg = "Không xác định được trạng thái lỗi khi hủy.\nAnh chị liên hệ support để kiểm tra thông tin hủy với Mirae Asset. \nVà, gửi đính kèm tập tin \"Log.txt\" ở thư mục cài POS.";
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Thông báo không đồng ý trả hàng, không được thao tác trên DEVICE
        /// </summary>
        private void btnNotDisbursedYetChangeItem_Click(object sender, EventArgs e)
        {
            // Đổi hàng, không được phép trả hàng. Đóng form POS340 để thao tác việc đổi hàng.
            this.MiraeResult = 5;
            // Sets the outcome only. The button's Retry result closes the form, and the caller
            // reads code 5.
            this.MiraeMsg = "Khách hàng chỉ được phép đổi hàng, KHÔNG thể trả hàng vì HỢP ĐỒNG CHƯA ĐƯỢC ĐỐI TÁC GIẢI NGÂN CHO GARDANIX.";
        }
        /// <summary>
        /// Thông báo không đồng ý trả hàng, không được thao tác trên DEVICE
        /// </summary>
        private void btnDisbursedChangeItem_Click(object sender, EventArgs e)
        {
            // Đổi hàng, không được phép trả hàng. Đóng form POS340 để thao tác việc đổi hàng.
            this.MiraeResult = 5;
            // Same code 5 as the not-disbursed exchange, but with a different message for the
            // caller to show.
            this.MiraeMsg = "Khách hàng chỉ được phép đổi hàng, KHÔNG thể trả hàng vì HỢP ĐỒNG CHƯA ĐƯỢC KHÁCH HÀNG TẤT TOÁN.";
        }
        /// <summary>
        /// Close form POS340
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // -2 marks a plain exit. Close ends the dialog, and the button's No result is what a
            // modal caller receives.
            this.MiraeResult = -2;
            this.Close();
        }
        /// <summary>
        /// Close form POS340
        /// </summary>
        private void btnNotDisbursedYetClose_Click(object sender, EventArgs e)
        {
            // Same exit outcome for the not-disbursed panel.
            this.MiraeResult = -2;
            this.Close();
        }
        /// <summary>
        /// Bấm dấu Tick thẻ
        /// </summary>
        private void chkCard_Click(object sender, EventArgs e)
        {
            // The handler flips the box itself. When checked it opens the card payment screen
            // (type '1'), which recalculates afterwards; when unchecked it recalculates so the
            // card total drops to 0.
            this.chkCard.Checked = !this.chkCard.Checked;
            if (this.chkCard.Checked)
            {
                this.fShowPayment('1');
            }
            else
            {
                this.fRecalculatePayment();
            }
        }
        /// <summary>
        /// Sự kiện rời là chữ
        /// </summary>
        private void txtCashAmout_Leave(object sender, EventArgs e)
        {
            // Leaving the cash box recalculates, which reformats or caps the typed amount.
            this.fRecalculatePayment();
        }
        #endregion <======== KHỞI TẠO ========>

        private void POS340_Load(object sender, EventArgs e)
        {
            // MiraeResult 2 (server code "1") means the contract can be settled, so the form
            // closes with OK as soon as it loads.
            if (this.MiraeResult == 2)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }

            // MiraeResult 1 (server code "3") means the contract is already settled, so the form
            // closes with Cancel.
            if (this.MiraeResult == 1)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Close();
            }
        }

        private void POS340_SizeChanged(object sender, EventArgs e)
        {
        }

    }
}
