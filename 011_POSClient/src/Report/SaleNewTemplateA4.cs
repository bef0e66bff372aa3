/*
 * Fills an A4 sale report. The caller sets DataSource, then f_Bindding binds the item-line and
 * total cells to its columns and writes header text into the labels. The amount-in-words label
 * runs a custom report-wide summary through four handlers that share g_Price: reset clears it,
 * each row change overwrites it with that row's TotalFinalPrice, get-result hands it back, and the
 * calculated event turns it into words. The label therefore spells the last row's value, not a
 * sum.
 */
#region Using Directives

using System;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace POSClient.Report {

    public partial class SaleNewTemplateA4 : DevExpress.XtraReports.UI.XtraReport {

        

        public SaleNewTemplateA4() {
            InitializeComponent();
        }

        /// <summary>
        /// DataSource must be assigned before this call, because each binding captures
        /// this.DataSource at the moment it is added.
        /// </summary>
        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address, string a_TotalPriceWord, string a_DocNum, string a_PaymentType, string a_ComTaxCode, string a_ComPhone, string a_CusPhone, DateTime a_Date)
        {
            this.ItemName.DataBindings.Add("Text", this.DataSource, "ItemName");
            this.ItemCode.DataBindings.Add("Text", this.DataSource, "ItemCode");
            this.Unit.DataBindings.Add("Text", this.DataSource, "Unit");
            this.Quantity.DataBindings.Add("Text", this.DataSource, "Quantity");
            this.Price.DataBindings.Add("Text", this.DataSource, "Price");
            this.TotalPrice.DataBindings.Add("Text", this.DataSource, "FinalPrice");
            this.FinalPrice.DataBindings.Add("Text", this.DataSource, "TotalPrice");
            this.FinalTotalTax.DataBindings.Add("Text", this.DataSource, "TotalTaxPrice");
            this.FinalTotalPrice.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice");

            lblCompanyName.Text = a_CompanyName;
            lblComAddress.Text = a_ComAddress;
            lblCusName.Text = a_CardName;
            lblCusAddress.Text = a_Address;
            lblTotalPriceWord.Text = a_TotalPriceWord;
            // Joins the document number and the logged-in user's shop name with a hyphen, so
            // document number "00123" gives "Số SO : 00123-" followed by the shop name.
            lblInvNumAndShop.Text = "Số SO : " + a_DocNum + "-" + POSClient.Class.DataUserLogin.s_ShopName;
            // The d/M/yyyy format drops leading zeros from the day and the month.
            lblDate.Text = a_Date.ToString("d/M/yyyy");
            lblPaymentType.Text = a_PaymentType;
            lblComTaxCode.Text = a_ComTaxCode;
            lblComPhone.Text = a_ComPhone;
            lblCusTaxCode.Text = a_CusPhone;
            
            lblTotalPriceWord.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice");
        }

        #region Detail

        private void lblTotalPriceWord_SummaryRowChanged(object sender, System.EventArgs e)
        {
            double gv_Value = 0;
            // A value that does not parse, such as "abc", becomes 0 instead of raising an error,
            // so the words show zero.
            g_Price = (double.TryParse(GetCurrentColumnValue("TotalFinalPrice").ToString(), out gv_Value)) ? gv_Value : 0;
        }

        private void lblTotalPriceWord_SummaryReset(object sender, System.EventArgs e)
        {
            g_Price = 0;
        }


        private double g_Price = 0;
        private void lblTotalPriceWord_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            e.Result = g_Price;
            e.Handled = true;
        }

        private void lblTotalPriceWord_SummaryCalculated(object sender, DevExpress.XtraReports.UI.TextFormatEventArgs e)
        {
            e.Text = POSClient.Class.FunctionBounus.SoThanhChu_SolteMex2(g_Price);
        }
        #endregion

    }
}
