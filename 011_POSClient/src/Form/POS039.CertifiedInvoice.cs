/*
 * Handles the invoice button for the current sales document and shows each result as a printable
 * report tab. When g_TypeForm is "2", the handler first queries the bill with
 * WCF_ZENLARIX_GetBill_HDDT. On a Result of "1" (or "-2" in certified mode) it either builds and
 * prints the certified layout or prints a store layout chosen by company code and signing date.
 * Any other Result shows the service's ERR text. Other form types build the invoice (in certified
 * mode) and print the certified layout directly. In the certified paths, g_DocNum is printed
 * first, then each entry of g_DocentrySplited after index 0. Unless the user declines the
 * confirmation, the handler ends by hiding btnCerSO and closing the wait form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using System.Web.Script.Serialization;
using POSClient.Report;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab.ViewInfo;
using BrataTra;
using ici.vans.web.adaptor.util;
using Gma.QrCodeNet.Encoding;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// All service calls are synchronous and go through Commond.g_Client with the session's
        /// connection string and certify key from DataUserLogin. Within each document the order is
        /// fixed: confirm, optionally build the e-invoice, fetch the print rows, decorate the item
        /// names, bind, render, add a tab. The report reads form-level fields such as customer,
        /// company, document type and status while it binds, so those fields must be loaded before
        /// this button is used.
        /// </summary>
        private void btnCerSO_Click(object sender, EventArgs e)
        {
            // Form type "2" first queries the bill and branches on its Result. Every other value
            // skips that query and goes to the certification path in the outer else.
            if (g_TypeForm.Equals("2"))
            {
                // Answering No returns before any service call or UI change, so the button stays
                // visible and no tab is added.
                if (ModDialog.ShowCustomizeDialog("Xác nhận lấy hóa đơn ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
                    return;
                // Stays 0 for the whole handler. Every BuildEInv call below receives this same
                // value.
                int iCount_Spplited = 0;
                // Certified mode needs g_IsCer "1" and g_InThuong false. Any other combination
                // takes the else branch, which prints through WCF_Print_EInvoice with the store
                // layouts instead of the certified layout.
                if (g_IsCer.Equals("1") && !g_InThuong)
                {
                    // The wait form opened here is closed only at the end of the form-type "2"
                    // branch, after all tabs have been added.
                    UltilEffect.f_Show_WaitForm();
                    // The first row of the returned table carries Result and, when Result is
                    // neither "1" nor "-2", an ERR message. A null or empty table falls through
                    // silently: no tab and no message, but the button is still hidden and POS220
                    // refreshed at the end.
                    DataTable dt1 = Commond.g_Client.WCF_ZENLARIX_GetBill_HDDT(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocNum, DataUserLogin.s_CompanyCode);

                    if (dt1 != null && dt1.Rows.Count > 0)
                    {
                        // Results "1" and "-2" run the same sequence: build, fetch the certified
                        // print rows, render the main document, then render the split documents.
                        if ((dt1.Rows[0]["Result"].ToString() == "1"))
                        {
                            UltilEffect.f_Show_WaitForm();
                            // The return value is not read; the call is made for its effect before
                            // the certified print rows are fetched. The arguments after the
                            // document number are the same literals used in every BuildEInv call
                            // in this handler.
                            var builtInvoice = Commond.g_Client.BuildEInv(g_DocNum, 1,"1", iCount_Spplited);

                            // Double.Parse throws FormatException if g_DocNum is not numeric, so
                            // the document number must be a numeric string here. The trailing 1
                            // matches every other print call in this handler.
                            DataTable dt2 = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocNum), 1);
                            // A null or empty table renders nothing for the main document, but the
                            // split entries below are still processed.
                            if (dt2 != null && dt2.Rows.Count > 0)
                            {
                                DataColumnCollection columns = dt2.Columns;
                                // A table that has a Result column is treated as a status reply
                                // rather than as invoice lines, and nothing is rendered for it.
                                if (!columns.Contains("Result"))
                                {
                                    // Each printed document gets its own report instance,
                                    // PrintControl and tab.
                                    HDDT_HoaDonGTGT_HoaDonXacThuc_Border xtraReport12 = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();

                                    // Decorates every line's goods name in place before binding.
                                    // Example: TenHangHoa "A", Serial "X1" and Warranty "W"
                                    // becomes "A" + NewLine + "Số Seri : X1" + NewLine + "Hạn bảo
                                    // hành : W". An empty Serial or Warranty adds nothing.
                                    for (int i = 0; i < dt2.Rows.Count; i++)
                                    {
                                        string strSerial = "";
                                        string strWarranty = "";


                                        // ToString on a DBNull value gives an empty string, so a
                                        // null Serial is treated like a blank one.
                                        if (!dt2.Rows[i]["Serial"].ToString().Equals(""))
                                        {
                                            strSerial = strSerial + System.Environment.NewLine + "Số Seri : " + dt2.Rows[i]["Serial"].ToString();
                                        }
                                        // Document type "04" suppresses the warranty line on the
                                        // main document.
                                        if (!g_DocType.Equals("04"))
                                        {
                                            if (!dt2.Rows[i]["Warranty"].ToString().Equals(""))
                                            {
                                                strWarranty = strWarranty + System.Environment.NewLine + "Hạn bảo hành : " + dt2.Rows[i]["Warranty"].ToString();
                                            }
                                        }


                                        DataRow dr = dt2.Rows[i];
                                        // The concatenation writes into the fetched table itself,
                                        // and that table becomes the report's data source, so the
                                        // decorated names are what print.
                                        dr["TenHangHoa"] = dr["TenHangHoa"] + strSerial + strWarranty;

                                    }

                                    // Level L is the lowest QR error correction level, which keeps
                                    // the symbol smallest for a given payload.
                                    QrEncoder qrEncoder = new QrEncoder(Gma.QrCodeNet.Encoding.ErrorCorrectionLevel.L);

                                    // Only the first row's QRCode is encoded, so one QR image
                                    // stands for the whole document. A DBNull value encodes as an
                                    // empty string via ToString.
                                    QrCode qrCode = qrEncoder.Encode(dt2.Rows[0]["QRCode"].ToString());
                                    // The renderer uses a module size of 2 pixels, with black
                                    // modules on a white background.
                                    Renderer renderer = new Renderer(2, Brushes.Black, Brushes.White);

                                    // f_Bindding receives the table, the first row's MaXacThuc and
                                    // a PNG stream of the QR matrix. Placing these on the page is
                                    // left to the report class.
                                    xtraReport12.f_Bindding(dt2, dt2.Rows[0]["MaXacThuc"].ToString(), renderer.CreateImageStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png));


                                    xtraReport12.DataSource = dt2;
                                    // The PrintControl is attached to the report's PrintingSystem
                                    // before CreateDocument, so the generated pages appear in that
                                    // control.
                                    DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                    printControl24.PrintingSystem = xtraReport12.PrintingSystem;
                                    xtraReport12.CreateDocument();
                                    // Every certified document, main or split, goes into a new tab
                                    // with the same caption and the "Split" tag.
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", printControl24, "Split", xtraReport12);

                                }

                            }

                            // Split printing runs only when the list holds more than one entry,
                            // and it always runs after the main g_DocNum above.
                            if (g_DocentrySplited != null && g_DocentrySplited.Count() > 1)
                            {
                                for (int i = 0; i < g_DocentrySplited.Count(); i++)
                                {
                                    // Using continue instead of starting at 1 means index 0 is
                                    // never built or printed by this loop.
                                    if (i == 0)
                                    {
                                        continue;
                                    }
                                    // Repeats the certified-mode test, so each split entry is
                                    // built before its print rows are fetched, just like the main
                                    // document.
                                    if (g_IsCer.Equals("1") && !g_InThuong)
                                    {
                                        UltilEffect.f_Show_WaitForm();
                                        var hehe = Commond.g_Client.BuildEInv(g_DocentrySplited[i], 1,"1", iCount_Spplited);
                                    }


                                    // Each split entry must also parse as a number, or
                                    // Double.Parse throws and the rest of the loop is abandoned.
                                    DataTable dtSplited = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocentrySplited[i]), 1);

                                    if (dtSplited != null && dtSplited.Rows.Count > 0)
                                    {
                                        DataColumnCollection columns = dtSplited.Columns;
                                        // As with the main document, a table with a Result column
                                        // yields no tab for this entry, and the loop moves on.
                                        if (!columns.Contains("Result"))
                                        {
                                            HDDT_HoaDonGTGT_HoaDonXacThuc_Border xtraReport12 = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();

                                            for (int j = 0; j < dtSplited.Rows.Count; j++)
                                            {
                                                string strSerial = "";
                                                string strWarranty = "";


                                                if (!dtSplited.Rows[j]["Serial"].ToString().Equals(""))
                                                {
                                                    strSerial = strSerial + System.Environment.NewLine + "Số Seri : " + dtSplited.Rows[j]["Serial"].ToString();
                                                }
                                                // Split documents append the warranty line
                                                // regardless of g_DocType.
                                                if (!dtSplited.Rows[j]["Warranty"].ToString().Equals(""))
                                                {
                                                    strWarranty = strWarranty + System.Environment.NewLine + "Hạn bảo hành : " + dtSplited.Rows[j]["Warranty"].ToString();
                                                }

                                                DataRow dr = dtSplited.Rows[j];
                                                dr["TenHangHoa"] = dr["TenHangHoa"] + strSerial + strWarranty;
                                            }

                                            // Each split document encodes its own first row's
                                            // QRCode and binds its own first row's MaXacThuc.
                                            QrEncoder qrEncoder = new QrEncoder(Gma.QrCodeNet.Encoding.ErrorCorrectionLevel.L);

                                            QrCode qrCode = qrEncoder.Encode(dtSplited.Rows[0]["QRCode"].ToString());
                                            Renderer renderer = new Renderer(2, Brushes.Black, Brushes.White);

                                            xtraReport12.f_Bindding(dtSplited, dtSplited.Rows[0]["MaXacThuc"].ToString(), renderer.CreateImageStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png));


                                            xtraReport12.DataSource = dtSplited;
                                            DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                            printControl24.PrintingSystem = xtraReport12.PrintingSystem;
                                            xtraReport12.CreateDocument();
                                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", printControl24, "Split", xtraReport12);

                                        }

                                    }
                                }
                            }
                        }
                        else if (dt1.Rows[0]["Result"].ToString() == "-2")
                        {
                            // Result "-2" repeats the "1" sequence step for step. A change to one
                            // path needs the same change here to keep the two outputs alike.
                            UltilEffect.f_Show_WaitForm();
                            var builtInvoice = Commond.g_Client.BuildEInv(g_DocNum, 1, "1", iCount_Spplited);

                            DataTable dt2 = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocNum), 1);

                            if (dt2 != null && dt2.Rows.Count > 0)
                            {
                                DataColumnCollection columns = dt2.Columns;
                                if (!columns.Contains("Result"))
                                {
                                    HDDT_HoaDonGTGT_HoaDonXacThuc_Border xtraReport12 = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();

                                    for (int i = 0; i < dt2.Rows.Count; i++)
                                    {
                                        string strSerial = "";
                                        string strWarranty = "";


                                        if (!dt2.Rows[i]["Serial"].ToString().Equals(""))
                                        {
                                            strSerial = strSerial + System.Environment.NewLine + "Số Seri : " + dt2.Rows[i]["Serial"].ToString();
                                        }
                                        if (!g_DocType.Equals("04"))
                                        {
                                            if (!dt2.Rows[i]["Warranty"].ToString().Equals(""))
                                            {
                                                strWarranty = strWarranty + System.Environment.NewLine + "Hạn bảo hành : " + dt2.Rows[i]["Warranty"].ToString();
                                            }
                                        }


                                        DataRow dr = dt2.Rows[i];
                                        dr["TenHangHoa"] = dr["TenHangHoa"] + strSerial + strWarranty;

                                    }

                                    QrEncoder qrEncoder = new QrEncoder(Gma.QrCodeNet.Encoding.ErrorCorrectionLevel.L);

                                    QrCode qrCode = qrEncoder.Encode(dt2.Rows[0]["QRCode"].ToString());
                                    Renderer renderer = new Renderer(2, Brushes.Black, Brushes.White);

                                    xtraReport12.f_Bindding(dt2, dt2.Rows[0]["MaXacThuc"].ToString(), renderer.CreateImageStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png));


                                    xtraReport12.DataSource = dt2;
                                    DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                    printControl24.PrintingSystem = xtraReport12.PrintingSystem;
                                    xtraReport12.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", printControl24, "Split", xtraReport12);

                                }

                            }

                            // This is the same split loop as in the Result "1" path: index 0 is
                            // skipped and each later entry gets its own certified tab.
                            if (g_DocentrySplited != null && g_DocentrySplited.Count() > 1)
                            {
                                for (int i = 0; i < g_DocentrySplited.Count(); i++)
                                {
                                    if (i == 0)
                                    {
                                        continue;
                                    }
                                    if (g_IsCer.Equals("1") && !g_InThuong)
                                    {
                                        UltilEffect.f_Show_WaitForm();
                                        var hehe = Commond.g_Client.BuildEInv(g_DocentrySplited[i], 1,"1", iCount_Spplited);
                                    }


                                    DataTable dtSplited = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocentrySplited[i]), 1);

                                    if (dtSplited != null && dtSplited.Rows.Count > 0)
                                    {
                                        DataColumnCollection columns = dtSplited.Columns;
                                        if (!columns.Contains("Result"))
                                        {
                                            HDDT_HoaDonGTGT_HoaDonXacThuc_Border xtraReport12 = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();

                                            for (int j = 0; j < dtSplited.Rows.Count; j++)
                                            {
                                                string strSerial = "";
                                                string strWarranty = "";


                                                if (!dtSplited.Rows[j]["Serial"].ToString().Equals(""))
                                                {
                                                    strSerial = strSerial + System.Environment.NewLine + "Số Seri : " + dtSplited.Rows[j]["Serial"].ToString();
                                                }
                                                if (!dtSplited.Rows[j]["Warranty"].ToString().Equals(""))
                                                {
                                                    strWarranty = strWarranty + System.Environment.NewLine + "Hạn bảo hành : " + dtSplited.Rows[j]["Warranty"].ToString();
                                                }

                                                DataRow dr = dtSplited.Rows[j];
                                                dr["TenHangHoa"] = dr["TenHangHoa"] + strSerial + strWarranty;
                                            }

                                            QrEncoder qrEncoder = new QrEncoder(Gma.QrCodeNet.Encoding.ErrorCorrectionLevel.L);

                                            QrCode qrCode = qrEncoder.Encode(dtSplited.Rows[0]["QRCode"].ToString());
                                            Renderer renderer = new Renderer(2, Brushes.Black, Brushes.White);

                                            xtraReport12.f_Bindding(dtSplited, dtSplited.Rows[0]["MaXacThuc"].ToString(), renderer.CreateImageStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png));


                                            xtraReport12.DataSource = dtSplited;
                                            DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                            printControl24.PrintingSystem = xtraReport12.PrintingSystem;
                                            xtraReport12.CreateDocument();
                                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", printControl24, "Split", xtraReport12);

                                        }

                                    }
                                }
                            }
                        }
                        else
                        {
                            // Any other Result shows the service's ERR text as a notification.
                            // Nothing is printed, but the code after this block still hides the
                            // button and refreshes POS220.
                            UltilEffect.f_Notify(dt1.Rows[0]["ERR"].ToString(), false);
                        }
                    }

                }
                else
                {
                    // This path shows no wait form and never calls BuildEInv. The bill query alone
                    // decides whether a store layout is printed.
                    DataTable dt1 = Commond.g_Client.WCF_ZENLARIX_GetBill_HDDT(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocNum, DataUserLogin.s_CompanyCode);

                    if (dt1 != null && dt1.Rows.Count > 0)
                    {
                        // Only Result "1" prints here. "-2" and every other Result fall through to
                        // the ERR notification.
                        if ((dt1.Rows[0]["Result"].ToString() == "1"))
                        {
                            // All companies except the three listed codes use the single
                            // HDDT_HoaDonGTGT_InShop layout. The listed codes take the bordered
                            // layouts in the else branch.
                            if (!DataUserLogin.s_CompanyCode.Equals("090800") && !DataUserLogin.s_CompanyCode.Equals("090201") && !DataUserLogin.s_CompanyCode.Equals("090704"))
                            {
                                // Uses the plain print call, not the certified one. Unlike the
                                // else branch, it does not check for a Result column and does not
                                // add serial or warranty lines.
                                DataTable dt4 = Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocNum), 1);
                                if (dt4 != null && dt4.Rows.Count > 0)
                                {
                                    HDDT_HoaDonGTGT_InShop xtraReport = new HDDT_HoaDonGTGT_InShop();
                                    // Number, symbol and form come from dt4's first row. With
                                    // g_TypeReturn_SO "10", buyer name and phone come from the
                                    // first row of g_dtBill_EinvDone, which must then hold at
                                    // least one row. Otherwise g_CardName and g_CusPhone are used.
                                    // Type "04" blanks the later name slot. The updater falls back
                                    // to the logged-in user when g_UpdateBy is empty. Status is
                                    // passed as "F".
                                    xtraReport.f_Binding(dt4.Rows[0]["So"].ToString(), dt4.Rows[0]["KyHieu"].ToString(), dt4.Rows[0]["MauSo"].ToString(), g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_ComTaxCode, g_TypeReturn_SO.Equals("10") ? g_dtBill_EinvDone.Rows[0]["CardName"].ToString() : g_CardName, g_Address, g_CusTaxCode, g_PaymentType, g_TypeReturn_SO.Equals("10") ? g_dtBill_EinvDone.Rows[0]["CusPhone"].ToString() : g_CusPhone, g_DocType.Equals("04") ? "" : g_CardName, DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName, string.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy, chkHDDT_ChuyenDoi.Checked, "F", dt4);

                                    DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                    // Strips the thousands separators from the amount columns
                                    // after binding and before the table becomes the data source.
                                    // Example: "1,250,000" becomes "1250000". The groups cover the
                                    // _0P, _5P, _8P and _10P columns, then the unsuffixed totals.
                                    foreach (DataRow dr in dt4.Rows)
                                    {
                                        // Every column named here must exist in dt4, or the
                                        // DataRow indexer throws.
                                        dr["TienHangHoa_0P"] = dr["TienHangHoa_0P"].ToString().Replace(",", "");
                                        dr["TienThue_0P"] = dr["TienThue_0P"].ToString().Replace(",", "");
                                        dr["TienThanhToan_0P"] = dr["TienThanhToan_0P"].ToString().Replace(",", "");

                                        dr["TienHangHoa_5P"] = dr["TienHangHoa_5P"].ToString().Replace(",", "");
                                        dr["TienThue_5P"] = dr["TienThue_5P"].ToString().Replace(",", "");
                                        dr["TienThanhToan_5P"] = dr["TienThanhToan_5P"].ToString().Replace(",", "");

                                        dr["TienHangHoa_8P"] = dr["TienHangHoa_8P"].ToString().Replace(",", "");
                                        dr["TienThue_8P"] = dr["TienThue_8P"].ToString().Replace(",", "");
                                        dr["TienThanhToan_8P"] = dr["TienThanhToan_8P"].ToString().Replace(",", "");

                                        dr["TienHangHoa_10P"] = dr["TienHangHoa_10P"].ToString().Replace(",", "");
                                        dr["TienThue_10P"] = dr["TienThue_10P"].ToString().Replace(",", "");
                                        dr["TienThanhToan_10P"] = dr["TienThanhToan_10P"].ToString().Replace(",", "");

                                        dr["TienHangHoa"] = dr["TienHangHoa"].ToString().Replace(",", "");
                                        dr["TienThue"] = dr["TienThue"].ToString().Replace(",", "");
                                        dr["TienThanhToan"] = dr["TienThanhToan"].ToString().Replace(",", "");
                                        dr["TienThanhToan"] = dr["TienThanhToan"].ToString().Replace(",", "");

                                    }

                                    // The data source is set only after the separators are
                                    // removed, so CreateDocument renders the stripped strings.
                                    xtraReport.DataSource = dt4;
                                    printControl24.PrintingSystem = xtraReport.PrintingSystem;
                                    xtraReport.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl24, "Split", xtraReport);
                                }
                            }
                            else
                            {
                                // Same print call as the other-company branch, but here a Result
                                // column is checked for and the item names are decorated before
                                // binding.
                                DataTable dt4 = Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocNum), 1);
                                if (dt4 != null && dt4.Rows.Count > 0)
                                {
                                    DataColumnCollection columns = dt4.Columns;
                                    if (!columns.Contains("Result"))
                                    {
                                        // Only 090704 takes the _QUAVANIA border layout. The other two
                                        // listed codes take HDDT_HoaDonGTGT_InShop_Border. Both
                                        // layouts are created, but only one is rendered.
                                        if (DataUserLogin.s_CompanyCode.Equals("090704"))
                                        {
                                            HDDT_HoaDonGTGT_InShop_Border_QUAVANIA xtraReport12 = new HDDT_HoaDonGTGT_InShop_Border_QUAVANIA();
                                            HDDT_HoaDonGTGT xtraReport14 = new HDDT_HoaDonGTGT();
                                            for (int i = 0; i < dt4.Rows.Count; i++)
                                            {
                                                string strSerial = "";
                                                string strWarranty = "";


                                                if (!dt4.Rows[i]["Serial"].ToString().Equals(""))
                                                {
                                                    strSerial = strSerial + System.Environment.NewLine + "Số Seri : " + dt4.Rows[i]["Serial"].ToString();
                                                }
                                                if (!g_DocType.Equals("04"))
                                                {
                                                    if (!dt4.Rows[i]["Warranty"].ToString().Equals(""))
                                                    {
                                                        strWarranty = strWarranty + System.Environment.NewLine + "Hạn bảo hành : " + dt4.Rows[i]["Warranty"].ToString();
                                                    }
                                                }


                                                DataRow dr = dt4.Rows[i];
                                                dr["TenHangHoa"] = dr["TenHangHoa"] + strSerial + strWarranty;
                                            }

                                            // The first row's NgayKy picks the layout. A signing
                                            // date on or after the cutoff uses HDDT_HoaDonGTGT
                                            // with f_Bindding_2; an earlier date uses the QUAVANIA
                                            // border layout. Convert.ToDateTime throws if NgayKy
                                            // is DBNull or not a date.
                                            if (Convert.ToDateTime(dt4.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                            {
                                                // This layout is given only dt4, with no form
                                                // fields, so everything it shows comes from the
                                                // table or the report itself.
                                                xtraReport14.f_Bindding_2(dt4);

                                                xtraReport14.DataSource = dt4;
                                                DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                                printControl24.PrintingSystem = xtraReport14.PrintingSystem;
                                                xtraReport14.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl24, "Split", xtraReport14);
                                            }
                                            else
                                            {
                                                // The older layout for this code is also bound from
                                                // dt4 alone.
                                                xtraReport12.f_Bindding(dt4);

                                                xtraReport12.DataSource = dt4;
                                                DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                                printControl24.PrintingSystem = xtraReport12.PrintingSystem;
                                                xtraReport12.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl24, "Split", xtraReport12);
                                            }


                                        }
                                        else
                                        {
                                            // The other two listed codes use
                                            // HDDT_HoaDonGTGT_InShop_Border for documents signed
                                            // before the cutoff.
                                            HDDT_HoaDonGTGT_InShop_Border xtraReport12 = new HDDT_HoaDonGTGT_InShop_Border();
                                            HDDT_HoaDonGTGT xtraReport14 = new HDDT_HoaDonGTGT();
                                            for (int i = 0; i < dt4.Rows.Count; i++)
                                            {
                                                string strSerial = "";
                                                string strWarranty = "";


                                                if (!dt4.Rows[i]["Serial"].ToString().Equals(""))
                                                {
                                                    strSerial = strSerial + System.Environment.NewLine + "Số Seri : " + dt4.Rows[i]["Serial"].ToString();
                                                }
                                                if (!g_DocType.Equals("04"))
                                                {
                                                    if (!dt4.Rows[i]["Warranty"].ToString().Equals(""))
                                                    {
                                                        strWarranty = strWarranty + System.Environment.NewLine + "Hạn bảo hành : " + dt4.Rows[i]["Warranty"].ToString();
                                                    }
                                                }


                                                DataRow dr = dt4.Rows[i];
                                                dr["TenHangHoa"] = dr["TenHangHoa"] + strSerial + strWarranty;
                                            }

                                            // The same NgayKy cutoff as in the 090704 branch
                                            // decides between HDDT_HoaDonGTGT and the border
                                            // layout.
                                            if (Convert.ToDateTime(dt4.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                            {
                                                // Both layouts get empty strings for the first two
                                                // slots and g_MausoHD as the form, whereas the
                                                // InShop path reads So, KyHieu and MauSo from dt4.
                                                // Type "04" switches the address to g_ToAddress and
                                                // blanks the second name slot. The real g_DocStatus
                                                // is passed instead of a fixed "F".
                                                xtraReport14.f_Bindding("", "", g_MausoHD, g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_ComTaxCode, g_CardName, g_DocType.Equals("04") ? g_ToAddress : g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone, g_DocType.Equals("04") ? "" : g_CardName, DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName, string.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy, chkHDDT_ChuyenDoi.Checked, g_DocStatus, dt4);

                                                xtraReport14.DataSource = dt4;
                                                DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                                printControl24.PrintingSystem = xtraReport14.PrintingSystem;
                                                xtraReport14.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl24, "Split", xtraReport14);
                                            }
                                            else
                                            {
                                                xtraReport12.f_Bindding("", "", g_MausoHD, g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_ComTaxCode, g_CardName, g_DocType.Equals("04") ? g_ToAddress : g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone, g_DocType.Equals("04") ? "" : g_CardName, DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName, string.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy, chkHDDT_ChuyenDoi.Checked, g_DocStatus, dt4);

                                                xtraReport12.DataSource = dt4;
                                                DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                                printControl24.PrintingSystem = xtraReport12.PrintingSystem;
                                                xtraReport12.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl24, "Split", xtraReport12);
                                            }
                                        }
                                    }

                                    // Reached only for the three listed codes, when the print
                                    // table is not empty. The caption is set when the status is
                                    // "F" and no bill number is stored; the button is still hidden
                                    // at the end of this branch.
                                    if (g_DocStatus.Equals("F") && g_NuBill.Equals(""))
                                    {
                                        btnCerSO.Text = "Lấy hóa đơn";
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A Result other than "1" shows ERR, and the button is hidden
                            // afterwards just the same.
                            UltilEffect.f_Notify(dt1.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }

                // Runs after either mode whenever the user confirmed, including when the bill
                // query returned nothing.
                btnCerSO.Visible = false;
                // Reloads POS220 for the same document, with empty strings and 0 for the other
                // arguments. Only the form-type "2" branch makes this call.
                g_Form_POS220.f_SetForm_FromPOS007(g_DocNum, "", "", 0);
                // Closes the wait form whether or not this path opened one.
                UltilEffect.f_Close_WaitForm();
            }
            else
            {
                // Other form types confirm once and go straight to building and printing, with no
                // bill query and no Result check beforehand.
                if (ModDialog.ShowCustomizeDialog("Xác nhận xác thực ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
                    return;
                int iCount_Spplited = 0;
                // Building happens only in certified mode. In any other mode, the certified print
                // call below still runs for the same document.
                if (g_IsCer.Equals("1") && !g_InThuong)
                {
                    UltilEffect.f_Show_WaitForm();
                    var hehe = Commond.g_Client.BuildEInv(g_DocNum, 1,"1", iCount_Spplited);
                }


                // g_DocNum must parse as a number here as well.
                DataTable dt2 = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocNum), 1);

                if (dt2 != null && dt2.Rows.Count > 0)
                {
                    DataColumnCollection columns = dt2.Columns;
                    // A Result column again means a status reply, and no main-document tab is
                    // added.
                    if (!columns.Contains("Result"))
                    {
                        HDDT_HoaDonGTGT_HoaDonXacThuc_Border xtraReport12 = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();
                        for (int i = 0; i < dt2.Rows.Count; i++)
                        {
                            string strSerial = "";
                            string strWarranty = "";
                            string strIdentify = "";

                            if (!dt2.Rows[i]["Serial"].ToString().Equals(""))
                            {
                                strSerial = strSerial + System.Environment.NewLine + "Số Seri : " + dt2.Rows[i]["Serial"].ToString();
                            }
                            if (!g_DocType.Equals("04"))
                            {
                                if (!dt2.Rows[i]["Warranty"].ToString().Equals(""))
                                {
                                    strWarranty = strWarranty + System.Environment.NewLine + "Hạn bảo hành : " + dt2.Rows[i]["Warranty"].ToString();
                                }


                                var ahh = g_ListPrint_Split_Full_Group.Where(x => x.ItemCode == dt2.Rows[i]["ItemCode"].ToString()).FirstOrDefault();

                                if (ahh != null && ahh.ItemNameAndWarrantyAndSerial.Contains("Không đổi trả"))
                                {
                                }
                            }


                            DataRow dr = dt2.Rows[i];
                            dr["TenHangHoa"] = dr["TenHangHoa"] + strSerial + strWarranty + strIdentify;

                        }

                        QrEncoder qrEncoder = new QrEncoder(Gma.QrCodeNet.Encoding.ErrorCorrectionLevel.L);

                        QrCode qrCode = qrEncoder.Encode(dt2.Rows[0]["QRCode"].ToString());
                        Renderer renderer = new Renderer(2, Brushes.Black, Brushes.White);

                        xtraReport12.f_Bindding(dt2, dt2.Rows[0]["MaXacThuc"].ToString(), renderer.CreateImageStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png));


                        xtraReport12.DataSource = dt2;
                        DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                        printControl24.PrintingSystem = xtraReport12.PrintingSystem;
                        xtraReport12.CreateDocument();
                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", printControl24, "Split", xtraReport12);

                    }

                }

                // Split entries after index 0 follow the same build-then-print steps. The local
                // dt1 here holds print rows, not the bill query result used in the form-type "2"
                // branch.
                if (g_DocentrySplited != null && g_DocentrySplited.Count() > 1)
                {
                    for (int i = 0; i < g_DocentrySplited.Count(); i++)
                    {
                        if (i == 0)
                        {
                            continue;
                        }
                        if (g_IsCer.Equals("1") && !g_InThuong)
                        {
                            UltilEffect.f_Show_WaitForm();
                            var hehe = Commond.g_Client.BuildEInv(g_DocentrySplited[i], 1,"1", iCount_Spplited);
                        }


                        // If any entry fails to parse, the exception stops the loop. Tabs already
                        // added stay in place, and the button hiding and wait-form close below are
                        // skipped.
                        DataTable dt1 = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocentrySplited[i]), 1);

                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            DataColumnCollection columns = dt1.Columns;
                            if (!columns.Contains("Result"))
                            {
                                HDDT_HoaDonGTGT_HoaDonXacThuc_Border xtraReport12 = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();

                                for (int j = 0; j < dt1.Rows.Count; j++)
                                {
                                    string strSerial = "";
                                    string strWarranty = "";


                                    if (!dt1.Rows[j]["Serial"].ToString().Equals(""))
                                    {
                                        strSerial = strSerial + System.Environment.NewLine + "Số Seri : " + dt1.Rows[j]["Serial"].ToString();
                                    }
                                    // Split documents append the warranty line without checking
                                    // g_DocType.
                                    if (!dt1.Rows[j]["Warranty"].ToString().Equals(""))
                                    {
                                        strWarranty = strWarranty + System.Environment.NewLine + "Hạn bảo hành : " + dt1.Rows[j]["Warranty"].ToString();
                                    }

                                    DataRow dr = dt1.Rows[j];
                                    dr["TenHangHoa"] = dr["TenHangHoa"] + strSerial + strWarranty;
                                }

                                QrEncoder qrEncoder = new QrEncoder(Gma.QrCodeNet.Encoding.ErrorCorrectionLevel.L);

                                QrCode qrCode = qrEncoder.Encode(dt1.Rows[0]["QRCode"].ToString());
                                Renderer renderer = new Renderer(2, Brushes.Black, Brushes.White);

                                xtraReport12.f_Bindding(dt1, dt1.Rows[0]["MaXacThuc"].ToString(), renderer.CreateImageStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png));


                                xtraReport12.DataSource = dt1;
                                DevExpress.XtraPrinting.Control.PrintControl printControl24 = new DevExpress.XtraPrinting.Control.PrintControl();
                                printControl24.PrintingSystem = xtraReport12.PrintingSystem;
                                xtraReport12.CreateDocument();
                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", printControl24, "Split", xtraReport12);

                            }

                        }
                    }
                }
                // This path makes no POS220 refresh: only the button is hidden and the wait form
                // closed.
                btnCerSO.Visible = false;
                UltilEffect.f_Close_WaitForm();
            }

        }



    }
}
