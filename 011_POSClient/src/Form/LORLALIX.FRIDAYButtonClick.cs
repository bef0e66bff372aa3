/*
 * The handler turns a click on a tagged button into one call to the stored procedure
 * sp_QA_Tools_Go and then shows the DataSet it returns. It builds an XML parameter string from the
 * grid rows of the panel that the tag's Field selects, adds the tag's identity values and the
 * login name, and sends all of it as JSON through Commond.g_Client. In the result, table 0 gives a
 * message and a result code for a memo, table 1 fills gcCheckResult, and table 2 describes extra
 * tabs, each bound to a later table. The helper methods color memos, choose in-place editors from
 * each row's data type, style lookup rows, serialize objects, create fonts and clear dynamic tabs.
 * All of them share the form's four result tab controls, memos, riSearchLookUpEdit and
 * inplaceEditors.
 */
#region System
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
#endregion

#region Devex
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
#endregion

#region POS
using POSClient.Class;
using POSClient.Report;
#endregion

#region KNS
using BrataTra;
#endregion

#region QRCode
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Forms;
#endregion

#region Newtonsoft
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
#endregion


namespace POSClient.Form
{
    public partial class LORLALIX : DevExpress.XtraEditors.XtraForm
    {
        #region fFRIDAYButtonClick
        /// <summary>
        /// The sender must be a SimpleButton whose Tag holds a DTO_QA_ButtonTag. Field picks the
        /// panel (check, update, open or define), and ButtonKey picks between SEARCH and the
        /// panel's action. Every control is updated only after the service call has returned its
        /// string.
        /// </summary>
        private void fFRIDAYButtonClick(object sender)
        {
            // A sender that is not a SimpleButton makes this cast throw InvalidCastException
            // before any work is done.
            SimpleButton btn = (SimpleButton)sender;
            DTO_QA_ButtonTag dto_qa_buttonTag = new DTO_QA_ButtonTag();
            dto_qa_buttonTag = (DTO_QA_ButtonTag)btn.Tag;

            #region BUILD XML STRING
            // The string stays empty when Field matches none of the four constants, and @Paras is
            // then sent empty.
            string strXML = "";

            // Each row of gvCheckParas becomes one element named by ParaKey. For example, rows
            // (Code, "A&B") and (Qty, "5") give <CHECK><Code>A&amp;B</Code><Qty>5</Qty></CHECK>.
            // Only the values are escaped, so ParaKey must already be a valid XML element name.
            if (dto_qa_buttonTag.Field == CHECK_FIELD)
            {
                DTO_QA_DefineTools dtoCheckPara = new DTO_QA_DefineTools();
                strXML = strXML + "<CHECK>";
                // DataRowCount counts the data rows that the view currently shows, so rows hidden
                // by a filter are not sent.
                for (int i = 0; i < gvCheckParas.DataRowCount; i++)
                {
                    dtoCheckPara = (DTO_QA_DefineTools)gvCheckParas.GetRow(i);
                    strXML = strXML + "<" + dtoCheckPara.ParaKey + ">" + System.Security.SecurityElement.Escape(dtoCheckPara.ParaValue) + "</" + dtoCheckPara.ParaKey + ">";
                }
                strXML = strXML + "</CHECK>";
            }

            if (dto_qa_buttonTag.Field == UPDATE_FIELD)
            {
                // The string comparison is ordinal and case-sensitive. Any key other than exactly
                // "SEARCH" takes the else branch and reads gvUpdateGo instead of gvUpdateParas.
                if (dto_qa_buttonTag.ButtonKey.Equals("SEARCH"))
                {
                    DTO_QA_DefineTools dtoUpdateSearchPara = new DTO_QA_DefineTools();
                    strXML = strXML + "<SEARCH>";
                    for (int i = 0; i < gvUpdateParas.DataRowCount; i++)
                    {
                        dtoUpdateSearchPara = (DTO_QA_DefineTools)gvUpdateParas.GetRow(i);
                        strXML = strXML + "<" + dtoUpdateSearchPara.ParaKey + ">" + System.Security.SecurityElement.Escape(dtoUpdateSearchPara.ParaValue) + "</" + dtoUpdateSearchPara.ParaKey + ">";
                    }
                    strXML = strXML + "</SEARCH>";
                }
                else
                {
                    DTO_QA_DefineTools dtoUpdateGoPara = new DTO_QA_DefineTools();
                    strXML = strXML + "<UPDATE>";
                    for (int i = 0; i < gvUpdateGo.DataRowCount; i++)
                    {
                        dtoUpdateGoPara = (DTO_QA_DefineTools)gvUpdateGo.GetRow(i);
                        strXML = strXML + "<" + dtoUpdateGoPara.ParaKey + ">" + System.Security.SecurityElement.Escape(dtoUpdateGoPara.ParaValue) + "</" + dtoUpdateGoPara.ParaKey + ">";
                    }
                    strXML = strXML + "</UPDATE>";
                }
            }

            if (dto_qa_buttonTag.Field == OPEN_FIELD)
            {
                // The open panel follows the same split: SEARCH reads gvOpenParas, and any other
                // key reads gvOpenGo inside an OPEN element.
                if (dto_qa_buttonTag.ButtonKey.Equals("SEARCH"))
                {
                    DTO_QA_DefineTools dtoOpenSearchPara = new DTO_QA_DefineTools();
                    strXML = strXML + "<SEARCH>";
                    for (int i = 0; i < gvOpenParas.DataRowCount; i++)
                    {
                        dtoOpenSearchPara = (DTO_QA_DefineTools)gvOpenParas.GetRow(i);
                        strXML = strXML + "<" + dtoOpenSearchPara.ParaKey + ">" + System.Security.SecurityElement.Escape(dtoOpenSearchPara.ParaValue) + "</" + dtoOpenSearchPara.ParaKey + ">";
                    }
                    strXML = strXML + "</SEARCH>";
                }
                else
                {
                    // The Type element is added only when sueOpenTypeTwo has a value, and it goes
                    // after the grid rows without escaping. For example, EditValue 3 and one row
                    // Id=7 give <OPEN><Id>7</Id><Type>3</Type></OPEN>.
                    string strOpenType = "";

                    if (sueOpenTypeTwo.EditValue != null)
                        strOpenType = "<Type>" + sueOpenTypeTwo.EditValue.ToString() + "</Type>";

                    DTO_QA_DefineTools dtoOpenGoPara = new DTO_QA_DefineTools();
                    strXML = strXML + "<OPEN>";
                    for (int i = 0; i < gvOpenGo.DataRowCount; i++)
                    {
                        dtoOpenGoPara = (DTO_QA_DefineTools)gvOpenGo.GetRow(i);
                        strXML = strXML + "<" + dtoOpenGoPara.ParaKey + ">" + System.Security.SecurityElement.Escape(dtoOpenGoPara.ParaValue) + "</" + dtoOpenGoPara.ParaKey + ">";
                    }
                    strXML = strXML + strOpenType + "</OPEN>";
                }
            }

            if (dto_qa_buttonTag.Field == DEFINE_FIELD)
            {
                // In the define panel, SEARCH reads gvDefineParas and any other key reads
                // gvDefineGo inside a DEFINE element.
                if (dto_qa_buttonTag.ButtonKey.Equals("SEARCH"))
                {
                    DTO_QA_DefineTools dtoDefineSearchPara = new DTO_QA_DefineTools();
                    strXML = strXML + "<SEARCH>";
                    for (int i = 0; i < gvDefineParas.DataRowCount; i++)
                    {
                        dtoDefineSearchPara = (DTO_QA_DefineTools)gvDefineParas.GetRow(i);
                        strXML = strXML + "<" + dtoDefineSearchPara.ParaKey + ">" + System.Security.SecurityElement.Escape(dtoDefineSearchPara.ParaValue) + "</" + dtoDefineSearchPara.ParaKey + ">";
                    }
                    strXML = strXML + "</SEARCH>";
                }
                else
                {
                    DTO_QA_DefineTools dtoDefineGoPara = new DTO_QA_DefineTools();
                    strXML = strXML + "<DEFINE>";
                    for (int i = 0; i < gvDefineGo.DataRowCount; i++)
                    {
                        dtoDefineGoPara = (DTO_QA_DefineTools)gvDefineGo.GetRow(i);
                        strXML = strXML + "<" + dtoDefineGoPara.ParaKey + ">" + System.Security.SecurityElement.Escape(dtoDefineGoPara.ParaValue) + "</" + dtoDefineGoPara.ParaKey + ">";
                    }
                    strXML = strXML + "</DEFINE>";
                }
            }
            #endregion

            // Each row added below holds a parameter name followed by its value. The six rows go
            // in the order the table is filled, with the XML string as @Paras.
            DataTable dtbPara = new Class.ServiceAll().DataParameter();
            dtbPara.Rows.Add("@Field", dto_qa_buttonTag.Field);
            dtbPara.Rows.Add("@TypeOne", dto_qa_buttonTag.TypeOne);
            dtbPara.Rows.Add("@TypeTwo", dto_qa_buttonTag.TypeTwo);
            dtbPara.Rows.Add("@ButtonKey", dto_qa_buttonTag.ButtonKey);
            dtbPara.Rows.Add("@Paras", strXML);
            // The user name comes from the static login state in DataUserLogin, not from the
            // button tag.
            dtbPara.Rows.Add("@user", DataUserLogin.s_Username);

            // Newtonsoft turns the parameter table into JSON for the service call. The JSON that
            // comes back is read into a DataSet, where each named array becomes one table.
            string jString = Commond.g_Client.WCF_AIO_ToDataSet("sp_QA_Tools_Go", JsonConvert.SerializeObject(dtbPara));
            DataSet dts = JsonConvert.DeserializeObject<DataSet>(jString);

            // At least one table is required. Table 0 must also have a first row with Msg and
            // Result columns; an empty table 0 throws at Rows[0].
            if (dts != null && dts.Tables.Count >= 1)
            {
                #region Grid Show Data Info
                // Field values other than UPDATE, OPEN and DEFINE fall through the nested
                // conditional to mmCheckResult.
                if (dto_qa_buttonTag.ButtonKey.Equals("SEARCH"))
                {
                    MemoEdit mmSearchResult = dto_qa_buttonTag.Field == UPDATE_FIELD ? mmUpdateResult : dto_qa_buttonTag.Field == OPEN_FIELD ? mmOpenResult : dto_qa_buttonTag.Field == DEFINE_FIELD ? mmDefineResult : mmCheckResult;
                    mmSearchResult.Text = dts.Tables[0].Rows[0]["Msg"].ToString();
                    // For a search, the target memo follows Field.
                    fChangeMemoColor(mmSearchResult, int.Parse(dts.Tables[0].Rows[0]["Result"].ToString()));
                }

                // For action keys the memo is chosen by ButtonKey and not by Field. A key outside
                // these four leaves every memo unchanged, but the grid and tabs below are still
                // refreshed.
                if (dto_qa_buttonTag.ButtonKey.Equals("UPDATE"))
                {
                    mmUpdateResult.Text = dts.Tables[0].Rows[0]["Msg"].ToString();
                    // Result is read with int.Parse, so text that is not an integer throws
                    // FormatException. A value of 1 gives the success color.
                    fChangeMemoColor(mmUpdateResult, int.Parse(dts.Tables[0].Rows[0]["Result"].ToString()));
                }

                if (dto_qa_buttonTag.ButtonKey.Equals("OPEN"))
                {
                    mmOpenResult.Text = dts.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmOpenResult, int.Parse(dts.Tables[0].Rows[0]["Result"].ToString()));
                }

                if (dto_qa_buttonTag.ButtonKey.Equals("DEFINE"))
                {
                    mmDefineResult.Text = dts.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmDefineResult, int.Parse(dts.Tables[0].Rows[0]["Result"].ToString()));
                }
                #endregion

                #region Config Main XtraGrid Result Install XtraTabPage
                // Table 1 is always bound to gcCheckResult, whatever the Field is. A Color column
                // is hidden from the view but stays in the data source.
                if (dts.Tables.Count >= 2)
                {
                    gcCheckResult.DataSource = dts.Tables[1];

                    if (dts.Tables[1].Columns.Contains("Color"))
                        gvCheckResult.Columns["Color"].Visible = false;

                    gcCheckResult.RefreshDataSource();
                    gvCheckResult.BestFitColumns();
                }
                #endregion

                #region Config Tabs
                // Each row of table 2 describes one tab through TabsKeyResultSet,
                // TabsNameResultSet and TabsCaptionResultSet, and row i binds Tables[i + 3]. For
                // example, two descriptor rows need at least five tables and use Tables[3] and
                // Tables[4]; with fewer tables the index throws.
                if (dts.Tables.Count >= 3)
                {
                    // The earlier dynamic tabs of this field are removed first, so that clicking
                    // again does not stack copies; the main result page is kept.
                    fRemoveAllResultTab(dto_qa_buttonTag.Field);

                    for (int i = 0; i < dts.Tables[2].Rows.Count; i++)
                    {
                        #region XtraTabPage Dynamic

                        XtraTabPage xtp = new XtraTabPage();
                        // The tab, the grid and the view share one suffix built from Field,
                        // TypeOne, TypeTwo and the tab key. For example, Field 2, TypeOne 1,
                        // TypeTwo 0 and key "A" give xtp_Filed_2_1_0_A.
                        xtp.Name = "xtp_Filed_" + dto_qa_buttonTag.Field.ToString() + "_" + dto_qa_buttonTag.TypeOne.ToString() + "_" + dto_qa_buttonTag.TypeTwo.ToString() + "_" + dts.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        xtp.Text = dts.Tables[2].Rows[i]["TabsNameResultSet"].ToString();
                        #endregion

                        #region GridControl Dynamic

                        GridControl gc = new GridControl();
                        gc.Name = "gc_Filed_" + dto_qa_buttonTag.Field.ToString() + "_" + dto_qa_buttonTag.TypeOne.ToString() + "_" + dto_qa_buttonTag.TypeTwo.ToString() + "_" + dts.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        gc.DataSource = dts.Tables[i + 3];
                        #endregion

                        #region GridView Dynamic
                        // Each tab gets a read-only view with 40-pixel rows, no group panel, no
                        // indicator and no grid lines. Its caption is shown in bold.
                        GridView gv = new GridView();
                        gv.Name = "gv_Filed_" + dto_qa_buttonTag.Field.ToString() + "_" + dto_qa_buttonTag.TypeOne.ToString() + "_" + dto_qa_buttonTag.TypeTwo.ToString() + "_" + dts.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        gv.OptionsView.EnableAppearanceEvenRow = true; //allow row custom color 
                        gv.OptionsView.EnableAppearanceOddRow = true; //allow row custom color 
                        gv.OptionsView.ColumnAutoWidth = true;
                        gv.OptionsView.ShowGroupPanel = false;
                        gv.OptionsView.ShowViewCaption = true;
                        gv.OptionsView.ShowIndicator = false;
                        gv.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
                        gv.OptionsView.ShowVerticalLines = DefaultBoolean.False;
                        gv.OptionsView.ShowDetailButtons = false;
                        gv.ColumnPanelRowHeight = 40;
                        gv.OptionsBehavior.ReadOnly = true;
                        gv.RowHeight = 40;
                        // Every call to fCreateFonts creates a new Font object, so each tab uses
                        // four separate fonts.
                        gv.Appearance.OddRow.Font = fCreateFonts(FONT_NAME, 12, false);
                        gv.Appearance.OddRow.Options.UseFont = true;
                        gv.Appearance.EvenRow.Font = fCreateFonts(FONT_NAME, 12, false);
                        gv.Appearance.EvenRow.Options.UseFont = true;
                        gv.ViewCaption = dts.Tables[2].Rows[i]["TabsCaptionResultSet"].ToString();
                        gv.ViewCaptionHeight = 40;
                        gv.Appearance.ViewCaption.Font = fCreateFonts(FONT_NAME, 12, true);
                        gv.Appearance.ViewCaption.Options.UseTextOptions = true;
                        gv.Appearance.ViewCaption.Options.UseFont = true;
                        gv.Appearance.HeaderPanel.Font = fCreateFonts(FONT_NAME, 12, false);
                        gv.Appearance.HeaderPanel.Options.UseTextOptions = true;
                        gv.Appearance.HeaderPanel.Options.UseFont = true;
                        gv.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

                        // The tab is added to the field's tab control, then the grid goes into the
                        // tab with this view as its MainView, docked to fill. The colors follow
                        // the field. If Field matches no case, the new page, grid and view are
                        // never attached to the form.
                        switch (dto_qa_buttonTag.Field)
                        {
                            case CHECK_FIELD: tcCheckResultSet.TabPages.Add(xtp);
                                xtp.Controls.Add(gc);
                                gc.MainView = gv;
                                gc.Dock = DockStyle.Fill;
                                gv.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_CHECK;
                                gv.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_CHECK;
                                gv.Appearance.ViewCaption.ForeColor = COLOR_TAB_CHECK;
                                gv.Appearance.HeaderPanel.ForeColor = COLOR_TAB_CHECK;
                                break;
                            case UPDATE_FIELD: tcUpdateResultSet.TabPages.Add(xtp);
                                xtp.Controls.Add(gc);
                                gc.MainView = gv;
                                gc.Dock = DockStyle.Fill;
                                gv.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_UPDATE;
                                gv.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_UPDATE;
                                gv.Appearance.ViewCaption.ForeColor = COLOR_TAB_UPDATE;
                                gv.Appearance.HeaderPanel.ForeColor = COLOR_TAB_UPDATE;
                                break;
                            case OPEN_FIELD: tcOpenResultSet.TabPages.Add(xtp);
                                xtp.Controls.Add(gc);
                                gc.MainView = gv;
                                gc.Dock = DockStyle.Fill;
                                gv.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_OPEN;
                                gv.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_OPEN;
                                gv.Appearance.ViewCaption.ForeColor = COLOR_TAB_OPEN;
                                gv.Appearance.HeaderPanel.ForeColor = COLOR_TAB_OPEN;
                                break;
                            case DEFINE_FIELD: tcDefineResultSet.TabPages.Add(xtp);
                                xtp.Controls.Add(gc);
                                gc.MainView = gv;
                                gc.Dock = DockStyle.Fill;
                                gv.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_DEFINE;
                                gv.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_DEFINE;
                                gv.Appearance.ViewCaption.ForeColor = COLOR_TAB_DEFINE;
                                gv.Appearance.HeaderPanel.ForeColor = COLOR_TAB_DEFINE;
                                break;
                        }
                    #endregion

                    }
                }

                #endregion

                #region Show hide layout tabcontrol
                // After a search only the matching action page stays visible. A check search hides
                // all three action pages.
                if (dto_qa_buttonTag.ButtonKey.Equals("SEARCH"))
                {
                    tpUpdateGo.PageVisible = dto_qa_buttonTag.Field.Equals(UPDATE_FIELD);
                    tpOpenGo.PageVisible = dto_qa_buttonTag.Field.Equals(OPEN_FIELD);
                    tpDefineGo.PageVisible = dto_qa_buttonTag.Field.Equals(DEFINE_FIELD);
                }
                #endregion
            }
            else
            {
                // The message carries the Field-TypeOne-TypeTwo code. The local log also records
                // the button key and the XML that was sent, so the same request can be repeated.
                Class.UltilEffect.f_Notify("Kết quả thiếu thông tin. Mã lỗi: [" + dto_qa_buttonTag.Field.ToString() + "-" + dto_qa_buttonTag.TypeOne.ToString() + "-" + dto_qa_buttonTag.TypeTwo.ToString() + " ].", false);

                // The log label is the form name followed by this method's name, read through
                // reflection.
                string strActionToLog = this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()";
                Utils.Write_Local_Log(strActionToLog, "Field: [" + dto_qa_buttonTag.Field.ToString() + "-" + dto_qa_buttonTag.TypeOne.ToString() + "-" + dto_qa_buttonTag.TypeTwo.ToString() + "] - Button Key: " + dto_qa_buttonTag.ButtonKey + " - XML:" + strXML);
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Only a result of exactly 1 gives the success color; 0, -1 and every other value give the
        /// fail color.
        /// </summary>
        private void fChangeMemoColor(MemoEdit mm, int intResult)
        {
            mm.BackColor = (intResult == 1) ? COLOR_MEMO_SUCCESS : COLOR_MEMO_FAIL;
        }

        /// <summary>
        /// The method is meant to be called from a CustomRowCellEdit handler with two names: the
        /// column that holds the editable value and the column that holds that row's data type. It
        /// acts only on cells of strFieldName. It also sets Column.ColumnEdit, so the column's
        /// default editor becomes the last one chosen.
        /// </summary>
        private void fGridViewCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e, string strFieldName, string strFieldDataType)
        {
            GridView gv = sender as GridView;

            if (((CustomRowCellEventArgs)e).Column.FieldName.Equals(strFieldName))
            {
                // The data type is read from the same row. A missing strFieldDataType column or a
                // null cell makes ToString throw.
                string strDataType = gv.GetRowCellValue(((CustomRowCellEventArgs)e).RowHandle, gv.Columns[strFieldDataType]).ToString();

                #region DATA_TYPE_INT
                // Each type is compared with a case-sensitive Equals. A type that matches none of
                // the constants leaves the cell with its current editor.
                if (strDataType.Equals(DATA_TYPE_INT))
                {
                    e.RepositoryItem = inplaceEditors[0];
                    ((CustomRowCellEventArgs)e).Column.ColumnEdit = inplaceEditors[0];
                }
                #endregion

                #region DATA_TYPE_MONEY
                if (strDataType.Equals(DATA_TYPE_MONEY))
                {
                    e.RepositoryItem = inplaceEditors[1];
                    ((CustomRowCellEventArgs)e).Column.ColumnEdit = inplaceEditors[1];
                }
                #endregion

                #region DATA_TYPE_STRING
                if (strDataType.Equals(DATA_TYPE_STRING))
                {
                    e.RepositoryItem = inplaceEditors[2];
                    ((CustomRowCellEventArgs)e).Column.ColumnEdit = inplaceEditors[2];
                }
                #endregion

                #region DATA_TYPE_TEXT_INT
                if (strDataType.Equals(DATA_TYPE_TEXT_INT))
                {
                    e.RepositoryItem = inplaceEditors[3];
                    ((CustomRowCellEventArgs)e).Column.ColumnEdit = inplaceEditors[3];
                }
                #endregion

                #region DATA_TYPE_DATE
                if (strDataType.Equals(DATA_TYPE_DATE))
                {
                    e.RepositoryItem = inplaceEditors[5];
                    ((CustomRowCellEventArgs)e).Column.ColumnEdit = inplaceEditors[5];
                }
                #endregion

                #region DATA_TYPE_LIST
                // On every call for a list cell, the lookup source is rebuilt from the clsTools
                // entries that pass the query, as a two-column table of value and name. The text
                // box is hidden, so a value can only be picked from the list. ShowAlways shows the
                // button even when the cell has no focus.
                if (strDataType.Equals(DATA_TYPE_LIST))
                {
                    ((RepositoryItemButtonEdit)riSearchLookUpEdit).TextEditStyle = TextEditStyles.HideTextEditor;

                    IEnumerable<DTO_QA_DefineTools> listSource =
                    from p in clsTools where p.ParaKey.Equals("") && p.ParaKeyType.Equals(DATA_TYPE_LIST)
                    select p;

                    DataTable tableSource = new DataTable("tblSearchLookupEditDataSource");
                    tableSource.Columns.Add("ParaKeyListValue", typeof(string));
                    tableSource.Columns.Add("ParaKeyListName", typeof(string));

                    foreach (DTO_QA_DefineTools item in listSource)
                    {
                        tableSource.Rows.Add(item.ParaKeyListValue, item.ParaKeyListName);
                    }

                    riSearchLookUpEdit.DataSource = tableSource;
                    // The column layout of the lookup is reset after each new data source, so its
                    // columns match ParaKeyListValue and ParaKeyListName.
                    fRenderSearchLookupEdit();

                    ((CustomRowCellEventArgs)e).Column.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
                    e.RepositoryItem = inplaceEditors[6];
                    ((CustomRowCellEventArgs)e).Column.ColumnEdit = inplaceEditors[6];
                }
                #endregion

                #region DATA_TYPE_CHECK
                if (strDataType.Equals(DATA_TYPE_CHECK))
                {
                    e.RepositoryItem = inplaceEditors[7];
                    ((CustomRowCellEventArgs)e).Column.ColumnEdit = inplaceEditors[7];
                }
                #endregion
            }
        }

        /// <summary>
        /// Only when intCtrl is 6 does the method return an appearance; for any other value it
        /// returns null. The appearance starts as a copy of the view's painted row appearance and
        /// then gets a 12-point regular font. The back color depends on the field and on whether
        /// the row is odd or even.
        /// </summary>
        private AppearanceObject fGridViewRowStyleRender(GridView gv, int intField, int intCtrl, string strOddEven)
        {
            AppearanceObject ao = null;

            if (intCtrl == 6)
            {
                AppearanceObject aoRow = new AppearanceObject(gv.PaintAppearance.Row);
                aoRow.Options.UseFont = true;
                aoRow.Options.UseBackColor = true;
                aoRow.Font = fCreateFonts(FONT_NAME, 12, false);

                // strOddEven must be exactly "ODD" or "EVEN". Any other text, or a field that
                // matches no constant, keeps the back color copied from the view.
                if (strOddEven.Equals("ODD"))
                {
                    if (intField == CHECK_FIELD) aoRow.BackColor = COLOR_GRID_ODD_ROW_CHECK;
                    if (intField == UPDATE_FIELD) aoRow.BackColor = COLOR_GRID_ODD_ROW_UPDATE;
                    if (intField == OPEN_FIELD) aoRow.BackColor = COLOR_GRID_ODD_ROW_OPEN;
                    if (intField == DEFINE_FIELD) aoRow.BackColor = COLOR_GRID_ODD_ROW_DEFINE;
                }

                if (strOddEven.Equals("EVEN"))
                {
                    if (intField == CHECK_FIELD) aoRow.BackColor = COLOR_GRID_EVEN_ROW_CHECK;
                    if (intField == UPDATE_FIELD) aoRow.BackColor = COLOR_GRID_EVEN_ROW_UPDATE;
                    if (intField == OPEN_FIELD) aoRow.BackColor = COLOR_GRID_EVEN_ROW_OPEN;
                    if (intField == DEFINE_FIELD) aoRow.BackColor = COLOR_GRID_EVEN_ROW_DEFINE;
                }

                ao = aoRow;
            }

            return ao;
        }

        /// <summary>
        /// Serializes any object with XmlSerializer and returns the text written. If the
        /// serializer fails, the exception is passed on to the caller.
        /// </summary>
        private static string fGetXMLFromObject(object o)
        {
            // If the XmlSerializer constructor throws, tw is still null, and the finally block
            // checks for that before closing it. Closing the StringWriter does not discard its
            // buffer, so ToString after the finally still returns the serialized text. A null
            // object throws at GetType.
            StringWriter sw = new StringWriter();
            XmlTextWriter tw = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(o.GetType());
                tw = new XmlTextWriter(sw);
                serializer.Serialize(tw, o);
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
        /// The bIsBool flag chooses bold over regular; for example, (FONT_NAME, 12, true) gives a
        /// 12-point bold font. Each call returns a new Font object.
        /// </summary>
        private System.Drawing.Font fCreateFonts(string strFontName, float fltFontSize, bool bIsBool)
        {
            System.Drawing.Font fo = new System.Drawing.Font(strFontName, fltFontSize, bIsBool ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);

            return fo;
        }

        /// <summary>
        /// ToList takes a copy of the pages first, so pages can be removed inside the loop without
        /// changing the collection being looped over. Each page other than the field's main page is
        /// removed and disposed, and disposing it also disposes the grid it contains. A field that
        /// matches no case removes nothing.
        /// </summary>
        private void fRemoveAllResultTab(int intField)
        {
            switch (intField)
            {
                case CHECK_FIELD:
                    foreach (XtraTabPage xtp in tcCheckResultSet.TabPages.ToList())
                    {
                        if (!xtp.Name.Equals("tpCheckResultMain"))
                        {
                            tcCheckResultSet.TabPages.Remove(xtp);
                            xtp.Dispose();
                        }
                    }
                    break;
                case UPDATE_FIELD:
                    foreach (XtraTabPage xtp in tcUpdateResultSet.TabPages.ToList())
                    {
                        if (!xtp.Name.Equals("tpUpdateResultMain"))
                        {
                            tcUpdateResultSet.TabPages.Remove(xtp);
                            xtp.Dispose();
                        }
                    }
                    break;
                case OPEN_FIELD:
                    foreach (XtraTabPage xtp in tcOpenResultSet.TabPages.ToList())
                    {
                        if (!xtp.Name.Equals("tpOpenResultMain"))
                        {
                            tcOpenResultSet.TabPages.Remove(xtp);
                            xtp.Dispose();
                        }
                    }
                    break;
                case DEFINE_FIELD:
                    foreach (XtraTabPage xtp in tcDefineResultSet.TabPages.ToList())
                    {
                        if (!xtp.Name.Equals("tpDefineResultMain"))
                        {
                            tcDefineResultSet.TabPages.Remove(xtp);
                            xtp.Dispose();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The two columns match the table built for list cells: the hidden ParaKeyListValue is
        /// stored as the value, and ParaKeyListName is shown.
        /// </summary>
        private void fRenderSearchLookupEdit()
        {
            riSearchLookUpEdit.View.Columns.Clear();
            riSearchLookUpEdit.View.Columns.AddField("ParaKeyListValue").Visible = false;
            riSearchLookUpEdit.View.Columns.AddField("ParaKeyListName").Visible = true;
            riSearchLookUpEdit.ValueMember = "ParaKeyListValue";
            riSearchLookUpEdit.DisplayMember = "ParaKeyListName";

            riSearchLookUpEdit.View.OptionsView.EnableAppearanceEvenRow = true; //allow row custom color 
            riSearchLookUpEdit.View.OptionsView.EnableAppearanceOddRow = true; //allow row custom color 
            // These calls pass 6 as intCtrl, which is the only value for which
            // fGridViewRowStyleRender returns an appearance. The row colors come from whichever
            // field constant equals 1.
            riSearchLookUpEdit.View.Appearance.OddRow.Assign(fGridViewRowStyleRender(gvCheckParas, 1, 6, "ODD"));
            riSearchLookUpEdit.View.Appearance.EvenRow.Assign(fGridViewRowStyleRender(gvCheckParas, 1, 6, "EVEN"));
            riSearchLookUpEdit.View.OptionsView.ShowColumnHeaders = false;
            riSearchLookUpEdit.View.OptionsView.ShowIndicator = false;
            riSearchLookUpEdit.View.RowHeight = 40;
        }
        #endregion
    }
}
