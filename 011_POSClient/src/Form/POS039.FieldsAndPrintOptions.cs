/*
 * Builds print previews for a point-of-sale form: each public entry method takes data from a
 * caller or from a WCF call, binds it to an XtraReport, and turns the report into a PrintControl
 * page on the shared xtraTabControl. Most entry methods then open the form modally. The checkbox
 * handlers rebuild one family of invoice tabs from the split line groups held in form fields.
 * Before rebuilding, they remove earlier pages of the same name. While g_DocStatus is set to
 * anything other than "F" or "D", the form swallows every command key.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using Ionic.Zip;
using POSClient.Class;
using POSClient.Form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each POS039 constructs its own POS001 and POS220 instances when its fields are
        /// initialized, not when they are first used.
        /// </summary>
        POS001 g_FormPOS001 = new POS001();
        POS220 g_Form_POS220 = new POS220();
        private string g_TypeForm = "";

        /// <summary>
        /// Filled by f_FormShow_FromPOS222 with one row for each matched IMEI of a serial item and
        /// one row for each non-serial line; it is reset at the start of that method.
        /// </summary>
        BindingList<DTO_PrintPreviewSO> g_listPrintPreviewWaranty = new BindingList<DTO_PrintPreviewSO>();

        BindingList<DTO_PrintPreviewSO> g_ListPrint_Full = new BindingList<DTO_PrintPreviewSO>();
        BindingList<DTO_PrintPreviewSO> g_ListPrint_Full_Group = new BindingList<DTO_PrintPreviewSO>();
        /// <summary>
        /// Each inner list is one invoice group. The checkbox handlers make one report for each
        /// entry, so the count of inner lists decides how many tabs appear.
        /// </summary>
        BindingList<BindingList<DTO_PrintPreviewSO>> g_ListPrint_Split_Full_Group_Parent = new BindingList<BindingList<DTO_PrintPreviewSO>>();
        BindingList<BindingList<DTO_PrintPreviewSO>> g_ListPrint_Split_Full_None_Group_Parent = new BindingList<BindingList<DTO_PrintPreviewSO>>();
        BindingList<DTO_PrintPreviewSO> g_ListPrint_Split_Full_Group = new BindingList<DTO_PrintPreviewSO>();
        BindingList<DTO_PrintPreviewSO> g_ListPrint_Split_Full_None_Group = new BindingList<DTO_PrintPreviewSO>();

        BindingList<DTO_PrintPreviewSO> g_listPrintPreview = new BindingList<DTO_PrintPreviewSO>();
        BindingList<DTO_SaleOrderDetail> g_ListSODetail_Promotion = new BindingList<DTO_SaleOrderDetail>();
        BindingList<DTO_SaleOrderDetail> g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
        BindingList<DTO_SaleOrderDetail> g_ListSODetailTemp = new BindingList<DTO_SaleOrderDetail>();
        /// <summary>
        /// Collects a PrintBarManager for each preview built with a toolbar, so that form-level
        /// code can reach those print bars later.
        /// </summary>
        BindingList<DTO_EnablePrintList> g_ListEnablePrint = new BindingList<DTO_EnablePrintList>();
        BindingList<BindingList<DTO_SaleOrderDetail>> g_ListSplitSOTooLong = new BindingList<BindingList<DTO_SaleOrderDetail>>();
        BindingList<DTO_InputInvoice> g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
        List<DTO_BtnPrintWithXtraReport> g_list_BTNPrint = new List<DTO_BtnPrintWithXtraReport>();
        public double g_DocSplitPromotion = 0;
        public string[] g_DocentrySplited = new string[0];

        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
        private bool g_ShowRedPrice = false;
        private bool g_AllowPrint = false;
        private BindingList<POS001.DTO_DALRITRA> g_ListDALRITRA = new BindingList<POS001.DTO_DALRITRA>();
        private BindingList<POS220.DTO_DALRITRA_DMH> g_ListDALRITRA_220 = new BindingList<POS220.DTO_DALRITRA_DMH>();

        public POS039()
        {
            InitializeComponent();
        }

        #region Method

        /// <summary>
        /// The checkbox handlers search these pages by Name to find earlier tabs of the same
        /// invoice family before they add new ones.
        /// </summary>
        List<XtraTabPage> tabPage = new List<XtraTabPage>();

        #region Cert

        //Flag
        bool g_IsA5 = true;

        System.Data.DataTable g_dtcom = new System.Data.DataTable();
        private bool g_IsSuccess = false;
        private bool g_InThuong = true;
        /// <summary>
        /// Shows two stock-input previews for a purchase order. The first has one row per serial
        /// (IMEI) or per non-serial line; the second has one row per order line. Both receive the
        /// same header values. Any exception is reported to the user and written to the local log
        /// with its line, and the dialog is not shown.
        /// </summary>
        public void f_FormShow_FromPOS222(BindingList<DTO_PODetail> a_ListPODetail, BindingList<DTO_IMEIs> a_ListImeis, string a_Company, string a_Shop, string a_CardName, string a_PONum, string a_TotalPriceWord
                                            , string a_LocationCode, string a_Remark, string a_InvNum, DateTime a_Date)
        {
            try
            {
                // The header arguments go into form fields so that other members of the form can
                // read them after the dialog opens.
                g_AllowPrint = true;
                g_PONum = a_PONum;
                g_LocationCode = a_LocationCode;
                g_Remark = a_Remark;
                g_Date = a_Date;

                g_listPrintPreviewWaranty = new BindingList<DTO_PrintPreviewSO>();

                // This path fills only stock-input lists, so the sale-invoice options are
                // disabled, because their handlers build tabs from sale-order groups that this
                // method leaves untouched.
                btnFinish.Enabled = false;
                cboA4New.Enabled = false;
                cboReturnTax.Enabled = false;
                cboA5HasSerial.Enabled = false;
                cboA5NotSerial.Enabled = false;
                cboA5TaxType.Enabled = false;
                cboStockOutput.Enabled = false;

                cboProductOfTransfer.Enabled = false;
                cboStockOutputWithTransfer_1.Enabled = false;
                cboStockOutputWithTransfer_2.Enabled = false;
                cboPaymentDeposit.Enabled = false;
                cboPrivateSO.Enabled = false;
                cboSaleNewTemplateA4NotSerial.Enabled = false;
                cboSOVendor.Enabled = false;
                cboDelivery.Enabled = false;
                cboDeptPromotion.Enabled = false;
                cboCertifiedInvoice.Enabled = false;
                cboDeposit.Enabled = false;
                cboHoaDonA5_LCNB.Enabled = false;
                cboHoaDonA4_LCNB.Enabled = false;

                // Marks the stock-input option, since stock-input previews are the tabs this
                // method adds.
                cboStockInput.Checked = true;

                double TotalPrtice = 0;
                #region ----- Tạo biến -----
                // Every row added for line i is numbered i+1, so all serial rows of one order line
                // share the same number.
                for (int i = 0; i < a_ListPODetail.Count; i++)
                {
                    if (a_ListPODetail[i].HasSerial)
                    {
                        // A serial counts for a line only when ItemCode, PONum and LocationCode
                        // all match. A serial item with no matching IMEI adds no row at all.
                        for (int x = 0; x < a_ListImeis.Count; x++)
                        {
                            if (a_ListImeis[x].ItemCode.Equals(a_ListPODetail[i].ItemCode) && a_ListPODetail[i].PONum == a_ListImeis[x].PONum && a_ListPODetail[i].LocationCode.Equals(a_ListImeis[x].LocationCode))
                            {

                                // Each serial row stands for one unit, so tax and total are
                                // divided by InputQuantity; a quantity of 0 is treated as 1 to
                                // avoid dividing by zero. Example: TotalPrice 3,000,000 and
                                // InputQuantity 3 give 1,000,000 on each of three serial rows.
                                // TaxPrice goes through ToString and decimal.Parse so it can be
                                // subtracted from the decimal TotalPrice.
                                g_listPrintPreviewWaranty.Add(
                                    new DTO_PrintPreviewSO((i + 1).ToString(), a_ListPODetail[i].ItemCode, a_ListPODetail[i].ItemName, "", a_ListImeis[x].Serial, "1", "Cái", (a_ListPODetail[i].Price).ToString("N0"), a_ListPODetail[i].TaxType, (a_ListPODetail[i].TaxPrice / (a_ListPODetail[i].InputQuantity == 0 ? 1 : a_ListPODetail[i].InputQuantity)).ToString("N0")
                                        , (a_ListPODetail[i].TotalPrice / (a_ListPODetail[i].InputQuantity == 0 ? 1 : a_ListPODetail[i].InputQuantity)).ToString("N0"), ((a_ListPODetail[i].TotalPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())) / (a_ListPODetail[i].InputQuantity == 0 ? 1 : a_ListPODetail[i].InputQuantity)).ToString(), a_ListPODetail[i].TaxPrice.ToString()
                                        , (a_ListPODetail[i].TotalPrice / (a_ListPODetail[i].InputQuantity == 0 ? 1 : a_ListPODetail[i].InputQuantity)).ToString(), ""
                                        , ""
                                        , ""
                                        , "")

                                    );
                            }
                        }
                    }
                    else
                    {
                        // A non-serial line becomes a single row with InputQuantityR as quantity
                        // and the whole-line price, tax and total without division.
                        g_listPrintPreviewWaranty.Add(
                                    new DTO_PrintPreviewSO((i + 1).ToString(), a_ListPODetail[i].ItemCode, a_ListPODetail[i].ItemName, "", "", a_ListPODetail[i].InputQuantityR.ToString(), "Cái", (a_ListPODetail[i].Price).ToString("N0"), a_ListPODetail[i].TaxType, (a_ListPODetail[i].TaxPrice).ToString("N0")
                                        , (a_ListPODetail[i].TotalPrice).ToString("N0"), (a_ListPODetail[i].TotalPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())).ToString(), a_ListPODetail[i].TaxPrice.ToString()
                                        , a_ListPODetail[i].TotalPrice.ToString(), ""
                                        , ""
                                        , ""
                                        , "")

                                    );
                    }
                }
                #endregion
                ///
                /// Tiến hành tính toán
                /// 
                for (int i = 0; i < g_listPrintPreviewWaranty.Count; i++)
                {
                    // The grand total adds up the serial-expanded rows. Because each serial row
                    // carries a per-unit share, the sum equals the line totals whenever every unit
                    // has a matching IMEI.
                    TotalPrtice += double.Parse(g_listPrintPreviewWaranty[i].TotalPrice);
                }

                // The caller's a_TotalPriceWord is overwritten here. Both reports print the value
                // computed from the summed total, not the value that was passed in.
                a_TotalPriceWord = FunctionBounus.SoThanhChu_SolteMex2(TotalPrtice);

                #region ----- Phiếu nhập kho Serial -----

                //DataSource

                Report.StockInput report = new Report.StockInput();
                // The report's rows come from the serial-expanded list. f_Bindding supplies only
                // header values such as company, card name, order number and date.
                report.DataSource = g_listPrintPreviewWaranty;

                report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_CardName, a_PONum, a_TotalPriceWord
                                            , a_LocationCode, a_Remark, a_InvNum, a_Date);
                f_PrintPreview(report, g_listPrintPreviewWaranty, PaperKind.A4, false, "Phiếu nhập kho", null, "StockInput");

                #endregion ----- Phiếu nhập kho Serial -----

                #region ----- Phiếu nhập kho không Serial -----

                //DataSource
                BindingList<DTO_PrintPreviewSO> g_listPrintPreviewNotSR = new BindingList<DTO_PrintPreviewSO>();
                for (int i = 0; i < a_ListPODetail.Count; i++)
                {
                    // This second list ignores serials entirely and holds one row per order line,
                    // so it contains every line, including serial lines that had no IMEI match
                    // above.
                    g_listPrintPreviewNotSR.Add(
                                new DTO_PrintPreviewSO((i + 1).ToString(), a_ListPODetail[i].ItemCode, a_ListPODetail[i].ItemName, "", "", a_ListPODetail[i].InputQuantityR.ToString(), "Cái", a_ListPODetail[i].Price.ToString("N0"), a_ListPODetail[i].TaxType, (a_ListPODetail[i].TaxPrice).ToString("N0")
                                    , (a_ListPODetail[i].TotalPrice).ToString("N0"), (a_ListPODetail[i].TotalPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())).ToString(), a_ListPODetail[i].TaxPrice.ToString()
                                    , a_ListPODetail[i].TotalPrice.ToString(), ""
                                    , ""
                                    , ""
                                    , ""
                                    )

                                );
                }

                Report.StockInputNotSerial reportNotSR = new Report.StockInputNotSerial();
                reportNotSR.DataSource = g_listPrintPreviewNotSR;

                reportNotSR.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_CardName, a_PONum, a_TotalPriceWord
                                            , a_LocationCode, a_Remark, a_InvNum, a_Date);
                f_PrintPreview(reportNotSR, g_listPrintPreviewNotSR, PaperKind.A4, false, "Phiếu nhập kho không Seiral", null, "StockInputNotSerial");
                #endregion ----- Phiếu nhập kho không Serial -----

                // The dialog opens only after both previews are added. Any exception raised
                // earlier skips it.
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in hóa đơn", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Asks the service for a document keyed by the phone number a_sdt. It builds one preview
        /// tab only when rows come back; with no rows it shows a notice and leaves the form closed.
        /// </summary>
        public void f_FormShow_FromPOS219_2(string a_sdt)
        {
            try
            {
                // Passes the session connection string and service key along with the phone
                // number. A null result is handled the same way as an empty table.
                System.Data.DataTable l_dtContent = Commond.g_Client.WCF_Print_UyQuyen_TraGopSV(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_sdt);

                if (l_dtContent != null && l_dtContent.Rows.Count > 0)
                {
                    Report.GiayUyQuyen_TGSV report = new Report.GiayUyQuyen_TGSV();
                    PrintControl pc = new PrintControl();

                    report.DataSource = l_dtContent;
                    report.f_Binding(l_dtContent);

                    //Export
                    pc.PrintingSystem = report.PrintingSystem;
                    report.CreateDocument();

                    // A PrintBarManager attached to the control supplies the print toolbar. The
                    // status bar and main menu are hidden so that only the toolbar stays visible.
                    PrintBarManager print = new PrintBarManager();
                    print.Form = pc;
                    print.Initialize(pc);

                    print.StatusBar.Visible = false;
                    print.MainMenu.Visible = false;
                    g_ListEnablePrint.Add(new DTO_EnablePrintList(print));

                    f_AddTab_2(xtraTabControl, "Giấy ủy quyền trả góp SV", pc, "GiayUyQuyen_TGSV", report);

                    this.ShowDialog();
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy thông tin để in", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiện form in !", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Builds one PaymentDeposit tab for each row returned for a_DocORCT. The form opens even
        /// when the service returns nothing, in which case it shows no new tabs.
        /// </summary>
        public void f_FormShow_FromPOS037_ThuTienSubsidy(string a_DocORCT)
        {
            try
            {
                System.Data.DataTable l_dtContent = Commond.g_Client.WCF_Print_ThuTien_Subsidy(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocORCT);

                if (l_dtContent != null && l_dtContent.Rows.Count > 0)
                {
                    for (int i = 0; i < l_dtContent.Rows.Count; i++)
                    {
                        Report.PaymentDeposit report = new Report.PaymentDeposit();

                        // Total is parsed twice: once to produce the amount-in-words text and once
                        // to format it as N0. CreateDate goes through DateTime.Parse, so a value
                        // the current culture cannot read throws and lands in the catch.
                        report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, l_dtContent.Rows[i]["CardName"].ToString()
                            , l_dtContent.Rows[i]["Address"].ToString(), FunctionBounus.SoThanhChu_SolteMex2(double.Parse(l_dtContent.Rows[i]["Total"].ToString()))
                            , l_dtContent.Rows[i]["U_Desc"].ToString(), double.Parse(l_dtContent.Rows[i]["Total"].ToString()).ToString("N0"), l_dtContent.Rows[i]["DocEntry"].ToString(), DateTime.Parse(l_dtContent.Rows[i]["CreateDate"].ToString()), "", l_dtContent.Rows[i]["Phone1"].ToString());

                        //Export
                        PrintControl pc = new PrintControl();
                        pc.PrintingSystem = report.PrintingSystem;
                        report.CreateDocument();

                        // Every row uses the same tab title and name, so several rows produce
                        // several tabs that look alike and share one Name.
                        f_AddTab_2(xtraTabControl, "Phiếu thu tiền", pc, "UuDai_NORLELIOShopCare", report);
                    }
                }

                this.ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in phiếu", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Adds a single tab built from dt_giaonhan when that table has rows, after disabling
        /// btnCerSO and btnFinish. It never calls ShowDialog, so the caller has to open the form.
        /// </summary>
        public void f_Laygiatri_tuform001_giaonhansp(string shopname, string chucdanh, string diachi, string sohopdong, int sohoadon, string tennhanvien, string tenKH, string CMND, string sdt, string nhatragop, System.Data.DataTable dt_giaonhan)
        {
            btnCerSO.Enabled = false;
            btnFinish.Enabled = false;
            if (dt_giaonhan != null && dt_giaonhan.Rows.Count > 0)
            {
                Report.Bienbangiaonhan report = new Report.Bienbangiaonhan();
                PrintControl pc = new PrintControl();
                report.DataSource = dt_giaonhan;
                report.f_Binding(shopname, chucdanh, diachi, sohopdong, sohoadon, tennhanvien, tenKH, CMND, sdt, nhatragop);
                //Export
                pc.PrintingSystem = report.PrintingSystem;
                report.CreateDocument();
                f_AddTab_2(xtraTabControl, "Biên bản giao nhận", pc, "Bienbangiaonhan", report);
            }
        }
        /// <summary>
        /// Builds a confirmation report from dt with a print toolbar and shows the form modally. It
        /// disables xtraTab_InvType along with both buttons, so the user can work only with this
        /// tab. It has no try/catch, so errors reach the caller.
        /// </summary>
        public void f_Laygiatri_tuform015_InPOLoi(string employee,string shop,string chucvu,string diachi,System.Data.DataTable dt)
        {
            btnCerSO.Enabled = false;
            btnFinish.Enabled = false;
            xtraTab_InvType.Enabled = false;
            Report.HDDT_BienBanXacNhan_POLoi report = new Report.HDDT_BienBanXacNhan_POLoi();
            PrintControl pc = new PrintControl();
            report.DataSource = dt;
            report.f_Binding(employee, shop, chucvu, diachi, dt);
            //Export
            pc.PrintingSystem = report.PrintingSystem;
            report.CreateDocument();
            PrintBarManager print = new PrintBarManager();
            print.Form = pc;
            print.Initialize(pc);
            print.StatusBar.Visible = false;
            print.MainMenu.Visible = false;
            g_ListEnablePrint.Add(new DTO_EnablePrintList(print));
            f_AddTab_2(xtraTabControl, "Biên bản xác nhận trả lỗi nguyên lô", pc, "HDDT_BienBanXacNhan_POLoi", report);

            this.ShowDialog();
        }

        #endregion Cert
        #endregion
        #region "Change Layout Skin"
        #endregion
        #region "Protected Method"
        /// <summary>
        /// Any non-empty g_DocStatus other than "F" or "D" makes this return true for every key,
        /// which blocks F3 and all other command keys. Otherwise F3 disposes the form, and every
        /// other key gets the default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (!String.IsNullOrEmpty(g_DocStatus))
            {
                if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("D"))
                {
                    return true;
                }
            }
            if (keyData == Keys.F3)
            {
                this.Dispose();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region "Event"

        private void POS039_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region Method
        string g_CusPassport = "";
        /// <summary>
        /// The user must confirm before f_Finish runs. Answering No leaves the form and its tabs
        /// unchanged.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Xác nhận hoàn tất ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
            {
                return;
            }
            f_Finish();
        }
        string g_IsCer = "";
        private string g_UpdateBy = "";
        private string g_LoaiGiaoHang = "";
        private BindingList<POS039.DTO_TieuChi> g_ListTieuChi = new BindingList<POS039.DTO_TieuChi>();
        private BindingList<POS039.DTO_PhuKien> g_ListPhuKien = new BindingList<POS039.DTO_PhuKien>();
        private BindingList<POS039.DTO_IMei> g_ListImei = new BindingList<POS039.DTO_IMei>();
        private string g_ThayDoiChiTiet_DatCoc = "";
        private string g_TienDaThu_DatCoc = "";
        private bool g_InbienNhan = false;
        private int g_win10 = 0;
        private bool g_FromYCDC = false;
        private string g_sanphamnokm = "";
        private string g_ngaylayno = "";
        public string g_PrintType = "";
        private int _NhaTraGop = 1;
        public string g_DocMap = "";
        public bool g_DatCoc_Iphone13 = false;
        public bool g_BaoHanhVip_1_DOI_1 = false;
        public string U_Nubill = "";
        public string U_MauHD = "";
        public int U_TypeCapHD = 0;
        private DateTime _NgayTT78 = Convert.ToDateTime("2022-07-01 00:00:00");

        /// <summary>
        /// Disposes the form directly, the same way the F3 key does.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        public System.Data.DataTable g_dtBill_EinvDone = new System.Data.DataTable();

        /// <summary>
        /// Checking the box rebuilds the A4 invoice tabs, and unchecking it calls
        /// f_Clear_Inv_WhenCheck("ALL", ""). DocType "04" chooses the grouped split lists and the
        /// SaleNewTemplateA4Serial page name; any other type uses the ungrouped lists and
        /// SaleNewTemplateA4NotSerial.
        /// </summary>
        private void cboA4New_Click(object sender, EventArgs e)
        {
            #region ----- Hóa đơn A4 mới (Có serial) -----
            if (cboA4New.Checked)
            {
                var l_Page = from r in tabPage
                             where r.Name.Equals(g_DocType.Equals("04") ? "SaleNewTemplateA4Serial" : "SaleNewTemplateA4NotSerial")
                             select r;

                // Earlier pages of this family are removed only from xtraTabControl, not from
                // tabPage. Without this step, each check would add another copy of every invoice
                // tab.
                foreach (XtraTabPage page in l_Page.ToList())
                {
                    xtraTabControl.TabPages.Remove(page);
                }

                // The loop count comes from the chosen parent list, while the tab title reads
                // g_ListInputInv_Done[i]. That list therefore needs at least as many entries as
                // there are split groups, or the indexer throws.
                for (int i = 0; i < (g_DocType.Equals("04") ? g_ListPrint_Split_Full_Group_Parent.Count : g_ListPrint_Split_Full_None_Group_Parent.Count); i++)
                {
                    Report.SaleNewTemplateA4 report = new Report.SaleNewTemplateA4();
                    // Every split invoice gets the same header fields. Only the line group passed
                    // at index i differs between the reports.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address, "", g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A4 không Serial", g_DocType.Equals("04") ? g_ListPrint_Split_Full_Group_Parent : g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }

            #endregion ----- Hóa đơn A4 mới (Có serial) -----
        }

        /// <summary>
        /// Follows the same rebuild-or-clear pattern as the A4 option. It always reads the
        /// ungrouped split lists and removes only pages named ReturnTax.
        /// </summary>
        private void cboReturnTax_Click(object sender, EventArgs e)
        {
            #region ----- Hóa đơn A4 Return Tax (Trả Thuế) -----
            if (cboReturnTax.Checked)
            {
                var l_Page = from r in tabPage
                             where r.Name.Equals("ReturnTax")
                             select r;

                foreach (XtraTabPage page in l_Page.ToList())
                {
                    xtraTabControl.TabPages.Remove(page);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    Report.ReturnTax report = new Report.ReturnTax();
                    // This f_Bindding overload takes fewer header values than the sale templates;
                    // it omits payment type, company phone and customer tax code.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address, "", g_DocNum, g_ComTaxCode, g_SODate);
                    // Index i selects both the line group and the invoice number in
                    // g_ListInputInv_Done, so the two lists must stay in the same order.
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A4 không Serial", g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }

            #endregion ----- Hóa đơn A4 Return Tax (Trả Thuế) -----
        }

        /// <summary>
        /// Follows the same rebuild-or-clear pattern, using only the ungrouped split lists and
        /// removing pages named SaleNewTemplateA5HasSerial before it adds one A5 report for each
        /// split group.
        /// </summary>
        private void cboA5HasSerial_Click(object sender, EventArgs e)
        {
            #region ----- Hóa đơn A5 Has Serial (IM5) -----

            if (cboA5HasSerial.Checked)
            {
                var l_Page = from r in tabPage
                             where r.Name.Equals("SaleNewTemplateA5HasSerial")
                             select r;

                foreach (XtraTabPage page in l_Page.ToList())
                {
                    xtraTabControl.TabPages.Remove(page);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    Report.SaleNewTemplateA5HasSerial report = new Report.SaleNewTemplateA5HasSerial();
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address, "", g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                    // As in the other handlers, the invoice number in the tab title comes from the
                    // entry of g_ListInputInv_Done at the same index as the line group.
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A5 có Serial", g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                // Unchecking any of these options calls f_Clear_Inv_WhenCheck with "ALL", so every
                // such handler clears in the same way instead of only its own family of tabs.
                f_Clear_Inv_WhenCheck("ALL", "");
            }

            #endregion ----- Hóa đơn A5 Has Serial (IM5) -----
        }
    }
    
}
