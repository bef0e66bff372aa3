/*
 * Fills an A4 invoice report. f_Bindding binds the detail cells and footer totals to the report's
 * DataSource and fills the header labels from its arguments, so DataSource must be set before it
 * is called. The amount-in-words label uses a custom summary: its four handlers reset, add up and
 * return TotalFinalPrice across rows in g_Price, then replace the label text with words for that
 * sum.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using POSClient.Class;
using DevExpress.XtraPrinting;

namespace POSClient.Report
{
    public partial class HoaDonA4_KhoTong : XtraReport
    {
        #region Variables
        /// <summary>
        /// Running total of TotalFinalPrice for the words label; zeroed on summary reset and added
        /// to on each row.
        /// </summary>
        double g_Price;
        #endregion

        #region Contructors

        public HoaDonA4_KhoTong()
        {
            InitializeComponent();
        }
        #endregion

        #region Functions
        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address, string a_TotalPriceWord, string a_DocNum, string a_PaymentType, string a_ComTaxCode, string a_ComPhone, string a_CusPhone,
            DateTime a_Date)
        {
            ItemName.DataBindings.Add("Text", this.DataSource, "ItemName");
            ItemCode.DataBindings.Add("Text", this.DataSource, "ItemCode");
            Unit.DataBindings.Add("Text", this.DataSource, "Unit");
            Quantity.DataBindings.Add("Text", this.DataSource, "Quantity");
            Price.DataBindings.Add("Text", this.DataSource, "Price");
            // The column names cross here: the TotalPrice cell shows the FinalPrice column, and
            // the FinalPrice footer cell shows TotalPrice.
            TotalPrice.DataBindings.Add("Text", this.DataSource, "FinalPrice");
            FinalPrice.DataBindings.Add("Text", this.DataSource, "TotalPrice");
            FinalTotalTax.DataBindings.Add("Text", this.DataSource, "TotalTaxPrice");
            FinalTotalPrice.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice");
            lblCompanyName.Text = a_CompanyName;
            lblComAddress.Text = a_ComAddress;
            lblCusName.Text = a_CardName;
            lblCusAddress.Text = a_Address;
            lblTotalPriceWord.Text = a_TotalPriceWord;
            // Document number and the logged-in shop name share one label, joined by a dash with
            // no spaces.
            lblInvNumAndShop.Text = "Số SO : " + a_DocNum + "-" + DataUserLogin.s_ShopName ;
            // "d/M/yyyy" prints day and month without leading zeros.
            lblDate.Text = a_Date.ToString("d/M/yyyy");
            lblPaymentType.Text = a_PaymentType;
            lblComTaxCode.Text = a_ComTaxCode;
            lblComPhone.Text = a_ComPhone;
            // The customer tax-code label receives the a_CusPhone argument.
            lblCusTaxCode.Text = a_CusPhone;
            lblTotalPriceWord.DataBindings.Add("Text", this.DataSource, "TotalFinalPrice");
        }
        #endregion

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
            // Handled tells the report to print e.Result instead of computing its own summary.
            e.Handled = true;
        }

        private void lblTotalPriceWord_SummaryCalculated(object sender, TextFormatEventArgs e)
        {
            e.Text = FunctionBounus.SoThanhChu_SolteMex2(g_Price);
        }
    }
}
