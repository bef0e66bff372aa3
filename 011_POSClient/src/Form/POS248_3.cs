/*
 * Loads the tool definitions for the logged-in user and uses them to set up the form. fRender
 * sends the user's employee code and job title to a stored procedure and turns each returned row
 * into a DTO_FRIDAY_DefineTools in clsTools. It then uses that list to show, title and fill five
 * tab pages and their first-level lookups. Rows with ParaType DEFINE_COLOR set the tab, grid-row
 * and memo colors through fParaValue, which returns null for a missing or empty value so a literal
 * default applies. fRender writes to the tab pages and lookup editors, so it must run after those
 * controls are created.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using BrataTra;
using POSClient.Report;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace POSClient.Form
{
    public partial class POS248_3 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One entry per returned row. The same Field value can appear on many entries, so the tab
        /// code picks the first match for a name and gathers all matches for a list.
        /// </summary>
        /// <summary>
        /// These start as Color.Empty and stay that way unless fRender finds rows with ParaType
        /// "DEFINE_COLOR".
        /// </summary>

        private void fRender()
        {
            // The parameters are name/value rows. They are serialized to JSON and sent with the
            // procedure name through the shared client, which returns JSON text.
            var clsPara = new Class.ServiceAll().DataParameter();
            clsPara.Rows.Add("@EmployeeCode", Class.DataUserLogin.s_Username);
            clsPara.Rows.Add("@Jobtitle", Class.DataUserLogin.s_Jobtitle);
            var jsonResult = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_FRIDAY_GetDefineTools_VanHanh", JsonConvert.SerializeObject(clsPara));
            // If no rows come back, clsTools ends up empty, every tab below is hidden and every
            // lookup is disabled.
            var jsonDT = JsonConvert.DeserializeObject<DataTable>(jsonResult);
            // A new list replaces the old one, so calling fRender again does not add duplicate
            // entries.
            clsTools = new BindingList<DTO_FRIDAY_DefineTools>();
            foreach (DataRow row in jsonDT.Rows)
            {
                // Field, TypeOne, TypeOneIsSearchBefore, TypeTwo, TypeTwoIsSearchBefore,
                // ButtonWidth and LevelID go through int.Parse. A null or non-numeric value in any
                // of them throws and stops the whole load. The text columns pass through ToString,
                // so a null in one of them becomes an empty string.
                clsTools.Add(new DTO_FRIDAY_DefineTools(
                    int.Parse(row["Field"].ToString()),
                    row["FieldName"].ToString(),
                    row["FieldStatus"].ToString(),
                        row["FieldJobtitle"].ToString(),
                        row["FieldEmployeeCode"].ToString(),
                        int.Parse(row["TypeOne"].ToString()),
                    row["TypeOneName"].ToString(),
                        int.Parse(row["TypeOneIsSearchBefore"].ToString()),
                    row["TypeOneDescription"].ToString(),
                    row["TypeOneStatus"].ToString(),
                    row["TypeOneJobtitle"].ToString(),
                    row["TypeOneEmployeeCode"].ToString(),
                        int.Parse(row["TypeTwo"].ToString()),
                    row["TypeTwoName"].ToString(),
                    int.Parse(row["TypeTwoIsSearchBefore"].ToString()),
                    row["TypeTwoDescription"].ToString(),
                    row["TypeTwoStatus"].ToString(),
                    row["TypeTwoJobtitle"].ToString(),
                    row["TypeTwoEmployeeCode"].ToString(),
                    row["ParaKey"].ToString(),
                    row["ParaName"].ToString(),
                    row["ParaValue"].ToString(),
                    row["ParaDataType"].ToString(),
                    row["ParaType"].ToString(),
                    row["ParaDescription"].ToString(),
                    row["ParaStatus"].ToString(),
                    row["ParaJobtitle"].ToString(),
                    row["ParaEmployeeCode"].ToString(),
                    row["ButtonKey"].ToString(),
                    row["ButtonName"].ToString(),
                    row["ButtonStatus"].ToString(),
                        int.Parse(row["ButtonWidth"].ToString()),
                    row["ButtonJobtitle"].ToString(),
                    row["ButtonEmployeeCode"].ToString(),
                    row["ParaKeyListValue"].ToString(),
                    row["ParaKeyListName"].ToString(),
                    row["ParaKeyListStatus"].ToString(),
                    row["ParaKeyListJobtitle"].ToString(),
                    row["ParaKeyListEmployeeCode"].ToString(),
                            int.Parse(row["LevelID"].ToString())
                    ));
            }
            // Field codes 1 to 5 map to the check, update, open, define and re-run tabs. A tab
            // shows only when at least one row carries its code. Its title is the FieldName of the
            // first such row, so FirstOrDefault cannot return null here.
            tpCheck.PageVisible = clsTools.Where(x => x.Field == 1).Any();
            if (tpCheck.PageVisible) tpCheck.Text = clsTools.Where(x => x.Field == 1).FirstOrDefault().FieldName;
            tpUpdate.PageVisible = clsTools.Where(x => x.Field == 2).Any();
            if (tpUpdate.PageVisible) tpUpdate.Text = clsTools.Where(x => x.Field == 2).FirstOrDefault().FieldName;
            tpOpen.PageVisible = clsTools.Where(x => x.Field == 3).Any();
            if (tpOpen.PageVisible) tpOpen.Text = clsTools.Where(x => x.Field == 3).FirstOrDefault().FieldName;
            tpDefine.PageVisible = clsTools.Where(x => x.Field == 4).Any();
            if (tpDefine.PageVisible) tpDefine.Text = clsTools.Where(x => x.Field == 4).FirstOrDefault().FieldName;
            tp_ReRunJob.PageVisible = clsTools.Where(x => x.Field == 5).Any();
            if (tp_ReRunJob.PageVisible) tp_ReRunJob.Text = clsTools.Where(x => x.Field == 5).FirstOrDefault().FieldName;
            // Each Field's lookup is bound to all rows with that code, with TypeOne as the value
            // and TypeOneName as the text. For example, three rows with Field 1 give
            // sueCheckTypeOne three entries. EditValue is set to "-1" only after the data source
            // and members are assigned.
            var lstCheck = clsTools.Where(x => x.Field == 1); sueCheckTypeOne.Enabled = lstCheck.Any(); if (lstCheck.Any()) { sueCheckTypeOne.Properties.DataSource = lstCheck.ToList(); sueCheckTypeOne.Properties.ValueMember = "TypeOne"; sueCheckTypeOne.Properties.DisplayMember = "TypeOneName"; sueCheckTypeOne.EditValue = "-1"; }
            var lstUpdate = clsTools.Where(x => x.Field == 2); sueUpdateTypeOne.Enabled = lstUpdate.Any(); if (lstUpdate.Any()) { sueUpdateTypeOne.Properties.DataSource = lstUpdate.ToList(); sueUpdateTypeOne.Properties.ValueMember = "TypeOne"; sueUpdateTypeOne.Properties.DisplayMember = "TypeOneName"; sueUpdateTypeOne.EditValue = "-1"; }
            var lstOpen = clsTools.Where(x => x.Field == 3); sueOpenTypeOne.Enabled = lstOpen.Any(); if (lstOpen.Any()) { sueOpenTypeOne.Properties.DataSource = lstOpen.ToList(); sueOpenTypeOne.Properties.ValueMember = "TypeOne"; sueOpenTypeOne.Properties.DisplayMember = "TypeOneName"; sueOpenTypeOne.EditValue = "-1"; }
            var lstDefine = clsTools.Where(x => x.Field == 4); sueDefineTypeOne.Enabled = lstDefine.Any(); if (lstDefine.Any()) { sueDefineTypeOne.Properties.DataSource = lstDefine.ToList(); sueDefineTypeOne.Properties.ValueMember = "TypeOne"; sueDefineTypeOne.Properties.DisplayMember = "TypeOneName"; sueDefineTypeOne.EditValue = "-1"; }
            // Field 5 feeds sueVanHanhTypeOne, the same code that controls tp_ReRunJob's
            // visibility above.
            var lstVanHanh = clsTools.Where(x => x.Field == 5); sueVanHanhTypeOne.Enabled = lstVanHanh.Any(); if (lstVanHanh.Any()) { sueVanHanhTypeOne.Properties.DataSource = lstVanHanh.ToList(); sueVanHanhTypeOne.Properties.ValueMember = "TypeOne"; sueVanHanhTypeOne.Properties.DisplayMember = "TypeOneName"; sueVanHanhTypeOne.EditValue = "-1"; }
            // This filter does not check Field, so color rows from any tab's rows are used.
            var lstPara = clsTools.Where(x => x.ParaType == "DEFINE_COLOR");
            // With no DEFINE_COLOR rows, none of the assignments below run, not even the defaults,
            // and every color keeps its previous value.
            if (lstPara.Any())
            {
                // The literal after ?? is used when the row is missing or its ParaValue is empty.
                // The result must be a string that ColorTranslator.FromHtml accepts, such as
                // "#1e88e5".
                COLOR_TAB_CHECK = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_TAB_CHECK") ?? "#1e88e5");
                COLOR_TAB_UPDATE = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_TAB_UPDATE") ?? "#d81b60");
                COLOR_TAB_OPEN = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_TAB_OPEN") ?? "#8e24aa");
                COLOR_TAB_DEFINE = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_TAB_DEFINE") ?? "#27ae60");
                // The FRIDAY tab falls back to the same green as the define tab.
                COLOR_TAB_FRIDAY = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_TAB_FRIDAY") ?? "#27ae60");
                // Even grid rows fall back to a pale tint for each tab, and odd rows fall back to
                // white.
                COLOR_GRID_EVEN_ROW_CHECK = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_EVEN_ROW_CHECK") ?? "#b3e5fc");
                COLOR_GRID_EVEN_ROW_UPDATE = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_EVEN_ROW_UPDATE") ?? "#f8bbd0");
                COLOR_GRID_EVEN_ROW_OPEN = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_EVEN_ROW_OPEN") ?? "#e1bee7");
                COLOR_GRID_EVEN_ROW_DEFINE = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_EVEN_ROW_DEFINE") ?? "#c8e6c9");
                COLOR_GRID_EVEN_ROW_FRIDAY = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_EVEN_ROW_FRIDAY") ?? "#ffe3af");
                // All five odd-row colors default to white. The tabs then differ only in their
                // even rows unless the parameters say otherwise.
                COLOR_GRID_ODD_ROW_CHECK = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_ODD_ROW_CHECK") ?? "#ffffff");
                COLOR_GRID_ODD_ROW_UPDATE = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_ODD_ROW_UPDATE") ?? "#ffffff");
                COLOR_GRID_ODD_ROW_OPEN = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_ODD_ROW_OPEN") ?? "#ffffff");
                COLOR_GRID_ODD_ROW_DEFINE = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_ODD_ROW_DEFINE") ?? "#ffffff");
                COLOR_GRID_ODD_ROW_FRIDAY = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_GRID_ODD_ROW_FRIDAY") ?? "#ffffff");
                // The memo has separate colors for a success result and a failure result.
                COLOR_MEMO_SUCCESS = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_MEMO_SUCCESS") ?? "#81d4fa");
                COLOR_MEMO_FAIL = System.Drawing.ColorTranslator.FromHtml(fParaValue(lstPara, "COLOR_MEMO_FAIL") ?? "#ef9a9a");
            }
        }

        /// <summary>
        /// Looks up one color parameter by key. rows is enumerated again on each call, so the
        /// seventeen calls above each rescan the filtered list.
        /// </summary>
        private string fParaValue(System.Collections.Generic.IEnumerable<DTO_FRIDAY_DefineTools> rows, string paraKey)
        {
            // The key match is an ordinal, case-sensitive string comparison. When a key appears on
            // several rows, the first one in clsTools order wins.
            var item = rows.Where(x => x.ParaKey == paraKey).FirstOrDefault();
            // Only null or empty text becomes null. For example, a row "COLOR_MEMO_FAIL" with
            // ParaValue "" returns null, so the caller uses "#ef9a9a". A value made only of spaces
            // is returned as it is and reaches ColorTranslator.FromHtml unchanged.
            return (item == null || string.IsNullOrEmpty(item.ParaValue)) ? null : item.ParaValue;
        }
    }
}
