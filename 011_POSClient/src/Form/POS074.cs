/*
 * Lets the user search one supplier's goods receipts for the current shop over a date range, list
 * the lines of the focused receipt, tick some and send them back to the POS073 form that opened
 * it. f_FormShow_FromPOS073 must run first, because it stores the caller and supplier code that
 * the search and Choose use, then shows the form modally. A search fills the receipt grid and
 * empties the detail list. Each change of focused receipt rebuilds that list from the server, and
 * Choose turns the ticked lines into return items for POS073.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chọn dòng hàng từ phiếu nhập (GRPO) của nhà cung cấp để trả (mở từ POS073); dòng đã chọn về POS073 qua f_SetForm_FromPOS074.
    /// </summary>
    public partial class POS074 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One detail-grid row per receipt line. Check is the tick box read by btnChoose_Click, and
        /// the other fields pass unchanged into the return item.
        /// </summary>
        private class DTO_GRPOLine
        {
            public bool Check { get; set; }
            public int GRPONum { get; set; }
            public int PONum { get; set; }
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
            public string Serial { get; set; }
            public string LocationCode { get; set; }
        }

        /// <summary>
        /// Set only by f_FormShow_FromPOS073, before the dialog opens.
        /// </summary>
        private POS073 g_FormPOS073;
        private string g_VendorCode;
        /// <summary>
        /// Replaced rather than cleared on every search and detail load, then rebound to gcDetail,
        /// so ticks never carry over from another receipt.
        /// </summary>
        private BindingList<DTO_GRPOLine> g_ListGRPOLine = new BindingList<DTO_GRPOLine>();

        public POS074()
        {
            InitializeComponent();
            // Pressing Enter anywhere on the form runs the search.
            AcceptButton = btnSearch;
            // The default range starts one month before today and ends today.
            dtpFromDate.DateTime = DateTime.Today.AddMonths(-1);
            dtpToDate.DateTime = DateTime.Today;
        }

        public void f_FormShow_FromPOS073(POS073 a_FormPOS073, string a_VendorCode, string a_VendorName)
        {
            g_FormPOS073 = a_FormPOS073;
            g_VendorCode = a_VendorCode;
            Text = "Chọn hàng từ phiếu nhập - " + a_VendorCode + " - " + a_VendorName;
            // Modal with POS073 as owner, so this call returns only after Close.
            ShowDialog(a_FormPOS073);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            double dGRPONum;
            // An empty or non-numeric receipt number becomes 0, for example "abc" gives 0.
            if (!double.TryParse(txtGRPONum.Text.Trim(), out dGRPONum)) dGRPONum = 0;
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The receipt search of POS015/POS016 ("2": goods receipts), kept to this supplier and shop.
                DataTable dt = Commond.g_Client.WCF_002_Search_POHeader(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, dGRPONum, 0,
                                                                        dtpFromDate.DateTime.Date, dtpToDate.DateTime.Date, "", g_VendorCode, "", DataUserLogin.s_ShopCode,
                                                                        "", "", "", "2", "", "", 0);
                gcGRPO.DataSource = dt;
                // The old lines are dropped so the detail grid never shows a receipt from the
                // previous results.
                g_ListGRPOLine = new BindingList<DTO_GRPOLine>();
                gcDetail.DataSource = g_ListGRPOLine;
                bool bFound = dt != null && dt.Rows.Count > 0;
                UltilEffect.f_Notify(bFound ? "Tìm kiếm thành công!" : "Không tìm thấy phiếu nhập", bFound);
                // Loads the focused receipt's lines right after binding, without waiting for a
                // focus change.
                if (bFound) f_LoadDetail(gvGRPO.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm phiếu nhập!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void gvGRPO_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            f_LoadDetail(gvGRPO.FocusedRowHandle);
        }

        /// <summary>Shows the lines (one per serial) of the receipt on the given row of the receipt grid.</summary>
        private void f_LoadDetail(int a_RowHandle)
        {
            // Negative handles carry no receipt row, so the detail grid is left as it is.
            if (a_RowHandle < 0) return;
            try
            {
                string sGRPONum = Convert.ToString(gvGRPO.GetRowCellValue(a_RowHandle, "GRPONum"));
                DataTable dt = Commond.g_Client.WCF_Search_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, sGRPONum);
                g_ListGRPOLine = new BindingList<DTO_GRPOLine>();
                // A null table leaves the detail grid empty.
                if (dt != null)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        int iPONum;
                        // GRPONum goes through double so a value such as "1005.0" still gives
                        // 1005. A blank or non-integer PONum becomes 0.
                        g_ListGRPOLine.Add(new DTO_GRPOLine
                        {
                            GRPONum = (int)double.Parse(sGRPONum),
                            PONum = int.TryParse(dr["PONum"].ToString(), out iPONum) ? iPONum : 0,
                            ItemCode = dr["ItemCode"].ToString(),
                            ItemName = dr["ItemName"].ToString(),
                            Serial = dr["Serial"].ToString(),
                            LocationCode = dr["LocationCode"].ToString()
                        });
                    }
                }
                gcDetail.DataSource = g_ListGRPOLine;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tải chi tiết phiếu nhập!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // Only lines of the receipt now shown can be ticked, because the list is rebuilt for
            // each receipt.
            var lstChecked = g_ListGRPOLine.Where(p => p.Check).ToList();
            if (lstChecked.Count == 0)
            {
                UltilEffect.f_Notify("Chưa chọn sản phẩm", false);
                return;
            }
            BindingList<DTO_ReturnGRPO_Item> lstItem = new BindingList<DTO_ReturnGRPO_Item>();
            foreach (DTO_GRPOLine l in lstChecked)
            {
                lstItem.Add(new DTO_ReturnGRPO_Item(l.PONum, l.GRPONum, l.ItemCode, l.ItemName, l.Serial, l.LocationCode));
            }
            // POS073 receives the items before this form closes, so it can use them straight after
            // ShowDialog returns.
            g_FormPOS073.f_SetForm_FromPOS074(lstItem);
            Close();
        }
    }
}
