/*
 * Searches records through a remote service call using the filter boxes, date pickers and a shop
 * tree, then shows the returned DataTable in the grid and can export it to an .xlsx file.
 * f_FormShow_FromMain loads the user's shops into the tree, checks the current shop and clears the
 * filters. Each check change rebuilds a comma-separated shop code list into popEditShop.Text, and
 * the search sends that text with spaces removed. The search stores its result in g_dataTable,
 * which the export reads, so a search must succeed before anything can be exported.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using RestSharp;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using System.Reflection;
using System.Globalization;
namespace POSClient.Form
{
    public partial class POS115 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Last shop list built from the tree and mirrored into popEditShop.Text; the search reads
        /// the popup text, not this field.
        /// </summary>
        string g_sShopCodeString = "";
        /// <summary>
        /// Recreated on every call to f_sGetShopCodeString, so it only holds the nodes from the
        /// latest walk.
        /// </summary>
        private GetCheckedNodesOperation g_getCheckedNodesOperation;
        private string[] g_stringsWordsList;
        /// <summary>
        /// Result of the last search; the export writes this table in its own row order, not the
        /// grid's sort or filter.
        /// </summary>
        DataTable g_dataTable = new DataTable();

        public POS115()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Lets only digits and Backspace (8) through, because the search converts this text with
        /// Convert.ToInt32. Typing "12a" leaves "12", and Enter (13) runs the search.
        /// </summary>
        private void txtSoSO_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (Char.IsDigit(e.KeyChar)) return;

                if (Convert.ToInt32(e.KeyChar) == 8) return;

                if (Convert.ToInt32(e.KeyChar) == 13)
                {
                    btnTim_Click(null, null);
                }

                // Reached for Enter and every other non-digit key, so none of those characters
                // gets inserted.
                e.Handled = true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi nhập Số SO!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Shared by the other filter boxes, the shop tree and the shop popup. Only Enter starts a
        /// search and is swallowed; all other keys are left alone.
        /// </summary>
        private void txt_Enter_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (Convert.ToInt32(e.KeyChar) != 13) return;
                btnTim_Click(null, null);
                e.Handled = true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi nhập Enter!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Recursive checking is on, so checking a parent also changes its children before the list
        /// is rebuilt here.
        /// </summary>
        private void treeListShop_AfterCheckNode(object sender, NodeEventArgs e)
        {
            g_sShopCodeString = f_sGetShopCodeString();
            popEditShop.Text = g_sShopCodeString;
        }
        /// <summary>
        /// The grid is cleared before the call so a failure never leaves old rows on screen. An
        /// empty SO box sends 0, and too large a number such as "99999999999" makes Convert.ToInt32
        /// throw, which lands in the catch. Shop text "A01, A02" is sent as "A01,A02", and empty
        /// date pickers send null.
        /// </summary>
        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                gcDetail.DataSource = null;
                gcDetail.RefreshDataSource();
                g_dataTable = new DataTable();
                g_dataTable = Commond.g_Client.WCF_DoiSoatNganHang_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                    string.IsNullOrEmpty(txtSoSO.Text) ? 0 : Convert.ToInt32(txtSoSO.Text), txtTenNganHang.Text,
                    txtTenTaiKhoan.Text, dtpNgayQuetThe.Value, dtpNgayHachToan.Value, txtMaMayQuetThe.Text,
                    popEditShop.Text.Replace(" ", ""), txtSoThe.Text, txtMaKhachHang.Text, dtpNgayImport.Value);
                gcDetail.DataSource = g_dataTable;
                gcDetail.RefreshDataSource();
                // Export is enabled only when the service returned at least one row.
                if (gcDetail.DataSource != null && gvDetail.RowCount > 0)
                {
                    btnXuatFile.Enabled = true;
                    UltilEffect.f_Notify("Tìm thành công!", true);
                }
                else
                {
                    btnXuatFile.Enabled = false;
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", true);
                }
            }
            catch (Exception ex)
            {
                // The failure path clears the grid and the table so the export cannot reach stale
                // or partial data.
                btnXuatFile.Enabled = false;
                gcDetail.DataSource = null;
                gcDetail.RefreshDataSource();
                g_dataTable = new DataTable();
                UltilEffect.f_Notify("Tìm thất bại!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // Runs on both the success and failure paths, so the wait form opened at the start
                // is always closed.
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void btnXuatFile_Click(object sender, EventArgs e)
        {
            try
            {
                // The export needs both a bound grid with rows and a non-empty g_dataTable. After
                // a reset the grid is unbound, so the old table can no longer be exported.
                if (gcDetail.DataSource != null && gvDetail.RowCount > 0 && g_dataTable.Rows.Count > 0)
                {
                    v_XuatExcel();
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xuất file thất bại!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void btnLamLai_Click(object sender, EventArgs e)
        {
            try
            {
                v_ResetForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Làm lại thất bại!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Numbers the rows from 1, so row handle 0 shows "1". Negative handles, which are not data
        /// rows, keep their default drawing, and ImageIndex -1 hides the indicator glyph.
        /// </summary>
        private void gvDetail_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (!e.Info.IsRowIndicator || e.RowHandle < 0) return;
            e.Info.DisplayText = (e.RowHandle + 1).ToString(CultureInfo.InvariantCulture);
            e.Info.ImageIndex = -1;
        }
        #region "METHOD"
        /// <summary>
        /// Loads the shops before the reset, and the reset leaves the tree and popEditShop alone,
        /// so the user's shop stays checked.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            try
            {
                f_LoadShop_GetByUser();
                v_ResetForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị màn hình!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Clears every filter except the shop selection, unbinds the grid and disables export
        /// until the next search returns rows.
        /// </summary>
        public void v_ResetForm()
        {
            try
            {
                txtSoSO.Clear();
                txtTenNganHang.Clear();
                txtTenTaiKhoan.Clear();
                dtpNgayQuetThe.Value = null;
                dtpNgayHachToan.Value = null;
                txtMaMayQuetThe.Clear();
                txtSoThe.Clear();
                txtMaKhachHang.Clear();
                dtpNgayImport.Value = null;
                btnXuatFile.Enabled = false;
                gcDetail.DataSource = null;
                gcDetail.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi làm mới màn hình!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Builds the tree from the user's shop list, with nodes linked by ID to their RootID
        /// parent and DBNull RootID marking top-level nodes. The user's own shop node is found and
        /// checked recursively, then the popup text is filled. A null list returns early and leaves
        /// the tree empty.
        /// </summary>
        private void f_LoadShop_GetByUser()
        {
            try
            {
                if (DataUserLogin.s_list_RoleShop == null) return;
                TreeList_Shop.DataSource = DataUserLogin.s_list_RoleShop;
                TreeList_Shop.KeyFieldName = "ID";
                TreeList_Shop.ParentFieldName = "RootID";
                TreeList_Shop.RootValue = DBNull.Value;
                var saveNodeOperation = new SetSekectedNodeOperation(DataUserLogin.s_ShopCode);
                TreeList_Shop.NodesIterator.DoLocalOperation(saveNodeOperation, TreeList_Shop.Nodes);
                TreeList_Shop.SetNodeCheckState(saveNodeOperation.NodeChecked, CheckState.Checked, true);
                g_sShopCodeString = f_sGetShopCodeString();
                popEditShop.Text = g_sShopCodeString;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load shop theo User!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Walks every tree node and joins the checked values with ", ". A value containing "_"
        /// keeps only the piece after the first underscore, so "HN_A01" and "A02" give "A01, A02",
        /// and "HN_A01_X" still gives "A01". Any error returns an empty string.
        /// </summary>
        public string f_sGetShopCodeString()
        {
            string sShopCode = "";
            try
            {
                sShopCode = "";
                g_getCheckedNodesOperation = new GetCheckedNodesOperation();
                TreeList_Shop.NodesIterator.DoOperation(g_getCheckedNodesOperation);
                foreach (var item in g_getCheckedNodesOperation.ValueNodes)
                {
                    var sCheckHasShopName = item.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1;
                    var sLastText = sShopCode != "" ? ", " : "";
                    if (sCheckHasShopName)
                    {
                        g_stringsWordsList = item.Split('_');
                        sShopCode = sShopCode + sLastText + g_stringsWordsList[1];
                    }
                    else
                    {
                        sShopCode = sShopCode + sLastText + item;
                    }
                }
                return sShopCode;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi lấy shop!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Writes g_dataTable to an .xlsx the user picks, with the default name "DoiSoatNganHang_"
        /// plus today's date in dd-MM-yyyy.
        /// </summary>
        private void v_XuatExcel()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (g_dataTable.Rows.Count > 0)
                {
                    string fileName = "DoiSoatNganHang_" + DateTime.Now.ToString("dd-MM-yyyy");
                    var saveFileDialog = new SaveFileDialog
                    {
                        Filter = "Excel Workbook|*.xlsx",
                        FilterIndex = 0,
                        FileName = fileName,
                        DefaultExt = "*.xlsx"
                    };
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        fileName = saveFileDialog.FileName;
                        var fi = new FileInfo(fileName);
                        // If the chosen file already exists, the package opens it, so any other
                        // sheets in it are kept.
                        using (ExcelPackage excelFile = new ExcelPackage(fi))
                        {
                            var book = excelFile.Workbook;
                            if (book != null)
                            {
                                //  Delete sheet if exist
                                foreach (var lExcelWorksheet in from lExcelWorksheet in book.Worksheets
                                                                where lExcelWorksheet.Name == "DoiSoatNganHang"
                                                                select lExcelWorksheet)
                                {
                                    book.Worksheets.Delete(lExcelWorksheet);
                                    // Stops right after the delete because the loop is still
                                    // enumerating the sheet collection it just changed.
                                    break;
                                }

                                book.Worksheets.Add("DoiSoatNganHang");
                                ExcelWorksheet sheetDetailProduct = book.Worksheets["DoiSoatNganHang"];
                                sheetDetailProduct.SelectedRange.Clear();
                                // Row 1 holds the column names in bold, and data starts at row 2
                                // in the same column order.
                                for (int i = 0; i < g_dataTable.Columns.Count; i++)
                                {
                                    sheetDetailProduct.Cells[1, i + 1].Value = g_dataTable.Columns[i].ColumnName;
                                    sheetDetailProduct.Cells[1, i + 1].Style.Font.Bold = true;

                                }

                                for (int j = 0; j < g_dataTable.Rows.Count; j++)
                                {
                                    sheetDetailProduct.InsertRow(2 + j, 1);
                                    for (int i = 0; i < g_dataTable.Columns.Count; i++)
                                    {
                                        // Every value is stored as text through ToString, so
                                        // numbers and dates land in Excel as strings and DBNull
                                        // becomes an empty cell.
                                        sheetDetailProduct.Cells[2 + j, i + 1].Value = g_dataTable.Rows[j][i].ToString();

                                    }
                                }

                                excelFile.SaveAs(fi);
                                UltilEffect.f_Notify("Xuất dữ liệu thành công!", true);
                            }
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", true);
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one shows the exception text to the user and
                // writes no local log.
                UltilEffect.f_Notify("Xảy ra lỗi trong quá trình xuất file! Lỗi: " + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
    }
}
