/*
 * Sends POS documents to an external system called SWM and writes API and voucher log records
 * through stored procedures. Stored procedures are run with Commond.g_Client.WCF_AIO_ToDataTable,
 * which takes the procedure name and a parameter table serialized to JSON; HTTP posts go through
 * WCF_CallAPI with a URL, a header dictionary and a JSON body. The two endpoint URLs,
 * LinkXuatTraNCC and _LinkCreatePO, are form fields shared by both push methods. f_GetLinkSWM
 * fills them from remote config, and a push method calls it only when the URL it needs is null or
 * empty. Each push reports the service message through UltilEffect.f_Notify, passing true only
 * when resultCode equals 200.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using POSClient.Class;
using DevExpress.Utils;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using System.Timers;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.ServiceModel;
using System.Web;
using System.Web.UI;
using System.Reflection;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Net;
namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        private string f_log_API(string p_docentry, string p_URL, string p_request, string p_reponse)
        {
            DataTable dtParam = new Class.ServiceAll().DataParameter();
            dtParam.Rows.Add(new object[] { "@DocEntry", p_docentry });
            dtParam.Rows.Add(new object[] { "@DocEntryList", "" });
            dtParam.Rows.Add(new object[] { "@PhoneNumber", "" });
            dtParam.Rows.Add(new object[] { "@RequestJson", p_request });
            dtParam.Rows.Add(new object[] { "@ResponseJson", p_reponse });
            dtParam.Rows.Add(new object[] { "@API_URL", p_URL });
            dtParam.Rows.Add(new object[] { "@CreatedBy", DataUserLogin.s_Username });
            dtParam.Rows.Add(new object[] { "@ShopCode", DataUserLogin.s_ShopName });
            string sJson = Commond.g_Client.WCF_AIO_ToDataTable("sp_API_Log", JsonConvert.SerializeObject(dtParam));
            return sJson;
        }

        private string f_LogBook_Voucher_Gotit(string p_voucher, string p_docentry, string p_status, string p_type, double p_value, string p_des)
        {
            DataTable dtParam = new Class.ServiceAll().DataParameter();
            dtParam.Rows.Add(new object[] { "@Voucher", p_voucher });
            dtParam.Rows.Add(new object[] { "@DocSO", p_docentry });
            dtParam.Rows.Add(new object[] { "@Status", p_status });
            dtParam.Rows.Add(new object[] { "@Type", p_type });
            dtParam.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
            dtParam.Rows.Add(new object[] { "@Value", p_value });
            dtParam.Rows.Add(new object[] { "@Desc", p_des });
            dtParam.Rows.Add(new object[] { "@Pin", DataUserLogin.s_Pin_GoTit });
            string sJson = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_Voucher_Gotit", JsonConvert.SerializeObject(dtParam));
            return sJson;
        }

        /// <summary>
        /// Loads the SWM config group for screen POS001. The row order decides which URL is set:
        /// row 0 sets LinkXuatTraNCC and row 1 sets _LinkCreatePO. With a single row only the
        /// return URL changes, and with no rows or a null table both fields keep their old values.
        /// </summary>
        private void f_GetLinkSWM()
        {
            DataTable dtParam = new Class.ServiceAll().DataParameter();
            dtParam.Rows.Add(new object[] { "@PropertyGroup", "SWM" });
            dtParam.Rows.Add(new object[] { "@Screen", "POS001" });
            dtParam.Rows.Add(new object[] { "@Property", "" });
            dtParam.Rows.Add(new object[] { "@FunctionName", "" });
            dtParam.Rows.Add(new object[] { "@Num", 0 });
            string sJson = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dtParam));
            DataTable dtConfig = JsonConvert.DeserializeObject<DataTable>(sJson);
            if (dtConfig != null)
            {
                if (dtConfig.Rows.Count > 0)
                {
                    LinkXuatTraNCC = Convert.ToString(dtConfig.Rows[0]["Value"]);
                }
                if (dtConfig.Rows.Count > 1)
                {
                    _LinkCreatePO = Convert.ToString(dtConfig.Rows[1]["Value"]);
                }
            }
        }

        /// <summary>
        /// Reads PO NumPO from the server and posts it to _LinkCreatePO as a POSWMDto. Header
        /// fields come from the first row and each row becomes one detail line. A null or empty
        /// result only shows a failure notice, and this method has no try/catch of its own.
        /// </summary>
        private void f_DayTichHopSWMPONCC(int NumPO)
        {
            Commond.POSWMDto poswm = new Commond.POSWMDto();
            DataTable dtDaily = new Class.ServiceAll().DataParameter();
            dtDaily.Rows.Add(new object[] { "@NumPO", NumPO });
            string jsonDaily = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_getPO_SWM", JsonConvert.SerializeObject(dtDaily));
            DataTable myDailyDataTable = JsonConvert.DeserializeObject<DataTable>(jsonDaily);
            if (myDailyDataTable != null)
            {
                if (myDailyDataTable.Rows.Count > 0)
                {
                    List<Commond.PODetailSWM> details = new List<Commond.PODetailSWM>();
                    poswm.DocEntry = NumPO;

                    // Header values are read from row 0 only, so any differing header values in
                    // later rows are ignored.
                    poswm.CardCode = Convert.ToString(myDailyDataTable.Rows[0]["CardCode"]);
                    poswm.CardName = Convert.ToString(myDailyDataTable.Rows[0]["CardName"]);
                    poswm.DocStatus = Convert.ToString(myDailyDataTable.Rows[0]["DocStatus"]);
                    poswm.DocTotal = Convert.ToDecimal(myDailyDataTable.Rows[0]["DocTotal"]);
                    poswm.U_shpcod = Convert.ToString(myDailyDataTable.Rows[0]["U_ShpCod"]);
                    // Convert.ToInt32 throws on DBNull, so a null U_MRPDoc or U_NumReq stops the
                    // push before anything is sent.
                    poswm.U_mrpdoc = Convert.ToInt32(myDailyDataTable.Rows[0]["U_MRPDoc"]);
                    poswm.NhomKho = "";
                    poswm.Nubill = Convert.ToString(myDailyDataTable.Rows[0]["U_NuBill"]);
                    poswm.Numreq = Convert.ToInt32(myDailyDataTable.Rows[0]["U_NumReq"]);

                    details = new List<Commond.PODetailSWM>();
                    string itcode = "";
                    string barcode = "";
                    foreach (DataRow r in myDailyDataTable.Rows)
                    {
                        itcode = Convert.ToString(r["ItemCode"]);
                        var lstbarcode = g_ListSODetail.Where(x => x.ItemCode == itcode).Select(x => x.Barcode).ToList();
                        // LineNum and U_TaxRate pass through Convert.ToInt16 before the int cast,
                        // so a value outside -32768..32767 throws OverflowException.
                        details.Add(new Commond.PODetailSWM((int)Convert.ToInt16(r["LineNum"]), Convert.ToString(r["WhsCode"]),
                            Convert.ToString(r["ItemCode"]), Convert.ToString(r["ItemName"]),
                            Convert.ToInt32(r["Quantity"]), Convert.ToDecimal(r["Price"]), (int)Convert.ToInt16(r["U_TaxRate"]),
                            Convert.ToDecimal(r["U_TaxAmo"]), lstbarcode
                            ));
                    }

                    poswm.Details = details;

                    if (string.IsNullOrEmpty(_LinkCreatePO))
                    {
                        f_GetLinkSWM();
                    }

                    Dictionary<string, string> Headers = new Dictionary<string, string>();
                    Headers.Add("*apiMethod", "POST");
                    Headers.Add("Content-Type", "application/json");
                    Headers.Add("Authorization", "YOUR_API_KEY");
                    var jsonresquest = JsonConvert.SerializeObject(poswm);
                    string sJson = Commond.g_Client.WCF_CallAPI(_LinkCreatePO, Headers, jsonresquest);
                    var p_jsonresp = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response_ID>(sJson);
                    // The flag passed to f_Notify is true only for resultCode 200. Any other code
                    // still shows the service message, but with the flag set to false.
                    UltilEffect.f_Notify(string.Format("Tích hợp SWM: {0}", p_jsonresp.message), (p_jsonresp.resultCode).Equals(200));
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy thông tin PO nhập hàng để đồng bộ sang SWM", false);
                }
            }
            else
            {
                UltilEffect.f_Notify("Không tìm thấy thông tin PO nhập hàng để đồng bộ sang SWM", false);
            }
        }

        /// <summary>
        /// Builds a return-to-supplier out document with ordertype "3" from the current form fields
        /// and g_ListSODetail, then posts it to LinkXuatTraNCC. Both Warehouse and U_cardcode take
        /// the shop code, and DocEntryPO is fixed at "0".
        /// </summary>
        private void f_DayTichHopTraHangNCC()
        {
            try
            {
                Commond.CreateOutOtherDto outother = new Commond.CreateOutOtherDto();
                outother.DocEntry = txtSONum.Text;
                outother.DocType = Convert.ToString(cboSOType.SelectedValue);
                outother.CardName = txtCardName.Text;
                outother.CardCode = txtCardCode.Text;
                outother.Warehouse = txtShopCode.Text;
                outother.ordertype = "3";
                outother.DocStatus = g_DocStatus;
                outother.U_cardcode = txtShopCode.Text;
                outother.DocEntryPO = "0";

                // Details are grouped by an item-plus-location key, so one SWM line is produced
                // per ItemCode and LocationCode pair.
                Dictionary<string, Commond.CreateOutOtherDetailDto> dicDetail = new Dictionary<string, Commond.CreateOutOtherDetailDto>();
                List<Commond.CreateOutOtherDetailDto> listDetail = new List<Commond.CreateOutOtherDetailDto>();
                string strKeyItem = "";
                string itemcode = "";
                int i = 0;
                Commond.CreateOutOtherDetailDto deltail;

                // Only the first sales line of each key creates a detail, and later lines with the
                // same key are skipped. That first detail's quantity becomes the number of lines
                // sharing the key, not their summed Quantity. For example, three lines of item X
                // at location L with quantity 2 each give one detail with qty 3 and three
                // barcodes. Quantity is used only when no matching barcode entries are found.
                foreach (var item in g_ListSODetail)
                {
                    itemcode = Convert.ToString(item.ItemCode);

                    string whsto = Convert.ToString(item.LocationCode);
                    int qty = Convert.ToInt32(item.Quantity);
                    strKeyItem = string.Format("itemcode:{0}:whscode:{1}", itemcode, whsto);
                    if (dicDetail.TryGetValue(strKeyItem, out deltail))
                    {
                    }
                    else
                    {
                        var barcode = g_ListSODetail.Where(x => x.ItemCode == item.ItemCode && x.LocationCode == whsto).Select(x => x.Barcode).ToArray();
                        if (barcode.Any())
                        {
                            qty = barcode.Count();
                        }
                        dicDetail.Add(strKeyItem, new Commond.CreateOutOtherDetailDto(
                            i, itemcode, qty, whsto, barcode, "", ""));
                    }

                    // The counter advances for skipped duplicates too, so detail line numbers can
                    // have gaps. With keys K, K, M, the details get numbers 0 and 2.
                    i++;
                }

                listDetail = dicDetail.Values.AsEnumerable().ToList();
                outother.details = listDetail;
                if (string.IsNullOrEmpty(LinkXuatTraNCC))
                {
                    f_GetLinkSWM();
                }
                // Unlike the PO push, no Authorization header is added here.
                Dictionary<string, string> Headers = new Dictionary<string, string>();
                Headers.Add("*apiMethod", "POST");
                Headers.Add("Content-Type", "application/json");
                var jsonresquest = JsonConvert.SerializeObject(outother);
                string sJson = Commond.g_Client.WCF_CallAPI(LinkXuatTraNCC, Headers, jsonresquest);
                // The reply is read as SELLENO_SWM_Response, which is a different type from the PO
                // push's SELLENO_SWM_Response_ID.
                var p_jsonresp = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response>(sJson);
                UltilEffect.f_Notify("Tích hợp SWM: " + p_jsonresp.message, (p_jsonresp.resultCode).Equals(200));
            }
            catch (Exception ex)
            {
                // Any failure, including a null reply or a conversion error, shows a generic
                // notice. It also writes the form name, method name, message and error line to the
                // local log instead of rethrowing.
                UltilEffect.f_Notify("Lỗi khi đẩy dữ liệu sang SWM.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()",
                    ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }
    }
}
