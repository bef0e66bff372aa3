/*
 * Sets up the form's editors, colors and event handlers and routes user actions into the form's
 * render helpers. Load puts masks and check values on eight repository editors, gathers them into
 * inplaceEditors, then calls fRender, which the refresh button and the label click also call. The
 * Check, Update, Open and Define tabs each have two type lookups. Changing the first lookup clears
 * that tab's result tabs and redraws its parameter grid and buttons with a second type of 0.
 * Changing the second lookup does the same with both parsed types, but only when both lookups have
 * a value. Result grid cells take colors from table 1 of dsResturn, and tab headers take a color
 * from the page name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using System.Data;
using DevExpress.XtraBars;
using POSClient.Report;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using System.ServiceModel;
using System.Drawing;
using BrataTra;
using Tamir.SharpSsh.jsch;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;

namespace POSClient.Form {
    public partial class LORLALIX : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// Starts empty. A BindingList raises ListChanged when items are added or removed, so a
        /// control bound to it refreshes on its own.
        /// </summary>
        private BindingList<DTO_QA_DefineTools> clsTools = new BindingList<DTO_QA_DefineTools>();

        /// <summary>
        /// Header fore colors for each tab, given as RGB values. tcFRIDAY's page-change handlers
        /// pick one of these by page name.
        /// </summary>
        Color COLOR_TAB_CHECK = Color.FromArgb(30, 136, 229);
        Color COLOR_TAB_UPDATE = Color.FromArgb(216, 27, 96);
        Color COLOR_TAB_OPEN = Color.FromArgb(142, 36, 170);
        Color COLOR_TAB_DEFINE = Color.FromArgb(39, 174, 96);
        Color COLOR_TAB_FRIDAY = Color.FromArgb(243, 156, 18);
        /// <summary>
        /// Alternate-row colors for each tab, paired with the header colors above. Every odd-row
        /// color is white, so the tabs differ only in their even rows.
        /// </summary>
        Color COLOR_GRID_EVEN_ROW_CHECK = Color.FromArgb(179, 229, 252);
        Color COLOR_GRID_EVEN_ROW_UPDATE = Color.FromArgb(248, 187, 208);
        Color COLOR_GRID_EVEN_ROW_OPEN = Color.FromArgb(225, 190, 231);
        Color COLOR_GRID_EVEN_ROW_DEFINE = Color.FromArgb(200, 230, 201);
        Color COLOR_GRID_EVEN_ROW_FRIDAY = Color.FromArgb(255, 227, 175);
        Color COLOR_GRID_ODD_ROW_CHECK = Color.White;
        Color COLOR_GRID_ODD_ROW_UPDATE = Color.White;
        Color COLOR_GRID_ODD_ROW_OPEN = Color.White;
        Color COLOR_GRID_ODD_ROW_DEFINE = Color.White;
        Color COLOR_GRID_ODD_ROW_FRIDAY = Color.White;
        /// <summary>
        /// A pair of memo background colors, one for a successful result and one for a failed
        /// result.
        /// </summary>
        Color COLOR_MEMO_SUCCESS = Color.FromArgb(129, 212, 250);
        Color COLOR_MEMO_FAIL = Color.FromArgb(239, 154, 154);

        /// <summary>
        /// Each repository item is created once per form and can serve many grid cells. Load
        /// configures them and then collects them into inplaceEditors.
        /// </summary>
        RepositoryItemSpinEdit riSpinEdit = new RepositoryItemSpinEdit();
        RepositoryItemCalcEdit riCalcEdit = new RepositoryItemCalcEdit();
        RepositoryItemTextEdit riTextEdit = new RepositoryItemTextEdit();
        RepositoryItemTextEdit riTIntEdit = new RepositoryItemTextEdit();
        RepositoryItemTextEdit riTPositiveIntEdit = new RepositoryItemTextEdit();
        RepositoryItemDateEdit riDateEdit = new RepositoryItemDateEdit();
        RepositoryItemSearchLookUpEdit riSearchLookUpEdit = new RepositoryItemSearchLookUpEdit();
        RepositoryItemCheckEdit riCheckEdit = new RepositoryItemCheckEdit();

        private int fIntField = 0, fIntTypeOne = 0, fIntTypeTwo = 0;
        private string fStrButtonKey = "";

        /// <summary>
        /// Starts with no tables, so the cell style handler changes nothing until a result fills it
        /// with at least two tables.
        /// </summary>
        DataSet dsResturn = new DataSet();

        /// <summary>
        /// Holds designer components, which Dispose releases when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LORLALIX()
        {
            // This must run first so that the designer controls, such as tcFRIDAY and the lookups,
            // exist before Load or any handler uses them.
            InitializeComponent();
        }

        private void LORLALIX_Load(object sender, EventArgs e)
        {

            #region Initialize RepositoryItem

            // Digits with an optional leading minus sign are allowed. A lone "0" still
            // matches.
            riTIntEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            riTIntEdit.Mask.EditMask = @"-?\d+";

            // This mask requires a first digit from 1 to 9, so zero cannot be entered here.
            riTPositiveIntEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            riTPositiveIntEdit.Mask.EditMask = @"[1-9]\d*";
            // Attached in code because this repository item is built in code and not in the
            // designer.
            riSearchLookUpEdit.EditValueChanged += new EventHandler(riSearchLookUpEdit_EditValueChanged);

            // The check editor stores the strings "1" and "0" instead of booleans. A cell holding
            // "1" shows checked, and unticking it writes "0".
            riCheckEdit.ValueChecked = "1";
            riCheckEdit.ValueUnchecked = "0";

            #endregion

            #region Initialize RepositoryItem Array

            // Built only after the masks and check values are set, so each entry is fully
            // configured before fRender runs.
            inplaceEditors = new RepositoryItem[] { riSpinEdit, riCalcEdit, riTextEdit, riTIntEdit, riTPositiveIntEdit, riDateEdit, riSearchLookUpEdit, riCheckEdit };

            #endregion

            // Runs last, after every editor and the editor array are ready.
            fRender();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            fRender();
        }

        private void gvCheckParas_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Hands the work to the shared helper. "ParaValue" names the cell being edited and
            // "ParaDataType" names the column in the same row that decides which editor it gets.
            fGridViewCustomRowCellEdit(sender, e, "ParaValue", "ParaDataType");
        }

        private void gvCheckParas_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            
        }

        private void gvCheckResult_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {

            // Cell shading needs a second result table. A grid row is shaded from its own record's
            // row of table 1, however the grid is sorted or filtered.
            if (dsResturn.Tables.Count >= 2)
            {
                // Maps the visible row handle to its index in the data source. For example, after
                // a sort, visible row 0 may be source row 5, and table 1 is read at index 5.
                int rowIndex = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetDataSourceRowIndex(e.RowHandle);
                // The auto-filter row and invalid handles are negative, and the count check stops
                // rows that table 1 has no row for. Without it the indexer below throws.
                if (e.RowHandle != GridControl.AutoFilterRowHandle && e.RowHandle != GridControl.InvalidRowHandle && e.RowHandle > -1 && rowIndex > -1 && dsResturn.Tables[1].Rows.Count > rowIndex)
                {
                    // Only cells whose same-named column in table 1 holds text get a color. A
                    // DBNull value gives "" from ToString, so a null is treated like an empty
                    // value.
                    if (!dsResturn.Tables[1].Rows[rowIndex][e.Column.FieldName].ToString().Equals(""))
                    {
                        // FromHtml reads HTML color strings such as "#1E88E5" or a color name.
                        // UseBackColor must be set, or the grid ignores the BackColor assigned
                        // here.
                        e.Appearance.BackColor = ColorTranslator.FromHtml(dsResturn.Tables[1].Rows[rowIndex]["Color"].ToString());
                        e.Appearance.Options.UseBackColor = true;
                    }
                }
            }

        }

        #region Check

        /// <summary>
        /// A null selection does nothing, and the grid and buttons keep their current state.
        /// </summary>
        private void sueCheckTypeOne_EditValueChanged(object sender, EventArgs e)
        {
            if (sueCheckTypeOne.EditValue == null)
            {

            }
            else 
            {
                fRemoveAllResultTab(CHECK_FIELD);
                // Old result tabs are removed before the grid and buttons are rebuilt for the new
                // type. int.Parse throws a FormatException if the lookup value isn't an integer.
                fGridViewRender(gcCheckParas, null, null, null, CHECK_FIELD, int.Parse(sueCheckTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpCheckButtons, CHECK_FIELD, int.Parse(sueCheckTypeOne.EditValue.ToString()), 0);           
            }           
        }

        private void sueCheckTypeTwo_EditValueChanged(object sender, EventArgs e)
        {
            // The second type only counts together with the first. If the first lookup is empty,
            // changing the second does nothing.
            if(sueCheckTypeOne.EditValue != null && sueCheckTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(CHECK_FIELD);
                fGridViewRender(gcCheckParas, null, null, null, CHECK_FIELD, int.Parse(sueCheckTypeOne.EditValue.ToString()), int.Parse(sueCheckTypeTwo.EditValue.ToString()));
                fButtonsRender(grpCheckButtons, CHECK_FIELD, int.Parse(sueCheckTypeOne.EditValue.ToString()), int.Parse(sueCheckTypeTwo.EditValue.ToString()));
            }
        }

        #endregion

        #region Update
        
        private void sueUpdateTypeOne_EditValueChanged(object sender, EventArgs e)
        {
            if (sueUpdateTypeOne.EditValue == null)
            {

            }
            else
            {
                fRemoveAllResultTab(UPDATE_FIELD);
                // Unlike Check, which passes nulls, Update also passes its go grid and its two tab
                // pages to the grid helper.
                fGridViewRender(gcUpdateParas, gcUpdateGo, tpUpdateSearchParas, tpUpdateGo, UPDATE_FIELD, int.Parse(sueUpdateTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpUpdateButtons, UPDATE_FIELD, int.Parse(sueUpdateTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueUpdateTypeTwo_EditValueChanged(object sender, EventArgs e)
        {
            if (sueUpdateTypeOne.EditValue != null && sueUpdateTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(UPDATE_FIELD);
                fGridViewRender(gcUpdateParas, gcUpdateGo, tpUpdateSearchParas, tpUpdateGo, UPDATE_FIELD, int.Parse(sueUpdateTypeOne.EditValue.ToString()), int.Parse(sueUpdateTypeTwo.EditValue.ToString()));
                fButtonsRender(grpUpdateButtons, UPDATE_FIELD, int.Parse(sueUpdateTypeOne.EditValue.ToString()), int.Parse(sueUpdateTypeTwo.EditValue.ToString()));
            }
            
        }

        #endregion

        #region Open

        private void sueOpenTypeOne_EditValueChanged(object sender, EventArgs e)
        {
            if (sueOpenTypeOne.EditValue == null)
            {

            }
            else
            {
                fRemoveAllResultTab(OPEN_FIELD);
                // Same flow as Update, using the Open tab's grids and tab pages.
                fGridViewRender(gcOpenParas, gcOpenGo, tpOpenSearchParas, tpOpenGo, OPEN_FIELD, int.Parse(sueOpenTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpOpenButtons, OPEN_FIELD, int.Parse(sueOpenTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueOpenTypeTwo_EditValueChanged(object sender, EventArgs e)
        {
            if (sueOpenTypeOne.EditValue != null && sueOpenTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(OPEN_FIELD);
                fGridViewRender(gcOpenParas, gcOpenGo, tpOpenSearchParas, tpOpenGo, OPEN_FIELD, int.Parse(sueOpenTypeOne.EditValue.ToString()), int.Parse(sueOpenTypeTwo.EditValue.ToString()));
                fButtonsRender(grpOpenButtons, OPEN_FIELD, int.Parse(sueOpenTypeOne.EditValue.ToString()), int.Parse(sueOpenTypeTwo.EditValue.ToString()));
            }
        }

        #endregion

        #region Define

        private void sueDefineTypeOne_EditValueChanged(object sender, EventArgs e)
        {
            if (sueDefineTypeOne.EditValue == null)
            {

            }
            else
            {
                fRemoveAllResultTab(DEFINE_FIELD);
                // Same flow as Update, using the Define tab's grids and tab pages.
                fGridViewRender(gcDefineParas, gcDefineGo, tpDefineSearchParas, tpDefineGo, DEFINE_FIELD, int.Parse(sueDefineTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpDefineButtons, DEFINE_FIELD, int.Parse(sueDefineTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueDefineTypeTwo_EditValueChanged(object sender, EventArgs e)
        {
            if (sueDefineTypeOne.EditValue != null && sueDefineTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(DEFINE_FIELD);
                fGridViewRender(gcDefineParas, gcDefineGo, tpDefineSearchParas, tpDefineGo, DEFINE_FIELD, int.Parse(sueDefineTypeOne.EditValue.ToString()), int.Parse(sueDefineTypeTwo.EditValue.ToString()));
                fButtonsRender(grpDefineButtons, DEFINE_FIELD, int.Parse(sueDefineTypeOne.EditValue.ToString()), int.Parse(sueDefineTypeTwo.EditValue.ToString()));
            }
        }

        #endregion

        

        private void tcFRIDAY_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // A null page can occur when no page is selected, so the method returns before it
            // reads e.Page.Name.
            if (e.Page == null)
                return;
        
            // The cases match the designer's page names. If a page is renamed, it falls through to
            // default and the header color stays as it was.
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

                default:
                    break;
            }
           
        }

        /// <summary>
        /// Uses the same name-to-color mapping as the selection handler, but sets the hot-tracked
        /// header color. Any exception is caught and ignored, so a failure leaves the previous
        /// color in place.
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

                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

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

        /// <summary>
        /// Does the same as the refresh button and rebuilds the view through fRender.
        /// </summary>
        private void lblRender_Click(object sender, EventArgs e)
        {
            fRender();
        }

        private void riSearchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Disposes the designer container first, when one exists, and then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
