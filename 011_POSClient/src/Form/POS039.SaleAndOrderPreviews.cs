/*
 * Builds and shows a deposit receipt preview, with one entry point for each calling form. Each
 * entry point resets the form's print state, ticks the deposit option and disables the other
 * document checkboxes it lists, turns the split sale-order lines into g_listPrintPreview rows, and
 * totals both the line prices and the payment amounts. It then passes a report to f_PrintPreview.
 * When opened from POS001, the form is always shown modally. When opened from POS220, a document
 * that is not in status F goes straight to a print dialog, control returns to POS220 through
 * f_FormShow_FromPOS039 and the form is disposed; a document with status F is shown modally
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Sql;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Collections.Concurrent;
using System.ServiceModel;
using DevExpress.XtraPrinting;
using Gma.QrCodeNet.Encoding.Windows.Forms;
using POSClient.Report;
using POSClient.Class;
using System.Net.NetworkInformation;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// khi nào Form được gọi từ POS001 truyền format là 1
        /// khi nào Form được gọi từ POS220 truyền format là 2
        /// </summary>
        public void f_FormShow_FromPOS001_2(POS001 a_FormPOS001 ,
                                          string a_CardName       ,
                                          string a_Address        ,
                                          double a_TotalPrice     ,
                                          string a_TotalPriceWord ,
                                          string a_DocNum         ,
                                          string a_Reason         ,
                                          BindingList<DTO_SaleOrderDetail> a_ListSODetail ,
                                          string a_DocStatus      ,
                                          string a_Price          ,
                                          DateTime a_Date         ,
                                          string a_DocType        ,
                                          bool a_SplitSO_PriceHigh,
                                          double a_TotalPriceSO,
                                          double a_DocEntry,
                                          string a_PaymentType,
                                          string a_ComTaxCode,
                                          string a_ComPhone,
                                          string a_CusTaxCode,
                                          DateTime a_SODate,
                                          BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo,
                                          BindingList<BindingList<DTO_SaleOrderDetail>> a_ListSplitSOTooLong,
                                          BindingList<DTO_SaleOrderDetail> a_ListSOSplited,
                                          BindingList<DTO_InputInvoice> a_ListInputInv_Done,
                                          string a_CusPhone,
                                          string a_ShopCode,
                                          string a_ShopName,
                                          string a_TypeReturn_SO,
                                          bool a_DatCoc_Iphone13 = false)
        {
            // Stored first because the report choice further down reads the field, not the
            // parameter. The POS220 entry point has no such parameter and reads whatever value the
            // field already holds.
            g_DatCoc_Iphone13 = a_DatCoc_Iphone13;
            this.g_TypeForm = "1";
            // The same list object is kept, so the SalePriceRedInvoice values written during the
            // payment totalling below are reached through g_ListSalePaymentInfo too.
            this.g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            this.g_ShowRedPrice = true;
            this.g_DocType = a_DocType;
            this.g_DocStatus = a_DocStatus;
            // Fresh print-state lists replace any left from an earlier call. g_listPrintPreview is
            // not reset here, so the rows built below are appended to whatever it already holds.
            this.g_ListEnablePrint = new BindingList<DTO_EnablePrintList>();
            this.g_FormPOS001 = a_FormPOS001;
            this.g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
            this.g_list_BTNPrint = new List<DTO_BtnPrintWithXtraReport>();
            this.g_ListInputInv_Done = a_ListInputInv_Done;
            g_ListSplitSOTooLong = a_ListSplitSOTooLong;
            this.g_TypeReturn_SO = a_TypeReturn_SO;
            // Deposit is the document this path prints. Its checkbox is ticked and later passed to
            // f_PrintPreview, while the options below are disabled so they cannot be picked in
            // this dialog.
            cboDeposit.Checked = true;
            cboA4New.Enabled = false;
            cboReturnTax.Enabled = false;
            cboA5HasSerial.Enabled = false;
            cboA5NotSerial.Enabled = false;
            cboA5TaxType.Enabled = false;
            cboStockOutput.Enabled = false;
            cboStockInput.Enabled = false;
            cboProductOfTransfer.Enabled = false;
            cboStockOutputWithTransfer_1.Enabled = false;
            cboStockOutputWithTransfer_2.Enabled = false;
            cboPrivateSO.Enabled = false;
            cboSaleNewTemplateA4NotSerial.Enabled = false;
            cboSOVendor.Enabled = false;
            cboDelivery.Enabled = false;
            cboDeptPromotion.Enabled = false;
            cboCertifiedInvoice.Enabled = false;
            cboStockInputNotSerial.Enabled = false;
            cboPaymentDeposit.Enabled = false;
            cboHoaDonA5_LCNB.Enabled = false;
            cboHoaDonA4_LCNB.Enabled = false;
            // Sums TotalPrice over every line of every split group. It becomes the goods total on
            // the Deposit report and is kept apart from the paid amount in total_SalePrice.
            double total_dext_price = 0;
            // The split groups are flattened group by group, in order, into one preview row per
            // line. An empty outer list yields no rows and a goods total of 0.
            for (int i = 0; i < a_ListSplitSOTooLong.Count; i++)
            {
                for (int j = 0; j < a_ListSplitSOTooLong[i].Count; j++)
                {
                    total_dext_price += a_ListSplitSOTooLong[i][j].TotalPrice;
                    // All columns are strings. The unit price is the pre-tax amount per unit:
                    // TotalPrice 11,000,000 with TaxPrice 1,000,000 and Quantity 2 gives
                    // 10,000,000 / 2 = 5,000,000, formatted by N0 with the current culture's
                    // separators. Replace("-","") drops the minus sign from the unit price, tax
                    // and total columns, so a negative line prints its magnitude there. The later
                    // pre-tax, tax and total columns in N2/N0 keep their sign.
                    this.g_listPrintPreview.Add(new DTO_PrintPreviewSO(""
                                                                      ,a_ListSplitSOTooLong[i][j].ItemCode
                                                                      ,a_ListSplitSOTooLong[i][j].ItemName
                                                                      ,""
                                                                      ,a_ListSplitSOTooLong[i][j].Serial
                                                                      ,a_ListSplitSOTooLong[i][j].Quantity.ToString()
                                                                      ,a_ListSplitSOTooLong[i][j].Unit
                                                                      ,((a_ListSplitSOTooLong[i][j].TotalPrice - a_ListSplitSOTooLong[i][j].TaxPrice) / a_ListSplitSOTooLong[i][j].Quantity).ToString("N0").Replace("-","")
                                                                      ,a_ListSplitSOTooLong[i][j].TaxRate.ToString()
                                                                      ,a_ListSplitSOTooLong[i][j].TaxPrice.ToString("N2").Replace("-","")
                                                                      ,a_ListSplitSOTooLong[i][j].TotalPrice.ToString("N0").Replace("-","")
                                                                      ,(a_ListSplitSOTooLong[i][j].TotalPrice - a_ListSplitSOTooLong[i][j].TaxPrice).ToString("N2")
                                                                      ,a_ListSplitSOTooLong[i][j].TaxPrice.ToString("N0")
                                                                      ,a_ListSplitSOTooLong[i][j].TotalPrice.ToString("N2")
                                                                      ,""
                                                                      ,""
                                                                      ,""
                                                                      ,""));
                }
            }
            // The paid amount is the sum, over all payment entries, of Cash + CardPrice +
            // TransferPrice + VoucherPrice. For example, cash 2,000,000 plus card 3,000,000 gives
            // 5,000,000, and an empty payment list gives 0.
            double total_SalePrice = 0;
            // ToList forces the Select to run over the whole list, so each entry's
            // SalePriceRedInvoice is set to its own four-part sum as a side effect before the loop
            // adds that same sum to the total.
            foreach (DTO_SalePaymentInfomation item in a_ListSalePaymentInfo.Select(i => { i.SalePriceRedInvoice = i.Cash + i.CardPrice + i.TransferPrice + i.VoucherPrice; return i; }).ToList())
            {
                total_SalePrice += (item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice);
            }

            // The amount in words is rebuilt from the paid total, not from a_TotalPrice. The
            // a_TotalPriceWord value passed in is overwritten and never reaches a report.
            a_TotalPriceWord = FunctionBounus.SoThanhChu_SolteMex2(total_SalePrice);
            // The thank-you report loads its own data from the document number alone. The Deposit
            // report in the other branch is bound with the company details, customer and shop
            // fields, both totals, the payment type and the preview rows.
            if (g_DatCoc_Iphone13)
            {
                HDDT_ThuCamOn_Iphone_Series report = new HDDT_ThuCamOn_Iphone_Series();
                report.p_LoadData(a_DocNum);
                f_PrintPreview(report, this.g_listPrintPreview,System.Drawing.Printing.PaperKind.A5,true,"Cảm ơn đặt cọc",cboDeposit,"Cảm ơn đặt cọc");
            }
            else
            {
                Report.Deposit deposit = new Report.Deposit();
                deposit.f_Bindding(DataUserLogin.s_CompanyName
                              , DataUserLogin.s_CompanyAddress
                              , a_DocNum
                              , a_Date
                              , a_CardName
                              , a_CusPhone
                              , a_Address
                              , a_ShopCode
                              , a_ShopName
                              , total_dext_price.ToString("N0")
                              , total_SalePrice.ToString("N0")
                              , a_TotalPriceWord
                              , a_PaymentType
                              , this.g_listPrintPreview);

                // Both branches preview on A5 paper with cboDeposit as the linked checkbox; only
                // the report object and the two trailing strings differ between branches.
                f_PrintPreview(deposit, this.g_listPrintPreview, System.Drawing.Printing.PaperKind.A5, true, "Đặt cọc", cboDeposit, "Deposit");
            }

            
            // Finish is offered only when the status is neither F nor D. a_DocStatus must not be
            // null, because Equals is called on it.
            if (!a_DocStatus.Equals("F") && !a_DocStatus.Equals("D"))
            {
                btnFinish.Enabled = true;
            }
            else
            {
                btnFinish.Enabled = false;
            }

            // ShowDialog blocks until the user closes the form, so the calling code in POS001
            // resumes only after that.
            this.ShowDialog();
        }

        /// <summary>
        /// khi nào Form được gọi từ POS001 truyền format là 1
        /// khi nào Form được gọi từ POS220 truyền format là 2
        /// </summary>
        public void f_FormShow_FromPOS220_2(POS220 a_FormPOS220,
                                          string a_CardName,
                                          string a_Address,
                                          double a_TotalPrice,
                                          string a_TotalPriceWord,
                                          string a_DocNum,
                                          string a_Reason,
                                          BindingList<DTO_SaleOrderDetail> a_ListSODetail,
                                          string a_DocStatus,
                                          string a_Price,
                                          DateTime a_Date,
                                          string a_DocType,
                                          bool a_SplitSO_PriceHigh,
                                          double a_TotalPriceSO,
                                          double a_DocEntry,
                                          string a_PaymentType,
                                          string a_ComTaxCode,
                                          string a_ComPhone,
                                          string a_CusTaxCode,
                                          DateTime a_SODate,
                                          BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo,
                                          BindingList<BindingList<DTO_SaleOrderDetail>> a_ListSplitSOTooLong,
                                          BindingList<DTO_SaleOrderDetail> a_ListSOSplited,
                                          BindingList<DTO_InputInvoice> a_ListInputInv_Done,
                                          string a_CusPhone,
                                          string a_ShopCode,
                                          string a_ShopName,
                                          string a_TypeReturn_SO)
        {
            // Same setup as the POS001 entry point, except for the type flag "2", the POS220
            // back-reference and the absence of a deposit-iPhone parameter.
            this.g_TypeForm = "2";
            this.g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            this.g_ShowRedPrice = true;
            this.g_DocType = a_DocType;
            this.g_DocStatus = a_DocStatus;
            this.g_ListEnablePrint = new BindingList<DTO_EnablePrintList>();
            // Kept so that control can be handed back to POS220 at the end when the document is
            // not in status F.
            this.g_Form_POS220 = a_FormPOS220;
            this.g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
            this.g_list_BTNPrint = new List<DTO_BtnPrintWithXtraReport>();
            this.g_ListInputInv_Done = a_ListInputInv_Done;
            g_ListSplitSOTooLong = a_ListSplitSOTooLong;
            this.g_TypeReturn_SO = a_TypeReturn_SO;
            cboDeposit.Checked = true;
            cboA4New.Enabled = false;
            cboReturnTax.Enabled = false;
            cboA5HasSerial.Enabled = false;
            cboA5NotSerial.Enabled = false;
            cboA5TaxType.Enabled = false;
            cboStockOutput.Enabled = false;
            cboStockInput.Enabled = false;
            cboProductOfTransfer.Enabled = false;
            cboStockOutputWithTransfer_1.Enabled = false;
            cboStockOutputWithTransfer_2.Enabled = false;
            cboPrivateSO.Enabled = false;
            cboSaleNewTemplateA4NotSerial.Enabled = false;
            cboSOVendor.Enabled = false;
            cboDelivery.Enabled = false;
            cboDeptPromotion.Enabled = false;
            cboCertifiedInvoice.Enabled = false;
            cboStockInputNotSerial.Enabled = false;
            cboPaymentDeposit.Enabled = false;
            cboHoaDonA5_LCNB.Enabled = false;
            cboHoaDonA4_LCNB.Enabled = false;
            // Builds the same preview rows and goods total as the POS001 path, with the same
            // unit-price formula and sign stripping.
            double total_dext_price = 0;
            for (int i = 0; i < a_ListSplitSOTooLong.Count; i++)
            {
                for (int j = 0; j < a_ListSplitSOTooLong[i].Count; j++)
                {
                    total_dext_price += a_ListSplitSOTooLong[i][j].TotalPrice;
                    this.g_listPrintPreview.Add(new DTO_PrintPreviewSO(""
                                                                      ,a_ListSplitSOTooLong[i][j].ItemCode
                                                                      ,a_ListSplitSOTooLong[i][j].ItemName
                                                                      ,""
                                                                      ,a_ListSplitSOTooLong[i][j].Serial
                                                                      ,a_ListSplitSOTooLong[i][j].Quantity.ToString()
                                                                      ,a_ListSplitSOTooLong[i][j].Unit
                                                                      ,((a_ListSplitSOTooLong[i][j].TotalPrice - a_ListSplitSOTooLong[i][j].TaxPrice) / a_ListSplitSOTooLong[i][j].Quantity).ToString("N0").Replace("-","")
                                                                      ,a_ListSplitSOTooLong[i][j].TaxRate.ToString()
                                                                      ,a_ListSplitSOTooLong[i][j].TaxPrice.ToString("N2").Replace("-","")
                                                                      ,a_ListSplitSOTooLong[i][j].TotalPrice.ToString("N0").Replace("-","")
                                                                      ,(a_ListSplitSOTooLong[i][j].TotalPrice - a_ListSplitSOTooLong[i][j].TaxPrice).ToString("N2")
                                                                      ,a_ListSplitSOTooLong[i][j].TaxPrice.ToString("N0")
                                                                      ,a_ListSplitSOTooLong[i][j].TotalPrice.ToString("N2")
                                                                      ,""
                                                                      ,""
                                                                      ,""
                                                                      ,""));
                }
            }
            // Same payment total and SalePriceRedInvoice side effect as the POS001 path; an empty
            // list again gives 0.
            double total_SalePrice = 0;
            foreach (DTO_SalePaymentInfomation item in a_ListSalePaymentInfo.Select(i => { i.SalePriceRedInvoice = i.Cash + i.CardPrice + i.TransferPrice + i.VoucherPrice; return i; }).ToList())
            {
                total_SalePrice += (item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice);
            }

            // As in the POS001 path, the passed-in words are replaced by words built from the paid
            // total.
            a_TotalPriceWord = FunctionBounus.SoThanhChu_SolteMex2(total_SalePrice);
            // Created outside the branch because the direct-print step below reuses this same
            // instance.
            Deposit report = new Deposit();
            // g_DatCoc_Iphone13 is not assigned in this method, so which branch runs depends on
            // the value the field already has.
            if (g_DatCoc_Iphone13)
            {
                HDDT_ThuCamOn_Iphone_Series report2 = new HDDT_ThuCamOn_Iphone_Series();
                report2.p_LoadData(a_DocNum);
                f_PrintPreview(report2, this.g_listPrintPreview,System.Drawing.Printing.PaperKind.A5, true, "Cảm ơn đặt cọc", cboDeposit, "Cảm ơn đặt cọc");
            }
            else
            {
                report.f_Bindding(DataUserLogin.s_CompanyName
                             , DataUserLogin.s_CompanyAddress
                             , a_DocNum
                             , a_Date
                             , a_CardName
                             , a_CusPhone
                             , a_Address
                             , a_ShopCode
                             , a_ShopName
                             , total_dext_price.ToString("N0")
                             , total_SalePrice.ToString("N0")
                             , a_TotalPriceWord
                             , a_PaymentType
                             , this.g_listPrintPreview);
                f_PrintPreview(report, this.g_listPrintPreview,System.Drawing.Printing.PaperKind.A5,true,"Đặt cọc",cboDeposit,"Deposit");
            }


            // Same Finish rule as the POS001 path: enabled unless the status is F or D.
            if (!a_DocStatus.Equals("F") && !a_DocStatus.Equals("D"))
            {
                btnFinish.Enabled = true;
            }
            else
            {
                btnFinish.Enabled = false;
            }

            // g_DocStatus was set from a_DocStatus at the start, so any document not in status F
            // gets a print dialog for the deposit receipt before the form decides whether to show
            // itself.
            if (!g_DocStatus.Equals("F"))
            {

                /////Báo cáo biên nhận đặt cọc
                XtraReport _Report = new XtraReport();
                string doc_name = "";

                _Report = report;
                // doc_name is the label written to the print log for this document.
                doc_name = "Biên nhận đặt cọc";

                if (_Report != null)
                {
                    using (ReportPrintTool printTool = new ReportPrintTool(_Report))
                    {
                        // PrintDialog returns a nullable bool, and comparing it with true means
                        // the WCF print log is written only when the user confirms. The log
                        // records g_DocNum, the label and the user name; a cancel or a null result
                        // writes nothing.
                        if (printTool.PrintDialog() == true)
                        {
                            //Print log
                            DataTable tb = Commond.g_Client.WCF_Print_Log(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocNum, doc_name, DataUserLogin.s_Username);
                        }
                    }
                }
            }

          
            // Only a document in status F is shown as a dialog. Any other status skips the dialog
            // entirely and returns control to POS220.
            if (g_DocStatus.Equals("F"))
            {
                this.ShowDialog();
            }
            else
            {
                bool isCer = false;
                // g_IsCer chooses which checkbox supplies the certified-invoice flag: "1" reads
                // cboCertifiedInvoice, even though it was disabled above, and any other value
                // reads chkHDDT_ChuyenDoi. g_IsCer must not be null.
                if (g_IsCer.Equals("1"))
                {
                    isCer = cboCertifiedInvoice.Checked;
                }
                else
                {
                    isCer = chkHDDT_ChuyenDoi.Checked;
                }

                // POS220 receives this form, g_PaymentType and the flag. The form is still
                // undisposed during this call and is disposed right after the call returns.
                g_Form_POS220.f_FormShow_FromPOS039(this, this.g_PaymentType, isCer);
                this.Dispose();
            }
        }

    }
}
