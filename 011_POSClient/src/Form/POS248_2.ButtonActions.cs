/*
 * Sends the parameters typed into one of four FRIDAY panels (Check, Update, Open, Define) to the
 * service as a small XML fragment, and shows the returned DataSet on the form. fFRIDAYButtonClick
 * reads the clicked button's tag and builds the XML from the matching parameter grid. It then
 * calls WCF_FRIDAY_Go and routes the result tables into a memo, the shared gcCheckResult grid and
 * newly built result tabs. fRemoveAllResultTab and fDisposeResultPage clear a panel's older result
 * tabs, and the fonts made by fCreateFonts, before new tabs are added. The remaining helpers
 * choose per-row in-place editors and colour rows by panel.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Ionic.Zip;
using POSClient.Class;
using Quobject.SocketIoClientDotNet.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace POSClient.Form
{
    public partial class POS248_2 : DevExpress.XtraEditors.XtraForm
    {



        #region Method

        /// <summary>
        /// Runs one FRIDAY action for the clicked button. The tag gives the panel (Field 1 to 4),
        /// two type codes and the ButtonKey. The parameter rows of the matching grid become XML,
        /// the service returns a DataSet stored in the form field dsResturn, and the tables are
        /// laid out by position: Tables[0] holds Msg and Result, Tables[1] is a summary grid,
        /// Tables[2] lists extra result sets, and Tables[3] onward hold those sets.
        /// </summary>
        private void fFRIDAYButtonClick(object sender)
        {
            // The sender must be a SimpleButton whose Tag is a DTO_FRIDAY_ButtonTag, otherwise
            // these casts throw InvalidCastException.
            SimpleButton _sender = (SimpleButton)sender;
            DTO_FRIDAY_ButtonTag _tag = new DTO_FRIDAY_ButtonTag();

            _tag = (DTO_FRIDAY_ButtonTag)_sender.Tag;

            string strXML = "";
            DTO_FRIDAY_DefineTools _temp;

            // Field picks the source grid and the root element. For a Field value outside 1 to 4,
            // strXML stays empty and the service is still called.
            switch (_tag.Field)
            {
                // Field 1 ignores ButtonKey and always wraps the gvCheckParas rows in a CHECK
                // element.
                case 1:
                    _temp = new DTO_FRIDAY_DefineTools();
                    strXML += "<CHECK>";
                    for (int i = 0; i < gvCheckParas.DataRowCount; i++)
                    {
                        _temp = (DTO_FRIDAY_DefineTools)gvCheckParas.GetRow(i);
                        // Each row becomes one element named after its ParaKey, with the value
                        // escaped. For example, ParaKey "Code" with value "A&B" gives
                        // "<Code>A&amp;B</Code>". The key itself is used as the tag name
                        // unchanged.
                        strXML += "<" + _temp.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(_temp.ParaValue)) + "</" + _temp.ParaKey + ">";
                    }
                    strXML += "</CHECK>";
                    break;
                case 2:
                    // Fields 2 to 4 build a SEARCH element from their search grid when ButtonKey
                    // is "SEARCH". Any other key builds the panel's action element (UPDATE, OPEN
                    // or DEFINE) from its "Go" or result grid.
                    if (_tag.ButtonKey.Equals("SEARCH"))
                    {
                        _temp = new DTO_FRIDAY_DefineTools();
                        strXML += "<SEARCH>";
                        for (int i = 0; i < gvUpdateParas.DataRowCount; i++)
                        {
                            _temp = (DTO_FRIDAY_DefineTools)gvUpdateParas.GetRow(i);
                            strXML += "<" + _temp.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(_temp.ParaValue)) + "</" + _temp.ParaKey + ">";
                        }
                        strXML += "</SEARCH>";
                    }
                    else
                    {
                        _temp = new DTO_FRIDAY_DefineTools();
                        strXML += "<UPDATE>";
                        for (int i = 0; i < gvUpdateGo.DataRowCount; i++)
                        {
                            _temp = (DTO_FRIDAY_DefineTools)gvUpdateGo.GetRow(i);
                            strXML += "<" + _temp.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(_temp.ParaValue)) + "</" + _temp.ParaKey + ">";
                        }
                        strXML += "</UPDATE>";
                    }
                    break;
                case 3:
                    if (_tag.ButtonKey.Equals("SEARCH"))
                    {
                        _temp = new DTO_FRIDAY_DefineTools();
                        strXML += "<SEARCH>";
                        for (int i = 0; i < gvOpenParas.DataRowCount; i++)
                        {
                            _temp = (DTO_FRIDAY_DefineTools)gvOpenParas.GetRow(i);
                            strXML += "<" + _temp.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(_temp.ParaValue)) + "</" + _temp.ParaKey + ">";
                        }
                        strXML += "</SEARCH>";
                    }
                    else
                    {
                        // The selected open type is added as a Type element after all parameter
                        // rows, and is left out when nothing is selected.
                        string strType = "";
                        if (sueOpenTypeTwo.EditValue != null)
                        {
                            strType = "<Type>" + sueOpenTypeTwo.EditValue.ToString() + "</Type>";
                        }
                        _temp = new DTO_FRIDAY_DefineTools();
                        strXML += "<OPEN>";
                        for (int i = 0; i < gvOpenGo.DataRowCount; i++)
                        {
                            _temp = (DTO_FRIDAY_DefineTools)gvOpenGo.GetRow(i);
                            strXML += "<" + _temp.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(_temp.ParaValue)) + "</" + _temp.ParaKey + ">";
                        }
                        strXML += strType;
                        strXML += "</OPEN>";
                    }
                    break;
                case 4:
                    if (_tag.ButtonKey.Equals("SEARCH"))
                    {
                        _temp = new DTO_FRIDAY_DefineTools();
                        strXML += "<SEARCH>";
                        for (int i = 0; i < gvDefineParas.DataRowCount; i++)
                        {
                            _temp = (DTO_FRIDAY_DefineTools)gvDefineParas.GetRow(i);
                            strXML += "<" + _temp.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(_temp.ParaValue)) + "</" + _temp.ParaKey + ">";
                        }
                        strXML += "</SEARCH>";
                    }
                    else
                    {
                        _temp = new DTO_FRIDAY_DefineTools();
                        strXML += "<DEFINE>";
                        for (int i = 0; i < gvDefineResult.DataRowCount; i++)
                        {
                            _temp = (DTO_FRIDAY_DefineTools)gvDefineResult.GetRow(i);
                            strXML += "<" + _temp.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(_temp.ParaValue)) + "</" + _temp.ParaKey + ">";
                        }
                        strXML += "</DEFINE>";
                    }
                    break;
            }

            // Connection string, service key and user name come from the login data. The tag's
            // Field, TypeOne, TypeTwo and ButtonKey are passed through together with the built
            // XML.
            dsResturn = POSClient.Class.Commond.g_Client.WCF_FRIDAY_Go(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, _tag.Field, _tag.TypeOne, _tag.TypeTwo, _tag.ButtonKey, strXML, POSClient.Class.DataUserLogin.s_Username);

            // Any DataSet with at least one table counts as an answer. Only a null result or an
            // empty table list takes the notify-and-log branch at the end.
            if (dsResturn != null && dsResturn.Tables.Count >= 1)
            {
                // The memo is chosen by ButtonKey alone: a SEARCH answer goes to mmCheckResult
                // whatever the Field. Keys other than SEARCH, UPDATE and OPEN leave every memo
                // unchanged.
                if (_tag.ButtonKey.Equals("SEARCH"))
                {
                    mmCheckResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    // Result is parsed as an integer. A value of 1 paints the memo with the
                    // success colour and any other number with the fail colour.
                    fChangeMemoColor(mmCheckResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }
                else if (_tag.ButtonKey.Equals("UPDATE"))
                {
                    mmUpdateResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmUpdateResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }
                else if (_tag.ButtonKey.Equals("OPEN"))
                {
                    mmOpenResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmOpenResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }

                if (dsResturn.Tables.Count >= 2)
                {
                    // Tables[1] always replaces the data of gcCheckResult, for every Field and
                    // key.
                    gcCheckResult.DataSource = dsResturn.Tables[1];
                    DataColumnCollection columns = dsResturn.Tables[1].Columns;
                    // A Color column, when present, is hidden from view so it does not show as
                    // data.
                    if (columns.Contains("Color"))
                    {
                        gvCheckResult.Columns["Color"].Visible = false;
                    }
                    gcCheckResult.RefreshDataSource();
                    gvCheckResult.BestFitColumns();
                }
                if (dsResturn.Tables.Count >= 3)
                {
                    // The panel's old extra tabs are removed and disposed first, so repeated
                    // clicks replace the result tabs instead of piling them up.
                    fRemoveAllResultTab(_tag.Field);
                    for (int i = 0; i < dsResturn.Tables[2].Rows.Count; i++)
                    {
                        XtraTabPage page = new XtraTabPage();
                        // The page, grid and view names combine Field, TypeOne, TypeTwo and the
                        // row's TabsKeyResultSet. For example, 2, 1, 3 and "A" give
                        // "xtp_Filed_2_1_3_A".
                        page.Name = "xtp_Filed_" + _tag.Field.ToString() + "_" + _tag.TypeOne.ToString() + "_" + _tag.TypeTwo.ToString() + "_" + dsResturn.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        page.Text = dsResturn.Tables[2].Rows[i]["TabsNameResultSet"].ToString();
                        GridControl gridControl = new GridControl();
                        gridControl.Name = "gc_Filed_" + _tag.Field.ToString() + "_" + _tag.TypeOne.ToString() + "_" + _tag.TypeTwo.ToString() + "_" + dsResturn.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        // Row i of Tables[2] describes Tables[i + 3]. With two rows in Tables[2],
                        // the new grids show Tables[3] and Tables[4].
                        gridControl.DataSource = dsResturn.Tables[i + 3];
                        GridView gridView = new GridView();
                        gridView.Name = "gv_Filed_" + _tag.Field.ToString() + "_" + _tag.TypeOne.ToString() + "_" + _tag.TypeTwo.ToString() + "_" + dsResturn.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        gridView.OptionsView.EnableAppearanceEvenRow = true;
                        gridView.OptionsView.EnableAppearanceOddRow = true;
                        gridView.OptionsView.ColumnAutoWidth = true;
                        gridView.OptionsView.ShowGroupPanel = false;
                        gridView.OptionsView.ShowViewCaption = true;
                        gridView.OptionsView.ShowIndicator = false;
                        gridView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
                        gridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
                        gridView.OptionsView.ShowDetailButtons = false;
                        gridView.ColumnPanelRowHeight = 40;
                        gridView.OptionsBehavior.ReadOnly = true;
                        gridView.RowHeight = 40;
                        // Each new view gets four fresh Font objects (odd row, even row, caption,
                        // header). They are released by fDisposeResultPage when the tab is
                        // cleared.
                        gridView.Appearance.OddRow.Font = fCreateFonts(FONT_NAME, 12F, false);
                        gridView.Appearance.OddRow.Options.UseFont = true;
                        gridView.Appearance.EvenRow.Font = fCreateFonts(FONT_NAME, 12F, false);
                        gridView.Appearance.EvenRow.Options.UseFont = true;

                        // View Caption.
                        gridView.ViewCaption = dsResturn.Tables[2].Rows[i]["TabsCaptionResultSet"].ToString();
                        gridView.ViewCaptionHeight = 40;
                        gridView.Appearance.ViewCaption.Font = fCreateFonts(FONT_NAME, 12F, true);
                        gridView.Appearance.ViewCaption.Options.UseTextOptions = true;
                        gridView.Appearance.ViewCaption.Options.UseFont = true;
                        // Header Font.
                        gridView.Appearance.HeaderPanel.Font = fCreateFonts(FONT_NAME, 12F, false);
                        gridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
                        gridView.Appearance.HeaderPanel.Options.UseFont = true;
                        gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                        // The page goes into the result tab control of its own panel, and the grid
                        // fills the page. Only the colours differ between the four cases.
                        switch (_tag.Field)
                        {
                            case 1:
                                tcCheckResultSet.TabPages.Add(page);
                                page.Controls.Add(gridControl);
                                gridControl.MainView = gridView;
                                gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
                                gridView.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_CHECK;
                                gridView.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_CHECK;
                                gridView.Appearance.ViewCaption.ForeColor = COLOR_TAB_CHECK;
                                gridView.Appearance.HeaderPanel.ForeColor = COLOR_TAB_CHECK;
                                break;
                            case 2:
                                tcUpdateResultSet.TabPages.Add(page);
                                page.Controls.Add(gridControl);
                                gridControl.MainView = gridView;
                                gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
                                gridView.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_UPDATE;
                                gridView.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_UPDATE;
                                gridView.Appearance.ViewCaption.ForeColor = COLOR_TAB_UPDATE;
                                gridView.Appearance.HeaderPanel.ForeColor = COLOR_TAB_UPDATE;
                                break;
                            case 3:
                                tcOpenResultSet.TabPages.Add(page);
                                page.Controls.Add(gridControl);
                                gridControl.MainView = gridView;
                                gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
                                gridView.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_OPEN;
                                gridView.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_OPEN;
                                gridView.Appearance.ViewCaption.ForeColor = COLOR_TAB_OPEN;
                                gridView.Appearance.HeaderPanel.ForeColor = COLOR_TAB_OPEN;
                                break;
                            case 4:
                                tcDefineResultSet.TabPages.Add(page);
                                page.Controls.Add(gridControl);
                                gridControl.MainView = gridView;
                                gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
                                gridView.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_DEFINE;
                                gridView.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_DEFINE;
                                gridView.Appearance.ViewCaption.ForeColor = COLOR_TAB_DEFINE;
                                gridView.Appearance.HeaderPanel.ForeColor = COLOR_TAB_DEFINE;
                                break;
                        }
                    }
                }
                if (_tag.ButtonKey.Equals("SEARCH"))
                {
                    // After a search only the matching panel's "Go" page stays visible. Field 2
                    // shows tpUpdateGo and hides the other two, and Field 1 hides all three.
                    tpUpdateGo.PageVisible = _tag.Field.Equals(2);
                    tpOpenGo.PageVisible = _tag.Field.Equals(3);
                    tpDefineGo.PageVisible = _tag.Field.Equals(4);
                }
            }
            else
            {
                // The notice and the local log both carry the Field-TypeOne-TypeTwo code. The log
                // also records the ButtonKey and the XML that was sent.
                POSClient.Class.UltilEffect.f_Notify("Kết quả thiếu thông tin. Mã lỗi: [" + _tag.Field.ToString() + "-" + _tag.TypeOne.ToString() + "-" + _tag.TypeTwo.ToString() + " ].", false);
                string strT = this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()";
                POSClient.Class.Utils.Write_Local_Log(strT, "Field: [" + _tag.Field.ToString() + "-" + _tag.TypeOne.ToString() + "-" + _tag.TypeTwo.ToString() + "] - Button Key: " + _tag.ButtonKey + " - XML:" + strXML);
            }
        }

        /// <summary>
        /// Colours a result memo by the service's Result value. Only 1 counts as success.
        /// </summary>
        private void fChangeMemoColor(MemoEdit mm, int intResult)
        {
            mm.BackColor = intResult == 1 ? COLOR_MEMO_SUCCESS : COLOR_MEMO_FAIL;
        }

        /// <summary>
        /// Chooses the in-place editor cell by cell, but only for the column named strFieldName. It
        /// reads the data type from the strFieldDataType column of the same row, so each row can
        /// edit its value with a different editor.
        /// </summary>
        private void fGridViewCustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e, String strFieldName, String strFieldDataType)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView1 = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.Column.FieldName.Equals(strFieldName))
            {
                // The type cell must hold a value, since ToString is called on it directly.
                string strType = gridView1.GetRowCellValue(e.RowHandle, gridView1.Columns[strFieldDataType]).ToString();
                if (strType.Equals(DATA_TYPE_INT))
                {
                    // Type codes map to fixed slots of inplaceEditors: int 0, money 1, string 2,
                    // text-int 3, date 5, list 6 and check 7. A type matching none of them keeps
                    // the grid's default editor for that cell.
                    e.RepositoryItem = inplaceEditors[0];
                    // Setting ColumnEdit as well makes the chosen editor the column's default
                    // until another row sets it again.
                    e.Column.ColumnEdit = inplaceEditors[0];
                }
                if (strType.Equals(DATA_TYPE_MONEY))
                {
                    e.RepositoryItem = inplaceEditors[1];
                    e.Column.ColumnEdit = inplaceEditors[1];
                }
                if (strType.Equals(DATA_TYPE_STRING))
                {
                    e.RepositoryItem = inplaceEditors[2];
                    e.Column.ColumnEdit = inplaceEditors[2];
                }
                if (strType.Equals(DATA_TYPE_TEXT_INT))
                {
                    e.RepositoryItem = inplaceEditors[3];
                    e.Column.ColumnEdit = inplaceEditors[3];
                }
                if (strType.Equals(DATA_TYPE_DATE))
                {
                    e.RepositoryItem = inplaceEditors[5];
                    e.Column.ColumnEdit = inplaceEditors[5];
                }

                // The lookup source is rebuilt on every request. It takes every clsTools item
                // whose ParaKeyListValue is set, with its value and display name.
                if (strType.Equals(DATA_TYPE_LIST))
                {
                    riSearchLookUpEdit.TextEditStyle = TextEditStyles.HideTextEditor;
                    var queryDataSource = from param in clsTools
                                          where  param.ParaKeyListValue != null
                                          select param;
                    DataTable dt = new DataTable("tblSearchLookupEditDataSource");
                    dt.Columns.Add("ParaKeyListValue", typeof(String));
                    dt.Columns.Add("ParaKeyListName", typeof(String));
                    foreach (var paraset in queryDataSource)
                    {
                        dt.Rows.Add(new object[] { paraset.ParaKeyListValue, paraset.ParaKeyListName });
                    }
                    riSearchLookUpEdit.DataSource = dt;
                    // fRenderSearchLookupEdit resets the lookup's columns and row style after the
                    // new DataTable is attached.
                    fRenderSearchLookupEdit();
                    // The drop-down button stays visible on every row of the column, not only
                    // while the cell is being edited.
                    e.Column.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
                    e.RepositoryItem = inplaceEditors[6];
                    e.Column.ColumnEdit = inplaceEditors[6];
                }
                if (strType.Equals(DATA_TYPE_CHECK))
                {
                    e.RepositoryItem = inplaceEditors[7];
                    e.Column.ColumnEdit = inplaceEditors[7];
                }
            }
        }

        /// <summary>
        /// Builds the odd or even row appearance for a panel. intCtrl 6 is the only value that
        /// produces one, and any other value returns null.
        /// </summary>
        private DevExpress.Utils.AppearanceObject fGridViewRowStyleRender(DevExpress.XtraGrid.Views.Grid.GridView gv, int intField, int intCtrl, String strOddEven)
        {
            DevExpress.Utils.AppearanceObject appearanceObject = null;
            if (intCtrl == 6)
            {
                // The view's painted row appearance is copied as a base, then font and back colour
                // are forced on.
                DevExpress.Utils.AppearanceObject objT = new DevExpress.Utils.AppearanceObject(gv.PaintAppearance.Row);
                objT.Options.UseFont = true;
                objT.Options.UseBackColor = true;
                objT.Font = fCreateFonts(FONT_NAME, 12F, false);
                // strOddEven is compared case-sensitively to "ODD" and "EVEN". Other text, or a
                // Field outside 1 to 4, keeps the copied back colour.
                if (strOddEven.Equals("ODD"))
                {
                    if (intField == 1) objT.BackColor = COLOR_GRID_ODD_ROW_CHECK;
                    if (intField == 2) objT.BackColor = COLOR_GRID_ODD_ROW_UPDATE;
                    if (intField == 3) objT.BackColor = COLOR_GRID_ODD_ROW_OPEN;
                    if (intField == 4) objT.BackColor = COLOR_GRID_ODD_ROW_DEFINE;
                }
                if (strOddEven.Equals("EVEN"))
                {
                    if (intField == 1) objT.BackColor = COLOR_GRID_EVEN_ROW_CHECK;
                    if (intField == 2) objT.BackColor = COLOR_GRID_EVEN_ROW_UPDATE;
                    if (intField == 3) objT.BackColor = COLOR_GRID_EVEN_ROW_OPEN;
                    if (intField == 4) objT.BackColor = COLOR_GRID_EVEN_ROW_DEFINE;
                }
                appearanceObject = objT;
            }
            return appearanceObject;
        }

        /// <summary>
        /// Serialises any object to an XML string with XmlSerializer, using the object's runtime
        /// type. An exception during serialisation is caught and ignored, so the caller gets
        /// whatever text was written before it.
        /// </summary>
        private static String fGetXMLFromObject(object o)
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
                // The writers are closed in the finally block. The text is then read from the
                // StringWriter's buffer, which ToString still returns after closing.
                sw.Close();
                if (tw != null)
                {
                    tw.Close();
                }
            }
            return sw.ToString();
        }

        /// <summary>
        /// Returns a new Font each call, bold when bIsBool is true. The caller owns it and must
        /// dispose it.
        /// </summary>
        private Font fCreateFonts(string strFontName, float fltFontSize, bool bIsBool) //Tạo các loại Font chữ
        {
            Font fontTem = new Font(strFontName, fltFontSize, bIsBool ? FontStyle.Bold : FontStyle.Regular);
            return fontTem;
        }

        /// <summary>
        /// Disposes one result tab together with the fonts its grid views used. The fonts are
        /// collected first, while the views can still be read.
        /// </summary>
        private void fDisposeResultPage(XtraTabPage page)
        {
            List<Font> fonts = new List<Font>();
            // Only grids whose main view is a GridView are checked, and only fonts whose UseFont
            // option is on are taken.
            foreach (GridControl gc in page.Controls.OfType<GridControl>())
            {
                GridView gv = gc.MainView as GridView;
                if (gv == null) continue;
                if (gv.Appearance.OddRow.Options.UseFont) fonts.Add(gv.Appearance.OddRow.Font);
                if (gv.Appearance.EvenRow.Options.UseFont) fonts.Add(gv.Appearance.EvenRow.Font);
                if (gv.Appearance.ViewCaption.Options.UseFont) fonts.Add(gv.Appearance.ViewCaption.Font);
                if (gv.Appearance.HeaderPanel.Options.UseFont) fonts.Add(gv.Appearance.HeaderPanel.Font);
            }
            // The page is disposed before the fonts, so no live grid is left holding a disposed
            // Font.
            page.Dispose();
            // Distinct keeps a Font that appears in more than one appearance from being disposed
            // twice.
            foreach (Font f in fonts.Distinct())
            {
                f.Dispose();
            }
        }


        /// <summary>
        /// Removes and disposes every result tab of one panel except its fixed main page. A Field
        /// outside 1 to 4 removes nothing.
        /// </summary>
        private void fRemoveAllResultTab(int intField)
        {
            switch (intField)
            {
                case 1:
                    // ToList takes a snapshot, because removing pages while enumerating the live
                    // TabPages collection would break the loop.
                    foreach (XtraTabPage page in tcCheckResultSet.TabPages.ToList())
                    {
                        // The main page is kept by its exact Name. That page holds the panel's
                        // permanent result grid.
                        if (!page.Name.Equals("tpCheckResultMain"))
                        {
                            tcCheckResultSet.TabPages.Remove(page);
                            fDisposeResultPage(page);
                        }
                    }
                    break;
                case 2:
                    foreach (XtraTabPage page in tcUpdateResultSet.TabPages.ToList())
                    {
                        if (!page.Name.Equals("tpUpdateResultMain"))
                        {
                            tcUpdateResultSet.TabPages.Remove(page);
                            fDisposeResultPage(page);
                        }
                    }
                    break;
                case 3:
                    foreach (XtraTabPage page in tcOpenResultSet.TabPages.ToList())
                    {
                        if (!page.Name.Equals("tpOpenResultMain"))
                        {
                            tcOpenResultSet.TabPages.Remove(page);
                            fDisposeResultPage(page);
                        }
                    }
                    break;
                case 4:
                    foreach (XtraTabPage page in tcDefineResultSet.TabPages.ToList())
                    {
                        if (!page.Name.Equals("tpDefineResultMain"))
                        {
                            tcDefineResultSet.TabPages.Remove(page);
                            fDisposeResultPage(page);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the lookup drop-down so that it shows only ParaKeyListName. The hidden
        /// ParaKeyListValue is what gets stored in the cell.
        /// </summary>
        private void fRenderSearchLookupEdit()
        {
            // The columns are cleared first, so repeated calls from the cell-editor handler do not
            // add duplicate columns.
            riSearchLookUpEdit.View.Columns.Clear();
            riSearchLookUpEdit.View.Columns.AddField("ParaKeyListValue").Visible = false;
            riSearchLookUpEdit.View.Columns.AddField("ParaKeyListName").Visible = true;
            riSearchLookUpEdit.ValueMember = "ParaKeyListValue";
            riSearchLookUpEdit.DisplayMember = "ParaKeyListName";
            riSearchLookUpEdit.View.OptionsView.EnableAppearanceEvenRow = true;
            riSearchLookUpEdit.View.OptionsView.EnableAppearanceOddRow = true;
            // The lookup rows always use the Check panel's odd and even colours (gvCheckParas,
            // Field 1, intCtrl 6), whichever panel opened it.
            riSearchLookUpEdit.View.Appearance.OddRow.Assign(fGridViewRowStyleRender(this.gvCheckParas, 1, 6, "ODD"));
            riSearchLookUpEdit.View.Appearance.EvenRow.Assign(fGridViewRowStyleRender(this.gvCheckParas, 1, 6, "EVEN"));
            riSearchLookUpEdit.View.OptionsView.ShowColumnHeaders = false;
            riSearchLookUpEdit.View.OptionsView.ShowIndicator = false;
            riSearchLookUpEdit.View.RowHeight = 40;
        }
        #endregion

    }
}
