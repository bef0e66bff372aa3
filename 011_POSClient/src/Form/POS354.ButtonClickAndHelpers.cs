/*
 * Handles the tool buttons on a four-tab screen (Check, Update, Open, Define) and shows what the
 * service returns. A click turns the rows of one parameter grid into an XML fragment. The fragment
 * goes to WCF_GARDANIX_Tools_Go, and the returned DataSet, kept in the shared dsResturn field, is
 * drawn into result memos, a summary grid and generated result tabs. Table 0 carries the message
 * and result code and table 1 the summary rows. Table 2 lists extra result sets, and each row i
 * there gets its own tab showing table i+3. The helpers pick per-row grid editors from each row's
 * data type, build row appearances and fonts, and clear generated tabs. They also set up the
 * shared search lookup editor and serialize objects to XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.Office.Interop.Word;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using System.Linq;
using DevExpress.XtraTab;
using System.Data;

namespace POSClient.Form
{
    public partial class POS354 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The sender must be a SimpleButton whose Tag holds a DTO_GARDANIX_ButtonTag, or the casts
        /// throw. Field picks the tab group and its grids. ButtonKey "SEARCH" reads the group's
        /// parameter grid, and any other key reads its Go grid, except Check, which reads
        /// gvCheckParas for every key.
        /// </summary>
        private void fFRIDAYButtonClick(object sender)
        {
            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
            DTO_GARDANIX_ButtonTag dto = new DTO_GARDANIX_ButtonTag();
            dto = (DTO_GARDANIX_ButtonTag)btn.Tag;
            String strXML = "";
            DTO_GARDANIX_DefineTools dtoTools; int i;

            // A Field matching none of the four constants builds no XML, and the request is still
            // sent with strXML unchanged.
            switch (dto.Field)
            {
                // Each parameter row becomes one element named by its ParaKey. For example,
                // ParaKey Shop with value A&B gives <CHECK><Shop>A&amp;B</Shop></CHECK>.
                case CHECK_FIELD://Check
                    dtoTools = new DTO_GARDANIX_DefineTools();
                    strXML += "<CHECK>";
                    for (i = 0; i < gvCheckParas.DataRowCount; i++)
                    {
                        dtoTools = (DTO_GARDANIX_DefineTools)gvCheckParas.GetRow(i);
                        // Only the value is escaped, so ParaKey is written as given and must
                        // already be a valid element name. Convert.ToString turns a null ParaValue
                        // into an empty element.
                        strXML = strXML + "<" + dtoTools.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoTools.ParaValue)) + "</" + dtoTools.ParaKey + ">";
                    }
                    strXML += "</CHECK>";
                    break;
                case UPDATE_FIELD://Update
                    // SEARCH sends the criteria rows wrapped in SEARCH. Any other key sends the
                    // rows of gvUpdateGo wrapped in UPDATE.
                    if (dto.ButtonKey.Equals("SEARCH"))
                    {
                        dtoTools = new DTO_GARDANIX_DefineTools();
                        strXML += "<SEARCH>";
                        // Rows are read by handle from 0 to DataRowCount - 1, so they are sent in
                        // the grid's current display order.
                        for (i = 0; i < gvUpdateParas.DataRowCount; i++)
                        {
                            dtoTools = (DTO_GARDANIX_DefineTools)gvUpdateParas.GetRow(i);
                            strXML = strXML + "<" + dtoTools.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoTools.ParaValue)) + "</" + dtoTools.ParaKey + ">";
                        }
                        strXML += "</SEARCH>";
                    }
                    else
                    {
                        dtoTools = new DTO_GARDANIX_DefineTools();
                        strXML += "<UPDATE>";
                        for (i = 0; i < gvUpdateGo.DataRowCount; i++)
                        {
                            dtoTools = (DTO_GARDANIX_DefineTools)gvUpdateGo.GetRow(i);
                            strXML = strXML + "<" + dtoTools.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoTools.ParaValue)) + "</" + dtoTools.ParaKey + ">";
                        }
                        strXML += "</UPDATE>";
                    }
                    break;
                case OPEN_FIELD://Open
                    // This branch has the same SEARCH/Go split as Update. The Go side adds the
                    // optional Type element chosen in sueOpenTypeTwo.
                    if (dto.ButtonKey.Equals("SEARCH"))
                    {
                        dtoTools = new DTO_GARDANIX_DefineTools();
                        strXML += "<SEARCH>";
                        for (i = 0; i < gvOpenParas.DataRowCount; i++)
                        {
                            dtoTools = (DTO_GARDANIX_DefineTools)gvOpenParas.GetRow(i);
                            strXML = strXML + "<" + dtoTools.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoTools.ParaValue)) + "</" + dtoTools.ParaKey + ">";
                        }
                        strXML += "</SEARCH>";
                    }
                    else
                    {
                        String strType = "";
                        if (sueOpenTypeTwo.EditValue != null)
                        {
                            strType = "<Type>" + sueOpenTypeTwo.EditValue.ToString() + "</Type>";
                        }

                        dtoTools = new DTO_GARDANIX_DefineTools();
                        strXML += "<OPEN>";
                        for (i = 0; i < gvOpenGo.DataRowCount; i++)
                        {
                            dtoTools = (DTO_GARDANIX_DefineTools)gvOpenGo.GetRow(i);
                            strXML = strXML + "<" + dtoTools.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoTools.ParaValue)) + "</" + dtoTools.ParaKey + ">";
                        }
                        // strType follows the parameter elements once. With no type selected, no
                        // Type element is written.
                        strXML += strType;
                        strXML += "</OPEN>";
                    }
                    break;
                case DEFINE_FIELD://Define
                    // This branch has the same SEARCH/Go split, using the Define grids.
                    if (dto.ButtonKey.Equals("SEARCH"))
                    {
                        dtoTools = new DTO_GARDANIX_DefineTools();
                        strXML += "<SEARCH>";
                        for (i = 0; i < gvDefineParas.DataRowCount; i++)
                        {
                            dtoTools = (DTO_GARDANIX_DefineTools)gvDefineParas.GetRow(i);
                            strXML = strXML + "<" + dtoTools.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoTools.ParaValue)) + "</" + dtoTools.ParaKey + ">";
                        }
                        strXML += "</SEARCH>";
                    }
                    else
                    {
                        dtoTools = new DTO_GARDANIX_DefineTools();
                        strXML += "<DEFINE>";
                        for (i = 0; i < gvDefineGo.DataRowCount; i++)
                        {
                            dtoTools = (DTO_GARDANIX_DefineTools)gvDefineGo.GetRow(i);
                            strXML = strXML + "<" + dtoTools.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoTools.ParaValue)) + "</" + dtoTools.ParaKey + ">";
                        }
                        strXML += "</DEFINE>";
                    }
                    break;
            }
            // Sends the connection string, the service key, the three tag codes, the button key,
            // the XML and the user name in one call. The reply replaces dsResturn, which the rest
            // of this method reads.
            dsResturn = Class.Commond.g_Client.WCF_GARDANIX_Tools_Go(Class.DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service, dto.Field, dto.TypeOne, dto.TypeTwo, dto.ButtonKey, strXML, Class.DataUserLogin.s_Username);
            // A null reply or one with no tables skips all rendering and goes to the
            // notify-and-log branch.
            if (dsResturn != null && dsResturn.Tables.Count >= 1)
            {
                // The target memo is chosen by ButtonKey, not by Field, so a SEARCH from any tab
                // writes to mmCheckResult. A key other than these four leaves every memo
                // unchanged. Table 0 must have a row with Msg and an integer Result.
                if (dto.ButtonKey.Equals("SEARCH"))
                {
                    mmCheckResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmCheckResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }
                else if (dto.ButtonKey.Equals("UPDATE"))
                {
                    mmUpdateResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmUpdateResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }
                else if (dto.ButtonKey.Equals("OPEN"))
                {
                    mmOpenResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmOpenResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }
                else if (dto.ButtonKey.Equals("DEFINE"))
                {
                    mmDefineResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmDefineResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }

                // Table 1 is bound to the Check summary grid whatever the Field is. A Color column
                // is hidden from view but stays in the data. Columns are best-fitted after the
                // refresh so the widths match the new data.
                if (dsResturn.Tables.Count >= 2)
                {
                    gcCheckResult.DataSource = dsResturn.Tables[1];
                    DataColumnCollection columns = dsResturn.Tables[1].Columns;
                    if (columns.Contains("Color"))
                    {
                        gvCheckResult.Columns["Color"].Visible = false;
                    }
                    gcCheckResult.RefreshDataSource();
                    gvCheckResult.BestFitColumns();
                }

                // Tabs made by an earlier click on this Field are removed first so they don't pile
                // up. Row i of table 2 describes table i+3, so two rows there need at least five
                // tables in the reply.
                if (dsResturn.Tables.Count >= 3)
                {
                    fRemoveAllResultTab(dto.Field);
                    XtraTabPage tp;
                    GridControl gc; GridView gv;
                    for (i = 0; i < dsResturn.Tables[2].Rows.Count; i++)
                    {
                        tp = new XtraTabPage();
                        // The page, grid and view names share one suffix. For example, Field 2,
                        // TypeOne 1, TypeTwo 3 and key A give xtp_Filed_2_1_3_A.
                        tp.Name = "xtp_Filed_" + dto.Field.ToString() + "_" + dto.TypeOne.ToString() + "_" + dto.TypeTwo.ToString() + "_" + dsResturn.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        tp.Text = dsResturn.Tables[2].Rows[i]["TabsNameResultSet"].ToString();

                        gc = new GridControl();
                        gc.Name = "gc_Filed_" + dto.Field.ToString() + "_" + dto.TypeOne.ToString() + "_" + dto.TypeTwo.ToString() + "_" + dsResturn.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        gc.DataSource = dsResturn.Tables[i + 3];

                        gv = new GridView();
                        gv.Name = "gv_Filed_" + dto.Field.ToString() + "_" + dto.TypeOne.ToString() + "_" + dto.TypeTwo.ToString() + "_" + dsResturn.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        // The generated views use alternating row colours, hide group panel,
                        // indicator, grid lines and detail buttons, and are read-only. The caption
                        // comes from TabsCaptionResultSet.
                        gv.OptionsView.EnableAppearanceEvenRow = true;
                        gv.OptionsView.EnableAppearanceOddRow = true;
                        gv.OptionsView.ColumnAutoWidth = true;
                        gv.OptionsView.ShowGroupPanel = false;
                        gv.OptionsView.ShowViewCaption = true;
                        gv.OptionsView.ShowIndicator = false;
                        gv.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
                        gv.OptionsView.ShowVerticalLines = DefaultBoolean.False;
                        gv.OptionsView.ShowDetailButtons = false;
                        gv.ColumnPanelRowHeight = GRIDVIEW_PANEL_CAPTION_HEIGHT;
                        gv.OptionsBehavior.ReadOnly = true;
                        gv.RowHeight = GRIDVIEW_ROW_HEIGHT;
                        // fCreateFonts makes a new Font for each appearance, so each generated
                        // view holds its own font objects.
                        gv.Appearance.OddRow.Font = fCreateFonts(FONT_NAME, (float)12, false);
                        gv.Appearance.OddRow.Options.UseFont = true;
                        gv.Appearance.EvenRow.Font = fCreateFonts(FONT_NAME, (float)12, false);
                        gv.Appearance.EvenRow.Options.UseFont = true;
                        gv.ViewCaption = dsResturn.Tables[2].Rows[i]["TabsCaptionResultSet"].ToString();
                        gv.ViewCaptionHeight = GRIDVIEW_PANEL_CAPTION_HEIGHT;
                        gv.Appearance.ViewCaption.Font = fCreateFonts(FONT_NAME, (float)12, true);
                        gv.Appearance.ViewCaption.Options.UseTextOptions = true;
                        gv.Appearance.ViewCaption.Options.UseFont = true;
                        gv.Appearance.HeaderPanel.Font = fCreateFonts(FONT_NAME, (float)12, false);
                        gv.Appearance.HeaderPanel.Options.UseTextOptions = true;
                        gv.Appearance.HeaderPanel.Options.UseFont = true;
                        gv.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

                        // The page goes into the Field's result tab control, the grid fills the
                        // page with the view as MainView, and the colours follow the Field. With
                        // an unknown Field the page, grid and view are built but attached to
                        // nothing.
                        switch (dto.Field)
                        {
                            case CHECK_FIELD:
                                tcCheckResultSet.TabPages.Add(tp);
                                tp.Controls.Add(gc);
                                gc.MainView = gv;
                                gc.Dock = DockStyle.Fill;

                                gv.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_CHECK;
                                gv.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_CHECK;
                                gv.Appearance.ViewCaption.ForeColor = COLOR_TAB_CHECK;
                                gv.Appearance.HeaderPanel.ForeColor = COLOR_TAB_CHECK;
                                break;
                            case UPDATE_FIELD:
                                tcUpdateResultSet.TabPages.Add(tp);
                                tp.Controls.Add(gc);
                                gc.MainView = gv;
                                gc.Dock = DockStyle.Fill;

                                gv.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_UPDATE;
                                gv.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_UPDATE;
                                gv.Appearance.ViewCaption.ForeColor = COLOR_TAB_UPDATE;
                                gv.Appearance.HeaderPanel.ForeColor = COLOR_TAB_UPDATE;
                                break;
                            case OPEN_FIELD:
                                tcOpenResultSet.TabPages.Add(tp);
                                tp.Controls.Add(gc);
                                gc.MainView = gv;
                                gc.Dock = DockStyle.Fill;

                                gv.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_OPEN;
                                gv.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_OPEN;
                                gv.Appearance.ViewCaption.ForeColor = COLOR_TAB_OPEN;
                                gv.Appearance.HeaderPanel.ForeColor = COLOR_TAB_OPEN;
                                break;
                            case DEFINE_FIELD:
                                tcDefineResultSet.TabPages.Add(tp);
                                tp.Controls.Add(gc);
                                gc.MainView = gv;
                                gc.Dock = DockStyle.Fill;

                                gv.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_DEFINE;
                                gv.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_DEFINE;
                                gv.Appearance.ViewCaption.ForeColor = COLOR_TAB_DEFINE;
                                gv.Appearance.HeaderPanel.ForeColor = COLOR_TAB_DEFINE;
                                break;
                        }
                    }
                }
                // After a search, only the Go page of the searched Field is shown. A Check search
                // hides all three Go pages.
                if (dto.ButtonKey.Equals("SEARCH"))
                {
                    tpUpdateGo.PageVisible = dto.Field.Equals(UPDATE_FIELD);
                    tpOpenGo.PageVisible = dto.Field.Equals(OPEN_FIELD);
                    tpDefineGo.PageVisible = dto.Field.Equals(DEFINE_FIELD);
                }
            }
            else
            {
                // The user sees an error code made of Field-TypeOne-TypeTwo. The local log also
                // records the method name, the button key and the exact XML that was sent.
                POSClient.Class.UltilEffect.f_Notify("Kết quả thiếu thông tin. Mã lỗi: [" + dto.Field.ToString() + "-" + dto.TypeOne.ToString() + "-" + dto.TypeTwo.ToString() + " ].", false);
                String strNameSpace = this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()";
                Class.Utils.Write_Local_Log(strNameSpace, "Field: [" + dto.Field.ToString() + "-" + dto.TypeOne.ToString() + "-" + dto.TypeTwo.ToString() + "] - Button Key: " + dto.ButtonKey + " - XML:" + strXML);
            }
        }

        /// <summary>
        /// Only a result of exactly 1 gives the success colour. Zero, negative and any other values
        /// get the failure colour.
        /// </summary>
        private void fChangeMemoColor(MemoEdit mm, int intResult)
        {
            mm.BackColor = intResult == 1 ? COLOR_MEMO_SUCCESS : COLOR_MEMO_FAIL;
        }

        /// <summary>
        /// Meant to run from a grid's CustomRowCellEdit event. strFieldName names the value column
        /// and strFieldDataType the column holding each row's type. The editor comes from
        /// inplaceEditors by position: int 0, money 1, string 2, text-int 3, date 5, list 6, check
        /// 7. An unmatched type keeps the editor the grid would use anyway.
        /// </summary>
        private void fGridViewCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e, string strFieldName, string strFieldDataType)
        {
            GridView gv = sender as GridView;
            if (e.Column.FieldName.Equals(strFieldName))
            {
                String strDataType = gv.GetRowCellValue(e.RowHandle, gv.Columns[strFieldDataType]).ToString();
                if (strDataType.Equals(DATA_TYPE_INT))
                {
                    e.RepositoryItem = inplaceEditors[0];
                    // Setting ColumnEdit as well as RepositoryItem changes the column's default
                    // editor. That default then follows whichever row was handled last.
                    e.Column.ColumnEdit = inplaceEditors[0];
                }
                if (strDataType.Equals(DATA_TYPE_MONEY))
                {
                    e.RepositoryItem = inplaceEditors[1];
                    e.Column.ColumnEdit = inplaceEditors[1];
                }
                if (strDataType.Equals(DATA_TYPE_STRING))
                {
                    e.RepositoryItem = inplaceEditors[2];
                    e.Column.ColumnEdit = inplaceEditors[2];
                }
                if (strDataType.Equals(DATA_TYPE_TEXT_INT))
                {
                    e.RepositoryItem = inplaceEditors[3];
                    e.Column.ColumnEdit = inplaceEditors[3];
                }
                if (strDataType.Equals(DATA_TYPE_DATE))
                {
                    e.RepositoryItem = inplaceEditors[5];
                    e.Column.ColumnEdit = inplaceEditors[5];
                }
                if (strDataType.Equals(DATA_TYPE_LIST))
                {
                    // The list rows are filtered by the column's FieldName, not by the row. Every
                    // list-typed row in that column therefore gets the same choices from clsTools.
                    riSearchLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

                    IEnumerable<DTO_GARDANIX_DefineTools> source = clsTools.Where(item => item.ListName.Equals(e.Column.FieldName));
                    // riSearchLookUpEdit's data source is rebuilt as a fresh two-column table each
                    // time a list row is handled. fRenderSearchLookupEdit then maps the value and
                    // display members onto those two columns.
                    DataTable tableEx = new DataTable("tblSearchLookupEditDataSource");
                    tableEx.Columns.Add("ParaKeyListValue", typeof(String));
                    tableEx.Columns.Add("ParaKeyListName", typeof(String));
                    foreach (DTO_GARDANIX_DefineTools dataItem in source)
                    {
                        tableEx.Rows.Add(new Object[] { dataItem.ParaKeyListValue, dataItem.ParaKeyListName });
                    }
                    riSearchLookUpEdit.DataSource = tableEx;
                    fRenderSearchLookupEdit();

                    // ShowAlways keeps the lookup's dropdown button visible even when the cell is
                    // not being edited.
                    e.Column.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
                    e.RepositoryItem = inplaceEditors[6];
                    e.Column.ColumnEdit = inplaceEditors[6];
                }
                if (strDataType.Equals(DATA_TYPE_CHECK))
                {
                    e.RepositoryItem = inplaceEditors[7];
                    e.Column.ColumnEdit = inplaceEditors[7];
                }
            }
        }

        /// <summary>
        /// Returns null unless intCtrl is 6. In that case it returns a copy of the view's row paint
        /// appearance with a 12-point regular font and the odd or even back colour of the given
        /// Field. An unknown Field keeps the copied back colour. A parity other than ODD or EVEN
        /// changes only the font.
        /// </summary>
        private AppearanceObject fGridViewRowStyleRender(DevExpress.XtraGrid.Views.Grid.GridView gv, int intField, int intCtrl, string strOddEven)
        {
            AppearanceObject ao = null;
            if (intCtrl == 6)
            {
                AppearanceObject appObj = new AppearanceObject(gv.PaintAppearance.Row);
                appObj.Options.UseFont = true;
                appObj.Options.UseBackColor = true;
                appObj.Font = fCreateFonts(FONT_NAME, (float)12, false);
                if (strOddEven.Equals("ODD"))
                {
                    if (intField == CHECK_FIELD) appObj.BackColor = COLOR_GRID_ODD_ROW_CHECK;
                    if (intField == UPDATE_FIELD) appObj.BackColor = COLOR_GRID_ODD_ROW_UPDATE;
                    if (intField == OPEN_FIELD) appObj.BackColor = COLOR_GRID_ODD_ROW_OPEN;
                    if (intField == DEFINE_FIELD) appObj.BackColor = COLOR_GRID_ODD_ROW_DEFINE;
                }
                else if (strOddEven.Equals("EVEN"))
                {
                    if (intField == CHECK_FIELD) appObj.BackColor = COLOR_GRID_EVEN_ROW_CHECK;
                    if (intField == UPDATE_FIELD) appObj.BackColor = COLOR_GRID_EVEN_ROW_UPDATE;
                    if (intField == OPEN_FIELD) appObj.BackColor = COLOR_GRID_EVEN_ROW_OPEN;
                    if (intField == DEFINE_FIELD) appObj.BackColor = COLOR_GRID_EVEN_ROW_DEFINE;
                }
                ao = appObj;
            }
            return ao;
        }

        /// <summary>
        /// Serializes o with an XmlSerializer built for its runtime type into an in-memory writer.
        /// Any failure, including a null o, is caught, and the method returns whatever text had
        /// reached the StringWriter. StringWriter.ToString still returns its buffer after Close.
        /// </summary>
        private static string fGetXMLFromObject(object o)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter tw = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(o.GetType());
                tw = new XmlTextWriter(sw);
                serializer.Serialize(tw, o);
            }
            catch (Exception)
            {
            }
            finally
            {
                sw.Close();
                if (tw != null)
                {
                    tw.Close();
                }
            }
            return sw.ToString();
        }

        /// <summary>
        /// bIsBool selects bold when true and regular when false.
        /// </summary>
        private System.Drawing.Font fCreateFonts(String strFontName, float fltFontSize, bool bIsBool)
        {
            return new System.Drawing.Font(strFontName, fltFontSize, bIsBool ? FontStyle.Bold : FontStyle.Regular);
        }

        /// <summary>
        /// Keeps only the fixed main page of the Field's result tab control and removes every other
        /// page. The pages are copied with ToList first so that removing them doesn't disturb the
        /// loop. Each removed page is disposed, which also disposes the grid it holds.
        /// </summary>
        private void fRemoveAllResultTab(int intField)
        {
            switch (intField)
            {
                case CHECK_FIELD:
                    foreach (XtraTabPage t in tcCheckResultSet.TabPages.ToList())
                    {
                        if (!t.Name.Equals("tpCheckResultMain"))
                        {
                            tcCheckResultSet.TabPages.Remove(t);
                            t.Dispose();
                        }
                    }
                    break;
                case UPDATE_FIELD:
                    foreach (XtraTabPage t in tcUpdateResultSet.TabPages.ToList())
                    {
                        if (!t.Name.Equals("tpUpdateResultMain"))
                        {
                            tcUpdateResultSet.TabPages.Remove(t);
                            t.Dispose();
                        }
                    }
                    break;
                case OPEN_FIELD:
                    foreach (XtraTabPage t in tcOpenResultSet.TabPages.ToList())
                    {
                        if (!t.Name.Equals("tpOpenResultMain"))
                        {
                            tcOpenResultSet.TabPages.Remove(t);
                            t.Dispose();
                        }
                    }
                    break;
                case DEFINE_FIELD:
                    foreach (XtraTabPage t in tcDefineResultSet.TabPages.ToList())
                    {
                        if (!t.Name.Equals("tpDefineResultMain"))
                        {
                            tcDefineResultSet.TabPages.Remove(t);
                            t.Dispose();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the lookup popup's columns each time. The value column is added but hidden, and
        /// only the name column is shown, without headers. The row colours come from
        /// fGridViewRowStyleRender with field code 1 and control code 6, and 6 is the only control
        /// code that returns a non-null appearance.
        /// </summary>
        private void fRenderSearchLookupEdit()
        {
            riSearchLookUpEdit.View.Columns.Clear();
            riSearchLookUpEdit.View.Columns.AddField("ParaKeyListValue").Visible = false;
            riSearchLookUpEdit.View.Columns.AddField("ParaKeyListName").Visible = true;

            riSearchLookUpEdit.ValueMember = "ParaKeyListValue";
            riSearchLookUpEdit.DisplayMember = "ParaKeyListName";

            riSearchLookUpEdit.View.OptionsView.EnableAppearanceEvenRow = true;
            riSearchLookUpEdit.View.OptionsView.EnableAppearanceOddRow = true;
            riSearchLookUpEdit.View.Appearance.OddRow.Assign(fGridViewRowStyleRender(gvCheckParas, 1, 6, "ODD"));
            riSearchLookUpEdit.View.Appearance.EvenRow.Assign(fGridViewRowStyleRender(gvCheckParas, 1, 6, "EVEN"));
            riSearchLookUpEdit.View.OptionsView.ShowColumnHeaders = false;
            riSearchLookUpEdit.View.OptionsView.ShowIndicator = false;
            riSearchLookUpEdit.View.RowHeight = GRIDVIEW_ROW_HEIGHT;
        }
    }
}
