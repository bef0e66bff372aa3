/*
 * Shows print previews for a service sales order and, when the user confirms, marks the order
 * finished on the server. f_FormShow_FromPOS121 opens it for an order split into detail groups,
 * with one payment header per group, and f_FormShow_FromPOS120 opens it for a single order. Both
 * read the order header, turn detail lines into PrintPreview_SOService rows with per-tax-rate
 * totals, and add preview tabs through f_AddTab. The layout check boxes rebuild those tabs.
 * btnFinish_Click finishes the order, creates the split orders, posts payments and bill status,
 * and reports the outcome through g_IsSuccess.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Drawing;
using POSClient.Report;
using Newtonsoft.Json;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraTab;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using ici.vans.web.adaptor.util;
using DevExpress.XtraPrinting.Control;
using Gma.QrCodeNet.Encoding;
using ici.net.mshwlib;
using Ionic.Zip;
using System.Xml.Serialization;
using Ionic.Zlib;
using System.Web.Services;
using BrataTra;
using Newtonsoft.Json.Linq;
using System.Data.SqlTypes;

namespace POSClient.Form
{
    /// <summary>
    /// Modal form driven by one of the two f_FormShow_ methods. Each fills the g_ fields, builds
    /// the first tabs, then blocks in ShowDialog until the user closes the form, so every event
    /// handler runs against state that is already loaded.
    /// </summary>
    public class POS123 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One preview row list per detail group, in the same index order as g_ListDetail_Split and
        /// g_lisPayHeader. Index 0 belongs to the original order, and btnFinish_Click turns each
        /// later index into a new split order.
        /// </summary>
        private List<BindingList<PrintPreview_SOService>> g_PrintPreview_SOService_Splited = new List<BindingList<PrintPreview_SOService>>();
        /// <summary>
        /// Rows for the POS120 path, where the whole order is one list. The POS121 path only uses
        /// it as a scratch list while it fills each group, then resets it.
        /// </summary>
        private BindingList<PrintPreview_SOService> g_PrintPreview_SOService = new BindingList<PrintPreview_SOService>();
        /// <summary>
        /// Detail lines grouped per future order. Only the Line value of each detail is sent to the
        /// server when groups 1 and up are split off.
        /// </summary>
        private List<BindingList<POS120.DTO_SOService_Detail>> g_ListDetail_Split = new List<BindingList<POS120.DTO_SOService_Detail>>();
        private string g_DocEntry = "";
        /// <summary>
        /// Every page created by f_AddTab. Taking a page off xtraTabControl does not remove it
        /// here, so pages can stay listed after they leave the control until f_ResetTabAndCheckBox
        /// clears the list; the Tag filters in btnFinish_Click read this list.
        /// </summary>
        List<XtraTabPage> tabPage = new List<XtraTabPage>();
        /// <summary>
        /// Payment headers parallel to the detail groups. STT holds the DocEntry key that payment
        /// lines are matched against, and NuBill and SyBill carry the bill numbers shown in tab
        /// titles and sent with the bill-status update.
        /// </summary>
        private BindingList<POS121.DTO_PayHeader> g_lisPayHeader = new BindingList<POS121.DTO_PayHeader>();
        /// <summary>
        /// Order header returned by WCF_Print_SOService. Every reader uses Rows[0] only, so extra
        /// rows are ignored.
        /// </summary>
        private System.Data.DataTable g_dtPrint = new System.Data.DataTable();
        /// <summary>
        /// Payment lines. DocEntry is compared as a string with header STT values, which is how
        /// amounts are grouped per order and re-keyed when orders are split.
        /// </summary>
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
        /// <summary>
        /// Caller form, replaced by the POS121 entry point and given the updated headers after a
        /// successful finish.
        /// </summary>
        private POS120 g_form120 = new POS120();
        /// <summary>
        /// Set only after btnFinish_Click completes; f_FormShow_FromPOS121 copies it to its out
        /// parameter once ShowDialog returns.
        /// </summary>
        private bool g_IsSuccess = false;
        /// <summary>
        /// "120" only when opened through f_FormShow_FromPOS120. Every layout handler tests it to
        /// choose between the per-group loop and the single-order path.
        /// </summary>
        private string g_OpenFrom = "";
        private string g_PaymentType = "";
        /// <summary>
        /// 1 selects the TaxType_SOService preview, and 2 selects the HDDT_BienNhanThanhToan
        /// preview plus an invoice layout. Other values build no initial tab.
        /// </summary>
        private int g_TypeInvoice = 1;
        /// <summary>
        /// Compared with "1" to pick the WCF_Print_EInvoice_Cer layout with a QR image during
        /// finish and in btnCerSO_Click.
        /// </summary>
        private string g_IsCer = "";
        private string g_DocStatus = "";
        /// <summary>
        /// Sum of Cash plus CardPrice for one order, formatted "N0". It is recomputed before each
        /// HDDT_BienNhanThanhToan binding because groups are bound one after another.
        /// </summary>
        private string g_TienDaThu;

        //Nếu check khuyến mãi khi thanh toán
        private string g_sanphamnokm = "";
        /// <summary>
        /// When not empty, it is parsed with Convert.ToDateTime and passed to each
        /// HDDT_BienNhanThanhToan binding as dd/MM/yyyy; when empty, an empty string is passed.
        /// </summary>
        private string g_ngaylayno = "";

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.XtraScrollableControl pnSO;
        private System.Windows.Forms.CheckBox cboA4_HoaDon_Daily;
        private System.Windows.Forms.CheckBox cboA4New;
        private System.Windows.Forms.CheckBox cboReturnTax;
        private System.Windows.Forms.CheckBox cboA5TaxType;
        private System.Windows.Forms.CheckBox cboSOVendor;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private System.Windows.Forms.CheckBox chkHDDT_ChuyenDoi;
        private DevExpress.XtraEditors.SimpleButton btnCerSO;


        public POS123()
        {
            InitializeComponent();
        }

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
        /// xtraTabControl is added to the form before pnSO and groupControl1. Docking is resolved
        /// in reverse z-order, so the Bottom and Left panels take their edges first and the Fill
        /// tab control gets the rest. The Tag values "A4" and "A5" on the check boxes are what
        /// f_Setting_InvType filters on.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnCerSO = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.pnSO = new DevExpress.XtraEditors.XtraScrollableControl();
            this.chkHDDT_ChuyenDoi = new System.Windows.Forms.CheckBox();
            this.cboA4_HoaDon_Daily = new System.Windows.Forms.CheckBox();
            this.cboA4New = new System.Windows.Forms.CheckBox();
            this.cboReturnTax = new System.Windows.Forms.CheckBox();
            this.cboA5TaxType = new System.Windows.Forms.CheckBox();
            this.cboSOVendor = new System.Windows.Forms.CheckBox();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.pnSO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btnCerSO);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.btnExit);
            this.groupControl1.Controls.Add(this.btnFinish);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 480);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(897, 100);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Xử lý";
            // 
            // btnCerSO
            // 
            this.btnCerSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCerSO.Appearance.Options.UseFont = true;
            this.btnCerSO.Enabled = false;
            this.btnCerSO.Location = new System.Drawing.Point(316, 32);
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
            this.labelControl1.Text = "Lưu ý : kiểm tra form in trước khi hoàn tất đơn hàng để tránh gây tràn dòng hóa đơn khi in.";
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(164, 32);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 35);
            this.btnExit.TabIndex = 19;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(12, 32);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(120, 35);
            this.btnFinish.TabIndex = 19;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // pnSO
            // 
            this.pnSO.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnSO.Appearance.Options.UseBackColor = true;
            this.pnSO.Controls.Add(this.chkHDDT_ChuyenDoi);
            this.pnSO.Controls.Add(this.cboA4_HoaDon_Daily);
            this.pnSO.Controls.Add(this.cboA4New);
            this.pnSO.Controls.Add(this.cboReturnTax);
            this.pnSO.Controls.Add(this.cboA5TaxType);
            this.pnSO.Controls.Add(this.cboSOVendor);
            this.pnSO.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnSO.Location = new System.Drawing.Point(0, 0);
            this.pnSO.Name = "pnSO";
            this.pnSO.Size = new System.Drawing.Size(253, 480);
            this.pnSO.TabIndex = 12;
            // 
            // chkHDDT_ChuyenDoi
            // 
            this.chkHDDT_ChuyenDoi.AutoSize = true;
            this.chkHDDT_ChuyenDoi.Enabled = false;
            this.chkHDDT_ChuyenDoi.Location = new System.Drawing.Point(12, 135);
            this.chkHDDT_ChuyenDoi.Name = "chkHDDT_ChuyenDoi";
            this.chkHDDT_ChuyenDoi.Size = new System.Drawing.Size(193, 17);
            this.chkHDDT_ChuyenDoi.TabIndex = 31;
            this.chkHDDT_ChuyenDoi.Tag = "A4";
            this.chkHDDT_ChuyenDoi.Text = "Hóa đơn chuyển đổi GTGT có Serial";
            this.chkHDDT_ChuyenDoi.UseVisualStyleBackColor = true;
            this.chkHDDT_ChuyenDoi.CheckedChanged += new System.EventHandler(this.chkHDDT_ChuyenDoi_CheckedChanged);
            // 
            // cboA4_HoaDon_Daily
            // 
            this.cboA4_HoaDon_Daily.AutoSize = true;
            this.cboA4_HoaDon_Daily.Location = new System.Drawing.Point(12, 112);
            this.cboA4_HoaDon_Daily.Name = "cboA4_HoaDon_Daily";
            this.cboA4_HoaDon_Daily.Size = new System.Drawing.Size(110, 17);
            this.cboA4_HoaDon_Daily.TabIndex = 29;
            this.cboA4_HoaDon_Daily.Tag = "A4";
            this.cboA4_HoaDon_Daily.Text = "Hóa đơn A4 đại lý";
            this.cboA4_HoaDon_Daily.UseVisualStyleBackColor = true;
            this.cboA4_HoaDon_Daily.Click += new System.EventHandler(this.cboA4_HoaDon_Daily_Click);
            // 
            // cboA4New
            // 
            this.cboA4New.AutoSize = true;
            this.cboA4New.Location = new System.Drawing.Point(12, 87);
            this.cboA4New.Name = "cboA4New";
            this.cboA4New.Size = new System.Drawing.Size(124, 17);
            this.cboA4New.TabIndex = 30;
            this.cboA4New.Tag = "A4";
            this.cboA4New.Text = "Hóa đơn A4 mẫu mới";
            this.cboA4New.UseVisualStyleBackColor = true;
            this.cboA4New.Click += new System.EventHandler(this.cboA4New_Click);
            // 
            // cboReturnTax
            // 
            this.cboReturnTax.AutoSize = true;
            this.cboReturnTax.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cboReturnTax.Location = new System.Drawing.Point(12, 12);
            this.cboReturnTax.Name = "cboReturnTax";
            this.cboReturnTax.Size = new System.Drawing.Size(206, 17);
            this.cboReturnTax.TabIndex = 28;
            this.cboReturnTax.Tag = "A5";
            this.cboReturnTax.Text = "Hóa đơn GTGT kiêm tờ khai hoàn thuế";
            this.cboReturnTax.UseVisualStyleBackColor = true;
            this.cboReturnTax.Click += new System.EventHandler(this.cboReturnTax_Click_1);
            // 
            // cboA5TaxType
            // 
            this.cboA5TaxType.AutoSize = true;
            this.cboA5TaxType.Location = new System.Drawing.Point(12, 37);
            this.cboA5TaxType.Name = "cboA5TaxType";
            this.cboA5TaxType.Size = new System.Drawing.Size(155, 17);
            this.cboA5TaxType.TabIndex = 26;
            this.cboA5TaxType.Tag = "A5";
            this.cboA5TaxType.Text = "Hóa đơn A5 nhiều loại thuế";
            this.cboA5TaxType.UseVisualStyleBackColor = true;
            this.cboA5TaxType.Click += new System.EventHandler(this.cboA5TaxType_Click);
            // 
            // cboSOVendor
            // 
            this.cboSOVendor.AutoSize = true;
            this.cboSOVendor.Location = new System.Drawing.Point(12, 62);
            this.cboSOVendor.Name = "cboSOVendor";
            this.cboSOVendor.Size = new System.Drawing.Size(167, 17);
            this.cboSOVendor.TabIndex = 27;
            this.cboSOVendor.Tag = "A5";
            this.cboSOVendor.Text = "Hóa đơn bán hàng đại lý (SO)";
            this.cboSOVendor.UseVisualStyleBackColor = true;
            this.cboSOVendor.Click += new System.EventHandler(this.cboSOVendor_Click);
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl.Location = new System.Drawing.Point(253, 0);
            this.xtraTabControl.LookAndFeel.SkinName = "Metropolis";
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.Size = new System.Drawing.Size(644, 480);
            this.xtraTabControl.TabIndex = 13;
            // 
            // POS123
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 580);
            this.Controls.Add(this.xtraTabControl);
            this.Controls.Add(this.pnSO);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS123";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hóa đơn";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.pnSO.ResumeLayout(false);
            this.pnSO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Finalizes the order in a fixed sequence: set status "F"; rebuild the main order's tabs
        /// with real bill numbers when g_TypeInvoice is 2; split off groups 1 and up as new orders;
        /// post every nonzero payment line; update every header's bill status; add preview
        /// toolbars. The split step re-keys payment lines, so the posting step must come after it.
        /// Only a No answer to the confirmation dialog aborts.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Xác nhận hoàn tất đơn hàng ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
            {
                return;
            }

            try
            {
                // DataParameter supplies a name/value table. Its rows become the stored
                // procedure's arguments after JSON serialization, with status "F" and
                // g_TypeInvoice as the print type.
                DataTable dt_Param = new ServiceAll().DataParameter();
                dt_Param.Rows.Add("@DocEntry", Convert.ToDouble(g_DocEntry));
                dt_Param.Rows.Add("@Status", "F");
                dt_Param.Rows.Add("@U_PrintType", g_TypeInvoice);
                string a_result = Commond.g_Client.WCF_AIO_ToDataTable("sp_Update_Status_SO_Service", JsonConvert.SerializeObject(dt_Param));
                DataTable table = JsonConvert.DeserializeObject<System.Data.DataTable>(a_result);
                // A reply whose first Result is not "1" shows Msg and returns before any split,
                // payment or bill update is written. A null or empty reply does nothing at all,
                // not even a message.
                if (table != null && table.Rows.Count > 0)
                {
                    bool check = Convert.ToString(table.Rows[0]["Result"]).Equals("1");
                    string msg = Convert.ToString(table.Rows[0]["Msg"]);
                    if (!check)
                    {
                        UltilEffect.f_Notify(msg, check);
                        return;
                    }
                    // Payment lines still keyed "1" are moved to the real order key, and the first
                    // header's STT is changed to match, so the sums and posting below find them
                    // under g_DocEntry.
                    g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals("1")).ToList().ForEach(x => x.DocEntry = g_DocEntry);
                    g_lisPayHeader[0].STT = g_DocEntry;
                    // Tabs tagged "1" are dropped and rebuilt for the main order.
                    // f_FormShow_FromPOS121 tagged tabs with header STT values, so these are the
                    // tabs of a header whose STT was "1"; the new tabs carry bill numbers fetched
                    // from the server.
                    if (g_TypeInvoice == 2)
                    {
                        foreach (var item in tabPage.Where(x => x.Tag.Equals("1")).ToList())
                        {
                            xtraTabControl.TabPages.Remove(item);
                        }
                        // Example: two lines for this order, with Cash 200,000 and CardPrice
                        // 300,000, sum to 500,000, which is formatted as "500,000". TransferPrice
                        // and VoucherPrice are not included in this figure.
                        double a_TienDaThu = 0;
                        foreach (var item in g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_DocEntry)).ToList())
                        {
                            a_TienDaThu += item.Cash + item.CardPrice;
                        }
                        g_TienDaThu = a_TienDaThu.ToString("N0");
                        // Reads the bill number fields U_NuBill_HD and U_sysBill that the server
                        // holds for the finished order and stores them on header 0, which feeds
                        // the bindings below and the bill-status update.
                        DataTable dt_Sale = Commond.g_Client.WCF_Get_Bill_SOService(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), DataUserLogin.s_CompanyCode);
                        if (dt_Sale != null && dt_Sale.Rows.Count > 0)
                        {
                            g_lisPayHeader[0].NuBill = dt_Sale.Rows[0]["U_NuBill_HD"].ToString();
                            g_lisPayHeader[0].SyBill = dt_Sale.Rows[0]["U_sysBill"].ToString();

                            g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_DocEntry)).ToList().ForEach(x => x.DocEntry = g_DocEntry);
                            g_lisPayHeader[0].STT = g_DocEntry;

                            // Same binding as the preview built when the form opened, except that
                            // the bill number, sysBill and U_MauHD values are now filled in. The
                            // rows come from group 0.
                            HDDT_BienNhanThanhToan l_GiayBaoGiao = new HDDT_BienNhanThanhToan();
                            l_GiayBaoGiao.f_Binding(g_lisPayHeader[0].NuBill,
                                g_lisPayHeader[0].SyBill,
                                dt_Sale.Rows[0]["U_MauHD"].ToString(),
                               g_dtPrint.Rows[0]["CardName"].ToString(),
                               g_dtPrint.Rows[0]["CusPhone"].ToString(),
                               g_dtPrint.Rows[0]["SODate"].ToString(),
                               g_dtPrint.Rows[0]["Employee"].ToString(),
                               g_dtPrint.Rows[0]["Remark"].ToString(),
                               DataUserLogin.s_CompanyName,
                               DataUserLogin.s_ShopName,
                               "",
                               g_TienDaThu,
                               g_dtPrint.Rows[0]["DocEntry"].ToString(),
                               0, g_sanphamnokm,
                            g_ngaylayno == "" ? "" : Convert.ToDateTime(g_ngaylayno).ToString("dd/MM/yyyy"), 1, "", "", "", "", "");

                            PrintControl l_PrintGiayBaoGiao = new PrintControl();
                            l_GiayBaoGiao.DataSource = g_PrintPreview_SOService_Splited[0];
                            l_PrintGiayBaoGiao.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                            l_GiayBaoGiao.CreateDocument();
                            f_AddTab(xtraTabControl, "Biên nhận thanh toán", l_PrintGiayBaoGiao, "1");

                            // In the g_IsCer branch, the invoice data comes from
                            // WCF_Print_EInvoice_Cer and is shown with a QR image. Otherwise the
                            // in-shop layout is bound from the preview rows.
                            if (g_IsCer.Equals("1"))
                            {
                                DataTable table_inv = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 1);
                                if (table_inv != null && table_inv.Rows.Count > 0)
                                {
                                    DataColumnCollection column = table_inv.Columns;
                                    // A reply that contains a "Result" column is not treated as
                                    // invoice data, so no invoice tab is added and finishing
                                    // continues.
                                    if (!column.Contains("Result"))
                                    {
                                        HDDT_HoaDonGTGT_HoaDonXacThuc_Border l_HDDT = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();
                                        for (int i = 0; i < table_inv.Rows.Count; i++)
                                        {
                                            string a_Seri = "";
                                            string a_BHang = "";
                                            // Serial and warranty are appended to the item name on
                                            // new lines. Example: TenHangHoa "Item A" with Serial
                                            // "X1" and an empty Warranty becomes "Item A" +
                                            // NewLine + "Số Seri : X1".
                                            if (!table_inv.Rows[i]["Serial"].ToString().Equals(""))
                                            {
                                                a_Seri = a_Seri + Environment.NewLine + "Số Seri : " + table_inv.Rows[i]["Serial"].ToString();
                                            }
                                            if (!table_inv.Rows[i]["Warranty"].ToString().Equals(""))
                                            {
                                                a_BHang = a_BHang + Environment.NewLine + "Hạn bảo hành : " + table_inv.Rows[i]["Warranty"].ToString();
                                            }
                                            table_inv.Rows[i]["TenHangHoa"] = table_inv.Rows[i]["TenHangHoa"] + a_Seri + a_BHang; ;
                                        }

                                        //v3 merchant cũ chỉ hiển thị mã xác thực 
                                        QrEncoder l_QR = new QrEncoder(ErrorCorrectionLevel.L);
                                        // Encodes the QRCode text of the first row at
                                        // error-correction level L, the lowest level that
                                        // QrCodeNet offers.
                                        QrCode l_Qr_Result = l_QR.Encode(table_inv.Rows[0]["QRCode"].ToString());

                                        // Draws each QR module as 2 pixels, dark on light, and
                                        // hands the PNG stream to the report together with the
                                        // first row's MaXacThuc.
                                        Renderer l_Rec = new Renderer(2, Brushes.Black, Brushes.White);
                                        l_HDDT.f_Bindding(table_inv, table_inv.Rows[0]["MaXacThuc"].ToString(), l_Rec.CreateImageStream(l_Qr_Result.Matrix, ImageFormat.Png));
                                        l_HDDT.DataSource = table_inv;
                                        PrintControl l_Print = new PrintControl();
                                        l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                                        l_HDDT.CreateDocument();
                                        f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi xác thực", l_Print, "1");
                                    }
                                }
                            }
                            else
                            {
                                // Without g_IsCer the invoice is the in-shop layout, bound to the
                                // header fields and the fetched bill numbers, with group 0's
                                // preview rows as data.
                                HDDT_HoaDonGTGT_InShop l_HDDT = new HDDT_HoaDonGTGT_InShop();
                                l_HDDT.f_Binding(g_lisPayHeader[0].NuBill,
                                g_lisPayHeader[0].SyBill,
                                dt_Sale.Rows[0]["U_MauHD"].ToString(),
                                g_dtPrint.Rows[0]["SODate"].ToString(),
                                DataUserLogin.s_CompanyName,
                                DataUserLogin.s_CompanyAddress,
                                DataUserLogin.s_CompanyTaxCode,
                                g_dtPrint.Rows[0]["CardName"].ToString(),
                                g_dtPrint.Rows[0]["Address"].ToString(),
                                g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                                g_PaymentType,
                                g_dtPrint.Rows[0]["CusPhone"].ToString(),
                                g_dtPrint.Rows[0]["CardName"].ToString(),
                                g_dtPrint.Rows[0]["Employee"].ToString(),
                                g_dtPrint.Rows[0]["Employee"].ToString(), false, "", null);

                                PrintControl l_Print = new PrintControl();
                                l_HDDT.DataSource = g_PrintPreview_SOService_Splited[0];
                                l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                                l_HDDT.CreateDocument();
                                f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print, "1");

                            }
                        }
                    }

                    string DocEntrys = "";

                    // Group 0 stays on the original order. Each later group becomes a new order
                    // whose key replaces that header's STT.
                    if (g_ListDetail_Split.Count > 1) // Nếu có nhiều hóa đơn thì thực hiện tách DocEntry bình thường
                    {
                        // Takes every tracked tab whose Tag is not "1" off the control. In the
                        // type-2 case that keeps the main order tabs just added; the split groups
                        // get fresh tabs below.
                        foreach (var item in tabPage.Where(x => !x.Tag.Equals("1")).ToList())
                        {
                            xtraTabControl.TabPages.Remove(item);
                        }

                        // Starts at 1 because group 0 is the order already finished above.
                        for (int i = 1; i < g_ListDetail_Split.Count; i++)
                        {
                            DocEntrys = "";
                            for (int j = 0; j < g_ListDetail_Split[i].Count; j++)
                            {
                                if (string.IsNullOrEmpty(DocEntrys))
                                {
                                    DocEntrys = g_ListDetail_Split[i][j].Line.ToString();
                                }
                                else
                                {
                                    DocEntrys += "," + g_ListDetail_Split[i][j].Line;
                                }
                            }

                            // The first row's SOId is the key of the newly created order and is
                            // used for the tab, header STT and payment re-keying. The remaining
                            // arguments are fixed values passed through unchanged.
                            DataTable dt_Split = Commond.g_Client.WCF_SplitNew_SOService(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_DocEntry), DocEntrys, "", "", "09", "F","0");

                            // If no row comes back, this group gets no tab and its payment lines
                            // keep their old key.
                            if (dt_Split != null && dt_Split.Rows.Count > 0)
                            {
                                if (g_TypeInvoice == 1)
                                {
                                    PrintControl l_Print = new PrintControl();
                                    TaxType_SOService l_GiayBaoGiao = new TaxType_SOService();
                                    l_GiayBaoGiao.DataSource = g_PrintPreview_SOService_Splited[i];
                                    l_GiayBaoGiao.f_Bindding(DataUserLogin.s_CompanyName,
                                    DataUserLogin.s_CompanyAddress,
                                    g_dtPrint.Rows[0]["CardName"].ToString(),
                                    g_dtPrint.Rows[0]["Address"].ToString(),
                                    dt_Split.Rows[0]["SOId"].ToString(),
                                    g_PaymentType, "", "", "",
                                    g_dtPrint.Rows[0]["SODate"].ToString()
                                    );
                                    l_Print.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                                    l_GiayBaoGiao.CreateDocument();
                                    // The payment re-keying filters on the old STT, so it must run
                                    // before the next line overwrites STT with the new SOId.
                                    g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[i].STT)).ToList().ForEach(x => x.DocEntry = dt_Split.Rows[0]["SOId"].ToString());
                                    g_lisPayHeader[i].STT = dt_Split.Rows[0]["SOId"].ToString();
                                    f_AddTab(xtraTabControl, g_lisPayHeader[i].NuBill + " - Hóa đơn A5 nhiều loại thuế", l_Print, "");
                                }
                                else if (g_TypeInvoice == 2)
                                {
                                    //Lấy NuBill và lưu SalePayment
                                    DataTable dt_Sale = Commond.g_Client.WCF_Get_Bill_SOService(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(dt_Split.Rows[0]["SOId"].ToString()), DataUserLogin.s_CompanyCode);
                                    // Same sequence as the main order: fetch bill numbers for the
                                    // new SOId, re-key payments, sum them, then build the tabs.
                                    // The sum uses the new STT, so it must run after the
                                    // re-keying.
                                    if (dt_Sale != null && dt_Sale.Rows.Count > 0)
                                    {
                                        g_lisPayHeader[i].NuBill = dt_Sale.Rows[0]["U_NuBill_HD"].ToString();
                                        g_lisPayHeader[i].SyBill = dt_Sale.Rows[0]["U_sysBill"].ToString();

                                        // Moves this group's payment lines from the old STT to the
                                        // new SOId before STT changes, for the same reason as in
                                        // the type-1 branch.
                                        g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[i].STT)).ToList().ForEach(x => x.DocEntry = dt_Split.Rows[0]["SOId"].ToString());
                                        g_lisPayHeader[i].STT = dt_Split.Rows[0]["SOId"].ToString();

                                        double a_TienDaThuSplit = 0;
                                        foreach (var item in g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[i].STT)).ToList())
                                        {
                                            a_TienDaThuSplit += item.Cash + item.CardPrice;
                                        }
                                        g_TienDaThu = a_TienDaThuSplit.ToString("N0");

                                        HDDT_BienNhanThanhToan l_GiayBaoGiao = new HDDT_BienNhanThanhToan();
                                        l_GiayBaoGiao.f_Binding(g_lisPayHeader[i].NuBill,
                                            g_lisPayHeader[i].SyBill,
                                            dt_Sale.Rows[0]["U_MauHD"].ToString(),
                                           g_dtPrint.Rows[0]["CardName"].ToString(),
                                           g_dtPrint.Rows[0]["CusPhone"].ToString(),
                                           g_dtPrint.Rows[0]["SODate"].ToString(),
                                           g_dtPrint.Rows[0]["Employee"].ToString(),
                                           g_dtPrint.Rows[0]["Remark"].ToString(),
                                           DataUserLogin.s_CompanyName,
                                           DataUserLogin.s_ShopName,
                                           "",
                                           g_TienDaThu,
                                           g_dtPrint.Rows[0]["DocEntry"].ToString(),
                                           0, g_sanphamnokm,
                            g_ngaylayno == "" ? "" : Convert.ToDateTime(g_ngaylayno).ToString("dd/MM/yyyy"), 1, "", "", "", "", "");

                                        PrintControl l_PrintGiayBaoGiao = new PrintControl();
                                        l_GiayBaoGiao.DataSource = g_PrintPreview_SOService_Splited[i];
                                        l_PrintGiayBaoGiao.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                                        l_GiayBaoGiao.CreateDocument();
                                        // Tagged with the new order key, so the "not 1" cleanup
                                        // above never matches main-order tabs.
                                        f_AddTab(xtraTabControl, "Biên nhận thanh toán", l_PrintGiayBaoGiao, g_lisPayHeader[i].STT);

                                        if (g_IsCer.Equals("1"))
                                        {
                                            // Requests invoice data for the split order's SOId,
                                            // not the original DocEntry.
                                            DataTable table_inv = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(dt_Split.Rows[0]["SOId"].ToString()), 1);
                                            if (table_inv != null && table_inv.Rows.Count > 0)
                                            {
                                                DataColumnCollection column = table_inv.Columns;
                                                if (!column.Contains("Result"))
                                                {
                                                    HDDT_HoaDonGTGT_HoaDonXacThuc_Border l_HDDT = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();
                                                    // Uses j for the rows because i still indexes the
                                                    // split group and header.
                                                    for (int j = 0; j < table_inv.Rows.Count; j++)
                                                    {
                                                        string a_Seri = "";
                                                        string a_BHang = "";
                                                        if (!table_inv.Rows[j]["Serial"].ToString().Equals(""))
                                                        {
                                                            a_Seri = a_Seri + Environment.NewLine + "Số Seri : " + table_inv.Rows[j]["Serial"].ToString();
                                                        }
                                                        if (!table_inv.Rows[j]["Warranty"].ToString().Equals(""))
                                                        {
                                                            a_BHang = a_BHang + Environment.NewLine + "Hạn bảo hành : " + table_inv.Rows[j]["Warranty"].ToString();
                                                        }
                                                        table_inv.Rows[j]["TenHangHoa"] = table_inv.Rows[j]["TenHangHoa"] + a_Seri + a_BHang; ;
                                                    }

                                                    //v3 merchant cũ chỉ hiển thị mã xác thực 
                                                    QrEncoder l_QR = new QrEncoder(ErrorCorrectionLevel.L);
                                                    QrCode l_Qr_Result = l_QR.Encode(table_inv.Rows[0]["QRCode"].ToString());

                                                    Renderer l_Rec = new Renderer(2, Brushes.Black, Brushes.White);
                                                    l_HDDT.f_Bindding(table_inv, table_inv.Rows[0]["MaXacThuc"].ToString(), l_Rec.CreateImageStream(l_Qr_Result.Matrix, ImageFormat.Png));
                                                    l_HDDT.DataSource = table_inv;
                                                    PrintControl l_Print = new PrintControl();
                                                    l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                                                    l_HDDT.CreateDocument();
                                                    f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi xác thực", l_Print, "");
                                                }
                                            }
                                        }
                                        else
                                        { 
                                            // In-shop layout for the split order, using that
                                            // group's rows and its newly fetched bill numbers.
                                            HDDT_HoaDonGTGT_InShop l_HDDT = new HDDT_HoaDonGTGT_InShop();
                                            l_HDDT.f_Binding(g_lisPayHeader[i].NuBill,
                                            g_lisPayHeader[i].SyBill,
                                            dt_Sale.Rows[0]["U_MauHD"].ToString(),
                                            g_dtPrint.Rows[0]["SODate"].ToString(),
                                            DataUserLogin.s_CompanyName,
                                            DataUserLogin.s_CompanyAddress,
                                            DataUserLogin.s_CompanyTaxCode,
                                            g_dtPrint.Rows[0]["CardName"].ToString(),
                                            g_dtPrint.Rows[0]["Address"].ToString(),
                                            g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                                            g_PaymentType,
                                            g_dtPrint.Rows[0]["CusPhone"].ToString(),
                                            g_dtPrint.Rows[0]["CardName"].ToString(),
                                            g_dtPrint.Rows[0]["Employee"].ToString(),
                                            g_dtPrint.Rows[0]["Employee"].ToString(), false, "", null);

                                            PrintControl l_Print = new PrintControl();
                                            l_HDDT.DataSource = g_PrintPreview_SOService_Splited[i];
                                            l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                                            l_HDDT.CreateDocument();
                                            f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print, g_lisPayHeader[i].STT);
                                        }
                                    }
                                }
                            }
                        }

                    }

                    // Runs after all re-keying, so each @U_DocSO value is the final order key: the
                    // original order or a split SOId.
                    for (int j = 0; j < g_ListSalePaymentInfo.Count; j++) //Lưu seria thanh toán vào CTLK
                    {
                        // Skips lines whose four amounts add up to less than 1. Example: all zero,
                        // or Cash 0.5 with nothing else, sends nothing.
                        if (g_ListSalePaymentInfo[j].Cash + g_ListSalePaymentInfo[j].TransferPrice + g_ListSalePaymentInfo[j].CardPrice + g_ListSalePaymentInfo[j].VoucherPrice < 1)
                        {
                            continue;
                        }
                        // One stored procedure call per paying line. Amounts, dates and bank
                        // fields come from the line, shop code, cash account and user come from
                        // DataUserLogin, and the remaining values are fixed.
                        DataTable dt_Param_CK = new ServiceAll().DataParameter();
                        dt_Param_CK.Rows.Add("@U_DocSO", g_ListSalePaymentInfo[j].DocEntry);
                        dt_Param_CK.Rows.Add("@CardType", g_ListSalePaymentInfo[j].CardType);
                        dt_Param_CK.Rows.Add("@U_CName", g_ListSalePaymentInfo[j].CardName);
                        dt_Param_CK.Rows.Add("@U_CTLKCode", g_ListSalePaymentInfo[j].CtlKcode);
                        dt_Param_CK.Rows.Add("@U_CTLKName", g_ListSalePaymentInfo[j].CtlkName);
                        dt_Param_CK.Rows.Add("@U_Acbank", g_ListSalePaymentInfo[j].BankCard);
                        dt_Param_CK.Rows.Add("@U_MoCash", g_ListSalePaymentInfo[j].Cash);
                        dt_Param_CK.Rows.Add("@U_MoCCad", g_ListSalePaymentInfo[j].CardPrice);
                        dt_Param_CK.Rows.Add("@U_CrDate", g_ListSalePaymentInfo[j].CreateDateCard);
                        dt_Param_CK.Rows.Add("@U_AccNum", g_ListSalePaymentInfo[j].AccountNum);
                        dt_Param_CK.Rows.Add("@U_AccName", g_ListSalePaymentInfo[j].AccountName);
                        dt_Param_CK.Rows.Add("@U_BankTs", g_ListSalePaymentInfo[j].BankTransfer);
                        dt_Param_CK.Rows.Add("@U_MoTran", g_ListSalePaymentInfo[j].TransferPrice);
                        dt_Param_CK.Rows.Add("@U_DateTs", g_ListSalePaymentInfo[j].CreateDateTransfer);
                        dt_Param_CK.Rows.Add("@U_NumVch", g_ListSalePaymentInfo[j].VoucherCode);
                        dt_Param_CK.Rows.Add("@U_NaVoch", g_ListSalePaymentInfo[j].VoucherName);
                        dt_Param_CK.Rows.Add("@U_MoVoCh", g_ListSalePaymentInfo[j].VoucherPrice);
                        dt_Param_CK.Rows.Add("@U_EDate", g_ListSalePaymentInfo[j].CreateDateVoucher);
                        dt_Param_CK.Rows.Add("@U_DocDown", 0);
                        dt_Param_CK.Rows.Add("@U_ShpCode", DataUserLogin.s_ShopCode);
                        dt_Param_CK.Rows.Add("@U_AccCash", DataUserLogin.s_CashAccount);
                        dt_Param_CK.Rows.Add("@U_NumCre", g_ListSalePaymentInfo[j].CardNum);
                        dt_Param_CK.Rows.Add("@U_Status", 1);
                        dt_Param_CK.Rows.Add("@U_EplCod", DataUserLogin.s_Username);
                        dt_Param_CK.Rows.Add("@Remark", "Thu SO Service");
                        dt_Param_CK.Rows.Add("@IS_CRMCARD", 0);
                        dt_Param_CK.Rows.Add("@U_LoaiCT", "");
                        dt_Param_CK.Rows.Add("@DocAR", "");  //trả hồ sơ
                        dt_Param_CK.Rows.Add("@IDCK", g_ListSalePaymentInfo[j].lID_CKtruoc);
                        dt_Param_CK.Rows.Add("@CalllogID", 0);
                        // The reply is deserialized but nothing in it stops the loop, so only an
                        // exception interrupts the remaining payment lines.
                        string result = Commond.g_Client.WCF_AIO_ToDataTable("sp_COMMOND_Sale_Payment_Congno", JsonConvert.SerializeObject(dt_Param_CK));
                        DataTable dt_insert_ck = JsonConvert.DeserializeObject<System.Data.DataTable>(result);
                    }


                    // Sends each header's NuBill and SyBill with three "0" flags. For type 1 these
                    // are the values the headers arrived with, because only type 2 fetches new
                    // ones.
                    for (int i = 0; i < g_lisPayHeader.Count; i++)
                    {
                        Commond.g_Client.WCF_001_UpdateStatusNumBill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_ShopCode,
                            g_lisPayHeader[i].NuBill,
                            g_lisPayHeader[i].SyBill,
                            "0", "0", "0");
                    }

                    // Walks the tab pages and gives each PrintControl on them a PrintBarManager.
                    // Only the preview bar is shown; the status bar and main menu are hidden.
                    foreach (XtraTabPage mainTap in xtraTabControl.Controls)
                    {

                        foreach (var item in mainTap.Controls)
                        {
                            if (item is PrintControl)
                            {
                                PrintControl p = (PrintControl)item;
                                PrintBarManager a_PrintBarManager = new PrintBarManager();
                                a_PrintBarManager.Form = p;
                                a_PrintBarManager.Initialize(p);
                                a_PrintBarManager.StatusBar.Visible = false;
                                a_PrintBarManager.MainMenu.Visible = false;
                                a_PrintBarManager.PreviewBar.Visible = true;
                            }
                        }
                    }
                    // Passes the re-keyed headers and the payment type back to the caller form.
                    // Disabling btnFinish then stops a second finish on the same order.
                    g_form120.f_SetForm_FromPOS123(g_lisPayHeader, g_PaymentType);
                    btnFinish.Enabled = false;

                    // Read by f_FormShow_FromPOS121 after ShowDialog returns, so it stays false on
                    // every failure path.
                    g_IsSuccess = true;

                    UltilEffect.f_Notify(msg, check);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged locally with the form and method name and reported as a
                // failed finish. Server calls that already completed are left as they are.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi hoàn tất đơn hàng", false);
            }
        }



        /// <summary>
        /// Docks the control in a new page, stores a_Tag on the page, and records the page in
        /// tabPage. The Tag filters in btnFinish_Click and the reset method depend on that list.
        /// </summary>
        public void f_AddTab(XtraTabControl a_XtraTabParent, string a_TabName, UserControl a_UserControl, string a_Tag)
        {
            XtraTabPage tabPages = new XtraTabPage();
            tabPages.Name = "NewTab";
            tabPages.Text = a_TabName;
            tabPages.Tag = a_Tag;
            tabPages.Controls.Add(a_UserControl);
            a_UserControl.Dock = DockStyle.Fill;
            a_XtraTabParent.TabPages.Add(tabPages);
            tabPage.Add(tabPages);
        }
        /// <summary>
        /// "A5" leaves only check boxes tagged "A5" enabled; any other value leaves only those
        /// tagged "A4". Untagged boxes are skipped, and nothing here enables a box again.
        /// </summary>
        private void f_Setting_InvType(string a_InvType)
        {
            foreach (object item in pnSO.Controls)
            {
                if (item is CheckBox)
                {
                    CheckBox a_checkBox = (CheckBox)item;
                    if (a_checkBox.Tag == null)
                    {
                        continue;
                    }
                    string a_InvTypeNoted = a_checkBox.Tag.ToString();
                    if (a_InvType.Equals("A5"))
                    {
                        if (!a_InvTypeNoted.Equals("A5"))
                        {
                            a_checkBox.Enabled = false;
                        }
                    }
                    else
                    {
                        if (!a_InvTypeNoted.Equals("A4"))
                        {
                            a_checkBox.Enabled = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Takes every page created through f_AddTab off the tab control, then empties tabPage.
        /// Both loops enumerate a ToList copy, because removing from tabPage while iterating it
        /// directly would throw. No check box state is changed.
        /// </summary>
        private void f_ResetTabAndCheckBox()
        {
            foreach (var item in tabPage.ToList())
            {
                xtraTabControl.TabPages.Remove(item);
            }

            foreach (var item in tabPage.ToList())
            {
                tabPage.Remove(item);
            }

        }

        /// <summary>
        /// Opens the form for an order split into detail groups. a_lisPayHeader needs at least as
        /// many entries as a_ListDetail_Split has groups, because both are indexed by group. After
        /// the previews are built it shows the form modally; a_IsSuccess is false when an exception
        /// occurs and otherwise equals g_IsSuccess once the form closes.
        /// </summary>
        public void f_FormShow_FromPOS121(POS121 a_form, POS120 a_form120, List<BindingList<POS120.DTO_SOService_Detail>> a_ListDetail_Split, BindingList<POS121.DTO_PayHeader> a_lisPayHeader, string a_DocEntry
            , BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, string a_InvType, string a_PaymentType, int a_TypeInvoice, string a_IsCer, string a_DocStatus, out bool a_IsSuccess)
        {
            try
            {
                g_form120 = a_form120;
                g_DocEntry = a_DocEntry;
                g_lisPayHeader = a_lisPayHeader;
                g_ListDetail_Split = a_ListDetail_Split;
                g_ListSalePaymentInfo = a_ListSalePaymentInfo;
                g_PaymentType = a_PaymentType;
                g_TypeInvoice = a_TypeInvoice;
                // Enabled before f_Setting_InvType runs. That box is tagged "A4", so an "A5"
                // a_InvType disables it again.
                if (g_TypeInvoice == 2)
                {
                    chkHDDT_ChuyenDoi.Enabled = true;
                }
                g_IsCer = a_IsCer;
                g_DocStatus = a_DocStatus;

                f_Setting_InvType(a_InvType);

                // A null or empty header table skips every preview, but the form is still shown
                // with no tabs.
                g_dtPrint = Commond.g_Client.WCF_Print_SOService(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(a_DocEntry));
                if (g_dtPrint != null && g_dtPrint.Rows.Count > 0)
                {
                    g_PrintPreview_SOService_Splited = new List<BindingList<PrintPreview_SOService>>();
                    g_PrintPreview_SOService = new BindingList<PrintPreview_SOService>();

                    // Builds one row list per group; each stored list becomes the DataSource for
                    // that group's reports.
                    foreach (var item in a_ListDetail_Split)
                    {
                        foreach (var item2 in item)
                        {
                            // Example for a 10% line with TotalPrice 110,000 and TaxPrice 10,000:
                            // FinalPrice and TotalFinalPrice are "110,000.00", TotalPrice and
                            // FinalPriceNotTax are "100,000.00", TotalTaxPrice is "10,000.00", the
                            // 10P bucket is "100,000", "10,000" and "110,000", and the 0P and 5P
                            // buckets stay "0".
                            g_PrintPreview_SOService.Add(new PrintPreview_SOService(item2.Desc, item2.Desc, item2.TaxPercent.ToString(), item2.Price.ToString("N2")
                            , item2.TaxPrice.ToString("N2"), item2.TotalPrice.ToString("N2"), (item2.TotalPrice - item2.TaxPrice).ToString("N2")
                            , item2.TaxPrice.ToString("N2"), item2.TotalPrice.ToString("N2"), (item2.TotalPrice - item2.TaxPrice).ToString("N2")
                            , item2.TaxPercent == 0 ? (item2.TotalPrice - item2.TaxPrice).ToString("N0") : "0", item2.TaxPercent == 0 ? item2.TaxPrice.ToString("N0") : "0", item2.TaxPercent == 0 ? item2.TotalPrice.ToString("N0") : "0"
                            , item2.TaxPercent == 5 ? (item2.TotalPrice - item2.TaxPrice).ToString("N0") : "0", item2.TaxPercent == 5 ? item2.TaxPrice.ToString("N0") : "0", item2.TaxPercent == 5 ? item2.TotalPrice.ToString("N0") : "0"
                            , item2.TaxPercent == 10 ? (item2.TotalPrice - item2.TaxPrice).ToString("N0") : "0", item2.TaxPercent == 10 ? item2.TaxPrice.ToString("N0") : "0", item2.TaxPercent == 10 ? item2.TotalPrice.ToString("N0") : "0"));
                        }
                        // The BindingList constructor wraps the given list instead of copying it,
                        // so g_PrintPreview_SOService is replaced next. Without that, the next
                        // group's rows would be added to the list just stored.
                        g_PrintPreview_SOService_Splited.Add(new BindingList<PrintPreview_SOService>(g_PrintPreview_SOService));
                        g_PrintPreview_SOService = new BindingList<PrintPreview_SOService>();
                    }

                    //Tính toán cho báo cáo thuế theo loại thuế
                    for (int i = 0; i < g_PrintPreview_SOService_Splited.Count; i++)
                    {
                        // Per-group totals: overall net, tax and final, plus the same three
                        // figures for each of the 0, 5 and 10 rates.
                        double totalPriceSum = 0;
                        double totalTaxSum = 0;
                        double totalFinalPriceSum = 0;

                        double totalPriceSum_0P = 0;
                        double totalTaxSum_0P = 0;
                        double totalFinalPriceSum_0P = 0;

                        double totalPriceSum_5P = 0;
                        double totalTaxSum_5P = 0;
                        double totalFinalPriceSum_5P = 0;

                        double totalPriceSum_10P = 0;
                        double totalTaxSum_10P = 0;
                        double totalFinalPriceSum_10P = 0;

                        // Parses back the formatted strings built above. Formatting and parsing
                        // both use the current culture, so group separators round-trip, and each
                        // figure carries only the two decimals kept by "N2".
                        foreach (var item in g_PrintPreview_SOService_Splited[i])
                        {
                            totalPriceSum += Convert.ToDouble(item.TotalPrice);
                            totalTaxSum += Convert.ToDouble(item.TotalTaxPrice);
                            totalFinalPriceSum += Convert.ToDouble(item.TotalFinalPrice);

                            totalPriceSum_0P += Convert.ToDouble(item.TotalPrice_0P);
                            totalTaxSum_0P += Convert.ToDouble(item.TotalTaxPrice_0P);
                            totalFinalPriceSum_0P += Convert.ToDouble(item.TotalFinalPrice_0P);

                            totalPriceSum_5P += Convert.ToDouble(item.TotalPrice_5P);
                            totalTaxSum_5P += Convert.ToDouble(item.TotalTaxPrice_5P);
                            totalFinalPriceSum_5P += Convert.ToDouble(item.TotalFinalPrice_5P);

                            totalPriceSum_10P += Convert.ToDouble(item.TotalPrice_10P);
                            totalTaxSum_10P += Convert.ToDouble(item.TotalTaxPrice_10P);
                            totalFinalPriceSum_10P += Convert.ToDouble(item.TotalFinalPrice_10P);
                        }
                        foreach (var item in g_PrintPreview_SOService_Splited[i])
                        {
                            // Adding 0.1 before Math.Round, which rounds ties to even, pushes .5
                            // upward. Example: tax 9,090.5 rounds to 9,091 instead of 9,090; with
                            // a final total of 110,000 the net becomes 110,000 − 9,091 = 100,909,
                            // so net plus tax equals the final total. Every row receives the group
                            // totals.
                            item.TotalPrice = (Math.Round(totalFinalPriceSum + 0.1) - Math.Round(totalTaxSum + 0.1)).ToString("N2");
                            item.TotalTaxPrice = Math.Round(totalTaxSum + 0.1).ToString("N2");
                            item.TotalFinalPrice = Math.Round(totalFinalPriceSum + 0.1).ToString("N0");

                            // Per-rate net is derived the same way. The per-rate tax and final
                            // figures are not rounded first and are only formatted "N0".
                            item.TotalPrice_0P = (Math.Round(totalFinalPriceSum_0P + 0.1) - Math.Round(totalTaxSum_0P + 0.1)).ToString("N0");
                            item.TotalTaxPrice_0P = Convert.ToDouble(totalTaxSum_0P).ToString("N0");
                            item.TotalFinalPrice_0P = Convert.ToDouble(totalFinalPriceSum_0P).ToString("N0");

                            item.TotalPrice_5P = (Math.Round(totalFinalPriceSum_5P + 0.1) - Math.Round(totalTaxSum_5P + 0.1)).ToString("N0");
                            item.TotalTaxPrice_5P = Convert.ToDouble(totalTaxSum_5P).ToString("N0");
                            item.TotalFinalPrice_5P = Convert.ToDouble(totalFinalPriceSum_5P).ToString("N0");

                            item.TotalPrice_10P = (Math.Round(totalFinalPriceSum_10P + 0.1) - Math.Round(totalTaxSum_10P + 0.1)).ToString("N0");
                            item.TotalTaxPrice_10P = Convert.ToDouble(totalTaxSum_10P).ToString("N0");
                            item.TotalFinalPrice_10P = Convert.ToDouble(totalFinalPriceSum_10P).ToString("N0");
                        }
                    }

                    // First previews, one set per group, tagged with the header STT that
                    // btnFinish_Click later filters on.
                    for (int i = 0; i < g_PrintPreview_SOService_Splited.Count; i++)
                    {
                        if (a_TypeInvoice == 1)
                        {
                            PrintControl l_Print = new PrintControl();
                            TaxType_SOService l_GiayBaoGiao = new TaxType_SOService();
                            l_GiayBaoGiao.DataSource = g_PrintPreview_SOService_Splited[i];
                            l_GiayBaoGiao.f_Bindding(DataUserLogin.s_CompanyName,
                            DataUserLogin.s_CompanyAddress,
                            g_dtPrint.Rows[0]["CardName"].ToString(),
                            g_dtPrint.Rows[0]["Address"].ToString(),
                            a_DocEntry,
                            g_PaymentType, "", "",
                            g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                            g_dtPrint.Rows[0]["SODate"].ToString()
                            );
                            l_Print.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                            l_GiayBaoGiao.CreateDocument();
                            f_AddTab(xtraTabControl, g_lisPayHeader[i].NuBill + " - Hóa đơn A5 nhiều loại thuế", l_Print, g_lisPayHeader[i].STT);
                        }
                        else if (a_TypeInvoice == 2)
                        {
                            //Hiển thị báo cáo cho các NSD

                            double a_TienDaThu = 0;
                            // Adds Cash and CardPrice of the payment lines matched to this
                            // header's STT, so each group's document shows only its own amount.
                            foreach (var item in g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[i].STT)).ToList())
                            {
                                a_TienDaThu += item.Cash + item.CardPrice;
                            }
                            g_TienDaThu = a_TienDaThu.ToString("N0");

                            HDDT_BienNhanThanhToan l_GiayBaoGiao = new HDDT_BienNhanThanhToan();
                            // Bill number, sysBill and U_MauHD are blank because the server
                            // assigns them only in btnFinish_Click.
                            l_GiayBaoGiao.f_Binding("",
                                "",
                                "",
                               g_dtPrint.Rows[0]["CardName"].ToString(),
                               g_dtPrint.Rows[0]["CusPhone"].ToString(),
                               g_dtPrint.Rows[0]["SODate"].ToString(),
                               g_dtPrint.Rows[0]["Employee"].ToString(),
                               g_dtPrint.Rows[0]["Remark"].ToString(),
                               DataUserLogin.s_CompanyName,
                               DataUserLogin.s_ShopName,
                               "",
                               g_TienDaThu,
                               g_dtPrint.Rows[0]["DocEntry"].ToString(),
                               0,
                               g_sanphamnokm,
                            g_ngaylayno == "" ? "" : Convert.ToDateTime(g_ngaylayno).ToString("dd/MM/yyyy"), 1, "", "", "", "", "");

                            PrintControl l_PrintGiayBaoGiao = new PrintControl();
                            l_GiayBaoGiao.DataSource = g_PrintPreview_SOService_Splited[i];
                            l_PrintGiayBaoGiao.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                            l_GiayBaoGiao.CreateDocument();
                            f_AddTab(xtraTabControl, "Biên nhận thanh toán", l_PrintGiayBaoGiao, g_lisPayHeader[i].STT);

                            // The two listed company codes read the invoice data from
                            // WCF_Print_EInvoice for the whole order. Every other code gets the
                            // in-shop layout bound to this group's rows.
                            if (!DataUserLogin.s_CompanyCode.Equals("090800") && !DataUserLogin.s_CompanyCode.Equals("090201"))
                            {
                                HDDT_HoaDonGTGT_InShop l_HDDT = new HDDT_HoaDonGTGT_InShop();
                                l_HDDT.f_Binding("",
                                "",
                                "",
                                g_dtPrint.Rows[0]["SODate"].ToString(),
                                DataUserLogin.s_CompanyName,
                                DataUserLogin.s_CompanyAddress,
                                DataUserLogin.s_CompanyTaxCode,
                                g_dtPrint.Rows[0]["CardName"].ToString(),
                                g_dtPrint.Rows[0]["Address"].ToString(),
                                g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                                g_PaymentType,
                                g_dtPrint.Rows[0]["CusPhone"].ToString(),
                                g_dtPrint.Rows[0]["CardName"].ToString(),
                                g_dtPrint.Rows[0]["Employee"].ToString(),
                                g_dtPrint.Rows[0]["Employee"].ToString(), false, "", null);

                                PrintControl l_Print = new PrintControl();
                                l_HDDT.DataSource = g_PrintPreview_SOService_Splited[i];
                                l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                                l_HDDT.CreateDocument();
                                f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print, g_lisPayHeader[i].STT);
                            }
                            else
                            {
                                //Hiển thị hóa đơn chuyển đổi trong trường hợp xuất hóa đơn bán hàng . a_TypeInvoice == 2 -- a_DocEntry
                                DataTable table_inv = Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 1);
                                // A null or empty reply, or one that contains a "Result" column,
                                // adds no invoice tab.
                                if (table_inv != null && table_inv.Rows.Count > 0)
                                {
                                    DataColumnCollection column = table_inv.Columns;
                                    if (!column.Contains("Result"))
                                    {
                                        HDDT_HoaDonGTGT_InShop_Border l_HDDT = new HDDT_HoaDonGTGT_InShop_Border();
                                        for (int j = 0; j < table_inv.Rows.Count; j++)
                                        {
                                            string a_Seri = "";
                                            string a_BHang = "";
                                            if (!table_inv.Rows[j]["Serial"].ToString().Equals(""))
                                            {
                                                a_Seri = a_Seri + Environment.NewLine + "Số Seri : " + table_inv.Rows[j]["Serial"].ToString();
                                            }
                                            if (!table_inv.Rows[j]["Warranty"].ToString().Equals(""))
                                            {
                                                a_BHang = a_BHang + Environment.NewLine + "Hạn bảo hành : " + table_inv.Rows[j]["Warranty"].ToString();
                                            }
                                            table_inv.Rows[j]["TenHangHoa"] = table_inv.Rows[j]["TenHangHoa"] + a_Seri + a_BHang; ;
                                        }

                                        //Xuất hóa đơn mẫu mới cho tất cả merchant
                                        //Code tạm thời phân biệt và render cho từng Merchant trước khi có đủ thời gian thực hiện


                                        if (Convert.ToDateTime(table_inv.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                        {
                                            // Signing dates on or after the cutoff in the
                                            // condition above use HDDT_HoaDonGTGT. Earlier ones
                                            // fall through to the border layout created before the
                                            // loop.
                                            HDDT_HoaDonGTGT l_HDDT1 = new HDDT_HoaDonGTGT();
                                            l_HDDT1.f_Bindding_2(table_inv);
                                            l_HDDT1.DataSource = table_inv;
                                            PrintControl l_Print1 = new PrintControl();
                                            l_Print1.PrintingSystem = l_HDDT1.PrintingSystem;
                                            l_HDDT1.CreateDocument();
                                            f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print1, g_lisPayHeader[i].STT);
                                        }
                                        else
                                        {
                                            l_HDDT.f_Bindding_2(table_inv);
                                            l_HDDT.DataSource = table_inv;
                                            PrintControl l_Print = new PrintControl();
                                            l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                                            l_HDDT.CreateDocument();
                                            f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print, g_lisPayHeader[i].STT);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The form closes without being shown, the out parameter is set to false, and the
                // method returns before ShowDialog.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi in hóa đơn", false);
                Close();
                a_IsSuccess = false;
                return;
            }

            // Blocks until the form closes, with a_form as owner, so g_IsSuccess already reflects
            // any finish when it is read.
            this.ShowDialog(a_form);
            a_IsSuccess = g_IsSuccess;

        }
        /// <summary>
        /// Opens the form for one order whose detail lines are passed directly. Finishing is
        /// disabled on this path, so only previews and layout switching are available.
        /// </summary>
        public void f_FormShow_FromPOS120(POS120 a_form, string a_DocEntry, BindingList<POS120.DTO_SOService_Detail> a_ListDetail, string a_PaymentType, int a_TypeInvoice,
            string a_IsCer, string a_DocStatus)
        {
            btnFinish.Enabled = false;
            // Marks the single-order path for every layout handler, which then bind
            // g_PrintPreview_SOService and g_DocEntry instead of looping over groups.
            g_OpenFrom = "120";
            g_PaymentType = a_PaymentType;
            g_TypeInvoice = a_TypeInvoice;
            if (g_TypeInvoice == 2)
            {
                chkHDDT_ChuyenDoi.Enabled = true;
            }
            g_IsCer = a_IsCer;
            g_DocStatus = a_DocStatus;
            try
            {
                // This path does not check the reply. A null or empty header table throws at the
                // first Rows[0] access, and the catch closes the form.
                g_dtPrint = Commond.g_Client.WCF_Print_SOService(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(a_DocEntry));
                g_DocEntry = a_DocEntry;
                g_PrintPreview_SOService = new BindingList<PrintPreview_SOService>();

                // Same row construction as the grouped path, all into one list.
                foreach (var item2 in a_ListDetail)
                {
                    g_PrintPreview_SOService.Add(new PrintPreview_SOService(item2.Desc, item2.Desc, item2.TaxPercent.ToString(), item2.Price.ToString("N2")
                        , item2.TaxPrice.ToString("N2"), item2.TotalPrice.ToString("N2"), (item2.TotalPrice - item2.TaxPrice).ToString("N2")
                        , item2.TaxPrice.ToString("N2"), item2.TotalPrice.ToString("N2"), (item2.TotalPrice - item2.TaxPrice).ToString("N2")
                        , item2.TaxPercent == 0 ? (item2.TotalPrice - item2.TaxPrice).ToString("N0") : "0", item2.TaxPercent == 0 ? item2.TaxPrice.ToString("N0") : "0", item2.TaxPercent == 0 ? item2.TotalPrice.ToString("N0") : "0"
                        , item2.TaxPercent == 5 ? (item2.TotalPrice - item2.TaxPrice).ToString("N0") : "0", item2.TaxPercent == 5 ? item2.TaxPrice.ToString("N0") : "0", item2.TaxPercent == 5 ? item2.TotalPrice.ToString("N0") : "0"
                        , item2.TaxPercent == 10 ? (item2.TotalPrice - item2.TaxPrice).ToString("N0") : "0", item2.TaxPercent == 10 ? item2.TaxPrice.ToString("N0") : "0", item2.TaxPercent == 10 ? item2.TotalPrice.ToString("N0") : "0"));
                }

                //Tính toán cho báo cáo thuế theo loại thuế
                double totalPriceSum = 0;
                // Same totalling and rounding as the grouped path, applied once to the single
                // list. The rounded totals are written to every row.
                double totalTaxSum = 0;
                double totalFinalPriceSum = 0;

                double totalPriceSum_0P = 0;
                double totalTaxSum_0P = 0;
                double totalFinalPriceSum_0P = 0;

                double totalPriceSum_5P = 0;
                double totalTaxSum_5P = 0;
                double totalFinalPriceSum_5P = 0;

                double totalPriceSum_10P = 0;
                double totalTaxSum_10P = 0;
                double totalFinalPriceSum_10P = 0;

                foreach (var item in g_PrintPreview_SOService)
                {
                    totalPriceSum += Convert.ToDouble(item.TotalPrice);
                    totalTaxSum += Convert.ToDouble(item.TotalTaxPrice);
                    totalFinalPriceSum += Convert.ToDouble(item.TotalFinalPrice);

                    totalPriceSum_0P += Convert.ToDouble(item.TotalPrice_0P);
                    totalTaxSum_0P += Convert.ToDouble(item.TotalTaxPrice_0P);
                    totalFinalPriceSum_0P += Convert.ToDouble(item.TotalFinalPrice_0P);

                    totalPriceSum_5P += Convert.ToDouble(item.TotalPrice_5P);
                    totalTaxSum_5P += Convert.ToDouble(item.TotalTaxPrice_5P);
                    totalFinalPriceSum_5P += Convert.ToDouble(item.TotalFinalPrice_5P);

                    totalPriceSum_10P += Convert.ToDouble(item.TotalPrice_10P);
                    totalTaxSum_10P += Convert.ToDouble(item.TotalTaxPrice_10P);
                    totalFinalPriceSum_10P += Convert.ToDouble(item.TotalFinalPrice_10P);
                }
                foreach (var item in g_PrintPreview_SOService)
                {
                    item.TotalPrice = (Math.Round(totalFinalPriceSum + 0.1) - Math.Round(totalTaxSum + 0.1)).ToString("N2");
                    item.TotalTaxPrice = Math.Round(totalTaxSum + 0.1).ToString("N2");
                    item.TotalFinalPrice = Math.Round(totalFinalPriceSum + 0.1).ToString("N0");

                    item.TotalPrice_0P = (Math.Round(totalFinalPriceSum_0P + 0.1) - Math.Round(totalTaxSum_0P + 0.1)).ToString("N0");
                    item.TotalTaxPrice_0P = Convert.ToDouble(totalTaxSum_0P).ToString("N0");
                    item.TotalFinalPrice_0P = Convert.ToDouble(totalFinalPriceSum_0P).ToString("N0");

                    item.TotalPrice_5P = (Math.Round(totalFinalPriceSum_5P + 0.1) - Math.Round(totalTaxSum_5P + 0.1)).ToString("N0");
                    item.TotalTaxPrice_5P = Convert.ToDouble(totalTaxSum_5P).ToString("N0");
                    item.TotalFinalPrice_5P = Convert.ToDouble(totalFinalPriceSum_5P).ToString("N0");

                    item.TotalPrice_10P = (Math.Round(totalFinalPriceSum_10P + 0.1) - Math.Round(totalTaxSum_10P + 0.1)).ToString("N0");
                    item.TotalTaxPrice_10P = Convert.ToDouble(totalTaxSum_10P).ToString("N0");
                    item.TotalFinalPrice_10P = Convert.ToDouble(totalFinalPriceSum_10P).ToString("N0");
                }

                // Type 1 builds only the TaxType_SOService preview, tagged with the order key.
                if (a_TypeInvoice == 1)
                {
                    PrintControl l_Print = new PrintControl();
                    TaxType_SOService l_GiayBaoGiao = new TaxType_SOService();
                    l_GiayBaoGiao.DataSource = g_PrintPreview_SOService;
                    l_GiayBaoGiao.f_Bindding(DataUserLogin.s_CompanyName,
                    DataUserLogin.s_CompanyAddress,
                    g_dtPrint.Rows[0]["CardName"].ToString(),
                    g_dtPrint.Rows[0]["Address"].ToString(),
                    a_DocEntry,
                    g_PaymentType, "",
                "",
                    g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                    g_dtPrint.Rows[0]["SODate"].ToString()
                    );
                    l_Print.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                    l_GiayBaoGiao.CreateDocument();
                    f_AddTab(xtraTabControl, "Đơn hàng Service", l_Print, a_DocEntry);
                }
                else if (a_TypeInvoice == 2)
                {
                    // On this path bill numbers, U_MauHD and tiendathu are read from the stored
                    // order header instead of being fetched or summed.
                    HDDT_BienNhanThanhToan l_GiayBaoGiao = new HDDT_BienNhanThanhToan();
                    l_GiayBaoGiao.f_Binding(g_dtPrint.Rows[0]["U_NuBill"].ToString(),
                       g_dtPrint.Rows[0]["U_SyBill"].ToString(),
                       g_dtPrint.Rows[0]["U_MauHD"].ToString(),
                       g_dtPrint.Rows[0]["CardName"].ToString(),
                       g_dtPrint.Rows[0]["CusPhone"].ToString(),
                       g_dtPrint.Rows[0]["SODate"].ToString(),
                       g_dtPrint.Rows[0]["Employee"].ToString(),
                       g_dtPrint.Rows[0]["Remark"].ToString(),
                       DataUserLogin.s_CompanyName,
                       DataUserLogin.s_ShopName,
                       "",
                       g_dtPrint.Rows[0]["tiendathu"].ToString(),
                       g_dtPrint.Rows[0]["DocEntry"].ToString(),
                       0,
                       g_sanphamnokm,
                            g_ngaylayno == "" ? "" : Convert.ToDateTime(g_ngaylayno).ToString("dd/MM/yyyy"), 1, "", "", "", "", "");

                    PrintControl l_PrintGiayBaoGiao = new PrintControl();
                    l_GiayBaoGiao.DataSource = g_PrintPreview_SOService;
                    l_PrintGiayBaoGiao.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                    l_GiayBaoGiao.CreateDocument();
                    f_AddTab(xtraTabControl, "Biên nhận thanh toán", l_PrintGiayBaoGiao, "");



                    //Hiển thị hóa đơn chuyển đổi trong trường hợp xuất hóa đơn bán hàng . a_TypeInvoice == 2 -- a_DocEntry
                    DataTable table_inv = Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 1);
                    // A null or empty reply, or one that contains a "Result" column, leaves just
                    // the HDDT_BienNhanThanhToan tab.
                    if (table_inv != null && table_inv.Rows.Count > 0)
                    {
                        DataColumnCollection column = table_inv.Columns;
                        if (!column.Contains("Result"))
                        {
                            // This and the next test are separate ifs on specific company codes.
                            // Any other code gets no invoice tab on this path.
                            if (DataUserLogin.s_CompanyCode.Equals("090800") || DataUserLogin.s_CompanyCode.Equals("090201"))
                            {
                                HDDT_HoaDonGTGT_InShop_Border l_HDDT = new HDDT_HoaDonGTGT_InShop_Border();

                                // Appends serial and warranty lines to each item name, as on the
                                // other invoice paths.
                                for (int i = 0; i < table_inv.Rows.Count; i++)
                                {
                                    string a_Seri = "";
                                    string a_BHang = "";
                                    if (!table_inv.Rows[i]["Serial"].ToString().Equals(""))
                                    {
                                        a_Seri = a_Seri + Environment.NewLine + "Số Seri : " + table_inv.Rows[i]["Serial"].ToString();
                                    }
                                    if (!table_inv.Rows[i]["Warranty"].ToString().Equals(""))
                                    {
                                        a_BHang = a_BHang + Environment.NewLine + "Hạn bảo hành : " + table_inv.Rows[i]["Warranty"].ToString();
                                    }
                                    table_inv.Rows[i]["TenHangHoa"] = table_inv.Rows[i]["TenHangHoa"] + a_Seri + a_BHang; ;
                                }

                                //Xuất hóa đơn mẫu mới cho tất cả merchant
                                //Code tạm thời phân biệt và render cho từng Merchant trước khi có đủ thời gian thực hiện
                                if (Convert.ToDateTime(table_inv.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                {
                                    // Signing dates on or after the fixed cutoff use
                                    // HDDT_HoaDonGTGT; earlier ones use the border layout created
                                    // before the loop.
                                    HDDT_HoaDonGTGT l_HDDT1 = new HDDT_HoaDonGTGT();
                                    l_HDDT1.f_Bindding_2(table_inv);
                                    l_HDDT1.DataSource = table_inv;
                                    PrintControl l_Print1 = new PrintControl();
                                    l_Print1.PrintingSystem = l_HDDT1.PrintingSystem;
                                    l_HDDT1.CreateDocument();
                                    f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print1, "");
                                }
                                else
                                {
                                    l_HDDT.f_Bindding_2(table_inv);
                                    l_HDDT.DataSource = table_inv;
                                    PrintControl l_Print = new PrintControl();
                                    l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                                    l_HDDT.CreateDocument();
                                    f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print, "");
                                }


                            }
                            if (DataUserLogin.s_CompanyCode.Equals("090704"))
                            {
                                // Same row preparation and date cutoff as the block above, but
                                // older invoices use this layout bound through f_Bindding.
                                HDDT_HoaDonGTGT_InShop_Border_QUAVANIA l_HDDT0 = new HDDT_HoaDonGTGT_InShop_Border_QUAVANIA();
                                for (int i = 0; i < table_inv.Rows.Count; i++)
                                {
                                    string a_Seri = "";
                                    string a_BHang = "";
                                    if (!table_inv.Rows[i]["Serial"].ToString().Equals(""))
                                    {
                                        a_Seri = a_Seri + Environment.NewLine + "Số Seri : " + table_inv.Rows[i]["Serial"].ToString();
                                    }
                                    if (!table_inv.Rows[i]["Warranty"].ToString().Equals(""))
                                    {
                                        a_BHang = a_BHang + Environment.NewLine + "Hạn bảo hành : " + table_inv.Rows[i]["Warranty"].ToString();
                                    }
                                    table_inv.Rows[i]["TenHangHoa"] = table_inv.Rows[i]["TenHangHoa"] + a_Seri + a_BHang; ;
                                }
                                //Xuất hóa đơn mẫu mới cho tất cả merchant
                                //Code tạm thời phân biệt và render cho từng Merchant trước khi có đủ thời gian thực hiện
                                if (Convert.ToDateTime(table_inv.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                {
                                    HDDT_HoaDonGTGT l_HDDT1 = new HDDT_HoaDonGTGT();
                                    l_HDDT1.f_Bindding_2(table_inv);
                                    l_HDDT1.DataSource = table_inv;
                                    PrintControl l_Print1 = new PrintControl();
                                    l_Print1.PrintingSystem = l_HDDT1.PrintingSystem;
                                    l_HDDT1.CreateDocument();
                                    f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print1, "");
                                }
                                else
                                {
                                    // Older invoices for this code use the QUAVANIA layout, bound
                                    // through f_Bindding rather than f_Bindding_2.
                                    l_HDDT0.f_Bindding(table_inv);
                                l_HDDT0.DataSource = table_inv;
                                PrintControl l_Print = new PrintControl();
                                l_Print.PrintingSystem = l_HDDT0.PrintingSystem;
                                l_HDDT0.CreateDocument();
                                f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print, "");
                                }

                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi in hóa đơn", false);
                Close();
                return;
            }

            this.ShowDialog(a_form);
        }

        /// <summary>
        /// Bound to Click, so checking and unchecking both rebuild the tabs with this layout.
        /// Checked is never read. On the grouped path each group's STT is printed as its order
        /// number.
        /// </summary>
        private void cboReturnTax_Click_1(object sender, EventArgs e)
        {
            f_ResetTabAndCheckBox();

            // Only needed as the TryParse out target; an unparseable SODate falls back to
            // DataUserLogin.s_CurrentDate.
            DateTime l_DocDate = DateTime.Now;
            if (!g_OpenFrom.Equals("120"))
            {
                // Loops over g_ListDetail_Split but indexes the preview lists and headers, so all
                // three must have the same length.
                for (int i = 0; i < g_ListDetail_Split.Count; i++)
                {
                    PrintControl l_Print = new PrintControl();
                    ReturnTax_SOService l_ReturnTax = new ReturnTax_SOService();
                    l_ReturnTax.DataSource = g_PrintPreview_SOService_Splited[i];
                    l_ReturnTax.f_Bindding(DataUserLogin.s_CompanyName,
                    DataUserLogin.s_CompanyAddress,
                    g_dtPrint.Rows[0]["CardName"].ToString(),
                    g_dtPrint.Rows[0]["Address"].ToString(),
                    g_lisPayHeader[i].STT,
                    g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                    DateTime.TryParse(g_dtPrint.Rows[0]["SODate"].ToString(), out l_DocDate) ? l_DocDate : DataUserLogin.s_CurrentDate
                    );
                    l_Print.PrintingSystem = l_ReturnTax.PrintingSystem;
                    l_ReturnTax.CreateDocument();
                    f_AddTab(xtraTabControl, g_lisPayHeader[i].NuBill + " - Hóa đơn GTGT kiêm tờ khai hoàn thuế", l_Print, "");
                }
            }
            else
            {
                PrintControl l_Print = new PrintControl();
                ReturnTax_SOService l_ReturnTax = new ReturnTax_SOService();
                l_ReturnTax.DataSource = g_PrintPreview_SOService;
                l_ReturnTax.f_Bindding(DataUserLogin.s_CompanyName,
                DataUserLogin.s_CompanyAddress,
                g_dtPrint.Rows[0]["CardName"].ToString(),
                g_dtPrint.Rows[0]["Address"].ToString(),
                g_DocEntry,
                g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                DateTime.TryParse(g_dtPrint.Rows[0]["SODate"].ToString(), out l_DocDate) ? l_DocDate : DataUserLogin.s_CurrentDate
                );
                l_Print.PrintingSystem = l_ReturnTax.PrintingSystem;
                l_ReturnTax.CreateDocument();
                f_AddTab(xtraTabControl, "Đơn hàng Service", l_Print, g_DocEntry);
            }
        }

        /// <summary>
        /// Rebuilds the tabs with the TaxType_SOService layout, one per group or one for the single
        /// order. Here the customer tax code goes in the position after g_PaymentType, unlike the
        /// initial build.
        /// </summary>
        private void cboA5TaxType_Click(object sender, EventArgs e)
        {
            f_ResetTabAndCheckBox();
            if (!g_OpenFrom.Equals("120"))
            {
                for (int i = 0; i < g_ListDetail_Split.Count; i++)
                {
                    PrintControl l_Print = new PrintControl();
                    TaxType_SOService l_GiayBaoGiao = new TaxType_SOService();
                    l_GiayBaoGiao.DataSource = g_PrintPreview_SOService_Splited[i];
                    l_GiayBaoGiao.f_Bindding(DataUserLogin.s_CompanyName,
                    DataUserLogin.s_CompanyAddress,
                    g_dtPrint.Rows[0]["CardName"].ToString(),
                    g_dtPrint.Rows[0]["Address"].ToString(),
                    g_lisPayHeader[i].STT,
                    g_PaymentType,
                    g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                    "",
                "",
                    g_dtPrint.Rows[0]["SODate"].ToString()
                    );
                    l_Print.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                    l_GiayBaoGiao.CreateDocument();
                    f_AddTab(xtraTabControl, g_lisPayHeader[i].NuBill + " - Hóa đơn A5 nhiều loại thuế", l_Print, "");
                }
            }
            else
            {
                PrintControl l_Print = new PrintControl();
                TaxType_SOService l_GiayBaoGiao = new TaxType_SOService();
                l_GiayBaoGiao.DataSource = g_PrintPreview_SOService;
                l_GiayBaoGiao.f_Bindding(DataUserLogin.s_CompanyName,
                DataUserLogin.s_CompanyAddress,
                g_dtPrint.Rows[0]["CardName"].ToString(),
                g_dtPrint.Rows[0]["Address"].ToString(),
                g_DocEntry,
                g_PaymentType,
                g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                "",
                "",
                g_dtPrint.Rows[0]["SODate"].ToString()
                );
                l_Print.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                l_GiayBaoGiao.CreateDocument();
                f_AddTab(xtraTabControl, "Đơn hàng Service", l_Print, g_DocEntry);
            }
        }

        /// <summary>
        /// Rebuilds the tabs with the SOVendor_SOService layout, using the same SODate fallback as
        /// the other layouts.
        /// </summary>
        private void cboSOVendor_Click(object sender, EventArgs e)
        {
            f_ResetTabAndCheckBox();
            DateTime l_DocDate = DateTime.Now;
            if (!g_OpenFrom.Equals("120"))
            {
                for (int i = 0; i < g_ListDetail_Split.Count; i++)
                {
                    PrintControl l_Print = new PrintControl();
                    SOVendor_SOService l_SOVendor = new SOVendor_SOService();
                    l_SOVendor.DataSource = g_PrintPreview_SOService_Splited[i];
                    l_SOVendor.f_Bindding(DataUserLogin.s_CompanyName,
                    DataUserLogin.s_CompanyAddress,
                    g_dtPrint.Rows[0]["CardName"].ToString(),
                    g_dtPrint.Rows[0]["Address"].ToString(),
                    g_lisPayHeader[i].STT,
                    g_PaymentType, "",
                    DateTime.TryParse(g_dtPrint.Rows[0]["SODate"].ToString(), out l_DocDate) ? l_DocDate : DataUserLogin.s_CurrentDate);
                    l_Print.PrintingSystem = l_SOVendor.PrintingSystem;
                    l_SOVendor.CreateDocument();
                    f_AddTab(xtraTabControl, g_lisPayHeader[i].NuBill + " - Hóa đơn bán hàng đại lý", l_Print, "");
                }
            }
            else
            {
                PrintControl l_Print = new PrintControl();
                SOVendor_SOService l_GiayBaoGiao = new SOVendor_SOService();
                l_GiayBaoGiao.DataSource = g_PrintPreview_SOService;
                l_GiayBaoGiao.f_Bindding(DataUserLogin.s_CompanyName,
                DataUserLogin.s_CompanyAddress,
                g_dtPrint.Rows[0]["CardName"].ToString(),
                g_dtPrint.Rows[0]["Address"].ToString(),
                g_DocEntry,
                g_PaymentType, "",
                DateTime.TryParse(g_dtPrint.Rows[0]["SODate"].ToString(), out l_DocDate) ? l_DocDate : DataUserLogin.s_CurrentDate);
                l_Print.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                l_GiayBaoGiao.CreateDocument();
                f_AddTab(xtraTabControl, "Đơn hàng Service", l_Print, g_DocEntry);
            }
        }

        /// <summary>
        /// Every group's tab here gets the same title and the g_DocEntry tag, while the document
        /// itself prints that group's STT.
        /// </summary>
        private void cboA4New_Click(object sender, EventArgs e)
        {
            f_ResetTabAndCheckBox();
            DateTime l_DocDate = DateTime.Now;
            if (!g_OpenFrom.Equals("120"))
            {
                for (int i = 0; i < g_ListDetail_Split.Count; i++)
                {
                    PrintControl l_Print = new PrintControl();
                    SaleNewTemplateA4_SOService l_A4_Mau = new SaleNewTemplateA4_SOService();
                    l_A4_Mau.DataSource = g_PrintPreview_SOService_Splited[i];
                    l_A4_Mau.f_Bindding(DataUserLogin.s_CompanyName,
                    DataUserLogin.s_CompanyAddress,
                    g_dtPrint.Rows[0]["CardName"].ToString(),
                    g_dtPrint.Rows[0]["Address"].ToString(),
                    g_lisPayHeader[i].STT,
                    g_PaymentType,
                    g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                    "",
                "",
                    DateTime.TryParse(g_dtPrint.Rows[0]["SODate"].ToString(), out l_DocDate) ? l_DocDate : DataUserLogin.s_CurrentDate);
                    l_Print.PrintingSystem = l_A4_Mau.PrintingSystem;
                    l_A4_Mau.CreateDocument();
                    f_AddTab(xtraTabControl, "Đơn hàng Service", l_Print, g_DocEntry);
                }
            }
            else
            {
                PrintControl l_Print = new PrintControl();
                SaleNewTemplateA4_SOService l_A4_Mau = new SaleNewTemplateA4_SOService();
                l_A4_Mau.DataSource = g_PrintPreview_SOService;
                l_A4_Mau.f_Bindding(DataUserLogin.s_CompanyName,
                DataUserLogin.s_CompanyAddress,
                g_dtPrint.Rows[0]["CardName"].ToString(),
                g_dtPrint.Rows[0]["Address"].ToString(),
                g_DocEntry,
                g_PaymentType,
                g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                "",
                "",
                DateTime.TryParse(g_dtPrint.Rows[0]["SODate"].ToString(), out l_DocDate) ? l_DocDate : DataUserLogin.s_CurrentDate);
                l_Print.PrintingSystem = l_A4_Mau.PrintingSystem;
                l_A4_Mau.CreateDocument();
                f_AddTab(xtraTabControl, "Đơn hàng Service", l_Print, g_DocEntry);

            }
        }

        /// <summary>
        /// Rebuilds the tabs with the A4_HoaDon_DaiLy_SOSerice layout. Its binding takes the date
        /// first and the order number last.
        /// </summary>
        private void cboA4_HoaDon_Daily_Click(object sender, EventArgs e)
        {
            f_ResetTabAndCheckBox();
            DateTime l_DocDate = DateTime.Now;
            if (!g_OpenFrom.Equals("120"))
            {
                for (int i = 0; i < g_ListDetail_Split.Count; i++)
                {
                    PrintControl l_Print = new PrintControl();
                    A4_HoaDon_DaiLy_SOSerice l_A4_HoaDon_DaiLy = new A4_HoaDon_DaiLy_SOSerice();
                    l_A4_HoaDon_DaiLy.DataSource = g_PrintPreview_SOService_Splited[i];
                    l_A4_HoaDon_DaiLy.f_Bindding(
                    DateTime.TryParse(g_dtPrint.Rows[0]["SODate"].ToString(), out l_DocDate) ? l_DocDate : DataUserLogin.s_CurrentDate,
                    g_dtPrint.Rows[0]["CardName"].ToString(),
                    DataUserLogin.s_CompanyName,
                    g_dtPrint.Rows[0]["Address"].ToString(),
                    "",
                    g_PaymentType,
                    g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                    "",
                    g_lisPayHeader[i].STT);
                    l_Print.PrintingSystem = l_A4_HoaDon_DaiLy.PrintingSystem;
                    l_A4_HoaDon_DaiLy.CreateDocument();
                    f_AddTab(xtraTabControl, g_lisPayHeader[i].NuBill + " - Hóa đơn A4 đại lý", l_Print, "");
                }
            }
            else
            {
                PrintControl l_Print = new PrintControl();
                A4_HoaDon_DaiLy_SOSerice l_A4_HoaDon_DaiLy = new A4_HoaDon_DaiLy_SOSerice();
                l_A4_HoaDon_DaiLy.DataSource = g_PrintPreview_SOService;
                l_A4_HoaDon_DaiLy.f_Bindding(
                    DateTime.TryParse(g_dtPrint.Rows[0]["SODate"].ToString(), out l_DocDate) ? l_DocDate : DataUserLogin.s_CurrentDate,
                    g_dtPrint.Rows[0]["CardName"].ToString(),
                    DataUserLogin.s_CompanyName,
                    g_dtPrint.Rows[0]["Address"].ToString(),
                    "",
                    g_PaymentType,
                    g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                    "",
                    g_DocEntry);
                l_Print.PrintingSystem = l_A4_HoaDon_DaiLy.PrintingSystem;
                l_A4_HoaDon_DaiLy.CreateDocument();
                f_AddTab(xtraTabControl, "Đơn hàng Service", l_Print, g_DocEntry);
            }
        }

        /// <summary>
        /// Bound to CheckedChanged, so it also fires when Checked is changed from code. Each group
        /// gets the HDDT_BienNhanThanhToan document and the in-shop layout with blank bill fields;
        /// the single-order path reads bill numbers and tiendathu from the stored header.
        /// </summary>
        private void chkHDDT_ChuyenDoi_CheckedChanged(object sender, EventArgs e)
        {
            f_ResetTabAndCheckBox();
            if (!g_OpenFrom.Equals("120"))
            {
                for (int i = 0; i < g_PrintPreview_SOService_Splited.Count; i++)
                {
                    double a_TienDaThu = 0;
                    foreach (var item in g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[i].STT)).ToList())
                    {
                        a_TienDaThu += item.Cash + item.CardPrice;
                    }
                    g_TienDaThu = a_TienDaThu.ToString("N0");

                    HDDT_BienNhanThanhToan l_GiayBaoGiao = new HDDT_BienNhanThanhToan();
                    l_GiayBaoGiao.f_Binding("",
                            "",
                            "",
                           g_dtPrint.Rows[0]["CardName"].ToString(),
                           g_dtPrint.Rows[0]["CusPhone"].ToString(),
                           g_dtPrint.Rows[0]["SODate"].ToString(),
                           g_dtPrint.Rows[0]["Employee"].ToString(),
                           g_dtPrint.Rows[0]["Remark"].ToString(),
                           DataUserLogin.s_CompanyName,
                           DataUserLogin.s_ShopName,
                           "",
                           g_TienDaThu,
                           g_dtPrint.Rows[0]["DocEntry"].ToString(),
                           0,
                           g_sanphamnokm,
                            g_ngaylayno == "" ? "" : Convert.ToDateTime(g_ngaylayno).ToString("dd/MM/yyyy"), 1, "", "", "", "", "");

                    PrintControl l_PrintGiayBaoGiao = new PrintControl();
                    l_GiayBaoGiao.DataSource = g_PrintPreview_SOService_Splited[i];
                    l_PrintGiayBaoGiao.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                    l_GiayBaoGiao.CreateDocument();
                    f_AddTab(xtraTabControl, "Biên nhận thanh toán", l_PrintGiayBaoGiao, g_lisPayHeader[i].STT);

                    HDDT_HoaDonGTGT_InShop l_HDDT = new HDDT_HoaDonGTGT_InShop();
                    l_HDDT.f_Binding("",
                    "",
                    "",
                    g_dtPrint.Rows[0]["SODate"].ToString(),
                    DataUserLogin.s_CompanyName,
                    DataUserLogin.s_CompanyAddress,
                    DataUserLogin.s_CompanyTaxCode,
                    g_dtPrint.Rows[0]["CardName"].ToString(),
                    g_dtPrint.Rows[0]["Address"].ToString(),
                    g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                    g_PaymentType,
                    g_dtPrint.Rows[0]["CusPhone"].ToString(),
                    g_dtPrint.Rows[0]["CardName"].ToString(),
                    g_dtPrint.Rows[0]["Employee"].ToString(),
                    g_dtPrint.Rows[0]["Employee"].ToString(), false, "", null);

                    PrintControl l_Print = new PrintControl();
                    l_HDDT.DataSource = g_PrintPreview_SOService_Splited[i];
                    l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                    l_HDDT.CreateDocument();
                    f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print, g_lisPayHeader[i].STT);
                }
            }
            else
            {
                HDDT_BienNhanThanhToan l_GiayBaoGiao = new HDDT_BienNhanThanhToan();
                l_GiayBaoGiao.f_Binding("",
                       "",
                       "",
                       g_dtPrint.Rows[0]["CardName"].ToString(),
                       g_dtPrint.Rows[0]["CusPhone"].ToString(),
                       g_dtPrint.Rows[0]["SODate"].ToString(),
                       g_dtPrint.Rows[0]["Employee"].ToString(),
                       g_dtPrint.Rows[0]["Remark"].ToString(),
                       DataUserLogin.s_CompanyName,
                       DataUserLogin.s_ShopName,
                       "",
                       g_dtPrint.Rows[0]["tiendathu"].ToString(),
                       g_dtPrint.Rows[0]["DocEntry"].ToString(), 0, g_sanphamnokm,
                            g_ngaylayno == "" ? "" : Convert.ToDateTime(g_ngaylayno).ToString("dd/MM/yyyy"), 1,"","","","","");

                PrintControl l_PrintGiayBaoGiao = new PrintControl();
                l_GiayBaoGiao.DataSource = g_PrintPreview_SOService;
                l_PrintGiayBaoGiao.PrintingSystem = l_GiayBaoGiao.PrintingSystem;
                l_GiayBaoGiao.CreateDocument();
                f_AddTab(xtraTabControl, "Biên nhận thanh toán", l_PrintGiayBaoGiao, "");

                HDDT_HoaDonGTGT_InShop l_HDDT = new HDDT_HoaDonGTGT_InShop();
                // The single-order path already has bill numbers on the header, so they are
                // printed instead of blanks.
                l_HDDT.f_Binding(g_dtPrint.Rows[0]["U_NuBill"].ToString(),
                g_dtPrint.Rows[0]["U_SyBill"].ToString(),
                g_dtPrint.Rows[0]["U_MauHD"].ToString(),
                g_dtPrint.Rows[0]["SODate"].ToString(),
                DataUserLogin.s_CompanyName,
                DataUserLogin.s_CompanyAddress,
                DataUserLogin.s_CompanyTaxCode,
                g_dtPrint.Rows[0]["CardName"].ToString(),
                g_dtPrint.Rows[0]["Address"].ToString(),
                g_dtPrint.Rows[0]["CusTaxCode"].ToString(),
                g_PaymentType,
                g_dtPrint.Rows[0]["CusPhone"].ToString(),
                g_dtPrint.Rows[0]["CardName"].ToString(),
                g_dtPrint.Rows[0]["Employee"].ToString(),
                g_dtPrint.Rows[0]["Employee"].ToString(), false, "", null);

                PrintControl l_Print = new PrintControl();
                l_HDDT.DataSource = g_PrintPreview_SOService;
                l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                l_HDDT.CreateDocument();
                f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi", l_Print, "");
            }
        }

        /// <summary>
        /// Shows the WCF_Print_EInvoice_Cer layout with a QR image for g_DocEntry. When g_IsCer is
        /// "1" and the type is 2, BuildEInv runs first behind the wait form. A reply with a
        /// "Result" column adds no tab, and the button is then hidden.
        /// </summary>
        private void btnCerSO_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Xác nhận xác thực ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
            {
                return;
            }

            if (g_IsCer.Equals("1") && g_TypeInvoice == 2)
            {
                //Nếu tự sinh số -> buildeinv
                UltilEffect.f_Show_WaitForm();
                Commond.g_Client.BuildEInv(g_DocEntry, 1, "1", 0);
            }

            DataTable table_inv = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), 1);
            if (table_inv != null && table_inv.Rows.Count > 0)
            {
                DataColumnCollection column = table_inv.Columns;
                if (!column.Contains("Result"))
                {
                    HDDT_HoaDonGTGT_HoaDonXacThuc_Border l_HDDT = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();
                    for (int i = 0; i < table_inv.Rows.Count; i++)
                    {
                        string a_Seri = "";
                        string a_BHang = "";
                        if (!table_inv.Rows[i]["Serial"].ToString().Equals(""))
                        {
                            a_Seri = a_Seri + Environment.NewLine + "Số Seri : " + table_inv.Rows[i]["Serial"].ToString();
                        }
                        if (!table_inv.Rows[i]["Warranty"].ToString().Equals(""))
                        {
                            a_BHang = a_BHang + Environment.NewLine + "Hạn bảo hành : " + table_inv.Rows[i]["Warranty"].ToString();
                        }
                        table_inv.Rows[i]["TenHangHoa"] = table_inv.Rows[i]["TenHangHoa"] + a_Seri + a_BHang; ;
                    }

                    QrEncoder l_QR = new QrEncoder(ErrorCorrectionLevel.L);
                    QrCode l_Qr_Result = l_QR.Encode(table_inv.Rows[0]["QRCode"].ToString());
                    Renderer l_Rec = new Renderer(2, Brushes.Black, Brushes.White);
                    l_HDDT.f_Bindding(table_inv, table_inv.Rows[0]["MaXacThuc"].ToString(), l_Rec.CreateImageStream(l_Qr_Result.Matrix, ImageFormat.Png));
                    l_HDDT.DataSource = table_inv;
                    PrintControl l_Print = new PrintControl();
                    l_Print.PrintingSystem = l_HDDT.PrintingSystem;
                    l_HDDT.CreateDocument();
                    f_AddTab(xtraTabControl, "Hóa đơn chuyển đổi xác thực", l_Print, "");
                }
            }
            btnCerSO.Visible = false;
            // Called on every path that reaches this point, including when the wait form was not
            // opened above.
            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Report row model with every value held as preformatted text, so the reports bind these
        /// properties by name. The constructor fills the per-line values, and the totals are later
        /// overwritten with group totals.
        /// </summary>
        private class PrintPreview_SOService
        {
            private string l_Desc;
            private string l_ItemName;
            private string l_TaxPercent;
            private string l_Price;
            private string l_TaxPrice;
            private string l_FinalPrice;
            private string l_TotalPrice;
            private string l_TotalTaxPrice;
            private string l_TotalFinalPrice;
            private string l_FinalPriceNotTax;
            private string l_TotalPrice_0P;
            private string l_TotalTaxPrice_0P;
            private string l_TotalFinalPrice_0P;
            private string l_TotalPrice_5P;
            private string l_TotalTaxPrice_5P;
            private string l_TotalFinalPrice_5P;
            private string l_TotalPrice_10P;
            private string l_TotalTaxPrice_10P;
            private string l_TotalFinalPrice_10P;

            /// <summary>
            /// The nine per-rate values default to "0", so a caller that passes only the first ten
            /// arguments leaves every rate bucket at zero.
            /// </summary>
            public PrintPreview_SOService(string lDesc, string lItemName, string lTaxPercent, string lPrice, string lTaxPrice, string lFinalPrice,
                string lTotalPrice, string lTotalTaxPrice, string lTotalFinalPrice, string lFinalPriceNotTax,
                string p_TotalPrice_0P = "0", string p_TotalTaxPrice_0P = "0", string p_TotalFinalPrice_0P = "0",
                string p_TotalPrice_5P = "0", string p_TotalTaxPrice_5P = "0", string p_TotalFinalPrice_5P = "0",
                string p_TotalPrice_10P = "0", string p_TotalTaxPrice_10P = "0", string p_TotalFinalPrice_10P = "0")
            {
                l_Desc = lDesc;
                l_ItemName = lItemName;
                l_TaxPercent = lTaxPercent;
                l_Price = lPrice;
                l_TaxPrice = lTaxPrice;
                l_FinalPrice = lFinalPrice;
                l_TotalPrice = lTotalPrice;
                l_TotalTaxPrice = lTotalTaxPrice;
                l_TotalFinalPrice = lTotalFinalPrice;
                l_FinalPriceNotTax = lFinalPriceNotTax;
                l_TotalPrice_0P = p_TotalPrice_0P;
                l_TotalTaxPrice_0P = p_TotalTaxPrice_0P;
                l_TotalFinalPrice_0P = p_TotalFinalPrice_0P;
                l_TotalPrice_5P = p_TotalPrice_5P;
                l_TotalTaxPrice_5P = p_TotalTaxPrice_5P;
                l_TotalFinalPrice_5P = p_TotalFinalPrice_5P;
                l_TotalPrice_10P = p_TotalPrice_10P;
                l_TotalTaxPrice_10P = p_TotalTaxPrice_10P;
                l_TotalFinalPrice_10P = p_TotalFinalPrice_10P;
            }

            public string Desc { get { return l_Desc; } set { l_Desc = value; } }
            public string ItemName { get { return l_ItemName; } set { l_ItemName = value; } }
            public string TaxPercent { get { return l_TaxPercent; } set { l_TaxPercent = value; } }
            public string TaxPrice { get { return l_TaxPrice; } set { l_TaxPrice = value; } }
            public string FinalPrice { get { return l_FinalPrice; } set { l_FinalPrice = value; } }
            public string TotalTaxPrice { get { return l_TotalTaxPrice; } set { l_TotalTaxPrice = value; } }
            public string TotalFinalPrice { get { return l_TotalFinalPrice; } set { l_TotalFinalPrice = value; } }
            public string TotalPrice { get { return l_TotalPrice; } set { l_TotalPrice = value; } }
            public string Price { get { return l_Price; } set { l_Price = value; } }
            public string FinalPriceNotTax { get { return l_FinalPriceNotTax; } set { l_FinalPriceNotTax = value; } }
            public string TotalPrice_0P { get { return l_TotalPrice_0P; } set { l_TotalPrice_0P = value; } }
            public string TotalTaxPrice_0P { get { return l_TotalTaxPrice_0P; } set { l_TotalTaxPrice_0P = value; } }
            public string TotalFinalPrice_0P { get { return l_TotalFinalPrice_0P; } set { l_TotalFinalPrice_0P = value; } }
            public string TotalPrice_5P { get { return l_TotalPrice_5P; } set { l_TotalPrice_5P = value; } }
            public string TotalTaxPrice_5P { get { return l_TotalTaxPrice_5P; } set { l_TotalTaxPrice_5P = value; } }
            public string TotalFinalPrice_5P { get { return l_TotalFinalPrice_5P; } set { l_TotalFinalPrice_5P = value; } }
            public string TotalPrice_10P { get { return l_TotalPrice_10P; } set { l_TotalPrice_10P = value; } }
            public string TotalTaxPrice_10P { get { return l_TotalTaxPrice_10P; } set { l_TotalTaxPrice_10P = value; } }
            public string TotalFinalPrice_10P { get { return l_TotalFinalPrice_10P; } set { l_TotalFinalPrice_10P = value; } }
        }

    }
}
