/*
 * Loads one assembly request for read-only display: the given document entry and action number 4
 * go to a stored procedure through the shared service client, the first returned table fills the
 * header grid and the second, if present, the detail grid. Errors show a notice and go to the
 * local log, and the wait form always closes in finally.
 */
using System;
using System.Data;
using System.Reflection;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chi tiết phiếu lắp ráp đã hoàn tất (mở từ POS383): đầu yêu cầu và các dòng shop, đọc như POS383 với ActionNum 4.
    /// </summary>
    public partial class POS383_1 : DevExpress.XtraEditors.XtraForm
    {
        public POS383_1()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS383(int a_DocEntry)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable p_para = new ServiceAll().DataParameter();
                p_para.Rows.Add("@ActionNum", 4);
                p_para.Rows.Add("@DocEntryRequest", a_DocEntry);
                p_para.Rows.Add("@Status", "");
                p_para.Rows.Add("@JsonRequest", "");
                p_para.Rows.Add("@JsonHeader", "");
                p_para.Rows.Add("@UserID", DataUserLogin.s_Username);
                p_para.Rows.Add("@UserName", DataUserLogin.s_EmplName);
                // The parameter table travels as JSON, and the JSON reply is turned back into a
                // DataSet.
                DataSet p_RetDatas = JsonConvert.DeserializeObject<DataSet>(Commond.g_Client.WCF_AIO_ToDataSet("sp_XuLy_TaoYC_LapRapPC", JsonConvert.SerializeObject(p_para)));
                // A null or table-less reply leaves both grids as they were.
                if (p_RetDatas != null && p_RetDatas.Tables.Count > 0)
                {
                    gcHeader.DataSource = p_RetDatas.Tables[0];
                    // With only one table returned, the detail grid is cleared, not left with
                    // earlier rows.
                    gcDetail.DataSource = p_RetDatas.Tables.Count > 1 ? p_RetDatas.Tables[1] : null;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tải chi tiết phiếu lắp ráp!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }
    }
}
