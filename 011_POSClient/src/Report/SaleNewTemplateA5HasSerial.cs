/*
 * Fills a DevExpress sales report layout: one call binds the item rows and footer totals to the
 * report's DataSource and writes the header text, while four summary handlers on the
 * amount-in-words label keep a running total per page. That total is reset at each page, grows by
 * each row's TotalFinalPrice, is handed back as the summary result, then turned into text.
 */
using System;
using DevExpress.XtraReports.UI;

using DevExpress.XtraPrinting;

namespace POSClient.Report
{
    public partial class SaleNewTemplateA5HasSerial : DevExpress.XtraReports.UI.XtraReport
    {
        public SaleNewTemplateA5HasSerial()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set DataSource before calling this, because each binding receives whatever DataSource
        /// holds at the moment of the call.
        /// </summary>
        public void f_Bindding(string a_Company, string a_ComAddress, string a_CardName, string a_Address, string a_TotalPriceWord, string a_DocNum, string a_PaymentType, string a_ComTaxCode, string a_ComPhone, string a_CusPhone, DateTime a_Date)
        {
            ItemName.DataBindings.Add("Text", DataSource, "ItemNameAndWarrantyAndSerial");
            ItemCode.DataBindings.Add("Text", DataSource, "ItemCode");
            Unit.DataBindings.Add("Text", DataSource, "Unit");
            Quantity.DataBindings.Add("Text", DataSource, "Quantity");
            Price.DataBindings.Add("Text", DataSource, "Price");
            TaxPercent.DataBindings.Add("Text", DataSource, "TaxPercent");
            TaxPrice.DataBindings.Add("Text", DataSource, "TaxPrice");
            // Field names cross here: the row's TotalPrice cell shows FinalPrice, and the footer
            // FinalPrice cell shows TotalPrice.
            TotalPrice.DataBindings.Add("Text", DataSource, "FinalPrice");
            FinalPrice.DataBindings.Add("Text", DataSource, "TotalPrice");
            FinalTotalTax.DataBindings.Add("Text", DataSource, "TotalTaxPrice");
            FinalTotalPrice.DataBindings.Add("Text", DataSource, "TotalFinalPrice");
            lblCompanyName.Text = a_Company;
            lblComAddress.Text = a_ComAddress;
            lblCusName.Text = a_CardName;
            lblCusAddress.Text = a_Address;
            lblTotalPriceWord.Text = a_TotalPriceWord;
            // The shop name comes from static login data, so it reflects the user logged in when
            // this runs.
            lblInvNumAndShop.Text = "Số SO : "+a_DocNum  + "-" + POSClient.Class.DataUserLogin.s_ShopName;
            // Day and month have no leading zeros, so day 5 of month 3 prints as 5/3 followed by
            // the four-digit year.
            lblDate.Text = a_Date.ToString("d/M/yyyy");
            lblPaymentType.Text = a_PaymentType;
            lblComTaxCode.Text = a_ComTaxCode;
            lblComPhone.Text = a_ComPhone;
            lblCusTaxCode.Text = a_CusPhone;
            // This binding gives the custom summary its rows; the text it would show is replaced
            // in SummaryCalculated.
            lblTotalPriceWord.DataBindings.Add("Text", DataSource, "TotalFinalPrice");
        }
        /// <summary>
        /// Running page total, read and written only by the summary handlers below.
        /// </summary>
        double g_Price = 0;
        private void lblTotalPriceWord_SummaryRowChanged(object sender, EventArgs e)
        {
            // Each row adds its TotalFinalPrice, so rows of 1,100,000 and 550,000 leave 1,650,000.
            g_Price += Convert.ToDouble(GetCurrentColumnValue("TotalFinalPrice"));
        }

        private void lblTotalPriceWord_SummaryReset(object sender, EventArgs e)
        {
            // Runs at each page start because the summary's Running mode is Page.
            g_Price = 0;
        }

        private void lblTotalPriceWord_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            e.Result = g_Price;
            // Setting Handled makes the report use this result instead of computing its own.
            e.Handled = true;
        }

        private void lblTotalPriceWord_SummaryCalculated(object sender, TextFormatEventArgs e)
        {
            // Replaces the numeric summary text with SoThanhChu_SolteMex2 applied to the running
            // total for the page.
            e.Text = POSClient.Class.FunctionBounus.SoThanhChu_SolteMex2(g_Price);
        }
    }
}
