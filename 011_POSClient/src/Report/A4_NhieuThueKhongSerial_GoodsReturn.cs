/*
 * Fills an A4 goods-return printout. f_Bindding binds the detail and footer cells to columns of
 * DataSource and copies its arguments into the header labels. Three footer summaries are built up
 * row by row: a Reset handler clears a field, RowChanged adds the current row to it, GetResult
 * hands it back, and Calculated turns it into the printed text. DataSource must be set before
 * f_Bindding is called, because each binding is given the DataSource value at that moment.
 */
namespace POSClient.Report
{
    using System;
    using DevExpress.XtraReports.UI;
    using POSClient.Class;

    public partial class A4_NhieuThueKhongSerial_GoodsReturn : DevExpress.XtraReports.UI.XtraReport
    {
        public A4_NhieuThueKhongSerial_GoodsReturn()
        {
            InitializeComponent();
        }
        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address, string a_DocNum, string a_PaymentType, string a_ComTaxCode, string a_ComPhone, string a_CusPhone, DateTime a_Date)
        {
            ItemName.DataBindings.Add("Text", DataSource, "ItemName");
            ItemCode.DataBindings.Add("Text", DataSource, "ItemCode");
            Unit.DataBindings.Add("Text", DataSource, "Unit");
            Quantity.DataBindings.Add("Text", DataSource, "Quantity");
            Price.DataBindings.Add("Text", DataSource, "Price");
            // Cell and column names cross here: the detail TotalPrice cell shows the FinalPrice
            // column, and the footer FinalPrice cell shows the TotalPrice column.
            TotalPrice.DataBindings.Add("Text", DataSource, "FinalPrice");
            FinalPrice.DataBindings.Add("Text", DataSource, "TotalPrice");
            FinalTotalTax.DataBindings.Add("Text", DataSource, "TotalTaxPrice");
            FinalTotalPrice.DataBindings.Add("Text", DataSource, "TotalFinalPrice");
            lblTotalPriceWord.DataBindings.Add("Text", DataSource, "TotalFinalPrice");


            lblCompanyName.Text = a_CompanyName;
            lblComAddress.Text = a_ComAddress;
            lblCusName.Text = a_CardName;
            lblCusAddress.Text = a_Address;
            // The shop name comes from the static DataUserLogin.s_ShopName, not from an argument.
            lblInvNumAndShop.Text = "Số SO : " + a_DocNum + "-" + DataUserLogin.s_ShopName; ;
            // Day comes first, and day and month have no leading zeros.
            lblDate.Text = a_Date.ToString("d/M/yyyy"); ;
            lblPaymentType.Text = a_PaymentType;
            lblComTaxCode.Text = a_ComTaxCode;
            lblComPhone.Text = a_ComPhone;
            lblCusPhone.Text = a_CusPhone;
        }

        /// <summary>
        /// Running total of TotalFinalPrice over the whole report, used only by the amount-in-words
        /// label.
        /// </summary>
        double g_Price = 0;
        private void lblTotalPriceWord_SummaryRowChanged(object sender, EventArgs e)
        {
            g_Price += Convert.ToDouble(GetCurrentColumnValue("TotalFinalPrice"));
        }

        private void lblTotalPriceWord_SummaryReset(object sender, EventArgs e)
        {
            g_Price = 0;
        }

        private void lblTotalPriceWord_SummaryGetResult(object sender, DevExpress.XtraReports.UI.SummaryGetResultEventArgs e)
        {
            e.Result = g_Price;
            // Handled makes the report use this value for the Custom summary instead of computing
            // its own.
            e.Handled = true;
        }

        private void lblTotalPriceWord_SummaryCalculated(object sender, DevExpress.XtraReports.UI.TextFormatEventArgs e)
        {
            // The printed text is whatever FunctionBounus.SoThanhChu_SolteMex2 returns for the
            // sum, replacing the bound value.
            e.Text = FunctionBounus.SoThanhChu_SolteMex2(g_Price);
        }

        double SumMoney = 0;
        private void FinalPrice_SummaryReset(object sender, EventArgs e)
        {
            SumMoney = 0;
        }

        private void FinalPrice_SummaryRowChanged(object sender, EventArgs e)
        {
            // Each row adds Price times Quantity, with Quantity converted to int; for example,
            // 1,000,000 × 2 adds 2,000,000.
            SumMoney += Convert.ToDouble(GetCurrentColumnValue("Price")) * Convert.ToInt32(GetCurrentColumnValue("Quantity"));
        }

        private void FinalPrice_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            e.Result = SumMoney;
            e.Handled = true;
        }

        private void FinalPrice_SummaryCalculated(object sender, TextFormatEventArgs e)
        {
            // With "#,##", a total of 0 prints as an empty string, and 1100000 prints as
            // "1,100,000" in a culture that uses commas.
            e.Text = SumMoney.ToString("#,##");
        }
        double SumTax = 0;
        private void FinalTotalTax_SummaryReset(object sender, EventArgs e)
        {
            SumTax = 0;
        }

        private void FinalTotalTax_SummaryRowChanged(object sender, EventArgs e)
        {
            // Sums the per-row TotalTaxPrice column as given; no rate is applied here.
            SumTax += Convert.ToDouble(GetCurrentColumnValue("TotalTaxPrice"));
        }

        private void FinalTotalTax_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            e.Result = SumTax;
            e.Handled = true;
        }

        private void FinalTotalTax_SummaryCalculated(object sender, TextFormatEventArgs e)
        {
            e.Text = SumTax.ToString("#,##");
        }
    }
}
