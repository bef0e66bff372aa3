/*
 * Records log rows through a remote stored-procedure call: one method logs an API request and its
 * response, the other logs a voucher event. Both build a parameter table, serialize it to JSON
 * with Newtonsoft and hand it to the shared client, returning the string the client gives back.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;
using POSClient.Class;
using POSClient.Properties;
using System;
using System.Data;
using System.Windows.Forms;
namespace POSClient.Form
{
    public partial class POS008 : DevExpress.XtraEditors.XtraForm
    {

        private string f_log_API(string p_docentry, string p_URL, string p_request, string p_reponse)
        {
            // Each row added below pairs a procedure parameter name with its value.
            DataTable dt = new Class.ServiceAll().DataParameter();
            dt.Rows.Add("@DocEntry", p_docentry);
            dt.Rows.Add("@DocEntryList", "");
            dt.Rows.Add("@PhoneNumber", "");
            dt.Rows.Add("@RequestJson", p_request);
            dt.Rows.Add("@ResponseJson", p_reponse);
            dt.Rows.Add("@API_URL", p_URL);
            // The creator and shop come from the static login data, not from the arguments.
            dt.Rows.Add("@CreatedBy", Class.DataUserLogin.s_Username);
            dt.Rows.Add("@ShopCode", Class.DataUserLogin.s_ShopName);

            // The procedure name and the JSON-serialized parameter table go to the shared client,
            // whose result string is returned unchanged.
            string Result =  Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_API_Log", Newtonsoft.Json.JsonConvert.SerializeObject(dt));
            return Result;
        }


        private string f_LogBook_Voucher_Gotit(string p_voucher, string p_docentry, string p_status, string p_type, Double p_value, string p_des)
        {
            DataTable dt = new Class.ServiceAll().DataParameter();
            dt.Rows.Add("@Voucher", p_voucher);
            dt.Rows.Add("@DocSO", p_docentry);
            dt.Rows.Add("@Status", p_status);
            dt.Rows.Add("@Type", p_type);
            dt.Rows.Add("@CreateBy", Class.DataUserLogin.s_Username);
            dt.Rows.Add("@Value", p_value);
            dt.Rows.Add("@Desc", p_des);
            // The pin also comes from the static login data rather than from a parameter.
            dt.Rows.Add("@Pin", Class.DataUserLogin.s_Pin_GoTit);
            string Result = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_Voucher_Gotit", Newtonsoft.Json.JsonConvert.SerializeObject(dt));
            return Result;
        }

    }
}
