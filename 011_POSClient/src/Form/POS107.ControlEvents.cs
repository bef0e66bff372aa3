/*
 * Event handlers and entry points for a form that shows GomHang request lines in two DevExpress
 * grids: every line goes in gcGomHangResult, and the return-result lines go in
 * gcGomHangResult_TraHang. f_FormShow_FromPOS116 loads a document's detail rows from the service
 * and fills the BindingLists g_listDTO_GomHang_Detail and g_listDTO_GomHang_Detail_RetRes. It
 * binds them to the grids, copies the header fields and sets the form status from the document
 * status. The grid handlers read and write g_listDTO_GomHang_Detail through GetDataSourceRowIndex,
 * so they depend on gvGomHangResult staying bound to that list. The filter handlers join checked
 * tree nodes into comma-separated popup text and reload dependent lists, the vendor handlers fill
 * code and name and set btnMaNhaCungCap.Tag to "1" or "0", and export writes whichever grid
 * belongs to the selected tab.
 */
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS107 : DevExpress.XtraEditors.XtraForm
    {
        #region Button Events

        /// <summary>
        /// Shows the wait form, then picks the grid by tab: tpGomHang exports gcGomHangResult and
        /// any other tab exports gcGomHangResult_TraHang. Cancelling the dialog or choosing an
        /// unmatched extension returns before the notification, and the finally block still closes
        /// the wait form. Exceptions are logged, the form moves to FormStatus.Error and a failure
        /// notification is shown.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                SaveFileDialog saveDlg = new SaveFileDialog();

                saveDlg.Filter =
                   "Excel 97-2003 Workbook|*.xls|" +
                   "Excel Workbook|*.xlsx|" +
                    "RichText File|*.rtf|" +
                   "Pdf File|*.pdf|" +
                   "Html File|*.html";

                saveDlg.FilterIndex = 0;

                saveDlg.FileName = "GomHang";

                saveDlg.DefaultExt = "*.xlsx";

                if (TabControl.SelectedTabPage == this.tpGomHang)
                {
                    saveDlg.FileName = "GomHang";
                    if (saveDlg.ShowDialog() == DialogResult.OK)
                    {
                        // GetExtension keeps the dot and the case as typed, so "report.xlsx" gives
                        // ".xlsx" and reaches ExportToXlsx, while "report.XLSX" matches no case
                        // and leaves without exporting.
                        string fileExtenstion = System.IO.Path.GetExtension(saveDlg.FileName);

                        switch (fileExtenstion)
                        {
                            case ".xls":
                                gcGomHangResult.ExportToXls(saveDlg.FileName);
                                break;
                            case ".xlsx":
                                gcGomHangResult.ExportToXlsx(saveDlg.FileName);
                                break;
                            case ".rtf":
                                gcGomHangResult.ExportToRtf(saveDlg.FileName);
                                break;
                            case ".pdf":
                                gcGomHangResult.ExportToPdf(saveDlg.FileName);
                                break;
                            case ".html":
                                gcGomHangResult.ExportToHtml(saveDlg.FileName);
                                break;
                            default:
                                // Leaving here writes no file and shows no notification.
                                return;
                        }
                    }
                    else return;
                }

                else
                {
                    // The non-GomHang tab uses a different default file name and exports the
                    // return-result grid.
                    saveDlg.FileName = "GomHang_KetQuaTraHang";
                    if (saveDlg.ShowDialog() == DialogResult.OK)
                    {
                        string fileExtenstion = System.IO.Path.GetExtension(saveDlg.FileName);

                        switch (fileExtenstion)
                        {
                            case ".xls":
                                gcGomHangResult_TraHang.ExportToXls(saveDlg.FileName);
                                break;
                            case ".xlsx":
                                gcGomHangResult_TraHang.ExportToXlsx(saveDlg.FileName);
                                break;
                            case ".rtf":
                                gcGomHangResult_TraHang.ExportToRtf(saveDlg.FileName);
                                break;
                            case ".pdf":
                                gcGomHangResult_TraHang.ExportToPdf(saveDlg.FileName);
                                break;
                            case ".html":
                                gcGomHangResult_TraHang.ExportToHtml(saveDlg.FileName);
                                break;
                            default:
                                return;
                        }
                    }
                    else return;
                }

                // Reached only when one of the export calls has run without throwing.
                UltilEffect.f_Notify("Xuất file thành công!", true);
            }
            catch (Exception ex)
            {
                // The log key is the form name plus the current method name, the same pattern
                // every handler in this form uses.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
                UltilEffect.f_Notify("Xuất file không thành công!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Filter Events

        /// <summary>
        /// When the NganhHang popup closes, any LoaiHang selection is cleared first so it cannot
        /// outlive a change of NganhHang. A non-empty NganhHang text is the comma list built by
        /// TreeList_NganhHang_AfterCheckNode, and it is passed to the service to get the matching
        /// LoaiHang tree; empty text reloads the full list through v_LoadCboLoai.
        /// </summary>
        private void popEditNganhHang_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            try
            {
                string sNganh = popEditNganhHang.Text;
                popEditLoaiHang.Text = null;
                if (!string.IsNullOrEmpty(sNganh))
                {
                    DataTable dt = Commond.g_Client.WCF_KCXL_Get_TreeListLoaiHangByNganh(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, sNganh);

                    // If the service returns null, TreeList_LoaiHang keeps whatever data it had
                    // before.
                    if (dt != null)
                    {
                        TreeList_LoaiHang.DataSource = dt;
                        // The rows form a hierarchy through ID and ParentID, and rows whose
                        // ParentID is DBNull become root nodes.
                        TreeList_LoaiHang.KeyFieldName = "ID";
                        TreeList_LoaiHang.ParentFieldName = "ParentID";
                        TreeList_LoaiHang.RootValue = DBNull.Value;
                    }
                }
                else
                {
                    v_LoadCboLoai();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi load Loại hàng!", false);
            }
        }

        //Load Kho
        private void popEditShop_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Closing either the shop popup or the warehouse-type popup runs the same reload, so
            // the warehouse codes are refreshed after a change to either one.
            f_LoadWhsCode_ByShopCodeAndWhsType();
        }

        private void popEditLoaiKho_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            f_LoadWhsCode_ByShopCodeAndWhsType();
        }

        #endregion
        #region TreeListNganhHang Events

        /// <summary>
        /// Each call builds a new GetCheckedNodesOperation and walks the whole tree, so the text
        /// reflects every node checked now, not just the node in e. The result is stored in the
        /// shared field g_getCheckedNodes, which all three tree handlers overwrite. Values are
        /// joined with commas, so checked values A and B give "A,B".
        /// </summary>
        private void TreeList_NganhHang_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            String text = "";
            String value = "";
            //Get all Checked Nodes.
            g_getCheckedNodes = new GetCheckedNodesOperation();
            TreeList_NganhHang.NodesIterator.DoOperation(g_getCheckedNodes);

            // Get Nodes' values.
            foreach (String current in g_getCheckedNodes.ValueNodes)
            {
                if (text != "" | value != "")
                {
                    text = text + "," + current;
                }
                else
                {
                    text += current;
                }
            }
            // An empty result becomes null so the popup shows nothing; popEditNganhHang_Closed
            // treats null and empty alike.
            popEditNganhHang.Text = text == "" ? null : text;
        }

        /// <summary>
        /// Same collection as the NganhHang tree: checked LoaiHang values are joined with commas,
        /// e.g. X and Y give "X,Y", and no checks give null.
        /// </summary>
        private void TreeList_LoaiHang_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            String text = "";
            //Get all Checked Nodes.
            g_getCheckedNodes = new GetCheckedNodesOperation();
            TreeList_LoaiHang.NodesIterator.DoOperation(g_getCheckedNodes);

            // Get Nodes' values.
            foreach (String current in g_getCheckedNodes.ValueNodes)
            {
                if (text != "")
                {
                    text = text + "," + current;
                }
                else
                {
                    text += current;
                }
            }
            popEditLoaiHang.Text = text == "" ? null : text;
        }

        /// <summary>
        /// Same collection for the NhanHang tree, written into popEditNhanHang.
        /// </summary>
        private void TreeList_NhanHang_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            String text = "";
            //Get all Checked Nodes.
            g_getCheckedNodes = new GetCheckedNodesOperation();
            TreeList_NhanHang.NodesIterator.DoOperation(g_getCheckedNodes);

            // Get Nodes' values.
            foreach (String current in g_getCheckedNodes.ValueNodes)
            {
                if (text != "")
                {
                    text = text + "," + current;
                }
                else
                {
                    text += current;
                }
            }
            popEditNhanHang.Text = text == "" ? null : text;
        }

        #endregion
        #region Buttons Event

        // Select Data Nha Cung Cap
        private void btnMaNhaCungCap_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            {
                // POS052 returns the chosen code and name through the out parameters, and both are
                // written straight into the fields. Tag is set to "1" after the call whatever came
                // back.
                string sCardCode, sCardName;
                POS052 POS052Form = new POS052();
                POS052Form.f_FormShow_FromPOS107(out sCardCode, out sCardName, 0, "", "");
                btnMaNhaCungCap.Text = sCardCode;
                txtTenNhaCungCap.Text = sCardName;
                btnMaNhaCungCap.Tag = "1";
            }
        }

        // Key press Ma Nha Cung Cap
        private void btnMaNhaCungCap_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                #region --- Key_Only_Number and Backspace and Dot---+

                // Accepts char.IsNumber characters, Backspace (char 8) and the char value of
                // Keys.Delete (127); setting Handled on every other key stops it from being typed.
                if (char.IsNumber(e.KeyChar) || e.KeyChar == Convert.ToChar(Keys.Back) || e.KeyChar == Convert.ToChar(Keys.Delete)) // Neu la so hoac nhan Backspace
                {
                    return;
                }
                else
                {
                    e.Handled = true;
                }

                #endregion
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi nhập Mã Nhà cung cấp!", false);
            }
        }

        // Search Ma Nha Cung Cap
        private void btnMaNhaCungCap_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The search runs only when Enter or Tab is pressed; every other key returns before
            // the wait form is shown.
            if (e.KeyCode != Keys.Enter && e.KeyCode != Keys.Tab)
            {
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // This call passes s_ConnectionString, while the other service calls in this form
                // pass s_SQLConnectionString.
                DataTable dt = Commond.g_Client.WCF_002_SearchVendor(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, btnMaNhaCungCap.Text, "", "", "S", 0, "");
                // Only a single match is accepted; no rows, several rows or a null table set Tag
                // to "0" and leave txtTenNhaCungCap unchanged.
                if (dt != null && dt.Rows.Count == 1)
                {
                    btnMaNhaCungCap.Text = dt.Rows[0]["CardCode"].ToString();
                    txtTenNhaCungCap.Text = dt.Rows[0]["CardName"].ToString();
                    btnMaNhaCungCap.Tag = "1";
                }
                else
                {
                    btnMaNhaCungCap.Tag = "0";
                    UltilEffect.f_Notify("Không tìm được Nhà cung cấp nào!", false);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // A failed search also sets Tag to "0", so the code is treated as unmatched.
                btnMaNhaCungCap.Tag = "0";
                UltilEffect.f_Notify("Lỗi không thể tìm Nhà cung cấp!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        #region Grid Events

        //Check Chon tat ca Row
        private void CheckAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets Check on every item in g_listDTO_GomHang_Detail, including rows hidden by a
            // grid filter, then RefreshDataSource redraws the grid from the list. The guard uses
            // gvGomHangResult.RowCount (visible rows), so when a filter hides every row nothing is
            // changed.
            try
            {
                bool bChecked = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
                if (gvGomHangResult.RowCount > 0)
                {
                    foreach (DTO_GomHang_Detail oGomHang_Detail in g_listDTO_GomHang_Detail)
                    {
                        oGomHang_Detail.Check = bChecked;
                    }
                    gcGomHangResult.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                gcGomHangResult.RefreshDataSource();
            }
        }

        #region STT Dong

        /// <summary>
        /// Draws 1-based line numbers in the row indicator: handle 0 shows "1" and handle 4 shows
        /// "5". Negative handles, which DevExpress uses for non-data rows, are skipped, and
        /// ImageIndex -1 removes the indicator image.
        /// </summary>
        private void gvSOResult_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (!e.Info.IsRowIndicator || e.RowHandle < 0) return;
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            e.Info.ImageIndex = -1;
        }

        private void gvGomHangResult_TraHang_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (!e.Info.IsRowIndicator || e.RowHandle < 0) return;
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            e.Info.ImageIndex = -1;
        }

        #endregion

        //Danh dau tinh hinh tra ve textbox sau khi thay doi 1 dong 
        private void gvSOResult_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only raises the g_bGridChanged flag; nothing in this handler reads it.
            g_bGridChanged = true;
        }

        //Neu bi loi ket qua tra hang la se to mau do
        private void gvSOResult_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // The row handle is mapped to its list index, so after a sort the visible row 0 may be
            // list item 3 and still gets that item's IsError. Rows with IsError equal to 1 are
            // painted Tomato.
            try
            {
                if (e.RowHandle < 0) return;
                if (g_listDTO_GomHang_Detail.Count > 0)
                {
                    if (g_listDTO_GomHang_Detail[gvGomHangResult.GetDataSourceRowIndex(e.RowHandle)].IsError == 1)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Tomato;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void gvSOResult_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                if (e.RowHandle < 0) return;
                if (g_listDTO_GomHang_Detail.Count > 0)
                {
                    // Editable Qty_Order and Price cells are first shaded PaleGreen; the checks
                    // below can override that with OrangeRed.
                    if ((e.Column.Name == cQty_Order.Name && !cQty_Order.OptionsColumn.ReadOnly)
                        || (e.Column.Name == cPrice.Name && !cPrice.OptionsColumn.ReadOnly))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.PaleGreen;
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }

                    // The empty blocks only choose a case. Qty_Order below 1 or above OnHandEx, or
                    // a negative Price, fall through to the OrangeRed lines, and every other cell
                    // returns. For example, with OnHandEx 5, a quantity of 7 or 0 turns red and 3
                    // stays green. A DBNull cell value makes Convert throw, and the catch only
                    // logs it.
                    if (e.Column.Name == cQty_Order.Name
                        && (Convert.ToInt32(gvGomHangResult.GetRowCellValue(e.RowHandle, cQty_Order)) < 1
                       || Convert.ToInt32(gvGomHangResult.GetRowCellValue(e.RowHandle, cQty_Order)) > Convert.ToInt32(gvGomHangResult.GetRowCellValue(e.RowHandle, cOnHandEx))))
                    {
                    }
                    else if (e.Column.Name == cPrice.Name && Convert.ToDouble(gvGomHangResult.GetRowCellValue(e.RowHandle, cPrice)) < 0)
                    {
                    }
                    else return;

                    // Shared by both failing cases, the quantity out of range and the negative
                    // price.
                    e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #endregion

        #region RepositoryItem Event

        /// <summary>
        /// The new check state is written onto the bound list item for the focused row, not set
        /// through the grid, so CheckAll_CheckedChanged and this handler both change the same Check
        /// property.
        /// </summary>
        private void repCheckCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The focused row handle is converted to its index in the list before the item is
            // updated.
            g_listDTO_GomHang_Detail[gvGomHangResult.GetDataSourceRowIndex(gvGomHangResult.FocusedRowHandle)].Check = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
        }

        /// <summary>
        /// Anything but Yes in the confirmation leaves the row alone. A row with DocEntry above 0
        /// and LineNum 0 or more is deleted through the service first; a row without those, e.g.
        /// DocEntry 0, is only removed locally. If the service call throws, RemoveAt is skipped and
        /// the row stays in the grid.
        /// </summary>
        private void repDeleteRowButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) != DialogResult.Yes)
                {
                    return;
                }
                // The list index is read before RemoveAt changes the list, and removing from the
                // BindingList updates the bound grid.
                int iRow = gvGomHangResult.GetDataSourceRowIndex(gvGomHangResult.FocusedRowHandle);
                int iDocEntry = Convert.ToInt32(gvGomHangResult.GetRowCellValue(gvGomHangResult.FocusedRowHandle, cDocEntry).ToString());
                int iLineNum = Convert.ToInt32(gvGomHangResult.GetRowCellValue(gvGomHangResult.FocusedRowHandle, cLineNum).ToString());
                if (iDocEntry > 0 && iLineNum >= 0)
                {
                    Commond.g_Client.WCF_KCXL_DeleteRequestTranfer_Line(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, iDocEntry, iLineNum);
                }
                g_listDTO_GomHang_Detail.RemoveAt(iRow);
                UltilEffect.f_Notify("Xóa thành công!", true);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Xóa không thành công!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }

        private void repQty_Order_TextEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only decimal digits, Backspace (8) and Tab (9) get through; other keys are marked
            // handled and dropped.
            if (!Char.IsDigit(e.KeyChar) && !(Convert.ToInt32(e.KeyChar) == 8) && !(Convert.ToInt32(e.KeyChar) == 9))
            {
                // If it is not number and backspace then ignore that key and set handled property to true 
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each edit parses the editor text and writes it into the Qty_App column of the focused
        /// row, so typing "12" first sets 1 and then 12. Emptied text or a value too large for int
        /// makes int.Parse throw, and the catch only logs, so Qty_App keeps its last value.
        /// </summary>
        private void repQty_Order_TextEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int iFocusedRow = gvGomHangResult.FocusedRowHandle;
                if (iFocusedRow < 0) return;
                DevExpress.XtraEditors.TextEdit oTextEdit = (DevExpress.XtraEditors.TextEdit)sender;
                int iQty_App = int.Parse(oTextEdit.Text);
                gvGomHangResult.SetRowCellValue(iFocusedRow, cQty_App.FieldName, iQty_App);
                gcGomHangResult.Refresh();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #endregion

        #region Method

        /// <summary>
        /// f_LoadControl runs before the status change and the form opens modeless with
        /// FormStatus.New. g_bFormShowFromMain is true only on this path; f_FormShow_FromPOS116
        /// clears it.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            g_bFormShowFromMain = true;
            f_LoadControl();

            f_FormStatus_Changing(FormStatus.New, true);
            this.Show();
        }

        /// <summary>
        /// Opens a saved document modally. Both lists are recreated before the fetch, so nothing
        /// from an earlier load remains. Each detail row gets its own DTO in each list, so a line
        /// in both grids is two separate objects and editing one does not change the other.
        /// </summary>
        public void f_FormShow_FromPOS116(int p_iDocEntry, int p_iDocType, string p_sDocStatus, string p_sCardCode, string p_sCardName, string p_sRemark)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                g_bFormShowFromMain = false;
                f_LoadControl();
                g_listDTO_GomHang_Detail = new BindingList<DTO_GomHang_Detail>();
                g_listDTO_GomHang_Detail_RetRes = new BindingList<DTO_GomHang_Detail>();
                DataTable dt = Commond.g_Client.WCF_GomHang_SearchDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, p_iDocEntry);

                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The first three constructor arguments are constants (true, 0, an empty
                        // string), not columns. DayInventory maps DBNull to 0, but a DBNull in the
                        // other numeric columns makes Convert throw, which sends the whole load to
                        // the catch block.
                        g_listDTO_GomHang_Detail.Add(new DTO_GomHang_Detail(
                            true,
                            0,
                            "",
                              Convert.ToInt32(dt.Rows[i]["DocEntry"]),
                              Convert.ToInt32(dt.Rows[i]["LineNum"]),
                              dt.Rows[i]["ItemCode"].ToString(),
                              dt.Rows[i]["ItemName"].ToString(),
                              dt.Rows[i]["Imei"].ToString(),
                              Convert.ToInt32(dt.Rows[i]["OnHandEx"]),
                              Convert.ToInt32(dt.Rows[i]["Qty_Order"]),
                              Convert.ToInt32(dt.Rows[i]["Qty_App"]),
                              Convert.ToDouble(dt.Rows[i]["Price"]),
                              dt.Rows[i]["DayInventory"] == DBNull.Value ? 0:Convert.ToInt32(dt.Rows[i]["DayInventory"]),
                              dt.Rows[i]["DocStatus"].ToString(),
                              dt.Rows[i]["DocStatusName"].ToString(),
                              Convert.ToInt16(dt.Rows[i]["TCPN"]),
                              dt.Rows[i]["WhsCode_Export"].ToString(),
                              dt.Rows[i]["WhsName_Export"].ToString(),
                              dt.Rows[i]["WhsCode_Import"].ToString(),
                              dt.Rows[i]["WhsName_Import"].ToString(),
                              dt.Rows[i]["ShopCode_Export"].ToString(),
                              dt.Rows[i]["ShopName_Export"].ToString(),
                              dt.Rows[i]["ShopCode_Import"].ToString(),
                              dt.Rows[i]["ShopName_Import"].ToString(),
                              dt.Rows[i]["ComCode_Export"].ToString(),
                              dt.Rows[i]["ComCode_Import"].ToString(),
                              dt.Rows[i]["Remark"].ToString(),
                              Convert.ToInt32(dt.Rows[i]["U_NumReq"]),
                              dt.Rows[i]["U_NumReq_Status"].ToString(),
                              dt.Rows[i]["U_NumReq_StatusName"].ToString(),
                              Convert.ToInt32(dt.Rows[i]["U_NumReturn"]),
                              dt.Rows[i]["U_NumReturn_Status"].ToString(),
                              dt.Rows[i]["U_NumReturn_StatusName"].ToString()
                            ));

                        //List Ket Qua tra hang
                        string sRet = dt.Rows[i]["U_NumReturn_Status"].ToString();
                        // Any status except "F" qualifies, including null or empty: "F" goes only
                        // to the main list, while "O" or "" also goes to the return-result list.
                        if (string.IsNullOrEmpty(sRet) || sRet != "F")
                        {
                            g_listDTO_GomHang_Detail_RetRes.Add(new DTO_GomHang_Detail(
                            true,
                            0,
                            "",
                              Convert.ToInt32(dt.Rows[i]["DocEntry"]),
                              Convert.ToInt32(dt.Rows[i]["LineNum"]),
                              dt.Rows[i]["ItemCode"].ToString(),
                              dt.Rows[i]["ItemName"].ToString(),
                              dt.Rows[i]["Imei"].ToString(),
                              Convert.ToInt32(dt.Rows[i]["OnHandEx"]),
                              Convert.ToInt32(dt.Rows[i]["Qty_Order"]),
                              Convert.ToInt32(dt.Rows[i]["Qty_App"]),
                              Convert.ToDouble(dt.Rows[i]["Price"]),
                              dt.Rows[i]["DayInventory"] == DBNull.Value ? 0 : Convert.ToInt32(dt.Rows[i]["DayInventory"]),
                              dt.Rows[i]["DocStatus"].ToString(),
                              dt.Rows[i]["DocStatusName"].ToString(),
                              Convert.ToInt16(dt.Rows[i]["TCPN"]),
                              dt.Rows[i]["WhsCode_Export"].ToString(),
                              dt.Rows[i]["WhsName_Export"].ToString(),
                              dt.Rows[i]["WhsCode_Import"].ToString(),
                              dt.Rows[i]["WhsName_Import"].ToString(),
                              dt.Rows[i]["ShopCode_Export"].ToString(),
                              dt.Rows[i]["ShopName_Export"].ToString(),
                              dt.Rows[i]["ShopCode_Import"].ToString(),
                              dt.Rows[i]["ShopName_Import"].ToString(),
                              dt.Rows[i]["ComCode_Export"].ToString(),
                              dt.Rows[i]["ComCode_Import"].ToString(),
                              dt.Rows[i]["Remark"].ToString(),
                              Convert.ToInt32(dt.Rows[i]["U_NumReq"]),
                              dt.Rows[i]["U_NumReq_Status"].ToString(),
                              dt.Rows[i]["U_NumReq_StatusName"].ToString(),
                              Convert.ToInt32(dt.Rows[i]["U_NumReturn"]),
                              dt.Rows[i]["U_NumReturn_Status"].ToString(),
                              dt.Rows[i]["U_NumReturn_StatusName"].ToString()
                            ));

                        }
                    }
                }
                // The grids are bound only after both lists are filled; an empty or null result
                // binds empty lists.
                gcGomHangResult.DataSource = g_listDTO_GomHang_Detail;
                gcGomHangResult_TraHang.DataSource = g_listDTO_GomHang_Detail_RetRes;
                g_sHinhThucGomHang = p_iDocType.ToString();
                // The combo gets the int document type, and g_sHinhThucGomHang keeps its string
                // form.
                cboHinhThuc.SelectedValue = p_iDocType;
                txtSoCT.Text = p_iDocEntry.ToString();
                btnMaNhaCungCap.Text = p_sCardCode;
                txtTenNhaCungCap.Text = p_sCardName;
                txtRemark.Text = p_sRemark;
                // Maps O, C, W, P and F to form statuses; any other value leaves the status as
                // f_LoadControl set it.
                switch (p_sDocStatus)
                {
                    case "O":
                        f_FormStatus_Changing(FormStatus.Save, true);
                        break;
                    case "C":
                        f_FormStatus_Changing(FormStatus.Cancel, true);
                        break;
                    case "W":
                        f_FormStatus_Changing(FormStatus.Wait, true);
                        break;
                    case "P":
                        f_FormStatus_Changing(FormStatus.Pending, true);
                        break;
                    case "F":
                        f_FormStatus_Changing(FormStatus.Finish, true);
                        break;
                }
                // Closed before ShowDialog because the modal call blocks until the dialog closes;
                // the finally block closes it again afterward.
                UltilEffect.f_Close_WaitForm();
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // After a failure both grids are unbound and the form is set to FormStatus.Error.
                gcGomHangResult.DataSource = null;
                gcGomHangResult_TraHang.DataSource = null;
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi xem chi tiết!", false);
            }
            finally
            {
                // Runs after ShowDialog returns or after an error, re-reading both bound lists.
                gcGomHangResult.RefreshDataSource();
                gcGomHangResult_TraHang.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
    }
}
