/*
 * Loads a role-specific tool configuration from the service and uses it to set up the POS354
 * form's tabs, lookup editors and colour fields. fRender fetches the rows for the logged-in user,
 * turns each one into a DTO_GARDANIX_DefineTools held in the shared clsTools list, and then
 * filters that list by Field to show and caption tab pages and to bind lookup editors. It then
 * picks colour settings by ParaKey through fParaValue, which supplies either the configured text
 * or null so that a built-in hex default applies. Everything else on the form that reads clsTools
 * or the colour fields sees what fRender last stored.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS354 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds clsTools and applies it to the controls in one pass; the tab, lookup and colour
        /// steps all filter clsTools, so the list must be filled first.
        /// </summary>
        private void fRender()
        {
            // Sends the connection string, service key, username and job title from DataUserLogin.
            // The shown code does not check the returned table for null before reading its Rows.
            DataTable dtbData = POSClient.Class.Commond.g_Client.WCF_GARDANIX_GetDefineTools(
                DataUserLogin.s_SQLConnectionString
                , DataUserLogin.s_KeyCertify_Service
                , DataUserLogin.s_Username
                , DataUserLogin.s_Jobtitle);

            // Assigns a fresh list on each call, so calling fRender again replaces the earlier
            // rows instead of adding to them.
            clsTools = new BindingList<DTO_GARDANIX_DefineTools>();

            foreach (DataRow drRow in dtbData.Rows)
            {
                // Every int.Parse call needs integer text in its column. A DBNull or empty cell
                // gives "" from ToString, which throws a FormatException and stops the whole
                // render before any control is updated.
                clsTools.Add(new DTO_GARDANIX_DefineTools(
                    int.Parse(drRow["Field"].ToString())
                    , drRow["FieldName"].ToString()
                    , drRow["FieldStatus"].ToString()
                    , drRow["FieldJobtitle"].ToString()
                    , drRow["FieldEmployeeCode"].ToString()
                    , int.Parse(drRow["TypeOne"].ToString())
                    , drRow["TypeOneName"].ToString()
                    , int.Parse(drRow["TypeOneIsSearchBefore"].ToString())
                    , drRow["TypeOneDescription"].ToString()
                    , drRow["TypeOneStatus"].ToString()
                    , drRow["TypeOneJobtitle"].ToString()
                    , drRow["TypeOneEmployeeCode"].ToString()
                    , int.Parse(drRow["TypeTwo"].ToString())
                    , drRow["TypeTwoName"].ToString()
                    , int.Parse(drRow["TypeTwoIsSearchBefore"].ToString())
                    , drRow["TypeTwoDescription"].ToString()
                    , drRow["TypeTwoStatus"].ToString()
                    , drRow["TypeTwoJobtitle"].ToString()
                    , drRow["TypeTwoEmployeeCode"].ToString()
                    , drRow["ParaKey"].ToString()
                    , drRow["ParaName"].ToString()
                    , drRow["ParaValue"].ToString()
                    , drRow["ParaDataType"].ToString()
                    , drRow["ParaType"].ToString()
                    , drRow["ParaDescription"].ToString()
                    , drRow["ParaStatus"].ToString()
                    , drRow["ParaJobtitle"].ToString()
                    , drRow["ParaEmployeeCode"].ToString()
                    , drRow["ButtonKey"].ToString()
                    , drRow["ButtonName"].ToString()
                    , drRow["ButtonStatus"].ToString()
                    , int.Parse(drRow["ButtonWidth"].ToString())
                    , drRow["ButtonJobtitle"].ToString()
                    , drRow["ButtonEmployeeCode"].ToString()
                    , drRow["ParaKeyListValue"].ToString()
                    , drRow["ParaKeyListName"].ToString()
                    , drRow["ParaKeyListStatus"].ToString()
                    , drRow["ParaKeyListJobtitle"].ToString()
                    , drRow["ParaKeyListEmployeeCode"].ToString()
                    , int.Parse(drRow["LevelID"].ToString())));
            }

            // A tab is shown only when at least one row has that Field value. When no row matches,
            // the page is hidden and keeps whatever caption it had before.
            tpCheck.PageVisible = clsTools.Where(k => k.Field == CHECK_FIELD).Any();
            if (tpCheck.PageVisible == true)
            {
                // FirstOrDefault cannot return null here because Any has just found a match. If
                // several rows share the Field, the caption comes from the first one in service
                // order.
                tpCheck.Text = clsTools.Where(k => k.Field == CHECK_FIELD).FirstOrDefault().FieldName;
            }

            tpUpdate.PageVisible = clsTools.Where(k => k.Field == UPDATE_FIELD).Any();
            if (tpUpdate.PageVisible == true)
            {
                tpUpdate.Text = clsTools.Where(k => k.Field == UPDATE_FIELD).FirstOrDefault().FieldName;
            }

            tpOpen.PageVisible = clsTools.Where(k => k.Field == OPEN_FIELD).Any();
            if (tpOpen.PageVisible == true)
            {
                tpOpen.Text = clsTools.Where(k => k.Field == OPEN_FIELD).FirstOrDefault().FieldName;
            }

            tpDefine.PageVisible = clsTools.Where(k => k.Field == DEFINE_FIELD).Any();
            if (tpDefine.PageVisible == true)
            {
                tpDefine.Text = clsTools.Where(k => k.Field == DEFINE_FIELD).FirstOrDefault().FieldName;
            }

            // The FRIDAY tab only gets its visibility and caption in this method; no lookup editor
            // is bound for it below.
            tpFRIDAY.PageVisible = clsTools.Where(k => k.Field == FRIDAY_FIELD).Any();
            if (tpFRIDAY.PageVisible == true)
            {
                tpFRIDAY.Text = clsTools.Where(k => k.Field == FRIDAY_FIELD).FirstOrDefault().FieldName;
            }

            // Where is deferred, so Any and ToList each enumerate clsTools again. This is harmless
            // because the list does not change during this method.
            var vCheck = clsTools.Where(k => k.Field == CHECK_FIELD);
            // When no row has the Field, the editor is disabled and keeps its previous DataSource
            // and value.
            sueCheckTypeOne.Enabled = vCheck.Any();
            if (vCheck.Any())
            {
                // ToList takes a snapshot, so the editor lists one item per matching row,
                // including rows that repeat the same TypeOne.
                sueCheckTypeOne.Properties.DataSource = vCheck.ToList();
                sueCheckTypeOne.Properties.ValueMember = "TypeOne";
                sueCheckTypeOne.Properties.DisplayMember = "TypeOneName";
                // Sets the selection to the string "-1" instead of an int. Whether that matches an
                // item depends on how the editor compares it with the TypeOne values.
                sueCheckTypeOne.EditValue = "-1";
            }

            var vUpdate = clsTools.Where(k => k.Field == UPDATE_FIELD);
            sueUpdateTypeOne.Enabled = vUpdate.Any();
            if (vUpdate.Any())
            {
                sueUpdateTypeOne.Properties.DataSource = vUpdate.ToList();
                sueUpdateTypeOne.Properties.ValueMember = "TypeOne";
                sueUpdateTypeOne.Properties.DisplayMember = "TypeOneName";
                sueUpdateTypeOne.EditValue = "-1";
            }

            var vOpen = clsTools.Where(k => k.Field == OPEN_FIELD);
            sueOpenTypeOne.Enabled = vOpen.Any();
            if (vOpen.Any())
            {
                sueOpenTypeOne.Properties.DataSource = vOpen.ToList();
                sueOpenTypeOne.Properties.ValueMember = "TypeOne";
                sueOpenTypeOne.Properties.DisplayMember = "TypeOneName";
                sueOpenTypeOne.EditValue = "-1";
            }

            var vDefine = clsTools.Where(k => k.Field == DEFINE_FIELD);
            sueDefineTypeOne.Enabled = vDefine.Any();
            if (vDefine.Any())
            {
                sueDefineTypeOne.Properties.DataSource = vDefine.ToList();
                sueDefineTypeOne.Properties.ValueMember = "TypeOne";
                sueDefineTypeOne.Properties.DisplayMember = "TypeOneName";
                sueDefineTypeOne.EditValue = "-1";
            }

            // Keeps only rows whose ParaKey is one of the colour keys that fParaValue is asked for
            // below.
            var vPara = clsTools.Where(k => k.ParaKey == "COLOR_CHECK"
                || k.ParaKey == "COLOR_UPDATE"
                || k.ParaKey == "COLOR_OPEN"
                || k.ParaKey == "COLOR_DEFINE"
                || k.ParaKey == "COLOR_GRID_EVEN_ROW_CHECK"
                || k.ParaKey == "COLOR_GRID_EVEN_ROW_UPDATE"
                || k.ParaKey == "COLOR_GRID_EVEN_ROW_OPEN"
                || k.ParaKey == "COLOR_GRID_EVEN_ROW_DEFINE"
                || k.ParaKey == "COLOR_GRID_ODD_ROW_CHECK"
                || k.ParaKey == "COLOR_GRID_ODD_ROW_UPDATE"
                || k.ParaKey == "COLOR_GRID_ODD_ROW_OPEN"
                || k.ParaKey == "COLOR_GRID_ODD_ROW_DEFINE"
                || k.ParaKey == "COLOR_MEMO_SUCCESS"
                || k.ParaKey == "COLOR_MEMO_FAIL"
                || k.ParaKey == "COLOR_TAB_FRIDAY"
                || k.ParaKey == "COLOR_GRID_EVEN_ROW_FRIDAY"
                || k.ParaKey == "COLOR_GRID_ODD_ROW_FRIDAY"
                );
            // When none of these keys exist, the block is skipped and every colour field keeps the
            // value it already had, so the hex defaults here do not apply.
            if (vPara.Any() == true)
            {
                //TAB MÀU
                COLOR_TAB_CHECK = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_CHECK") ?? "#1e88e5");
                // If at least one colour key exists, each missing or empty key falls back to its
                // default. For example, an empty ParaValue for COLOR_MEMO_FAIL makes fParaValue
                // return null, so the default text is parsed. A non-empty value that
                // ColorTranslator.FromHtml cannot parse throws instead of falling back.
                COLOR_TAB_UPDATE = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_UPDATE") ?? "#d81b60");
                COLOR_TAB_OPEN = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_OPEN") ?? "#8e24aa");
                COLOR_TAB_DEFINE = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_DEFINE") ?? "#27ae60");
                // The tab keys for CHECK through DEFINE have no TAB part, but the Friday tab key
                // does.
                COLOR_TAB_FRIDAY = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_TAB_FRIDAY") ?? "#27ae60");

                //TAB XUẤT HIỆN TRÊN GRIDVIEW
                COLOR_GRID_EVEN_ROW_CHECK = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_EVEN_ROW_CHECK") ?? "#b3e5fc");
                COLOR_GRID_EVEN_ROW_UPDATE = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_EVEN_ROW_UPDATE") ?? "#f8bbd0");
                COLOR_GRID_EVEN_ROW_OPEN = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_EVEN_ROW_OPEN") ?? "#e1bee7");
                COLOR_GRID_EVEN_ROW_DEFINE = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_EVEN_ROW_DEFINE") ?? "#c8e6c9");
                COLOR_GRID_EVEN_ROW_FRIDAY = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_EVEN_ROW_FRIDAY") ?? "#ffe3af");

                //TAB XUẤT HIỆN TRÊN GRIDVIEW
                COLOR_GRID_ODD_ROW_CHECK = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_ODD_ROW_CHECK") ?? "#ffffff");
                COLOR_GRID_ODD_ROW_UPDATE = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_ODD_ROW_UPDATE") ?? "#ffffff");
                COLOR_GRID_ODD_ROW_OPEN = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_ODD_ROW_OPEN") ?? "#ffffff");
                COLOR_GRID_ODD_ROW_DEFINE = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_ODD_ROW_DEFINE") ?? "#ffffff");
                COLOR_GRID_ODD_ROW_FRIDAY = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_GRID_ODD_ROW_FRIDAY") ?? "#ffffff");

                //THÔNG BÁO MÀU
                COLOR_MEMO_SUCCESS = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_MEMO_SUCCESS") ?? "#81d4fa");
                COLOR_MEMO_FAIL = ColorTranslator.FromHtml(fParaValue(vPara, "COLOR_MEMO_FAIL") ?? "#ef9a9a");
            }
        }

        /// <summary>
        /// Returns the ParaValue of the first row whose ParaKey matches. Duplicate keys after the
        /// first are ignored. rows is the deferred vPara query, so every call filters clsTools
        /// again.
        /// </summary>
        private string fParaValue(System.Collections.Generic.IEnumerable<DTO_GARDANIX_DefineTools> rows, string paraKey)
        {
            var item = rows.Where(x => x.ParaKey == paraKey).FirstOrDefault();
            // Returns null for both a missing key and an empty value, so callers can use ?? to
            // supply a default in either case.
            return (item == null || string.IsNullOrEmpty(item.ParaValue)) ? null : item.ParaValue;
        }
    }
}
