#pragma warning disable 1591

namespace POSClient.Form
{
    partial class POS248_2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public POS248_2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void POS248_Load(object sender, System.EventArgs e)
        {
            riTIntEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            riTIntEdit.Mask.EditMask = @"-?\d+";
            riTPositiveIntEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            riTPositiveIntEdit.Mask.EditMask = @"[1-9]\d*";
            riSearchLookUpEdit.EditValueChanged += new System.EventHandler(riSearchLookUpEdit_EditValueChanged);
            riCheckEdit.ValueChecked = "1";
            riCheckEdit.ValueUnchecked = "0";
            inplaceEditors = new DevExpress.XtraEditors.Repository.RepositoryItem[] { riSpinEdit, riCalcEdit, riTextEdit, riTIntEdit, riTPositiveIntEdit, riDateEdit, riSearchLookUpEdit, riCheckEdit };
            fRender();
        }

        private System.ComponentModel.BindingList<DTO_FRIDAY_DefineTools> clsTools = new System.ComponentModel.BindingList<DTO_FRIDAY_DefineTools>();
        private System.Drawing.Color COLOR_TAB_CHECK = System.Drawing.Color.FromArgb(30, 136, 229);
        private System.Drawing.Color COLOR_TAB_UPDATE = System.Drawing.Color.FromArgb(216, 27, 96);
        private System.Drawing.Color COLOR_TAB_OPEN = System.Drawing.Color.FromArgb(142, 36, 170);
        private System.Drawing.Color COLOR_TAB_DEFINE = System.Drawing.Color.FromArgb(39, 174, 96);
        private System.Drawing.Color COLOR_TAB_FRIDAY = System.Drawing.Color.FromArgb(243, 156, 18);
        private System.Drawing.Color COLOR_GRID_EVEN_ROW_CHECK = System.Drawing.Color.FromArgb(179, 229, 252);
        private System.Drawing.Color COLOR_GRID_EVEN_ROW_UPDATE = System.Drawing.Color.FromArgb(248, 187, 208);
        private System.Drawing.Color COLOR_GRID_EVEN_ROW_OPEN = System.Drawing.Color.FromArgb(225, 190, 231);
        private System.Drawing.Color COLOR_GRID_EVEN_ROW_DEFINE = System.Drawing.Color.FromArgb(200, 230, 201);
        private System.Drawing.Color COLOR_GRID_EVEN_ROW_FRIDAY = System.Drawing.Color.FromArgb(255, 227, 175);
        private System.Drawing.Color COLOR_GRID_ODD_ROW_CHECK = System.Drawing.Color.White;
        private System.Drawing.Color COLOR_GRID_ODD_ROW_UPDATE = System.Drawing.Color.White;
        private System.Drawing.Color COLOR_GRID_ODD_ROW_OPEN = System.Drawing.Color.White;
        private System.Drawing.Color COLOR_GRID_ODD_ROW_DEFINE = System.Drawing.Color.White;
        private System.Drawing.Color COLOR_GRID_ODD_ROW_FRIDAY = System.Drawing.Color.White;
        private System.Drawing.Color COLOR_MEMO_SUCCESS = System.Drawing.Color.FromArgb(129, 212, 250);
        private System.Drawing.Color COLOR_MEMO_FAIL = System.Drawing.Color.FromArgb(239, 154, 154);
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTIntEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTPositiveIntEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSearchLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        private int fIntField = 0;
        private int fIntTypeOne = 0;
        private int fIntTypeTwo = 0;
        private string fStrButtonKey = "";
        private System.Data.DataSet dsResturn = new System.Data.DataSet();

        #region Event Handlers
        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            fRender();
        }

        private void gvCheckParas_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            fGridViewCustomRowCellEdit(sender, e, "ParaValue", "ParaDataType");
        }

        private void gvCheckParas_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
        }

        private void gvCheckResult_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (dsResturn.Tables.Count >= 2)
            {
                int rowIndex = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).GetDataSourceRowIndex(e.RowHandle);
                if (e.RowHandle != DevExpress.XtraGrid.GridControl.AutoFilterRowHandle && e.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle && e.RowHandle > -1 && rowIndex > -1 && dsResturn.Tables[1].Rows.Count > rowIndex)
                {
                    if (dsResturn.Tables[1].Rows[rowIndex][e.Column.FieldName].ToString().Equals("") == false)
                    {
                        e.Appearance.BackColor = System.Drawing.ColorTranslator.FromHtml(dsResturn.Tables[1].Rows[rowIndex]["Color"].ToString());
                        e.Appearance.Options.UseBackColor = true;
                    }
                }
            }
        }

        private void sueCheckTypeOne_EditValueChanged(object sender, System.EventArgs e)
        {
            if (sueCheckTypeOne.EditValue != null)
            {
                fRemoveAllResultTab(1);
                fGridViewRender(gcCheckParas, null, null, null, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpCheckButtons, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueCheckTypeTwo_EditValueChanged(object sender, System.EventArgs e)
        {
            if (sueCheckTypeOne.EditValue != null && sueCheckTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(1);
                fGridViewRender(gcCheckParas, null, null, null, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), int.Parse(sueCheckTypeTwo.EditValue.ToString()));
                fButtonsRender(grpCheckButtons, 1, int.Parse(sueCheckTypeOne.EditValue.ToString()), int.Parse(sueCheckTypeTwo.EditValue.ToString()));
            }
        }

        private void sueUpdateTypeOne_EditValueChanged(object sender, System.EventArgs e)
        {
            if (sueUpdateTypeOne.EditValue != null)
            {
                fRemoveAllResultTab(2);
                fGridViewRender(gcUpdateParas, gcUpdateGo, tpUpdateSearchParas, tpUpdateGo, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpUpdateButtons, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueUpdateTypeTwo_EditValueChanged(object sender, System.EventArgs e)
        {
            if (sueUpdateTypeOne.EditValue != null && sueUpdateTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(2);
                fGridViewRender(gcUpdateParas, gcUpdateGo, tpUpdateSearchParas, tpUpdateGo, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), int.Parse(sueUpdateTypeTwo.EditValue.ToString()));
                fButtonsRender(grpUpdateButtons, 2, int.Parse(sueUpdateTypeOne.EditValue.ToString()), int.Parse(sueUpdateTypeTwo.EditValue.ToString()));
            }
        }

        private void sueOpenTypeOne_EditValueChanged(object sender, System.EventArgs e)
        {
            if (sueOpenTypeOne.EditValue != null)
            {
                fRemoveAllResultTab(3);
                fGridViewRender(gcOpenParas, gcOpenGo, tpOpenSearchParas, tpOpenGo, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpOpenButtons, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueOpenTypeTwo_EditValueChanged(object sender, System.EventArgs e)
        {
            if (sueOpenTypeOne.EditValue != null && sueOpenTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(3);
                fGridViewRender(gcOpenParas, gcOpenGo, tpOpenSearchParas, tpOpenGo, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), int.Parse(sueOpenTypeTwo.EditValue.ToString()));
                fButtonsRender(grpOpenButtons, 3, int.Parse(sueOpenTypeOne.EditValue.ToString()), int.Parse(sueOpenTypeTwo.EditValue.ToString()));
            }
        }

        private void sueDefineTypeOne_EditValueChanged(object sender, System.EventArgs e)
        {
            if (sueDefineTypeOne.EditValue != null)
            {
                fRemoveAllResultTab(4);
                fGridViewRender(gcDefineParas, gcDefineGo, tpDefineSearchParas, tpDefineGo, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), 0);
                fButtonsRender(grpDefineButtons, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), 0);
            }
        }

        private void sueDefineTypeTwo_EditValueChanged(object sender, System.EventArgs e)
        {
            if (sueDefineTypeOne.EditValue != null && sueDefineTypeTwo.EditValue != null)
            {
                fRemoveAllResultTab(4);
                fGridViewRender(gcDefineParas, gcDefineGo, tpDefineSearchParas, tpDefineGo, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), int.Parse(sueDefineTypeTwo.EditValue.ToString()));
                fButtonsRender(grpDefineButtons, 4, int.Parse(sueDefineTypeOne.EditValue.ToString()), int.Parse(sueDefineTypeTwo.EditValue.ToString()));
            }
        }

        private void tcFRIDAY_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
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

        private void tcFRIDAY_HotTrackedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                if (e.Page == null)
                    return;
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
            catch (System.Exception)
            {

            }
        }

        private void txtSearchFunctions_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
            }
        }

        private void txtSearchFunctions_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
        }

        private void txtSearchFunctions_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void lblRender_Click(object sender, System.EventArgs e)
        {
            fRender();
        }

        private void riSearchLookUpEdit_EditValueChanged(object sender, System.EventArgs e)
        {
        }
        #endregion

    }
}
