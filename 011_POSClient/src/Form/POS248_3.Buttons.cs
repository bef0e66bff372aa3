/*
 * Builds rows of action buttons for the form's groups from the tool definitions in clsTools, and
 * handles their clicks by turning the rows of the matching parameter grid into an XML-style
 * parameter string. A click packs Field, TypeOne, TypeTwo, ButtonKey, that string and the
 * logged-in user into a parameter table, sends it as JSON to the stored procedure
 * sp_FRIDAY_VanHanh_Go through the shared client, and reads a DataSet back into the form field
 * dsResturn. The first result table fills a message memo whose color follows its Result value, the
 * second fills the check result grid, and the third lists extra result tabs whose data sit in the
 * tables after it. The DTO_FRIDAY_ButtonTag set on each button at render time is what the click
 * handler reads to know which grid to read and which request to send. A per-cell handler also
 * picks the in-place editor of a parameter cell from a data-type column in the same row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Form;
using GridView = DevExpress.XtraGrid.Views.Grid.GridView;

namespace POSClient.Form
{
    public partial class POS248_3 : DevExpress.XtraEditors.XtraForm
    {
        #region Private Methods

        /// <summary>
        /// Replaces the buttons in grp with one button per matching tool, laid out left to right in
        /// a single row; calling it again for the same group rebuilds the row from scratch.
        /// </summary>
        private void fButtonsRender(GroupControl grp, int intField, int intTypeOne, int intTypeTwo)
        {
            Graphics g;
            // The controls are copied with ToList before disposing because disposing a child
            // control removes it from grp.Controls, which would change the collection while it is
            // being enumerated; the Clear after it empties anything left.
            foreach (Control ctlOld in grp.Controls.OfType<Control>().ToList()) ctlOld.Dispose();
            grp.Controls.Clear();
            Point Location = new Point(6, 6);

            // Because && binds tighter than ||, the query keeps the tools that match all three
            // filter values and also, on every call, the tools whose Field, TypeOne and TypeTwo
            // are all zero, so those tools appear in every group rendered; order follows clsTools.
            var dtoListTools = from n in clsTools where n.Field.Equals(intField) && n.TypeOne.Equals(intTypeOne) && n.TypeTwo.Equals(intTypeTwo) || (n.Field.Equals(0) && n.TypeOne.Equals(0) && n.TypeTwo.Equals(0)) select n;
            // With no matching tools the group is simply left empty after the clear above.
            if (dtoListTools.Any())
            {
                // Minimum width for buttons whose width is measured from their caption; see the
                // sizing step below.
                int intButtonWidth = 100;

                // Fields 1, 2, 3, 4 and 7 each get their tab color for the button text; any other
                // field value keeps black.
                Color clrButtonForeColor = Color.Black;
                if (intField == 1) clrButtonForeColor = COLOR_TAB_CHECK;
                if (intField == 2) clrButtonForeColor = COLOR_TAB_UPDATE;
                if (intField == 3) clrButtonForeColor = COLOR_TAB_OPEN;
                if (intField == 4) clrButtonForeColor = COLOR_TAB_DEFINE;
                if (intField == 7) clrButtonForeColor = COLOR_TAB_VANHANH;

                Location = new Point(6, 6);

                foreach (var dtoListTool in dtoListTools)
                {
                    SimpleButton sbtnButton = new SimpleButton();
                    DTO_FRIDAY_ButtonTag dtoButtonTag = new DTO_FRIDAY_ButtonTag();

                    // A Graphics object of the new button is used only to measure the caption and
                    // is disposed at the end of each pass, so one is created and released per
                    // button.
                    g = sbtnButton.CreateGraphics();

                    sbtnButton.Name = "btn" + dtoListTool.Field.ToString() + dtoListTool.TypeOne.ToString() + cCheckTypeTwo.ToString() + dtoListTool.ButtonKey;
                    sbtnButton.Text = dtoListTool.ButtonName;

                    // The tag takes the render arguments rather than the tool's own values, so an
                    // all-zero tool clicked in this group is routed by this group's Field, TypeOne
                    // and TypeTwo. The click handler casts Tag back, so it must stay a
                    // DTO_FRIDAY_ButtonTag.
                    dtoButtonTag = new DTO_FRIDAY_ButtonTag(dtoListTool.ButtonKey, intField, intTypeOne, intTypeTwo);

                    sbtnButton.Tag = dtoButtonTag;
                    sbtnButton.Height = 36;
                    sbtnButton.Font = fCreateFonts(FONT_NAME, 15, true);
                    sbtnButton.ForeColor = clrButtonForeColor;
                    sbtnButton.Location = Location;
                    sbtnButton.Visible = true;

                    // A ButtonWidth of zero means size to the caption: measured width truncated to
                    // int plus 36 pixels of padding, never below 100. A caption measuring 50.7
                    // pixels gives 50 + 36 = 86, raised to 100; one measuring 120 gives 156.
                    if (dtoListTool.ButtonWidth == 0)
                    {
                        SizeF sz = new SizeF();
                        sz = g.MeasureString(sbtnButton.Text, fCreateFonts(FONT_NAME, 15, true));
                        sbtnButton.Width = (int)sz.Width + 36 < intButtonWidth ? intButtonWidth : (int)sz.Width + 36;
                    }
                    else
                    {
                        sbtnButton.Width = dtoListTool.ButtonWidth;
                    }

                    // Every button shares this one click handler; only the tag tells the clicks
                    // apart.
                    sbtnButton.Click += FRIDAYButton_Click;
                    grp.Controls.Add(sbtnButton);
                    grp.Refresh();

                    // The next button starts 6 pixels to the right of this one on the same row; no
                    // wrapping is done when the row grows wider than the group.
                    Location.X += sbtnButton.Width + 6;
                    g.Dispose();
                }
            }
        }





        /// <summary>
        /// Runs the click work between showing and closing the wait form; any exception from
        /// building the request, calling the service or reading the reply is shown as a
        /// notification and written to the local log, and the finally block closes the wait form in
        /// every case.
        /// </summary>
        private void FRIDAYButton_Click(object sender, EventArgs e)
        {
            try
            {

                UltilEffect.f_Show_WaitForm();
                fFRIDAYButtonClick(sender);
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {

                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Builds the parameter string from the grid that belongs to the clicked button's Field and
        /// ButtonKey, sends it to the service, and spreads the returned tables over a result memo,
        /// the check result grid and result tabs built at run time.
        /// </summary>
        private void fFRIDAYButtonClick(object sender)
        {
            SimpleButton sbtnButton = (SimpleButton)sender;
            DTO_FRIDAY_ButtonTag dtoButtonTag = new DTO_FRIDAY_ButtonTag();

            // The cast throws if the sender's Tag is not a DTO_FRIDAY_ButtonTag; that exception
            // ends in the catch of FRIDAYButton_Click.
            dtoButtonTag = (DTO_FRIDAY_ButtonTag)sbtnButton.Tag;

            // Each branch below wraps one element per grid row in a root element chosen by Field
            // and ButtonKey; a Field with no case leaves the string empty and the request is still
            // sent.
            string strParas = "";


            // Each button click request
            DTO_FRIDAY_DefineTools dtoData = new DTO_FRIDAY_DefineTools();

            switch (dtoButtonTag.Field)
            {
                // Kiểm tra
                case 1:
                    dtoData = new DTO_FRIDAY_DefineTools();

                    strParas += "<CHECK>";
                    // Rows are read by index up to DataRowCount, and each becomes
                    // <ParaKey>value</ParaKey>. Only the value goes through
                    // SecurityElement.Escape, so ParaKey Code with ParaValue A&B gives
                    // <Code>A&amp;B</Code>, while the key is inserted as it stands; a null value
                    // gives an empty element.
                    for (int i = 0; i < gvCheckParas.DataRowCount; i++)
                    {
                        dtoData = (DTO_FRIDAY_DefineTools)gvCheckParas.GetRow(i);

                        strParas += "<" + dtoData.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoData.ParaValue)) + "</" + dtoData.ParaKey + ">";
                    }
                    strParas += "</CHECK>";
                    break;

                //Cập nhật
                case 2:
                    // For Field 2 the SEARCH button reads gvUpdateParas under a SEARCH root, and
                    // every other key reads gvUpdateGo under an UPDATE root.
                    if (dtoButtonTag.ButtonKey.Equals("SEARCH"))
                    {
                        dtoData = new DTO_FRIDAY_DefineTools();

                        strParas += "<SEARCH>";
                        for (int i = 0; i < gvUpdateParas.DataRowCount; i++)
                        {
                            dtoData = (DTO_FRIDAY_DefineTools)gvUpdateParas.GetRow(i);

                            strParas += "<" + dtoData.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoData.ParaValue)) + "</" + dtoData.ParaKey + ">";
                        }
                        strParas += "</SEARCH>";
                    }
                    else
                    {
                        dtoData = new DTO_FRIDAY_DefineTools();

                        strParas += "<UPDATE>";
                        for (int i = 0; i < gvUpdateGo.DataRowCount; i++)
                        {
                            dtoData = (DTO_FRIDAY_DefineTools)gvUpdateGo.GetRow(i);

                            strParas += "<" + dtoData.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoData.ParaValue)) + "</" + dtoData.ParaKey + ">";
                        }
                        strParas += "</UPDATE>";
                    }
                    break;

                // Khai báo
                case 3:
                    // For Field 3 the SEARCH button reads gvOpenParas, and every other key reads
                    // gvOpenGo under an OPEN root.
                    if (dtoButtonTag.ButtonKey.Equals("SEARCH"))
                    {
                        dtoData = new DTO_FRIDAY_DefineTools();

                        strParas += "<SEARCH>";
                        for (int i = 0; i < gvOpenParas.DataRowCount; i++)
                        {
                            dtoData = (DTO_FRIDAY_DefineTools)gvOpenParas.GetRow(i);

                            strParas += "<" + dtoData.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoData.ParaValue)) + "</" + dtoData.ParaKey + ">";
                        }
                        strParas += "</SEARCH>";
                    }
                    else
                    {
                        // The Type element is built from the current sueOpenTypeTwo selection
                        // before the loop, and its value is inserted without escaping.
                        string strTypeTwo = "";

                        if (sueOpenTypeTwo.EditValue != null)
                        {
                            strTypeTwo = "<Type>" + sueOpenTypeTwo.EditValue.ToString() + "</Type>";
                        }

                        dtoData = new DTO_FRIDAY_DefineTools();

                        strParas += "<OPEN>";
                        for (int i = 0; i < gvOpenGo.DataRowCount; i++)
                        {
                            dtoData = (DTO_FRIDAY_DefineTools)gvOpenGo.GetRow(i);

                            strParas += "<" + dtoData.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoData.ParaValue)) + "</" + dtoData.ParaKey + ">";
                        }
                        // The Type element follows the parameters once. When no type is selected,
                        // no Type element is added.
                        strParas += strTypeTwo;
                        strParas += "</OPEN>";
                    }
                    break;

                // Định nghĩa
                case 4:
                    // For Field 4 the SEARCH button reads gvDefineParas, and every other key reads
                    // gridView3 under a DEFINE root.
                    if (dtoButtonTag.ButtonKey.Equals("SEARCH"))
                    {
                        dtoData = new DTO_FRIDAY_DefineTools();

                        strParas += "<SEARCH>";
                        for (int i = 0; i < gvDefineParas.DataRowCount; i++)
                        {
                            dtoData = (DTO_FRIDAY_DefineTools)gvDefineParas.GetRow(i);

                            strParas += "<" + dtoData.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoData.ParaValue)) + "</" + dtoData.ParaKey + ">";
                        }
                        strParas += "</SEARCH>";
                    }
                    else
                    {
                        dtoData = new DTO_FRIDAY_DefineTools();

                        strParas += "<DEFINE>";
                        for (int i = 0; i < gridView3.DataRowCount; i++)
                        {
                            dtoData = (DTO_FRIDAY_DefineTools)gridView3.GetRow(i);

                            strParas += "<" + dtoData.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoData.ParaValue)) + "</" + dtoData.ParaKey + ">";
                        }
                        strParas += "</DEFINE>";
                    }

                    break;
                //VANHANH
                case 7:
                    // Field 7 reads the same two grids as Field 4, gvDefineParas for SEARCH and
                    // gridView3 otherwise, and differs only in using RERUN as the root for the
                    // non-search buttons.
                    if (dtoButtonTag.ButtonKey.Equals("SEARCH"))
                    {
                        dtoData = new DTO_FRIDAY_DefineTools();

                        strParas += "<SEARCH>";
                        for (int i = 0; i < gvDefineParas.DataRowCount; i++)
                        {
                            dtoData = (DTO_FRIDAY_DefineTools)gvDefineParas.GetRow(i);

                            strParas += "<" + dtoData.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoData.ParaValue)) + "</" + dtoData.ParaKey + ">";
                        }
                        strParas += "</SEARCH>";
                    }
                    else
                    {
                        dtoData = new DTO_FRIDAY_DefineTools();

                        strParas += "<RERUN>";
                        for (int i = 0; i < gridView3.DataRowCount; i++)
                        {
                            dtoData = (DTO_FRIDAY_DefineTools)gridView3.GetRow(i);

                            strParas += "<" + dtoData.ParaKey + ">" + System.Security.SecurityElement.Escape(Convert.ToString(dtoData.ParaValue)) + "</" + dtoData.ParaKey + ">";
                        }
                        strParas += "</RERUN>";
                    }

                    break;
            }


            // The request table from ServiceAll.DataParameter gets one row per stored procedure
            // parameter, name first and value second; the whole table is serialized to JSON and
            // sent with the procedure name in a single call.
            DataTable dtbRequest = new Class.ServiceAll().DataParameter();
            dtbRequest.Rows.Add("@Field", dtoButtonTag.Field);
            dtbRequest.Rows.Add("@TypeOne", dtoButtonTag.TypeOne);
            dtbRequest.Rows.Add("@TypeTwo", dtoButtonTag.TypeTwo);
            dtbRequest.Rows.Add("@ButtonKey", dtoButtonTag.ButtonKey);
            dtbRequest.Rows.Add("@Paras", strParas);
            dtbRequest.Rows.Add("@user", POSClient.Class.DataUserLogin.s_Username);

            // The call waits for the reply; its JSON is deserialized into dsResturn, a form field,
            // so the last reply stays on the form after this method returns.
            string strResult = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_FRIDAY_VanHanh_Go",
                JsonConvert.SerializeObject(dtbRequest));


            dsResturn = JsonConvert.DeserializeObject<DataSet>(strResult);

            // At least one table must come back, otherwise the else branch notifies and logs.
            // Table 0 is read at row 0 for Msg and Result, so an empty table 0 or a Result that is
            // not an integer throws and ends in the click handler's catch.
            if (dsResturn != null && dsResturn.Tables.Count >= 1)
            {
                // The memo is chosen by ButtonKey alone: every SEARCH reply, whatever its Field,
                // goes to mmCheckResult, and keys other than the four listed leave all memos
                // unchanged.
                if (dtoButtonTag.ButtonKey.Equals("SEARCH"))
                {
                    mmCheckResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmCheckResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }
                else if (dtoButtonTag.ButtonKey.Equals("UPDATE"))
                {
                    mmUpdateResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmUpdateResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }
                else if (dtoButtonTag.ButtonKey.Equals("OPEN"))
                {
                    mmOpenResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmOpenResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }
                else if (dtoButtonTag.ButtonKey.Equals("DEFINE"))
                {
                    mmDefineResult.Text = dsResturn.Tables[0].Rows[0]["Msg"].ToString();
                    fChangeMemoColor(mmDefineResult, int.Parse(dsResturn.Tables[0].Rows[0]["Result"].ToString()));
                }

                // Table 1, when present, fills gcCheckResult whatever the Field; a Color column in
                // it is hidden before the columns are fitted to their content.
                if (dsResturn.Tables.Count >= 2)
                {
                    gcCheckResult.DataSource = dsResturn.Tables[1];
                    if (dsResturn.Tables[1].Columns.Contains("Color"))
                    {
                        gvCheckResult.Columns["Color"].Visible = false;
                    }
                    gcCheckResult.RefreshDataSource();

                    gvCheckResult.BestFitColumns();
                }


                // Table 2 lists the extra tabs, one row each with TabsKeyResultSet,
                // TabsNameResultSet and TabsCaptionResultSet, and row i shows table i + 3. A reply
                // of five tables whose table 2 has two rows shows tables 3 and 4; more rows than
                // data tables throws an index error. The Field's old result tabs are removed first
                // so repeated clicks do not pile up tabs.
                if (dsResturn.Tables.Count >= 3)
                {
                    fRemoveAllResultTab(dtoButtonTag.Field);

                    for (int i = 0; i < dsResturn.Tables[2].Rows.Count; i++)
                    {
                        XtraTabPage xtpNewTab = new XtraTabPage();
                        // Tab, grid and view names share the pattern
                        // Field_TypeOne_TypeTwo_TabsKeyResultSet, for example xtp_Filed_3_1_2_SUM
                        // for tab key SUM, and differ only in their prefix.
                        xtpNewTab.Name = "xtp_Filed_" + dtoButtonTag.Field.ToString() + "_" + dtoButtonTag.TypeOne.ToString() + "_" + dtoButtonTag.TypeTwo.ToString() + "_" + dsResturn.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        xtpNewTab.Text = dsResturn.Tables[2].Rows[i]["TabsNameResultSet"].ToString();


                        DevExpress.XtraGrid.GridControl gcNewGrid = new DevExpress.XtraGrid.GridControl();
                        gcNewGrid.Name = "gc_Filed_" + dtoButtonTag.Field.ToString() + "_" + dtoButtonTag.TypeOne.ToString() + "_" + dtoButtonTag.TypeTwo.ToString() + "_" + dsResturn.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();
                        gcNewGrid.DataSource = dsResturn.Tables[(i + 3)];

                        DevExpress.XtraGrid.Views.Grid.GridView gvNewView = new DevExpress.XtraGrid.Views.Grid.GridView();
                        gvNewView.Name = "gv_Filed_" + dtoButtonTag.Field.ToString() + "_" + dtoButtonTag.TypeOne.ToString() + "_" + dtoButtonTag.TypeTwo.ToString() + "_" + dsResturn.Tables[2].Rows[i]["TabsKeyResultSet"].ToString();



                        // The new view is read-only, shows its caption and hides grid lines, the
                        // row indicator and the group panel; the per-Field colors are set in the
                        // switch below.
                        gvNewView.OptionsView.EnableAppearanceEvenRow = true;
                        gvNewView.OptionsView.EnableAppearanceOddRow = true;
                        gvNewView.OptionsView.ColumnAutoWidth = true;
                        gvNewView.OptionsView.ShowGroupPanel = false;
                        gvNewView.OptionsView.ShowViewCaption = true;
                        gvNewView.OptionsView.ShowIndicator = false;
                        gvNewView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
                        gvNewView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
                        gvNewView.OptionsView.ShowDetailButtons = false;
                        gvNewView.ColumnPanelRowHeight = 40;
                        gvNewView.OptionsBehavior.ReadOnly = true;
                        gvNewView.RowHeight = 40;

                        #region Row and cell styles

                        gvNewView.Appearance.OddRow.Font = fCreateFonts(FONT_NAME, 12, false);
                        gvNewView.Appearance.OddRow.Options.UseFont = true;

                        gvNewView.Appearance.EvenRow.Font = fCreateFonts(FONT_NAME, 12, false);
                        gvNewView.Appearance.EvenRow.Options.UseFont = true;


                        #endregion

                        #region Header style

                        gvNewView.ViewCaption = dsResturn.Tables[2].Rows[i]["TabsCaptionResultSet"].ToString();
                        gvNewView.ViewCaptionHeight = 40;
                        gvNewView.Appearance.ViewCaption.Font = fCreateFonts(FONT_NAME, 12, true);
                        gvNewView.Appearance.ViewCaption.Options.UseTextOptions = true;
                        gvNewView.Appearance.ViewCaption.Options.UseFont = true;


                        gvNewView.Appearance.HeaderPanel.Font = fCreateFonts(FONT_NAME, 12, false);
                        gvNewView.Appearance.HeaderPanel.Options.UseTextOptions = true;
                        gvNewView.Appearance.HeaderPanel.Options.UseFont = true;


                        gvNewView.BorderStyle = BorderStyles.NoBorder;



                        #endregion



                        // Only Fields 1 to 4 place the tab in their own tab control and set that
                        // Field's row and caption colors; for any other Field, such as 7, the tab,
                        // grid and view are built but not attached to any tab control.
                        switch (dtoButtonTag.Field)
                        {
                            case 1:
                                tcCheckResultSet.TabPages.Add(xtpNewTab);
                                // The tab goes into the tab control, the grid into the tab, and
                                // only then are the view and fill docking set; each case keeps
                                // this order.
                                xtpNewTab.Controls.Add(gcNewGrid);

                                gcNewGrid.MainView = gvNewView;
                                gcNewGrid.Dock = System.Windows.Forms.DockStyle.Fill;

                                gvNewView.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_CHECK;
                                gvNewView.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_CHECK;

                                gvNewView.Appearance.ViewCaption.ForeColor = COLOR_TAB_CHECK;
                                gvNewView.Appearance.HeaderPanel.ForeColor = COLOR_TAB_CHECK;

                                break;

                            case 2:
                                tcUpdateResultSet.TabPages.Add(xtpNewTab);
                                xtpNewTab.Controls.Add(gcNewGrid);

                                gcNewGrid.MainView = gvNewView;
                                gcNewGrid.Dock = System.Windows.Forms.DockStyle.Fill;

                                gvNewView.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_UPDATE;
                                gvNewView.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_UPDATE;

                                gvNewView.Appearance.ViewCaption.ForeColor = COLOR_TAB_UPDATE;
                                gvNewView.Appearance.HeaderPanel.ForeColor = COLOR_TAB_UPDATE;

                                break;

                            case 3:
                                tcOpenResultSet.TabPages.Add(xtpNewTab);
                                xtpNewTab.Controls.Add(gcNewGrid);

                                gcNewGrid.MainView = gvNewView;
                                gcNewGrid.Dock = System.Windows.Forms.DockStyle.Fill;

                                gvNewView.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_OPEN;
                                gvNewView.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_OPEN;

                                gvNewView.Appearance.ViewCaption.ForeColor = COLOR_TAB_OPEN;
                                gvNewView.Appearance.HeaderPanel.ForeColor = COLOR_TAB_OPEN;

                                break;

                            case 4:
                                tcDefineResultSet.TabPages.Add(xtpNewTab);
                                xtpNewTab.Controls.Add(gcNewGrid);

                                gcNewGrid.MainView = gvNewView;
                                gcNewGrid.Dock = System.Windows.Forms.DockStyle.Fill;

                                gvNewView.Appearance.EvenRow.BackColor = COLOR_GRID_EVEN_ROW_DEFINE;
                                gvNewView.Appearance.OddRow.BackColor = COLOR_GRID_ODD_ROW_DEFINE;

                                gvNewView.Appearance.ViewCaption.ForeColor = COLOR_TAB_DEFINE;
                                gvNewView.Appearance.HeaderPanel.ForeColor = COLOR_TAB_DEFINE;

                                break;
                        }

                    }
                }

                // After a SEARCH only the Go page of the searched Field stays visible: Field 2
                // shows tpUpdateGo, 3 shows tpOpenGo, 4 shows tpDefineGo, and Fields 1 and 7 hide
                // all three.
                if (dtoButtonTag.ButtonKey.Equals("SEARCH"))
                {
                    tpUpdateGo.PageVisible = dtoButtonTag.Field.Equals(2);
                    tpOpenGo.PageVisible = dtoButtonTag.Field.Equals(3);
                    tpDefineGo.PageVisible = dtoButtonTag.Field.Equals(4);
                }


            }
            else
            {
                // Reached when the reply deserializes to null or to a DataSet with no tables; the
                // notice shows Field, TypeOne and TypeTwo as a code, and the log adds the button
                // key and the parameter string that was sent.
                POSClient.Class.UltilEffect.f_Notify("Kết quả thiếu thông tin. Mã lỗi: ["
                    + dtoButtonTag.Field.ToString() + "-"
                    + dtoButtonTag.TypeOne.ToString() + "-"
                    + dtoButtonTag.TypeTwo.ToString() + " ].", false);
                // Write local log

                string strCalledActivity = this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()";
                string strActivityMessage = "Field: [" + dtoButtonTag.Field.ToString() + "-" + dtoButtonTag.TypeOne.ToString() + "-" + dtoButtonTag.TypeTwo.ToString()
                    + "] - Button Key: " + dtoButtonTag.ButtonKey + " - XML:" + strParas;

                POSClient.Class.Utils.Write_Local_Log(strCalledActivity, strActivityMessage);
            }


        }

        /// <summary>
        /// Only a Result of exactly 1 counts as success; every other value, including 0 and
        /// negatives, gets the fail color.
        /// </summary>
        private void fChangeMemoColor(DevExpress.XtraEditors.MemoEdit mm, int intResult)
        {
            mm.BackColor = intResult == 1 ? COLOR_MEMO_SUCCESS : COLOR_MEMO_FAIL;
        }


        /// <summary>
        /// Handles grid CustomRowCellEdit events given the name of the value column and of the
        /// column holding each row's data type; for cells of the value column it picks an editor
        /// from inplaceEditors by that row's type, and cells of other columns keep their editor.
        /// </summary>
        private void fGridViewCustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e, string strFieldName,
    string strFieldDataType)
        {
            GridView view = sender as GridView;

            if (e.Column.FieldName.Equals(strFieldName))
            {
                // The type is read from the same row as the cell, so rows of one grid can each get
                // a different editor; a null type value throws on ToString.
                string strType = view.GetRowCellValue(e.RowHandle, view.Columns[strFieldDataType]).ToString();

                // Each branch sets both the cell's editor and the column's ColumnEdit, so the
                // column default ends up as the editor of the last row handled; a type matching
                // none of the constants leaves both unchanged.
                if (strType.Equals(DATA_TYPE_INT))
                {
                    e.RepositoryItem = inplaceEditors[0];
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

                if (strType.Equals(DATA_TYPE_LIST))
                {
                    // The lookup hides its text box, so a value is chosen from the dropdown rather
                    // than typed.
                    riSearchLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;

                    // The list choices come from the tools matching the form's current fIntField,
                    // fIntTypeOne and fIntTypeTwo, one row per tool. Duplicates are kept, and the
                    // table is rebuilt each time a list cell is handled.
                    var dtoListTools = from n in clsTools where n.Field.Equals(fIntField) && n.TypeOne.Equals(fIntTypeOne) && n.TypeTwo.Equals(fIntTypeTwo) select n;

                    // The two columns hold the value and display name of each choice;
                    // fRenderSearchLookupEdit runs only after the new data source is set.
                    DataTable dtbSearchLookupEditDataSource = new DataTable("tblSearchLookupEditDataSource");
                    dtbSearchLookupEditDataSource.Columns.Add("ParaKeyListValue", typeof(string));
                    dtbSearchLookupEditDataSource.Columns.Add("ParaKeyListName", typeof(string));

                    foreach (var item in dtoListTools)
                    {
                        dtbSearchLookupEditDataSource.Rows.Add(item.ParaKeyListValue, item.ParaKeyListName);
                    }

                    riSearchLookUpEdit.DataSource = dtbSearchLookupEditDataSource;
                    fRenderSearchLookupEdit();

                    // The dropdown button of list cells is shown at all times, not only while the
                    // cell is being edited.
                    e.Column.ShowButtonMode = ShowButtonModeEnum.ShowAlways;

                    e.RepositoryItem = inplaceEditors[6];
                    e.Column.ColumnEdit = inplaceEditors[6];
                }

                // Check-type rows take the editor at index 7, set on the cell and on the column
                // like the other types.
                if (strType.Equals(DATA_TYPE_CHECK))
                {

                    e.RepositoryItem = inplaceEditors[7];
                    e.Column.ColumnEdit = inplaceEditors[7];
                }
            }
        }


        #endregion
    }
}
