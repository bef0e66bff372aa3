/*
 * Builds the form's tool definitions from rows the service client returns and uses them to set up
 * the screen for the logged-in user. fRender turns each DataTable row into a
 * DTO_FRIDAY_DefineTools and stores them in clsTools. Every later step filters that one list. It
 * decides which tabs are visible and how they are captioned, which type lookups are enabled and
 * what they list, and which colours are used. fParaValue is the helper the colour step uses to
 * read one value out of those rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;


namespace POSClient.Form
{
    public partial class POS248_2 : DevExpress.XtraEditors.XtraForm
    {
        #region Private methods
        private void fRender()
        {
            // The service call receives the connection string, certify key, username and job title
            // from the login state. The column names read below must match the returned table's
            // schema.
            DataTable dtbTools = Class.Commond.g_Client.WCF_FRIDAY_GetDefineTools(Class.DataUserLogin.s_SQLConnectionString,
                                                                                  Class.DataUserLogin.s_KeyCertify_Service,
                                                                                  Class.DataUserLogin.s_Username,
                                                                                  Class.DataUserLogin.s_Jobtitle);

            // clsTools is replaced on each call, so running fRender again rebuilds it from scratch
            // rather than appending. Each integer column must hold text that Int32.Parse accepts.
            clsTools = new BindingList<DTO_FRIDAY_DefineTools>();

            foreach (DataRow row in dtbTools.Rows)
            {
                clsTools.Add(new DTO_FRIDAY_DefineTools(
                    Int32.Parse(row["Field"].ToString()), row["FieldName"].ToString(), row["FieldStatus"].ToString(),
                    row["FieldJobtitle"].ToString(), row["FieldEmployeeCode"].ToString(), Int32.Parse(row["TypeOne"].ToString()),
                    row["TypeOneName"].ToString(), Int32.Parse(row["TypeOneIsSearchBefore"].ToString()),
                    row["TypeOneDescription"].ToString(), row["TypeOneStatus"].ToString(), row["TypeOneJobtitle"].ToString(),
                    row["TypeOneEmployeeCode"].ToString(), Int32.Parse(row["TypeTwo"].ToString()), row["TypeTwoName"].ToString(),
                    Int32.Parse(row["TypeTwoIsSearchBefore"].ToString()), row["TypeTwoDescription"].ToString(), row["TypeTwoStatus"].ToString(),
                    row["TypeTwoJobtitle"].ToString(),row["TypeTwoEmployeeCode"].ToString(), row["ParaKey"].ToString(),
                    row["ParaName"].ToString(), row["ParaValue"].ToString(), row["ParaDataType"].ToString(), row["ParaType"].ToString(),
                    row["ParaDescription"].ToString(), row["ParaStatus"].ToString(), row["ParaJobtitle"].ToString(), row["ParaEmployeeCode"].ToString(), 
                    row["ButtonKey"].ToString(), row["ButtonName"].ToString(), row["ButtonStatus"].ToString(), Int32.Parse(row["ButtonWidth"].ToString()), 
                    row["ButtonJobtitle"].ToString(), row["ButtonEmployeeCode"].ToString(), row["ParaKeyListValue"].ToString(), 
                    row["ParaKeyListName"].ToString(), row["ParaKeyListStatus"].ToString(), row["ParaKeyListJobtitle"].ToString(),
                    row["ParaKeyListEmployeeCode"].ToString(), Int32.Parse(row["LevelID"].ToString())));
            }

            // A tab is shown only if at least one row has the user in FieldEmployeeCode, status
            // "A" and this Field number. ToUpper on both sides makes the match case-insensitive.
            // For example, "cashier01" matches a row holding "CASHIER01".
            tpCheck.PageVisible = clsTools.Where(x => x.FieldEmployeeCode.ToUpper() == Class.DataUserLogin.s_Username.ToUpper() && x.FieldStatus == "A" && x.Field == 1).Any();
            // A visible tab guarantees that an active row with Field 1 exists, so FirstOrDefault
            // cannot return null here. The caption comes from the first active Field 1 row in list
            // order, whoever its employee code is.
            if (tpCheck.PageVisible)
                tpCheck.Text = clsTools.Where(x => x.Field == 1 && x.FieldStatus == "A").FirstOrDefault().FieldName;

            // Same rule as the check tab, applied to Field 2.
            tpUpdate.PageVisible = clsTools.Where(x => x.FieldEmployeeCode.ToUpper() == Class.DataUserLogin.s_Username.ToUpper() && x.FieldStatus == "A" && x.Field == 2).Any();
            if (tpUpdate.PageVisible)
                tpUpdate.Text = clsTools.Where(x => x.Field == 2 && x.FieldStatus == "A").FirstOrDefault().FieldName;

            // Same rule again, applied to Field 3.
            tpOpen.PageVisible = clsTools.Where(x => x.FieldEmployeeCode.ToUpper() == Class.DataUserLogin.s_Username.ToUpper() && x.FieldStatus == "A" && x.Field == 3).Any();
            if (tpOpen.PageVisible)
                tpOpen.Text = clsTools.Where(x => x.Field == 3 && x.FieldStatus == "A").FirstOrDefault().FieldName;


            //Check
            var cCheck = clsTools.Where(x => x.TypeOneEmployeeCode.ToUpper() == Class.DataUserLogin.s_Username.ToUpper() &&
                                             x.TypeOneStatus == "A" &&
                                             x.Field == 1);
            // The lookup matches on the TypeOne employee and status columns, which are separate
            // from the Field columns used for the tab. A tab can therefore be visible while its
            // lookup is disabled. The query is deferred, so each Any() runs the filter again. When
            // nothing matches, the editor is only disabled and keeps whatever DataSource it had
            // before.
            sueCheckTypeOne.Enabled = cCheck.Any();
            if (cCheck.Any())
            {
                // ToList gives the editor a snapshot of the matching rows, so later changes to
                // clsTools do not appear in it. A TypeOne value that repeats across rows will
                // appear once per row.
                sueCheckTypeOne.Properties.DataSource = cCheck.ToList();
                sueCheckTypeOne.Properties.ValueMember = "TypeOne";
                sueCheckTypeOne.Properties.DisplayMember = "TypeOneName";
                sueCheckTypeOne.EditValue = "-1";
            }

            //Update
            var cUpdate = clsTools.Where(x => x.TypeOneEmployeeCode.ToUpper() == Class.DataUserLogin.s_Username.ToUpper() &&
                                             x.TypeOneStatus == "A" &&
                                             x.Field == 2);
            // Same binding as the check lookup, filtered on Field 2.
            sueUpdateTypeOne.Enabled = cUpdate.Any();
            if (cUpdate.Any())
            {
                sueUpdateTypeOne.Properties.DataSource = cUpdate.ToList();
                sueUpdateTypeOne.Properties.ValueMember = "TypeOne";
                sueUpdateTypeOne.Properties.DisplayMember = "TypeOneName";
                sueUpdateTypeOne.EditValue = "-1";
            }

            //Open
            var cOpen = clsTools.Where(x => x.TypeOneEmployeeCode.ToUpper() == Class.DataUserLogin.s_Username.ToUpper() &&
                                             x.TypeOneStatus == "A" &&
                                             x.Field == 3);
            // Same binding again, filtered on Field 3.
            sueOpenTypeOne.Enabled = cOpen.Any();
            if (cOpen.Any())
            {
                sueOpenTypeOne.Properties.DataSource = cOpen.ToList();
                sueOpenTypeOne.Properties.ValueMember = "TypeOne";
                sueOpenTypeOne.Properties.DisplayMember = "TypeOneName";
                sueOpenTypeOne.EditValue = "-1";
            }

            //Define
            var cDefine = clsTools.Where(x => x.TypeOneEmployeeCode.ToUpper() == Class.DataUserLogin.s_Username.ToUpper() &&
                                             x.TypeOneStatus == "A" &&
                                             x.Field == 4);
            // Field 4 drives only this lookup. No tab visibility is set for it in this method.
            sueDefineTypeOne.Enabled = cDefine.Any();
            if (cDefine.Any())
            {
                sueDefineTypeOne.Properties.DataSource = cDefine.ToList();
                sueDefineTypeOne.Properties.ValueMember = "TypeOne";
                sueDefineTypeOne.Properties.DisplayMember = "TypeOneName";
                sueDefineTypeOne.EditValue = "-1";
            }


            //Friday Team
            var cFriday = clsTools.Where(x => x.ParaKey == "@FRIDAY_DEFINE"  && x.ParaKeyListValue == "-1");
            // Colour settings come from rows with ParaKey "@FRIDAY_DEFINE" and ParaKeyListValue
            // "-1". If no such row exists, every COLOR_ field keeps the value it had before this
            // call.
            if (cFriday.Any())
            {
                 
                // Each colour comes from the row whose ParaName matches, parsed as an HTML colour
                // such as "#1e88e5". The hex literal after ?? is the built-in colour used when
                // the row is missing or its ParaValue is empty. A string FromHtml cannot parse throws and stops fRender
                // before the remaining colours are set.
                COLOR_TAB_CHECK = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_TAB_CHECK")                            ?? "#1e88e5");
                COLOR_TAB_UPDATE = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_TAB_UPDATE")                          ?? "#d81b60");
                COLOR_TAB_OPEN = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_TAB_OPEN")                              ?? "#8e24aa");
                COLOR_TAB_DEFINE = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_TAB_DEFINE")                          ?? "#27ae60");
                COLOR_TAB_FRIDAY = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_TAB_FRIDAY")                          ?? "#27ae60");
                COLOR_GRID_EVEN_ROW_CHECK = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_EVEN_ROW_CHECK")    ?? "#b3e5fc");
                COLOR_GRID_EVEN_ROW_UPDATE = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_EVEN_ROW_UPDATE")  ?? "#f8bbd0");
                COLOR_GRID_EVEN_ROW_OPEN = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_EVEN_ROW_OPEN")      ?? "#e1bee7");
                COLOR_GRID_EVEN_ROW_DEFINE = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_EVEN_ROW_DEFINE")  ?? "#c8e6c9");
                COLOR_GRID_EVEN_ROW_FRIDAY = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_EVEN_ROW_FRIDAY")  ?? "#ffe3af");
                COLOR_GRID_ODD_ROW_CHECK = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_ODD_ROW_CHECK")      ?? "#ffffff");
                COLOR_GRID_ODD_ROW_UPDATE = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_ODD_ROW_UPDATE")    ?? "#ffffff");
                COLOR_GRID_ODD_ROW_OPEN = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_ODD_ROW_OPEN")        ?? "#ffffff");
                COLOR_GRID_ODD_ROW_DEFINE = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_ODD_ROW_DEFINE")    ?? "#ffffff");
                COLOR_GRID_ODD_ROW_FRIDAY = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_GRID_ODD_ROW_FRIDAY")    ?? "#ffffff");
                COLOR_MEMO_SUCCESS = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_MEMO_SUCCESS")                    ?? "#81d4fa");
                COLOR_MEMO_FAIL = ColorTranslator.FromHtml(fParaValue(cFriday, "@COLOR_MEMO_FAIL")                          ?? "#ef9a9a");
            }
        }

        /// <summary>
        /// Returns the ParaValue of the first row whose ParaName equals paraName exactly, so with
        /// duplicates the earliest row in list order wins. It returns null when no row matches or
        /// the value is null or empty, which lets a caller's ?? supply a default. A value made only
        /// of spaces is not empty and is returned as it is.
        /// </summary>
        private string fParaValue(System.Collections.Generic.IEnumerable<DTO_FRIDAY_DefineTools> rows, string paraName)
        {
            var item = rows.Where(x => x.ParaName == paraName).FirstOrDefault();
            return (item == null || String.IsNullOrEmpty(item.ParaValue)) ? null : item.ParaValue;
        }

        #endregion

    }
}
