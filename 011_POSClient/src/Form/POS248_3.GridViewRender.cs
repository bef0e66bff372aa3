/*
 * Fills the parameter and result grids of one action tab from the tool definitions held in
 * clsTools, choosing rows by an action field code, a TypeOne value and a TypeTwo value.
 * fGridViewRender first stores the three codes in form fields and resets the grids. It then
 * filters the active tool rows whose TypeOne and Field match the field code, and uses that list to
 * fill and enable the matching TypeTwo lookup. The same list sets the note text and a
 * search-before flag, which together decide whether gcPara is enabled and which of the search or
 * go tab pages is visible. Last, it binds either the filtered subtype rows or the TypeOne header
 * rows to the grids.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.Utils;
using System.Data;

namespace POSClient.Form
{
    public partial class POS248_3 : DevExpress.XtraEditors.XtraForm
    {
        #region =====Methods=====
        #region ===GridView===
        /// <summary>
        /// intField selects the action: 1 check, 2 update, 3 open, 4 define, 7 the VanHanh product
        /// action. Codes 5 and 6 match no row in the subtype filters, so only the header-row query
        /// at the end can fill gcGo for them, and that query maps 6 but not 5. gcGo, tpSearch and
        /// tpGo may be null; gcPara is used without a check.
        /// </summary>
        private void fGridViewRender(GridControl gcPara, GridControl gcGo, XtraTabPage tpSearch, XtraTabPage tpGo, int intField, int intTypeOne, int intTypeTwo)
        {
            // intResult receives the parsed lookup value; intBefore holds the search-before flag
            // of the chosen description row and stays 0 when no branch sets it.
            int intResult = 0;
            int intBefore = 0;
            ///=============================================
            this.fIntField = intField;
            // These are saved before intTypeTwo is changed below, so fIntTypeTwo keeps the
            // caller's value and not the -1 set when a lookup is reset.
            this.fIntTypeOne = intTypeOne;
            this.fIntTypeTwo = intTypeTwo;
            ///=============================================
            gcPara.RepositoryItems.Clear();
            // Clearing first leaves the collection holding exactly the items of inplaceEditors,
            // however many times the method runs.
            gcPara.RepositoryItems.AddRange(this.inplaceEditors);
            // Earlier results are cleared up front so a tab does not keep rows from a previous
            // render; gcGo is cleared only when one is passed.
            this.gcCheckResult.DataSource = null;
            if (gcGo != null)
            {
                gcGo.DataSource = null;
            }
            // getTools1 keeps active rows (IsStatus 1) with a positive TypeTwo whose TypeOne is
            // the one tied to intField and whose Field is one of these: CheckAction for field 1;
            // 0, with TypeOne equal to intTypeOne, for fields 2, 3, 4 and 7; VanHanhAction for
            // field 7. For example, intField 2 with an intTypeOne other than UpdateAction yields
            // no rows. The query is deferred, so each Any() and ToList() below runs it again over
            // clsTools.
            var getTools1 = this.clsTools
                .Where(o => o.TypeTwo > 0 && o.IsStatus == 1
                    && ((intField == 1 && o.TypeOne == (int)enumFRIDAY_TypeOne.CheckAction)
                        || (intField == 2 && o.TypeOne == (int)enumFRIDAY_TypeOne.UpdateAction)
                        || (intField == 3 && o.TypeOne == (int)enumFRIDAY_TypeOne.OpenAction)
                        || (intField == 4 && o.TypeOne == (int)enumFRIDAY_TypeOne.DefineAction)
                        || (intField == 7 && o.TypeOne == (int)enumFRIDAY_TypeOne.VanHanhProductAction)
                    )
                    && ((intField == 1 && o.Field == (int)enumFRIDAY_Field.CheckAction)
                        || ((intField > 1 && intField != 6) && intTypeOne == o.TypeOne && o.Field == 0)
                        || (intField == 6 && o.Field == (int)enumFRIDAY_Field.VanHanhAction)
                        || (intField == 5 && o.Field == (int)enumFRIDAY_Field.ExecuteAction)
                        || (intField == 7 && o.Field == (int)enumFRIDAY_Field.VanHanhAction)
                    )
                );
            ///=============================================
            if (intField == 1)
                this.sueCheckTypeTwo.Enabled = getTools1.Any();
            // Each field's TypeTwo lookup is enabled only when its action has at least one subtype
            // row; lookups of other fields are not touched.
            if (intField == 2)
                this.sueUpdateTypeTwo.Enabled = getTools1.Any();
            if (intField == 3)
                this.sueOpenTypeTwo.Enabled = getTools1.Any();
            if (intField == 4)
                this.sueDefineTypeTwo.Enabled = getTools1.Any();
            if (intField == 7)
                this.sueVanHanhTypeTwo.Enabled = getTools1.Any();
            ///=============================================
            if (getTools1.Any() && intTypeTwo == 0)
            {
                #region =====TYPEONE=====
                // With rows but no subtype chosen, the lookup is rebound to the rows, with TypeTwo
                // as the value and TypeTwoName as the display text, and reset to "-1". Reading
                // EditValue back parses "-1", so intTypeTwo becomes -1, not 0, and the binding
                // step at the end takes its else branch. Setting intBefore to 0 keeps gcPara
                // disabled for every field except 1.
                switch (intField)
                {
                    case 1://CHECKACTION
                        this.sueCheckTypeTwo.Properties.DataSource = getTools1.ToList();
                        this.sueCheckTypeTwo.Properties.ValueMember = "TypeTwo";
                        this.sueCheckTypeTwo.Properties.DisplayMember = "TypeTwoName";

                        this.sueCheckTypeTwo.EditValue = "-1";
                        intTypeTwo = int.TryParse(this.sueCheckTypeTwo.EditValue.ToString(), out intResult) ? intResult : 0;
                        this.mmCheckNote.Text = (this.sueCheckTypeTwo.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).FirstOrDefault().TypeOneDescription;
                        intBefore = 0;
                        break;
                    // Cases 2, 3, 4 and 7 do the same as case 1 on their own lookup and note
                    // controls.
                    case 2://UPDATEACTION
                        this.sueUpdateTypeTwo.Properties.DataSource = getTools1.ToList();
                        this.sueUpdateTypeTwo.Properties.ValueMember = "TypeTwo";
                        this.sueUpdateTypeTwo.Properties.DisplayMember = "TypeTwoName";

                        this.sueUpdateTypeTwo.EditValue = "-1";
                        intTypeTwo = int.TryParse(this.sueUpdateTypeTwo.EditValue.ToString(), out intResult) ? intResult : 0;
                        this.mmUpdateNote.Text = (this.sueUpdateTypeTwo.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).FirstOrDefault().TypeOneDescription;
                        intBefore = 0;
                        break;
                    case 3://OPENACTION
                        this.sueOpenTypeTwo.Properties.DataSource = getTools1.ToList();
                        this.sueOpenTypeTwo.Properties.ValueMember = "TypeTwo";
                        this.sueOpenTypeTwo.Properties.DisplayMember = "TypeTwoName";

                        this.sueOpenTypeTwo.EditValue = "-1";
                        intTypeTwo = int.TryParse(this.sueOpenTypeTwo.EditValue.ToString(), out intResult) ? intResult : 0;
                        this.mmOpenNote.Text = (this.sueOpenTypeTwo.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).FirstOrDefault().TypeOneDescription;
                        intBefore = 0;
                        break;
                    case 4://DEFINEACTION
                        this.sueDefineTypeTwo.Properties.DataSource = getTools1.ToList();
                        this.sueDefineTypeTwo.Properties.ValueMember = "TypeTwo";
                        this.sueDefineTypeTwo.Properties.DisplayMember = "TypeTwoName";

                        this.sueDefineTypeTwo.EditValue = "-1";
                        intTypeTwo = int.TryParse(this.sueDefineTypeTwo.EditValue.ToString(), out intResult) ? intResult : 0;
                        this.mmDefineNote.Text = (this.sueDefineTypeTwo.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).FirstOrDefault().TypeOneDescription;
                        intBefore = 0;
                        break;
                    case 7://VANHANH
                        this.sueVanHanhTypeTwo.Properties.DataSource = getTools1.ToList();
                        this.sueVanHanhTypeTwo.Properties.ValueMember = "TypeTwo";
                        this.sueVanHanhTypeTwo.Properties.DisplayMember = "TypeTwoName";

                        this.sueVanHanhTypeTwo.EditValue = "-1";
                        intTypeTwo = int.TryParse(this.sueVanHanhTypeTwo.EditValue.ToString(), out intResult) ? intResult : 0;
                        this.mmVanHanhNote.Text = (this.sueVanHanhTypeTwo.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).FirstOrDefault().TypeOneDescription;
                        intBefore = 0;
                        break;
                }
            }
            else if (getTools1.Any() && intTypeTwo > 0)
            {
                // A positive intTypeTwo is a chosen subtype. The note and intBefore come from the
                // first row of getTools1 whose TypeTwo equals it. For example, if that row's
                // TypeTwoIsSearchBefore is 1 and intField is 3, gcPara is enabled and the search
                // tab shows; if it is 0, the go tab shows instead.
                switch (intField)
                {
                    case 1:
                        this.mmCheckNote.Text = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intBefore = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 2:
                        this.mmUpdateNote.Text = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intBefore = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 3:
                        this.mmOpenNote.Text = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intBefore = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 4:
                        this.mmDefineNote.Text = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intBefore = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 7:
                        this.mmVanHanhNote.Text = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intBefore = getTools1.Where(o => o.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                }
            }
            else
            {
                // Reached when the action has no subtype rows or intTypeTwo is negative. The note
                // and intBefore come from the header row (TypeTwo 0, Field 0) of the matching
                // TypeOne, read from the TypeOne lookup's data source as a
                // List<DTO_FRIDAY_DefineTools>. For fields 5 and 6 no case runs, and intBefore
                // stays 0.
                switch (intField)
                {
                    case 1:
                        this.sueCheckTypeTwo.EditValue = "-1";
                        this.mmCheckNote.Text = (this.sueCheckTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.CheckAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneDescription;
                        intBefore = (this.sueCheckTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.CheckAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 2:
                        this.sueUpdateTypeTwo.EditValue = "-1";
                        this.mmUpdateNote.Text = (this.sueUpdateTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.UpdateAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneDescription;
                        intBefore = (this.sueUpdateTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.UpdateAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 3:
                        this.sueOpenTypeTwo.EditValue = "-1";
                        this.mmOpenNote.Text = (this.sueOpenTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.OpenAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneDescription;
                        intBefore = (this.sueOpenTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.OpenAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 4:
                        this.sueDefineTypeTwo.EditValue = "-1";
                        this.mmDefineNote.Text = (this.sueDefineTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.DefineAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneDescription;
                        intBefore = (this.sueDefineTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.DefineAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 7:
                        this.sueVanHanhTypeTwo.EditValue = "-1";
                        this.mmVanHanhNote.Text = (this.sueVanHanhTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.VanHanhProductAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneDescription;
                        intBefore = (this.sueVanHanhTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>)
                            .Where(o => o.TypeOne == (int)enumFRIDAY_TypeOne.VanHanhProductAction && o.TypeTwo == 0 && o.Field == 0).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                }
            }
            ///=============================================
            var getTools2 = this.clsTools
                .Where(o => o.TypeTwo > 0 && o.IsStatus == 1
                    && ((intField == 3 && o.TypeOne == (int)enumFRIDAY_TypeOne.OpenAction)
                        || (intField == 4 && o.TypeOne == (int)enumFRIDAY_TypeOne.DefineAction)
                        || (intField == 1 && o.TypeOne == (int)enumFRIDAY_TypeOne.CheckAction)
                        || (intField == 2 && o.TypeOne == (int)enumFRIDAY_TypeOne.UpdateAction)
                        || (intField == 7 && o.TypeOne == (int)enumFRIDAY_TypeOne.VanHanhProductAction)
                    )
                    && ((intField == 1 && o.Field == (int)enumFRIDAY_Field.CheckAction)
                        || ((intField > 1 && intField != 6) && intTypeOne == o.TypeOne && o.Field == 0)
                        || (intField == 6 && o.Field == (int)enumFRIDAY_Field.VanHanhAction)
                        || (intField == 5 && o.Field == (int)enumFRIDAY_Field.ExecuteAction)
                        || (intField == 7 && o.Field == (int)enumFRIDAY_Field.VanHanhAction)
                    )
                );
            ///=============================================
            gcPara.Enabled = getTools2.Any() && (intField == 1 || (intField > 1 && intBefore == 1));
            ///=============================================
            if (tpSearch != null)
            {
                // getTools2 maps fields to TypeOne the same way as getTools1. The parameter tab
                // shows only when gcPara is enabled, which requires
                // getTools2 to have rows and either intField to be 1 or the description row's
                // search-before flag to be 1.
                tpSearch.PageVisible = gcPara.Enabled;
            }
            // tpGo takes the opposite visibility, so when both pages are passed exactly one of
            // them is visible.
            if (tpGo != null)
            {
                tpGo.PageVisible = !gcPara.Enabled;
            }
            ///=============================================
            if (getTools2.Any() && ((getTools1.Any() && intTypeTwo > 0) || (!getTools1.Any() && intTypeTwo == 0)))
            {
                // getTools2 uses the same filter as getTools1, so when it has rows getTools1 has
                // rows too. This branch therefore runs only for a positive intTypeTwo; a reset
                // value of -1 goes to the else branch.
                foreach (var key in getTools2) ;
                ///=============================================
                gcPara.DataSource = getTools2;
                // The deferred query itself is bound, so the grid enumerates clsTools when it
                // reads its data. RefreshDataSource makes it reload now, and gcGo shows the same
                // rows as gcPara.
                gcPara.RefreshDataSource();
                ///=============================================
                if (gcGo != null)
                {
                    gcGo.DataSource = getTools2;
                    gcGo.RefreshDataSource();
                }
            }
            else
            {
                // Without a chosen subtype, gcPara is left empty and gcGo may show header rows
                // instead. These are active rows with a positive TypeOne and with TypeTwo, T3 and
                // Field all 0, for the TypeOne tied to intField. Only this query maps field 6, to
                // ExecuteAction.
                gcPara.DataSource = null;
                var getTools3 = this.clsTools
                    .Where(o => o.TypeOne > 0 && o.TypeTwo == 0 && o.T3 == 0 && o.Field == 0 && o.IsStatus == 1
                        && ((intField == 3 && o.TypeOne == (int)enumFRIDAY_TypeOne.OpenAction)
                            || (intField == 4 && o.TypeOne == (int)enumFRIDAY_TypeOne.DefineAction)
                            || (intField == 1 && o.TypeOne == (int)enumFRIDAY_TypeOne.CheckAction)
                            || (intField == 2 && o.TypeOne == (int)enumFRIDAY_TypeOne.UpdateAction)
                            || (intField == 7 && o.TypeOne == (int)enumFRIDAY_TypeOne.VanHanhProductAction)
                            || (intField == 6 && o.TypeOne == (int)enumFRIDAY_TypeOne.ExecuteAction)
                        )
                    );
                // If no header row matches, gcGo keeps the null DataSource set at the start of the
                // method.
                if (getTools3.Any() && gcGo != null)
                {
                    gcGo.DataSource = getTools3;
                }
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
