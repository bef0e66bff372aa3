/*
 * Drives the parameter grid, run grid, tab pages and tool buttons of one of four fields from the
 * rows in clsTools, each keyed by Field, TypeOne and TypeTwo. fGridViewRender narrows those rows
 * to the chosen Type1 and Type2. It then fills that field's Type2 lookup and note box and decides
 * whether the search page or the run page is shown. fButtonsRender rebuilds a row of buttons for
 * the same Field and Type1, tagging each button with its key and the type selection current at
 * render time. Every button it creates sends clicks to FRIDAYButton_Click, which wraps the work in
 * a wait form and reports any exception as a notification.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS248_2 : XtraForm
    { 
        #region Start Field


        /// <summary>
        /// 內置編輯框集合
        /// </summary>
        /// <summary>
        /// 更新作業 備注框
        /// </summary>
        /// <summary>
        /// 開票品類作業 備注框
        /// </summary>
        /// <summary>
        /// 選單定義作業 備注框
        /// </summary>
        /// <summary>
        /// 比對作業 備注框
        /// </summary>
        /// <summary>
        /// [Parameter]比對作業 Grid
        /// </summary>
        /// <summary>
        /// [Type2] 比對作業
        /// </summary>
        /// <summary>
        /// [Type2] 比對作業 Grid
        /// </summary>

        /// <summary>
        /// [Type1] 比對作業
        /// </summary>

        /// <summary>
        /// [Type1] 更新作業
        /// </summary>
        /// <summary>
        /// [Type2] 更新作業
        /// </summary>

        /// <summary>
        /// [Type2] 開票品類作業
        /// </summary>
        /// <summary>
        /// [Type1] 開票品類作業
        /// </summary>

        /// <summary>
        /// [Type2] 選單定義作業
        /// </summary>
        /// <summary>
        /// [Type1] 選單定義作業
        /// </summary>

        /// <summary>
        /// 執行工具存放
        /// </summary>
        /// <summary>
        /// tab-page 比對作業主色調
        /// </summary>
        /// <summary>
        /// tab-page 更新作業主色調
        /// </summary>
        /// <summary>
        /// tab-page 開票品類作業主色調
        /// </summary>
        /// <summary>
        /// tab-page 定義選單作業主色調
        /// </summary>
        #endregion
        #region Sideline Field

        /// <summary>
        /// 欄位辨識[Char 2] 1=比對 2=更新 3=開票品類 4=選單定義作業
        /// </summary>
        /// <summary>
        /// 欄位辨識[Char 4] 檢查是否有子項目 0=無 1=Type1 2=Type2
        /// </summary>
        /// <summary>
        /// 欄位辨識[Char 4] 是否啟動Type2 0=無 1=有
        /// </summary>
        #endregion
        #region Methods

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="gcPara">所屬GridControl</param>
        /// <param name="gcGo">所屬GridControl-執行欄</param>
        /// <param name="tpSearch">所屬TabPage-搜尋薦</param>
        /// <param name="tpGo">所屬TabPage-執行欄</param>
        /// <param name="intField">欄位辨識[Char 2] 1=比對 2=更新 3=開票品類 4=選單定義作業</param>
        /// <param name="intTypeOne">欄位辨識[Char 4] 檢查是否有子項目 0=無 1=Type1 2=Type2</param>
        /// <param name="intTypeTwo">欄位辨識[Char 4] 是否啟動Type2 0=無 1=有</param>
        private void fGridViewRender(DevExpress.XtraGrid.GridControl gcPara, DevExpress.XtraGrid.GridControl gcGo, DevExpress.XtraTab.XtraTabPage tpSearch, DevExpress.XtraTab.XtraTabPage tpGo, int intField, int intTypeOne, int intTypeTwo)
        {
            // Receives the parsed EditValue of the Type2 lookup; it is only written when the first
            // branch below runs.
            int intCheck = 0;//暫時轉換, TypeTwo.isChecked(Int)->Boolean
            // Stays 0 when the Type2 list is reset; otherwise it is copied from the chosen Type2
            // row or the Type1 row, and later decides, for fields 2 to 4, whether the parameter
            // grid is enabled.
            int intIsSearchBefore = 0;//暫時轉換, TypeTwo.IsSearchBefore(Int)->Boolean

            // The three selectors are stored before anything else, so the form fields keep the
            // values passed in, not the -1 that the local intTypeTwo may be rewritten to below.
            this.fIntField = intField;
            this.fIntTypeOne = intTypeOne;
            this.fIntTypeTwo = intTypeTwo;

            //清空內置編輯框集合
            gcPara.RepositoryItems.Clear();
            // Clearing first means each call leaves gcPara with exactly the inplaceEditors set.
            gcPara.RepositoryItems.AddRange(inplaceEditors);
            //清空Gridcotrol
            this.gcCheckResult.DataSource = null;
            // gcGo, tpSearch and tpGo may be null; every use of them in this method is guarded, so
            // those steps are simply skipped.
            if (gcGo != null)
            {
                gcGo.DataSource = null;
            }
            // This query is deferred and is re-run on every Any() call below. It filters only on
            // Field and TypeOne, so it also returns the TypeTwo -1 rows. Any() is therefore true
            // whenever the chosen Type1 has any tool row at all.
            IEnumerable<DTO_FRIDAY_DefineTools> enuTypeTwo = from a in clsTools
                                              where a.Field == intField && a.TypeOne == intTypeOne
                                              select a;
            #region Type2 combobox診斷
            // Only the lookup of the given field is enabled or disabled; the lookups of the other
            // three fields keep their state.
            if (intField == 1) 
                sueCheckTypeTwo.Enabled = enuTypeTwo.Any();
            if (intField == 2) 
                sueUpdateTypeTwo.Enabled = enuTypeTwo.Any();
            if (intField == 3) 
                sueOpenTypeTwo.Enabled = enuTypeTwo.Any();
            if (intField == 4) 
                sueDefineTypeTwo.Enabled = enuTypeTwo.Any();
            #endregion
            #region TypeTwo的物件處理
            // Branch one: the Type1 has tool rows but no Type2 was passed. The lookup is refilled
            // and reset to -1, which also sets the local intTypeTwo to -1, so the later filter
            // matches only the Type1-wide rows.
            if (enuTypeTwo.Any() && intTypeTwo == 0)
            {
                #region Type2列表NULL處理
                switch (intField)
                {
                    case 1://檢查
                        // ToList takes a snapshot of the query so that the DataSource can be cast
                        // back to List<DTO_FRIDAY_DefineTools> a few lines down.
                        sueCheckTypeTwo.Properties.DataSource = enuTypeTwo.ToList();
                        sueCheckTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueCheckTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        // EditValue "-1" is text; TypeTwo holds ints, and the TryParse below reads it as -1.
                        sueCheckTypeTwo.EditValue = "-1";
                        //預設型別轉換
                        intTypeTwo = (int.TryParse(sueCheckTypeTwo.EditValue.ToString(), out intCheck)) ? intCheck : 0;
                        // Expects the list to hold a row whose TypeTwo is -1. Before a Type2 is
                        // chosen, the note shows that row's Type1 description.
                        this.mmCheckNote.Text = (sueCheckTypeTwo.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeTwo == -1).FirstOrDefault().TypeOneDescription;
                        // Search-before is forced to 0 here, so for fields 2 to 4 the parameter
                        // grid stays disabled until a positive Type2 is passed.
                        intIsSearchBefore = 0;
                        break;
                    // Cases 2 to 4 repeat case 1 against the update, invoicing-category and
                    // menu-definition lookups and their note boxes.
                    case 2://更新
                        sueUpdateTypeTwo.Properties.DataSource = enuTypeTwo.ToList();
                        sueUpdateTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueUpdateTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueUpdateTypeTwo.EditValue = "-1";
                        //預設型別轉換
                        intTypeTwo = (int.TryParse(sueUpdateTypeTwo.EditValue.ToString(), out intCheck)) ? intCheck : 0;
                        this.mmUpdateNote.Text = (sueUpdateTypeTwo.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeTwo == -1).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = 0;
                        break;
                    case 3://開票品類
                        sueOpenTypeTwo.Properties.DataSource = enuTypeTwo.ToList();
                        sueOpenTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueOpenTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueOpenTypeTwo.EditValue = "-1";
                        //預設型別轉換
                        intTypeTwo = (int.TryParse(sueOpenTypeTwo.EditValue.ToString(), out intCheck)) ? intCheck : 0;
                        this.mmOpenNote.Text = (sueOpenTypeTwo.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeTwo == -1).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = 0;
                        break;
                    case 4://定義選單
                        sueDefineTypeTwo.Properties.DataSource = enuTypeTwo.ToList();
                        sueDefineTypeTwo.Properties.ValueMember = "TypeTwo";
                        sueDefineTypeTwo.Properties.DisplayMember = "TypeTwoName";
                        sueDefineTypeTwo.EditValue = "-1";
                        //預設型別轉換
                        intTypeTwo = (int.TryParse(sueDefineTypeTwo.EditValue.ToString(), out intCheck)) ? intCheck : 0;
                        this.mmDefineNote.Text = (sueDefineTypeTwo.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeTwo == -1).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = 0;
                        break;
                }
                #endregion
            }
            else if (enuTypeTwo.Any() && intTypeTwo  > 0)
            {
                #region Type2列表顯示
                // Branch two: a positive Type2 was passed. The note and the search-before flag
                // come from the first row whose TypeTwo matches; FirstOrDefault's result is used
                // directly, so intTypeTwo is expected to exist in the list.
                switch (intField)
                {
                    case 1://檢查
                        this.mmCheckNote.Text = enuTypeTwo.Where(m => m.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        // Reads the flag from that same first matching row; a value of 1 is what
                        // later lets fields 2 to 4 enable their parameter grid.
                        intIsSearchBefore = enuTypeTwo.Where(m => m.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 2://更新
                        this.mmUpdateNote.Text = enuTypeTwo.Where(m => m.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intIsSearchBefore = enuTypeTwo.Where(m => m.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 3://開票品類
                        this.mmOpenNote.Text = enuTypeTwo.Where(m => m.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intIsSearchBefore = enuTypeTwo.Where(m => m.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                    case 4://定義選單
                        this.mmDefineNote.Text = enuTypeTwo.Where(m => m.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoDescription;
                        intIsSearchBefore = enuTypeTwo.Where(m => m.TypeTwo == intTypeTwo).FirstOrDefault().TypeTwoIsSearchBefore;
                        break;
                }
                #endregion
            }
            else
            {
                #region Type2無資料
                // Branch three: the Type1 has no tool rows, or a negative Type2 was passed. The
                // Type2 lookup goes back to -1, and the note and flag are read from the Type1
                // lookup's own list, matched on TypeOne instead of TypeTwo.
                switch (intField)
                {
                    case 1://檢查
                        sueCheckTypeTwo.EditValue = "-1";
                        // Relies on the Type1 lookup's DataSource being a
                        // List<DTO_FRIDAY_DefineTools> that holds a row for intTypeOne.
                        this.mmCheckNote.Text = (sueCheckTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeOne == intTypeOne).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = (sueCheckTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeOne == intTypeOne).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 2://更新
                        sueUpdateTypeTwo.EditValue = "-1";
                        this.mmUpdateNote.Text = (sueUpdateTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeOne == intTypeOne).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = (sueUpdateTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeOne == intTypeOne).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 3://開票品類
                        sueOpenTypeTwo.EditValue = "-1";
                        this.mmOpenNote.Text = (sueOpenTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeOne == intTypeOne).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = (sueOpenTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeOne == intTypeOne).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                    case 4://定義選單
                        sueDefineTypeTwo.EditValue = "-1";
                        this.mmDefineNote.Text = (sueDefineTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeOne == intTypeOne).FirstOrDefault().TypeOneDescription;
                        intIsSearchBefore = (sueDefineTypeOne.Properties.DataSource as List<DTO_FRIDAY_DefineTools>).Where(m => m.TypeOne == intTypeOne).FirstOrDefault().TypeOneIsSearchBefore;
                        break;
                }
                #endregion
            }
            #endregion

            // Takes the shared -1 rows plus the rows of the chosen Type2. For example,
            // intTypeTwo 3 matches TypeTwo -1 and 3. These rows are a subset of enuTypeTwo, so
            // this can only have rows when enuTypeTwo does.
            IEnumerable<DTO_FRIDAY_DefineTools> enuClsTools = from a in clsTools
                                                              where a.Field == intField && a.TypeOne == intTypeOne && (a.TypeTwo == -1 || a.TypeTwo.ToString() == intTypeTwo.ToString())
                                                              select a;

            // Field 1 enables the grid whenever matching rows exist; fields 2 to 4 also need the
            // search-before flag to be 1. Example: field 3 with a chosen Type2 whose
            // TypeTwoIsSearchBefore is 0 gets a disabled grid even though rows exist.
            gcPara.Enabled = enuClsTools.Any() && (intField == 1 || (intField > 1 && intIsSearchBefore == 1));

            if (tpSearch != null)
            {
                // The search page and run page are set opposite to each other, so when both are
                // given exactly one of them is visible.
                tpSearch.PageVisible = gcPara.Enabled;//條件區控制_開票與選單定義
            }
            if (tpGo != null)
            {
                tpGo.PageVisible = !gcPara.Enabled;//執行區控制_開票與選單定義
            }
            //UI顯示控制處理
            if (enuClsTools.Any() && ((enuTypeTwo.Any() && intTypeTwo > 0) || (!enuTypeTwo.Any() && intTypeTwo == 0)))
            {
                // Both grids are bound to the same filtered rows, the -1 rows plus the chosen
                // Type2's rows; RefreshDataSource makes each grid redraw after the new source is
                // set.
                gcPara.DataSource = enuClsTools;
                gcPara.RefreshDataSource();

                if (gcGo != null)
                {
                    gcGo.DataSource = enuClsTools;
                    gcGo.RefreshDataSource();
                }
            }
            else
            {
                // Worked example: field 2, Type1 5, rows with TypeTwo -1 and 3, called with
                // intTypeTwo 0. Branch one turns intTypeTwo into -1 and the flag into 0, so gcPara
                // is disabled, tpSearch hidden and tpGo shown, and this path binds the -1 rows to
                // gcGo.
                gcPara.DataSource = null;
                // With no positive Type2 chosen, the run grid gets only the Type1-wide -1 rows.
                // If there are none, or gcGo is absent, it keeps the null set at the top of this
                // method.
                IEnumerable<DTO_FRIDAY_DefineTools> enuClsToolsSearch = clsTools.Where(m => m.Field == intField && m.TypeOne == intTypeOne && (m.TypeTwo == -1));
                if(enuClsToolsSearch.Any () && gcGo != null)
                    gcGo.DataSource = enuClsToolsSearch;
            }
                         
        }

        /// <summary>
        /// 動態建立按鈕功能，依intField區分
        /// </summary>
        /// <param name="grp">GroupControl</param>
        /// <param name="intField">Field(1~4)</param>
        private void fButtonsRender(DevExpress.XtraEditors.GroupControl grp, int intField, int intTypeOne, int intTypeTwo)
        {
            #region 多型,動態文字大小量度
            // Reassigned for each button from that button's CreateGraphics and disposed once its
            // width is known.
            Graphics graphs = null;
            #endregion
            #region 按鈕區顯示
            // Buttons start 6 px in from the group's top-left corner.
            Point btnLocation = new Point(6, 6); //固定寫死

            // Loops over a ToList copy because disposing a child control removes it from
            // grp.Controls, which would break enumeration of the live collection; Clear then
            // empties whatever is left.
            foreach (Control ctlOld in grp.Controls.OfType<Control>().ToList()) ctlOld.Dispose();
            grp.Controls.Clear();
            btnLocation = new Point(6, 6);

            // Filters only on Field and TypeOne, so every row of the Type1 gets a button whatever
            // its TypeTwo; intTypeTwo reaches the buttons only through their Tag.
            IEnumerable<DTO_FRIDAY_DefineTools> enuBtns = from a in clsTools
                                                          where a.Field == intField 
                                                          && a.TypeOne == intTypeOne
                                                          select a;
            // With no rows the group stays empty after the clear above.
            if (enuBtns.Any())
            {
                DevExpress.XtraEditors.SimpleButton btn;
                DTO_FRIDAY_ButtonTag dtoButtonTag;

                //最小寬度,固定寫死
                int btnMinWidth = 100;
                //按鈕顏色,固定寫死
                Color btnColor = Color.Black;
                // A field outside 1 to 4 keeps black button text.
                if (intField == 1) btnColor = this.COLOR_TAB_CHECK;
                if (intField == 2) btnColor = this.COLOR_TAB_UPDATE;
                if (intField == 3) btnColor = this.COLOR_TAB_OPEN;
                if (intField == 4) btnColor = this.COLOR_TAB_DEFINE;
                //建立物件
                btnLocation = new Point (6, 6);
                foreach (DTO_FRIDAY_DefineTools enuBtn in enuBtns)
                {
                    btn = new DevExpress.XtraEditors.SimpleButton();
                    dtoButtonTag = new DTO_FRIDAY_ButtonTag();
                    graphs = btn.CreateGraphics();

                    // The name joins Field, TypeOne, cCheckTypeTwo and ButtonKey as text with no
                    // separator.
                    btn.Name = "btn" + enuBtn.Field.ToString() + enuBtn.TypeOne.ToString() + cCheckTypeTwo.ToString() + enuBtn.ButtonKey;//Control Name
                    btn.Text = enuBtn.ButtonName;//Control Text
                    // The tag holds the button key plus the field and type selection at render
                    // time, and it travels with the button that FRIDAYButton_Click passes on as
                    // sender.
                    dtoButtonTag = new DTO_FRIDAY_ButtonTag(enuBtn.ButtonKey, intField, intTypeOne, intTypeTwo);//Control Tag 
                    btn.Tag = dtoButtonTag;
                    btn.Height = 36;//固定寫死
                    btn.Font = fCreateFonts(FONT_NAME, 15F, true);//固定寫死
                    btn.ForeColor = btnColor;
                    btn.Location = btnLocation;
                    btn.Visible = true;

                    // A ButtonWidth of 0 means the width is sized to the text: measured width
                    // truncated to int, plus 36 px padding, with 100 px as the floor. Example: a
                    // width of 52.4 gives 52 + 36 = 88, which is raised to 100; a width of 120.7
                    // gives 156.
                    if (enuBtn.ButtonWidth == 0)
                    {
                        SizeF textSize = new SizeF();
                        textSize = graphs.MeasureString(btn.Text, fCreateFonts(FONT_NAME, 15F, true));//固定寫死
                        btn.Width = (int)textSize.Width + 36 < btnMinWidth ? btnMinWidth : (int)textSize.Width + 36;
                    }
                    else
                    {
                        btn.Width = enuBtn.ButtonWidth;
                    }
                    // Disposed on every pass, since a new Graphics is created for the next button.
                    graphs.Dispose();
                    btn.Click += new System.EventHandler(FRIDAYButton_Click);//Event
                    grp.Controls.Add(btn);
                    grp.Refresh();
                    // Buttons run left to right with a 6 px gap; widths 100 and 156 put them at X
                    // 6 and 112, and a third button would start at 274.
                    btnLocation.X = btnLocation.X + btn.Width + 6;//固定寫死

                }

            }

            #endregion
        
        }

        /// <summary>
        /// 處理FRIDAY定義選單_按鈕事件
        /// </summary>
        private void FRIDAYButton_Click(object sender, EventArgs e)
        {
            // The wait form opens before the work, and the finally block closes it whether the
            // work succeeds or throws.
            try
            {

                //合併fFRIDAYButtonClick()與UltilEffect.f_Show_WaitForm()
                //啟動效果
                UltilEffect.f_Show_WaitForm();
                //主體事件
                fFRIDAYButtonClick(sender);
            }
            catch (Exception ex)
            {
                // An exception from opening the wait form or from fFRIDAYButtonClick is shown as a
                // notification with its message instead of leaving the event handler.
                UltilEffect.f_Notify(ex.Message, false);
            }
            finally {
                //關閉效果
                UltilEffect.f_Close_WaitForm();
            }      
        }        
        #endregion              
    }
}
