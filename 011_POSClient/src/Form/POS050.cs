/*
 * Searches item master data by the code and name typed in, shows the matches in a read-only grid,
 * and lets the user pick one by double-click or Space. Picking a row runs a second lookup on that
 * item's code and copies the details from the first returned row into the caller's POS025 object
 * before closing. The caller must set l_POS025_tmp and U_ShpCod before a row is picked. The grid
 * shows a 1-based row number in its indicator column, and in-cell editors are wired so picking
 * also works while a cell editor is open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS050 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the latest search result and is bound as the grid's data source; each search
        /// replaces it.
        /// </summary>
        private System.Data.DataTable dtList;
        /// <summary>
        /// Caller-owned target that ChooseRow fills; it must be assigned before a row is picked or
        /// the writes into it fail.
        /// </summary>
        public POS025 l_POS025_tmp;
        /// <summary>
        /// Passed unchanged to the item lookup in ChooseRow.
        /// </summary>
        public string U_ShpCod;
        public POS050()
        {
            InitializeComponent();
        }

        #region event control

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is closed on both the success path and the catch path, so it never
                // stays open after an error.
                UltilEffect.f_Show_WaitForm();
                dtList = new System.Data.DataTable();

                dtList = Commond.g_Client.WCF_ITMOLD_SearchItemMasterData(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, this.txteditMaSP.Text.Trim(), this.txteditTenSP.Text.Trim());

                this.gcSanpham.DataSource = this.dtList;
                // Moves focus to the grid, so Space can pick the focused row right away.
                this.gcSanpham.Select();

                SplashScreenManager.CloseForm();
            }
            catch (Exception oEx)
            {
                SplashScreenManager.CloseForm();
                POSClient.Class.ModDialog.ShowCustomizeDialog(oEx.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
        }

        #endregion

        #region Event GridView

        private void gvSanpham_DoubleClick(object sender, EventArgs e)
        {
            ChooseRow();
        }

        /// <summary>
        /// Reads the focused row's ItemCode, runs the lookup with the fixed "B01" argument, copies
        /// the result into l_POS025_tmp, then closes. If the lookup returns no rows, the user is
        /// notified and the form stays open.
        /// </summary>
        private void ChooseRow()
        {
            // Only data rows have non-negative handles; the auto-filter row and group rows are
            // negative and are rejected here.
            if (gvSanpham.FocusedRowHandle >= 0)
            {
                string s_ItemCode = gvSanpham.GetRowCellValue(gvSanpham.FocusedRowHandle, "ItemCode").ToString();
                double d_Price = 0;
                string s_U_NG_CODE = "";
                int i_ItmsGrpCod = -1;

                int i_FirmCode = 0;
                string s_U_CogsO2 = "";
                string s_U_CogsO3 = "";
                DateTime date_DateWarr = System.DateTime.Now;

                System.Data.DataTable dt_test = Commond.g_Client.WCF_IXVETEC_SearchItemMaster(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, s_ItemCode, "", this.U_ShpCod, "", "B01");

                if (dt_test.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow item in dt_test.Rows)
                    {
                        d_Price = Convert.ToDouble(item["Price"]);
                        s_U_NG_CODE = item["U_NG_CODE"].ToString();
                        i_ItmsGrpCod = Convert.ToInt32(item["ItmsGrpCod"]);

                        i_FirmCode = Convert.ToInt32(item["FirmCode"]);
                        s_U_CogsO2 = item["U_CogsO2"].ToString();
                        s_U_CogsO3 = item["U_CogsO3"].ToString();
                        string valuew = item["OldWarranty"].ToString();

                        // OldWarranty is read as day/month/year split on '/'. Parts[2] is the
                        // year, parts[1] the month and parts[0] the day. Fewer than three parts or
                        // non-numeric text makes the parse throw.
                        string[] theUpdateDateParts = valuew.Split('/');

                        date_DateWarr = new DateTime(int.Parse(theUpdateDateParts[2]), int.Parse(theUpdateDateParts[1]), int.Parse(theUpdateDateParts[0]));
                        // Only the first returned row is used.
                        break;
                    }

                    this.l_POS025_tmp.ItemCode = s_ItemCode;
                    this.l_POS025_tmp.ItemName = gvSanpham.GetRowCellValue(gvSanpham.FocusedRowHandle, "ItemName").ToString();
                    this.l_POS025_tmp.Price = d_Price;
                    this.l_POS025_tmp.ItmsGrpCod = i_ItmsGrpCod;

                    this.l_POS025_tmp.FirmCode = i_FirmCode;
                    this.l_POS025_tmp.U_CogsO2_ordCode2 = s_U_CogsO2;
                    this.l_POS025_tmp.U_CogsO3_ordCode3 = s_U_CogsO3;
                    this.l_POS025_tmp.U_DateWarrTmp = date_DateWarr;
                    this.Close();
                }
                else
                {
                    UltilEffect.f_Notify("Không tồn tại sản phẩm hoặc bảng giá", false);
                }

            }
            else
            {
                UltilEffect.f_Notify("Không tồn tại thông tin", false);
            }
        }

        BaseEdit _baseEdit;

        #endregion

        #region Event TxtItem

        private void POS_SearchItem_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);

            // Handles on the shared in-cell editors let a double-click or Space inside an open
            // cell pick the row as well.
            this.repositoryItemTextEdit1.DoubleClick += new EventHandler(gvSanpham_DoubleClick);
            this.repositoryItemTextEdit2.DoubleClick += new EventHandler(gvSanpham_DoubleClick);
            this.repositoryItemTextEdit1.KeyDown += new KeyEventHandler(repositoryItemTextEdit_KeyDown);
            this.repositoryItemTextEdit2.KeyDown += new KeyEventHandler(repositoryItemTextEdit_KeyDown);

            this.txteditMaSP.Select();
        }

        /// <summary>
        /// Only Space is acted on; all other keys are marked handled.
        /// </summary>
        private void repositoryItemTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                ChooseRow();
            }
            else
            {

                e.Handled = true;
            }
        }

        #endregion

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Event Datagridview

        private void gvSanpham_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                ChooseRow();
            }
        }

        /// <summary>
        /// Fills the unbound STT column from the data-source index plus one, so source row 0 shows
        /// as 1.
        /// </summary>
        private void gvSanpham_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// The indicator number comes from the row handle, so it follows the sorted, visible order.
        /// </summary>
        private void gvSanpham_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Hooks double-click on editors of any other column. The two repository editors are
        /// skipped because Load already wired them, which would otherwise make one double-click
        /// pick twice. The editor is kept so HiddenEditor can unhook it.
        /// </summary>
        private void gvSanpham_ShownEditor(object sender, EventArgs e)
        {
            this._baseEdit = ((GridView)sender).ActiveEditor;
            if (((GridView)sender).FocusedColumn.ColumnEdit != this.repositoryItemTextEdit1 && ((GridView)sender).FocusedColumn.ColumnEdit != this.repositoryItemTextEdit2)
                this._baseEdit.DoubleClick += new EventHandler(gvSanpham_DoubleClick);
        }

        /// <summary>
        /// Unhooking before clearing stops a reused editor from collecting duplicate handlers
        /// across edits.
        /// </summary>
        private void gvSanpham_HiddenEditor(object sender, EventArgs e)
        {
            if (this._baseEdit != null)
            {
                this._baseEdit.DoubleClick -= new EventHandler(gvSanpham_DoubleClick);
            }
            this._baseEdit = null;
        }

        #endregion
    }
}
