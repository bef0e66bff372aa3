/*
 * Builds print previews for the invoice, stock-slip and transfer templates the user ticks on the
 * POS039 form. When a box is checked, its handler first removes any preview tab whose title
 * contains that template's label. It then creates one report per split invoice part, fills the
 * report header from the form's g_ fields and the DataUserLogin session values, and passes the
 * report to f_PrintPreview_For_Split along with the part list and the part index. Unchecking a box
 * calls f_Clear_Inv_WhenCheck instead. Which split list a template iterates (grouped or
 * non-grouped) decides how many previews it produces.
 */
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using POSClient.Class;
using POSClient.Properties;
using POSClient.Report;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        #region Variables



        #endregion

        #region Events

        private void cboA5NotSerial_Click(object sender, EventArgs e)
        {
            if (cboA5NotSerial.Checked)
            {
                // Removing the tabs this template made earlier keeps a second tick from producing
                // duplicate previews. ToList fixes the set of matches before any removal starts,
                // so the removals do not change the collection while it is being filtered.
                foreach (var item in tabPage.Where(p => p.Text.Contains("Hóa đơn A5 không Serial")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                // This loop makes one A5 preview per grouped split part. It relies on
                // g_ListInputInv_Done having at least as many entries as there are parts, because
                // index i also reads the invoice number for the tab title.
                for (int i = 0; i < g_ListPrint_Split_Full_Group_Parent.Count; i++)
                {
                    SaleNewTemplateA5 report = new SaleNewTemplateA5();
                    // When split DocEntry values exist, part i shows g_DocentrySplited[i] as its
                    // document number. Otherwise every part shows the same g_DocNum.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address, g_DocentrySplited.Count() > 0 ? g_DocentrySplited[i] : g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                    // The tab title is the part's invoice number followed by the template label.
                    // That label is the text the removal filter above searches for.
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A5 không Serial", g_ListPrint_Split_Full_Group_Parent, i);
                }
            }
            else
            {
                // Every template except the stock-input slip passes "ALL" with an empty second
                // argument here.
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboA5TaxType_Click(object sender, EventArgs e)
        {
            if (cboA5TaxType.Checked)
            {
                foreach (var item in tabPage.Where(p => p.Text.Contains("Hóa đơn A5 nhiều loại thuế")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                // Unlike the A5 no-serial template, this one iterates the non-grouped split list,
                // though it still takes invoice numbers from g_ListInputInv_Done by the same index
                // i.
                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    TaxType report = new TaxType();
                    // Every part gets g_DocNum here, so split DocEntry values are not used for
                    // this template.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address, g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A5 nhiều loại thuế", g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboStockOutput_Click(object sender, EventArgs e)
        {
            if (cboStockOutput.Checked)
            {
                string warehouses = "";
                // With no warehouses collected, the warehouse text stays empty on every
                // stock-output slip.
                if (g_ListWhs.Count() > 0)
                {
                    // Distinct removes repeated warehouse codes and keeps the order in which each
                    // code first appears.
                    List<string> listWhsDistinct = g_ListWhs.ToList().Distinct().ToList();
                    string[] ListArrayWhsDistinct = new string[listWhsDistinct.Count];
                    ListArrayWhsDistinct = listWhsDistinct.ToArray();

                    // TrimStart strips only leading commas, which come from empty codes at the
                    // front. For example, "", W1, W1, W2 becomes distinct "", W1, W2, joins to
                    // ",W1,W2" and trims to "W1,W2". An empty code in the middle still yields
                    // "W1,,W2".
                    warehouses = string.Join(",", ListArrayWhsDistinct).TrimStart(',');
                }

                foreach (var item in tabPage.Where(p => p.Text.Contains("Phiếu xuất kho")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    StockOutput report = new StockOutput();
                    // Every part receives the same comma-joined warehouse text and g_InvNum. The
                    // two empty arguments are passed as blanks.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, "", g_CardName, g_Address, "", g_InvNum, warehouses, g_SODate);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Phiếu xuất kho", g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboStockInput_Click(object sender, EventArgs e)
        {
            if (cboStockInput.Checked)
            {
                foreach (var item in tabPage.Where(p => p.Text.Contains("Phiếu nhập kho")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    StockInput report = new StockInput();
                    // The stock-input slip takes the purchase order number, location code, remark
                    // and g_Date, not the g_SODate used by the other templates.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_PONum, "", g_LocationCode, g_Remark, g_InvNum, g_Date);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Phiếu nhập kho", g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                // This is the only handler that clears with "1" and a template key instead of
                // "ALL".
                f_Clear_Inv_WhenCheck("1", "StockInput");
            }
        }

        private void cboProductOfTransfer_Click(object sender, EventArgs e)
        {
        }

        private void cboStockOutputWithTransfer_1_Click(object sender, EventArgs e)
        {
        }

        private void cboStockOutputWithTransfer_2_Click(object sender, EventArgs e)
        {
        }


        private void cboPaymentDeposit_Click(object sender, EventArgs e)
        {
        }

        private void cboPrivateSO_Click(object sender, EventArgs e)
        {
            if (cboPrivateSO.Checked)
            {
                foreach (var item in tabPage.Where(p => p.Text.Contains("Lệnh điều động nội bộ")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    /* Thêm thông tin chuyển kho in trên Lệnh điều động */
                    DataTable tblOB5 = Commond.g_Client.WCF_POS169_GetCollectGood_SOandShippingBill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_TransferNum), "");
                    // Only the first returned row's DocEntry is used. Any later rows are ignored.
                    string g_DocEntrySplit = tblOB5.Rows[0]["DocEntry"].ToString();

                    // Substring(0, 2) needs DocEntry to be at least two characters long, otherwise
                    // it throws.
                    string nhacungcap = g_DocEntrySplit.Substring(0, 2);
                    string tenhang = "";
                    // The carrier name is chosen by matching the two-character prefix against each
                    // transporter's Code. The checks are independent ifs, so if two codes were
                    // equal the later match would win. With no match, the name stays empty.
                    if (nhacungcap == Transporters.NorreRia.Code)
                    {
                        tenhang = Transporters.NorreRia.Name;
                    }
                    if (nhacungcap == Transporters.Kerry.Code)
                    {
                        tenhang = Transporters.Kerry.Name;
                    }
                    if (nhacungcap == Transporters.Viettel.Code)
                    {
                        tenhang = Transporters.Viettel.Name;
                    }

                    PrivateSO report = new PrivateSO();
                    // Only the first transfer-order argument is passed from g_TransferNum. The
                    // rest of the header comes from the form's transfer fields.
                    report.f_Bindding(g_TransferNum, g_InvNum, g_Remark, g_Tranporter, g_FromWarehouse, g_FromAddress,
                        g_ToWarehouse, g_ToAddress, g_SODate, g_ListInputInv_Done.Count > i ? g_ListInputInv_Done[i].InvoiceNum : g_NuBill, tenhang, g_DocEntrySplit);
                    // This template goes through f_PrintPreview on A4 with the "PrivateSO" key,
                    // not the split preview. The title uses g_InvNum, so every pass produces the
                    // same tab title.
                    f_PrintPreview(report, g_listPrintPreviewWaranty, PaperKind.A4, false, g_InvNum + " - Lệnh điều động nội bộ", null, "PrivateSO");
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboSaleNewTemplateA4NotSerial_Click(object sender, EventArgs e)
        {
            if (cboSaleNewTemplateA4NotSerial.Checked)
            {
                foreach (var item in tabPage.Where(p => p.Text.Contains("Hóa đơn A4 không Serial")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                // Document type "04" uses the grouped split list and every other type uses the
                // non-grouped one. The loop bound and the list passed to the preview are chosen by
                // the same test, so index i always refers to the list being iterated.
                for (int i = 0; i < (g_DocType.Equals("04") ? g_ListPrint_Split_Full_Group_Parent.Count : g_ListPrint_Split_Full_None_Group_Parent.Count); i++)
                {
                    SaleNewTemplateA4NotSerial report = new SaleNewTemplateA4NotSerial();
                    // The fifth argument is an empty string, and the document number is g_DocNum
                    // for every part.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address, "", g_DocNum,
                        g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A4 không Serial",
                        g_DocType.Equals("04") ? g_ListPrint_Split_Full_Group_Parent : g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboSOVendor_Click(object sender, EventArgs e)
        {
            if (cboSOVendor.Checked)
            {
                foreach (var item in tabPage.Where(p => p.Text.Contains("Hóa đơn bán hàng đại lý")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    SOVendor report = new SOVendor();
                    // The agency invoice passes the shop name where the company templates pass the
                    // company address, and it omits the company tax code and phone.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName, g_CardName, g_Address, "", g_DocNum,
                        g_PaymentType, g_CusTaxCode, g_SODate);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn bán hàng đại lý", g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboDelivery_Click(object sender, EventArgs e)
        {
            if (cboDelivery.Checked)
            {
                foreach (var item in tabPage.Where(p => p.Text.Contains("Phiếu giao hàng")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    Delivery report = new Delivery();
                    // The delivery slip also carries the deliverer's name, phone and address, the
                    // invoice number and symbol, and the company phone.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName, g_CardName, g_Address, "", g_DocNum,
                        g_PaymentType, g_Deliveryer, g_DeliveryPhone, g_DeliveryAddress,
                        g_InvoiceNum, g_InvoiceSymbol, g_EcomNum.Equals("0") ? "" : g_EcomNum, DataUserLogin.s_CompanyPhone, g_SODate);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Phiếu giao hàng", g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboDeptPromotion_Click(object sender, EventArgs e)
        {
        }

        private void cboCertifiedInvoice_Click(object sender, EventArgs e)
        {
        }

        private void cboDeposit_Click(object sender, EventArgs e)
        {
        }

        private void cboStockInputNotSerial_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cboHoaDonA4_LCNB_Click(object sender, EventArgs e)
        {
            if (cboHoaDonA4_LCNB.Checked)
            {
                // Contains also matches the "Hóa đơn A4 (LCNB) - QUAVANIA" titles, so ticking this box
                // removes the QUAVANIA previews as well.
                foreach (var item in tabPage.Where(p => p.Text.Contains("Hóa đơn A4 (LCNB)")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                // One A4 (LCNB) preview is made per grouped split part. The recipient address
                // shown is g_ToAddressName, not g_Address.
                for (int i = 0; i < g_ListPrint_Split_Full_Group_Parent.Count; i++)
                {
                    HoaDonA4_KhoTong report = new HoaDonA4_KhoTong();
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_ToAddressName, "", g_DocNum,
                        g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A4 (LCNB)", g_ListPrint_Split_Full_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboHoaDonA5_LCNB_Click(object sender, EventArgs e)
        {
            if (cboHoaDonA5_LCNB.Checked)
            {
                foreach (var item in tabPage.Where(p => p.Text.Contains("Hóa đơn A5 (LCNB)")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_Group_Parent.Count; i++)
                {
                    HoaDonA5_KhoTong report = new HoaDonA5_KhoTong();
                    // Unlike the A4 (LCNB) version, the A5 report takes g_Address, has no blank
                    // argument before the document number, and uses a label that does not overlap
                    // the A4 titles.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_Address, g_DocNum,
                        g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A5 (LCNB)", g_ListPrint_Split_Full_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboHoaDonA4_LCNB_QUAVANIA_Click(object sender, EventArgs e)
        {
            if (cboHoaDonA4_LCNB_QUAVANIA.Checked)
            {
                // This filter uses the full QUAVANIA label, so it removes only QUAVANIA previews
                // and leaves the plain A4 (LCNB) tabs in place.
                foreach (var item in tabPage.Where(p => p.Text.Contains("Hóa đơn A4 (LCNB) - QUAVANIA")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_Group_Parent.Count; i++)
                {
                    HoaDonA4_KhoTong_QUAVANIA report = new HoaDonA4_KhoTong_QUAVANIA();
                    // Apart from the report class and the title suffix, the binding is the same as
                    // the plain A4 (LCNB) template, including g_ToAddressName as the address.
                    report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_CardName, g_ToAddressName, "", g_DocNum,
                        g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                    f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A4 (LCNB) - QUAVANIA", g_ListPrint_Split_Full_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        private void cboA4_HoaDon_Daily_Click(object sender, EventArgs e)
        {
            if (cboA4_HoaDon_Daily.Checked)
            {
                foreach (var item in tabPage.Where(p => p.Text.Contains("Hóa đơn đại lý A4")).ToList())
                {
                    xtraTabControl.TabPages.Remove(item);
                }

                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    if (g_sochungtu != null && g_sochungtu != null)
                    {
                        A4_HoaDon_DaiLy report = new A4_HoaDon_DaiLy();
                        // The tax percent printed comes from the first line of split part i. An
                        // empty part falls back to "10".
                        report.f_Bindding(g_SODate, g_CardName, DataUserLogin.s_CompanyName, g_Address, DataUserLogin.s_CashAccount, g_PaymentType, g_CusTaxCode,
                            g_ListPrint_Split_Full_None_Group_Parent[i].Count > 0 ? g_ListPrint_Split_Full_None_Group_Parent[i][0].TaxPercent : "10", g_DocNum);
                        // In this branch the title has no invoice number, so every part gets the
                        // same tab title, "Hóa đơn đại lý A4".
                        f_PrintPreview_For_Split(report, "Hóa đơn đại lý A4", g_ListPrint_Split_Full_None_Group_Parent, i);
                    }
                    else
                    {
                        A4_HoaDon_DaiLy report = new A4_HoaDon_DaiLy();
                        report.f_Bindding(g_SODate, g_CardName, DataUserLogin.s_CompanyName, g_Address, DataUserLogin.s_CashAccount, g_PaymentType, g_CusTaxCode,
                            g_ListPrint_Split_Full_None_Group_Parent[i].Count > 0 ? g_ListPrint_Split_Full_None_Group_Parent[i][0].TaxPercent : "10", g_DocNum);
                        // In this branch the title is prefixed with the invoice number of part i
                        // from g_ListInputInv_Done, like the other split templates.
                        f_PrintPreview_For_Split(report, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn đại lý A4", g_ListPrint_Split_Full_None_Group_Parent, i);
                    }
                }
            }
            else
            {
                // Unchecking the A4 agency invoice clears with "ALL", like most templates.
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }
        #endregion
    }
}
