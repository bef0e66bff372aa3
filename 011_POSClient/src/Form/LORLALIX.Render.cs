/*
 * Loads the QA tool definitions for the logged-in user and uses them to set up the form's tabs,
 * lookup editors and colours. fRender calls the "sp_QA_GetDefineTools" stored procedure through
 * the shared WCF client and turns each returned row into a DTO_QA_DefineTools in the clsTools
 * binding list. Rows with Field 0 to 4 control tab visibility and captions, and rows with Field 0
 * to 3 also fill the type-one lookups. Rows with Field -1 are parameters, read through fParaValue
 * into the COLOR_ fields. clsTools must be rebuilt first, because every later step filters that
 * list.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using System.Data;
using Newtonsoft.Json;
using System.Drawing;
using DevExpress.Utils.Win;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using EncryptDecryptData;
using DevExpress.XtraEditors;
using Tamir.SharpSSH.jsch;

namespace POSClient.Form
{
    public partial class LORLALIX : DevExpress.XtraEditors.XtraForm
    {
        #region [Object]
        #endregion
        #region [Var]
        #region [Color]
        #endregion
        #endregion
        #region [Method]
        /// <summary>
        /// Rebuilds clsTools from the server, then derives all tab, editor and colour state from
        /// it, so calling it again refreshes everything from the latest data.
        /// </summary>
        private void fRender()
        {
            ServiceAll clsDB = new ServiceAll();

            // Each row added to the table is a parameter name/value pair, so the procedure
            // receives the user's employee code and job title.
            DataTable dtbPara = clsDB.DataParameter();
            dtbPara.Rows.Add("@EmployeeCode", DataUserLogin.s_Username);
            dtbPara.Rows.Add("@Jobtitle", DataUserLogin.s_Jobtitle);
            // The parameter table is sent as JSON, and the result is a DataTable serialized as
            // JSON.
            string dataJson = Commond.g_Client.WCF_AIO_ToDataTable("sp_QA_GetDefineTools", JsonConvert.SerializeObject(dtbPara));
            var dtbTools = JsonConvert.DeserializeObject<DataTable>(dataJson);
            // A new list replaces the old one, so rows from an earlier call never carry over.
            clsTools = new BindingList<DTO_QA_DefineTools>();
            foreach (DataRow v_NewRow in dtbTools.Rows)
            {
                // Each int.Parse throws if its column holds non-integer text; a database null
                // converts to "" and throws too. Visible is true only when LevelID is "5" and
                // ButtonStatus is "A". For example, LevelID "4" with status "A" gives false, and
                // so does LevelID "5" with status "I".
                clsTools.Add(new DTO_QA_DefineTools(
                    int.Parse(v_NewRow["Field"].ToString())
                    , v_NewRow["FieldName"].ToString()
                    , v_NewRow["FieldStatus"].ToString()
                    , v_NewRow["FieldJobtitle"].ToString()
                    , v_NewRow["FieldEmployeeCode"].ToString()

                    , int.Parse(v_NewRow["TypeOne"].ToString())
                    , v_NewRow["TypeOneName"].ToString()
                    , int.Parse(v_NewRow["TypeOneIsSearchBefore"].ToString())
                    , v_NewRow["TypeOneDescription"].ToString()
                    , v_NewRow["TypeOneStatus"].ToString()
                    , v_NewRow["TypeOneJobtitle"].ToString()
                    , v_NewRow["TypeOneEmployeeCode"].ToString()

                    , int.Parse(v_NewRow["TypeTwo"].ToString())
                    , v_NewRow["TypeTwoName"].ToString()
                    , int.Parse(v_NewRow["TypeTwoIsSearchBefore"].ToString())
                    , v_NewRow["TypeTwoDescription"].ToString()
                    , v_NewRow["TypeTwoStatus"].ToString()
                    , v_NewRow["TypeTwoJobtitle"].ToString()
                    , v_NewRow["TypeTwoEmployeeCode"].ToString()

                    , v_NewRow["ParaKey"].ToString()
                    , v_NewRow["ParaName"].ToString()
                    , v_NewRow["ParaValue"].ToString()
                    , v_NewRow["ParaDataType"].ToString()
                    , v_NewRow["ParaType"].ToString()
                    , v_NewRow["ParaDescription"].ToString()
                    , v_NewRow["ParaStatus"].ToString()
                    , v_NewRow["ParaJobtitle"].ToString()
                    , v_NewRow["ParaEmployeeCode"].ToString()
                    
                    , v_NewRow["ButtonKey"].ToString()
                    , v_NewRow["ButtonName"].ToString()
                    , v_NewRow["ButtonStatus"].ToString()
                    , int.Parse(v_NewRow["ButtonWidth"].ToString())
                    , v_NewRow["ButtonJobtitle"].ToString()
                    , v_NewRow["ButtonEmployeeCode"].ToString()

                    , v_NewRow["ParaKeyListValue"].ToString()
                    , v_NewRow["ParaKeyListName"].ToString()
                    , v_NewRow["ParaKeyListStatus"].ToString()
                    , v_NewRow["ParaKeyListJobtitle"].ToString()
                    , v_NewRow["ParaKeyListEmployeeCode"].ToString()
                    , int.Parse(v_NewRow["LevelID"].ToString())
                    ) { Visible = v_NewRow["LevelID"].ToString() == "5" && v_NewRow["ButtonStatus"].ToString() == "A" });
            }

            // TAB
            tpCheck.PageVisible = clsTools.Where(s => s.Field == 0 && s.FieldStatus == "1").Any();
            // A tab is shown only if at least one active row (FieldStatus "1") has its Field
            // number. Its caption comes from the first such row in list order.
            if (tpCheck.PageVisible)
            {
                tpCheck.Text = clsTools.Where(s => s.Field == 0 && s.FieldStatus == "1").FirstOrDefault().FieldName;
            }
            tpUpdate.PageVisible = clsTools.Where(s => s.Field == 1 && s.FieldStatus == "1").Any();
            if (tpUpdate.PageVisible)
            {
                tpUpdate.Text = clsTools.Where(s => s.Field == 1 && s.FieldStatus == "1").FirstOrDefault().FieldName;
            }
            tpOpen.PageVisible = clsTools.Where(s => s.Field == 2 && s.FieldStatus == "1").Any();
            if (tpOpen.PageVisible)
            {
                tpOpen.Text = clsTools.Where(s => s.Field == 2 && s.FieldStatus == "1").FirstOrDefault().FieldName;
            }
            tpDefine.PageVisible = clsTools.Where(s => s.Field == 3 && s.FieldStatus == "1").Any();
            if (tpDefine.PageVisible)
            {
                tpDefine.Text = clsTools.Where(s => s.Field == 3 && s.FieldStatus == "1").FirstOrDefault().FieldName;
            }
            tpFRIDAY.PageVisible = clsTools.Where(s => s.Field == 4 && s.FieldStatus == "1").Any();
            if (tpFRIDAY.PageVisible)
            {
                tpFRIDAY.Text = clsTools.Where(s => s.Field == 4 && s.FieldStatus == "1").FirstOrDefault().FieldName;
            }           

            // TYPE ONE
            var clsToolCheck = clsTools.Where(s => s.Field == 0 && s.FieldStatus == "1");
            // Enabled is set whether or not rows exist. When there are none, the editor is
            // disabled, and its data source and selection are left as they were before this call.
            sueCheckTypeOne.Enabled = clsToolCheck.Any();
            if (clsToolCheck.Any())
            {
                // ToList copies the filtered rows at this moment, so later changes to clsTools do
                // not reach the editor until fRender runs again. Rows are keyed by TypeOne and
                // shown by TypeOneName. Each call resets the selection to "-1".
                sueCheckTypeOne.Properties.DataSource = clsToolCheck.ToList();
                sueCheckTypeOne.Properties.ValueMember = "TypeOne";
                sueCheckTypeOne.Properties.DisplayMember = "TypeOneName";
                sueCheckTypeOne.EditValue = "-1";
            }            
            var clsToolUpdate = clsTools.Where(s => s.Field == 1 && s.FieldStatus == "1");
            sueUpdateTypeOne.Enabled = clsToolUpdate.Any();
            if (clsToolUpdate.Any())
            {
                sueUpdateTypeOne.Properties.DataSource = clsToolUpdate.ToList();
                sueUpdateTypeOne.Properties.ValueMember = "TypeOne";
                sueUpdateTypeOne.Properties.DisplayMember = "TypeOneName";
                sueUpdateTypeOne.EditValue = "-1";
            }            
            var clsToolOpen = clsTools.Where(s => s.Field == 2 && s.FieldStatus == "1");
            sueOpenTypeOne.Enabled = clsToolOpen.Any();
            if (clsToolOpen.Any())
            {
                sueOpenTypeOne.Properties.DataSource = clsToolOpen.ToList();
                sueOpenTypeOne.Properties.ValueMember = "TypeOne";
                sueOpenTypeOne.Properties.DisplayMember = "TypeOneName";
                sueOpenTypeOne.EditValue = "-1";
            }            
            // Field 4 gets only its tab above; there is no type-one editor set up for it here.
            var clsToolDefine = clsTools.Where(s => s.Field == 3 && s.FieldStatus == "1");
            sueDefineTypeOne.Enabled = clsToolDefine.Any();
            if (clsToolDefine.Any())
            {
                sueDefineTypeOne.Properties.DataSource = clsToolDefine.ToList();
                sueDefineTypeOne.Properties.ValueMember = "TypeOne";
                sueDefineTypeOne.Properties.DisplayMember = "TypeOneName";
                sueDefineTypeOne.EditValue = "-1";
            }

            // PARAMETER
            var clsAllPara = clsTools.Where(s => s.Field == -1 && s.FieldStatus == "1");
            // Field -1 rows carry parameters rather than tools. If none are active, none of the
            // COLOR_ fields below are assigned and they keep their previous values.
            if (clsAllPara.Any())
            {
                // The hex applies when no matching row exists or its ParaValue is null or empty.
                COLOR_TAB_CHECK = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_TAB_CHECK", "#1e88e5"));
                // Each result goes straight to ColorTranslator.FromHtml. The fallbacks are all
                // "#rrggbb" strings, but a server value is passed on as is.
                COLOR_TAB_UPDATE = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_TAB_UPDATE", "#d81b60"));
                COLOR_TAB_OPEN = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_TAB_OPEN", "#8e24aa"));
                COLOR_TAB_DEFINE = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_TAB_DEFINE", "#27ae60"));
                COLOR_TAB_FRIDAY = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_TAB_FRIDAY", "#27ae60"));

                // Each tab has its own even-row colour, followed by its odd-row colour, both
                // defaulting to white in the odd case.
                COLOR_GRID_EVEN_ROW_CHECK = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_EVEN_ROW_CHECK", "#b3e5fc"));
                COLOR_GRID_EVEN_ROW_UPDATE = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_EVEN_ROW_UPDATE", "#f8bbd0"));
                COLOR_GRID_EVEN_ROW_OPEN = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_EVEN_ROW_OPEN", "#e1bee7"));
                COLOR_GRID_EVEN_ROW_DEFINE = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_EVEN_ROW_DEFINE", "#c8e6c9"));
                COLOR_GRID_EVEN_ROW_FRIDAY = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_EVEN_ROW_FRIDAY", "#ffe3af"));

                COLOR_GRID_ODD_ROW_CHECK = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_ODD_ROW_CHECK", "#ffffff"));
                COLOR_GRID_ODD_ROW_UPDATE = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_ODD_ROW_UPDATE", "#ffffff"));
                COLOR_GRID_ODD_ROW_OPEN = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_ODD_ROW_OPEN", "#ffffff"));
                COLOR_GRID_ODD_ROW_DEFINE = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_ODD_ROW_DEFINE", "#ffffff"));
                COLOR_GRID_ODD_ROW_FRIDAY = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_GRID_ODD_ROW_FRIDAY", "#ffffff"));

                // Two colours used for success and failure messages, independent of the tab.
                COLOR_MEMO_SUCCESS = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_MEMO_SUCCESS", "#81d4fa"));
                COLOR_MEMO_FAIL = ColorTranslator.FromHtml(fParaValue(clsAllPara, "COLOR_MEMO_FAIL", "#ef9a9a"));
            }
        }
        /// <summary>
        /// Looks up a parameter by key among the given rows and returns its text, or the fallback.
        /// For example, if rows hold ParaKey "COLOR_MEMO_FAIL" with ParaValue "#ff0000", the call
        /// returns "#ff0000". With ParaValue "" or no such key, it returns "#ef9a9a".
        /// </summary>
        private static string fParaValue(System.Collections.Generic.IEnumerable<DTO_QA_DefineTools> rows, string key, string defaultValue)
        {
            // The key must match exactly, including case. If several rows share the key, the first
            // in list order wins.
            var row = rows.Where(s => s.ParaKey == key).FirstOrDefault();
            // Only null or empty falls back. A value of spaces is returned unchanged and reaches
            // FromHtml as is.
            return (row == null || string.IsNullOrEmpty(row.ParaValue)) ? defaultValue : row.ParaValue;
        }
        #endregion
    }
}
