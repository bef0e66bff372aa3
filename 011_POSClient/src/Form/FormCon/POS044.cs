/*
 * Lists the warehouses that hold stock of one item in a grid and acts on the row the user picks.
 * Three entry points fill the grid from different service calls. f_FormShow_DanhSachCacKhoPhuHop
 * and f_FormShow_DanhSachKho_SO also open the form modally, while f_FormShow_LoadData only binds
 * data, branching on InsfrmForm. Pressing Chọn or double-clicking runs btnChon_Click. For POS066
 * and POS149 it copies the focused row into the public _p fields before closing. For Other it
 * first checks the transfer against ShopCodeComp, WhsCodeComp and _ReqSOPermiss, then hands the
 * row to a new POS017. InsfrmForm and, for Other, the comparison fields must be set before the
 * user chooses.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;


namespace POSClient.Form.FormCon
{
    public partial class POS044 : DevExpress.XtraEditors.XtraForm
    {
        #region--Vaiables---
        /// <summary>
        /// Selects which service call f_FormShow_LoadData makes and which branch btnChon_Click
        /// runs. The default Other sends a choice through the permission check and on to POS017.
        /// </summary>
        public frmForm InsfrmForm = frmForm.Other;
        public string _Username;
        public string _Password;
        public string _Jobtitle;
        public string _ShopCode;
        public string _ShopName;
        public string _EmployeeName;
        /// <summary>
        /// These four selection results are written only by the POS066 and POS149 branches of
        /// btnChon_Click, just before the form closes.
        /// </summary>
        public string _pWhsCode;
        public string _pWhsName;
        public int _pQuantity;
        public double _pLastPurPrc;
        /// <summary>
        /// Only the value "ShopInput" is tested. It makes the Qty_Available grid column display the
        /// OnHand field of the result instead.
        /// </summary>
        public string POS066StrType = "";

        /// <summary>
        /// Starts as an empty list. The two dialog entry points replace it with the caller's list,
        /// and btnChon_Click passes it on to POS017.f_Show_ShopResuft.
        /// </summary>
        BindingList<DTO_Detail_RequestTranfer> rs_ListDetail_RequestTranfer = new BindingList<DTO_Detail_RequestTranfer>();
        BindingList<DTO_Detail_RequestTranfer_ZENLARIX> rs_ListDetail_RequestTranfer_ZENLARIX = new BindingList<DTO_Detail_RequestTranfer_ZENLARIX>();

        /// <summary>
        /// When null, the Other branch rejects every choice. Its ListFromWhs and ListToWhs are
        /// matched against three-character warehouse suffixes.
        /// </summary>
        public ReqSOPermiss _ReqSOPermiss;
        /// <summary>
        /// Compared with the selected row's U_Code_SH. WhsCodeComp must have at least three
        /// characters, or the Substring calls in btnChon_Click throw.
        /// </summary>
        public string ShopCodeComp;
        public string WhsCodeComp;
        /// <summary>
        /// When true, gridViewDSPH_RowStyle paints the first three displayed rows red.
        /// </summary>
        public bool haveSO = false;
        #endregion
        #region---Contructor---
        public POS044()
        {
            InitializeComponent();
        }
        #endregion
        #region---FormShow---
        /// <summary>
        /// Fills the read-only item boxes, shows the PriorityValue checkbox column and reorders the
        /// columns. It then queries stock with the optional receiving shop, receiving warehouse,
        /// distance and comparison type. The dialog opens only when at least one row comes back;
        /// otherwise a notification is shown and the form is never displayed.
        /// </summary>
        internal void f_FormShow_DanhSachCacKhoPhuHop(POS017 pOS017, BindingList<DTO_Detail_RequestTranfer> g_ListDetail_RequestTranfer, string ShopCode, string a_ItemCode, string l_ItemName, int p, string U_ShpRec = "", string U_WhsRec = "", int a_Distance = 0, int a_ComparisonType = 0)
        {
            rs_ListDetail_RequestTranfer = g_ListDetail_RequestTranfer;
            txtItemCode.Text = a_ItemCode;
            txtItemName.Text = l_ItemName;
            txtQuantity.Text = p.ToString();
            cPriorityValue.Visible = true;
            WhsCode.VisibleIndex = 0;
            WhsName.VisibleIndex = 1;
            cOnHand.VisibleIndex = 2;
            U_Code_SH.VisibleIndex = 3;
            U_ShpNam.VisibleIndex = 4;
            cPriorityValue.VisibleIndex = 5;
            DataTable Result = Commond.g_Client.WCF_COMMON_CheckWhs_OK_New(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, "", p, U_ShpRec, U_WhsRec, a_Distance, a_ComparisonType);
            if (Result != null && Result.Rows.Count > 0)
            {
                grdDSPH.DataSource = Result;
                ShowDialog();
            }
            else UltilEffect.f_Notify("Sản phẩm này không còn tồn kho", false);
        }

        /// <summary>
        /// Stores the user details and loads rows for POS066 or POS149 only; for Other the grid
        /// stays empty. It never calls ShowDialog, so the caller must show the form afterwards.
        /// </summary>
        public void f_FormShow_LoadData(string a_UserName, string a_Jobtile,
            string a_ShopCode, string a_ShopName, string a_EmployeeName,
            string a_ItemCode, string a_ItemName, int a_Quantity)
        {
            try
            {
                // The wait form is closed in the finally block, so it disappears whether the query
                // succeeds or throws.
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;
                if (InsfrmForm == frmForm.POS066)
                {
                    // Only the displayed field changes. btnChon_Click still reads the cell by the
                    // name "Qty_Available".
                    if (POS066StrType == "ShopInput")
                        Qty_Available.FieldName = "OnHand";
                    DataTable Result = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, _ShopCode, a_Quantity, "");

                    if (Result != null && Result.Rows.Count > 0)
                    {
                        grdDSPH.DataSource = Result;
                    }
                    else UltilEffect.f_Notify("Sản phẩm này không còn tồn kho", false);
                }
                // This is a separate if rather than else-if, but InsfrmForm holds a single value,
                // so at most one of the two queries runs.
                if (InsfrmForm == frmForm.POS149)
                {
                    DataTable Result = Commond.g_Client.WCF_Receipt_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, _ShopCode, a_Quantity, "");

                    if (Result != null && Result.Rows.Count > 0)
                    {
                        grdDSPH.DataSource = Result;
                    }
                    else UltilEffect.f_Notify("Sản phẩm này không còn tồn kho", false);
                }

            }
            catch (Exception ex)
            {
                // A service or binding exception is shown as an error dialog instead of
                // propagating to the caller.
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Lists the nearest warehouses for the item. onHand is both the quantity shown in
        /// txtQuantity and the quantity sent to the query. The dialog opens only when rows are
        /// returned.
        /// </summary>
        internal void f_FormShow_DanhSachKho_SO(POS017 pOS017, BindingList<DTO_Detail_RequestTranfer> g_ListDetail_RequestTranfer, string ShopCode, string a_ItemCode, string l_ItemName, int onHand)
        {
            rs_ListDetail_RequestTranfer = g_ListDetail_RequestTranfer;
            txtItemCode.Text = a_ItemCode;
            txtItemName.Text = l_ItemName;
            txtQuantity.Text = onHand.ToString();

            DataTable Result = Commond.g_Client.WCF_POS_CheckWhs_Nearest(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, ShopCode, onHand);
            if (Result != null && Result.Rows.Count > 0)
            {
                grdDSPH.DataSource = Result;
                ShowDialog();
            }
            else UltilEffect.f_Notify("Sản phẩm này không còn tồn kho", false);
        }
        #endregion
        #region--Events--
        /// <summary>
        /// Numbers the unbound STT column from the data source index, not the displayed order.
        /// Source row 0 shows 1 even after sorting moves it down.
        /// </summary>
        private void gridView1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// A double-click runs the same selection logic as pressing Chọn.
        /// </summary>
        private void gridViewDSPH_DoubleClick(object sender, EventArgs e)
        {
            btnChon_Click(sender, e);
        }

        /// <summary>
        /// Does nothing on an empty grid. A negative focused handle, such as the auto-filter row,
        /// is replaced by the first row. Close runs only after a branch finishes, so a rejected
        /// Other choice leaves the dialog open for another pick.
        /// </summary>
        private void btnChon_Click(object sender, EventArgs e)
        {
            if (gridViewDSPH.RowCount > 0)
            {
                if (gridViewDSPH.FocusedRowHandle < 0) gridViewDSPH.FocusedRowHandle = 0;
                switch (InsfrmForm)
                {
                    case frmForm.POS066:
                        // The POS066 and POS149 branches are identical. Convert handles the
                        // numeric cells, so a null cell yields 0 rather than an exception.
                        _pWhsCode = gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "WhsCode").ToString();
                        _pWhsName = gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "WhsName").ToString();
                        _pQuantity = Convert.ToInt32(gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "Qty_Available"));
                        _pLastPurPrc = Convert.ToDouble(gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "U_LastPurPrc"));
                        break;
                    case frmForm.Other:
                        //kiểm tra xem kho phát có nằm trong kho cho phép xác nhận không
                        string fromWhs = this.gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "WhsCode").ToString();
                        string fromShpCode = this.gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "U_Code_SH").ToString();

                        // Only the last three characters of each warehouse code are compared. For
                        // example, "ABC123" gives "123".
                        string toWhs = this.WhsCodeComp.Substring(this.WhsCodeComp.Length - 3, 3);
                        string fromWhsCode = fromWhs.Substring(fromWhs.Length - 3, 3);
                        #region
                        // For rows from another shop, a matching suffix on both warehouses is
                        // accepted with no permission check, and any other suffix needs
                        // permissions. For example, target "W-010" and row "X-010" pass at once.
                        if (this.ShopCodeComp != fromShpCode)
                        {
                            if (toWhs == fromWhsCode)
                            { 
                            }
                            else
                            { 
                            if (this._ReqSOPermiss == null)
                            {
                                UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", fromWhs, this.WhsCodeComp), false);
                                return;
                            }
                            else
                            {
                                // To pass, the source suffix must be in ListFromWhs and the target
                                // suffix in ListToWhs. A transfer between equal suffixes is
                                // rejected.
                                if ((this._ReqSOPermiss.ListFromWhs.Contains(fromWhsCode)) && (this._ReqSOPermiss.ListToWhs.Contains(toWhs)))
                                {
                                        if (this.WhsCodeComp.Substring(this.WhsCodeComp.Length - 3, 3) == fromWhs.Substring(fromWhs.Length - 3, 3))
                                        {
                                            UltilEffect.f_Notify(string.Format("Không tạo được YCĐC từ kho {0} đến kho {1}", fromWhs, this.WhsCodeComp), false);
                                            return;
                                        }
                                }
                                else
                                {
                                    UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", fromWhs, this.WhsCodeComp), false);
                                    return;
                                }
                            }
                        }
                        }
                        else
                        {
                            // For rows from the same shop, permissions are always required. Equal
                            // suffixes are rejected, so row "X-010" to target "W-010" fails even
                            // with both suffixes listed.
                            if (this._ReqSOPermiss == null)
                            {
                                UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", fromWhs, this.WhsCodeComp), false);
                                return;
                            }
                            else
                            {
                                if ((this._ReqSOPermiss.ListFromWhs.Contains(fromWhsCode)) && (this._ReqSOPermiss.ListToWhs.Contains(toWhs)))
                                {
                                        if (this.WhsCodeComp.Substring(this.WhsCodeComp.Length - 3, 3) == fromWhs.Substring(fromWhs.Length - 3, 3))
                                        {
                                            UltilEffect.f_Notify(string.Format("Không tạo được YCĐC từ kho {0} đến kho {1}", fromWhs, this.WhsCodeComp), false);
                                            return;
                                        }
                                }
                                else
                                {
                                    UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", fromWhs, this.WhsCodeComp), false);
                                    return;
                                }
                            }                        
                        }

                        #endregion
                        // A new POS017 receives the item code and the row's warehouse, stock,
                        // shop, U_ComEx, price, receiving warehouse, receiving stock and priority.
                        // Each of these fields must be present and parseable, because every value
                        // goes through ToString and then Parse.
                        POS017 _POS017 = new POS017();
                        _POS017.f_Show_ShopResuft(txtItemCode.Text,
                            gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "WhsCode").ToString(),
                            gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "WhsName").ToString(),
                            int.Parse(gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "Qty_Available").ToString()),
                            rs_ListDetail_RequestTranfer,
                             gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "U_ShpNam").ToString(),
                            gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "U_Code_SH").ToString(),
                            gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "U_ComEx").ToString(),
                            decimal.Parse(gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "U_LastPurPrc").ToString()),
                            gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "U_WhsRec").ToString(),
                            int.Parse(gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "U_OnHandRec").ToString()),
                            int.Parse(gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "PriorityValue").ToString()));
                        break;
                    case frmForm.POS149:
                        _pWhsCode = gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "WhsCode").ToString();
                        _pWhsName = gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "WhsName").ToString();
                        _pQuantity = Convert.ToInt32(gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "Qty_Available"));
                        _pLastPurPrc = Convert.ToDouble(gridViewDSPH.GetRowCellValue(gridViewDSPH.FocusedRowHandle, "U_LastPurPrc"));
                        break;
                }
                // For POS066 and POS149, the _p fields now hold the chosen row when the form
                // closes.
                Close();
            }
        }

        /// <summary>
        /// Replaces the indicator glyph with a 1-based row number, so handle 0 shows "1". Negative
        /// handles, such as the filter row, are left alone. The designer widens the indicator to 30
        /// pixels to fit the numbers.
        /// </summary>
        private void gridViewDSPH_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Row handles 0 to 2 are the first three rows in the current sorted and filtered display.
        /// </summary>
        private void gridViewDSPH_RowStyle(object sender, RowStyleEventArgs e)
        {
            if((e.RowHandle == 0 ||e.RowHandle == 1||e.RowHandle == 2)&& haveSO)
                e.Appearance.BackColor=Color.Red;
        } 

        /// <summary>
        /// Blocks editing the PriorityValue checkbox when the focused row's Is5KM reads "0". Any
        /// other value, including an empty one, allows the edit. An exception leaves e.Cancel
        /// unset, so the editor opens.
        /// </summary>
        private void gridViewDSPH_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {

            try
            {
                GridView view = sender as GridView;
                DevExpress.XtraGrid.Columns.GridColumn Is5KM = view.Columns["Is5KM"];
                string _Isdistance5 = System.Convert.ToString(view.GetRowCellValue(view.FocusedRowHandle, Is5KM));
                if (view.FocusedColumn.FieldName == "PriorityValue" && _Isdistance5.Equals("0"))
                {
                    e.Cancel = true;
                }
            }
            catch { }
        }

        #endregion---Events---
        /// <summary>
        /// Each value selects one branch in btnChon_Click. Only POS066 and POS149 also select a
        /// query in f_FormShow_LoadData.
        /// </summary>
        public enum frmForm
        {
            POS066,
            Other,
            POS149
        }
    }
}
