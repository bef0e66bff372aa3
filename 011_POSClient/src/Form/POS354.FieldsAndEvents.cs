/*
 * Holds the state and event handlers of a DevExpress form whose tab control has Check, Update,
 * Open, Define and FRIDAY pages. Loading the form, the refresh button and the render label all
 * lead to fRender; on load, the shared in-place editors are configured first. Each section's two
 * search lookups pass a group number (1 Check, 2 Update, 3 Open, 4 Define) and their selected
 * integer keys to fRemoveAllResultTab, fGridViewRender and fButtonsRender, in that order. The
 * result grid takes its cell colours from table 1 of dsResturn, and the tab handlers recolour page
 * headers from the per-section colour fields.
 */
using System;
using System.Web;
using System.Drawing;
using POSClient.Form;
using System.Data;
using System.Resources;
using System.Drawing.Text;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace POSClient.Form {
    public partial class POS354 : DevExpress.XtraEditors.XtraForm {
        #region Field region
        private int fIntField = 0;
        private int fIntTypeOne = 0;
        private int fIntTypeTwo = 0;
        private string fStrButtonKey = "";
        private BindingList<DTO_GARDANIX_DefineTools> clsTools = new BindingList<DTO_GARDANIX_DefineTools>();
        /// <summary>
        /// Holds the last result set. The result grid's styling reads only table index 1, which
        /// must have a Color column and a column for each grid field name. Until it has at least
        /// two tables, no result cell is coloured.
        /// </summary>
        private DataSet dsResturn = new DataSet();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// One instance of each editor kind is created with the form. POS354_Load configures some
        /// of them and gathers all eight into inplaceEditors.
        /// </summary>
        private RepositoryItemSpinEdit riSpinEdit = new RepositoryItemSpinEdit();
        private RepositoryItemCalcEdit riCalcEdit = new RepositoryItemCalcEdit();
        private RepositoryItemTextEdit riTextEdit = new RepositoryItemTextEdit();
        private RepositoryItemTextEdit riTIntEdit = new RepositoryItemTextEdit();
        private RepositoryItemTextEdit riTPositiveIntEdit = new RepositoryItemTextEdit();
        private RepositoryItemDateEdit riDateEdit = new RepositoryItemDateEdit();
        private RepositoryItemSearchLookUpEdit riSearchLookUpEdit = new RepositoryItemSearchLookUpEdit();
        private RepositoryItemCheckEdit riCheckEdit = new RepositoryItemCheckEdit();

        /// <summary>
        /// Header text colours for the five tab pages. The tcFRIDAY handlers choose one by page
        /// name, for both the active and the hot-tracked header.
        /// </summary>
        private Color COLOR_TAB_CHECK = Color.FromArgb(30, 136, 229);
        private Color COLOR_TAB_UPDATE = Color.FromArgb(216, 27, 96);
        private Color COLOR_TAB_OPEN = Color.FromArgb(142, 36, 170);
        private Color COLOR_TAB_DEFINE = Color.FromArgb(39, 174, 96);
        private Color COLOR_TAB_FRIDAY = Color.FromArgb(243, 156, 18);

        /// <summary>
        /// Each even-row shade is a lighter tone of the matching tab colour above, while the
        /// odd-row colours for every section are white.
        /// </summary>
        private Color COLOR_GRID_EVEN_ROW_CHECK = Color.FromArgb(179, 229, 252);
        private Color COLOR_GRID_EVEN_ROW_UPDATE = Color.FromArgb(248, 187, 208);
        private Color COLOR_GRID_EVEN_ROW_OPEN = Color.FromArgb(225, 190, 231);
        private Color COLOR_GRID_EVEN_ROW_DEFINE = Color.FromArgb(200, 230, 201);
        private Color COLOR_GRID_EVEN_ROW_FRIDAY = Color.FromArgb(255, 227, 175);

        private Color COLOR_GRID_ODD_ROW_CHECK = Color.White;
        private Color COLOR_GRID_ODD_ROW_UPDATE = Color.White;
        private Color COLOR_GRID_ODD_ROW_OPEN = Color.White;
        private Color COLOR_GRID_ODD_ROW_DEFINE = Color.White;
        private Color COLOR_GRID_ODD_ROW_FRIDAY = Color.White;

        /// <summary>
        /// Light blue and light red backgrounds, named for successful and failed outcomes.
        /// </summary>
        private Color COLOR_MEMO_SUCCESS = Color.FromArgb(129, 212, 250);
        private Color COLOR_MEMO_FAIL = Color.FromArgb(239, 154, 154);
        #endregion
        #region Constructor region
        /// <summary>
        /// Only builds the designer-made controls. The editor masks and the inplaceEditors array
        /// are not set until POS354_Load runs.
        /// </summary>
        public POS354() {
            InitializeComponent();
        }
        #endregion

        #region Event region
        private void POS354_Load(object sender, EventArgs e) {
            // The -?\d+ mask accepts an optional minus sign and digits, so a decimal point cannot
            // be typed.
            riTIntEdit.Mask.MaskType = MaskType.RegEx;
            riTIntEdit.Mask.EditMask = @"-?\d+";
            // This mask requires a first digit from 1 to 9, so zero cannot be entered here.
            riTPositiveIntEdit.Mask.MaskType = MaskType.RegEx;
            riTPositiveIntEdit.Mask.EditMask = @"[1-9]\d*";

            riSearchLookUpEdit.EditValueChanged += new EventHandler(riSearchLookUpEdit_EditValueChanged);

            // Check cells store the strings "1" and "0" rather than booleans, so a bound value
            // must be one of these strings to show as ticked or cleared.
            riCheckEdit.ValueChecked = @"1";
            riCheckEdit.ValueUnchecked = @"0";

            // The array is filled after the masks and check values are set, so anything that reads
            // inplaceEditors later gets the configured editors.
            inplaceEditors = new RepositoryItem[] { 
                this.riSpinEdit, this.riCalcEdit, this.riTextEdit, 
                this.riTIntEdit, this.riTPositiveIntEdit, this.riDateEdit,
                this.riSearchLookUpEdit,this.riCheckEdit
            };

            // Rendering runs last, after the editors are ready; btnRefresh and lblRender call the
            // same method.
            fRender();
        }

        private void btnRefresh_Click(object sender, EventArgs e) {
            fRender();
        }

        #region gvCheckParas
        private void gvCheckParas_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e) {
            // Hands the grid and event to the shared routine, together with the column names
            // ParaValue and ParaDataType.
            fGridViewCustomRowCellEdit(sender, e, "ParaValue", "ParaDataType");
        }
        private void gvCheckParas_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e) {

        }
        #endregion

        #region gvCheckResult
        private void gvCheckResult_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            // Guards the read of table 1: before a result with at least two tables exists, cells
            // keep the grid's default style.
            if (dsResturn.Tables.Count >= 2) {
                // Negative handles are group and filter rows, which have no row in table 1. The
                // colour is looked up by the row's own index in table 1, so sorting or filtering
                // the grid keeps each row's colour.
                int rowIndex = ((GridView)sender).GetDataSourceRowIndex(e.RowHandle);
                // int.MinValue is the grid's invalid handle. The count check stops a grid row with
                // no matching row in table 1 from indexing past it; for example, with 3 rows,
                // rowIndex 3 is skipped.
                if (e.RowHandle != int.MinValue
                    && e.RowHandle != GridControl.AutoFilterRowHandle
                    && e.RowHandle > -1
                    && rowIndex > -1
                    && dsResturn.Tables[1].Rows.Count > rowIndex) {
                    // Only cells with a value are painted. DBNull also converts to "", so null
                    // cells keep the default back colour even when the row has a Color.
                    if (!dsResturn.Tables[1].Rows[rowIndex][e.Column.FieldName].ToString().Equals("")) {
                        // FromHtml accepts text such as "#1E88E5" or a colour name; the whole row
                        // shares this one colour across its non-empty cells.
                        e.Appearance.BackColor = ColorTranslator.FromHtml(dsResturn.Tables[1].Rows[rowIndex]["Color"].ToString());
                        e.Appearance.Options.UseBackColor = true;
                    }
                }
            }
        }
        #endregion

        #region sueCheckTypeOne
        private void sueCheckTypeOne_EditValueChanged(object sender, EventArgs e) {
            // Changing the first Check key resets the second key to 0 and clears old result tabs
            // before the parameter grid and buttons are rebuilt.
            if (sueCheckTypeOne.EditValue != null) {
                fRemoveAllResultTab(CHECK_FIELD);
                // The Check section has no go grid or tab pages, so nulls are passed for them.
                // int.Parse needs the lookup value as integer text; any other value throws
                // FormatException out of this handler.
                fGridViewRender(gcCheckParas, null, null, null, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), 0);
                fButtonsRender(this.grpCheckButtons, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), 0);
            }
        }
        #endregion

        #region sueCheckTypeTwo
        private void sueCheckTypeTwo_EditValueChanged(object sender, EventArgs e) {
            // Both lookups must hold a value. If the first is empty, choosing a second key changes
            // nothing.
            if (sueCheckTypeOne.EditValue != null && sueCheckTypeTwo.EditValue != null) {
                fRemoveAllResultTab(CHECK_FIELD);
                fGridViewRender(gcCheckParas, null, null, null, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), int.Parse(sueCheckTypeTwo.EditValue.ToString()));
                this.fButtonsRender(this.grpCheckButtons, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), int.Parse(sueCheckTypeTwo.EditValue.ToString()));
            }
        }
        #endregion

        #region sueUpdateTypeOne
        private void sueUpdateTypeOne_EditValueChanged(object sender, EventArgs e) {
            if (sueUpdateTypeOne.EditValue != null) {
                fRemoveAllResultTab(UPDATE_FIELD);
                // Group 2 passes its go grid and both tab pages, unlike the Check section.
                fGridViewRender(gcUpdateParas, gcUpdateGo, tpUpdateSearchParas, tpUpdateGo, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), 0);
                this.fButtonsRender(this.grpUpdateButtons, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), 0);
            }
        }
        #endregion

        #region sueUpdateTypeTwo
        private void sueUpdateTypeTwo_EditValueChanged(object sender, EventArgs e) {
            // Same sequence as the first Update lookup, but with the second key parsed instead of
            // 0.
            if (sueUpdateTypeOne.EditValue != null && sueUpdateTypeTwo.EditValue != null) {
                fRemoveAllResultTab(UPDATE_FIELD);
                fGridViewRender(gcUpdateParas, gcUpdateGo, tpUpdateSearchParas, tpUpdateGo, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), int.Parse(sueUpdateTypeTwo.EditValue.ToString()));
                this.fButtonsRender(this.grpUpdateButtons, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), int.Parse(sueUpdateTypeTwo.EditValue.ToString()));
            }
        }
        #endregion

        #region sueOpenTypeOne
        private void sueOpenTypeOne_EditValueChanged(object sender, EventArgs e) {
            // Group 3; the second key is 0 until sueOpenTypeTwo has a value.
            if (sueOpenTypeOne.EditValue != null) {
                fRemoveAllResultTab(OPEN_FIELD);
                fGridViewRender(gcOpenParas, gcOpenGo, tpOpenSearchParas, tpOpenGo, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), 0);
                this.fButtonsRender(grpOpenButtons, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), 0);
            }
        }
        #endregion

        #region sueOpenTypeTwo
        private void sueOpenTypeTwo_EditValueChanged(object sender, EventArgs e) {
            // Needs both Open lookups; the keys are parsed again for each call, and the parse
            // happens after the result tabs are cleared.
            if (sueOpenTypeOne.EditValue != null && sueOpenTypeTwo.EditValue != null) {
                fRemoveAllResultTab(OPEN_FIELD);
                fGridViewRender(gcOpenParas, gcOpenGo, tpOpenSearchParas, tpOpenGo, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), int.Parse(sueOpenTypeTwo.EditValue.ToString()));
                this.fButtonsRender(grpOpenButtons, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), int.Parse(sueOpenTypeTwo.EditValue.ToString()));
            }
        }
        #endregion

        #region sueDefineTypeOne
        private void sueDefineTypeOne_EditValueChanged(object sender, EventArgs e) {
            if (sueDefineTypeOne.EditValue != null) {
                fRemoveAllResultTab(DEFINE_FIELD);
                // Group 4 passes the Define go grid and tab pages.
                this.fGridViewRender(gcDefineParas, gcDefineGo, tpDefineSearchParas, tpDefineGo, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), 0);
                this.fButtonsRender(grpDefineButtons, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), 0);
            }
        }
        #endregion

        #region sueDefineTypeTwo
        private void sueDefineTypeTwo_EditValueChanged(object sender, EventArgs e) {
            if (sueDefineTypeOne.EditValue != null && sueDefineTypeTwo.EditValue != null) {
                fRemoveAllResultTab(DEFINE_FIELD);
                // With both Define keys set, the results are cleared and then the grid and buttons
                // are rebuilt for that pair.
                fGridViewRender(gcDefineParas, gcDefineGo, tpDefineSearchParas, tpDefineGo, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), int.Parse(sueDefineTypeTwo.EditValue.ToString()));
                fButtonsRender(grpDefineButtons, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), int.Parse(sueDefineTypeTwo.EditValue.ToString()));
            }
        }
        #endregion

        #region tcFRIDAY
        private void tcFRIDAY_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            // A null page exits early, leaving the active header colour as it was.
            if (e.Page == null) { return; }
            else {
                // Matches on the designer page name. A page with any other name keeps the
                // previously assigned colour, so renaming a page stops its recolouring.
                switch (e.Page.Name) {
                    case "tpCheck": tcFRIDAY.AppearancePage.HeaderActive.ForeColor = this.COLOR_TAB_CHECK; break;
                    case "tpUpdate": tcFRIDAY.AppearancePage.HeaderActive.ForeColor = this.COLOR_TAB_UPDATE; break;
                    case "tpOpen": tcFRIDAY.AppearancePage.HeaderActive.ForeColor = this.COLOR_TAB_OPEN; break;
                    case "tpDefine": tcFRIDAY.AppearancePage.HeaderActive.ForeColor = this.COLOR_TAB_DEFINE; break;
                    case "tpFRIDAY": tcFRIDAY.AppearancePage.HeaderActive.ForeColor = this.COLOR_TAB_FRIDAY; break;
                }
            }
        }

        private void tcFRIDAY_HotTrackedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            // Any exception while setting the hot-track colour is discarded, so hovering over a
            // tab never raises an error from this handler.
            try {
                if (e.Page != null) {
                    switch (e.Page.Name) {
                        case "tpCheck": this.tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = this.COLOR_TAB_CHECK; break;
                        case "tpUpdate": this.tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = this.COLOR_TAB_UPDATE; break;
                        case "tpOpen": this.tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = this.COLOR_TAB_OPEN; break;
                        case "tpDefine": this.tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = this.COLOR_TAB_DEFINE; break;
                        case "tpFRIDAY": this.tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = this.COLOR_TAB_FRIDAY; break;
                    }
                }
            }
            catch (Exception) { }
        }
        #endregion

        #region txtSearchFunctions
        private void txtSearchFunctions_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Escape) {

            }
        }
        #endregion

        #region txtSearchFunctions
        private void txtSearchFunctions_EditValueChanging(object sender, ChangingEventArgs e) {

        }
        #endregion

        #region txtSearchFunctions_Properties
        private void txtSearchFunctions_Properties_ButtonClick(object sender, ButtonPressedEventArgs e) {

        }
        #endregion

        #region lblRender
        private void lblRender_Click(object sender, EventArgs e) {
            // Clicking the label re-renders the form in the same way as btnRefresh.
            fRender();
        }
        #endregion

        #endregion

        private void riSearchLookUpEdit_EditValueChanged(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, when it exists.
        /// base.Dispose runs in every case, so the form's own resources are still released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
