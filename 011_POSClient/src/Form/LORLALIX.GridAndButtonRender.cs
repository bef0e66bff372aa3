/*
 * Builds the parameter grid, the action grid and a row of action buttons for one field and pair of
 * types, all read from the shared clsTools rows, so clsTools must be filled first. fGridViewRender
 * stores the selection in fIntField, fIntTypeOne and fIntTypeTwo, fills that field's type-two
 * picker and note memo, and uses the rows' search-before flags to choose between the search tab
 * and the go tab. fButtonsRender rebuilds a group's buttons from the rows marked Visible, and each
 * button carries a DTO_QA_ButtonTag with its key and the three selection values. Every button's
 * click goes through FRIDAYButton_Click, which runs fFRIDAYButtonClick behind a wait form.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class LORLALIX : DevExpress.XtraEditors.XtraForm
    {
        #region Function
        /// <summary>
        /// Field values 1 to 4 select the check, update, open and define controls here. A value
        /// outside 1 to 4 changes no picker or memo. intTypeTwo 0 means no type two is chosen yet,
        /// and a positive value means one is chosen.
        /// </summary>
        private void fGridViewRender(DevExpress.XtraGrid.GridControl gcPara, DevExpress.XtraGrid.GridControl gcGo, DevExpress.XtraTab.XtraTabPage tpSearch, DevExpress.XtraTab.XtraTabPage tpGo, int intField, int intTypeOne, int intTypeTwo)
        {
            int intTempTypeTwo = 0, intIsSearchBefore = 0;

            // These keep the selection as it was passed in, before intTypeTwo can be rewritten to
            // -1 below.
            fIntField = intField;
            fIntTypeOne = intTypeOne;
            fIntTypeTwo = intTypeTwo;            

            // The in-place editors are attached again on every render, so the grid can use them
            // for any set of parameter rows.
            gcPara.RepositoryItems.Clear();
            gcPara.RepositoryItems.AddRange(inplaceEditors);

            // Results and action rows from an earlier selection are cleared before anything new is
            // bound.
            gcCheckResult.DataSource = null;
            if (gcGo != null) gcGo.DataSource = null;

            // Every row for this field and type one, whatever its type two. It is a lazy query, so
            // each Any() runs it again.
            var temp = clsTools.Where(x => x.Field == intField && x.TypeOne == intTypeOne);

            // The type-two picker can only be used when this type one has rows.
            if (intField == 1) sueCheckTypeTwo.Enabled = temp.Any();
            if (intField == 2) sueUpdateTypeTwo.Enabled = temp.Any();
            if (intField == 3) sueOpenTypeTwo.Enabled = temp.Any();
            if (intField == 4) sueDefineTypeTwo.Enabled = temp.Any();

            // With nothing chosen yet, the picker is loaded and preset to -1. The -1 row acts as
            // the type one's default entry, and its TypeOneDescription becomes the note.
            if (temp.Any() && intTypeTwo == 0)
            {
                switch (intField)
                {
                    case 1:
                        sueCheckTypeTwo.Properties.DataSource = temp.ToList();
                        sueCheckTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueCheckTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueCheckTypeTwo.EditValue = -1;
                        // EditValue was just set to the int -1, so this parse gives -1 and
                        // intTypeTwo becomes -1 for the rest of the method. Text that is not a
                        // number would give 0.
                        intTypeTwo = int.TryParse(sueCheckTypeTwo.EditValue.ToString(), out intTempTypeTwo) ? intTempTypeTwo : 0;
                        mmCheckNote.Text = ((sueCheckTypeTwo.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeTwo == -1)).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = 0;
                        break;
                    case 2:
                        sueUpdateTypeTwo.Properties.DataSource = temp.ToList();
                        sueUpdateTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueUpdateTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueUpdateTypeTwo.EditValue = -1;
                        intTypeTwo = int.TryParse(sueUpdateTypeTwo.EditValue.ToString(), out intTempTypeTwo) ? intTempTypeTwo : 0;
                        mmUpdateNote.Text = ((sueUpdateTypeTwo.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeTwo == -1)).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = 0;
                        break;
                    case 3:
                        sueOpenTypeTwo.Properties.DataSource = temp.ToList();
                        sueOpenTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueOpenTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueOpenTypeTwo.EditValue = -1;
                        intTypeTwo = int.TryParse(sueOpenTypeTwo.EditValue.ToString(), out intTempTypeTwo) ? intTempTypeTwo : 0;
                        mmOpenNote.Text = ((sueOpenTypeTwo.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeTwo == -1)).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = 0;
                        break;
                    case 4:
                        sueDefineTypeTwo.Properties.DataSource = temp.ToList();
                        sueDefineTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueDefineTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueDefineTypeTwo.EditValue = -1;
                        intTypeTwo = int.TryParse(sueDefineTypeTwo.EditValue.ToString(), out intTempTypeTwo) ? intTempTypeTwo : 0;
                        mmDefineNote.Text = ((sueDefineTypeTwo.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeTwo == -1)).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = 0;
                        break;
                }
            }
            else if (temp.Any() && intTypeTwo > 0)
            {
                // With a type two chosen, the note and the search-before flag come from the first
                // row with that TypeTwo.
                switch (intField)
                {
                    case 1:
                        mmCheckNote.Text = temp.Where(x => x.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intIsSearchBefore = temp.Where(x => x.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 2:
                        mmUpdateNote.Text = temp.Where(x => x.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intIsSearchBefore = temp.Where(x => x.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 3:
                        mmOpenNote.Text = temp.Where(x => x.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intIsSearchBefore = temp.Where(x => x.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 4:
                        mmDefineNote.Text = temp.Where(x => x.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intIsSearchBefore = temp.Where(x => x.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                }
            }
            else
            {
                // Reached when there are no rows for this type one, or when intTypeTwo is
                // negative. The note and the flag then come from the type-one picker's own list.
                switch (intField)
                {
                    case 1:
                        sueCheckTypeTwo.EditValue = "-1";
                        mmCheckNote.Text = ((sueCheckTypeOne.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeOne == intTypeOne)).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = ((sueCheckTypeOne.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeOne == intTypeOne)).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 2:
                        sueUpdateTypeTwo.EditValue = "-1";
                        mmUpdateNote.Text = ((sueUpdateTypeOne.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeOne == intTypeOne)).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = ((sueUpdateTypeOne.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeOne == intTypeOne)).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 3:
                        sueOpenTypeTwo.EditValue = "-1";
                        mmOpenNote.Text = ((sueOpenTypeOne.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeOne == intTypeOne)).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = ((sueOpenTypeOne.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeOne == intTypeOne)).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 4:
                        sueDefineTypeTwo.EditValue = "-1";
                        mmDefineNote.Text = ((sueDefineTypeOne.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeOne == intTypeOne)).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = ((sueDefineTypeOne.Properties.DataSource as List<DTO_QA_DefineTools>).Where(x => x.TypeOne == intTypeOne)).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                }
            }


            // Uses intTypeTwo after the branches above, so a fresh selection matches the TypeTwo
            // -1 rows.
            var tempSort = clsTools.Where(x => x.Field == intField && x.TypeOne == intTypeOne && x.TypeTwo == intTypeTwo);
            // Field 1 always allows the parameter grid when rows exist. Other fields need the
            // search-before flag to be 1. Example: field 2 with flag 0 disables the grid, hides
            // tpSearch and shows tpGo.
            gcPara.Enabled = tempSort.Any() && (intField == 1 || (intField > 1 && intIsSearchBefore == 1));
            if (tpSearch != null) { tpSearch.PageVisible = gcPara.Enabled; }
            if (tpGo != null) { tpGo.PageVisible = !gcPara.Enabled; }

            // Both grids are bound only for a chosen positive type two, or when the type one has
            // no rows and nothing is chosen. After the first branch intTypeTwo is -1, so that case
            // goes to else.
            if (tempSort.Any() && ((temp.Any() && intTypeTwo > 0) || (!temp.Any() && intTypeTwo == 0)))
            {
                gcPara.DataSource = tempSort;
                gcPara.RefreshDataSource();

                if (gcGo != null)
                {
                    gcGo.DataSource = tempSort;
                    gcGo.RefreshDataSource();
                }
            }
            else
            {
                gcPara.DataSource = null;
                // The go grid falls back to the type one's default -1 rows and gets the lazy query
                // itself, not a list. The parameter grid stays empty, even if it was enabled
                // above.
                var tempGo = clsTools.Where(x => x.Field == intField && x.TypeOne == intTypeOne && x.TypeTwo == -1);
                if (tempGo.Any())
                {
                    if (gcGo != null)
                    {
                        gcGo.DataSource = tempGo;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the buttons in grp for one selection and lays them out in a single row from the
        /// left edge.
        /// </summary>
        private void fButtonsRender(DevExpress.XtraEditors.GroupControl grp, int intField, int intTypeOne, int intTypeTwo)
        {
            // The list copy matters because disposing a child control removes it from
            // grp.Controls, which would change the collection during the loop.
            foreach (Control oldControl in grp.Controls.Cast<Control>().ToList()) oldControl.Dispose();
            grp.Controls.Clear();
            Point location = new Point(6, 6);
            // Visible was set in fRender, true only for rows with LevelID "5" and ButtonStatus
            // "A".
            var temp = clsTools.Where(x => x.Field == intField && x.TypeOne == intTypeOne && x.TypeTwo == intTypeTwo && x.Visible == true);
            if (temp.Any())
            {
                const int heightButton = 36;
                const int widthButton = 100;
                const int sixPixel = 6;
                Color color = Color.Black;

                // Fields other than 1 to 4 leave the buttons black.
                if (intField == 1) color = COLOR_TAB_CHECK;
                if (intField == 2) color = COLOR_TAB_UPDATE;
                if (intField == 3) color = COLOR_TAB_OPEN;
                if (intField == 4) color = COLOR_TAB_DEFINE;

                location = new Point(sixPixel, sixPixel);

                foreach (DTO_QA_DefineTools item in temp)
                {
                    DevExpress.XtraEditors.SimpleButton btnButton = new DevExpress.XtraEditors.SimpleButton();
                    DTO_QA_ButtonTag tag = new DTO_QA_ButtonTag();
                    Graphics graphics = btnButton.CreateGraphics();
                    btnButton.Name = "btn" + item.Field.ToString() + item.TypeOne.ToString() + cCheckTypeTwo.ToString() + item.ButtonKey;
                    btnButton.Text = item.ButtonName;
                    // The click handler reads this tag to learn which button and which selection
                    // was clicked.
                    tag = new DTO_QA_ButtonTag(item.ButtonKey, intField, intTypeOne, intTypeTwo);
                    btnButton.Tag = tag;

                    btnButton.Height = heightButton;
                    btnButton.Font = fCreateFonts(FONT_NAME, 15F, true);
                    btnButton.ForeColor = color;
                    btnButton.Location = location;
                    btnButton.Visible = true;
                    // ButtonWidth 0 means size to the text. The width is the measured text width
                    // truncated, plus 36, and never under 100. Example: 50.7 gives 86, so 100 is
                    // used; 120.4 gives 156.
                    if (item.ButtonWidth == 0)
                    {
                        SizeF stringSize = new SizeF();
                        stringSize = graphics.MeasureString(btnButton.Text, fCreateFonts(FONT_NAME, 15F, true));
                        btnButton.Width = (int)stringSize.Width + (heightButton) < widthButton ? widthButton : (int)stringSize.Width + (heightButton);
                    }
                    else
                    {
                        btnButton.Width = item.ButtonWidth;
                    }
                    // The Graphics from CreateGraphics is only needed for measuring and is
                    // released before the next button.
                    graphics.Dispose();
                    btnButton.Click += new EventHandler(FRIDAYButton_Click);

                    grp.Controls.Add(btnButton);
                    grp.Refresh();

                    // Only X moves, so buttons never wrap. Example: widths 100 and 156 place
                    // buttons at X 6, 112 and 274.
                    location.X += btnButton.Width + (sixPixel);
                }
            }
        }

        /// <summary>
        /// Shared click handler for every generated button. The real work happens in
        /// fFRIDAYButtonClick, which gets the sender so it can read the tag.
        /// </summary>
        private void FRIDAYButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception becomes a notification with its message instead of escaping the
                // click event.
                POSClient.Class.UltilEffect.f_Show_WaitForm();
                fFRIDAYButtonClick(sender);
            }
            catch (Exception ex) { POSClient.Class.UltilEffect.f_Notify(ex.Message, false); }
            finally
            {
                // In finally, so the wait form closes on success and on failure alike.
                POSClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion Function
    }
}
