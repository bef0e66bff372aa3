/*
 * Fills a printable sales-order report: detail table cells are bound to fields of the report's
 * DataSource, one row per record, while header labels take customer, document number, payment type
 * and date values passed in by the caller.
 */
using System;

using DevExpress.XtraReports.UI;

namespace POSClient.Report
{
    public partial class SOVendor : DevExpress.XtraReports.UI.XtraReport
    {
        public SOVendor()
        {
            InitializeComponent();
        }


        public void f_Bindding(string a_Company,string a_Shop , string a_CardName, string a_Address, string a_TotalPriceWord,
            string a_DocNum, string a_PaymentType, string a_CusPhone,DateTime a_Date)
        {
            #region Detail
            // Binds against whatever DataSource holds when this runs, so assign DataSource before
            // calling.
            this.ItemName.DataBindings.Add("Text", DataSource, "ItemName");
            this.Unit.DataBindings.Add("Text", DataSource, "Unit");
            this.Quantity.DataBindings.Add("Text", DataSource, "Quantity");
            this.Price.DataBindings.Add("Text", DataSource, "Price");
            this.TotalPrice.DataBindings.Add("Text", DataSource, "FinalPrice");
            #endregion
            
            lblCusName.Text = a_CardName;
            lblCusAddress.Text = a_Address;
            lblCusTaxCode.Text = a_CusPhone;
            lblInvNumAndShop.Text = "Số SO : "  + a_DocNum;
            // Parts are printed without zero padding: 5 July 2014 shows 5, 7 and 2014.
            lblDay.Text = a_Date.Day.ToString();
            lblMonth.Text = a_Date.Month.ToString();
            lblYear.Text = a_Date.Year.ToString();
            lblPaymentType.Text = a_PaymentType;
        }
    }
}
