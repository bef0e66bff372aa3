/*
 * Lets a user look up supplier records by tax number, load one into the edit boxes and save it
 * through the stored procedure sp_CreateCode_NCC, called via Commond.g_Client. Search fills the
 * grid, a row click copies that row into the boxes and clears the grid, and Refresh returns
 * everything to a blank entry. A save whose procedure result is "1" then sends the returned code,
 * the name and the tax code to an external API. The API address is kept in apiSWMUrl_Supplier and
 * is looked up from remote config only when that field is still empty at save time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS346 : DevExpress.XtraEditors.XtraForm
    {
        private string strLocalPCName = System.Environment.MachineName;
        /// <summary>
        /// Empty until the first save that reaches the API step. Once a lookup finds a value, it is
        /// reused for every later save while this form instance is open.
        /// </summary>
        private String apiSWMUrl_Supplier = "";

        public POS346()
        {
            // Connects the Load, button Click and grid RowClick handlers declared in the designer
            // part.
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing, so the API address is not fetched when the form opens. The first save
        /// fetches it instead.
        /// </summary>
        private void POS346_Load(object sender, EventArgs e)
        {
       
        }

        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            f_refresh();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            f_save();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            f_search();
        }

        private void f_refresh()
        {
            txt_MST_NCC.Enabled = true;
            txt_Ma_NCC.Text = "";
            txt_MST_NCC.Text = "";
            txt_Ten_NCC.Text = "";
            txt_Diachi_NCC.Text = "";
            txt_Email_NCC.Text = "";
            txt_SDT_NCC.Text = "";
            MasterData.DataSource = null;
            MasterData.RefreshDataSource();
            txt_Ten_viettat.Text = "";
        }

        /// <summary>
        /// Asks sp_RemoteConfig_Get for the config entry of this screen and takes the "Value" of
        /// the first returned row. If the result is null or has no rows, the field stays empty, so
        /// the next save repeats the lookup.
        /// </summary>
        private void f_GetLinkApiSWM_Supplier()
        {
            DataTable v_dt_Parameter = new POSClient.Class.ServiceAll().DataParameter();
            // Each row is a parameter name and its value. The table is serialized to JSON and sent
            // together with the procedure name.
            v_dt_Parameter.Rows.Add("@PropertyGroup", "SWM");
            v_dt_Parameter.Rows.Add("@Screen", "POS346");
            v_dt_Parameter.Rows.Add("@Property", "");
            v_dt_Parameter.Rows.Add("@FunctionName", "");
            v_dt_Parameter.Rows.Add("@Num", 3);

            string v_JsonResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(v_dt_Parameter));

            DataTable dt = JsonConvert.DeserializeObject<DataTable>(v_JsonResult);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    apiSWMUrl_Supplier = Convert.ToString(dt.Rows[0]["Value"]);
                }
            }
        }

        private void f_save()
        {
            try {
                DataTable v_dt_Parameter = new POSClient.Class.ServiceAll().DataParameter();
                // A blank or whitespace-only code is sent as "0", otherwise the trimmed code that
                // a row click put in the box. For example, after Refresh "" becomes "0", and after
                // picking a row with CardCode "X" it stays "X".
                v_dt_Parameter.Rows.Add("@MaNCC", txt_Ma_NCC.Text.Trim() == "" ? "0" : txt_Ma_NCC.Text.Trim());
                v_dt_Parameter.Rows.Add("@MST_NCC", txt_MST_NCC.Text.ToString());
                v_dt_Parameter.Rows.Add("@TenNCC", txt_Ten_NCC.Text.ToString());
                v_dt_Parameter.Rows.Add("@DiachiNCC", txt_Diachi_NCC.Text.ToString());
                v_dt_Parameter.Rows.Add("@MailNCC", txt_Email_NCC.Text.ToString());
                v_dt_Parameter.Rows.Add("@SDT", txt_SDT_NCC.Text.ToString());
                v_dt_Parameter.Rows.Add("@CreatedBy", DataUserLogin.s_Username);
                v_dt_Parameter.Rows.Add("@PCName", strLocalPCName);
                v_dt_Parameter.Rows.Add("@MACAddress", POSClient.Class.Utils.MacAddress());
                v_dt_Parameter.Rows.Add("@IPAddess", "");
                // The same procedure and parameter set serve both save and search. Save sends 0
                // here, while f_search sends 2 with most fields blank.
                v_dt_Parameter.Rows.Add("@Action", 0);
                v_dt_Parameter.Rows.Add("@Tenviettat", txt_Ten_viettat.Text.ToString());

                string v_JsonResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_CreateCode_NCC", JsonConvert.SerializeObject(v_dt_Parameter));

                DataTable dt = JsonConvert.DeserializeObject<DataTable>(v_JsonResult);
                // The procedure's first row is read for "Result" (compared as the text "1"),
                // "Msg", "CardCode" and, if present, "MaNCC_BPID".
                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                    // This inner try keeps an API failure apart from the database result. The
                    // save's own success message has already been shown, and API errors get their
                    // own message instead of reaching the outer catch.
                    try
                    {
                        Dictionary<string, string> dic_HeaderValues = new Dictionary<string, string>();
                        // This entry is passed to WCF_CallAPI in the same dictionary as the real
                        // headers and carries the value "PUT".
                        dic_HeaderValues.Add("*apiMethod", "PUT");
                        dic_HeaderValues.Add("Content-Type", "application/json");
                        dic_HeaderValues.Add("Authorization", "<SWM_API_KEY>");

                        String VTaxcode = "0";
                        // The tax code is trimmed, and a blank value becomes "0". For example, "
                        // " becomes "0", and " 0312 " becomes "0312".
                        if (txt_MST_NCC.Text.Trim() == "" || txt_MST_NCC.Text.Trim() == null)
                            VTaxcode = "0";
                        else
                            VTaxcode = txt_MST_NCC.Text.Trim();

                        // The supplier code comes from the procedure's returned row, not from the
                        // text box. This means a code created by this save is what reaches the
                        // API.
                        POSClient.Class.Commond.SELLENO_SWM_VendorMasterDataRequest json_SELLENO_SWM_VendorMasterDataRequest = new POSClient.Class.Commond.SELLENO_SWM_VendorMasterDataRequest()
                        {
                            whseid = "BLX-SELLENO",
                            storerkey = "SELLENO",
                            suppliercode = dt.Rows[0]["CardCode"].ToString(), // lấy giá trị DB trả về
                            suppliername = txt_Ten_NCC.Text.Trim(),
                            taxcode = VTaxcode
                        };
                        // Lazy lookup of the API address. It runs only while the cached field is
                        // empty.
                        if (String.IsNullOrEmpty(apiSWMUrl_Supplier))
                        {
                            f_GetLinkApiSWM_Supplier();
                        }
                        var jsonSWM_VendorMasterDataRequest = JsonConvert.SerializeObject(json_SELLENO_SWM_VendorMasterDataRequest);
                        string _JsonResult = Commond.g_Client.WCF_CallAPI(apiSWMUrl_Supplier, dic_HeaderValues, jsonSWM_VendorMasterDataRequest);
                        Commond.SELLENO_SWM_Response_ID json_SELLENO_SWM_Response_ID = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response_ID>(_JsonResult);
                        // Only resultCode 200 counts as success, and only that path can send the
                        // second request.
                        if (json_SELLENO_SWM_Response_ID.resultCode == 200)
                        {
                            UltilEffect.f_Notify("Tích hợp SWM: " + json_SELLENO_SWM_Response_ID.message, true);

                            // The second request is sent only when the procedure's result includes
                            // a MaNCC_BPID column. It reuses the same headers, name and tax code,
                            // and changes only suppliercode.
                            if (dt.Columns.Contains("MaNCC_BPID"))
                            {
                                POSClient.Class.Commond.SELLENO_SWM_VendorMasterDataRequest json_SELLENO_SWM_VendorMasterDataRequest2 =
                                new POSClient.Class.Commond.SELLENO_SWM_VendorMasterDataRequest()
                                {
                                    whseid = "BLX-SELLENO",
                                    storerkey = "SELLENO",
                                    suppliercode = dt.Rows[0]["MaNCC_BPID"].ToString(), // lấy giá trị DB trả về
                                    suppliername = txt_Ten_NCC.Text.Trim(),
                                    taxcode = VTaxcode
                                };

                                var jsonSWM_VendorMasterDataRequest2 = JsonConvert.SerializeObject(json_SELLENO_SWM_VendorMasterDataRequest2);
                                string _JsonResult2 = Commond.g_Client.WCF_CallAPI(apiSWMUrl_Supplier, dic_HeaderValues, jsonSWM_VendorMasterDataRequest2);
                                Commond.SELLENO_SWM_Response_ID json_SELLENO_SWM_Response_ID2 = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response_ID>(_JsonResult2);
                                // For this second request only a failure is reported. A success
                                // shows no message, because the first success message was already
                                // shown.
                                if (json_SELLENO_SWM_Response_ID2.resultCode != 200)
                                    UltilEffect.f_Notify("Tích hợp SWM: " + json_SELLENO_SWM_Response_ID2.message, false);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Tích hợp SWM: " + json_SELLENO_SWM_Response_ID.message, false);
                        }
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Tích hợp SWM: Lỗi trong quá trình thực hiện " + ex.Message, false);
                    }

                } else {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                }
            } catch (Exception ex) {
                // Catches any exception from building parameters, calling the procedure,
                // deserializing, or reading the result row, and shows its message as a failure.
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        private void f_search()
        {
            try {
                DataTable v_dt_Parameter = new POSClient.Class.ServiceAll().DataParameter();
                v_dt_Parameter.Rows.Add("@MaNCC", 0);
                v_dt_Parameter.Rows.Add("@MST_NCC", txt_MST_NCC.Text.ToString());
                v_dt_Parameter.Rows.Add("@TenNCC", "");
                v_dt_Parameter.Rows.Add("@DiachiNCC", "");
                v_dt_Parameter.Rows.Add("@MailNCC", "");
                v_dt_Parameter.Rows.Add("@SDT", "");
                v_dt_Parameter.Rows.Add("@CreatedBy", DataUserLogin.s_Username);
                v_dt_Parameter.Rows.Add("@PCName", strLocalPCName);
                v_dt_Parameter.Rows.Add("@MACAddress", POSClient.Class.Utils.MacAddress());
                v_dt_Parameter.Rows.Add("@IPAddess", "");
                v_dt_Parameter.Rows.Add("@Action", 2);
                v_dt_Parameter.Rows.Add("@Tenviettat", "");

                string v_JsonResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_CreateCode_NCC", JsonConvert.SerializeObject(v_dt_Parameter));

                DataTable dt = JsonConvert.DeserializeObject<DataTable>(v_JsonResult);
                if (dt != null && dt.Rows.Count > 0)
                {
                    MasterData.DataSource = dt;
                    MasterData.RefreshDataSource();
                    UltilEffect.f_Notify("Tìm thành công !", true);
                }
                else {
                    MasterData.DataSource = null;
                    MasterData.RefreshDataSource();
                    UltilEffect.f_Notify("Không tìm thấy !", false);
                }

            } catch (Exception ex) {
                MasterData.DataSource = null;
                MasterData.RefreshDataSource();
                UltilEffect.f_Notify(ex.Message, false);
            
            }
        }

        private void gvMasterData_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            txt_MST_NCC.Enabled = false;
            txt_Ma_NCC.Text = gvMasterData.GetFocusedRowCellValue("CardCode").ToString();
            txt_MST_NCC.Text = gvMasterData.GetFocusedRowCellValue("LicTradNum").ToString();
            txt_Ten_NCC.Text = gvMasterData.GetFocusedRowCellValue("CardName").ToString();
            txt_Diachi_NCC.Text = gvMasterData.GetFocusedRowCellValue("Address").ToString();
            txt_Email_NCC.Text = gvMasterData.GetFocusedRowCellValue("E_Mail").ToString();
            txt_SDT_NCC.Text = gvMasterData.GetFocusedRowCellValue("Phone1").ToString();
            txt_Ten_viettat.Text = gvMasterData.GetFocusedRowCellValue("CardName_Short").ToString();
            MasterData.DataSource = null;                            
            MasterData.RefreshDataSource();
        }
    }
}
