/*
 * Fills an A4 sale report built on DevExpress XtraReports: f_Bindding binds the table cells to
 * columns of the report's DataSource and copies its arguments into the header labels. The footer
 * word label then runs a custom summary across the whole report, keeping a running total in
 * g_Price. The reset event zeroes it, the row event adds each row's TotalFinalPrice, the result
 * event returns it, and the calculated event replaces the label text. DataSource must be assigned
 * before f_Bindding, because each binding reads this.DataSource when it is added.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace POSClient.Report
{
    public partial class SaleNewTemplateA4_SOService : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Running total shared by the four summary handlers below.
        /// </summary>
        private double g_Price = 0;
        public SaleNewTemplateA4_SOService()
        {
            InitializeComponent();
        }

        //Method Bindding
        public void f_Bindding(string a_CompanyName,
                               string a_ComAddress,
                               string a_CardName, 
                               string a_Address, 
                               string a_DocNum, 
                               string a_PaymentType, 
                               string a_ComTaxCode, 
                               string a_ComPhone,
                               string a_CusPhone,
                               DateTime a_Date)
        {
            this.Desc.DataBindings.Add("Text", this.DataSource, "Desc");
            this.Price.DataBindings.Add("Text", this.DataSource, "Price");
            this.TotalPrice.DataBindings.Add("Text", this.DataSource, "FinalPrice");
            this.FinalPrice.DataBindings.Add("Text", this.DataSource, "TotalPrice");

            this.FinalTotalTax.DataBindings.Add("Text", this.DataSource, "TotalTaxPrice");
            this.FinalTotalPrice.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice");

            this.lblCompanyName.Text = a_CompanyName;
            this.lblComAddress.Text = a_ComAddress;
            this.lblCusName.Text = a_CardName;
            this.lblCusAddress.Text = a_Address;
            // For example, a_DocNum "16825" gives "Số SO : 16825-" followed by the shop name.
            this.lblInvNumAndShop.Text = "Số SO : " + a_DocNum + "-" +Class.DataUserLogin.s_ShopName ;
            // Day and month are not zero-padded, so day 5 of month 3 prints "5/3/" before the
            // four-digit year.
            this.lblDate.Text = a_Date.ToString("d/M/yyyy");
            this.lblPaymentType.Text = a_PaymentType; ;
            this.lblComTaxCode.Text = a_ComTaxCode;
            this.lblComPhone.Text = a_ComPhone;
            this.lblCusTaxCode.Text = a_CusPhone;
            this.lblTotalPriceWord.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice");

        }
        private void lblTotalPriceWord_SummaryRowChanged(object sender, EventArgs e)
        {
            // Rows holding 1000 and 2500 leave g_Price at 3500; a null value adds 0.
            this.g_Price += Convert.ToDouble(this.GetCurrentColumnValue("TotalFinalPrice"));
        }

        private void lblTotalPriceWord_SummaryReset(object sender, EventArgs e)
        {
            this.g_Price = 0;
        }

        private void lblTotalPriceWord_SummaryGetResult(object sender, DevExpress.XtraReports.UI.SummaryGetResultEventArgs e)
        {
            // Handled stops the built-in summary from overriding this result.
            e.Result = this.g_Price;
            e.Handled = true;
        }

        private void lblTotalPriceWord_SummaryCalculated(object sender, DevExpress.XtraReports.UI.TextFormatEventArgs e)
        {
            e.Text = Class.FunctionBounus.SoThanhChu_SolteMex2(this.g_Price);
        }
    }
}
