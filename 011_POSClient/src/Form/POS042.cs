/*
 * Runs a product and stock search dialog that other screens open through one of the f_FormShow_
 * entry points. Each entry point records its caller, a one-character mode in g_OpenFrom and a type
 * code in g_TypeForm, prepares the filter controls, and then shows the form, in most cases
 * modally. f_BtnSeachClick picks a service query from g_OpenFrom, converts the returned DataTable
 * into DTO_ProductResult rows in g_ListProductResult and binds them to the grid. A row is chosen
 * through the button, F3 or a double click, all of which run f_Choose_Product. It checks stock,
 * then either calls back into the caller form or leaves the choice in fields that the entry point
 * reads after ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.IO;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS042 : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo biến
        /// <summary>
        /// Shop code that the sub-warehouse tree was last loaded for. f_LoadWhsCode_GetByShopCode
        /// calls the service only when the new code differs from this one. Because it starts as "",
        /// a first call with an empty shop code loads nothing.
        /// </summary>
        private string g_ShopCodeString = "";
        /// <summary>
        /// The POS001 entry points replace this instance with the caller. In modes '2' and '3',
        /// f_Choose_Product calls back into this field when g_TypeForm is "1".
        /// </summary>
        POS001 g_FormPOS001 = new POS001();
        /// <summary>
        /// The POS220 entry points replace this instance. In modes '2' and '3', f_Choose_Product
        /// calls back into it whenever g_TypeForm is not "1".
        /// </summary>
        POS220 g_FormPOS220 = new POS220();
        /// <summary>
        /// "1" is set by the POS001 entry points, "2" by the POS220 entry points and
        /// f_FormShow_FromMain_ZENLARIX, and "7" by f_FormShow_FromPOS113. The value "2" makes
        /// result rows and duplicate checks use the Barcode column instead of Serial. Entry points
        /// that don't assign it keep whatever value it already has.
        /// </summary>
        private string g_TypeForm = "";
        /// <summary>
        /// Open mode that drives both the search dispatch and the choose switch. '1' is set by the
        /// main entry points, '2' by the POS001/POS220 entry points, '3' by their item-code
        /// variants, '4' by POS029, '5' by POS006, '6' by POS009 and '7' by POS113. The default
        /// '\0' matches no search branch and reaches the default case on choose.
        /// </summary>
        private char g_OpenFrom;
        /// <summary>
        /// Only the POS001 and POS220 entry points set this. When it is true, f_Choose_Product
        /// refuses rows whose Inventory is 0, and for most types it also refuses rows that have no
        /// available quantity.
        /// </summary>
        private bool g_CheckFIFO = false;
        /// <summary>
        /// The caller's order lines, held as the same list object the caller passed in. A search
        /// result is skipped when its serial or barcode equals the non-empty Serial of any line
        /// here, so items already on the order are not offered again.
        /// </summary>
        private BindingList<DTO_SaleOrderDetail> g_ListSO = new BindingList<DTO_SaleOrderDetail>();
        /// <summary>
        /// Stays null until a search returns rows, and each such search replaces it with a new
        /// list. f_Choose_Product and f_FormShow_FromPOS009 index it with the grid's
        /// FocusedRowHandle, so they rely on the row handle matching the list position.
        /// </summary>
        private BindingList<DTO_ProductResult> g_ListProductResult;
        private string g_ShopCode;
        /// <summary>
        /// The cell editor that is open at the moment. It is tracked so that a double click inside
        /// an open editor also reaches gvSOResult_DoubleClick.
        /// </summary>
        private BaseEdit inplaceEditor;
        /// <summary>
        /// Location filter used by f_Search_Product_2. Only result rows whose LocationCode equals
        /// this value are kept.
        /// </summary>
        private string g_LocationCode;
        /// <summary>
        /// Result of mode '5': the Serial cell of the chosen row, which f_FormShow_FromPOS006
        /// returns after the dialog closes.
        /// </summary>
        private string g_Serial;
        /// <summary>
        /// Warehouse passed to f_Search_ProductXD in mode '4'. It is not assigned in this class, so
        /// the caller sets it before a search in that mode.
        /// </summary>
        public string g_WhsCode;
        /// <summary>
        /// The row object chosen in mode '4', read by the caller after ShowDialog returns.
        /// f_Choose_Product assigns it only when a row is chosen in that mode.
        /// </summary>
        public DTO_ProductResult rsXD;
        /// <summary>
        /// Set to true by a completed choice in mode '5' or '6'. f_FormShow_FromPOS009 resets it
        /// before showing the dialog and checks it after the dialog closes.
        /// </summary>
        private bool g_IsSuccess = false;

        /// <summary>
        /// Replaced by f_FormShow_FromPOS113. In mode '7', f_Choose_Product calls ChonImei on it
        /// when g_TypeForm is "7".
        /// </summary>
        POS113 g_FormPOS113 = new POS113();
        /// <summary>
        /// Replaced by f_FormShow_FromPOS029. Mode '4' hands the result back through rsXD rather
        /// than through this field.
        /// </summary>
        POS029 g_FormPOS029 = new POS029();
        #endregion
        /// <summary>
        /// Builds the controls only. Mode, type, caller and filters are all set later by one of the
        /// f_FormShow_ entry points.
        /// </summary>
        public POS042()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads the sub-warehouse tree whenever the shop popup closes. If the checked shops give
        /// the same code as last time, the cache in g_ShopCodeString skips the service call.
        /// </summary>
        private void popEditShop_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            f_LoadWhsCode_GetByShopCode();
        }

        #region Check treeListKhoCon và treeListShop
        /// <summary>
        /// Rebuilds the whole sub-warehouse filter text from every checked node, not just the one
        /// that changed, so unchecking a node drops it from the text. For example, checked values
        /// "K1" and "K2" give "K1,K2".
        /// </summary>
        private void treeListKhoCon_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            string values = "";
            // A local operation, kept apart from the shared field op, which holds only shop-tree
            // checks for getShopCode.
            GetCheckedNodesOperation khoConOp = new GetCheckedNodesOperation();
            treeListKhoCon.NodesIterator.DoOperation(khoConOp);
            foreach (string val in khoConOp.ValueNodes)
            {
                // A comma goes only between values, so the text never starts or ends with one.
                if (values != "")
                {
                    values = values + "," + val;
                }
                else
                    values = values + val;
            }
            // f_Search_Product passes this text to the service as the sub-warehouse filter. An
            // empty string means no filter.
            popEditKhoCon.Text = values;
        }

        /// <summary>
        /// Applies the custom cursor and puts the caret in the item code box. Entry points that run
        /// a search before ShowDialog have already filled the grid by the time this runs.
        /// </summary>
        private void POS042_Load(object sender, EventArgs e)
        {
            POSClient.Class.UltilEffect.f_GetCustomizeCursor(this);
            txtItemCode.Focus();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Same path as F2 and as Enter or Tab in the search boxes, so every search trigger
            // behaves the same way.
            f_BtnSeachClick();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // Passes the current mode; f_Choose_Product decides from it how the chosen row is
            // handed back.
            f_Choose_Product(g_OpenFrom);
        }

        private void gvSOResult_DoubleClick(object sender, EventArgs e)
        {
            // Before the first search that returns rows, g_ListProductResult is null. This guard
            // shows a warning instead of letting f_Choose_Product index into it.
            if (g_ListProductResult != null && g_ListProductResult.Count > 0)
            {
                f_Choose_Product(g_OpenFrom);
            }
            else
            {
                ModDialog.ShowCustomizeDialog("Phải tìm sản phẩm trước .", "Thông báo", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Also wired to the KeyDown of cboKho and cbopaging, so Enter or Tab in those combos
        /// starts a search as well.
        /// </summary>
        private void txtItemCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                f_BtnSeachClick();
            }
        }

        private void txtItemName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                f_BtnSeachClick();
            }
        }

        private void txtSerial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                f_BtnSeachClick();
            }
        }

        /// <summary>
        /// Detaches the double-click handler when the cell editor closes. Because the next
        /// ShownEditor attaches a new one, each editor instance carries only one subscription.
        /// </summary>
        private void gvSOResult_HiddenEditor(object sender, EventArgs e)
        {
            if (inplaceEditor != null)
            {
                this.inplaceEditor.DoubleClick -= new System.EventHandler(this.gvSOResult_DoubleClick);
                inplaceEditor = null;
            }
        }

        /// <summary>
        /// DevExpress creates an editor for each cell that is edited. Hooking its DoubleClick keeps
        /// a double click on an open cell choosing the row, just like a double click on the grid
        /// itself.
        /// </summary>
        private void gvSOResult_ShownEditor(object sender, EventArgs e)
        {
            inplaceEditor = ((GridView)sender).ActiveEditor;
            this.inplaceEditor.DoubleClick += new System.EventHandler(this.gvSOResult_DoubleClick);
        }
        #endregion

        /// <summary>
        /// Writes the grid as it is shown to a file. The exporter is picked from the extension the
        /// user ends up with.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            saveFile.FilterIndex = 0;
            saveFile.FileName = "BCTK_";
            saveFile.DefaultExt = "*.xlsx";
            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                // The match is exact and case-sensitive. "report.pdf" gives ".pdf" and goes to
                // ExportToPdf, while "report.PDF" or an extension not listed matches no case and
                // nothing is written.
                string ext = Path.GetExtension(saveFile.FileName);
                switch (ext)
                {
                    case ".xls":
                        gcSOResult.ExportToXls(saveFile.FileName);
                        break;
                    case ".xlsx":
                        gcSOResult.ExportToXlsx(saveFile.FileName);
                        break;
                    case ".rtf":
                        gcSOResult.ExportToRtf(saveFile.FileName);
                        break;
                    case ".pdf":
                        gcSOResult.ExportToPdf(saveFile.FileName);
                        break;
                    case ".html":
                        gcSOResult.ExportToHtml(saveFile.FileName);
                        break;
                }
            }
        }

        /// <summary>
        /// Rebuilds the shop popup text from every checked shop node each time any node is checked
        /// or unchecked.
        /// </summary>
        private void treeListShop_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            string values = "";
            // Stored in the field, not a local, because getShopCode later reads this same
            // operation's values instead of parsing popEditShop.Text. It stays null until the
            // first check in the shop tree.
            op = new GetCheckedNodesOperation();
            treeListShop.NodesIterator.DoOperation(op);
            foreach (string val in op.ValueNodes)
            {
                if (values != "")
                {
                    // Display only. Each value keeps its second underscore-separated part, joined
                    // with ", ".
                    if (val.IndexOf("_") != -1)
                    {
                        words = val.Split('_');
                        values = values + ", " + words[1];
                    }
                    else
                        values = values + ", " + val;
                }
                else
                {
                    // The first value gets no separator. For example, "A_S1" and then "S2" display
                    // as "S1, S2", while getShopCode turns the same checks into "S1,S2".
                    values += (val.IndexOf("_") != -1 ? val.Split('_')[1] : val);
                }
            }
            // A non-empty text makes f_BtnSeachClick and f_LoadWhsCode_GetByShopCode use
            // getShopCode instead of the default shop.
            popEditShop.Text = values;
        }
        /// <summary>
        /// Scratch array reused by the shop handlers and getShopCode. It only holds the result of
        /// the latest Split.
        /// </summary>
        string[] words;
        /// <summary>
        /// Shared between treeListShop_AfterCheckNode, which fills it, and getShopCode, which reads
        /// it.
        /// </summary>
        GetCheckedNodesOperation op;

        #region Custom số thứ tự trên gridview
        /// <summary>
        /// Shows 1-based row numbers in the indicator column; row handle 0 displays "1". Negative
        /// handles, used for group or special rows, keep their default drawing.
        /// </summary>
        private void gvSOResult_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }
        #endregion
        #region Funtion
        /// <summary>
        /// Kiểm tra lưới chi nhánh phụ thuộc vào lưới cửa hàng được chọn
        /// </summary>
        private void f_LoadWhsCode_GetByShopCode()
        {
            // Any service failure is turned into a notification. The tree and the cache then keep
            // their previous state, so the next call retries.
            try
            {
                // Starts from the shop code the entry point passed in. The checked shops replace
                // it only when the shop popup text is non-empty.
                string shopCode = g_ShopCode;
                if (!string.IsNullOrEmpty(popEditShop.Text))
                {
                    shopCode = getShopCode();
                }
                // Example: with g_ShopCode "S1" and no shops checked, the first call compares ""
                // with "S1" and loads. A second call with the same input finds them equal and
                // skips the service.
                if (g_ShopCodeString != shopCode)
                {
                    // The service returns a flat table. The settings below turn it into a tree by
                    // linking each row's ParentID to another row's ID.
                    DataTable dt = Commond.g_Client.WCF_GetWhsCode_ByShopCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, shopCode);
                    // The cache is updated even when the table is null, so a null result is not
                    // fetched again until the shop code changes.
                    g_ShopCodeString = shopCode;
                    if (dt != null)
                    {
                        treeListKhoCon.DataSource = dt;
                        treeListKhoCon.KeyFieldName = "ID";
                        treeListKhoCon.ParentFieldName = "ParentID";
                        // Rows whose ParentID is DBNull become top-level nodes.
                        treeListKhoCon.RootValue = DBNull.Value;
                    }
                    //Bỏ check
                    popEditKhoCon.Text = "";
                }
            }
            catch (Exception)
            {
                // The message reports only that loading the sub-warehouse list failed; the
                // exception itself is dropped.
                UltilEffect.f_Notify("Lỗi tải danh sách kho con", false);
            }
        }

        /// <summary>
        /// Load Paging tìm kiếm
        /// </summary>
        private void f_LoadPaging()
        {
            // Page sizes are stored as strings. The search methods parse SelectedValue with
            // int.Parse, so every Value here must be numeric text.
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            dt.Rows.Add(new object[] { "10", "10" });
            dt.Rows.Add(new object[] { "50", "50" });
            dt.Rows.Add(new object[] { "100", "100" });
            dt.Rows.Add(new object[] { "200", "200" });
            dt.Rows.Add(new object[] { "400", "400" });
            cbopaging.DisplayMember = "Text";
            cbopaging.ValueMember = "Value";
            // DisplayMember and ValueMember are set before DataSource, so SelectedValue below
            // already uses the Value column.
            cbopaging.DataSource = dt;
            // Selects the 10-row page. When cbopaging is hidden, as in every non-main mode, the
            // searches use 200 instead.
            cbopaging.SelectedValue = "10";
        }


        /// <summary>
        /// Load cả hàng Full (Đăng nhập kiểu User)
        /// </summary>
        private void f_LoadShop_GetByUser()
        {
            // Fills the shop tree from the login's shop list. If that list is null or binding
            // throws, the tree stays empty and nothing is reported.
            try
            {
                if (DataUserLogin.s_list_RoleShop != null)
                {
                    treeListShop.DataSource = DataUserLogin.s_list_RoleShop;
                    treeListShop.KeyFieldName = "ID";
                    // Shops link to their parent through RootID; rows whose RootID is DBNull
                    // become top-level nodes.
                    treeListShop.ParentFieldName = "RootID";
                    treeListShop.RootValue = DBNull.Value;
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
        /// Hàm xử lý tìm kiếm bàn phím
        /// </summary>
        /// <param name="a_ItemCode">Mã hàng. Bắt buộc nhập</param>
        /// <param name="a_ShopCode">Shop cần tìm. Bắt buộc nhập</param>
        private void f_Search_Product(string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_CheckImei, bool a_InvStatus)
        {
            // Main search, used by f_BtnSeachClick for every mode except '4'. The wait form always
            // closes in finally, even after an error.
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = new DataTable();
                // The branch is chosen by the checkbox itself. With the box unchecked,
                // stock-holding rows are queried; with it checked, the product query below ignores
                // serial, shop and warehouse filters.
                if (!ckinventstatus.Checked)
                {
                    // Warehouse types come from cboKho when it is visible, which happens only in
                    // the main modes, and otherwise from a fixed code list. The page size comes
                    // from cbopaging or is 200, the page number is always 1, and the sub-warehouse
                    // filter text is passed as is.
                    dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            a_ItemCode,
                                            a_ItemName,
                                            a_Serial,
                                            a_ShopCode,
                                            a_CheckImei,
                                            cboKho.Visible ? cboKho.SelectedValue.ToString() : "01,05,06,08",
                                            cbopaging.Visible ? int.Parse(cbopaging.SelectedValue.ToString()) : 200, 1,
                                            string.IsNullOrEmpty(popEditKhoCon.Text) ? "" : popEditKhoCon.Text);
                    // Mode '6' only: drops rows whose LocationCode is at least 8 characters long
                    // and has "5" as its seventh character. For example, "ABCDEF5G" is removed,
                    // while the 7-character "ABCDEF5" is kept.
                    if (g_OpenFrom.Equals('6'))
                    {
                        foreach (DataRow item in dt.Rows)
                        {
                            if (item["LocationCode"].ToString().Length > 7)
                            {
                                if (item["LocationCode"].ToString().Substring(6, 1).Equals("5"))
                                {
                                    // Delete only marks the row, so it stays in the collection and
                                    // the foreach over it can continue.
                                    item.Delete();
                                }
                            }

                        }
                        // Removes the rows marked above. Without it, reading fields of a Deleted
                        // row in the loop below would throw.
                        dt.AcceptChanges();
                    }
                }
                else
                {
                    // Product-only query: only item code, item name and page size are sent, so its
                    // rows carry no serial- or shop-specific stock.
                    dt = Commond.g_Client.WCF_COMMOND_SearchProduct_NoInvtitm(DataUserLogin.s_ConnectionString,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        a_ItemCode,
                                                        a_ItemName,
                                                        cbopaging.Visible ? int.Parse(cbopaging.SelectedValue.ToString()) : 200
                                                        );
                }
                // If the service returns null or no rows, the grid is cleared and a notice is
                // shown. g_ListProductResult is not reset in that case.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // A new list per search, so results never pile up across searches.
                    g_ListProductResult = new BindingList<DTO_ProductResult>();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        bool isExist = false;
                        // Checks each result row against every order line, so the cost grows with
                        // rows × lines. Order lines with an empty Serial never hide a result.
                        for (int j = 0; j < g_ListSO.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(g_ListSO[j].Serial))
                            {
                                // Type "2" compares order serials with the Barcode column and the
                                // other types with the Serial column, matching how the row is
                                // stored below.
                                if (g_TypeForm.Equals("2"))
                                {
                                    if (g_ListSO[j].Serial.Equals(dt.Rows[i]["Barcode"].ToString()))
                                    {
                                        isExist = true;
                                        break;
                                    }
                                }
                                else
                                {
                                    if (g_ListSO[j].Serial.Equals(dt.Rows[i]["Serial"].ToString()))
                                    {
                                        isExist = true;
                                        break;
                                    }
                                }
                            }
                        }
                        if (isExist)
                        {
                            continue;
                        }
                        // For type "2" the Barcode column fills the DTO's Serial slot, so later
                        // reads of Serial get the barcode. The four int.Parse calls throw on a
                        // null or non-numeric value, which aborts the whole search through the
                        // catch below.
                        if (g_TypeForm.Equals("2"))
                        {
                            #region Insert vào danh sách kết quả tìm kiếm khi kho là VNMSHISAA
                            g_ListProductResult.Add(
                                    new DTO_ProductResult(
                                            dt.Rows[i]["ItemCode"].ToString(),
                                            dt.Rows[i]["Barcode"].ToString(),
                                            dt.Rows[i]["ItemName"].ToString(),
                                            int.Parse(dt.Rows[i]["Inventory"].ToString()),
                                            dt.Rows[i]["LocationCode"].ToString(),
                                            dt.Rows[i]["WhscodeName"].ToString(),
                                            int.Parse(dt.Rows[i]["QtyAvailable"].ToString()),
                                            int.Parse(dt.Rows[i]["Qty_Order"].ToString()),
                                            int.Parse(dt.Rows[i]["PreOrder"].ToString()),
                                            string.Format("{0:dd/MM/yyyy}", dt.Rows[i]["CreatedDate"])
                                         ));
                            #endregion
                        }
                        else
                        {
                            #region insert vào danh sách kết quả tìm kiếm khi kho là 01,05,08,06
                            g_ListProductResult.Add(
                                    new DTO_ProductResult(
                                            dt.Rows[i]["ItemCode"].ToString(),
                                            dt.Rows[i]["Serial"].ToString(),
                                            dt.Rows[i]["ItemName"].ToString(),
                                            int.Parse(dt.Rows[i]["Inventory"].ToString()),
                                            dt.Rows[i]["LocationCode"].ToString(),
                                            dt.Rows[i]["WhscodeName"].ToString(),
                                            int.Parse(dt.Rows[i]["QtyAvailable"].ToString()),
                                            int.Parse(dt.Rows[i]["Qty_Order"].ToString()),
                                            int.Parse(dt.Rows[i]["PreOrder"].ToString()),
                                            string.Format("{0:dd/MM/yyyy}", dt.Rows[i]["CreatedDate"])
                                         ));
                            #endregion
                        }
                    }
                    // Binds the new list. Results filtered out as duplicates leave a grid that can
                    // be empty even though the service returned rows.
                    gcSOResult.DataSource = g_ListProductResult;
                }
                else
                {
                    // Reached for a null or empty table; clearing DataSource means no stale rows
                    // stay choosable.
                    UltilEffect.f_Notify("Không tồn tại sản phẩm này", false);
                    gcSOResult.DataSource = null;
                }
            }
            catch (Exception)
            {
                // Any failure, including a bad quantity value, ends here. In that case the grid
                // keeps whatever it was showing before.
                UltilEffect.f_Notify("Lỗi tìm kiếm sản phẩm", false);
            }
            finally
            {
                // Runs on success and failure alike, so the wait form never stays open.
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Search used directly by the item-code entry points for POS001 and POS220 (mode '3'). It
        /// calls a service method without the sub-warehouse argument, uses a wider fixed code list
        /// when cboKho is hidden, and keeps only rows at g_LocationCode. A later F2 in mode '3'
        /// goes through f_Search_Product instead, which has no location filter.
        /// </summary>
        private void f_Search_Product_2(string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_CheckImei, bool a_InvStatus)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = new DataTable();
                if (!ckinventstatus.Checked)
                {
                    dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            a_ItemCode,
                                            a_ItemName,
                                            a_Serial,
                                            a_ShopCode,
                                            a_CheckImei,
                                            cboKho.Visible ? cboKho.SelectedValue.ToString() : "01,05,06,08,02",
                                            cbopaging.Visible ? int.Parse(cbopaging.SelectedValue.ToString()) : 200, 1);
                }
                else
                {
                    dt = Commond.g_Client.WCF_COMMOND_SearchProduct_NoInvtitm(DataUserLogin.s_ConnectionString,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        a_ItemCode,
                                                        a_ItemName,
                                                        cbopaging.Visible ? int.Parse(cbopaging.SelectedValue.ToString()) : 200
                                                        );
                }
                if (dt != null && dt.Rows.Count > 0)
                {
                    g_ListProductResult = new BindingList<DTO_ProductResult>();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        bool isExist = false;
                        for (int j = 0; j < g_ListSO.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(g_ListSO[j].Serial))
                            {
                                if (g_TypeForm.Equals("2"))
                                {
                                    if (g_ListSO[j].Serial.Equals(dt.Rows[i]["Barcode"].ToString()))
                                    {
                                        isExist = true;
                                        break;
                                    }
                                }
                                else
                                {
                                    if (g_ListSO[j].Serial.Equals(dt.Rows[i]["Serial"].ToString()))
                                    {
                                        isExist = true;
                                        break;
                                    }
                                }
                            }
                        }
                        if (isExist)
                        {
                            continue;
                        }
                        // Keeps only rows at the caller's location. If g_LocationCode is null, no
                        // row matches, and the grid is bound to an empty list with no "not found"
                        // notice.
                        if (dt.Rows[i]["LocationCode"].ToString().Equals(g_LocationCode))
                        {
                            if (g_TypeForm.Equals("2"))
                            {
                                #region Insert vào danh sách kết quả tìm kiếm khi kho là VNMSHISAA
                                g_ListProductResult.Add(
                                        new DTO_ProductResult(
                                                dt.Rows[i]["ItemCode"].ToString(),
                                                dt.Rows[i]["Barcode"].ToString(),
                                                dt.Rows[i]["ItemName"].ToString(),
                                                int.Parse(dt.Rows[i]["Inventory"].ToString()),
                                                dt.Rows[i]["LocationCode"].ToString(),
                                                dt.Rows[i]["WhscodeName"].ToString(),
                                                int.Parse(dt.Rows[i]["QtyAvailable"].ToString()),
                                                int.Parse(dt.Rows[i]["Qty_Order"].ToString()),
                                                int.Parse(dt.Rows[i]["PreOrder"].ToString()),
                                                string.Format("{0:dd/MM/yyyy}", dt.Rows[i]["CreatedDate"])
                                             ));
                                #endregion
                            }
                            else
                            {
                                #region insert vào danh sách kết quả tìm kiếm khi kho là 01,05,08,06
                                g_ListProductResult.Add(
                                        new DTO_ProductResult(
                                                dt.Rows[i]["ItemCode"].ToString(),
                                                dt.Rows[i]["Serial"].ToString(),
                                                dt.Rows[i]["ItemName"].ToString(),
                                                int.Parse(dt.Rows[i]["Inventory"].ToString()),
                                                dt.Rows[i]["LocationCode"].ToString(),
                                                dt.Rows[i]["WhscodeName"].ToString(),
                                                int.Parse(dt.Rows[i]["QtyAvailable"].ToString()),
                                                int.Parse(dt.Rows[i]["Qty_Order"].ToString()),
                                                int.Parse(dt.Rows[i]["PreOrder"].ToString()),
                                                string.Format("{0:dd/MM/yyyy}", dt.Rows[i]["CreatedDate"])
                                             ));
                                #endregion
                            }
                        }

                    }
                    gcSOResult.DataSource = g_ListProductResult;
                }
                else
                {
                    UltilEffect.f_Notify("Không tồn tại sản phẩm này", false);
                    gcSOResult.DataSource = null;
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm sản phẩm", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Search used directly by f_FormShow_FromPOS006 (mode '5'). It is the same as
        /// f_Search_Product_2 except that the fixed warehouse list has a single code and there is
        /// no location filter.
        /// </summary>
        private void f_Search_Product_3(string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_CheckImei, bool a_InvStatus)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = new DataTable();
                if (!ckinventstatus.Checked)
                {
                    dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            a_ItemCode,
                                            a_ItemName,
                                            a_Serial,
                                            a_ShopCode,
                                            a_CheckImei,
                                            cboKho.Visible ? cboKho.SelectedValue.ToString() : "02",
                                            cbopaging.Visible ? int.Parse(cbopaging.SelectedValue.ToString()) : 200, 1);
                }
                else
                {
                    dt = Commond.g_Client.WCF_COMMOND_SearchProduct_NoInvtitm(DataUserLogin.s_ConnectionString,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        a_ItemCode,
                                                        a_ItemName,
                                                        cbopaging.Visible ? int.Parse(cbopaging.SelectedValue.ToString()) : 200
                                                        );
                }
                if (dt != null && dt.Rows.Count > 0)
                {
                    g_ListProductResult = new BindingList<DTO_ProductResult>();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        bool isExist = false;
                        for (int j = 0; j < g_ListSO.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(g_ListSO[j].Serial))
                            {
                                if (g_TypeForm.Equals("2"))
                                {
                                    if (g_ListSO[j].Serial.Equals(dt.Rows[i]["Barcode"].ToString()))
                                    {
                                        isExist = true;
                                        break;
                                    }
                                }
                                else
                                {
                                    if (g_ListSO[j].Serial.Equals(dt.Rows[i]["Serial"].ToString()))
                                    {
                                        isExist = true;
                                        break;
                                    }
                                }
                            }
                        }
                        if (isExist)
                        {
                            continue;
                        }
                        if (g_TypeForm.Equals("2"))
                        {
                            #region Insert vào danh sách kết quả tìm kiếm khi kho là VNMSHISAA
                            g_ListProductResult.Add(
                                    new DTO_ProductResult(
                                            dt.Rows[i]["ItemCode"].ToString(),
                                            dt.Rows[i]["Barcode"].ToString(),
                                            dt.Rows[i]["ItemName"].ToString(),
                                            int.Parse(dt.Rows[i]["Inventory"].ToString()),
                                            dt.Rows[i]["LocationCode"].ToString(),
                                            dt.Rows[i]["WhscodeName"].ToString(),
                                            int.Parse(dt.Rows[i]["QtyAvailable"].ToString()),
                                            int.Parse(dt.Rows[i]["Qty_Order"].ToString()),
                                            int.Parse(dt.Rows[i]["PreOrder"].ToString()),
                                            string.Format("{0:dd/MM/yyyy}", dt.Rows[i]["CreatedDate"])
                                         ));
                            #endregion
                        }
                        else
                        {
                            #region insert vào danh sách kết quả tìm kiếm khi kho là 01,05,08,06
                            g_ListProductResult.Add(
                                    new DTO_ProductResult(
                                            dt.Rows[i]["ItemCode"].ToString(),
                                            dt.Rows[i]["Serial"].ToString(),
                                            dt.Rows[i]["ItemName"].ToString(),
                                            int.Parse(dt.Rows[i]["Inventory"].ToString()),
                                            dt.Rows[i]["LocationCode"].ToString(),
                                            dt.Rows[i]["WhscodeName"].ToString(),
                                            int.Parse(dt.Rows[i]["QtyAvailable"].ToString()),
                                            int.Parse(dt.Rows[i]["Qty_Order"].ToString()),
                                            int.Parse(dt.Rows[i]["PreOrder"].ToString()),
                                            string.Format("{0:dd/MM/yyyy}", dt.Rows[i]["CreatedDate"])
                                         ));
                            #endregion
                        }

                    }
                    gcSOResult.DataSource = g_ListProductResult;
                }
                else
                {
                    UltilEffect.f_Notify("Không tồn tại sản phẩm này", false);
                    gcSOResult.DataSource = null;
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm sản phẩm", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }



        /// <summary>
        /// Xử lý button tìm kiếm của form
        /// </summary>
        private void f_BtnSeachClick()
        {
            // Dispatches by open mode. Mode '4' searches g_WhsCode through f_Search_ProductXD.
            // Modes '1', '2', '3', '6' and '7' use the checked shops if any, else the login shop.
            // Mode '5' always uses the login shop. Any other mode runs no search but still moves
            // focus to the grid.
            if (g_OpenFrom == '4')
            {
                f_Search_ProductXD(txtItemCode.Text, txtItemName.Text, txtSerial.Text, g_WhsCode, chkDisplayImei.Checked, false);
            }
            else if (g_OpenFrom == '1' || g_OpenFrom == '2' || g_OpenFrom == '3' || g_OpenFrom == '6' || g_OpenFrom == '7')
            {
                // popEditShop is visible only in the main modes, so in the other listed modes its
                // text stays empty and the login shop from DataUserLogin is used, not g_ShopCode.
                if (popEditShop.Text != "")
                    f_Search_Product(txtItemCode.Text, txtItemName.Text, txtSerial.Text, getShopCode(), chkDisplayImei.Checked, ckinventstatus.Checked);
                else
                    f_Search_Product(txtItemCode.Text, txtItemName.Text, txtSerial.Text, DataUserLogin.s_ShopCode, chkDisplayImei.Checked, ckinventstatus.Checked);
            }
            else if (g_OpenFrom == '5')
            {
                f_Search_Product(txtItemCode.Text, txtItemName.Text, txtSerial.Text, DataUserLogin.s_ShopCode, chkDisplayImei.Checked, ckinventstatus.Checked);
            }
            // Moves focus to the results so that Enter, a double click or F3 can act on a row
            // right after the search.
            gcSOResult.Select();
        }
        /// <summary>
        /// Lấy ra ShopCode từ lưới đã check
        /// </summary>
        /// <returns></returns>
        public string getShopCode()
        {
            // Reads op as the last shop tree check left it, not popEditShop.Text. Each value
            // keeps only its second underscore-separated part. For example, "A_S1" and "S2" give
            // "S1,S2".
            string values = "";
            // With no checked shops the loop does not run and "" is returned. For a value like
            // "A_B_C", only "B" is kept.
            foreach (string val in op.ValueNodes)
            {

                if (values != "")
                {
                    if (val.IndexOf("_") != -1)
                    {
                        words = val.Split('_');
                        values = values + "," + words[1];
                    }
                    else
                        values = values + "," + val;
                }
                else
                {
                    if (val.IndexOf("_") != -1)
                    {
                        words = val.Split('_');
                        values += words[1];
                    }
                    else
                        values += val;
                }
            }
            // A comma-separated list of shop codes. It is sent as the shop argument of
            // f_Search_Product and WCF_GetWhsCode_ByShopCode.
            return values;
        }
        /// <summary>
        /// Hàm tìm kiếm với Kho truyền vào là WhsCode
        /// </summary>
        /// <param name="a_ItemCode"></param>
        /// <param name="a_ItemName"></param>
        /// <param name="a_Serial"></param>
        /// <param name="a_WhsCode"></param>
        private void f_Search_ProductXD(string a_ItemCode, string a_ItemName, string a_Serial, string a_WhsCode, bool a_CheckImei, bool a_Inventstatus)
        {
            // Search for mode '4' against a single warehouse. Unlike the other searches, it does
            // not skip items already on the order and leaves the creation date empty.
            try
            {
                // Uses SplashScreenManager directly instead of UltilEffect; the finally below
                // closes the same form.
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                DataTable dt = new DataTable();
                // Item code, name, serial, warehouse and the serial checkbox are passed as given.
                // No page size or warehouse-type list is sent.
                dt = Commond.g_Client.WCF_CONVERT_SearchInventoryOfProduct(DataUserLogin.s_ConnectionString,
                                                        DataUserLogin.s_KeyCertify_Service,
                                                        a_ItemCode,
                                                        a_ItemName,
                                                        a_Serial,
                                                        a_WhsCode,
                                                        a_CheckImei
                                                        );
                // A null table does nothing at all. An empty table shows a notice but leaves the
                // previous rows in the grid.
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        #region Load kết quả tìm kiếm
                        g_ListProductResult = new BindingList<DTO_ProductResult>();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // As in the other searches, type "2" puts the Barcode column into the
                            // Serial slot. f_FormShow_FromPOS029 does not set g_TypeForm, so which
                            // column is used depends on its earlier value.
                            if (g_TypeForm.Equals("2"))
                            {
                                #region insert vào danh sách kết quả tìm kiếm khi kho là VNMSHISAA (ZENLARIX)
                                g_ListProductResult.Add(
                                        new DTO_ProductResult(
                                                dt.Rows[i]["ItemCode"].ToString(),
                                                dt.Rows[i]["Barcode"].ToString(),
                                                dt.Rows[i]["ItemName"].ToString(),
                                                int.Parse(dt.Rows[i]["Inventory"].ToString()),
                                                dt.Rows[i]["LocationCode"].ToString(),
                                                dt.Rows[i]["WhscodeName"].ToString(),
                                                int.Parse(dt.Rows[i]["QtyAvailable"].ToString()),
                                                int.Parse(dt.Rows[i]["Qty_Order"].ToString()),
                                                int.Parse(dt.Rows[i]["PreOrder"].ToString()),
                                                ""
                                             ));
                                #endregion
                            }
                            else
                            {
                                #region insert vào kết quả tìm kiếm khi kho là bất kỳ trừ VNMSHISAA(ZENLARIX)
                                g_ListProductResult.Add(
                                        new DTO_ProductResult(
                                                dt.Rows[i]["ItemCode"].ToString(),
                                                dt.Rows[i]["Serial"].ToString(),
                                                dt.Rows[i]["ItemName"].ToString(),
                                                int.Parse(dt.Rows[i]["Inventory"].ToString()),
                                                dt.Rows[i]["LocationCode"].ToString(),
                                            dt.Rows[i]["WhscodeName"].ToString(),
                                                int.Parse(dt.Rows[i]["QtyAvailable"].ToString()),
                                                int.Parse(dt.Rows[i]["Qty_Order"].ToString()),
                                                int.Parse(dt.Rows[i]["PreOrder"].ToString()),
                                                ""
                                             ));
                                #endregion
                            }

                        }
                        // Binding this list gives rsXD, read in mode '4', a DTO_ProductResult row
                        // to cast.
                        gcSOResult.DataSource = g_ListProductResult;
                        #endregion
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy sản phẩm này", false);
                    }
                }
            }
            catch (Exception)
            {
                // Parse or service errors are reported generically, and the grid keeps its earlier
                // contents.
                UltilEffect.f_Notify("Lỗi tìm kiếm sản phẩm", false);
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }
        #endregion

        #region Hàm mở form
        /// <summary>
        /// Mở form tìm kiếm sản phẩm từ từ form POS001
        /// </summary>
        /// <param name="a_FormPOS001"></param>
        /// <param name="a_ShopCode">Shop nhân viên đang thao tác</param>
        /// <param name="a_CheckFIFO"></param>
        public void f_FormShow_FromPOS001(POS001 a_FormPOS001, string a_ShopCode, bool a_CheckFIFO, BindingList<DTO_SaleOrderDetail> a_ListSO, bool a_DisplayImei = false)
        {
            // Type "1" and mode '2': a chosen row goes back through
            // g_FormPOS001.f_SetForm_FromPOS042 with its item code and serial. a_DisplayImei only
            // ticks the serial checkbox; false leaves the box as it was.
            g_TypeForm = "1";
            g_ListSO = a_ListSO;
            g_FormPOS001 = a_FormPOS001;
            g_ShopCode = a_ShopCode;
            g_CheckFIFO = a_CheckFIFO;
            g_OpenFrom = '2';
            if (a_DisplayImei == true)
            {
                chkDisplayImei.Checked = true;
            }
            // Blocks until the form closes. The choice has already been pushed to the caller by
            // then, so nothing needs to be read afterwards.
            this.ShowDialog(a_FormPOS001);
        }
        /// <summary>
        /// Mở form tìm kiếm sản phẩm từ từ form POS220
        /// </summary>
        /// <param name="a_FormPOS220"></param>
        /// <param name="a_ShopCode">Shop nhân viên đang thao tác</param>
        /// <param name="a_CheckFIFO"></param>
        public void f_FormShow_FromPOS220(POS220 a_FormPOS220, string a_ShopCode, bool a_CheckFIFO, BindingList<DTO_SaleOrderDetail> a_ListSO, bool a_DisplayImei = false)
        {
            // Same as the POS001 entry point but with type "2", so results use barcodes and the
            // choice goes to g_FormPOS220.
            g_TypeForm = "2";
            g_ListSO = a_ListSO;
            g_FormPOS220 = a_FormPOS220;
            g_ShopCode = a_ShopCode;
            g_CheckFIFO = a_CheckFIFO;
            g_OpenFrom = '2';
            if (a_DisplayImei == true)
            {
                chkDisplayImei.Checked = true;
            }
            this.ShowDialog(a_FormPOS220);
        }
        /// <summary>
        /// Mở form tìm kiếm sản phẩm từ từ form POS220
        /// </summary>
        /// <param name="a_FormPOS220"></param>
        /// <param name="a_ShopCode">Shop nhân viên đang thao tác</param>
        /// <param name="a_CheckFIFO"></param>
        public void f_FormShow_FromPOS220_2(POS220 a_FormPOS220, string a_ShopCode, bool a_CheckFIFO, BindingList<DTO_SaleOrderDetail> a_ListSO, string a_Barcode, bool a_DisplayImei = false)
        {
            // Prefills the barcode and forces the serial checkbox, then searches before the dialog
            // opens so matching rows are already listed. The search runs through f_Search_Product
            // with the login shop, not a_ShopCode.
            g_TypeForm = "2";
            txtSerial.Text = a_Barcode;
            g_ListSO = a_ListSO;
            g_FormPOS220 = a_FormPOS220;
            g_ShopCode = a_ShopCode;
            g_CheckFIFO = a_CheckFIFO;
            g_OpenFrom = '2';
            chkDisplayImei.Checked = true;
            f_BtnSeachClick();
            this.ShowDialog(a_FormPOS220);
        }
        /// <summary>
        /// Mở form tìm kiếm sản phẩm từ từ form POS029
        /// </summary>
        /// <param name="a_FormPOS029"></param>
        /// <param name="a_ShopCode">Shop nhân viên đang thao tác</param>
        public void f_FormShow_FromPOS029(POS029 a_FormPOS029, string a_ShopCode, bool a_DisplayImei = false, bool a_AutoSearch = false, string ItemCode = "")
        {
            // Mode '4' searches the warehouse in g_WhsCode, and the chosen row comes back through
            // rsXD. g_TypeForm and g_ListSO are left as they are.
            g_FormPOS029 = a_FormPOS029;
            g_ShopCode = a_ShopCode;
            g_OpenFrom = '4';
            if (a_DisplayImei == true)
            {
                chkDisplayImei.Checked = true;
                chkDisplayImei.Enabled = false;
            }
            // Auto search locks the item code and name boxes and fills the grid before ShowDialog,
            // so the user can only pick from that item's rows.
            if (a_AutoSearch)
            {
                txtItemCode.Text = ItemCode.Trim();
                txtItemCode.Enabled = false;
                txtItemName.Enabled = false;
                f_BtnSeachClick();
            }
            this.ShowDialog(a_FormPOS029);
        }
        /// <summary>
        /// Mở form tìm kiếm sản phẩm từ từ form POS001
        /// </summary>
        /// <param name="a_FormPOS001"></param>
        /// <param name="a_ShopCode">Shop nhân viên đang thao tác</param>
        /// <param name="a_ItemCode"></param>
        /// <param name="a_ItemName"></param>
        /// <param name="a_LocationCode">Vị trí tồn của sản phẩm</param>
        public void f_FormShow_FromPOS001_2(POS001 a_FormPOS001, string a_ShopCode, string a_ItemCode, string a_ItemName, string a_LocationCode, BindingList<DTO_SaleOrderDetail> a_ListSO)
        {
            // Mode '3' for POS001: the item code is locked and the search is limited to the
            // caller's location with serials shown. The choice returns a serial and a row handle
            // through f_SetForm_FromPOS042_2.
            g_TypeForm = "1";
            g_ListSO = a_ListSO;
            g_FormPOS001 = a_FormPOS001;
            g_ShopCode = a_ShopCode;
            g_LocationCode = a_LocationCode;
            g_OpenFrom = '3';
            txtItemCode.Text = a_ItemCode;
            txtItemCode.Enabled = false;
            txtItemName.Text = "";
            txtItemName.Enabled = false;
            chkDisplayImei.Checked = true;
            chkDisplayImei.Enabled = false;
            // Runs before ShowDialog so the rows are in place when the form appears. It passes
            // true for the serial flag and an empty item name regardless of a_ItemName.
            f_Search_Product_2(a_ItemCode, "", "", g_ShopCode, true, false);
            this.ShowDialog(a_FormPOS001);
        }

        /// <summary>
        /// Mở form tìm kiếm sản phẩm từ từ form POS220
        /// </summary>
        /// <param name="a_FormPOS220"></param>
        /// <param name="a_ShopCode">Shop nhân viên đang thao tác</param>
        /// <param name="a_ItemCode"></param>
        /// <param name="a_ItemName"></param>
        /// <param name="a_LocationCode">Vị trí tồn của sản phẩm</param>
        public void f_FormShow_FromPOS220_2(POS220 a_FormPOS220, string a_ShopCode, string a_ItemCode, string a_ItemName, string a_LocationCode, BindingList<DTO_SaleOrderDetail> a_ListSO)
        {
            // Same as f_FormShow_FromPOS001_2 but with type "2", so rows carry barcodes and the
            // choice goes to g_FormPOS220.
            g_TypeForm = "2";
            g_ListSO = a_ListSO;
            g_FormPOS220 = a_FormPOS220;
            g_ShopCode = a_ShopCode;
            g_LocationCode = a_LocationCode;
            g_OpenFrom = '3';
            txtItemCode.Text = a_ItemCode;
            txtItemCode.Enabled = false;
            txtItemName.Text = "";
            txtItemName.Enabled = false;
            chkDisplayImei.Checked = true;
            chkDisplayImei.Enabled = false;
            f_Search_Product_2(a_ItemCode, "", "", g_ShopCode, true, false);
            this.ShowDialog(a_FormPOS220);
        }
        /// <summary>
        /// Mở form tìm kiếm sản phẩm từ từ form POS009
        /// </summary>
        /// <param name="a_Form"></param>
        /// <param name="a_Imei">Return ra số Serial của sản phẩm đã chọn</param>
        /// <param name="a_ItemCode">Return ra mã sản phẩm đã chọn</param>
        public void f_FormShow_FromPOS009(XtraForm a_Form, out string a_Imei, out string a_ItemCode)
        {
            // Mode '6' leaves the item code editable but locks the name box, the serial checkbox
            // and the no-stock checkbox. g_IsSuccess is reset so that only a choice made in this
            // dialog is reported.
            g_OpenFrom = '6';
            txtItemCode.Enabled = true;
            txtItemName.Text = "";
            txtItemName.Enabled = false;
            chkDisplayImei.Checked = true;
            chkDisplayImei.Enabled = false;
            ckinventstatus.Enabled = false;
            g_IsSuccess = false;
            this.ShowDialog(a_Form);
            // The outputs are taken from the focused row after the dialog closes. Case '6' of
            // f_Choose_Product only marks the choice and closes the form; it hands nothing back itself.
            a_Imei = "";
            a_ItemCode = "";
            if (g_IsSuccess && gvSOResult.FocusedRowHandle > -1)
            {
                // A serial row with a positive Qty_Order returns empty outputs here as well, the
                // same rule that case '6' of f_Choose_Product applies.
                if (!string.IsNullOrEmpty(g_ListProductResult[gvSOResult.FocusedRowHandle].Serial) && g_ListProductResult[gvSOResult.FocusedRowHandle].Qty_Order > 0)
                {
                    return;
                }
                // When g_TypeForm is "2", this Serial holds the barcode column.
                a_Imei = g_ListProductResult[gvSOResult.FocusedRowHandle].Serial;
                a_ItemCode = g_ListProductResult[gvSOResult.FocusedRowHandle].ItemCode;
            }
        }
        /// <summary>
        /// Mode '5': searches through f_Search_Product_3 before showing the form. After the dialog
        /// closes, the serial and success flag that case '5' of f_Choose_Product set are copied to
        /// the out parameters.
        /// </summary>
        public void f_FormShow_FromPOS006(POS006 a_FormPOS006, string a_ShopCode, string a_ItemCode, string a_ItemName, string a_LocationCode, out string a_Serial, out bool a_IsSuccess)
        {
            g_ShopCode = a_ShopCode;
            g_LocationCode = a_LocationCode;
            g_OpenFrom = '5';
            txtItemCode.Text = a_ItemCode;
            txtItemCode.Enabled = false;
            txtItemName.Text = "";
            txtItemName.Enabled = false;
            chkDisplayImei.Checked = true;
            chkDisplayImei.Enabled = false;
            f_Search_Product_3(a_ItemCode, "", "", g_ShopCode, true, false);
            this.ShowDialog(a_FormPOS006);
            a_Serial = g_Serial;
            a_IsSuccess = g_IsSuccess;
        }
        /// <summary>
        /// Load Kho
        /// </summary>
        private void LoadWhsType()
        {
            // Binds the warehouse-type combo. The U_CODE value of the selected item is sent as the
            // warehouse-type argument of the searches. Errors are dropped, leaving the combo
            // empty; a later search in a main mode then ends in the generic search-error notice.
            try
            {
                cboKho.DataSource = Commond.g_Client.WCF_COMMOND_GetWhsType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                cboKho.ValueMember = "U_CODE";
                cboKho.DisplayMember = "U_NAME";
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Mở form khi được gọi từ form Main (KHÔNG có truyền sản phẩm tìm kiếm)
        /// </summary>
        /// <param name="a_ShopCode">Shop nhân viên đang thao tác</param>
        public void f_FormShow_FromMain(string a_ShopCode)
        {
            // Main-menu mode '1'. It is shown non-modally, with the shop, warehouse-type,
            // sub-warehouse and paging filters visible and the no-stock checkbox hidden.
            // f_Choose_Product has no case for '1', so choosing a row does nothing and the form
            // stays open.
            txtItemCode.Select();
            txtItemCode.Focus();
            g_ShopCode = a_ShopCode;
            g_OpenFrom = '1';
            cboKho.Visible = true;
            lblCuaHang.Visible = true;
            lblLoaiKho.Visible = true;
            lblKhoCon.Visible = true;
            lblSoDong.Visible = true;
            cbopaging.Visible = true;
            popEditShop.Visible = true;
            popEditKhoCon.Visible = true;
            ckinventstatus.Visible = false;
            LoadWhsType();
            // The shop tree is loaded before the sub-warehouse tree. Since no shop is checked yet,
            // the sub-warehouse load below uses g_ShopCode.
            f_LoadShop_GetByUser();
            f_LoadWhsCode_GetByShopCode();
            f_LoadPaging();
            this.Show();
        }
        /// <summary>
        /// Mở form khi được gọi từ form Main (KHÔNG có truyền sản phẩm tìm kiếm)
        /// </summary>
        /// <param name="a_ShopCode">Shop nhân viên đang thao tác</param>
        public void f_FormShow_FromMain_ZENLARIX(string a_ShopCode)
        {
            // Identical to f_FormShow_FromMain except that g_TypeForm is set to "2", so results
            // show barcodes in the serial column.
            txtItemCode.Select();
            txtItemCode.Focus();
            g_ShopCode = a_ShopCode;
            g_OpenFrom = '1';
            g_TypeForm = "2";
            cboKho.Visible = true;
            lblCuaHang.Visible = true;
            lblLoaiKho.Visible = true;
            lblKhoCon.Visible = true;
            lblSoDong.Visible = true;
            cbopaging.Visible = true;
            popEditShop.Visible = true;
            popEditKhoCon.Visible = true;
            ckinventstatus.Visible = false;
            LoadWhsType();
            f_LoadShop_GetByUser();
            f_LoadWhsCode_GetByShopCode();
            f_LoadPaging();
            this.Show();
        }
        /// <summary>
        /// Hàm xử lý sau khi chọn 1 sản phẩm đồng thời đóng form
        /// </summary>
        private void f_Choose_Product(char a_OpenType)
        {
            // Validates the focused row and then hands it back according to a_OpenType. The
            // rejection paths show a notice and return with the form still open.
            if (gvSOResult.RowCount == 0)
            {
                UltilEffect.f_Notify("Phải tìm sản phẩm trước", false);
            }
            else
            {
                // Stock checks apply only when the no-stock checkbox is unchecked; rows from the
                // product-only query skip them.
                if (!ckinventstatus.Checked)
                {
                    // Example: a row with Serial "" and QtyAvailable 0, with FIFO on and type "1",
                    // is rejected. With type "2" it passes this check and can be stopped only by
                    // the Inventory test below.
                    if ((g_ListProductResult[gvSOResult.FocusedRowHandle].Serial == "" && g_ListProductResult[gvSOResult.FocusedRowHandle].QtyAvailable == 0) || (g_ListProductResult[gvSOResult.FocusedRowHandle].Serial != "" && g_ListProductResult[gvSOResult.FocusedRowHandle].Qty_Order > 0 && g_CheckFIFO))
                    {
                        if (g_CheckFIFO && !g_TypeForm.Equals("2"))
                        {
                            UltilEffect.f_Notify("Sản phẩm đã hết số lượng có thể bán", false);
                            return;
                        }
                    }
                    // With FIFO on, any row with zero Inventory is rejected, whatever the type.
                    if (g_ListProductResult[gvSOResult.FocusedRowHandle].Inventory == 0 && g_CheckFIFO)
                    {
                        UltilEffect.f_Notify("Sản phẩm đã hết số lượng có thể bán", false);
                        return;
                    }
                }
                switch (a_OpenType)
                {
                    case '2':
                        // For types other than "2", a serial row with a positive Qty_Order cannot
                        // be chosen even without FIFO.
                        if (!string.IsNullOrEmpty(g_ListProductResult[gvSOResult.FocusedRowHandle].Serial) && g_ListProductResult[gvSOResult.FocusedRowHandle].Qty_Order > 0 && !g_TypeForm.Equals("2"))
                        {
                            UltilEffect.f_Notify("Sản phẩm đã hết số lượng có thể bán", false);
                            return;
                        }
                        if (g_TypeForm.Equals("1"))
                        {
                            // Reads the values through the grid cells; for type "2" the Serial
                            // cell holds the barcode.
                            g_FormPOS001.f_SetForm_FromPOS042(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString(), gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "Serial").ToString());
                        }
                        else
                        {
                            g_FormPOS220.f_SetForm_FromPOS042(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString(), gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "Serial").ToString());
                        }
                        this.Close();
                        break;
                    case '3':
                        // In mode '3' a serial row with a positive Qty_Order is rejected for every
                        // type.
                        if (!string.IsNullOrEmpty(g_ListProductResult[gvSOResult.FocusedRowHandle].Serial) && g_ListProductResult[gvSOResult.FocusedRowHandle].Qty_Order > 0)
                        {
                            UltilEffect.f_Notify("Sản phẩm đã hết số lượng có thể bán", false);
                            return;
                        }
                        if (g_TypeForm.Equals("1"))
                        {
                            // Passes the focused row handle along with the serial, so the caller
                            // gets a grid position as well as the value.
                            g_FormPOS001.f_SetForm_FromPOS042_2(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "Serial").ToString(), gvSOResult.FocusedRowHandle);
                        }
                        else
                        {
                            g_FormPOS220.f_SetForm_FromPOS042_2(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "Serial").ToString(), gvSOResult.FocusedRowHandle);
                        }
                        this.Close();
                        break;
                    case '4':
                        // Casts the focused row to DTO_ProductResult, which holds because the grid
                        // is bound to g_ListProductResult.
                        rsXD = (DTO_ProductResult)gvSOResult.GetRow(gvSOResult.FocusedRowHandle);
                        this.Close();
                        break;
                    case '5':
                        // The flag and serial are left in fields for f_FormShow_FromPOS006 to copy
                        // out after the dialog closes.
                        g_IsSuccess = true;
                        g_Serial = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "Serial").ToString();
                        this.Close();
                        break;
                    case '6':
                        if (!string.IsNullOrEmpty(g_ListProductResult[gvSOResult.FocusedRowHandle].Serial) && g_ListProductResult[gvSOResult.FocusedRowHandle].Qty_Order > 0)
                        {
                            UltilEffect.f_Notify("Sản phẩm đã hết số lượng có thể bán", false);
                            return;
                        }
                        g_IsSuccess = true;
                        this.Close();
                        break;
                    case '7':
                        if (!string.IsNullOrEmpty(g_ListProductResult[gvSOResult.FocusedRowHandle].Serial) && g_ListProductResult[gvSOResult.FocusedRowHandle].Qty_Order > 0)
                        {
                            UltilEffect.f_Notify("Sản phẩm đã hết số lượng có thể bán", false);
                            return;
                        }
                        // The POS113 callback runs only when g_TypeForm is "7", which
                        // f_FormShow_FromPOS113 sets. In any other case mode '7' closes without
                        // handing anything back.
                        if (g_TypeForm.Equals("7"))
                        {
                            g_FormPOS113.ChonImei(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString(), gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "Serial").ToString());
                        }

                        this.Close();
                        break;
                    // Mode '1' and unknown modes end here and leave the form open.
                    default:
                        break;
                }
            }
        }

        // xu ly phim tat
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F2 and F3 are handled before any control sees them and are reported as consumed, so
            // they work from every field. All other keys go to the base handling.
            if (keyData == Keys.F2)
            {
                f_BtnSeachClick();
                return true;
            }
            else if (keyData == Keys.F3)
            {
                this.btnChoose_Click(this.btnChoose, EventArgs.Empty);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        /// <summary>
        /// Mode and type '7': locks the item code box and searches through f_BtnSeachClick before
        /// the dialog opens. A chosen row goes back through g_FormPOS113.ChonImei.
        /// </summary>
        public void f_FormShow_FromPOS113(POS113 a_FormPOS113, string a_ShopCode, string a_ItemCode, string a_ItemName, string a_LocationCode)
        {
            g_TypeForm = "7";

            g_FormPOS113 = a_FormPOS113;
            g_ShopCode = a_ShopCode;
            g_LocationCode = a_LocationCode;
            g_OpenFrom = '7';
            txtItemCode.Text = a_ItemCode;
            txtItemCode.Enabled = false;
            txtItemName.Text = "";
            txtItemName.Enabled = false;
            chkDisplayImei.Checked = true;
            chkDisplayImei.Enabled = false;
            // In mode '7', f_BtnSeachClick sends the login shop to f_Search_Product unless shops
            // are checked.
            f_BtnSeachClick();           
            this.ShowDialog(a_FormPOS113);
        }
    }
}
