/*
 * Looks up a shop when the code box loses focus, then checks a shop's fund-report call logs for a
 * chosen date and lists them in the grid. The check sends the code, the date, and the logged-in
 * user and job title to the service. The first table's first row decides the outcome: "1" means
 * the second table's rows are converted to DTOs and shown through one bound list, and anything
 * else shows that row's Msg.
 */
#region

using System;
using System.Data;
using POSClient.Class;

#endregion

namespace POSClient.Form {
    public partial class POS245 : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// The grid binds to this single list instance. It is cleared before each successful
        /// refill, so the grid shows only the latest check.
        /// </summary>
        private readonly System.ComponentModel.BindingList<DTO_CalloLogReportFundCheck> lstCL =
            new System.ComponentModel.BindingList<DTO_CalloLogReportFundCheck>();

        public POS245() {
            InitializeComponent();
        }

        private void txtShopCode_Leave(object sender, EventArgs e) {
            // Replaces the typed text with ShopName from the first returned row; the text is kept
            // if the lookup returns no row.
            var dtShop = Commond.g_Client
                .WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtShopCode.Text,
                    1);
            if (dtShop.Rows.Count > 0)
                txtShopCode.Text = dtShop.Rows[0]["ShopName"].ToString();
        }

        private void txtShopCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            // The box has only the Delete button, so any button click clears the text.
            txtShopCode.Reset();
        }

        private void btnCheck_Click(object sender, EventArgs e) {
            // Only the first five characters of the box are sent as the shop code; shorter text
            // is sent whole.
            var dts = Commond.g_Client.WCF_Support_CheckCallLogReportFund(DataUserLogin.s_ConnectionString,
                DataUserLogin.s_KeyCertify_Service, txtShopCode.Text.Substring(0, Math.Min(5, txtShopCode.Text.Length)), dteCheckedDate.DateTime,
                DataUserLogin.s_Username, DataUserLogin.s_Jobtitle);

            // On failure the list is left untouched, so the grid keeps the rows from the previous
            // check.
            if (dts.Tables[0].Rows[0]["Result"].ToString().Equals("1")) {
                lstCL.Clear();

                // Service columns map to properties as Money to PayableAmount, TienNo to
                // DebtAmount and Money_BanDau to ReportCaledAmount. A value that does not parse
                // throws and stops the loop partway.
                foreach (DataRow dtr in dts.Tables[1].Rows)
                    lstCL.Add(new DTO_CalloLogReportFundCheck(Int32.Parse(dtr["CallogID"].ToString()), dtr["ShopPOS"].ToString(),
                        dtr["ShopName"].ToString(), DateTime.Parse(dtr["FromDate"].ToString()), DateTime.Parse(dtr["ToDate"].ToString()),
                        Decimal.Parse(dtr["Money"].ToString()), Decimal.Parse(dtr["TienNo"].ToString()),
                        Decimal.Parse(dtr["Money_BanDau"].ToString()), dtr["U_Status"].ToString(), dtr["StatusName"].ToString()));

                gcResult.DataSource = lstCL;
                gcResult.Refresh();
                // The same list is reassigned each time, so RefreshData makes the grid reread the
                // new rows.
                gvResult.RefreshData();
            }
            else
                UltilEffect.f_Notify(dts.Tables[0].Rows[0]["Msg"].ToString(), false);
        }

        private void POS245_Load(object sender, EventArgs e) {
            // This includes the current time of day, which is passed along with the date.
            dteCheckedDate.DateTime = DateTime.Now;
        }
    }

    /// <summary>
    /// The grid columns bind to these properties by name. ShopCode, ShopName and Status are kept
    /// but have no grid column.
    /// </summary>
    public class DTO_CalloLogReportFundCheck {
        public DTO_CalloLogReportFundCheck() {
        }

        public DTO_CalloLogReportFundCheck(int intCallLogID, string strShopCode, string strShopName, DateTime dteFromDate,
            DateTime dteToDate, decimal decPayableAmount, decimal decDebtAmount, decimal decReportCaledAmount, string strStatus,
            string strStatusName) {
            CallLogID = intCallLogID;
            ShopCode = strShopCode;
            ShopName = strShopName;
            FromDate = dteFromDate;
            ToDate = dteToDate;
            PayableAmount = decPayableAmount;
            DebtAmount = decDebtAmount;
            ReportCaledAmount = decReportCaledAmount;
            Status = strStatus;
            StatusName = strStatusName;
        }

        public int CallLogID { set; get; }

        public string ShopCode { set; get; }

        public string ShopName { set; get; }

        public DateTime FromDate { set; get; }

        public DateTime ToDate { set; get; }

        public decimal PayableAmount { set; get; }

        public decimal DebtAmount { set; get; }

        public decimal ReportCaledAmount { set; get; }

        public string Status { set; get; }

        public string StatusName { set; get; }
    }
}
