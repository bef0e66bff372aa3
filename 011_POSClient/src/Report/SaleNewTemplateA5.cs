/*
 * Fills a sales report by binding its item and total cells to data source columns and writing
 * header labels from the caller's values. It also runs a custom report-wide summary that prints
 * the grand total in words. The bindings in f_Bindding use whatever DataSource holds at the time
 * of the call. The four summary handlers share g_Price: reset zeroes it, each row adds to it, and
 * the result and the text are both taken from it.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.BarCode;
using POSClient.Class;


namespace POSClient.Report
{
    public partial class SaleNewTemplateA5 : DevExpress.XtraReports.UI.XtraReport
    {
        public SaleNewTemplateA5()
        {
            InitializeComponent();
        }

        public void f_Bindding(String a_CompanyName, String a_ComAddress, String a_CardName, 
            String a_Address, String a_DocNum, String a_PaymentType, String a_ComTaxCode,
            String a_ComPhone, String a_CusPhone,DateTime a_Date)
        {
            ItemName.DataBindings.Add("Text", DataSource, "ItemNameAndWarranty");
            ItemCode.DataBindings.Add("Text", DataSource, "ItemCode");
            Unit.DataBindings.Add("Text", DataSource, "Unit");
            Quantity.DataBindings.Add("Text", DataSource, "Quantity");
            Price.DataBindings.Add("Text", DataSource, "Price");
            TaxPercent.DataBindings.Add("Text", DataSource, "TaxPercent");
            TaxPrice.DataBindings.Add("Text", DataSource, "TaxPrice");
            TotalPrice.DataBindings.Add("Text", DataSource, "FinalPrice");
            // The row cell TotalPrice shows the FinalPrice column, and the footer cell FinalPrice
            // shows the TotalPrice column.
            FinalPrice.DataBindings.Add("Text", DataSource, "TotalPrice");
            FinalTotalTax.DataBindings.Add("Text", DataSource, "TotalTaxPrice");
            FinalTotalPrice.DataBindings.Add("Text", DataSource, "TotalFinalPrice");

            lblCompanyName.Text = a_CompanyName;
            lblComAddress.Text = a_ComAddress;
            lblCusName.Text = a_CardName;
            lblCusAddress.Text = a_Address;
            lblInvNumAndShop.Text = "Số SO : " + a_DocNum +"-"+ POSClient.Class.DataUserLogin.s_ShopName;
            // Day and month print without leading zeros.
            lblDate.Text = a_Date.ToString("d/M/yyyy");
            lblPaymentType.Text = a_PaymentType;
            lblComTaxCode.Text = a_ComTaxCode;
            lblComPhone.Text = a_ComPhone;
            lblCusTaxCode.Text = a_CusPhone;
            lblTotalPriceWord.DataBindings.Add("Text", DataSource, "TotalFinalPrice");
        }
        /// <summary>
        /// Running sum of TotalFinalPrice over every row, kept between the summary events.
        /// </summary>
        private double g_Price;
        private void lblTotalPriceWord_SummaryRowChanged(object sender, EventArgs e)
        {
            g_Price += Convert.ToDouble(this.GetCurrentColumnValue("TotalFinalPrice"));
        }

        private void lblTotalPriceWord_SummaryReset(object sender, EventArgs e)
        {
            g_Price = 0;
        }

        private void lblTotalPriceWord_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            e.Result = g_Price;
            // Marking the result handled makes the report use g_Price as the summary value.
            e.Handled = true;
        }

        private void lblTotalPriceWord_SummaryCalculated(object sender, TextFormatEventArgs e)
        {
            // Replaces the label text with the words for g_Price.
            e.Text = FunctionBounus.SoThanhChu_SolteMex2(g_Price);
        }

    }
}
