/*
 * Finishes the current POS document and rebuilds its print-preview tabs. f_Finish first asks the
 * caller form (g_FormPOS001 for form type "1", g_Form_POS220 otherwise) to accept the finish and
 * stops if it refuses. It then sets g_DocStatus to "F", removes the old tab pages and builds new
 * ones from Commond.g_Client service calls; each is a DevExpress report generated into a
 * PrintControl and added through f_AddTab_2. The branch taken depends on fields set before the
 * call, such as g_InThuong, g_IsA5, g_DocType, g_PrintType, g_TypeReturn_SO and the company and
 * shop codes, and on each e-invoice's signing date and TVAN XML; the per-split work indexes
 * several parallel lists with the same i. Once the tabs exist, the method enables printing,
 * reveals the registered preview bars and advances g_DocStatus, and it sets g_IsSuccess only if no
 * step threw, while failures are logged with the _case stage marker and the wait form is closed in
 * a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using POSClient.Report;
using POSClient.Class;
using POSClient.Class.HDTT78;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Preview;
using System.Data.SqlClient;
using System.IO;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using Newtonsoft.Json;
using RestSharp;
using BrataTra;
using System.Collections.Concurrent;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so callers see its outcome only through form
        /// state. That state is g_IsSuccess set to true after a full run, btnFinish disabled, the
        /// rebuilt pages of xtraTabControl, g_DocStatus, g_TienDaThu and the label of btnCerSO. It
        /// reads the many g_ fields filled for the current document before the call. It calls back
        /// into g_FormPOS001 or g_Form_POS220 before any tab is touched, so a refusal there leaves
        /// the previous tabs in place.
        /// </summary>
        private void f_Finish()
        {
            // _case is a progress marker for the log written in the outer catch. It is reassigned
            // before each risky stage, so a failure report shows how far the method got. "0" means
            // the failure came before the caller form accepted the document.
            string _case = "0";
            // The outer try carries only the finally block. Exceptions from the work are caught by
            // the inner catch, so control comes back to this level. The finally then closes the
            // wait form, and the transfer-dispose check after the block runs as well.
            try
            {
                // All stages below share the single catch at the end of this try. A failure at any
                // point abandons the remaining tabs, the status update and g_IsSuccess, while any
                // tabs already added before the failure stay in the control.
                try
                {
                    // The wait form goes up before the first call to the caller form. Every
                    // service call and CreateDocument below runs synchronously on this form's
                    // thread and returns its result directly, so the wait form covers the whole
                    // build.
                    UltilEffect.f_Show_WaitForm();

                    // The flag is handed to the caller form together with g_PaymentType, so the
                    // caller's accept-or-refuse decision can take the invoice choice into account.
                    // It starts false and is always overwritten by one of the two branches below.
                    bool isRegisterInvCer = false;

                    // In certified mode the certified-invoice box decides whether a certified
                    // invoice is registered. Otherwise the converted e-invoice box decides.
                    if (g_IsCer.Equals("1"))
                    {
                        isRegisterInvCer = cboCertifiedInvoice.Checked;
                    }
                    else
                    {
                        isRegisterInvCer = chkHDDT_ChuyenDoi.Checked;
                    }

                    // Form type "1" reports back to POS001, and any other type reports back to
                    // POS220.
                    if (g_TypeForm.Equals("1"))
                    {
                        // A false result from the caller form stops the whole finish. No tab has
                        // been removed or built at this point, g_DocStatus is still unchanged, and
                        // the finally block still closes the wait form.
                        if (!g_FormPOS001.f_FormShow_FromPOS039(this, g_PaymentType, isRegisterInvCer)) return;
                    }
                    else
                    {
                        // This has the same contract as the POS001 call. A false return leaves the
                        // method at once, so the disposal check after the finally block does not
                        // run for that exit.
                        if (!g_Form_POS220.f_FormShow_FromPOS039(this, g_PaymentType, isRegisterInvCer)) return;
                    }
                    // From here a failure is logged with "1" until a later stage replaces the
                    // marker. Any marker from "1" upward therefore means the caller form had
                    // already accepted the document when the error happened.
                    _case = "1";

                    // The document is marked finished before any printing work starts. The later
                    // branches that test for "F" depend on this value.
                    g_DocStatus = "F";

                    // g_DocStatus was set to "F" just above, so this test passes for every
                    // document type when execution reaches it.
                    if (!g_DocType.Equals("05") || !g_DocStatus.Equals("O"))
                    {
                        // g_ListSODetail_Promotion only decides whether the promotion query is
                        // made, and its items are not passed to the report. The printed rows come
                        // from the service call keyed by g_DocNum.
                        if (g_ListSODetail_Promotion.Count > 0)
                        {
                            // The call passes the connection string, the certify key, g_DocNum and
                            // an empty last argument. A null result or an empty table adds no
                            // promotion-debt tab, and the rest of the finish goes on as usual.
                            DataTable dt = Commond.g_Client.WCF_ZENLARIX_Print_NoKM(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocNum, "");
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                DataTable dtTraGop;
                                // dtTraGop is fetched with no arguments, so its content does not
                                // depend on the current document. It is passed to the binding as
                                // an extra table next to the document fields.
                                dtTraGop = Commond.g_Client.WCF_ZENLARIX_GetData_BienNhan();
                                HDDT_BienNhanThanhToan_ZENLARIX rptZENLARIX = new HDDT_BienNhanThanhToan_ZENLARIX();
                                // The promotion-debt receipt has no bill number, symbol or
                                // template yet, so those are passed as empty strings. The
                                // collected amount is passed as "0", and both detail lists are
                                // null. The data comes only from dt.
                                rptZENLARIX.f_Binding("", "", "", g_CardName, g_CusPhone, g_SODate.ToString("dd/MM/yyyy"), g_EmplName, g_Remark, DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName, g_DocType, "0", g_DocNum, null, null, dtTraGop, g_Address, g_LoaiGiaoHang);
                                // The print control takes the report's PrintingSystem, and
                                // CreateDocument then generates the pages that the control shows
                                // once the tab is added.
                                DevExpress.XtraPrinting.Control.PrintControl ptPromotion = new PrintControl();
                                rptZENLARIX.DataSource = dt;
                                ptPromotion.PrintingSystem = rptZENLARIX.PrintingSystem;
                                rptZENLARIX.CreateDocument();
                                // This tab gets its own PrintBarManager attached to the print
                                // control. The status bar and main menu are hidden at once, while
                                // the preview bar is left for the reveal loop near the end of the
                                // method.
                                PrintBarManager EnablePrintPromotion;
                                EnablePrintPromotion = new PrintBarManager();
                                EnablePrintPromotion.Form = ptPromotion;
                                EnablePrintPromotion.Initialize(ptPromotion);
                                EnablePrintPromotion.StatusBar.Visible = false;
                                EnablePrintPromotion.MainMenu.Visible = false;
                                // Registering the manager in g_ListEnablePrint is what lets the
                                // reveal loop, after every tab is built, find it and set its
                                // PreviewBar visible.
                                g_ListEnablePrint.Add(new DTO_EnablePrintList(EnablePrintPromotion));
                                // Whether this tab survives the cleanup below depends on the Tag
                                // that f_AddTab_2 gives it. Only pages tagged "DeptPromotion" are
                                // kept.
                                f_AddTab_2(xtraTabControl, "Nợ khuyến mãi", ptPromotion, "Split", rptZENLARIX);
                            }
                        }
                        List<XtraTabPage> lstRemove = new List<XtraTabPage>();
                        // Pages are first collected and then removed in a second loop. Removing
                        // pages while enumerating Controls would change the collection during the
                        // foreach. Only pages tagged "DeptPromotion" are kept. Item.Tag must be
                        // non-null for every page, because ToString is called on it.
                        foreach (XtraTabPage item in xtraTabControl.Controls)
                        {
                            // String.Equals is ordinal and case-sensitive here, so a Tag such as
                            // "deptpromotion" or "DeptPromotion " does not match and that page is
                            // removed.
                            if (!item.Tag.ToString().Equals("DeptPromotion"))
                            {
                                lstRemove.Add(item);
                            }
                        }

                        for (int i = 0; i < lstRemove.Count; i++)
                        {
                            xtraTabControl.TabPages.Remove(lstRemove[i]);
                        }

                        lstRemove.Clear();

                        tabPage.Clear();

                        // A finished deposit document is reprinted from values that POS001 returns
                        // through the out parameters. The initial values are always overwritten.
                        if (g_DocType.Equals("05") && g_DocStatus.Equals("F"))
                        {
                            string UserWS = "", Pass = "";
                            DateTime OpenForm_Date = DateTime.Now;
                            string OpenForm_CardName = "", OpenForm_Address = "", OpenForm_Phone = "", OpenForm_ItemName = "", OpenForm_Serial = "", OpenForm_TypePayment = "", OpenForm_PaymentAmount = "";
                            // Pass and UserWS are passed in opposite orders to this call and to
                            // f_HienThiLaiFormInDatCoc below. Each value is matched by variable
                            // name, so reordering the arguments of either call would swap them.
                            g_FormPOS001.f_InLaiDatCoc(out Pass, out UserWS, out OpenForm_Date, out OpenForm_CardName, out OpenForm_Address, out OpenForm_Phone, out OpenForm_ItemName, out OpenForm_Serial, out OpenForm_TypePayment, out OpenForm_PaymentAmount);
                            f_HienThiLaiFormInDatCoc(UserWS, Pass, OpenForm_Date, OpenForm_CardName, OpenForm_Address, OpenForm_Phone, OpenForm_ItemName, OpenForm_Serial, OpenForm_TypePayment, OpenForm_PaymentAmount);
                        }
                        // g_InThuong picks the plain printed layouts shown through
                        // f_PrintPreview_For_Split. When it is false, the e-invoice branch further
                        // down builds payment receipts and converted invoices instead.
                        if (g_InThuong)
                        {
                            // In ordinary print mode, transfers ("04") iterate the grouped list
                            // and other types the ungrouped list. The tab title takes the invoice
                            // number at the same index from g_ListInputInv_Done.
                            for (int i = 0; i < (g_DocType.Equals("04") ? g_ListPrint_Split_Full_Group_Parent : g_ListPrint_Split_Full_None_Group_Parent).Count; i++)
                            {
                                // g_IsA5 selects the A5 layouts, and otherwise the A4 layouts are
                                // used. Both sizes split again on transfer type "04", which pairs
                                // each layout with the grouped list and all other types with the
                                // ungrouped list.
                                if (g_IsA5)
                                {
                                    if (g_DocType.Equals("04"))
                                    {
                                        // The transfer layout binds g_DocNum on every pass. Each
                                        // tab therefore shows the same document number, but with
                                        // the split's own data list and the invoice number from
                                        // g_ListInputInv_Done.
                                        HoaDonA5_KhoTong rpt = new HoaDonA5_KhoTong();
                                        rpt.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address,
                                            g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                        f_PrintPreview_For_Split(rpt, g_ListInputInv_Done[i].InvoiceNum.ToString() + " - Hóa đơn A5 (LCNB)", g_ListPrint_Split_Full_Group_Parent, i);
                                    }
                                    else
                                    {
                                        // For other types, the binding takes the split's own entry
                                        // g_DocentrySplited[i]. That list must have at least as
                                        // many items as the ungrouped print list that sets the
                                        // loop count.
                                        TaxType rpt = new TaxType();
                                        rpt.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address,
                                            g_DocentrySplited[i], g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                        f_PrintPreview_For_Split(rpt, g_ListInputInv_Done[i].InvoiceNum.ToString() + " - Hóa đơn A5 nhiều loại thuế", g_ListPrint_Split_Full_None_Group_Parent, i);
                                    }
                                }
                                else
                                {
                                    if (g_DocType.Equals("04"))
                                    {
                                        // The A4 transfer layout takes g_ToAddressName where the
                                        // other layouts take g_Address, and it takes an empty
                                        // string in the slot after it.
                                        POSClient.Report.HoaDonA4_KhoTong rpt = new POSClient.Report.HoaDonA4_KhoTong();
                                        rpt.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_ToAddressName, "",
                                            g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                        f_PrintPreview_For_Split(rpt, g_ListInputInv_Done[i].InvoiceNum.ToString() + " - Hóa đơn A4 (LCNB)", g_ListPrint_Split_Full_Group_Parent, i);
                                    }
                                    else
                                    {
                                        // This has the same argument shape as the A4 transfer
                                        // layout, but with the customer's g_Address, g_DocNum and
                                        // the ungrouped list.
                                        POSClient.Report.SaleNewTemplateA4 rpt = new POSClient.Report.SaleNewTemplateA4();
                                        rpt.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address, "",
                                            g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                        f_PrintPreview_For_Split(rpt, g_ListInputInv_Done[i].InvoiceNum.ToString() + " - Hóa đơn A4 không Serial", g_ListPrint_Split_Full_None_Group_Parent, i);
                                    }
                                }
                            }
                            if (g_DocType.Equals("04"))
                            {
                                // The transfer package list is built only when company data
                                // exists. Sender and receiver names come from its first row, and
                                // the page is A5.
                                if (g_dtcom != null && g_dtcom.Rows.Count > 0)
                                {
                                    ProductOfTransfer rpt = new ProductOfTransfer();
                                    // The report is given g_listPrintPreviewWaranty as its data
                                    // source before binding, and f_PrintPreview receives the same
                                    // list, so both read the same objects.
                                    rpt.DataSource = g_listPrintPreviewWaranty;
                                    rpt.f_Bindding(g_SODate, g_dtcom.Rows[0]["FromComName"].ToString(), g_dtcom.Rows[0]["ToComName"].ToString(),
                                        g_dtcom.Rows[0]["FromAddName"].ToString(), g_dtcom.Rows[0]["ToAddName"].ToString(), g_dtcom.Rows[0]["FromShopName"].ToString(),
                                        g_dtcom.Rows[0]["ToShopName"].ToString(), "", g_SoKien);
                                    // Unlike the per-split calls above, this is a single preview
                                    // for the whole transfer. It is passed the A5 paper kind,
                                    // true, the cboProductOfTransfer control and the name
                                    // "ProductOfTransfer".
                                    f_PrintPreview(rpt, g_listPrintPreviewWaranty, System.Drawing.Printing.PaperKind.A5, true, "Kiện hàng LCNB", cboProductOfTransfer, "ProductOfTransfer");
                                }
                            }
                        }
                        else
                        {
                            // One pass runs per split invoice. When the converted e-invoice box is
                            // unchecked, the grouped list sets the count, otherwise the ungrouped
                            // list does. Index i is also used for g_DocentrySplited,
                            // g_dtBill_EinvDone rows, g_ListInputInv_Done and both print lists.
                            // All of these must have at least as many entries as the list that
                            // sets the count.
                            for (int i = 0; i < (!chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_Group_Parent : g_ListPrint_Split_Full_None_Group_Parent).Count; i++)
                            {
                                // The amount collected counts only payments with a positive card
                                // or cash part, and sums cash + card for each. Example: cash
                                // 500,000 and cash -100,000 give 500,000 here.
                                double _TienThu = 0;
                                // This total does not depend on i, so every pass of the loop
                                // computes the same value.
                                foreach (var item in g_ListSalePaymentInfo.Where(x => x.CardPrice > 0 || x.Cash > 0))
                                {
                                    // A payment passes the filter when either part is positive,
                                    // and both parts are then added. Example: card 300,000 with
                                    // cash -50,000 passes and adds 250,000, while cash -100,000
                                    // alone is skipped.
                                    _TienThu += item.Cash + item.CardPrice;
                                }
                                // When the document is mapped (g_DocMap is neither empty nor "0"),
                                // every payment is summed, including negative ones. The same
                                // example then gives 400,000.
                                if (!g_DocMap.Equals("") && !g_DocMap.Equals("0"))
                                {
                                    // The total is reset to zero so that the filtered sum above is
                                    // discarded rather than added to the full sum.
                                    _TienThu = 0;
                                    foreach (var item in g_ListSalePaymentInfo)
                                    {
                                        _TienThu += item.Cash + item.CardPrice;
                                    }
                                }
                                #region Thay đổi chi tiết đặt cọc

                                // Mode "1" shows the amount already stored for the deposit instead
                                // of the recalculated sum. In any other mode the sum is formatted
                                // with N0, which uses the current culture's group separator (for
                                // example "1,250,000" under en-US).
                                if (g_ThayDoiChiTiet_DatCoc.Equals("1"))
                                {
                                    // The stored deposit text is copied as it stands. Its
                                    // formatting is whatever that field holds, not necessarily the
                                    // N0 format used in the other branch.
                                    g_TienDaThu = g_TienDaThu_DatCoc;
                                }
                                else
                                {
                                    g_TienDaThu = _TienThu.ToString("N0");
                                }

                                // In mode "4", a filtered sum of zero means no payment had a
                                // positive cash or card part. The sum is then taken over all
                                // payments, so the printed amount can be zero or negative.
                                if (g_ThayDoiChiTiet_DatCoc.Equals("4") && _TienThu == 0)
                                {
                                    // _TienThu is zero when this loop starts, so afterwards it
                                    // equals the plain sum over all payments. That text overwrites
                                    // the one set just above. Example: a single cash payment of
                                    // -100,000 prints "-100,000".
                                    foreach (var item in g_ListSalePaymentInfo)
                                    {
                                        _TienThu += item.Cash + item.CardPrice;
                                    }
                                    g_TienDaThu = _TienThu.ToString("N0");
                                }
                                #endregion
                                // SendXML stays empty when the e-invoice query returns no rows.
                                // Otherwise it holds the VC_SenDo value of the first row only,
                                // which is passed on to the payment receipt.
                                string SendXML = "";
                                //xml của hoadon
                                DataTable l_dtCer = Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString,
                                                                                      DataUserLogin.s_KeyCertify_Service,
                                                                                      double.Parse(g_DocentrySplited[i]), 1);
                                // l_dtCer was fetched with the split entry parsed as a double, and
                                // a value that does not parse throws FormatException, which ends
                                // the finish in the catch. The same table is reused later by the
                                // print-type "3" pair and by the default invoice branch.
                                if (l_dtCer != null && l_dtCer.Rows.Count > 0)
                                {
                                    SendXML = l_dtCer.Rows[0]["VC_SenDo"].ToString();
                                }
                                // Transfers ("04") get no payment receipt and go straight to the
                                // invoice part below.
                                if (!g_DocType.Equals("04"))
                                {

                                    // Form type "2" also takes the POS220 path in the caller check
                                    // at the top. It gets a receipt layout that receives the
                                    // detail and payment lists directly, together with g_DocNum.
                                    if (g_TypeForm.Equals("2"))
                                    {
                                        DataTable dtTraGop;
                                        dtTraGop = Commond.g_Client.WCF_ZENLARIX_GetData_BienNhan();
                                        HDDT_BienNhanThanhToan_ZENLARIX rptZENLARIX = new HDDT_BienNhanThanhToan_ZENLARIX();
                                        // For return type "10", the customer name and phone come
                                        // from the bill row of this split, not from the form
                                        // fields. The same rule is applied in the invoice layout
                                        // further down.
                                        rptZENLARIX.f_Binding(g_dtBill_EinvDone.Rows[i]["U_NuBill"].ToString(), g_dtBill_EinvDone.Rows[i]["U_SyBill"].ToString(), g_dtBill_EinvDone.Rows[i]["U_MauHD"].ToString(),
                                            g_TypeReturn_SO.Equals("10") ? g_dtBill_EinvDone.Rows[i]["CardName"].ToString() : g_CardName, g_TypeReturn_SO.Equals("10") ? g_dtBill_EinvDone.Rows[i]["CusPhone"].ToString() : g_CusPhone,
                                            g_SODate.ToString("dd/MM/yyyy"), g_EmplName, g_Remark, DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName, g_DocType, g_TienDaThu, g_DocNum,
                                            g_ListSODetail, g_ListSalePaymentInfo, dtTraGop, g_Address, g_LoaiGiaoHang);
                                        DevExpress.XtraPrinting.Control.PrintControl pt = new PrintControl();
                                        // The data source is the ungrouped list for this split
                                        // even when the converted box is unchecked and the loop
                                        // count came from the grouped list. Both lists therefore
                                        // need an entry at index i.
                                        rptZENLARIX.DataSource = g_ListPrint_Split_Full_None_Group_Parent[i];
                                        pt.PrintingSystem = rptZENLARIX.PrintingSystem;
                                        rptZENLARIX.CreateDocument();
                                        f_AddTab_2(xtraTabControl, "Biên nhận thanh toán", pt, "Split", rptZENLARIX);
                                    }
                                    else
                                    {
                                        // The "Không đổi trả" suffix is added to Serial only for
                                        // the lifetime of this receipt. The report reads the list
                                        // when CreateDocument runs below, so the suffix must be in
                                        // place before that call and is removed right after. The
                                        // same list objects are later bound as DataSource for the
                                        // invoice layouts, so leaving the suffix on would print it
                                        // there too.
                                        for (int ii = 0; ii < g_ListPrint_Split_Full_None_Group_Parent[i].Count; ii++)
                                        {
                                            // The marker is detected in ItemNameAndWarranty but
                                            // written into Serial, so the receipt shows it next to
                                            // the serial of each matching line. Example: serial
                                            // "ABC1" becomes "ABC1 - Không đổi trả".
                                            if (g_ListPrint_Split_Full_None_Group_Parent[i][ii].ItemNameAndWarranty.Contains("Không đổi trả"))
                                            {
                                                g_ListPrint_Split_Full_None_Group_Parent[i][ii].Serial += " - Không đổi trả";
                                            }
                                        }

                                        // Them link QR code
                                        string _v = "000000";
                                        // These defaults are printed when the QR query returns no
                                        // rows: voucher "000000", the fixed shop link, and no
                                        // eyewear voucher.
                                        string _link = "https://hangmy.shop.example/";
                                        string _linkkinhmat = "";

                                        // The QR voucher query is keyed by g_DocNum alone, so
                                        // every split gets the same voucher and links. Only the
                                        // first row is read when rows come back.
                                        var vouchers = Commond.g_Client.WCF_generate_QRCode_Bill(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocNum);
                                        if (vouchers.Rows.Count > 0)
                                        {
                                            _v = vouchers.Rows[0]["Voucher"].ToString();
                                            _link = vouchers.Rows[0]["Link"].ToString();
                                            _linkkinhmat = vouchers.Rows[0]["voucher_matkinh"].ToString();
                                        }

                                        // This receipt is bound with the split's entry
                                        // g_DocentrySplited[i], where the form-type "2" receipt
                                        // takes g_DocNum. It also receives SendXML, the return
                                        // type and the voucher values fetched just above.
                                        POSClient.Report.HDDT_BienNhanThanhToan rpt = new POSClient.Report.HDDT_BienNhanThanhToan();
                                        rpt.f_Binding(g_dtBill_EinvDone.Rows[i]["U_NuBill"].ToString(), g_dtBill_EinvDone.Rows[i]["U_SyBill"].ToString(), g_dtBill_EinvDone.Rows[i]["U_MauHD"].ToString(),
                                            g_TypeReturn_SO.Equals("10") ? g_dtBill_EinvDone.Rows[i]["CardName"].ToString() : g_CardName, g_TypeReturn_SO.Equals("10") ? g_dtBill_EinvDone.Rows[i]["CusPhone"].ToString() : g_CusPhone,
                                            g_SODate.ToString("dd/MM/yyyy"), g_EmplName, g_Remark, DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName, g_DocType, g_TienDaThu, g_DocentrySplited[i],
                                            g_win10, g_sanphamnokm, g_ngaylayno, _NhaTraGop, g_TypeReturn_SO, SendXML, _v, _link, _linkkinhmat);
                                        DevExpress.XtraPrinting.Control.PrintControl pt = new PrintControl();
                                        rpt.DataSource = g_ListPrint_Split_Full_None_Group_Parent[i];
                                        pt.PrintingSystem = rpt.PrintingSystem;
                                        rpt.CreateDocument();
                                        f_AddTab_2(xtraTabControl, "Biên nhận thanh toán", pt, "Split", rpt);

                                        // This loop undoes the suffix added above. It has to run
                                        // after CreateDocument so that the receipt keeps the
                                        // marker while the other reports see the plain serials.
                                        // Replace strips every occurrence of the suffix, not just
                                        // the one added here.
                                        for (int ii = 0; ii < g_ListPrint_Split_Full_None_Group_Parent[i].Count; ii++)
                                        {
                                            if (g_ListPrint_Split_Full_None_Group_Parent[i][ii].Serial.Contains("Không đổi trả"))
                                            {
                                                // Only the exact text " - Không đổi trả" is removed.
                                                // A serial that holds the words without the leading
                                                // " - " keeps them, while the Contains test above
                                                // still matches it.
                                                g_ListPrint_Split_Full_None_Group_Parent[i][ii].Serial = g_ListPrint_Split_Full_None_Group_Parent[i][ii].Serial.Replace(" - Không đổi trả", "");
                                            }
                                        }

                                    }
                                }
                                // Print type "3" skips the converted-invoice layouts below, both
                                // for transfers and for other documents.
                                if (g_PrintType.Equals("3"))
                                {
                                    // Print type "3" builds the refund-invoice pair only for these
                                    // three shop codes and only for a finished document. Under
                                    // print type "3", other shops get no invoice tab from this
                                    // part.
                                    if (DataUserLogin.s_ShopCode.Equals("40801") || DataUserLogin.s_ShopCode.Equals("30207") || DataUserLogin.s_ShopCode.Equals("40701"))
                                    {
                                        // Only a finished document gets the pair. g_DocStatus was
                                        // set to "F" after the caller check earlier in this
                                        // method.
                                        if (g_DocStatus.Equals("F"))
                                        {
                                            // The pair is built from l_dtCer, the table fetched
                                            // for this split before the receipt. An empty or null
                                            // table adds no tab on this path.
                                            if (l_dtCer != null && l_dtCer.Rows.Count > 0)
                                            {
                                                // Both layouts bind to and generate from the same
                                                // l_dtCer. Each one runs CreateDocument before its
                                                // pages exist and can be copied.
                                                HDDT_HoanDonHoanThue rpt = new HDDT_HoanDonHoanThue();
                                                rpt.DataSource = l_dtCer;
                                                rpt.f_Binding(l_dtCer);
                                                rpt.CreateDocument();
                                                HDDT_HoanDonHoanThue_2 rpt2 = new HDDT_HoanDonHoanThue_2();
                                                rpt2.DataSource = l_dtCer;
                                                rpt2.f_Binding(l_dtCer);
                                                rpt2.CreateDocument();
                                                // The second layout's pages are appended to the
                                                // first, so one tab previews and prints both.
                                                // ContinuousPageNumbering makes the page numbers run
                                                // across the joined set, for example 1–2 followed by
                                                // 3–4 rather than 1–2 twice.
                                                rpt.Pages.AddRange(rpt2.Pages);
                                                rpt.PrintingSystem.ContinuousPageNumbering = true;
                                                // The print control is attached only after the pages
                                                // are joined, so it shows the combined set under the
                                                // first report's PrintingSystem.
                                                DevExpress.XtraPrinting.Control.PrintControl pt = new PrintControl();
                                                pt.PrintingSystem = rpt.PrintingSystem;
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt, "Split", rpt);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // The transfer branch runs only while i is a valid index into
                                    // g_DocentrySplited. Otherwise execution falls through to the
                                    // non-transfer branch.
                                    if (g_DocType.Equals("04") && g_DocentrySplited.Count() > i)
                                    {
                                        // _dt is fetched with the same arguments as l_dtCer, and
                                        // the TenHangHoa edits below are made to rows of _dt.
                                        DataTable _dt = Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString,
                                                                                      DataUserLogin.s_KeyCertify_Service,
                                                                                      double.Parse(g_DocentrySplited[i]), 1);

                                        // Both layouts are created before the data is known. Only
                                        // one of them is bound and added, chosen by the TVAN
                                        // result or, without it, by the signing date.
                                        HDDT_HoaDonGTGT_InShop_Border rpttt = new HDDT_HoaDonGTGT_InShop_Border();
                                        HDDT_HoaDonGTGT rptt = new HDDT_HoaDonGTGT();

                                        // Serial and warranty lines are appended to TenHangHoa in
                                        // place, so running this loop twice on the same table
                                        // would repeat them. Warranty is added only when the
                                        // document type is not "04".
                                        for (int j = 0; _dt != null && j < _dt.Rows.Count; j++)
                                        {
                                            string _SeriInvoice = "";
                                            string _Warranty = "";

                                            if (!_dt.Rows[j]["Serial"].ToString().Equals(""))
                                            {
                                                // The serial goes on a new line under the product
                                                // name. Example: name "Phone A" with serial "S1"
                                                // becomes "Phone A", then a line break, then "Số
                                                // Seri : S1".
                                                _SeriInvoice = _SeriInvoice + Environment.NewLine + "Số Seri : " + _dt.Rows[j]["Serial"].ToString();
                                            }
                                            // This branch is entered only when g_DocType is "04",
                                            // so this test is false here and no warranty line is
                                            // ever added on the transfer path.
                                            if (!g_DocType.Equals("04"))
                                            {
                                                if (!_dt.Rows[j]["Warranty"].ToString().Equals(""))
                                                {
                                                    _Warranty = _Warranty + Environment.NewLine + "Hạn bảo hành : " + _dt.Rows[j]["Warranty"].ToString();
                                                }
                                            }
                                            DataRow R;
                                            R = _dt.Rows[j];
                                            // R["TenHangHoa"] is an object, so + turns it into
                                            // text. A DBNull name becomes an empty string followed
                                            // by the added lines.
                                            R["TenHangHoa"] = R["TenHangHoa"] + _SeriInvoice + _Warranty;
                                        }
                                        #region TT78
                                        var _SendXML = "";
                                        var _res = new HDDTTT78_Response();
                                        // _case "3" marks the TT78 stage of the transfer branch,
                                        // which covers the TVAN lookup, the XML parsing and the
                                        // choice of layout.
                                        _case = "3";
                                        // Invoices signed on or after _NgayTT78 are looked up on
                                        // TVAN by split entry. An empty or missing result skips
                                        // the lookup.
                                        if (_dt != null && _dt.Rows.Count > 0 && Convert.ToDateTime(_dt.Rows[0]["NgayKy"]) >= _NgayTT78)
                                        {
                                            var _eInv = new EinvoiceTT78_DAL();
                                            // The lookup key is the split entry, not g_DocNum,
                                            // with "1" as the second argument. The response is
                                            // kept in _res and later passed to f_Bindding_TT78
                                            // alongside the parsed XML.
                                            _res = _eInv.f_GetHoaDonFromTVAN(Convert.ToString(g_DocentrySplited[i]), "1");
                                            _SendXML = _res.xmlString;
                                        }
                                        #endregion
                                        // When TVAN returns XML, it replaces the table data.
                                        // Otherwise the layout is chosen by signing date.
                                        if (_SendXML.Length > 0)
                                        {
                                            // Each line is reformatted for printing. Quantity uses
                                            // N0, while unit price and amount use N2, and a zero
                                            // value prints as "/". A rate of "0%" also prints as
                                            // "/". decimal.Parse follows the current culture, so a
                                            // value such as "1500000" becomes "1,500,000.00" under
                                            // en-US.
                                            System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(HDon));
                                            using (StringReader sr = new StringReader(_SendXML))
                                            {
                                                // Deserialize throws InvalidOperationException on
                                                // XML that does not match HDon. That error reaches
                                                // the catch while the marker is still "3".
                                                HDon xmlResult = (HDon)xs.Deserialize(sr);
                                                BindingList<HHDVu> _HHDVus = new BindingList<HHDVu>();
                                                if (xmlResult != null)
                                                {
                                                    // Each level of the path DLHDon.NDHDon.DSHHDVu.HHDVu
                                                    // is read without a null check, so the XML must
                                                    // contain all of them for this loop to run.
                                                    var HHDs = xmlResult.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                                    foreach (var item in HHDs)
                                                    {
                                                        var _row = item;
                                                        // A new HHDVu is built for each item instead of
                                                        // editing the parsed one, so xmlResult keeps the raw
                                                        // strings that f_Bindding_TT78 receives. Fields
                                                        // other than SLuong, DGia, ThTien and TSuat are
                                                        // copied unchanged, and an empty SLuong, DGia or
                                                        // ThTien makes decimal.Parse throw.
                                                        var _mm = new HHDVu
                                                        {
                                                            TChat = _row.TChat,
                                                            STT = _row.STT,
                                                            MHHDVu = _row.MHHDVu,
                                                            THHDVu = _row.THHDVu,
                                                            DVTinh = _row.DVTinh,
                                                            SLuong = string.Format("{0:N0}", decimal.Parse(_row.SLuong)),
                                                            DGia = (decimal.Parse(_row.DGia) == 0) ? "/" : string.Format("{0:N2}", decimal.Parse(_row.DGia)),
                                                            TLCKhau = _row.TLCKhau,
                                                            STCKhau = _row.STCKhau,
                                                            ThTien = (decimal.Parse(_row.ThTien) == 0) ? "/" : string.Format("{0:N2}", decimal.Parse(_row.ThTien)),
                                                            TGia = _row.TGia,
                                                            TSuat = (_row.TSuat.Equals("0%")) ? "/" : _row.TSuat
                                                        };
                                                        _HHDVus.Add(_mm);
                                                    }
                                                }

                                                // The bindings receive the raw HDon and the TVAN
                                                // response, while the grid rows come from the
                                                // reformatted list.
                                                rptt.f_Bindding_TT78(xmlResult, "0", _res);
                                                // The transfer path passes "0" as the second
                                                // argument, where the company paths below pass
                                                // g_DocNum.
                                                rptt.DataSource = _HHDVus;
                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                                pt_InBRD.PrintingSystem = rptt.PrintingSystem;
                                                rptt.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rptt);
                                            }
                                        }
                                        else if (_dt != null && _dt.Rows.Count > 0)
                                        {
                                            // Documents signed on or after 2021-12-01 use the
                                            // HDDT_HoaDonGTGT layout, and earlier ones use the
                                            // bordered shop layout.
                                            if (Convert.ToDateTime(_dt.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                            {
                                                // The header values come from the form. They are the
                                                // invoice number and symbol of split i from
                                                // g_ListInputInv_Done, g_MausoHD, g_ToAddress for
                                                // transfers, and an empty card-name slot for
                                                // transfers. The status argument is the literal "F",
                                                // and the updater falls back to the logged-in user
                                                // when g_UpdateBy is null or empty.
                                                rptt.f_Bindding(g_ListInputInv_Done[i].InvoiceNum,
                                                                g_ListInputInv_Done[i].InvoiceSymbol, g_MausoHD,
                                                                g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName,
                                                                DataUserLogin.s_CompanyAddress,
                                                                g_ComTaxCode,
                                                                g_CardName,
                                                                (g_DocType.Equals("04") ? g_ToAddress : g_Address),
                                                                g_CusTaxCode, g_PaymentType, g_CusPhone, ((g_DocType.Equals("04")) ? "" : g_CardName),
                                                                DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName
                                                                , (String.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy), chkHDDT_ChuyenDoi.Checked, "F", _dt);

                                                // Commas are stripped after f_Bindding has already
                                                // received the table, so only the report's data
                                                // source sees plain digits (for example "1,250,000"
                                                // becomes "1250000"). Every listed column must
                                                // exist, or the DataRow indexer throws
                                                // ArgumentException.
                                                foreach (DataRow item in _dt.Rows)
                                                {
                                                    item["TienHangHoa_0P"] = item["TienHangHoa_0P"].ToString().Replace(",", "");
                                                    item["TienThue_0P"] = item["TienThue_0P"].ToString().Replace(",", "");
                                                    item["TienThanhToan_0P"] = item["TienThanhToan_0P"].ToString().Replace(",", "");

                                                    item["TienHangHoa_5P"] = item["TienHangHoa_5P"].ToString().Replace(",", "");
                                                    item["TienThue_5P"] = item["TienThue_5P"].ToString().Replace(",", "");
                                                    item["TienThanhToan_5P"] = item["TienThanhToan_5P"].ToString().Replace(",", "");

                                                    item["TienHangHoa_8P"] = item["TienHangHoa_8P"].ToString().Replace(",", "");
                                                    item["TienThue_8P"] = item["TienThue_8P"].ToString().Replace(",", "");
                                                    item["TienThanhToan_8P"] = item["TienThanhToan_8P"].ToString().Replace(",", "");

                                                    item["TienHangHoa_10P"] = item["TienHangHoa_10P"].ToString().Replace(",", "");
                                                    item["TienThue_10P"] = item["TienThue_10P"].ToString().Replace(",", "");
                                                    item["TienThanhToan_10P"] = item["TienThanhToan_10P"].ToString().Replace(",", "");

                                                    item["TienHangHoa"] = item["TienHangHoa"].ToString().Replace(",", "");
                                                    item["TienThue"] = item["TienThue"].ToString().Replace(",", "");
                                                    item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                    item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                }

                                                // The data source is set only after the commas are
                                                // stripped, so the report's detail rows read the
                                                // stripped values.
                                                rptt.DataSource = _dt;

                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                                pt_InBRD.PrintingSystem = rptt.PrintingSystem;
                                                rptt.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rptt);
                                            }
                                            else
                                            {
                                                #region mm
                                                // The older bordered layout gets exactly the same
                                                // arguments as the newer one above, and only the
                                                // report class differs.
                                                rpttt.f_Bindding(g_ListInputInv_Done[i].InvoiceNum,
                                                                g_ListInputInv_Done[i].InvoiceSymbol, g_MausoHD,
                                                                g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName,
                                                                DataUserLogin.s_CompanyAddress,
                                                                g_ComTaxCode,
                                                                g_CardName,
                                                                (g_DocType.Equals("04") ? g_ToAddress : g_Address),
                                                                g_CusTaxCode, g_PaymentType, g_CusPhone, ((g_DocType.Equals("04")) ? "" : g_CardName),
                                                                DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName
                                                                , (String.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy), chkHDDT_ChuyenDoi.Checked, "F", _dt);

                                                foreach (DataRow item in _dt.Rows)
                                                {
                                                    item["TienHangHoa_0P"] = item["TienHangHoa_0P"].ToString().Replace(",", "");
                                                    item["TienThue_0P"] = item["TienThue_0P"].ToString().Replace(",", "");
                                                    item["TienThanhToan_0P"] = item["TienThanhToan_0P"].ToString().Replace(",", "");

                                                    item["TienHangHoa_5P"] = item["TienHangHoa_5P"].ToString().Replace(",", "");
                                                    item["TienThue_5P"] = item["TienThue_5P"].ToString().Replace(",", "");
                                                    item["TienThanhToan_5P"] = item["TienThanhToan_5P"].ToString().Replace(",", "");

                                                    item["TienHangHoa_8P"] = item["TienHangHoa_8P"].ToString().Replace(",", "");
                                                    item["TienThue_8P"] = item["TienThue_8P"].ToString().Replace(",", "");
                                                    item["TienThanhToan_8P"] = item["TienThanhToan_8P"].ToString().Replace(",", "");

                                                    item["TienHangHoa_10P"] = item["TienHangHoa_10P"].ToString().Replace(",", "");
                                                    item["TienThue_10P"] = item["TienThue_10P"].ToString().Replace(",", "");
                                                    item["TienThanhToan_10P"] = item["TienThanhToan_10P"].ToString().Replace(",", "");

                                                    item["TienHangHoa"] = item["TienHangHoa"].ToString().Replace(",", "");
                                                    item["TienThue"] = item["TienThue"].ToString().Replace(",", "");
                                                    item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                    item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                }

                                                rpttt.DataSource = _dt;

                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                                pt_InBRD.PrintingSystem = rpttt.PrintingSystem;
                                                rpttt.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rpttt);
                                                #endregion
                                            }
                                        }

                                    }
                                    else
                                    {
                                        // This path handles non-transfer documents, and transfer
                                        // documents whose index falls outside g_DocentrySplited.
                                        _case = "4";
                                        // For these three company codes the e-invoice is fetched
                                        // by the whole document number (g_DocNum), not by the
                                        // split entry. Every pass of the outer loop therefore
                                        // fetches and adds the same invoice.
                                        if (DataUserLogin.s_CompanyCode.Equals("090800") ||
                                            DataUserLogin.s_CompanyCode.Equals("090201") ||
                                            DataUserLogin.s_CompanyCode.Equals("090704"))
                                        {
                                            // _case "5" marks that the whole-document fetch for
                                            // these company codes has started.
                                            _case = "5";
                                            // g_DocNum is parsed as a double for this call, and it
                                            // must parse or the catch ends the finish. Nothing in
                                            // the request depends on i.
                                            DataTable _dtt = Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString,
                                                                                          DataUserLogin.s_KeyCertify_Service,
                                                                                          double.Parse(g_DocNum), 1);
                                            if (_dtt != null && _dtt.Rows.Count > 0)
                                            {
                                                System.Data.DataColumnCollection columns = _dtt.Columns;
                                                // A table that carries a "Result" column is not
                                                // treated as invoice data, and no invoice tab is
                                                // added for it.
                                                if (!columns.Contains("Result"))
                                                {
                                                    // Company 090704 uses the QUAVANIA bordered layout. Its
                                                    // bindings take all header values from the table
                                                    // itself instead of from the form fields.
                                                    if (DataUserLogin.s_CompanyCode.Equals("090704"))
                                                    {
                                                        #region quavania
                                                        // Both layouts are created up front. The one that
                                                        // gets bound depends on the TVAN XML or, without it,
                                                        // on the signing date in row 0.
                                                        HDDT_HoaDonGTGT_InShop_Border_QUAVANIA rpttt = new HDDT_HoaDonGTGT_InShop_Border_QUAVANIA();
                                                        HDDT_HoaDonGTGT rptt = new HDDT_HoaDonGTGT();

                                                        // _dtt was already checked for null and rows above,
                                                        // so this loop has no null guard of its own. As in
                                                        // the transfer branch, serial and warranty lines are
                                                        // appended to TenHangHoa in place.
                                                        for (int j = 0; j < _dtt.Rows.Count; j++)
                                                        {
                                                            string _SeriInvoice = "";
                                                            string _Warranty = "";

                                                            if (!_dtt.Rows[j]["Serial"].ToString().Equals(""))
                                                            {
                                                                _SeriInvoice = _SeriInvoice + Environment.NewLine + "Số Seri : " + _dtt.Rows[j]["Serial"].ToString();
                                                            }
                                                            // Here g_DocType can be any type, including "04"
                                                            // when the split index ran past g_DocentrySplited.
                                                            // Warranty lines are therefore added for every
                                                            // non-transfer document that has a warranty value.
                                                            if (!g_DocType.Equals("04"))
                                                            {
                                                                if (!_dtt.Rows[j]["Warranty"].ToString().Equals(""))
                                                                {
                                                                    _Warranty = _Warranty + Environment.NewLine + "Hạn bảo hành : " + _dtt.Rows[j]["Warranty"].ToString();
                                                                }
                                                            }
                                                            DataRow R;
                                                            R = _dtt.Rows[j];
                                                            R["TenHangHoa"] = R["TenHangHoa"] + _SeriInvoice + _Warranty;
                                                        }
                                                        // _case "6" marks the TT78 stage for this company
                                                        // code.
                                                        _case = "6";
                                                        #region TT78
                                                        var _SendXML = "";
                                                        var _res = new HDDTTT78_Response();
                                                        // The TVAN lookup here uses g_DocNum, to match the
                                                        // fetch above.
                                                        if (Convert.ToDateTime(_dtt.Rows[0]["NgayKy"]) >= _NgayTT78)
                                                        {
                                                            var _eInv = new EinvoiceTT78_DAL();
                                                            _res = _eInv.f_GetHoaDonFromTVAN(g_DocNum, "1");
                                                            _SendXML = _res.xmlString;
                                                        }
                                                        #endregion
                                                        if (_SendXML.Length > 0)
                                                        {
                                                            System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(HDon));
                                                            using (StringReader sr = new StringReader(_SendXML))
                                                            {
                                                                HDon xmlResult = (HDon)xs.Deserialize(sr);
                                                                BindingList<HHDVu> _HHDVus = new BindingList<HHDVu>();
                                                                if (xmlResult != null)
                                                                {
                                                                    var HHDs = xmlResult.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                                                    foreach (var item in HHDs)
                                                                    {
                                                                        var _row = item;
                                                                        var _mm = new HHDVu
                                                                        {
                                                                            TChat = _row.TChat,
                                                                            STT = _row.STT,
                                                                            MHHDVu = _row.MHHDVu,
                                                                            THHDVu = _row.THHDVu,
                                                                            DVTinh = _row.DVTinh,
                                                                            SLuong = string.Format("{0:N0}", decimal.Parse(_row.SLuong)),
                                                                            DGia = (decimal.Parse(_row.DGia) == 0) ? "/" : string.Format("{0:N2}", decimal.Parse(_row.DGia)),
                                                                            TLCKhau = _row.TLCKhau,
                                                                            STCKhau = _row.STCKhau,
                                                                            ThTien = (decimal.Parse(_row.ThTien) == 0) ? "/" : string.Format("{0:N2}", decimal.Parse(_row.ThTien)),
                                                                            TGia = _row.TGia,
                                                                            TSuat = (_row.TSuat.Equals("0%")) ? "/" : _row.TSuat
                                                                        };
                                                                        _HHDVus.Add(_mm);
                                                                    }
                                                                }

                                                                // Unlike the transfer path, g_DocNum is passed as
                                                                // the second argument, together with the raw parsed
                                                                // invoice and the TVAN response.
                                                                rptt.f_Bindding_TT78(xmlResult, g_DocNum, _res);
                                                                rptt.DataSource = _HHDVus;

                                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();

                                                                pt_InBRD.PrintingSystem = rptt.PrintingSystem;
                                                                rptt.CreateDocument();
                                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rptt);
                                                            }
                                                            // _case "7" is set only after the tab is added, so a
                                                            // failure inside the using block is still logged as
                                                            // "6".
                                                            _case = "7";
                                                        }
                                                        else
                                                        {
                                                            // Without TVAN XML, the signing date in row 0
                                                            // chooses the layout, as in the other branches.
                                                            if (Convert.ToDateTime(_dtt.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                                            {
                                                                // f_Bindding_2 reads its header from _dtt alone, and
                                                                // this path strips no commas, so the table reaches
                                                                // the report as the service returned it.
                                                                rptt.f_Bindding_2(_dtt);
                                                                rptt.DataSource = _dtt;

                                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                                                pt_InBRD.PrintingSystem = rptt.PrintingSystem;
                                                                rptt.CreateDocument();
                                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rptt);
                                                            }
                                                            else
                                                            {
                                                                #region mm
                                                                // The single-argument f_Bindding likewise takes all
                                                                // of its header values from the table, not from the
                                                                // form fields.
                                                                rpttt.f_Bindding(_dtt);
                                                                rpttt.DataSource = _dtt;

                                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                                                pt_InBRD.PrintingSystem = rpttt.PrintingSystem;
                                                                rpttt.CreateDocument();
                                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rpttt);
                                                                #endregion
                                                            }
                                                        }
                                                        #endregion
                                                    }
                                                    else
                                                    {
                                                        #region bthg
                                                        // The other two listed company codes use the
                                                        // standard pair of layouts built on the same plan.
                                                        HDDT_HoaDonGTGT_InShop_Border rpttt = new HDDT_HoaDonGTGT_InShop_Border();
                                                        HDDT_HoaDonGTGT rptt = new HDDT_HoaDonGTGT();

                                                        for (int j = 0; j < _dtt.Rows.Count; j++)
                                                        {
                                                            string _SeriInvoice = "";
                                                            string _Warranty = "";

                                                            if (!_dtt.Rows[j]["Serial"].ToString().Equals(""))
                                                            {
                                                                _SeriInvoice = _SeriInvoice + Environment.NewLine + "Số Seri : " + _dtt.Rows[j]["Serial"].ToString();
                                                            }
                                                            if (!g_DocType.Equals("04"))
                                                            {
                                                                if (!_dtt.Rows[j]["Warranty"].ToString().Equals(""))
                                                                {
                                                                    _Warranty = _Warranty + Environment.NewLine + "Hạn bảo hành : " + _dtt.Rows[j]["Warranty"].ToString();
                                                                }
                                                            }
                                                            DataRow R;
                                                            R = _dtt.Rows[j];
                                                            R["TenHangHoa"] = R["TenHangHoa"] + _SeriInvoice + _Warranty;
                                                        }
                                                        // _case "8" marks the TT78 stage for these
                                                        // companies. The finer markers below narrow a
                                                        // failure down to the lookup, the parsing, the
                                                        // binding or the tab creation.
                                                        _case = "8";
                                                        #region TT78
                                                        var _SendXML = "";
                                                        var _res = new HDDTTT78_Response();
                                                        if (Convert.ToDateTime(_dtt.Rows[0]["NgayKy"]) >= _NgayTT78)
                                                        {
                                                            var _eInv = new EinvoiceTT78_DAL();
                                                            _res = _eInv.f_GetHoaDonFromTVAN(g_DocNum, "1");
                                                            _SendXML = _res.xmlString;
                                                        }
                                                        #endregion
                                                        // The raw TVAN XML is put into the marker, so a
                                                        // failure while deserializing or binding logs the
                                                        // payload that caused it.
                                                        _case = "8.1 - " + _SendXML;
                                                        if (_SendXML.Length > 0)
                                                        {
                                                            System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(HDon));
                                                            using (StringReader sr = new StringReader(_SendXML))
                                                            {
                                                                // "8.2" replaces the marker that carried the XML, so
                                                                // a parse failure logs only the stage and not the
                                                                // payload.
                                                                _case = "8.2";
                                                                HDon xmlResult = (HDon)xs.Deserialize(sr);
                                                                BindingList<HHDVu> _HHDVus = new BindingList<HHDVu>();
                                                                if (xmlResult != null)
                                                                {
                                                                    var HHDs = xmlResult.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                                                    foreach (var item in HHDs)
                                                                    {
                                                                        var _row = item;
                                                                        var _mm = new HHDVu
                                                                        {
                                                                            TChat = _row.TChat,
                                                                            STT = _row.STT,
                                                                            MHHDVu = _row.MHHDVu,
                                                                            THHDVu = _row.THHDVu,
                                                                            DVTinh = _row.DVTinh,
                                                                            SLuong = string.Format("{0:N0}", decimal.Parse(_row.SLuong)),
                                                                            DGia = (decimal.Parse(_row.DGia) == 0) ? "/" : string.Format("{0:N2}", decimal.Parse(_row.DGia)),
                                                                            TLCKhau = _row.TLCKhau,
                                                                            STCKhau = _row.STCKhau,
                                                                            ThTien = (decimal.Parse(_row.ThTien) == 0) ? "/" : string.Format("{0:N2}", decimal.Parse(_row.ThTien)),
                                                                            TGia = _row.TGia,
                                                                            TSuat = (_row.TSuat.Equals("0%")) ? "/" : _row.TSuat
                                                                        };
                                                                        _HHDVus.Add(_mm);
                                                                    }
                                                                }
                                                                // "8.3" means the parsed items are ready and binding
                                                                // has begun. "8.4" follows once CreateDocument has
                                                                // generated the pages.
                                                                _case = "8.3";
                                                                rptt.f_Bindding_TT78(xmlResult, g_DocNum, _res);
                                                                rptt.DataSource = _HHDVus;
                                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                                                pt_InBRD.PrintingSystem = rptt.PrintingSystem;
                                                                rptt.CreateDocument();
                                                                _case = "8.4";
                                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rptt);
                                                            }
                                                            // _case "9" marks that the TVAN path finished for
                                                            // this pass.
                                                            _case = "9";
                                                        }
                                                        else
                                                        {
                                                            // _case "10" marks that there was no TVAN XML, so
                                                            // the table-based layouts are used.
                                                            _case = "10";
                                                            if (Convert.ToDateTime(_dtt.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                                            {
                                                                // This binding passes g_Address even for a transfer,
                                                                // and it passes g_DocStatus where the transfer
                                                                // branch passes the literal "F".
                                                                rptt.f_Bindding(g_ListInputInv_Done[i].InvoiceNum,
                                                                g_ListInputInv_Done[i].InvoiceSymbol, g_MausoHD,
                                                                g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName,
                                                                DataUserLogin.s_CompanyAddress,
                                                                g_ComTaxCode,
                                                                g_CardName,
                                                                g_Address,
                                                                g_CusTaxCode, g_PaymentType, g_CusPhone, ((g_DocType.Equals("04")) ? "" : g_CardName),
                                                                DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName
                                                                , (String.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy), chkHDDT_ChuyenDoi.Checked, g_DocStatus, _dtt);

                                                                foreach (DataRow item in _dtt.Rows)
                                                                {
                                                                    item["TienHangHoa_0P"] = item["TienHangHoa_0P"].ToString().Replace(",", "");
                                                                    item["TienThue_0P"] = item["TienThue_0P"].ToString().Replace(",", "");
                                                                    item["TienThanhToan_0P"] = item["TienThanhToan_0P"].ToString().Replace(",", "");

                                                                    item["TienHangHoa_5P"] = item["TienHangHoa_5P"].ToString().Replace(",", "");
                                                                    item["TienThue_5P"] = item["TienThue_5P"].ToString().Replace(",", "");
                                                                    item["TienThanhToan_5P"] = item["TienThanhToan_5P"].ToString().Replace(",", "");

                                                                    item["TienHangHoa_8P"] = item["TienHangHoa_8P"].ToString().Replace(",", "");
                                                                    item["TienThue_8P"] = item["TienThue_8P"].ToString().Replace(",", "");
                                                                    item["TienThanhToan_8P"] = item["TienThanhToan_8P"].ToString().Replace(",", "");

                                                                    item["TienHangHoa_10P"] = item["TienHangHoa_10P"].ToString().Replace(",", "");
                                                                    item["TienThue_10P"] = item["TienThue_10P"].ToString().Replace(",", "");
                                                                    item["TienThanhToan_10P"] = item["TienThanhToan_10P"].ToString().Replace(",", "");

                                                                    item["TienHangHoa"] = item["TienHangHoa"].ToString().Replace(",", "");
                                                                    item["TienThue"] = item["TienThue"].ToString().Replace(",", "");
                                                                    item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                                    item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                                }

                                                                rptt.DataSource = _dtt;
                                                                // _case "11" is set after the data source, so a
                                                                // failure in CreateDocument or f_AddTab_2 is logged
                                                                // as "11".
                                                                _case = "11";
                                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();

                                                                pt_InBRD.PrintingSystem = rptt.PrintingSystem;
                                                                rptt.CreateDocument();

                                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rptt);
                                                            }
                                                            else
                                                            {
                                                                #region mm
                                                                // The bordered layout here gets g_ToAddress for
                                                                // transfers and g_DocStatus as the status argument.
                                                                rpttt.f_Bindding(g_ListInputInv_Done[i].InvoiceNum,
                                                                g_ListInputInv_Done[i].InvoiceSymbol, g_MausoHD,
                                                                g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName,
                                                                DataUserLogin.s_CompanyAddress,
                                                                g_ComTaxCode,
                                                                g_CardName,
                                                                (g_DocType.Equals("04") ? g_ToAddress : g_Address),
                                                                g_CusTaxCode, g_PaymentType, g_CusPhone, ((g_DocType.Equals("04")) ? "" : g_CardName),
                                                                DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName
                                                                , (String.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy), chkHDDT_ChuyenDoi.Checked, g_DocStatus, _dtt);
                                                                // A document that is not finished prints from the
                                                                // in-memory split lists: the ungrouped list when the
                                                                // converted box is checked, the grouped one
                                                                // otherwise. A finished document prints the server
                                                                // table with commas stripped.
                                                                if (!g_DocStatus.Equals("F"))
                                                                {
                                                                    // The in-memory list at index i must exist for the
                                                                    // branch that is chosen. Comma stripping applies
                                                                    // only to the server table, so it is skipped on this
                                                                    // path.
                                                                    rpttt.DataSource = chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_None_Group_Parent[i] : g_ListPrint_Split_Full_Group_Parent[i];
                                                                }
                                                                else
                                                                {
                                                                    foreach (DataRow item in _dtt.Rows)
                                                                    {
                                                                        item["TienHangHoa_0P"] = item["TienHangHoa_0P"].ToString().Replace(",", "");
                                                                        item["TienThue_0P"] = item["TienThue_0P"].ToString().Replace(",", "");
                                                                        item["TienThanhToan_0P"] = item["TienThanhToan_0P"].ToString().Replace(",", "");

                                                                        item["TienHangHoa_5P"] = item["TienHangHoa_5P"].ToString().Replace(",", "");
                                                                        item["TienThue_5P"] = item["TienThue_5P"].ToString().Replace(",", "");
                                                                        item["TienThanhToan_5P"] = item["TienThanhToan_5P"].ToString().Replace(",", "");

                                                                        item["TienHangHoa_8P"] = item["TienHangHoa_8P"].ToString().Replace(",", "");
                                                                        item["TienThue_8P"] = item["TienThue_8P"].ToString().Replace(",", "");
                                                                        item["TienThanhToan_8P"] = item["TienThanhToan_8P"].ToString().Replace(",", "");

                                                                        item["TienHangHoa_10P"] = item["TienHangHoa_10P"].ToString().Replace(",", "");
                                                                        item["TienThue_10P"] = item["TienThue_10P"].ToString().Replace(",", "");
                                                                        item["TienThanhToan_10P"] = item["TienThanhToan_10P"].ToString().Replace(",", "");

                                                                        item["TienHangHoa"] = item["TienHangHoa"].ToString().Replace(",", "");
                                                                        item["TienThue"] = item["TienThue"].ToString().Replace(",", "");
                                                                        item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                                        item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                                    }

                                                                    rpttt.DataSource = _dtt;
                                                                }

                                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                                                pt_InBRD.PrintingSystem = rpttt.PrintingSystem;
                                                                rpttt.CreateDocument();

                                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rpttt);
                                                                #endregion
                                                            }
                                                        }
                                                        #endregion
                                                    }
                                                }
                                                // A finished document that still has no bill number
                                                // gets its button relabelled so the user can fetch
                                                // the invoice.
                                                if (g_DocStatus.Equals("F") && g_NuBill.Equals(""))
                                                {
                                                    // The label is set on each pass whether or not an
                                                    // invoice tab was added, because this test sits
                                                    // outside the "Result" check and inside the
                                                    // non-empty-table check.
                                                    btnCerSO.Text = "Lấy hóa đơn";
                                                }
                                            }


                                        }
                                        else
                                        {
                                            #region bình thường
                                            // l_dtCer is checked for null before its rows are
                                            // read.
                                            for (int j = 0; l_dtCer != null && j < l_dtCer.Rows.Count; j++)
                                            {
                                                string _SeriInvoice = "";
                                                string _Warranty = "";
                                                string _ToAdd_Detail = "";

                                                if (!l_dtCer.Rows[j]["Serial"].ToString().Equals(""))
                                                {
                                                    _SeriInvoice = _SeriInvoice + Environment.NewLine + "Số Seri : " + l_dtCer.Rows[j]["Serial"].ToString();
                                                }
                                                if (!g_DocType.Equals("04"))
                                                {
                                                    if (!l_dtCer.Rows[j]["Warranty"].ToString().Equals(""))
                                                    {
                                                        _Warranty = _Warranty + Environment.NewLine + "Hạn bảo hành : " + l_dtCer.Rows[j]["Warranty"].ToString();
                                                    }
                                                }
                                                DataRow R;
                                                R = l_dtCer.Rows[j];
                                                R["TenHangHoa"] = R["TenHangHoa"] + _SeriInvoice + _Warranty + _ToAdd_Detail;
                                            }
                                            // The invoice tab is built only when l_dtCer has rows.
                                            // The loop above has already extended its product
                                            // names by then.
                                            if (l_dtCer != null && l_dtCer.Rows.Count > 0)
                                            {

                                                // This shop layout takes the bill number, symbol and
                                                // template from g_dtBill_EinvDone, rather than from
                                                // g_ListInputInv_Done as the company layouts do.
                                                HDDT_HoaDonGTGT_InShop rptt = new HDDT_HoaDonGTGT_InShop();
                                                // Bill number, symbol and template come from row i
                                                // of g_dtBill_EinvDone, so that table must have a
                                                // row for each split.
                                                rptt.f_Binding(g_dtBill_EinvDone.Rows[i]["U_NuBill"].ToString(), g_dtBill_EinvDone.Rows[i]["U_SyBill"].ToString(), g_dtBill_EinvDone.Rows[i]["U_MauHD"].ToString(),
                                                    g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName,
                                                    DataUserLogin.s_CompanyAddress,
                                                    g_ComTaxCode,
                                                    g_TypeReturn_SO.Equals("10") ? g_dtBill_EinvDone.Rows[i]["CardName"].ToString() : g_CardName,
                                                    g_Address,
                                                    g_CusTaxCode, g_PaymentType, g_TypeReturn_SO.Equals("10") ? g_dtBill_EinvDone.Rows[i]["CusPhone"].ToString() : g_CusPhone, ((g_DocType.Equals("04")) ? "" : g_CardName),
                                                    DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName
                                                    , (String.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy), chkHDDT_ChuyenDoi.Checked, g_DocStatus, l_dtCer);
                                                // The print control is created before the data
                                                // source is chosen, and it is linked to the report's
                                                // PrintingSystem only after that choice.
                                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                                // The same rule as above applies: an unfinished
                                                // document prints from the in-memory lists, and a
                                                // finished one prints from the server table.
                                                if (!g_DocStatus.Equals("F"))
                                                {
                                                    rptt.DataSource = chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_None_Group_Parent[i] : g_ListPrint_Split_Full_Group_Parent[i];
                                                }
                                                else
                                                {
                                                    foreach (DataRow item in l_dtCer.Rows)
                                                    {
                                                        item["TienHangHoa_0P"] = item["TienHangHoa_0P"].ToString().Replace(",", "");
                                                        item["TienThue_0P"] = item["TienThue_0P"].ToString().Replace(",", "");
                                                        item["TienThanhToan_0P"] = item["TienThanhToan_0P"].ToString().Replace(",", "");

                                                        item["TienHangHoa_5P"] = item["TienHangHoa_5P"].ToString().Replace(",", "");
                                                        item["TienThue_5P"] = item["TienThue_5P"].ToString().Replace(",", "");
                                                        item["TienThanhToan_5P"] = item["TienThanhToan_5P"].ToString().Replace(",", "");

                                                        item["TienHangHoa_8P"] = item["TienHangHoa_8P"].ToString().Replace(",", "");
                                                        item["TienThue_8P"] = item["TienThue_8P"].ToString().Replace(",", "");
                                                        item["TienThanhToan_8P"] = item["TienThanhToan_8P"].ToString().Replace(",", "");

                                                        item["TienHangHoa_10P"] = item["TienHangHoa_10P"].ToString().Replace(",", "");
                                                        item["TienThue_10P"] = item["TienThue_10P"].ToString().Replace(",", "");
                                                        item["TienThanhToan_10P"] = item["TienThanhToan_10P"].ToString().Replace(",", "");

                                                        item["TienHangHoa"] = item["TienHangHoa"].ToString().Replace(",", "");
                                                        item["TienThue"] = item["TienThue"].ToString().Replace(",", "");
                                                        item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                        item["TienThanhToan"] = item["TienThanhToan"].ToString().Replace(",", "");
                                                    }

                                                    rptt.DataSource = l_dtCer;
                                                }

                                                pt_InBRD.PrintingSystem = rptt.PrintingSystem;
                                                rptt.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", pt_InBRD, "Split", rptt);
                                            }

                                            // Only form type "2" offers fetching the invoice when
                                            // a finished document has no bill number yet.
                                            if (g_TypeForm.Equals("2"))
                                            {
                                                if (g_DocStatus.Equals("F") && g_NuBill.Equals(""))
                                                {
                                                    btnCerSO.Text = "Lấy hóa đơn";
                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // The total for return type "9" counts all four payment kinds, unlike the
                    // receipt total above. Example: 1,000,000 cash, 2,000,000 card, 500,000
                    // transfer and 100,000 voucher give 3,600,000.
                    if (g_TypeReturn_SO.Equals("9"))
                    {
                        // The total is computed once, outside any split loop. It is sent both to
                        // the service and to the binding below.
                        double _tongtien = 0;
                        foreach (var item in g_ListSalePaymentInfo)
                        {
                            _tongtien += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                        }
                        // The service receives g_DocNum and the computed total, and the table it
                        // returns becomes both the data source and the binding input.
                        DataTable dtTraGop = Commond.g_Client.WCF_Print_TraGopTanTay(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocNum, _tongtien);
                        UuDai_NORLELIOShopCare rpt = new UuDai_NORLELIOShopCare();
                        DevExpress.XtraPrinting.Control.PrintControl pt = new PrintControl();
                        rpt.DataSource = dtTraGop;
                        // The binding receives the same table, the total and g_DocStatus.
                        rpt.f_Binding(dtTraGop, _tongtien, g_DocStatus);
                        pt.PrintingSystem = rpt.PrintingSystem;
                        rpt.CreateDocument();
                        // No PrintBarManager is created for this tab here, unlike the
                        // promotion-debt, installment and delivery-record tabs.
                        f_AddTab_2(xtraTabControl, "Giấy cam kết tham gia", pt, "UuDai_NORLELIOShopCare", rpt);
                    }

                    // The query for return type "13" must return exactly two tables. Table 0 feeds
                    // the header binding and table 1 is the detail data source. Both must have
                    // rows, otherwise no tab is added.
                    if (g_TypeReturn_SO.Equals("13"))
                    {
                        // The service returns a DataSet keyed by g_DocNum. A null result or any
                        // table count other than two adds no tab.
                        DataSet ds = Commond.g_Client.WCF_Print_TraGopSV(DataUserLogin.s_SQLConnectionString,
                                                                      DataUserLogin.s_KeyCertify_Service,
                                                                      g_DocNum);
                        if (ds != null && ds.Tables.Count == 2)
                        {
                            DataTable dt = ds.Tables[0];
                            // dt_ext becomes the report's data source, while dt is handed to
                            // f_Binding for the header.
                            DataTable dt_ext = ds.Tables[1];
                            if (dt.Rows.Count > 0 && dt_ext.Rows.Count > 0)
                            {
                                PhieuGiaoNhanHang_TGSV rtp_TGSV = new PhieuGiaoNhanHang_TGSV();
                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                rtp_TGSV.DataSource = dt_ext;
                                rtp_TGSV.f_Binding(dt);
                                pt_InBRD.PrintingSystem = rtp_TGSV.PrintingSystem;
                                rtp_TGSV.CreateDocument();
                                // A tab that gets its own PrintBarManager is added to
                                // g_ListEnablePrint, so the final step can reveal its preview bar.
                                // The status bar and menu stay hidden.
                                PrintBarManager EnablePrint = new PrintBarManager();
                                EnablePrint.Form = pt_InBRD;
                                EnablePrint.Initialize(pt_InBRD);
                                EnablePrint.StatusBar.Visible = false;
                                EnablePrint.MainMenu.Visible = false;
                                g_ListEnablePrint.Add(new DTO_EnablePrintList(EnablePrint));
                                f_AddTab_2(xtraTabControl, "Biên bản giao nhận trả góp SV", pt_InBRD, "PhieuGiaoNhanHang_TGSV", rtp_TGSV);
                            }
                        }
                    }
                    if (g_DocType.Equals("02"))
                    {
                        // The service table is wrapped in an anonymous object with the single
                        // member l_dt, and only that member is read below.
                        var _lst = new
                        {
                            l_dt = Commond.g_Client.WCF_Print_tragopthemorong(DataUserLogin.s_SQLConnectionString,
                                                                           DataUserLogin.s_KeyCertify_Service,
                                                                           g_DocNum)
                        };
                        // When the query returns null or no rows, no tab is added and g_AllowPrint
                        // is left untouched.
                        if (_lst.l_dt != null && _lst.l_dt.Rows.Count > 0)
                        {
                            // g_AllowPrint is forced on while these tabs are built, and its prior
                            // value is put back afterwards. It is set to true again once all tabs
                            // exist.
                            bool g_AllPrint = g_AllowPrint;
                            g_AllowPrint = true;
                            // The rows are processed in order, and each row gets its own report,
                            // print control and PrintBarManager.
                            for (int i = 0; i < _lst.l_dt.Rows.Count; i++)
                            {
                                double _TienThu = 0;
                                // The filter repeats the same test twice, so it keeps payments
                                // with a positive card amount. The sum does not depend on the row,
                                // so every row gets the same text. Example: cards of 3,000,000 and
                                // 2,000,000 give "Giá trị cà thẻ: 5,000,000 đồng" under en-US. The
                                // table must have a GiaTriCaThe column.
                                foreach (var item in g_ListSalePaymentInfo.Where(x => x.CardPrice > 0 && x.CardPrice > 0).ToList())
                                {
                                    _TienThu += item.CardPrice;
                                }
                                // The text is written into the shared table before binding. Each
                                // report bound to this table sees the text in its own row.
                                _lst.l_dt.Rows[i]["GiaTriCaThe"] = "Giá trị cà thẻ: " + _TienThu.ToString("N0") + " đồng";
                                TraGopThe_MoRong _rptTraGopMoRong = new TraGopThe_MoRong();
                                DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                // f_Binding receives the whole table and the row index i, so the
                                // report picks its data from that row.
                                _rptTraGopMoRong.f_Binding(_lst.l_dt, i);
                                pt_InBRD.PrintingSystem = _rptTraGopMoRong.PrintingSystem;
                                _rptTraGopMoRong.CreateDocument();
                                PrintBarManager EnablePrint = new PrintBarManager();
                                EnablePrint.Form = pt_InBRD;
                                EnablePrint.Initialize(pt_InBRD);
                                EnablePrint.StatusBar.Visible = false;
                                EnablePrint.MainMenu.Visible = false;
                                g_ListEnablePrint.Add(new DTO_EnablePrintList(EnablePrint));
                                // One tab is added per row, titled by the row's BankCode, and each
                                // tab binds to its own row index.
                                f_AddTab_2(xtraTabControl, "ĐK trả góp thẻ - " + _lst.l_dt.Rows[i]["BankCode"].ToString().ToString(), pt_InBRD, "TraGopThe_MoRong", _rptTraGopMoRong);
                            }
                            g_AllowPrint = g_AllPrint;
                        }
                    }
                    if (g_DocType.Equals("02"))
                    {
                        // g_DocNum must parse as an Int32 here, unlike the double parses used
                        // elsewhere.
                        int _Docentry = Convert.ToInt32(g_DocNum);
                        // The delivery record is requested with the integer entry parsed just
                        // above.
                        DataTable dtinfo = Commond.g_Client.WCF_bienban_giaonhan(DataUserLogin.s_SQLConnectionString,
                                                                                      DataUserLogin.s_KeyCertify_Service,
                                                                                      _Docentry);
                        string dtName = "";
                        string dtKey = "";
                        string dtLabel = "";
                        string dtlet = "";
                        int dtLo = 0;
                        string dtlst = "";
                        string dtltb = "";
                        string dtmid = "";
                        string dtmom = "";
                        string dtmsg = "";
                        // Without rows, the defaults above are not used and no delivery-record tab
                        // is added.
                        if (dtinfo != null && dtinfo.Rows.Count > 0)
                        {
                            // Only the first row's fields are bound. The whole table is still set
                            // as the data source.
                            dtName = dtinfo.Rows[0]["Name"].ToString();
                            dtKey = dtinfo.Rows[0]["chucdanh"].ToString();
                            dtLabel = dtinfo.Rows[0]["U_Address"].ToString();
                            dtlet = dtinfo.Rows[0]["U_ProNum"].ToString();
                            // DocEntry is converted from its text, so it must be an integer
                            // string. A decimal text such as "12.0" throws FormatException.
                            dtLo = Convert.ToInt32(dtinfo.Rows[0]["DocEntry"].ToString());
                            dtlst = dtinfo.Rows[0]["tennhanvien"].ToString();
                            dtltb = dtinfo.Rows[0]["CardName"].ToString();
                            dtmid = dtinfo.Rows[0]["U_ID"].ToString();
                            dtmom = dtinfo.Rows[0]["Phone1"].ToString();
                            dtmsg = dtinfo.Rows[0]["Nhatragop"].ToString();
                            Bienbangiaonhan rpt = new Bienbangiaonhan();
                            DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();

                            rpt.DataSource = dtinfo;
                            // f_Binding receives the ten first-row values, DocEntry as an int and
                            // the rest as strings.
                            rpt.f_Binding(dtName, dtKey, dtLabel, dtlet, dtLo, dtlst, dtltb, dtmid, dtmom, dtmsg);
                            pt_InBRD.PrintingSystem = rpt.PrintingSystem;
                            rpt.CreateDocument();
                            f_AddTab_2(xtraTabControl, "Biên bản giao nhận", pt_InBRD, "Bienbangiaonhan", rpt);

                        }
                    }

                    // Printing is enabled only after every tab exists. The preview bars registered
                    // above are then shown.
                    g_AllowPrint = true;
                    // btnFinish is disabled once all tabs are built, so the finish cannot be
                    // started again from this button after a full run.
                    btnFinish.Enabled = false;
                    for (int i = 0; i < g_ListEnablePrint.Count; i++)
                    {
                        // Every manager in the list gets its preview bar shown, including any
                        // entries added before this call, because the list is not cleared in this
                        // method.
                        g_ListEnablePrint[i].BarManag.PreviewBar.Visible = true;
                    }
                    // The promotion page is hidden rather than removed. Buttons are re-enabled
                    // only inside panels whose Tag equals "btn".
                    foreach (XtraTabPage item in xtraTabControl.Controls)
                    {
                        if (item.Tag.ToString().Equals("Promotion"))
                        {
                            // PageVisible set to false hides the page header while the page stays
                            // in the control's collection.
                            item.PageVisible = false;
                        }
                        // Each page's controls are scanned only one level down, so only direct
                        // Panel children are checked.
                        foreach (var item2 in item.Controls)
                        {
                            if (item2 is Panel)
                            {
                                Panel pn = (Panel)item2;
                                // pn.Tag.Equals("btn") uses object equality. A string Tag "btn"
                                // matches, while another kind of object matches only if its own
                                // Equals says so.
                                if (pn.Tag != null && pn.Tag.Equals("btn"))
                                {
                                    foreach (var item3 in pn.Controls)
                                    {
                                        // Only SimpleButton controls directly inside such panels
                                        // are enabled, and nested containers are not visited.
                                        if (item3 is DevExpress.XtraEditors.SimpleButton)
                                        {
                                            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)item3;
                                            btn.Enabled = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // For type "05" (deposit), the status moves from "O" to "D" and from "D" to
                    // "F". Any other status is left as it is. All other types end as "F".
                    if (g_DocType.Equals("05"))
                    {
                        if (g_DocStatus.Equals("O"))
                        {
                            g_DocStatus = "D";
                        }
                        else if (g_DocStatus.Equals("D"))
                        {
                            g_DocStatus = "F";
                        }
                    }
                    else
                    {
                        // For every type other than "05", the status is set to "F" again here, the
                        // same value it was given after the caller check.
                        g_DocStatus = "F";
                    }
                    // g_BaoHanhVip_1_DOI_1 gates the contract step. The step runs after
                    // g_DocStatus has been advanced, so the status sent to the procedure is the
                    // final one.
                    if (g_BaoHanhVip_1_DOI_1)
                    {
                        try
                        {
                            // The parameters are sent as a JSON-serialized table, and the reply is
                            // a JSON DataSet. Table 1 carries the status, and a Result of "1"
                            // means table 0 holds the contract data.
                            var _para = new ServiceAll().DataParameter();
                            // Each Rows.Add supplies a parameter name and its value: the document
                            // number, the user, the document type and the current status.
                            _para.Rows.Add("@Docentry_SO", g_DocNum);
                            _para.Rows.Add("@user", DataUserLogin.s_Username);
                            _para.Rows.Add("@Doctype", g_DocType);
                            _para.Rows.Add("@DocStatus", g_DocStatus);
                            // The parameter table is serialized with JsonConvert, and the reply
                            // string is turned back into a DataSet by the same library.
                            var table = Commond.g_Client.WCF_AIO_ToDataSet("sp_BaoHanh_SELLENO_1_Doi_1", JsonConvert.SerializeObject(_para));
                            var hhh = JsonConvert.DeserializeObject<DataSet>(table);
                            if (hhh.Tables.Count > 0)
                            {
                                DataTable dtTT = hhh.Tables[1];
                                DataTable dt = hhh.Tables[0];
                                // Only row 0 of the status table is read. Any Result other than
                                // "1" adds no contract tab and raises no error.
                                if (dtTT.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    HopDong_BaoHanh_1_Doi_1 rpt = new HopDong_BaoHanh_1_Doi_1();

                                    DevExpress.XtraPrinting.Control.PrintControl pt_InBRD = new PrintControl();
                                    // The contract rows from table 0 feed the detail, while the
                                    // status table goes to f_Bindding.
                                    rpt.DataSource = dt;
                                    rpt.f_Bindding(dtTT);
                                    pt_InBRD.PrintingSystem = rpt.PrintingSystem;

                                    rpt.CreateDocument();
                                    PrintBarManager EnablePrint = new PrintBarManager();
                                    EnablePrint.Form = pt_InBRD;
                                    EnablePrint.Initialize(pt_InBRD);
                                    EnablePrint.StatusBar.Visible = false;
                                    EnablePrint.MainMenu.Visible = false;
                                    g_ListEnablePrint.Add(new DTO_EnablePrintList(EnablePrint));
                                    f_AddTab_2(xtraTabControl, "Hợp đồng bảo hành 1 đổi 1", pt_InBRD, "HVIP1", rpt);
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // The user first sees the exception's own message here, and then the
                            // generic message from the outer catch after the rethrow.
                            UltilEffect.f_Notify(ex.Message, false);
                            Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                            // The rethrow sends the error to the outer catch as well. That skips
                            // the remaining steps, so g_IsSuccess is not set and the finish counts
                            // as failed.
                            throw;
                        }
                    }
                    // In non-certified mode, a finished document on form type "2" always gets the
                    // fetch-invoice label.
                    if (g_DocStatus.Equals("F"))
                    {
                        if (g_TypeForm.Equals("2"))
                        {
                            if (!g_IsCer.Equals("1"))
                            {
                                btnCerSO.Text = "Lấy hóa đơn";
                            }
                        }
                    }

                    // Return type "27" also prints the confirmation document. g_DocNum must parse
                    // as an Int32.
                    if (g_TypeReturn_SO.Equals("27"))
                    {
                        // g_DocNum is converted with Convert.ToInt32, so a non-integer document
                        // number throws and lands in the catch, which leaves g_IsSuccess unset.
                        InGiayXacNhanHanhTinh(Convert.ToInt32(g_DocNum));
                    }
                    // g_IsSuccess is reached only when every step above completed without an
                    // exception. The converted-invoice box is then locked for this document.
                    g_IsSuccess = true;
                    chkHDDT_ChuyenDoi.Enabled = false;
                    // f_Get_ProductKey is called on g_FormPOS001 whichever caller form accepted
                    // the finish.
                    g_FormPOS001.f_Get_ProductKey();
                }
                catch (Exception ex)
                {
                    // Any exception from the steps above ends up here and is not rethrown. The
                    // user sees a generic message, and the log carries the _case marker, the stack
                    // trace and the line. g_IsSuccess is then left unchanged. If the failure
                    // happened before the finish step, btnFinish stays enabled.
                    UltilEffect.f_Notify("Lỗi hiển thị form in hóa đơn", false);
                    // The log line joins the form name, the method name, the marker, the message,
                    // the stack trace and the line number from FunctionBounus.ErrorLine.
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", _case + "---" + ex.Message + " ---- " + ex.StackTrace + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
            }

            finally
            {
                // The wait form opened at the top is closed here on every exit path, including the
                // early returns when the caller form rejects the finish.
                UltilEffect.f_Close_WaitForm();
            }
            // This runs after the finally block, even when an exception was caught and logged. It
            // does not run after the early returns in the caller check, because those leave the
            // method before this point. A stock-transfer form that was not opened from YCDC is
            // disposed right after its tabs are built.
            if (g_DocType.Equals("04") && !g_FromYCDC)
            {
                // Dispose runs after the wait form is closed, and nothing in this method uses the
                // form after this call.
                this.Dispose();
            }
        }
    }
}
