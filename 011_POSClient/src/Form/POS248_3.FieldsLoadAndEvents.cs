/*
 * Holds the shared state and event wiring for a tabbed form: colours for each tab, the in-place
 * editors that the grids share, and a result DataSet. On load it sets the editors' masks and check
 * values, gathers them into one array and calls fRender. The refresh button and the refresh label
 * also call fRender. When the first or second type lookup of a tab changes, that tab's extra
 * result pages are removed. Its parameter grid and buttons are then rebuilt through
 * fGridViewRender and fButtonsRender, using a field code from 1 to 4 and the selected type values.
 * Result grid cells take their colour from the "Color" column of the DataSet's second table, and
 * the main tab control tints its active and hovered headers by page name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Mask;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace POSClient.Form
{
    public partial class POS248_3 : DevExpress.XtraEditors.XtraForm
    {

        #region BIEN

        BindingList<DTO_FRIDAY_DefineTools> clsTools = new BindingList<DTO_FRIDAY_DefineTools>();

        /// <summary>
        /// Header text colours for the main tab pages. The selected-page and hot-tracked-page
        /// handlers choose one by matching the page's Name.
        /// </summary>
        private Color COLOR_TAB_CHECK = System.Drawing.Color.FromArgb(30, 136, 229);
        private Color COLOR_TAB_UPDATE = System.Drawing.Color.FromArgb(216, 27, 96);
        private Color COLOR_TAB_OPEN = System.Drawing.Color.FromArgb(142, 36, 170);
        private Color COLOR_TAB_DEFINE = System.Drawing.Color.FromArgb(39, 174, 96);
        private Color COLOR_TAB_FRIDAY = System.Drawing.Color.FromArgb(243, 156, 18);
        private Color COLOR_TAB_VANHANH = System.Drawing.Color.FromArgb(39, 174, 96);

        /// <summary>
        /// Even-row tints for each tab's grids, paired with the white odd-row colours below.
        /// fGridViewRowStyleRender picks a tint by field code 1, 2, 3, 4 or 7.
        /// </summary>
        private Color COLOR_GRID_EVEN_ROW_CHECK = System.Drawing.Color.FromArgb(179, 229, 252);
        private Color COLOR_GRID_EVEN_ROW_UPDATE = System.Drawing.Color.FromArgb(248, 187, 208);
        private Color COLOR_GRID_EVEN_ROW_OPEN = System.Drawing.Color.FromArgb(225, 190, 231);
        private Color COLOR_GRID_EVEN_ROW_DEFINE = System.Drawing.Color.FromArgb(200, 230, 201);
        private Color COLOR_GRID_EVEN_ROW_FRIDAY = System.Drawing.Color.FromArgb(255, 227, 175);
        private Color COLOR_GRID_EVEN_ROW_VANHANH = System.Drawing.Color.FromArgb(200, 230, 201);

        private Color COLOR_GRID_ODD_ROW_CHECK = System.Drawing.Color.White;
        private Color COLOR_GRID_ODD_ROW_UPDATE = System.Drawing.Color.White;
        private Color COLOR_GRID_ODD_ROW_OPEN = System.Drawing.Color.White;
        private Color COLOR_GRID_ODD_ROW_DEFINE = System.Drawing.Color.White;
        private Color COLOR_GRID_ODD_ROW_FRIDAY = System.Drawing.Color.White;
        private Color COLOR_GRID_ODD_ROW_VANHANH = System.Drawing.Color.White;

        private Color COLOR_MEMO_SUCCESS = System.Drawing.Color.FromArgb(129, 212, 250);
        private Color COLOR_MEMO_FAIL = System.Drawing.Color.FromArgb(239, 154, 154);
        /// <summary>
        /// The in-place editors are created once per form and configured in POS248_Load. Each grid
        /// that is given one of these instances shares it with the others, so changing a setting on
        /// it affects every cell that uses it.
        /// </summary>
        private RepositoryItemSpinEdit riSpinEdit = new RepositoryItemSpinEdit();
        private RepositoryItemCalcEdit riCalcEdit = new RepositoryItemCalcEdit();
        private RepositoryItemTextEdit riTextEdit = new RepositoryItemTextEdit();
        private RepositoryItemTextEdit riTIntEdit = new RepositoryItemTextEdit();
        private RepositoryItemTextEdit riTPositiveIntEdit = new RepositoryItemTextEdit();
        private RepositoryItemDateEdit riDateEdit = new RepositoryItemDateEdit();
        private RepositoryItemSearchLookUpEdit riSearchLookUpEdit = new RepositoryItemSearchLookUpEdit();
        private RepositoryItemCheckEdit riCheckEdit = new RepositoryItemCheckEdit();

        private int fIntField = 0;
        private int fIntTypeOne = 0;
        private int fIntTypeTwo = 0;
        private string fStrButtonKey = "";
        /// <summary>
        /// Result data set read by gvCheckResult_RowCellStyle. It starts with no tables, so cell
        /// styling does nothing until it holds at least two.
        /// </summary>
        private DataSet dsResturn = new DataSet();

        #region DATA

        #endregion

        #endregion

        #region LOAD

        public POS248_3()
        {
            InitializeComponent();
        }

        private void POS248_Load(object sender, EventArgs e)
        {
            // The integer editor accepts an optional minus sign and digits, the positive one
            // digits with a first digit from 1 to 9; neither takes a decimal point.
            riTIntEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            riTIntEdit.Mask.EditMask = "-?\\d+";
            riTPositiveIntEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            riTPositiveIntEdit.Mask.EditMask = "[1-9]\\d*";

            // The handler is attached here, once per form load, and not in fRender. That way the
            // refresh paths, which call fRender again, do not attach it a second time.
            riSearchLookUpEdit.EditValueChanged += new EventHandler(riSearchLookUpEdit_EditValueChanged);

            // The check editor stores the strings "1" and "0" rather than booleans, so bound
            // values must use those strings to show as checked or unchecked.
            riCheckEdit.ValueChecked = "1";
            riCheckEdit.ValueUnchecked = "0";

            // All eight configured editors are collected into inplaceEditors before fRender is
            // called, so the masks and check values above are already in place when rendering
            // begins.
            inplaceEditors = new RepositoryItem[] {
                riSpinEdit,
                riCalcEdit,
                riTextEdit,
                riTIntEdit,
                riTPositiveIntEdit,
                riDateEdit,
                riSearchLookUpEdit,
                riCheckEdit
            };

            fRender();
        }

        /// <summary>
        /// Rebuilds the form the same way as on load, but skips the editor setup, so no masks are
        /// reset and no handlers are attached again.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            fRender();
        }

        #endregion

        #region FUNCTIONS

        #region STYLE

        /// <summary>
        /// Builds a row appearance for the grids of field code intField. Only intCtrl 6 is handled;
        /// any other value returns null. The result starts as a copy of gv's painted row
        /// appearance, takes a 12-point regular font in FONT_NAME, and for field 1, 2, 3, 4 or 7
        /// takes the odd or even back colour. Example: (gv, 2, 6, "EVEN") gives the field-2 even
        /// tint, while (gv, 5, 6, "ODD") keeps the copied row back colour.
        /// </summary>
        private AppearanceObject fGridViewRowStyleRender(GridView gv, int intField, int intCtrl, string strOddEven)
        {
            AppearanceObject app = null;

            switch (intCtrl)
            {
                case 6: // HEADER
                    // Copying gv's painted row appearance keeps its other settings, such as fore
                    // colour, and changes only the font and back colour.
                    AppearanceObject clsColors = new AppearanceObject(gv.PaintAppearance.Row);
                    clsColors.Options.UseFont = true;
                    clsColors.Options.UseBackColor = true;
                    clsColors.Font = fCreateFonts(FONT_NAME, 12, false); ;

                    // strOddEven is compared case-sensitively. Any string other than exactly "ODD"
                    // or "EVEN" leaves the copied back colour unchanged.
                    if (strOddEven.Equals("ODD"))
                    {
                        if (intField == 1)
                            clsColors.BackColor = COLOR_GRID_ODD_ROW_CHECK;
                        if (intField == 2)
                            clsColors.BackColor = COLOR_GRID_ODD_ROW_UPDATE;
                        if (intField == 3)
                            clsColors.BackColor = COLOR_GRID_ODD_ROW_OPEN;
                        if (intField == 4)
                            clsColors.BackColor = COLOR_GRID_ODD_ROW_DEFINE;
                        if (intField == 7)
                            clsColors.BackColor = COLOR_GRID_ODD_ROW_VANHANH;
                    }

                    if (strOddEven.Equals("EVEN"))
                    {
                        if (intField == 1)
                            clsColors.BackColor = COLOR_GRID_EVEN_ROW_CHECK;
                        if (intField == 2)
                            clsColors.BackColor = COLOR_GRID_EVEN_ROW_UPDATE;
                        if (intField == 3)
                            clsColors.BackColor = COLOR_GRID_EVEN_ROW_OPEN;
                        if (intField == 4)
                            clsColors.BackColor = COLOR_GRID_EVEN_ROW_DEFINE;
                        if (intField == 7)
                            clsColors.BackColor = COLOR_GRID_EVEN_ROW_VANHANH;
                    }

                    app = clsColors;
                    break;
            }

            return app;
        }
        #endregion

        #region TOOLS

        /// <summary>
        /// Serializes o as XML for its runtime type, not its declared type. Any exception is
        /// caught, and the method returns whatever text the writer holds at that point. A null o
        /// fails on GetType before anything is written, so it yields an empty string.
        /// </summary>
        private static string fGetXMLFromObject(object o)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter tw = null;
            try
            {
                XmlSerializer _serializer = new XmlSerializer(o.GetType());
                tw = new XmlTextWriter(sw);
                _serializer.Serialize(tw, o);
            }
            catch (Exception) { }
            finally
            {
                sw.Close();
                if (tw != null)
                {
                    tw.Close();
                }
            }
            // StringWriter keeps its text in memory, so ToString still returns what was written
            // after Close.
            return sw.ToString();
        }

        /// <summary>
        /// Returns a new Font on each call, bold when bIsBool is true and regular otherwise. The
        /// caller owns the returned Font, which holds a GDI handle.
        /// </summary>
        private Font fCreateFonts(string strFontName, float fltFontSize, bool bIsBool)
        {
            Font zFont = new Font(strFontName, fltFontSize, (bIsBool ? FontStyle.Bold : FontStyle.Regular));

            return zFont;
        }
        #endregion

        #region REMOVE ALL TAB

        /// <summary>
        /// Empties the result tab control for field 1, 2, 3, 4 or 7 but keeps its main page,
        /// matched by Name. Any other field code does nothing. Calling it on a control that holds
        /// only the main page leaves that page in place.
        /// </summary>
        private void fRemoveAllResultTab(int intField)
        {
            switch (intField)
            {
                case 1:

                    // The pages are first copied into a list, so removing a page inside the loop
                    // does not change the collection being enumerated.
                    foreach (DevExpress.XtraTab.XtraTabPage tempTab in tcCheckResultSet.TabPages.ToList())
                    {
                        if (!tempTab.Name.Equals(tpCheckResultMain.Name))
                        {
                            tcCheckResultSet.TabPages.Remove(tempTab);
                            // Removing a page only detaches it from the control. Dispose then
                            // frees the page and its child controls.
                            tempTab.Dispose();
                        }
                    }
                    break;

                case 2:

                    foreach (DevExpress.XtraTab.XtraTabPage tempTab in tcUpdateResultSet.TabPages.ToList())
                    {
                        if (!tempTab.Name.Equals(tpUpdateResultMain.Name))
                        {
                            tcUpdateResultSet.TabPages.Remove(tempTab);
                            tempTab.Dispose();
                        }
                    }
                    break;

                case 3:

                    foreach (DevExpress.XtraTab.XtraTabPage tempTab in tcOpenResultSet.TabPages.ToList())
                    {
                        if (!tempTab.Name.Equals(tpOpenResultMain.Name))
                        {
                            tcOpenResultSet.TabPages.Remove(tempTab);
                            tempTab.Dispose();
                        }
                    }
                    break;

                case 4:

                    foreach (DevExpress.XtraTab.XtraTabPage tempTab in tcDefineResultSet.TabPages.ToList())
                    {
                        if (!tempTab.Name.Equals(tpDefineResultMain.Name))
                        {
                            tcDefineResultSet.TabPages.Remove(tempTab);
                            tempTab.Dispose();
                        }
                    }
                    break;

                case 7:

                    foreach (DevExpress.XtraTab.XtraTabPage tempTab in tcVanHanhResultSet.TabPages.ToList())
                    {
                        if (!tempTab.Name.Equals(tpVanHanhResultMain.Name))
                        {
                            tcVanHanhResultSet.TabPages.Remove(tempTab);
                            tempTab.Dispose();
                        }
                    }
                    break;
            }
        }
        #endregion

        #region RENDER SEARCH LOOKUP EDIT

        /// <summary>
        /// Sets up the shared lookup editor's dropdown: a hidden value column and a visible name
        /// column, with odd and even row colours from the field-1 palette. Because the editor
        /// instance is shared, these settings apply to every cell that uses it.
        /// </summary>
        private void fRenderSearchLookupEdit()
        {
            // The columns are cleared first, so calling this again replaces the two columns
            // instead of adding duplicates.
            riSearchLookUpEdit.View.Columns.Clear();
            riSearchLookUpEdit.View.Columns.AddField("ParaKeyListValue").Visible = false;
            riSearchLookUpEdit.View.Columns.AddField("ParaKeyListName").Visible = true;
            // Bound rows must expose ParaKeyListValue and ParaKeyListName. The editor stores the
            // value and shows the name.
            riSearchLookUpEdit.ValueMember = "ParaKeyListValue";
            riSearchLookUpEdit.DisplayMember = "ParaKeyListName";

            riSearchLookUpEdit.View.OptionsView.EnableAppearanceEvenRow = true;
            riSearchLookUpEdit.View.OptionsView.EnableAppearanceOddRow = true;

            // gvCheckParas serves only as the base appearance to copy. Both rows take field 1's
            // colours with intCtrl 6, which is the only code that returns an appearance.
            riSearchLookUpEdit.View.Appearance.OddRow.Assign(fGridViewRowStyleRender(gvCheckParas, 1, 6, "ODD"));
            riSearchLookUpEdit.View.Appearance.EvenRow.Assign(fGridViewRowStyleRender(gvCheckParas, 1, 6, "EVEN"));

            riSearchLookUpEdit.View.OptionsView.ShowColumnHeaders = false;
            riSearchLookUpEdit.View.OptionsView.ShowIndicator = false;
            // Rows are 40 pixels high to fit the 12-point font set by fGridViewRowStyleRender.
            riSearchLookUpEdit.View.RowHeight = 40;
        }
        #endregion

        #endregion

        #region EVENTS

        #region GRID VIEW CUSTOM ROW CELL EDIT (ENSURE)

        /// <summary>
        /// Picks each ParaValue cell's editor through fGridViewCustomRowCellEdit, based on the same
        /// row's ParaDataType value.
        /// </summary>
        private void gvCheckParas_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            fGridViewCustomRowCellEdit(sender, e, "ParaValue", "ParaDataType");
        }

        private void gvCheckParas_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
        }

        private void gvCheckResult_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Tables[1] holds both the per-cell values and the "Color" column, so styling is
            // skipped when the set has fewer than two tables.
            if (dsResturn.Tables.Count < 2)
                return;

            // The row handle is turned into the row's index in Tables[1], so a cell is coloured
            // from its own record however the grid is sorted or filtered. Rows beyond that
            // table's row count are skipped.
            int rowIndex = ((GridView)sender).GetDataSourceRowIndex(e.RowHandle);
            // The auto-filter row, invalid handles and group rows (negative handles) have no data
            // row in Tables[1] and are excluded before any indexing.
            if (e.RowHandle != GridControl.AutoFilterRowHandle && e.RowHandle != GridControl.InvalidRowHandle && e.RowHandle > -1
                && rowIndex > -1 && dsResturn.Tables[1].Rows.Count > rowIndex)
            {
                // Only cells whose own column has a value in Tables[1] are coloured, so empty or
                // DBNull values keep the default look. The column's FieldName must exist in
                // Tables[1], because the string indexer is looked up for every cell checked.
                if (!dsResturn.Tables[1].Rows[rowIndex][e.Column.FieldName].ToString().Equals(""))
                {
                    // ColorTranslator.FromHtml accepts forms such as "#FF0000", which gives red,
                    // as well as named colours such as "Red". The whole row shares one colour, but
                    // only its non-empty cells are painted.
                    e.Appearance.BackColor = ColorTranslator.FromHtml(dsResturn.Tables[1].Rows[rowIndex]["Color"].ToString());
                    e.Appearance.Options.UseBackColor = true;
                }
            }
        }

        #endregion

        #region SEARCH LOOK UP EDIT CHANGED

        /// <summary>
        /// A new first type rebuilds the check tab with second type 0. There is no go grid or tab
        /// pages for this tab, so nulls are passed in their place.
        /// </summary>
        private void sueCheckTypeOne_EditValueChanged(object sender, EventArgs e)
        {
            if (sueCheckTypeOne.EditValue != null)
            {
                fRemoveAllResultTab(1);
                // EditValue must convert to a string that int.Parse accepts; otherwise a
                // FormatException is raised before the buttons are rebuilt.
                fGridViewRender(gcCheckParas, null, null, null, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpCheckButtons, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueCheckTypeTwo_EditValueChanged(object sender, EventArgs e)
        {
            // A second type change only takes effect once a first type is chosen. Both values are
            // then parsed and passed on, for example first 3 and second 5 give (…, 1, 3, 5).
            if (sueCheckTypeOne.EditValue != null && sueCheckTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(1);
                fGridViewRender(gcCheckParas, null, null, null, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), int.Parse(sueCheckTypeTwo.EditValue.ToString()));
                fButtonsRender(grpCheckButtons, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), int.Parse(sueCheckTypeTwo.EditValue.ToString()));
            }
        }

        private void sueUpdateTypeOne_EditValueChanged(object sender, EventArgs e)
        {
            if (sueUpdateTypeOne.EditValue != null)
            {
                // Old result pages are removed before the grid is rebuilt, so no results for the
                // previous type stay visible.
                fRemoveAllResultTab(2);
                // The update, open and define tabs also pass their go grid and their search and go
                // tab pages, which the check tab does not.
                fGridViewRender(gcUpdateParas, gcUpdateGo, tpUpdateSearchParas, tpUpdateGo, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpUpdateButtons, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueUpdateTypeTwo_EditValueChanged(object sender, EventArgs e)
        {
            if (sueUpdateTypeOne.EditValue != null && sueUpdateTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(2);
                fGridViewRender(gcUpdateParas, gcUpdateGo, tpUpdateSearchParas, tpUpdateGo, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), int.Parse(sueUpdateTypeTwo.EditValue.ToString()));
                fButtonsRender(grpUpdateButtons, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), int.Parse(sueUpdateTypeTwo.EditValue.ToString()));
            }
        }

        private void sueOpenTypeOne_EditValueChanged(object sender, EventArgs e)
        {
            if (sueOpenTypeOne.EditValue != null)
            {
                fRemoveAllResultTab(3);
                fGridViewRender(gcOpenParas, gcOpenGo, tpOpenSearchParas, tpOpenGo, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpOpenButtons, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueOpenTypeTwo_EditValueChanged(object sender, EventArgs e)
        {
            if (sueOpenTypeOne.EditValue != null && sueOpenTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(3);
                fGridViewRender(gcOpenParas, gcOpenGo, tpOpenSearchParas, tpOpenGo, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), int.Parse(sueOpenTypeTwo.EditValue.ToString()));
                fButtonsRender(grpOpenButtons, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), int.Parse(sueOpenTypeTwo.EditValue.ToString()));
            }
        }

        private void sueDefineTypeOne_EditValueChanged(object sender, EventArgs e)
        {
            if (sueDefineTypeOne.EditValue != null)
            {
                fRemoveAllResultTab(4);
                fGridViewRender(gcDefineParas, gcDefineGo, tpDefineSearchParas, tpDefineGo, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpDefineButtons, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueDefineTypeTwo_EditValueChanged(object sender, EventArgs e)
        {
            if (sueDefineTypeOne.EditValue != null && sueDefineTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(4);
                fGridViewRender(gcDefineParas, gcDefineGo, tpDefineSearchParas, tpDefineGo, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), int.Parse(sueDefineTypeTwo.EditValue.ToString()));
                fButtonsRender(grpDefineButtons, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), int.Parse(sueDefineTypeTwo.EditValue.ToString()));
            }
        }

        #endregion

        #region CHANGE COLOR HEADER TAB

        /// <summary>
        /// The tab control has a single active-header appearance, so it is recoloured on every page
        /// change. A page name not listed here keeps the previous colour.
        /// </summary>
        private void tcFRIDAY_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // A null page has no name to match, so the handler returns at once.
            if (e.Page == null)
                return;

            switch (e.Page.Name)
            {
                case "tpCheck":
                    tcFRIDAY.AppearancePage.HeaderActive.ForeColor = COLOR_TAB_CHECK;
                    break;

                case "tpUpdate":
                    tcFRIDAY.AppearancePage.HeaderActive.ForeColor = COLOR_TAB_UPDATE;
                    break;

                case "tpOpen":
                    tcFRIDAY.AppearancePage.HeaderActive.ForeColor = COLOR_TAB_OPEN;
                    break;

                case "tpDefine":
                    tcFRIDAY.AppearancePage.HeaderActive.ForeColor = COLOR_TAB_DEFINE;
                    break;

                case "tpFRIDAY":
                    tcFRIDAY.AppearancePage.HeaderActive.ForeColor = COLOR_TAB_FRIDAY;
                    break;
            }
        }

        #endregion

        #region CHANGE COLOR HEADER TAB ON MOUSE OVER

        /// <summary>
        /// Uses the same page-to-colour mapping as the active header, applied to the hovered
        /// header. Exceptions raised while setting the colour are caught and ignored.
        /// </summary>
        private void tcFRIDAY_HotTrackedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                if (e.Page != null)
                {
                    switch (e.Page.Name)
                    {
                        case "tpCheck":
                            tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = COLOR_TAB_CHECK;
                            break;

                        case "tpUpdate":
                            tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = COLOR_TAB_UPDATE;
                            break;

                        case "tpOpen":
                            tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = COLOR_TAB_OPEN;
                            break;

                        case "tpDefine":
                            tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = COLOR_TAB_DEFINE;
                            break;

                        case "tpFRIDAY":
                            tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = COLOR_TAB_FRIDAY;
                            break;
                    }
                }
            }
            catch (Exception)
            {
                // DO NOTHING :)
            }
        }
        #endregion

        #region SEARCH FUNCTIONS

        private void txtSearchFunctions_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {

            }
        }

        private void txtSearchFunctions_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {

        }

        private void txtSearchFunctions_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }
        #endregion

        #region REFRESH

        /// <summary>
        /// Clicking the label rebuilds the form through fRender, the same as the refresh button.
        /// </summary>
        private void lblRender_Click(object sender, EventArgs e)
        {
            fRender();
        }
        #endregion

        #region search look up editvalue change
        private void riSearchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        #endregion

        #region 7 van hanh

        private void sueVanHanhTypeOne_EditValueChanged(object sender, EventArgs e)
        {
        }
        private void sueVanHanhTypeTwo_EditValueChanged(object sender, EventArgs e)
        {
        }
        #endregion


        #endregion
    }
}
