/*
 * Collects a service code, group code, cost price, discount and a date range, and saves them as
 * one row. On save the code and price are checked, the input is packed into a one-row DataTable
 * sent as JSON with the call type and the current user to the stored procedure, and the first row
 * of the reply supplies the message shown. The form closes only when that reply reports success.
 */
using System;
using System.Data;
using System.Reflection;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Thêm mới dịch vụ vào định nghĩa giá vốn dịch vụ (POS391): lưu qua sp_DinhNghia_GiaVon_DichVu với dòng nhập dưới dạng @ValueJson.
    /// </summary>
    public partial class POS392 : DevExpress.XtraEditors.XtraForm
    {
        // POS391's call types stop at 1, 3 and 5; the save takes the free number between them.
        private const int TYPE_SAVE = 2;

        public POS392()
        {
            InitializeComponent();
            // Both dates start at today, so an unchanged entry covers a single day.
            dtpFromDate.DateTime = DateTime.Today;
            dtpToDate.DateTime = DateTime.Today;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal l_StockPrice, l_PercentFee;
            // A blank code (after trimming) or a price that does not parse blocks the save before
            // any server call.
            if (string.IsNullOrEmpty(txtItemCode.Text.Trim()) || !decimal.TryParse(txtStockPrice.Text.Trim(), out l_StockPrice))
            {
                UltilEffect.f_Notify("Chưa nhập mã dịch vụ hoặc giá vốn", false);
                return;
            }
            // The discount is optional: blank or non-numeric input such as "abc" becomes 0 instead
            // of blocking the save.
            l_PercentFee = decimal.TryParse(txtPercentFee.Text.Trim(), out l_PercentFee) ? l_PercentFee : 0;
            try
            {
                // The row carries the field names of POS391's result grid.
                DataTable l_Value = new DataTable();
                l_Value.Columns.Add("ItemCode");
                l_Value.Columns.Add("GroupCode");
                l_Value.Columns.Add("StockPrice", typeof(decimal));
                l_Value.Columns.Add("PercentFee", typeof(decimal));
                l_Value.Columns.Add("FromDate", typeof(DateTime));
                l_Value.Columns.Add("ToDate", typeof(DateTime));
                // Values follow the column order above; .Date drops the time part of both picked
                // dates.
                l_Value.Rows.Add(txtItemCode.Text.Trim(), txtGroupCode.Text.Trim(), l_StockPrice, l_PercentFee, dtpFromDate.DateTime.Date, dtpToDate.DateTime.Date);

                DataTable m_dtbParament = new ServiceAll().DataParameter();
                m_dtbParament.Rows.Add(new object[] { "@type", TYPE_SAVE });
                m_dtbParament.Rows.Add(new object[] { "@ItemCode", txtItemCode.Text.Trim() });
                m_dtbParament.Rows.Add(new object[] { "@GroupCode", txtGroupCode.Text.Trim() });
                // The whole table is serialized, so the procedure receives a JSON array holding
                // one object.
                m_dtbParament.Rows.Add(new object[] { "@ValueJson", JsonConvert.SerializeObject(l_Value) });
                m_dtbParament.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });
                DataTable l_dt = JsonConvert.DeserializeObject<DataTable>(Commond.g_Client.WCF_AIO_ToDataTable("sp_DinhNghia_GiaVon_DichVu", JsonConvert.SerializeObject(m_dtbParament)));
                // A null or empty reply shows nothing and leaves the form open.
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    // A Result of "0" marks a procedure error, as in POS391.
                    bool l_Ok = !l_dt.Rows[0]["Result"].ToString().Equals("0");
                    UltilEffect.f_Notify(l_dt.Rows[0]["Msg"].ToString(), l_Ok);
                    // On failure the form stays open so the entry can be corrected and saved
                    // again.
                    if (l_Ok)
                    {
                        Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text is shown to the user and also written to the local log.
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
