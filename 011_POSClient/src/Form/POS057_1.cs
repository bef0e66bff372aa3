/*
 * Two-tab search form over product transaction history. The "Lịch sử giao dịch" tab sends mode "F"
 * and the "Check book" tab sends mode "O", both to the same WCF_COMMOND_GetHistoryProduct service
 * call. f_FormShow_FromMain prepares the form in order: it resets both tabs, fills the page-size
 * combos, builds the shop trees from the user's shop roles, and loads warehouses for the checked
 * shops. Each search puts its result in its own DataTable field and binds it to that tab's grid,
 * and the export handlers later write that same table to an .xlsx sheet with EPPlus. The shop
 * filter for both tabs comes from checked nodes of treeListShop, cached in g_opShop.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using POSClient.Class;
using System.Reflection;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using OfficeOpenXml;
using POSClient.Class;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace POSClient.Form
{
    public partial class POS057_1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shop code of the logged-in user, set in f_FormShow_FromMain. f_LoadWhsCode_GetByShopCode
        /// falls back to it when the shop picker text is empty.
        /// </summary>
        string g_sShopCode;
        /// <summary>
        /// Shop-code list for which warehouses were last loaded. f_LoadWhsCode_GetByShopCode
        /// compares against it and only calls the service when the list changes. It starts empty,
        /// so the first call with a non-empty code always loads.
        /// </summary>
        string g_sShopCodeString = "";
        /// <summary>
        /// Result of the last history-tab search. btnExport_Click and f_ExportExcel read it, so an
        /// export writes what the last search returned.
        /// </summary>
        DataTable g_dataTable = new DataTable();
        /// <summary>
        /// Result of the last check-book search, read by btnExport_Click_tab1.
        /// </summary>
        DataTable g_dataTable_tab1 = new DataTable();
        /// <summary>
        /// Checked-node scan of treeListShop, replaced by each f_GetCheckedNodes call.
        /// f_GetShopCode reads its ValueNodes, so f_GetCheckedNodes must have run before any search
        /// or warehouse load asks for shop codes.
        /// </summary>
        GetCheckedNodesOperation g_opShop;
        /// <summary>
        /// Shared by both warehouse-tree check handlers; each check event replaces it with a fresh
        /// scan of the tree that raised it.
        /// </summary>
        GetCheckedNodesOperation g_opKhoCon;
        /// <summary>
        /// Scratch array holding the pieces of a shop node value split on '_'.
        /// </summary>
        string[] g_sWordsList;
        /// <summary>
        /// The constructor only builds controls; no data is loaded until f_FormShow_FromMain is
        /// called.
        /// </summary>
        public POS057_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load only applies the custom cursor; all data setup happens in f_FormShow_FromMain.
        /// </summary>
        private void POS057_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
        }
        /// <summary>
        /// On Enter or Tab, looks up the typed product code and shows the first row's ItemName in
        /// the read-only name box. If the lookup returns null or no rows, the name box is cleared.
        /// </summary>
        private void txtMasp_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                DataTable dtb = Commond.g_Client.WCF_COMMOND_SearchProductByCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtMasp.Text);
                if (dtb != null && dtb.Rows.Count > 0)
                {
                    txtTenSP.Text = dtb.Rows[0]["ItemName"].ToString();
                }
                else
                    txtTenSP.Text = "";
            }
        }

        /// <summary>
        /// Closing the shop popup reloads warehouses. The reload itself skips the service call when
        /// the checked shop list has not changed.
        /// </summary>
        private void popEditShop_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            f_LoadWhsCode_GetByShopCode();
        }

        /// <summary>
        /// Refreshes the shop text and g_opShop after a shop node is checked or unchecked.
        /// </summary>
        private void treeListShop_AfterCheckNode(object sender, NodeEventArgs e)
        {
            f_GetCheckedNodes();
        }

        /// <summary>
        /// Rebuilds the history-tab warehouse filter from every checked node in treeListKhoCon,
        /// joined with "," and no space. For example, checked IDs K1 and K2 give "K1,K2".
        /// btnSearch_Click sends this text unchanged as the warehouse argument.
        /// </summary>
        private void treeListKhoCon_AfterCheckNode(object sender, NodeEventArgs e)
        {
            string sNode = "";
            g_opKhoCon = new GetCheckedNodesOperation();
            treeListKhoCon.NodesIterator.DoOperation(g_opKhoCon);
            foreach (string value in g_opKhoCon.ValueNodes)
            {
                if (sNode != "")
                {
                    sNode = sNode + "," + value;
                }
                else
                {
                    sNode = sNode + value;
                }
            }
            popEditKhoCon.Text = sNode;
        }

        /// <summary>
        /// History search: clears the grid, queries in mode "F", binds the result, and enables
        /// export only when rows are visible. The wait form is closed in finally on every path.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Unbinding first means a failed call leaves an empty grid rather than the
                // previous result.
                Gcheader.DataSource = null;
                Gcheader.RefreshDataSource();
                g_dataTable = new DataTable();
                // The page size is parsed from the hidden cbopage, so f_LoadPaging must have bound
                // it first. The shop list comes from f_GetShopCode, and the warehouse list from
                // popEditKhoCon's text.
                g_dataTable = Commond.g_Client.WCF_COMMOND_GetHistoryProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                     txtMasp.Text, txtserial.Text, dtbTuNgay.Value, dtbDenNgay.Value, "F", f_GetShopCode(), popEditKhoCon.Text, int.Parse(cbopage.SelectedValue.ToString()), DataUserLogin.s_Username);
                Gcheader.DataSource = g_dataTable;
                Gcheader.RefreshDataSource();
                // RowCount counts rows in the view, so a bound but empty table still takes the "no
                // data" branch and disables export.
                if (Gcheader.DataSource != null && GvHeader.RowCount > 0)
                {
                    btnExport.Enabled = true;
                    UltilEffect.f_Notify("Tìm thành công!", true);
                }
                else
                {
                    btnExport.Enabled = false;
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", true);
                }       
            }
            catch (Exception ex)
            {
                // Any exception from the service call or parsing ends up here: the user is
                // notified, the error is written to the local log, and the grid is unbound.
                UltilEffect.f_Notify("Không tìm thấy lịch sử giao dịch!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Gcheader.DataSource = null;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Export is attempted only when the grid is bound, shows rows, and the stored table is
        /// non-empty. Failures are logged with this method's name.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                if (Gcheader.DataSource != null && GvHeader.RowCount > 0 && g_dataTable.Rows.Count > 0 )
                {
                    f_ExportExcel(); 
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", true);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xuất file thất bại!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }           
        }

        /// <summary>
        /// Supplies a 1-based row number for unbound columns from the row's position in the data
        /// source, so source row 0 shows 1 regardless of sorting.
        /// </summary>
        private void GvHeader_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData) e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// Writes the 1-based visible row handle into the indicator cell; handle 4 shows "5". Group
        /// rows have negative handles and are skipped. ImageIndex -1 removes the indicator glyph so
        /// only the number is drawn.
        /// </summary>
        private void GvHeader_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString(System.Globalization.CultureInfo.InvariantCulture).Trim();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Entry point used instead of a plain Show. The order matters: paging must exist before a
        /// search parses cbopage, and f_LoadShop_GetByUser sets g_opShop before
        /// f_LoadWhsCode_GetByShopCode calls f_GetShopCode through the picker text.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            this.Show();
            UltilEffect.f_Show_WaitForm();
            g_sShopCode = DataUserLogin.s_ShopCode;
            setUpViewTab();
            f_LoadPaging();
            f_LoadShop_GetByUser();
            f_LoadWhsCode_GetByShopCode();
            btnExport.Enabled = false;
            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Builds the two mode choices ("O" and "F") for cbostatus, selects "F", and shows the
        /// warehouse tree editor instead of the plain warehouse code box.
        /// </summary>
        private void f_LoadCboStatus()
        {
            DataTable dtbStatus = new DataTable();
            dtbStatus.Columns.Add("Value");
            dtbStatus.Columns.Add("Text");
            dtbStatus.Rows.Add("O", "Check Book");
            dtbStatus.Rows.Add("F", "Check LSGD");

            cbostatus.DisplayMember = "Text";
            cbostatus.ValueMember = "Value";
            cbostatus.DataSource = dtbStatus;
            cbostatus.SelectedValue = "F";
            popEditKhoCon.Visible = true;
            txt_WhsCode.Visible = false;
        }

        /// <summary>
        /// Page sizes are stored as strings because searches call int.Parse on SelectedValue. Both
        /// tabs' combos are bound to the same DataTable instance, and each defaults to "10".
        /// </summary>
        private void f_LoadPaging()
        {
            DataTable dtbPage = new DataTable();
            dtbPage.Columns.Add("Value");
            dtbPage.Columns.Add("Text");
            dtbPage.Rows.Add("10", "10");
            dtbPage.Rows.Add("50", "50");
            dtbPage.Rows.Add("100", "100");
            dtbPage.Rows.Add("200", "200");
            dtbPage.Rows.Add("400", "400");
            cbopage.DisplayMember = "Text";
            cbopage.ValueMember = "Value";
            cbopage.DataSource = dtbPage;
            cbopage.SelectedValue = "10";

            cbopage_tab1.DisplayMember = "Text";
            cbopage_tab1.ValueMember = "Value";
            cbopage_tab1.DataSource = dtbPage;
            cbopage_tab1.SelectedValue = "10";
        }

        /// <summary>
        /// Chooses the shop code, reloads warehouses only if that code changed, and binds them to
        /// both the history tree and the check-book lookup. Errors are only logged, leaving the
        /// previous bindings in place.
        /// </summary>
        private void f_LoadWhsCode_GetByShopCode()
        {
            try
            {
                string sShopCode = g_sShopCode;
                // A non-empty picker text means shops have been checked, so the comma-joined
                // checked codes replace the login shop code.
                if (!string.IsNullOrEmpty(popEditShop.Text))
                {
                    sShopCode = f_GetShopCode();
                }
                if (g_sShopCodeString != sShopCode)
                {
                    DataTable dtbWhs = Commond.g_Client.WCF_GetWhsCode_ByShopCode(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, sShopCode);
                    // The code is recorded before the null check, so a null result is not
                    // requested again until the shop selection changes.
                    g_sShopCodeString = sShopCode;
                    if(dtbWhs != null)
                    {
                        // The tree builds its hierarchy from ID and ParentID; rows whose ParentID
                        // is DBNull become roots.
                        treeListKhoCon.DataSource = dtbWhs;
                        treeListKhoCon.KeyFieldName = "ID";
                        treeListKhoCon.ParentFieldName = "ParentID";
                        treeListKhoCon.RootValue = System.DBNull.Value;

                        cb_Kho_tab1.Properties.DataSource = dtbWhs;
                        cb_Kho_tab1.Properties.DisplayMember = "Name";
                        cb_Kho_tab1.Properties.ValueMember = "ID";

                        // Preselects the check-book warehouse lookup with the login shop code
                        // followed by the fixed text "010". If no row has that ID, the lookup
                        // shows no match.
                        string sValue = DataUserLogin.s_ShopCode + "010";
                        cb_Kho_tab1.EditValue = sValue;
                    }
                    // Any earlier warehouse choice belonged to the old shop list, so both
                    // warehouse texts are cleared on every reload.
                    popEditKhoCon.Text = "";
                    popEditKhoCon_tab1.Text = "";
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Binds the user's shop-role list to both shop trees, checks the node matching the login
        /// shop code in each, then refreshes the shop text and g_opShop. Nothing is bound if the
        /// role list is null.
        /// </summary>
        private void f_LoadShop_GetByUser()
        {
            try
            {
                if (DataUserLogin.s_list_RoleShop != null)
                {
                    treeListShop.DataSource = DataUserLogin.s_list_RoleShop;
                    treeListShop.KeyFieldName = "ID";
                    treeListShop.ParentFieldName = "RootID";
                    treeListShop.RootValue = System.DBNull.Value;
                    // SetSekectedNodeOperation is given the login shop code and exposes the node
                    // to check as NodeChecked. The final true passes the checked state recursively
                    // to that node's children.
                    SetSekectedNodeOperation op = new SetSekectedNodeOperation(DataUserLogin.s_ShopCode);
                    treeListShop.NodesIterator.DoLocalOperation(op, treeListShop.Nodes);
                    treeListShop.SetNodeCheckState(op.NodeChecked, CheckState.Checked, true);

                    treeListShop_tab1.DataSource = DataUserLogin.s_list_RoleShop;
                    treeListShop_tab1.KeyFieldName = "ID";
                    treeListShop_tab1.ParentFieldName = "RootID";
                    treeListShop_tab1.RootValue = System.DBNull.Value;
                    SetSekectedNodeOperation opp = new SetSekectedNodeOperation(DataUserLogin.s_ShopCode);
                    treeListShop_tab1.NodesIterator.DoLocalOperation(opp, treeListShop_tab1.Nodes);
                    treeListShop_tab1.SetNodeCheckState(opp.NodeChecked, CheckState.Checked, true);
                    // Called after both trees are set so the picker texts and g_opShop reflect the
                    // preselected shop.
                    f_GetCheckedNodes();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Turns g_opShop's checked values into the comma-joined shop codes sent to the services. A
        /// value containing '_' contributes only the piece after its first underscore; other values
        /// are used whole. For example, "R1_S01" and "S02" give "S01,S02". It returns "" when
        /// nothing is checked.
        /// </summary>
        public string f_GetShopCode()
        {
            string sNameShop = "";
            foreach (string value in g_opShop.ValueNodes)
            {
                // This is a plain presence test for '_'; the comparison type does not change the
                // result for that character.
                bool hasCharactor = value.IndexOf("_", System.StringComparison.CurrentCultureIgnoreCase) != -1;
                if (sNameShop != "")
                {
                    if(hasCharactor)
                    {
                        g_sWordsList = value.Split('_');
                        sNameShop = sNameShop + "," + g_sWordsList[1];
                    }                
                    else
                    {
                        sNameShop = sNameShop + "," + value;
                    }
                }
                else
                {
                    if(hasCharactor)
                    {
                        g_sWordsList = value.Split('_');
                        sNameShop = sNameShop + g_sWordsList[1];
                    }
                    else
                    {
                        sNameShop = sNameShop + value;
                    } 
                }
            }
            return sNameShop;
        }

        /// <summary>
        /// Rescans treeListShop into g_opShop and writes the shop codes, joined with ", ", to both
        /// tabs' shop editors. It uses the same underscore rule as f_GetShopCode but a different
        /// separator: "S01, S02" for display versus "S01,S02" for queries.
        /// </summary>
        public void f_GetCheckedNodes()
        {
            string sNameShop = "";
            g_opShop = new GetCheckedNodesOperation();
            treeListShop.NodesIterator.DoOperation(g_opShop);
            bool hasCharactor;
            foreach (string value in g_opShop.ValueNodes)
            {
                hasCharactor = value.IndexOf("_", System.StringComparison.CurrentCultureIgnoreCase) != -1;
                if (sNameShop != "")
                {
                    if (hasCharactor)
                    {
                        g_sWordsList = value.Split('_');
                        sNameShop = sNameShop + ", " + g_sWordsList[1];
                    }
                    else
                    {
                        sNameShop = sNameShop + ", " + value;
                    }

                }
                else
                {
                    // The first value gets no separator; same split rule as the branch above.
                    sNameShop = sNameShop + (hasCharactor ? value.Split('_')[1] : value);
                }
            }
            popEditShop.Text = sNameShop;
            popEditShop_tab1.Text = sNameShop;
        }

        /// <summary>
        /// Writes g_dataTable to a sheet named LichSuGiaoDich in the .xlsx file the user picks. Any
        /// exception is shown with its message and logged, and the wait form is closed in finally.
        /// </summary>
        private void f_ExportExcel()
        {
            try
            {
                if (Gcheader.DataSource != null && GvHeader.RowCount > 0 && g_dataTable.Rows.Count > 0)
                {
                    UltilEffect.f_Show_WaitForm();
                    if (g_dataTable.Rows.Count > 0)
                    {
                        string sFilePath = "";
                        // Dates are compared as day strings, so time of day is ignored. The same
                        // day gives "LSGD_<day>" and different days give "LSGD_<from>_<to>".
                        if (dtbTuNgay.Value.ToString("dd-MM-yyyy") == dtbDenNgay.Value.ToString("dd-MM-yyyy"))
                        {
                            sFilePath = "LSGD_" + dtbDenNgay.Value.ToString("dd-MM-yyyy");
                        }
                        else
                        {
                            sFilePath = "LSGD_" + dtbTuNgay.Value.ToString("dd-MM-yyyy") + "_" + dtbDenNgay.Value.ToString("dd-MM-yyyy");
                        }
                        SaveFileDialog frm = new SaveFileDialog
                        {
                            Filter = "Excel Workbook|*.xlsx",
                            FilterIndex = 0,
                            FileName = sFilePath,
                            DefaultExt = "*.xlsx"
                        };

                        // If the user cancels the dialog, nothing is written and no message is
                        // shown.
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            sFilePath = frm.FileName;
                            FileInfo excelFile = new FileInfo(sFilePath);
                            // EPPlus opens the chosen file if it exists. Only an existing
                            // LichSuGiaoDich sheet is removed and rebuilt, so other sheets in that
                            // workbook survive.
                            using (ExcelPackage package = new ExcelPackage(excelFile))
                            {
                                ExcelWorkbook workBook = package.Workbook;
                                if (workBook != null)
                                {
                                    foreach (ExcelWorksheet worksheet in workBook.Worksheets)
                                    {
                                        if (worksheet.Name == "LichSuGiaoDich")
                                        {
                                            workBook.Worksheets.Delete(worksheet);
                                            // The loop stops right after Delete because the
                                            // worksheet collection has just changed under the
                                            // enumerator.
                                            break;
                                        }
                                    }
                                    workBook.Worksheets.Add("LichSuGiaoDich");
                                    ExcelWorksheet workSheet = workBook.Worksheets["LichSuGiaoDich"];
                                    workSheet.SelectedRange.Clear();
                                    // Row 1 holds the DataTable column names in bold, not the grid
                                    // captions, and includes columns the grid hides, such as
                                    // TransType or GiaVon.
                                    for (int i = 0; i < g_dataTable.Columns.Count; i++)
                                    {
                                        workSheet.Cells[1, i + 1].Value = g_dataTable.Columns[i].ColumnName;
                                        workSheet.Cells[1, i + 1].Style.Font.Bold = true;
                                    }
                                    // Data row j goes to sheet row 2 + j. Every value is written
                                    // as its ToString text, so numbers and dates land as text
                                    // cells and DBNull becomes an empty cell.
                                    for (int j = 0; j < g_dataTable.Rows.Count; j++)
                                    {
                                        workSheet.InsertRow(2 + j, 1);
                                        for (int i = 0; i < g_dataTable.Columns.Count; i++)
                                        {
                                            workSheet.Cells[2 + j, i + 1].Value = g_dataTable.Rows[j][i].ToString();
                                        }
                                    }
                                    package.SaveAs(excelFile);
                                    UltilEffect.f_Notify("Xuất dữ liệu thành công!", true);
                                }
                            }
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy lịch sử giao dịch!", false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", true);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi trong quá trình xuất file! Lỗi: " + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Switches between the "F" layout (warehouse tree, quantity, stock and price columns
        /// shown) and the other layout (warehouse code text box shown, those columns hidden). Both
        /// branches unbind the grid, and the filter boxes are cleared afterwards.
        /// </summary>
        private void cbostatus_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if((cbostatus.SelectedValue.ToString() == "F"))
            {
                popEditKhoCon.Visible = true;
                txt_WhsCode.Visible = false;
                Quantity.Visible = true;
                cTonKho.Visible = true;
                Price.Visible = true;
                Gcheader.DataSource = null;
                Gcheader.RefreshDataSource();
            }
            else
            {
                popEditKhoCon.Visible = false;
                txt_WhsCode.Visible = true;
                Quantity.Visible = false;
                cTonKho.Visible = false;
                Price.Visible = false;
                Gcheader.DataSource = null;
                Gcheader.RefreshDataSource();
            }
            txtMasp.Text = "";
            txtserial.Text = "";
            txt_WhsCode.Text = "";
        }

        /// <summary>
        /// Sets the starting state of both tabs. The history tab shows the warehouse tree editor
        /// and the quantity, stock and price columns. The check-book tab hides its warehouse tree
        /// editor, text box and those three columns, so its warehouse comes from cb_Kho_tab1, which
        /// sits at the same position. Both grids are unbound and the code and serial filters are
        /// cleared.
        /// </summary>
        private void setUpViewTab()
        {
            //Tab history
            popEditKhoCon.Visible = true;
            txt_WhsCode.Visible = false;
            Quantity.Visible = true;
            cTonKho.Visible = true;
            Price.Visible = true;
            //Tab check book
            popEditKhoCon_tab1.Visible = false;
            txt_WhsCode_tab1.Visible = false;
            Quantity_tab1.Visible = false;
            cTonKho_tab1.Visible = false;
            Price_tab1.Visible = false;
            //Clear Data 2 tab
            Gcheader_tab1.DataSource = null;
            Gcheader_tab1.RefreshDataSource();
            Gcheader.DataSource = null;
            Gcheader.RefreshDataSource();
            //Clear txt
            txtMasp.Text = "";
            txtserial.Text = "";
            txt_WhsCode.Text = "";

            txtMasp_tab1.Text = "";
            txtserial_tab1.Text = "";

        }

        /// <summary>
        /// Check-book search. It mirrors btnSearch_Click but sends mode "O", takes the warehouse
        /// from the lookup's EditValue, and takes the page size from cbopage_tab1. The shop codes
        /// still come from treeListShop through g_opShop.
        /// </summary>
        private void btnSearch_Click_tab1(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                Gcheader_tab1.DataSource = null;
                Gcheader_tab1.RefreshDataSource();
                g_dataTable_tab1 = new DataTable();
                g_dataTable_tab1 = Commond.g_Client.WCF_COMMOND_GetHistoryProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                     txtMasp_tab1.Text, txtserial_tab1.Text, dtbTuNgay_tab1.Value, dtbDenNgay_tab1.Value, "O", f_GetShopCode(), cb_Kho_tab1.EditValue.ToString(),
                    int.Parse(cbopage_tab1.SelectedValue.ToString()), DataUserLogin.s_Username);
                Gcheader_tab1.DataSource = g_dataTable_tab1;
                Gcheader_tab1.RefreshDataSource();
                if (Gcheader_tab1.DataSource != null && GvHeader_tab1.RowCount > 0)
                {
                    btnExport_tab1.Enabled = true;
                    UltilEffect.f_Notify("Tìm thành công!", true);
                }
                else
                {
                    btnExport_tab1.Enabled = false;
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", true);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không tìm thấy lịch sử giao dịch!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Gcheader_tab1.DataSource = null;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Check-book export. It only checks that g_dataTable_tab1 has rows, then uses the same
        /// filename and sheet-writing steps as f_ExportExcel with the check-book date pickers. The
        /// wait form is shown before the save dialog opens and is closed in finally.
        /// </summary>
        private void btnExport_Click_tab1(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (g_dataTable_tab1.Rows.Count > 0)
                {
                    string sFilePath = "";
                    if (dtbTuNgay_tab1.Value.ToString("dd-MM-yyyy") == dtbDenNgay_tab1.Value.ToString("dd-MM-yyyy"))
                    {
                        sFilePath = "LSGD_" + dtbDenNgay_tab1.Value.ToString("dd-MM-yyyy");
                    }
                    else
                    {
                        sFilePath = "LSGD_" + dtbTuNgay_tab1.Value.ToString("dd-MM-yyyy") + "_" + dtbDenNgay_tab1.Value.ToString("dd-MM-yyyy");
                    }
                    SaveFileDialog frm = new SaveFileDialog
                    {
                        Filter = "Excel Workbook|*.xlsx",
                        FilterIndex = 0,
                        FileName = sFilePath,
                        DefaultExt = "*.xlsx"
                    };

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        sFilePath = frm.FileName;
                        // Reopening an existing file keeps its other sheets; only LichSuGiaoDich
                        // is replaced, through the delete-then-add sequence below.
                        FileInfo excelFile = new FileInfo(sFilePath);
                        using (ExcelPackage package = new ExcelPackage(excelFile))
                        {
                            ExcelWorkbook workBook = package.Workbook;
                            if (workBook != null)
                            {
                                foreach (ExcelWorksheet worksheet in workBook.Worksheets)
                                {
                                    if (worksheet.Name == "LichSuGiaoDich")
                                    {
                                        workBook.Worksheets.Delete(worksheet);
                                        break;
                                    }
                                }
                                workBook.Worksheets.Add("LichSuGiaoDich");
                                ExcelWorksheet workSheet = workBook.Worksheets["LichSuGiaoDich"];
                                workSheet.SelectedRange.Clear();
                                
                                for (int i = 0; i < g_dataTable_tab1.Columns.Count; i++)
                                {
                                    workSheet.Cells[1, i + 1].Value = g_dataTable_tab1.Columns[i].ColumnName;
                                    workSheet.Cells[1, i + 1].Style.Font.Bold = true;
                                }
                                for (int j = 0; j < g_dataTable_tab1.Rows.Count; j++)
                                {
                                    // Same layout as the history export: headers in row 1, data
                                    // row j in sheet row 2 + j, every value written as text.
                                    workSheet.InsertRow(2 + j, 1);
                                    for (int i = 0; i < g_dataTable_tab1.Columns.Count; i++)
                                    {
                                        workSheet.Cells[2 + j, i + 1].Value = g_dataTable_tab1.Rows[j][i].ToString();
                                    }
                                }
                                package.SaveAs(excelFile);
                                UltilEffect.f_Notify("Xuất dữ liệu thành công!", true);
                            }
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy lịch sử giao dịch!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi trong quá trình xuất file! Lỗi: " + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Check-book copy of the product-code lookup: Enter or Tab fills txtTenSP_tab1 with the
        /// first matching ItemName, or clears it if nothing is found.
        /// </summary>
        private void txtMasp_PreviewKeyDown_tab1(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                DataTable dtb = Commond.g_Client.WCF_COMMOND_SearchProductByCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtMasp_tab1.Text);
                if (dtb != null && dtb.Rows.Count > 0)
                {
                    txtTenSP_tab1.Text = dtb.Rows[0]["ItemName"].ToString();
                }
                else
                    txtTenSP_tab1.Text = "";
            }
        }

        /// <summary>
        /// Builds the "," joined list of checked warehouse IDs from treeListKhoCon_tab1 into
        /// popEditKhoCon_tab1. It reuses g_opKhoCon, replacing whatever scan the history tab left
        /// there.
        /// </summary>
        private void treeListKhoCon_AfterCheckNode_tab1(object sender, NodeEventArgs e)
        {
            string sNode = "";
            g_opKhoCon = new GetCheckedNodesOperation();
            treeListKhoCon_tab1.NodesIterator.DoOperation(g_opKhoCon);
            foreach (string value in g_opKhoCon.ValueNodes)
            {
                if (sNode != "")
                {
                    sNode = sNode + "," + value;
                }
                else
                {
                    sNode = sNode + value;
                }
            }
            popEditKhoCon_tab1.Text = sNode;
        }

        /// <summary>
        /// Reloads warehouses when the check-book shop popup closes. The reload reads popEditShop's
        /// text, which f_GetCheckedNodes keeps equal to this tab's shop text.
        /// </summary>
        private void popEditShop_Closed_tab1(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            f_LoadWhsCode_GetByShopCode();
        }

        private void GroupControl_DieuKienTimKiem_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void txt_WhsCode_tab1_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
