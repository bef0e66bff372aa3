/*
 * Builds the tool-selection screen of the POS354 form for one field (1 to 4) from the clsTools
 * list of DTO_GARDANIX_DefineTools entries. fGridViewRender stores the chosen field and type ids
 * in fIntField, fIntTypeOne and fIntTypeTwo, and fills that field's second-level lookup and note
 * memo. It then decides whether the parameter grid and search page are shown, or the alternate
 * grid and page. fButtonsRender rebuilds a single row of buttons, one for each entry of the chosen
 * field and first type, and tags each button with its key and ids. Every generated button sends
 * its click through FRIDAYButton_Click, which runs fFRIDAYButtonClick behind a wait form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraEditors.DXErrorProvider;
using POSClient.Form;
using System.Data.SqlClient;
using System.Security;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;

namespace POSClient.Form
{
    public partial class POS354
    {
        #region " Private Method "
        /// <summary>
        /// intField selects which of the four control sets (Check, Update, Open, Define) is
        /// touched. An intTypeTwo of 0 means no second type is chosen yet, and a positive value is
        /// a chosen one. gcGo, tpSearch and tpGo may be null and are then skipped.
        /// </summary>
        private void fGridViewRender(DevExpress.XtraGrid.GridControl gcPara, DevExpress.XtraGrid.GridControl gcGo, DevExpress.XtraTab.XtraTabPage tpSearch, DevExpress.XtraTab.XtraTabPage tpGo, int intField, int intTypeOne, int intTypeTwo)
        {
            int intTempTypeOne = 0;
            int intTempVisible = 0;
            // These are stored before any branch runs, so the fields keep the caller's intTypeTwo
            // even when the local copy is turned into -1 below.
            fIntField = intField;
            fIntTypeOne = intTypeOne;
            fIntTypeTwo = intTypeTwo;

            // After Clear and AddRange, the grid's repository holds exactly inplaceEditors on
            // every render.
            gcPara.RepositoryItems.Clear();
            gcPara.RepositoryItems.AddRange(inplaceEditors);
            // Both result grids are emptied so no rows from the previous selection stay visible
            // while the new one is built.
            gcCheckResult.DataSource = null;
            if (gcGo != null)
            {
                gcGo.DataSource = null;
            }

            // This is a deferred query over clsTools, so it is evaluated again at each Any and
            // ToList below.
            var clsList = clsTools.Where(ect => (ect.Field == intField) && (ect.TypeOne == intTypeOne));

            // A field's second-type selector is enabled only when its first type has entries. A
            // field outside 1 to 4 changes no selector.
            if (intField == 1)
                sueCheckTypeTwo.Enabled = clsList.Any();
            if (intField == 2)
                sueUpdateTypeTwo.Enabled = clsList.Any();
            if (intField == 3)
                sueOpenTypeTwo.Enabled = clsList.Any();
            if (intField == 4)
                sueDefineTypeTwo.Enabled = clsList.Any();

            // With entries but no second type chosen, the selector is filled and set to "-1".
            // Parsing that value makes intTypeTwo -1, which fails both binding tests further down,
            // so gcPara ends up empty and only gcGo is loaded. A zero intTempVisible also keeps
            // gcPara disabled for fields 2 to 4.
            if ((clsList.Any()) && (intTypeTwo == 0))
            {
                switch (intField)
                {
                    case 1:
                        sueCheckTypeTwo.Properties.DataSource = clsList.ToList();
                        sueCheckTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueCheckTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueCheckTypeTwo.EditValue = "-1";
                        intTypeTwo = Int32.TryParse(sueCheckTypeTwo.EditValue.ToString(), out intTempTypeOne) ? intTempTypeOne : 0;
                        // Every bound entry already has this TypeOne, so the first one supplies
                        // the first-type description.
                        mmCheckNote.Text = ((sueCheckTypeTwo.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneDescription;
                        intTempVisible = 0;
                        break;
                    case 2:
                        sueUpdateTypeTwo.Properties.DataSource = clsList.ToList();
                        sueUpdateTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueUpdateTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueUpdateTypeTwo.EditValue = "-1";
                        intTypeTwo = Int32.TryParse(sueUpdateTypeTwo.EditValue.ToString(), out intTempTypeOne) ? intTempTypeOne : 0;
                        mmUpdateNote.Text = ((sueUpdateTypeTwo.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneDescription;
                        intTempVisible = 0;
                        break;
                    case 3:
                        sueOpenTypeTwo.Properties.DataSource = clsList.ToList();
                        sueOpenTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueOpenTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueOpenTypeTwo.EditValue = "-1";
                        intTypeTwo = Int32.TryParse(sueOpenTypeTwo.EditValue.ToString(), out intTempTypeOne) ? intTempTypeOne : 0;
                        mmOpenNote.Text = ((sueOpenTypeTwo.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneDescription;
                        intTempVisible = 0;
                        break;
                    case 4:
                        sueDefineTypeTwo.Properties.DataSource = clsList.ToList();
                        sueDefineTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueDefineTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueDefineTypeTwo.EditValue = "-1";
                        intTypeTwo = Int32.TryParse(sueDefineTypeTwo.EditValue.ToString(), out intTempTypeOne) ? intTempTypeOne : 0;
                        mmDefineNote.Text = ((sueDefineTypeTwo.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneDescription;
                        intTempVisible = 0;
                        break;
                }
            }
            else if ((clsList.Any()) && (intTypeTwo > 0))
            {
                switch (intField)
                {
                    case 1:
                        mmCheckNote.Text = clsList.Where(eck => eck.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        // A flag of 1 later enables gcPara and the search page for fields 2 to 4.
                        intTempVisible = clsList.Where(eck => eck.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 2:
                        mmUpdateNote.Text = clsList.Where(eck => eck.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intTempVisible = clsList.Where(eck => eck.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 3:
                        mmOpenNote.Text = clsList.Where(eck => eck.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intTempVisible = clsList.Where(eck => eck.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 4:
                        mmDefineNote.Text = clsList.Where(eck => eck.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intTempVisible = clsList.Where(eck => eck.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                }
            }
            else
            {
                switch (intField)
                {
                    case 1:
                        sueCheckTypeTwo.EditValue = "-1";
                        mmCheckNote.Text = ((sueCheckTypeOne.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneDescription;
                        intTempVisible = ((sueCheckTypeOne.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneIsSearchBefore;
                        break;
                    case 2:
                        sueUpdateTypeTwo.EditValue = "-1";
                        mmUpdateNote.Text = ((sueUpdateTypeOne.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneDescription;
                        intTempVisible = ((sueUpdateTypeOne.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneIsSearchBefore;
                        break;
                    case 3:
                        sueOpenTypeTwo.EditValue = "-1";
                        mmOpenNote.Text = ((sueOpenTypeOne.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneDescription;
                        intTempVisible = ((sueOpenTypeOne.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneIsSearchBefore;
                        break;
                    case 4:
                        sueDefineTypeTwo.EditValue = "-1";
                        mmDefineNote.Text = ((sueDefineTypeOne.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneDescription;
                        intTempVisible = ((sueDefineTypeOne.Properties.DataSource as List<DTO_GARDANIX_DefineTools>).Where(eck => eck.TypeOne == intTypeOne).FirstOrDefault()).TypeOneIsSearchBefore;
                        break;
                }
            }

            // clsGroup holds all entries of the field, whatever their types.
            var clsGroup = clsTools.Where(ect => (ect.Field == intField));

            // For example, field 1 with any entries is enabled whatever its flag, while field 3
            // also needs intTempVisible to be 1.
            gcPara.Enabled = ((intField == 1 && clsGroup.Any()) || (intField > 1 && clsGroup.Any() && intTempVisible == 1));

            if (tpSearch != null)
            {
                // When both pages are given, exactly one is visible: the search page follows
                // gcPara.Enabled and the other page shows its opposite.
                tpSearch.PageVisible = gcPara.Enabled;
            }
            if (tpGo != null)
            {
                tpGo.PageVisible = !gcPara.Enabled;
            }

            // Binding happens for entries with, say, TypeTwo 5, or for no entries with TypeTwo 0.
            // Entries with -1, as set by the first branch, fall to the else branch.
            if ((clsGroup.Any()) && (((clsList.Any()) && (intTypeTwo > 0)) || (!clsList.Any() && intTypeTwo == 0)))
            {
                DTO_GARDANIX_DefineTools clsSelect;
                foreach (var clsDe in clsGroup)
                {
                    clsSelect = clsDe;
                }

                // Both grids get the whole field group, not only the entries of the current first
                // type.
                gcPara.DataSource = clsGroup;
                gcPara.RefreshDataSource();

                if (gcGo != null)
                {
                    gcGo.DataSource = clsGroup;
                    gcGo.RefreshDataSource();
                }
            }
            else
            {
                // Here gcPara stays empty, and gcGo still receives the field's entries when there
                // are any, without the RefreshDataSource call used above.
                gcPara.DataSource = null;
                var clsGo = clsTools.Where(ect => (ect.Field == intField));
                if (clsGo.Any() && gcGo != null)
                {
                    gcGo.DataSource = clsGo;
                }
            }
        }
        /// <summary>
        /// Replaces the contents of grp with one button for each entry matching intField and
        /// intTypeOne. No entries leave the group empty.
        /// </summary>
        private void fButtonsRender(DevExpress.XtraEditors.GroupControl grp, int intField, int intTypeOne, int intTypeTwo)
        {
            // ToList takes a snapshot first, so disposing each child does not change the
            // collection being looped over.
            foreach (Control ctlOld in grp.Controls.OfType<Control>().ToList())
                ctlOld.Dispose();
            grp.Controls.Clear();

            // Buttons are laid out from a 6-pixel margin in one row, left to right.
            Point _point = new Point(6, 6);
            var clsListDe = clsTools.Where(ech => (ech.Field == intField) && (ech.TypeOne == intTypeOne));
            if (clsListDe.Any())
            {
                int intMinSize = 100;
                Color fColorBT = Color.Black;
                // Each field gets its own text colour, and any other field value keeps black.
                if (intField == 1)
                    fColorBT = COLOR_TAB_CHECK;
                if (intField == 2)
                    fColorBT = COLOR_TAB_UPDATE;
                if (intField == 3)
                    fColorBT = COLOR_TAB_OPEN;
                if (intField == 4)
                    fColorBT = COLOR_TAB_DEFINE;

                _point = new Point(6, 6);
                foreach (DTO_GARDANIX_DefineTools clsDe in clsListDe)
                {
                    SimpleButton _btk = new SimpleButton();
                    DTO_GARDANIX_ButtonTag clsBTag = new DTO_GARDANIX_ButtonTag();
                    // The Graphics object is used only to measure the caption and is disposed at
                    // the end of each pass.
                    Graphics g = _btk.CreateGraphics();

                    // The name joins the field, the first type, cCheckTypeTwo and the key. For
                    // field 1, TypeOne 2, cCheckTypeTwo 0 and key K, the result is "btn120K".
                    _btk.Name = "btn" + clsDe.Field.ToString() + clsDe.TypeOne.ToString() + cCheckTypeTwo.ToString() + clsDe.ButtonKey;
                    _btk.Text = clsDe.ButtonName;
                    // All buttons share one click handler, so this tag with the key and the three
                    // ids is what goes along with sender.
                    clsBTag = new DTO_GARDANIX_ButtonTag(clsDe.ButtonKey, intField, intTypeOne, intTypeTwo);
                    _btk.Tag = clsBTag;

                    _btk.Height = 36;
                    _btk.Font = fCreateFonts(FONT_NAME, 15, true);

                    _btk.ForeColor = fColorBT;

                    _btk.Location = _point;
                    _btk.Visible = true;
                    // A ButtonWidth of 0 means auto-size: measured width plus 36, but at least
                    // 100. A text measuring 50.4 gives 50 + 36 = 86, which is raised to 100, while
                    // 120.7 gives 156.
                    if (clsDe.ButtonWidth == 0)
                    {
                        SizeF _size = new SizeF();
                        _size = g.MeasureString(_btk.Text, fCreateFonts(FONT_NAME, 15, true));
                        _btk.Width = (int)_size.Width + 36 < intMinSize ? intMinSize : (int)_size.Width + 36;
                    }
                    else
                    {
                        _btk.Width = clsDe.ButtonWidth;
                    }

                    _btk.Click += new EventHandler(FRIDAYButton_Click);


                    grp.Controls.Add(_btk);
                    grp.Refresh();

                    // The next button starts 6 pixels after this one's right edge. A 100-wide
                    // button at X 6 puts the next one at X 112.
                    _point.X += _btk.Width + 6;
                    g.Dispose();
                }
            }
        }
        /// <summary>
        /// This is the shared click handler of every button built by fButtonsRender.
        /// </summary>
        private void FRIDAYButton_Click(object sender, EventArgs e)
        {
            try
            {
                POSClient.Class.UltilEffect.f_Show_WaitForm();
                fFRIDAYButtonClick(sender);
            }
            catch (Exception ex)
            {
                // An exception is shown to the user as a notification with its message instead of
                // leaving the event handler.
                POSClient.Class.UltilEffect.f_Notify(ex.Message, false);
            }
            finally
            {
                // Closing in finally removes the wait form whether the click work succeeds or
                // throws.
                POSClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
    }
}
