/*
 * Lists invoice records from a remote service and lets the user change a record's shop, usage
 * status, dealer flag or company status in a grid before saving. f_FormShow_FromMain must run
 * first, because it binds every lookup and the shop tree. The tree's checked nodes, gathered into
 * op by getCheckedNodes, become the shop list that btnSearch_Click sends. Each grid edit handler
 * updates or adds a DTO_UpdateBill in lstDTOUpdateBill, and btnUpdate_Click sends each entry in
 * its own service call. Changing the invoice type clears both the grid and the pending list and
 * swaps shop columns for company columns.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes.Operations;
using POSClient.Class;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors.Repository;
using PopupContainerControl = DevExpress.XtraEditors.PopupContainerControl;

#endregion

namespace POSClient.Form
{
    public class POS068 : XtraForm
    {
        #region constant
        /// <summary>
        /// The four invoice type keys bound to lkeType; elsewhere they are compared as strings with
        /// lkeType.EditValue.ToString(), so type 2 matches only when the edit value prints as "2".
        /// </summary>
        private const int NORMALINVOICE = 1;
        private const int EINVOICE = 2;
        private const int ENVINVOICE = 3;
        private const int TRANSINVOICE = 4;
        #endregion
        #region Khai báo
        public string _Username;
        public string _Password;
        public string _Jobtitle;
        public string _ShopCode;
        public string _ShopName;
        public string _EmployeeName;

        /// <summary>
        /// Scratch table that holds the last search result bound to the grid, and is reused by
        /// repositoryItemShpCod_EditValueChanged for the shop check.
        /// </summary>
        private DataTable dtResult;
        /// <summary>
        /// Receives the parsed bill number from ValidateInputSearchBill; nothing else in this class
        /// reads it.
        /// </summary>
        public int isNum = 0;
        /// <summary>
        /// Staging copies of one pending entry, filled per entry by btnUpdate_Click before its
        /// service call; the grid scan in repositoryItemShpCod_EditValueChanged also overwrites
        /// a_ShpCod, a_Symbol, a_NuBill and a_Bill.
        /// </summary>
        public string a_ShpCod;
        public string a_Symbol;
        public string a_NuBill;
        public string a_Dealer;
        public int a_ComStatus;
        public int a_Status;
        public string a_ShpCodTranf;
        public string a_Bill, a_ComCode, a_MauHD;
        /// <summary>
        /// Scratch array for the underscore split in getCheckedNodes and getShopCode.
        /// </summary>
        private string[] words;
        /// <summary>
        /// Set by getCheckedNodes and read by getShopCode, so the search sends whatever nodes were
        /// checked when getCheckedNodes last ran.
        /// </summary>
        private GetCheckedNodesOperation op;
        /// <summary>
        /// Holds the last search validation result; btnUpdate_Click declares its own local of the
        /// same name and leaves this field alone.
        /// </summary>
        public bool flag = true;
        /// <summary>
        /// Match flag shared by the grid edit handlers: each loop over lstDTOUpdateBill sets it
        /// false for every non-matching entry and true on a match, and the handler adds a new entry
        /// only while it is false.
        /// </summary>
        public bool status = false;

        /// <summary>
        /// Compared with the int.TryParse result, so with its value true the check fails exactly
        /// when the text is not an integer.
        /// </summary>
        private bool checkInter = true;
        /// <summary>
        /// Pending edits not yet saved, one entry per bill; cleared after a fully successful save
        /// and on every invoice type change.
        /// </summary>
        private List<DTO_UpdateBill> lstDTOUpdateBill = new List<DTO_UpdateBill>();
        /// <summary>
        /// Filter list for lkeU_Status first, then replaced by the four-entry list the grid status
        /// editor uses.
        /// </summary>
        private IList<BillStatus> billStatusList = new List<BillStatus>();
        /// <summary>
        /// Company-status choices for the repComStatus editor, with the same four keys as the grid
        /// status list.
        /// </summary>
        private IList<BillStatus> combillStatusList = new List<BillStatus>();

        /// <summary>
        /// Choices for lkeType, keyed by the four constants above.
        /// </summary>
        private IList<InvoiceType> invoiceTypeList = new List<InvoiceType>();
        #region RepositoryItemLookUpEdit

        internal GroupControl GroupControl1;

        private DateEdit dtpeditU_DIssue;
        private LookUpEdit lkeU_Status;
        internal Label Label9;
        internal Label lblShop;
        internal Label Label8;

        internal Label Label15;
        internal Label label3;
        internal Label label1;
        private TextEdit txteditU_NuBill;
        private TextEdit txteditU_Symbol;

        private SimpleButton btnSearch;

        private GroupControl groupControl2;
        internal GroupControl GroupControl3;
        private SimpleButton simpleButton1;
        private SimpleButton btnAddNew;
        private SimpleButton btnUpdate;

        private TextEdit txteditU_Books;


        internal DevExpress.XtraGrid.GridControl gridSearch;
        internal GridView GridViewTranferReques;
        internal GridView GridView3;
        internal GridColumn U_DIssue;
        internal GridColumn U_DTranf;
        internal GridColumn U_Books;
        internal GridColumn U_Symbol;
        internal GridColumn U_NuBill;
        internal GridColumn U_ShpCod;
        internal GridColumn U_Status;
        internal GridColumn U_Dealer;
        internal GridColumn U_DName;
        internal GridColumn U_Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemShpCod;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemIssBill;
        #endregion
        
        private SimpleButton btnExport;

        /// <summary>
        /// Shop table for the grid's shop editor, loaded in f_FormShow_FromMain.
        /// </summary>
        private DataTable dtShop = new DataTable();

        private PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList treeListShop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private PopupContainerEdit popEditShop;
        internal Label label14;
        internal GridColumn cType;
        private LookUpEdit lkeType;
        private LookUpEdit lkeCom;
        internal Label lblCom;
        private GridColumn U_MauHD;
        private GridColumn U_ComName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repComList;
        private GridColumn U_ComCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repComStatus;
        internal GridColumn U_ComStatus;
        private TextEdit txtMauHD;
        internal Label label2;

        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Builds the controls only; the lookup data, shop tree and pending list are set up later
        /// by f_FormShow_FromMain.
        /// </summary>
        public POS068()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the caller's session values, then loads lookups in a fixed order: the status
        /// filter, the invoice types, the company list with the shop's company preselected, the
        /// grid status lists, the shop tree, the grid shop table and the grid company list. An
        /// exception shows its message and closes the wait form, and any lookup after the failing
        /// step stays unbound.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName,string a_EmployeeName)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;
                ///load status
                billStatusList.Add(new BillStatus { key = 4, val = "Tất cả" });
                billStatusList.Add(new BillStatus { key = 0, val = "Chưa sử dụng" });
                billStatusList.Add(new BillStatus { key = 1, val = "Đã sử dụng" });
                // The filter list bound here also includes key 4, a choice that exists only for
                // the search filter; the default filter is key 0.
                lkeU_Status.Properties.DataSource = billStatusList;
                lkeU_Status.Properties.DisplayMember = "val";
                lkeU_Status.Properties.ValueMember = "key";
                lkeU_Status.EditValue = 0;

                invoiceTypeList.Add(new InvoiceType { key = NORMALINVOICE, val = "Hóa đơn bình thường" });
                invoiceTypeList.Add(new InvoiceType { key = EINVOICE, val = "Hóa đơn điện tử" });
                invoiceTypeList.Add(new InvoiceType { key = ENVINVOICE, val = "Hóa đơn xác thực" });
                invoiceTypeList.Add(new InvoiceType { key = TRANSINVOICE, val = "Hóa đơn vận chuyển điện tử" });
                lkeType.Properties.DataSource = invoiceTypeList;
                lkeType.Properties.DisplayMember = "val";
                lkeType.Properties.ValueMember = "key";
                // Normal invoices are preselected, so the shop selector and shop columns are the
                // ones shown by lkeType_EditValueChanged.
                lkeType.EditValue = NORMALINVOICE;

                DataTable dt2 = Commond.g_Client.WCF_COMMON_GetComList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                lkeCom.Properties.DataSource = dt2;
                lkeCom.Properties.DisplayMember = "ComName";
                lkeCom.Properties.ValueMember = "ComCode";

                DataTable dt3 = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ShopCode);
                // The company is taken from the first row returned for the caller's shop, so an
                // empty result fails here and skips the loading that follows.
                lkeCom.EditValue = dt3.Rows[0]["CompanyCode"];

                // A new list object replaces the field, so lkeU_Status stays bound to the earlier
                // list with key 4, while the grid editor gets these four keys, 0 to 3.
                billStatusList = new List<BillStatus>();
                billStatusList.Add(new BillStatus { key = 0, val = "Chưa sử dụng" });
                billStatusList.Add(new BillStatus { key = 1, val = "Đã sử dụng" });
                billStatusList.Add(new BillStatus { key = 2, val = "Rách, hỏng" });
                billStatusList.Add(new BillStatus { key = 3, val = "Hủy" });
                repositoryItemStatus.DataSource = billStatusList;
                repositoryItemStatus.DisplayMember = "val";
                repositoryItemStatus.ValueMember = "key";
                combillStatusList = new List<BillStatus>();
                combillStatusList.Add(new BillStatus { key = 0, val = "Chưa sử dụng" });
                combillStatusList.Add(new BillStatus { key = 1, val = "Đã sử dụng" });
                combillStatusList.Add(new BillStatus { key = 2, val = "Rách, hỏng" });
                combillStatusList.Add(new BillStatus { key = 3, val = "Hủy" });
                repComStatus.DataSource = combillStatusList;
                repComStatus.DisplayMember = "val";
                repComStatus.ValueMember = "key";
                // Builds the shop tree and its checked selection before the search can run,
                // because getShopCode reads the op this call produces.
                this.f_LoadShop_GetByUser();
                ///load shop
                dtShop = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,"", 0 );
                // The first row of the service result is dropped before binding, so it is never
                // offered in the grid's shop editor.
                dtShop.Rows.RemoveAt(0);
                repositoryItemShpCod.DataSource = dtShop;
                repositoryItemShpCod.DisplayMember = "ShopName";
                repositoryItemShpCod.ValueMember = "Code";

                DataTable dt = Commond.g_Client.WCF_COMMON_GetComList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                repComList.DataSource = dt;
                repComList.DisplayMember = "ComName";
                repComList.ValueMember = "ComCode";
                lstDTOUpdateBill = new List<DTO_UpdateBill>();
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Binds the user's permitted shops as a tree: nodes link through ID and RootID, and rows
        /// whose RootID is DBNull become roots. SetSekectedNodeOperation looks for the login shop
        /// code, and that node is then checked together with its children. getCheckedNodes then
        /// fills op and the popup text. Exceptions are swallowed, so a failure leaves the tree
        /// unchecked and op as it was.
        /// </summary>
        private void f_LoadShop_GetByUser()
        {
            try
            {
                if (!ReferenceEquals(DataUserLogin.s_list_RoleShop, null))
                {
                    treeListShop.DataSource = DataUserLogin.s_list_RoleShop;
                    treeListShop.KeyFieldName = "ID";
                    treeListShop.ParentFieldName = "RootID";
                    treeListShop.RootValue = DBNull.Value;
                    SetSekectedNodeOperation operation = new SetSekectedNodeOperation(DataUserLogin.s_ShopCode);
                    this.treeListShop.NodesIterator.DoLocalOperation(operation, this.treeListShop.Nodes);
                    this.treeListShop.SetNodeCheckState(operation.NodeChecked, CheckState.Checked, true);
                    this.getCheckedNodes();
                }
            }
            catch (Exception)
            {

            }
            finally
            {
            }
        }

        /// <summary>
        /// Runs GetCheckedNodesOperation over the tree and writes the selection into popEditShop.
        /// For checked values "A_S01" and "S02" the text becomes "S01, S02"; for "X_Y_Z" only the
        /// second part, "Y", is kept.
        /// </summary>
        public void getCheckedNodes()
        {
            string listShopCode = "";
            //Create a custom operation
            op = new GetCheckedNodesOperation();
            //Pass the operation to the tree list's iterator
            this.treeListShop.NodesIterator.DoOperation(op);

            //Display the list of checked nodes
            foreach (string s in op.ValueNodes)
            {
                // For display, every entry is cut at the underscore. Entries are joined with ", "
                // here, while getShopCode joins with ",".
                if (listShopCode != "")
                {
                    if (s.IndexOf("_") != -1)
                    {
                        words = s.Split('_');
                        listShopCode = listShopCode + ", " + words[1];

                    }
                    else
                    {
                        listShopCode = listShopCode + ", " + s;
                    }

                }
                else
                {
                    listShopCode += (s.IndexOf("_") != -1 ? s.Split('_')[1] : s);
                }
            }
            this.popEditShop.Text = listShopCode;
        }

        /// <summary>
        /// Builds the shop parameter for the search from op, in the same order and with the same
        /// underscore cut as getCheckedNodes but joined with a bare comma, so "A_S01" and "S02"
        /// give "S01,S02". It needs getCheckedNodes to have run at least once so that op is set.
        /// </summary>
        public string getShopCode()
        {
            string listShopCode = "";
            foreach (string s in op.ValueNodes)
            {
                if (listShopCode != "")
                {
                    if (s.IndexOf("_") != -1)
                    {
                        words = s.Split('_');
                        listShopCode = listShopCode + "," + words[1];

                    }
                    else
                    {
                        listShopCode = listShopCode + "," + s;
                    }
                }
                else
                {
                    if (s.IndexOf("_") != -1)
                    {
                        words = s.Split('_');
                        listShopCode += words[1];

                    }
                    else
                    {
                        listShopCode += s;
                    }

                }
            }
            return listShopCode;
        }

        /// <summary>
        /// Validates the bill number, then sends the shop list, book, issue date, status filter,
        /// bill number, symbol, company and invoice type to the search service and binds the
        /// returned table. The shop list and company are both sent whatever the invoice type. The
        /// wait form is closed in finally on every path.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                flag = ValidateInputSearchBill();
                if (flag)
                {
                    dtResult = new DataTable();
                    String ShpCode = this.getShopCode();
                    string books = !string.IsNullOrEmpty(txteditU_Books.Text.Trim()) ? txteditU_Books.Text.Trim() : "";
                    // Convert.ToDateTime returns DateTime.MinValue when the date editor is still
                    // empty, and that value is sent.
                    DateTime dIssue = Convert.ToDateTime(dtpeditU_DIssue.EditValue);
                    int status = Convert.ToInt32(lkeU_Status.EditValue);
                    string nubill = !string.IsNullOrEmpty(txteditU_NuBill.Text.Trim()) ? txteditU_NuBill.Text.Trim() : "";
                    string symbol = !string.IsNullOrEmpty(txteditU_Symbol.Text.Trim()) ? txteditU_Symbol.Text.Trim() : "";
                    // The date goes out month first, as MM/dd/yyyy, although the editor shows
                    // dd/MM/yyyy; a day of 5 in month 3 is sent as "03/05/…".
                    dtResult = Commond.g_Client.WCF_068_Search_Bill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ShpCode, books, dIssue.ToString("MM/dd/yyyy"), status, nubill, symbol,lkeCom.EditValue.ToString(),Convert.ToInt32(lkeType.EditValue));
                    gridSearch.DataSource = dtResult;
                    gridSearch.RefreshDataSource();
                    gridSearch.Refresh();
                    // An empty result still replaces the grid contents and only adds a notice.
                    if (dtResult.Rows.Count == 0)
                        UltilEffect.f_Notify("không tìm thấy kết quả", false);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Opens POS069 modally with this form's session values and disposes it once closed; the
        /// grid is not searched again afterwards.
        /// </summary>
        private void btnAddNew_Click(object sender, EventArgs e)
        {
            POS069 f = new POS069();
            f.f_FormShow_FromMain(this._Username, this._Jobtitle, this._ShopCode, this._ShopName, this._EmployeeName);
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// An empty bill number passes. Otherwise "12a" fails the parse and "-5" parses but is
        /// negative; both notify, focus the box and return false, and "12" returns true.
        /// </summary>
        private bool ValidateInputSearchBill()
        {
            try
            {
                if (!string.IsNullOrEmpty(txteditU_NuBill.Text.Trim()))
                {
                    if (checkInter != int.TryParse(txteditU_NuBill.Text.Trim(), out isNum))
                    {
                        UltilEffect.f_Notify("Số lượng hóa đơn là số", false);
                        txteditU_NuBill.Focus();
                        return false;
                    }
                    else if (Convert.ToInt32(txteditU_NuBill.Text.Trim()) < 0)
                    {
                        UltilEffect.f_Notify("Số lượng hóa đơn không được âm", false);
                        txteditU_NuBill.Focus();
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
            return true;
        }

        /// <summary>
        /// Left empty; all setup runs in f_FormShow_FromMain.
        /// </summary>
        private void POS068_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs when a row's shop is changed in the grid. The service is asked whether the new shop
        /// already holds this symbol and number; if it does, the old shop is written back.
        /// Otherwise a pending entry matching the old shop, symbol and number gets the new shop as
        /// its target, or a new entry is added carrying the row's status and dealer flag. Finally
        /// the grid rows are scanned for the same bill already at the new shop, and any hit
        /// restores the old shop.
        /// </summary>
        private void repositoryItemShpCod_EditValueChanged(object sender, EventArgs e)
        {

            LookUpEdit editor = sender as LookUpEdit;
             // All row values are read from the focused row before any change is written back, so
             // they describe the bill as it stood before this edit.
             object U_ShpCodOld = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                            GridViewTranferReques.Columns["U_ShpCod"]);
             object U_SymbolOld = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                             GridViewTranferReques.Columns["U_Symbol"]);
             object U_NuBillOld = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                             GridViewTranferReques.Columns["U_NuBill"]);

             object U_Status = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                            GridViewTranferReques.Columns["U_Status"]);

             object U_Dealer = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                             GridViewTranferReques.Columns["U_Dealer"]);

            // The bill key is symbol and number concatenated: symbol "AB" with number "0012" gives
            // "AB0012", the form the grid scan below compares against.
            String u_Bill = U_SymbolOld.ToString() + U_NuBillOld.ToString();
             // Resolves the newly chosen shop code by finding the edit value's row in the editor's
             // data source and reading its value member.
             object u_ShpCod = editor.Properties.GetDataSourceValue(editor.Properties.ValueMember, editor.Properties.GetDataSourceRowIndex(editor.Properties.ValueMember, editor.EditValue));
             dtResult = new DataTable();
             dtResult = Commond.g_Client.WCF_068_Check_ShpCod_Bill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, u_ShpCod.ToString(),U_SymbolOld.ToString(),U_NuBillOld.ToString());
             if (dtResult.Rows.Count > 0)
             {
                 UltilEffect.f_Notify("Cửa hàng đã có số hóa đơn", false);
                 GridViewTranferReques.SetRowCellValue(GridViewTranferReques.FocusedRowHandle, this.U_ShpCod, U_ShpCodOld);
             }
             else
             {
                 if (lstDTOUpdateBill.Count > 0)
                 {

                     foreach (var dto in lstDTOUpdateBill)
                     {

                         // Matches on the original shop, not the target, so a bill moved twice
                         // before saving keeps one entry whose target is overwritten.
                         if (dto._ShpCod == U_ShpCodOld.ToString() && dto._Symbol == U_SymbolOld.ToString() && dto._NuBill == U_NuBillOld.ToString())
                         {
                             dto._ShpCodTranf = u_ShpCod.ToString();

                             status = true;
                             // Leaving here skips the grid scan below for a bill that already has
                             // a pending entry.
                             return;

                         }
                         else
                         {
                             status = false;
                         }
                     }
                     if (!status)
                     {
                         DTO_UpdateBill dto_2 = new DTO_UpdateBill();
                         dto_2._ShpCod = U_ShpCodOld.ToString();
                         dto_2._Symbol = U_SymbolOld.ToString();
                         dto_2._NuBill = U_NuBillOld.ToString();
                         dto_2._Status = Convert.ToInt32(U_Status.ToString());
                         dto_2._Dealer = U_Dealer.ToString();
                         dto_2._ShpCodTranf = u_ShpCod.ToString();
                         lstDTOUpdateBill.Add(dto_2);
                     }
                 }
                 else
                 {
                     DTO_UpdateBill dto_ = new DTO_UpdateBill();
                     dto_._ShpCod = U_ShpCodOld.ToString();
                     dto_._Symbol = U_SymbolOld.ToString();
                     dto_._NuBill = U_NuBillOld.ToString();
                     dto_._Status = Convert.ToInt32(U_Status.ToString());
                     dto_._Dealer = U_Dealer.ToString();
                     dto_._ShpCodTranf = u_ShpCod.ToString();
                     lstDTOUpdateBill.Add(dto_);
                 }

                 // Walks every data row and compares symbol plus number and shop with the new
                 // choice; on the first hit it notifies and restores the old shop in the focused
                 // row, and the pending entry added above stays in the list.
                 for (int i = 0; i < this.GridViewTranferReques.DataRowCount; i++)
                 {
                     DataRow rowData = GridViewTranferReques.GetDataRow(i);
                     a_ShpCod = rowData["U_ShpCod"].ToString();
                     a_Symbol = rowData["U_Symbol"].ToString();
                     a_NuBill = rowData["U_NuBill"].ToString();
                     a_Bill = a_Symbol+a_NuBill;
                     if (a_Bill == u_Bill && a_ShpCod == u_ShpCod.ToString())
                     {
                         UltilEffect.f_Notify("Cửa hàng đã được chọn trước đó", false);
                         GridViewTranferReques.SetRowCellValue(GridViewTranferReques.FocusedRowHandle, this.U_ShpCod, U_ShpCodOld);
                         break;
                     }

                 }
             }
        }

        /// <summary>
        /// Sends each pending entry to the update service with the current invoice type and the
        /// login user name. For types 2 and 4 the entry's company status is sent in the status
        /// slot, otherwise its usage status; with type 2 selected, an entry whose _ComStatus is 3
        /// is sent with 3. Failed entries are collected and stay pending.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                bool flag = true;
                List<DTO_UpdateBill> lstFailed = new List<DTO_UpdateBill>();

                // Each pending entry is sent in its own service call, and flag is true only if
                // every call succeeded. With no pending entries no call is made, flag stays true
                // and the success message is shown.
                foreach (var dto in lstDTOUpdateBill)
                {
                    a_ShpCod = dto._ShpCod;
                    a_Symbol = dto._Symbol;
                    a_NuBill = dto._NuBill;
                    a_Dealer = dto._Dealer;
                    a_Status = dto._Status;
                    a_ShpCodTranf = dto._ShpCodTranf;
                    a_ComStatus = dto._ComStatus;
                    a_ComCode = dto._ComCode;
                    a_MauHD = dto._MauHD;
                   
                    // The invoice type is read for each entry at save time, not when the edit was
                    // made, so entries are sent with whatever type is selected when Update is
                    // clicked.
                    if (lkeType.EditValue.ToString() == EINVOICE.ToString() || lkeType.EditValue.ToString() == TRANSINVOICE.ToString())
                    {
                        flag = Commond.g_Client.WCF_068_Update_Bill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ShpCod, a_Symbol, a_NuBill, a_Dealer, a_ComStatus, a_ShpCodTranf, DataUserLogin.s_Username,Convert.ToInt32(lkeType.EditValue));
                        
                    }
                    else
                    {
                        flag = Commond.g_Client.WCF_068_Update_Bill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ShpCod, a_Symbol, a_NuBill, a_Dealer, a_Status, a_ShpCodTranf, DataUserLogin.s_Username, Convert.ToInt32(lkeType.EditValue));
                    }
                    if (!flag)
                        lstFailed.Add(dto);

                }
                flag = lstFailed.Count == 0;

                if (flag)
                {
                    UltilEffect.f_Notify("Cập nhật thành công",true);
                    // On success the pending list is cleared; on failure only the failed entries
                    // stay pending. Refresh only repaints the grid; it does not search
                    // again.
                    lstDTOUpdateBill = new List<DTO_UpdateBill>();
                    status = false;
                    // Refresh only repaints the grid; rows keep whatever values the user edited.
                    gridSearch.Refresh();
                }
                else
                {
                    UltilEffect.f_Notify("Cập nhật không thành công", false);
                    lstDTOUpdateBill = lstFailed;
                    status = false;
                    gridSearch.Refresh();
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Runs when a row's usage status is picked. A pending entry matching the row's shop,
        /// symbol and number gets the new status; otherwise a new entry is added carrying the row's
        /// dealer flag, with the row's shop as both source and target.
        /// </summary>
        private void repositoryItemStatus_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit editor = sender as LookUpEdit;
            // Reads the chosen key back from the editor's data source, so the stored value is one
            // of keys 0 to 3 of the grid status list.
            object U_Status = editor.Properties.GetDataSourceValue(editor.Properties.ValueMember, editor.Properties.GetDataSourceRowIndex(editor.Properties.ValueMember, editor.EditValue));
            object u_ShpCodTranf = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                            GridViewTranferReques.Columns["U_ShpCod"]);
            object u_Symbol = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                           GridViewTranferReques.Columns["U_Symbol"]);
            object u_NuBill = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                            GridViewTranferReques.Columns["U_NuBill"]);
            object U_Dealer = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                          GridViewTranferReques.Columns["U_Dealer"]);
            foreach (var dto in lstDTOUpdateBill)
            {
                // Matches the row's shop against the entry's target shop, so an entry created by a
                // shop move is found again once the row shows its new shop.
                if (dto._ShpCodTranf == u_ShpCodTranf.ToString() && dto._Symbol == u_Symbol.ToString() && dto._NuBill == u_NuBill.ToString())
                {
                    dto._Status = Convert.ToInt32(U_Status.ToString());

                    status = true;
                    break;
                }
                else
                {
                    status = false;
                }
            }
            if (!status)
            {
                DTO_UpdateBill dto = new DTO_UpdateBill();
                dto._ShpCod = u_ShpCodTranf.ToString();
                dto._Symbol = u_Symbol.ToString();
                dto._NuBill = u_NuBill.ToString();
                dto._Status = Convert.ToInt32(U_Status.ToString());
                dto._Dealer = U_Dealer.ToString();
                dto._ShpCodTranf = u_ShpCodTranf.ToString();
                lstDTOUpdateBill.Add(dto);
            }

        }
        /// <summary>
        /// Runs when the dealer check box of a row changes; the box maps checked to "1" and
        /// unchecked to "0", and the same string goes into the pending entry. An entry matching the
        /// row's shop, symbol and number is updated; otherwise a new one is added carrying the
        /// row's usage status.
        /// </summary>
        private void repositoryItemDealer_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit editor = sender as CheckEdit;
            object u_ShpCodTranf = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                           GridViewTranferReques.Columns["U_ShpCod"]);
            object u_Symbol = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                            GridViewTranferReques.Columns["U_Symbol"]);
            object u_NuBill = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                            GridViewTranferReques.Columns["U_NuBill"]);
            object U_Status = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                            GridViewTranferReques.Columns["U_Status"]);
            // Both branches repeat the same find-or-add steps and differ only in the dealer value
            // written.
            switch (editor.Checked)
            {
                case true:
                    {

                        foreach (var dto in lstDTOUpdateBill)
                        {

                            if (dto._ShpCodTranf == u_ShpCodTranf.ToString() && dto._Symbol == u_Symbol.ToString()
                                && dto._NuBill == u_NuBill.ToString())
                            {
                                dto._Dealer = "1";
                                status = true;
                                break;

                            }
                            else
                            {
                                status = false;
                            }
                        }
                        if (!status)
                        {
                            DTO_UpdateBill dto = new DTO_UpdateBill();
                            dto._ShpCod = u_ShpCodTranf.ToString();
                            dto._Symbol = u_Symbol.ToString();
                            dto._NuBill = u_NuBill.ToString();
                            dto._Status = Convert.ToInt32(U_Status.ToString());
                            dto._Dealer = "1";
                            dto._ShpCodTranf = u_ShpCodTranf.ToString();
                            lstDTOUpdateBill.Add(dto);
                        }
                        break;
                    }

                case false:
                    {
                        foreach (var dto in lstDTOUpdateBill)
                        {
                            if (dto._ShpCodTranf == u_ShpCodTranf.ToString() && dto._Symbol == u_Symbol.ToString() &&
                                dto._NuBill == u_NuBill.ToString())
                            {
                                dto._Dealer = "0";
                                status = true;
                                break;
                            }
                            else
                            {
                                status = false;
                            }
                        }
                        if (!status)
                        {
                            DTO_UpdateBill dto = new DTO_UpdateBill();
                            dto._ShpCod = u_ShpCodTranf.ToString();
                            dto._Symbol = u_Symbol.ToString();
                            dto._NuBill = u_NuBill.ToString();
                            dto._Status = Convert.ToInt32(U_Status.ToString());
                            dto._Dealer = "0";
                            dto._ShpCodTranf = u_ShpCodTranf.ToString();
                            lstDTOUpdateBill.Add(dto);
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Looks for a CheckEdit with the given name among the form's direct child controls only,
        /// so editors inside the group controls are not found, and returns null when nothing
        /// matches.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit GetCheckEdit(string editName)
        {
            foreach (Control ctr in this.Controls)
            {
                if (ctr is DevExpress.XtraEditors.CheckEdit)
                    if (ctr.Name == editName)
                        return ctr as DevExpress.XtraEditors.CheckEdit;
            }
            return null;
        }

        #region custom grind

        /// <summary>
        /// Numbers data rows from 1 in the row indicator: handle 0 shows "1" and handle 4 shows
        /// "5". Negative handles are skipped and keep their default drawing, and ImageIndex -1
        /// removes the indicator image from numbered rows.
        /// </summary>
        private void GridViewTranferReques_CustomDrawRowIndicator(object sender,
            DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                    e.Info.ImageIndex = -1;
                }
        }

        #endregion

        /// <summary>
        /// Exports the grid in a format chosen from the saved file's extension, which is compared
        /// exactly, so ".XLSX" or any extension other than the five listed writes nothing.
        /// Cancelling the dialog does nothing.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel 97-2003 Workbook|*.xls" + "|Excel Workbook|*.xlsx" + "|RichText File|*.rtf" + "|Pdf File|*.pdf" + "|Html File|*.html";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.FileName = "BCHHoaDon_" + this.U_ShpCod;
            saveFileDialog1.DefaultExt = "*.xlsx";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string fileExtenstion = Path.GetExtension(saveFileDialog1.FileName);
                switch (fileExtenstion)
                {
                    case ".xls":
                        gridSearch.ExportToXls(saveFileDialog1.FileName);
                        break;
                    case ".xlsx":
                        gridSearch.ExportToXlsx(saveFileDialog1.FileName);
                        break;
                    case ".rtf":
                        gridSearch.ExportToRtf(saveFileDialog1.FileName);
                        break;
                    case ".pdf":
                        gridSearch.ExportToPdf(saveFileDialog1.FileName);
                        break;
                    case ".html":
                        gridSearch.ExportToHtml(saveFileDialog1.FileName);
                        break;
                    default:
                        break;
                }
            }
        }

        private void treeListShop_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            getCheckedNodes();
        }
       

        /// <summary>
        /// Both electronic types, 2 and 4, share one layout: the company selector and the company
        /// name and company status columns are shown, and the shop selector and the shop, status
        /// and dealer columns are hidden. Types 1 and 3 show the reverse.
        /// </summary>
        private void lkeType_EditValueChanged(object sender, EventArgs e)
        {

            // Clears the results and pending edits so rows loaded for one invoice type are never
            // edited or saved with the other type's columns. Shop controls and company controls
            // swap visibility.
            gridSearch.DataSource = null;
            lstDTOUpdateBill = new List<DTO_UpdateBill>();
            status = false;
            lblShop.Visible = lkeType.EditValue.ToString() != EINVOICE.ToString() && lkeType.EditValue.ToString() != TRANSINVOICE.ToString();
            popEditShop.Visible = lkeType.EditValue.ToString() != EINVOICE.ToString() && lkeType.EditValue.ToString() != TRANSINVOICE.ToString();

            lblCom.Visible = lkeType.EditValue.ToString() == EINVOICE.ToString() || lkeType.EditValue.ToString() == TRANSINVOICE.ToString();
            lkeCom.Visible = lkeType.EditValue.ToString() == EINVOICE.ToString() || lkeType.EditValue.ToString() == TRANSINVOICE.ToString();
            U_ComName.Visible = lkeType.EditValue.ToString() == EINVOICE.ToString() || lkeType.EditValue.ToString() == TRANSINVOICE.ToString();
            U_ShpCod.Visible = lkeType.EditValue.ToString() != EINVOICE.ToString() && lkeType.EditValue.ToString() != TRANSINVOICE.ToString();
            U_ComStatus.Visible = lkeType.EditValue.ToString() == EINVOICE.ToString() || lkeType.EditValue.ToString() == TRANSINVOICE.ToString();
            U_Status.Visible = lkeType.EditValue.ToString() != EINVOICE.ToString() && lkeType.EditValue.ToString() != TRANSINVOICE.ToString();
            U_Dealer.Visible = lkeType.EditValue.ToString() != EINVOICE.ToString() && lkeType.EditValue.ToString() != TRANSINVOICE.ToString();

            // The shown columns are placed right after U_NuBill, which has index 6, so both
            // layouts keep their editable columns in the same place.
            if (lkeType.EditValue.ToString() == EINVOICE.ToString() || lkeType.EditValue.ToString() == TRANSINVOICE.ToString())
            {
                U_ComName.VisibleIndex = 7;
                U_ComStatus.VisibleIndex = 8;
            }
            else
            {
                U_ShpCod.VisibleIndex = 7;
                U_Status.VisibleIndex = 8;
                U_Dealer.VisibleIndex =9;
            }
        }

        /// <summary>
        /// Runs when a row's company status is picked. A pending entry is matched on symbol and
        /// number alone, with no shop, and gets the new value. Otherwise a new entry is added that
        /// also carries the row's company code and U_MauHD, which btnUpdate_Click copies into
        /// a_ComCode and a_MauHD before each service call.
        /// </summary>
        private void repComStatus_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit editor = sender as LookUpEdit;
            object U_ComStatus = editor.Properties.GetDataSourceValue(editor.Properties.ValueMember, editor.Properties.GetDataSourceRowIndex(editor.Properties.ValueMember, editor.EditValue));
            object u_ShpCodTranf = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                            GridViewTranferReques.Columns["U_ShpCod"]);
            object u_Symbol = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                           GridViewTranferReques.Columns["U_Symbol"]);
            object u_NuBill = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                            GridViewTranferReques.Columns["U_NuBill"]);
            object U_Dealer = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                          GridViewTranferReques.Columns["U_Dealer"]);

            object U_ComCode = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                          GridViewTranferReques.Columns["U_ComCode"]);

            object U_MauHD = GridViewTranferReques.GetRowCellValue(GridViewTranferReques.FocusedRowHandle,
                          GridViewTranferReques.Columns["U_MauHD"]);

            foreach (var dto in lstDTOUpdateBill)
            {
                if (dto._Symbol == u_Symbol.ToString() && dto._NuBill == u_NuBill.ToString())
                {
                    dto._ComStatus = Convert.ToInt32(U_ComStatus.ToString());

                    status = true;
                    break;
                }
                else
                {
                    status = false;
                }
            }
            if (!status)
            {
                DTO_UpdateBill dto = new DTO_UpdateBill();
                dto._ShpCod = u_ShpCodTranf.ToString();
                dto._Symbol = u_Symbol.ToString();
                dto._NuBill = u_NuBill.ToString();
                dto._ComStatus = Convert.ToInt32(U_ComStatus.ToString());
                dto._Dealer = U_Dealer.ToString();
                dto._ShpCodTranf = u_ShpCodTranf.ToString();
                dto._ComCode = U_ComCode.ToString();
                dto._MauHD = U_MauHD.ToString();
                lstDTOUpdateBill.Add(dto);
            }
        }

        private void GroupControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer components container when called from Dispose, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. lkeCom and popEditShop sit at the same position, and
        /// lkeType_EditValueChanged keeps only one of them visible. txtMauHD and its label start
        /// hidden. The grid columns that have an editor (shop, usage status, dealer and company
        /// status) are the editable ones, and their editors' change events feed the pending list.
        /// U_ComStatus and U_ComName start hidden, and U_ComCode has no visible index but still
        /// supplies the company code that repComStatus_EditValueChanged reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtMauHD = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lkeCom = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCom = new System.Windows.Forms.Label();
            this.lkeType = new DevExpress.XtraEditors.LookUpEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListShop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txteditU_Books = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txteditU_Symbol = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_NuBill = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpeditU_DIssue = new DevExpress.XtraEditors.DateEdit();
            this.lkeU_Status = new DevExpress.XtraEditors.LookUpEdit();
            this.Label9 = new System.Windows.Forms.Label();
            this.lblShop = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridSearch = new DevExpress.XtraGrid.GridControl();
            this.GridViewTranferReques = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_DIssue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_DTranf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Books = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_MauHD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_NuBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemShpCod = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_ComStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repComStatus = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_ComName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemStatus = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_Dealer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemIssBill = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_DName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ComCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repComList = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GroupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauHD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeCom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Books.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Symbol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_NuBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DIssue.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DIssue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTranferReques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemShpCod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repComStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemIssBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repComList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).BeginInit();
            this.GroupControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupControl1
            // 
            this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.Controls.Add(this.txtMauHD);
            this.GroupControl1.Controls.Add(this.label2);
            this.GroupControl1.Controls.Add(this.lkeCom);
            this.GroupControl1.Controls.Add(this.lblCom);
            this.GroupControl1.Controls.Add(this.lkeType);
            this.GroupControl1.Controls.Add(this.label14);
            this.GroupControl1.Controls.Add(this.popEditShop);
            this.GroupControl1.Controls.Add(this.popControlShop);
            this.GroupControl1.Controls.Add(this.txteditU_Books);
            this.GroupControl1.Controls.Add(this.btnSearch);
            this.GroupControl1.Controls.Add(this.txteditU_Symbol);
            this.GroupControl1.Controls.Add(this.txteditU_NuBill);
            this.GroupControl1.Controls.Add(this.label3);
            this.GroupControl1.Controls.Add(this.label1);
            this.GroupControl1.Controls.Add(this.dtpeditU_DIssue);
            this.GroupControl1.Controls.Add(this.lkeU_Status);
            this.GroupControl1.Controls.Add(this.Label9);
            this.GroupControl1.Controls.Add(this.lblShop);
            this.GroupControl1.Controls.Add(this.Label8);
            this.GroupControl1.Controls.Add(this.Label15);
            this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl1.Location = new System.Drawing.Point(0, 0);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(1364, 178);
            this.GroupControl1.TabIndex = 1;
            this.GroupControl1.Text = "Thông tin tìm kiếm";
            this.GroupControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.GroupControl1_Paint);
            // 
            // txtMauHD
            // 
            this.txtMauHD.Location = new System.Drawing.Point(785, 85);
            this.txtMauHD.Name = "txtMauHD";
            this.txtMauHD.Size = new System.Drawing.Size(188, 20);
            this.txtMauHD.TabIndex = 165;
            this.txtMauHD.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(679, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 166;
            this.label2.Text = "Mẫu hóa đơn";
            this.label2.Visible = false;
            // 
            // lkeCom
            // 
            this.lkeCom.Location = new System.Drawing.Point(111, 33);
            this.lkeCom.Name = "lkeCom";
            this.lkeCom.Properties.AutoHeight = false;
            this.lkeCom.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lkeCom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeCom.Properties.CaseSensitiveSearch = true;
            this.lkeCom.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComCode", "Mã company"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComName", "Tên Company"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComAdd", "Địa chỉ")});
            this.lkeCom.Properties.DropDownRows = 20;
            this.lkeCom.Size = new System.Drawing.Size(188, 20);
            this.lkeCom.TabIndex = 2;
            this.lkeCom.Visible = false;
            // 
            // lblCom
            // 
            this.lblCom.AutoSize = true;
            this.lblCom.Location = new System.Drawing.Point(12, 37);
            this.lblCom.Name = "lblCom";
            this.lblCom.Size = new System.Drawing.Size(67, 13);
            this.lblCom.TabIndex = 164;
            this.lblCom.Text = "Mã company";
            this.lblCom.Visible = false;
            // 
            // lkeType
            // 
            this.lkeType.Location = new System.Drawing.Point(111, 85);
            this.lkeType.Name = "lkeType";
            this.lkeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeType.Properties.CaseSensitiveSearch = true;
            this.lkeType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Loại hóa đơn")});
            this.lkeType.Properties.ShowFooter = false;
            this.lkeType.Properties.ShowHeader = false;
            this.lkeType.Size = new System.Drawing.Size(188, 20);
            this.lkeType.TabIndex = 8;
            this.lkeType.EditValueChanged += new System.EventHandler(this.lkeType_EditValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 89);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 13);
            this.label14.TabIndex = 157;
            this.label14.Text = "Loại hóa đơn";
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(111, 33);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(188, 20);
            this.popEditShop.TabIndex = 1;
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.treeListShop);
            this.popControlShop.Location = new System.Drawing.Point(1039, 0);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(355, 156);
            this.popControlShop.TabIndex = 134;
            // 
            // treeListShop
            // 
            this.treeListShop.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.NAME,
            this.ID});
            this.treeListShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListShop.Location = new System.Drawing.Point(0, 0);
            this.treeListShop.Name = "treeListShop";
            this.treeListShop.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeListShop.OptionsBehavior.Editable = false;
            this.treeListShop.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListShop.OptionsPrint.UsePrintStyles = true;
            this.treeListShop.OptionsSelection.InvertSelection = true;
            this.treeListShop.OptionsSelection.MultiSelect = true;
            this.treeListShop.OptionsView.ShowCheckBoxes = true;
            this.treeListShop.OptionsView.ShowIndicator = false;
            this.treeListShop.Size = new System.Drawing.Size(355, 156);
            this.treeListShop.TabIndex = 0;
            this.treeListShop.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListShop_AfterCheckNode);
            // 
            // NAME
            // 
            this.NAME.Caption = "Cửa hàng";
            this.NAME.FieldName = "NAME";
            this.NAME.MinWidth = 32;
            this.NAME.Name = "NAME";
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 0;
            this.NAME.Width = 349;
            // 
            // ID
            // 
            this.ID.Caption = "Mã cửa hàng";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = true;
            this.ID.VisibleIndex = 1;
            this.ID.Width = 156;
            // 
            // txteditU_Books
            // 
            this.txteditU_Books.Location = new System.Drawing.Point(111, 59);
            this.txteditU_Books.Name = "txteditU_Books";
            this.txteditU_Books.Size = new System.Drawing.Size(188, 20);
            this.txteditU_Books.TabIndex = 5;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(12, 134);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(137, 35);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txteditU_Symbol
            // 
            this.txteditU_Symbol.Location = new System.Drawing.Point(785, 59);
            this.txteditU_Symbol.Name = "txteditU_Symbol";
            this.txteditU_Symbol.Size = new System.Drawing.Size(188, 20);
            this.txteditU_Symbol.TabIndex = 7;
            // 
            // txteditU_NuBill
            // 
            this.txteditU_NuBill.Location = new System.Drawing.Point(785, 33);
            this.txteditU_NuBill.Name = "txteditU_NuBill";
            this.txteditU_NuBill.Size = new System.Drawing.Size(188, 20);
            this.txteditU_NuBill.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(329, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 92;
            this.label3.Text = "Trạng thái";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(329, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 91;
            this.label1.Text = "Ngày phát hành";
            // 
            // dtpeditU_DIssue
            // 
            this.dtpeditU_DIssue.EditValue = null;
            this.dtpeditU_DIssue.Location = new System.Drawing.Point(453, 33);
            this.dtpeditU_DIssue.Name = "dtpeditU_DIssue";
            this.dtpeditU_DIssue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpeditU_DIssue.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditU_DIssue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditU_DIssue.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditU_DIssue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditU_DIssue.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpeditU_DIssue.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpeditU_DIssue.Size = new System.Drawing.Size(188, 20);
            this.dtpeditU_DIssue.TabIndex = 3;
            // 
            // lkeU_Status
            // 
            this.lkeU_Status.Location = new System.Drawing.Point(453, 59);
            this.lkeU_Status.Name = "lkeU_Status";
            this.lkeU_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_Status.Properties.CaseSensitiveSearch = true;
            this.lkeU_Status.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Trạng thái")});
            this.lkeU_Status.Properties.ShowFooter = false;
            this.lkeU_Status.Properties.ShowHeader = false;
            this.lkeU_Status.Size = new System.Drawing.Size(188, 20);
            this.lkeU_Status.TabIndex = 6;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(679, 63);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(42, 13);
            this.Label9.TabIndex = 90;
            this.Label9.Text = "Ký hiệu";
            // 
            // lblShop
            // 
            this.lblShop.AutoSize = true;
            this.lblShop.Location = new System.Drawing.Point(12, 36);
            this.lblShop.Name = "lblShop";
            this.lblShop.Size = new System.Drawing.Size(69, 13);
            this.lblShop.TabIndex = 90;
            this.lblShop.Text = "Mã cửa hàng";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(679, 37);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(61, 13);
            this.Label8.TabIndex = 69;
            this.Label8.Text = "Số hóa đơn";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(12, 63);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(39, 13);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Quyển";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.gridSearch);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 178);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1364, 357);
            this.groupControl2.TabIndex = 133;
            this.groupControl2.Text = "Kết Quả Tìm Kiếm";
            // 
            // gridSearch
            // 
            this.gridSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSearch.Location = new System.Drawing.Point(2, 21);
            this.gridSearch.LookAndFeel.SkinName = "Whiteprint";
            this.gridSearch.MainView = this.GridViewTranferReques;
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemStatus,
            this.repositoryItemShpCod,
            this.repositoryItemIssBill,
            this.repComList,
            this.repComStatus});
            this.gridSearch.Size = new System.Drawing.Size(1360, 334);
            this.gridSearch.TabIndex = 10;
            this.gridSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridViewTranferReques,
            this.GridView3});
            // 
            // GridViewTranferReques
            // 
            this.GridViewTranferReques.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GridViewTranferReques.Appearance.HeaderPanel.Options.UseFont = true;
            this.GridViewTranferReques.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cType,
            this.U_DIssue,
            this.U_DTranf,
            this.U_Books,
            this.U_MauHD,
            this.U_Symbol,
            this.U_NuBill,
            this.U_ShpCod,
            this.U_ComStatus,
            this.U_ComName,
            this.U_Status,
            this.U_Dealer,
            this.U_DName,
            this.U_Notes,
            this.U_ComCode});
            this.GridViewTranferReques.GridControl = this.gridSearch;
            this.GridViewTranferReques.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.GridViewTranferReques.IndicatorWidth = 30;
            this.GridViewTranferReques.Name = "GridViewTranferReques";
            this.GridViewTranferReques.OptionsCustomization.AllowColumnMoving = false;
            this.GridViewTranferReques.OptionsCustomization.AllowQuickHideColumns = false;
            this.GridViewTranferReques.OptionsView.ColumnAutoWidth = false;
            this.GridViewTranferReques.OptionsView.ShowGroupPanel = false;
            this.GridViewTranferReques.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.GridViewTranferReques.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.GridViewTranferReques_CustomDrawRowIndicator);
            // 
            // cType
            // 
            this.cType.Caption = "Loại hóa đơn";
            this.cType.FieldName = "InvTypeName";
            this.cType.Name = "cType";
            this.cType.OptionsColumn.ReadOnly = true;
            this.cType.Visible = true;
            this.cType.VisibleIndex = 0;
            this.cType.Width = 165;
            // 
            // U_DIssue
            // 
            this.U_DIssue.Caption = "Ngày phát hành";
            this.U_DIssue.FieldName = "U_DIssue";
            this.U_DIssue.Name = "U_DIssue";
            this.U_DIssue.OptionsColumn.ReadOnly = true;
            this.U_DIssue.Visible = true;
            this.U_DIssue.VisibleIndex = 1;
            this.U_DIssue.Width = 120;
            // 
            // U_DTranf
            // 
            this.U_DTranf.Caption = "Ngày bàn giao";
            this.U_DTranf.FieldName = "U_DTranf";
            this.U_DTranf.Name = "U_DTranf";
            this.U_DTranf.OptionsColumn.ReadOnly = true;
            this.U_DTranf.Visible = true;
            this.U_DTranf.VisibleIndex = 2;
            this.U_DTranf.Width = 120;
            // 
            // U_Books
            // 
            this.U_Books.Caption = "Quyển";
            this.U_Books.FieldName = "U_Books";
            this.U_Books.Name = "U_Books";
            this.U_Books.OptionsColumn.ReadOnly = true;
            this.U_Books.Visible = true;
            this.U_Books.VisibleIndex = 3;
            this.U_Books.Width = 120;
            // 
            // U_MauHD
            // 
            this.U_MauHD.Caption = "Mẫu hóa đơn";
            this.U_MauHD.FieldName = "U_MauHD";
            this.U_MauHD.Name = "U_MauHD";
            this.U_MauHD.OptionsColumn.ReadOnly = true;
            this.U_MauHD.Visible = true;
            this.U_MauHD.VisibleIndex = 4;
            this.U_MauHD.Width = 111;
            // 
            // U_Symbol
            // 
            this.U_Symbol.Caption = "Ký hiệu";
            this.U_Symbol.FieldName = "U_Symbol";
            this.U_Symbol.Name = "U_Symbol";
            this.U_Symbol.OptionsColumn.ReadOnly = true;
            this.U_Symbol.Visible = true;
            this.U_Symbol.VisibleIndex = 5;
            this.U_Symbol.Width = 120;
            // 
            // U_NuBill
            // 
            this.U_NuBill.Caption = "Số hóa đơn";
            this.U_NuBill.FieldName = "U_NuBill";
            this.U_NuBill.Name = "U_NuBill";
            this.U_NuBill.OptionsColumn.ReadOnly = true;
            this.U_NuBill.Visible = true;
            this.U_NuBill.VisibleIndex = 6;
            this.U_NuBill.Width = 120;
            // 
            // U_ShpCod
            // 
            this.U_ShpCod.Caption = "Shop";
            this.U_ShpCod.ColumnEdit = this.repositoryItemShpCod;
            this.U_ShpCod.FieldName = "U_ShpCod";
            this.U_ShpCod.Name = "U_ShpCod";
            this.U_ShpCod.Visible = true;
            this.U_ShpCod.VisibleIndex = 7;
            this.U_ShpCod.Width = 280;
            // 
            // repositoryItemShpCod
            // 
            this.repositoryItemShpCod.AutoHeight = false;
            this.repositoryItemShpCod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemShpCod.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShopName", "Tên shop"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Address", "Địa chỉ")});
            this.repositoryItemShpCod.Name = "repositoryItemShpCod";
            this.repositoryItemShpCod.ShowHeader = false;
            this.repositoryItemShpCod.EditValueChanged += new System.EventHandler(this.repositoryItemShpCod_EditValueChanged);
            // 
            // U_ComStatus
            // 
            this.U_ComStatus.Caption = "Trạng thái sử dụng";
            this.U_ComStatus.ColumnEdit = this.repComStatus;
            this.U_ComStatus.FieldName = "U_ComStatus";
            this.U_ComStatus.Name = "U_ComStatus";
            this.U_ComStatus.Width = 120;
            // 
            // repComStatus
            // 
            this.repComStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repComStatus.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", 10, "val")});
            this.repComStatus.Name = "repComStatus";
            this.repComStatus.ShowHeader = false;
            this.repComStatus.EditValueChanged += new System.EventHandler(this.repComStatus_EditValueChanged);
            // 
            // U_ComName
            // 
            this.U_ComName.Caption = "Company";
            this.U_ComName.FieldName = "U_ComName";
            this.U_ComName.Name = "U_ComName";
            this.U_ComName.OptionsColumn.ReadOnly = true;
            this.U_ComName.Width = 280;
            // 
            // U_Status
            // 
            this.U_Status.Caption = "Trạng thái sử dụng";
            this.U_Status.ColumnEdit = this.repositoryItemStatus;
            this.U_Status.FieldName = "U_Status";
            this.U_Status.Name = "U_Status";
            this.U_Status.Visible = true;
            this.U_Status.VisibleIndex = 8;
            this.U_Status.Width = 120;
            // 
            // repositoryItemStatus
            // 
            this.repositoryItemStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemStatus.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", 10, "val")});
            this.repositoryItemStatus.Name = "repositoryItemStatus";
            this.repositoryItemStatus.ShowHeader = false;
            this.repositoryItemStatus.EditValueChanged += new System.EventHandler(this.repositoryItemStatus_EditValueChanged);
            // 
            // U_Dealer
            // 
            this.U_Dealer.Caption = "Hóa đơn đại lý";
            this.U_Dealer.ColumnEdit = this.repositoryItemIssBill;
            this.U_Dealer.FieldName = "U_Dealer";
            this.U_Dealer.Name = "U_Dealer";
            this.U_Dealer.Visible = true;
            this.U_Dealer.VisibleIndex = 9;
            this.U_Dealer.Width = 120;
            // 
            // repositoryItemIssBill
            // 
            this.repositoryItemIssBill.AutoHeight = false;
            this.repositoryItemIssBill.DisplayValueChecked = "1";
            this.repositoryItemIssBill.DisplayValueUnchecked = "0";
            this.repositoryItemIssBill.Name = "repositoryItemIssBill";
            this.repositoryItemIssBill.ValueChecked = "1";
            this.repositoryItemIssBill.ValueUnchecked = "0";
            this.repositoryItemIssBill.CheckedChanged += new System.EventHandler(this.repositoryItemDealer_CheckedChanged);
            // 
            // U_DName
            // 
            this.U_DName.Caption = "Tên đại lý";
            this.U_DName.FieldName = "U_DName";
            this.U_DName.Name = "U_DName";
            this.U_DName.OptionsColumn.ReadOnly = true;
            this.U_DName.Visible = true;
            this.U_DName.VisibleIndex = 10;
            this.U_DName.Width = 120;
            // 
            // U_Notes
            // 
            this.U_Notes.Caption = "Ghi chú";
            this.U_Notes.FieldName = "U_Notes";
            this.U_Notes.Name = "U_Notes";
            this.U_Notes.OptionsColumn.ReadOnly = true;
            this.U_Notes.Visible = true;
            this.U_Notes.VisibleIndex = 11;
            this.U_Notes.Width = 120;
            // 
            // U_ComCode
            // 
            this.U_ComCode.Caption = "Mã Company";
            this.U_ComCode.FieldName = "U_ComCode";
            this.U_ComCode.Name = "U_ComCode";
            // 
            // repComList
            // 
            this.repComList.AutoHeight = false;
            this.repComList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repComList.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComCode", "Mã company"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComName", "Tên company"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComAdd", "Địa chỉ")});
            this.repComList.ImmediatePopup = true;
            this.repComList.Name = "repComList";
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gridSearch;
            this.GridView3.Name = "GridView3";
            // 
            // GroupControl3
            // 
            this.GroupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl3.AppearanceCaption.Options.UseFont = true;
            this.GroupControl3.Controls.Add(this.btnExport);
            this.GroupControl3.Controls.Add(this.simpleButton1);
            this.GroupControl3.Controls.Add(this.btnAddNew);
            this.GroupControl3.Controls.Add(this.btnUpdate);
            this.GroupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl3.Location = new System.Drawing.Point(0, 535);
            this.GroupControl3.Name = "GroupControl3";
            this.GroupControl3.Size = new System.Drawing.Size(1364, 79);
            this.GroupControl3.TabIndex = 134;
            this.GroupControl3.Text = "Nút xử lý";
            // 
            // btnExport
            // 
            this.btnExport.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(251, 30);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(112, 35);
            this.btnExport.TabIndex = 13;
            this.btnExport.Text = "Xuất Excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(369, 30);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(112, 35);
            this.simpleButton1.TabIndex = 14;
            this.simpleButton1.Text = "simpleButton1";
            this.simpleButton1.Visible = false;
            // 
            // btnAddNew
            // 
            this.btnAddNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnAddNew.Appearance.Options.UseFont = true;
            this.btnAddNew.Location = new System.Drawing.Point(133, 30);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.Size = new System.Drawing.Size(112, 35);
            this.btnAddNew.TabIndex = 12;
            this.btnAddNew.Text = "Tạo hóa đơn";
            this.btnAddNew.Click += new System.EventHandler(this.btnAddNew_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(15, 30);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(112, 35);
            this.btnUpdate.TabIndex = 11;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // POS068
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 614);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.GroupControl3);
            this.Controls.Add(this.GroupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS068";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quản lý hóa đơn";
            this.Load += new System.EventHandler(this.POS068_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauHD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeCom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Books.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Symbol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_NuBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DIssue.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditU_DIssue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewTranferReques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemShpCod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repComStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemIssBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repComList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).EndInit();
            this.GroupControl3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Key and text pair for the usage status lookups; val is displayed and key is stored.
        /// </summary>
        public class BillStatus
        {
            public int key { get; set; }
            public string val { get; set; }
        }

        /// <summary>
        /// Key and text pair for lkeType, keyed by the invoice type constants.
        /// </summary>
        public class InvoiceType
        {
            public int key { get; set; }
            public string val { get; set; }
        }
    }
}
