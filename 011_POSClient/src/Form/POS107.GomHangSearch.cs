/*
 * Searches stock for a GomHang document and saves the rows the user checks, inside form POS107.
 * The tree-list check handlers and the product picker fill popup editors and g_list_SanPham, and
 * f_GomHang_Tim reads those as filters for the search service. The search fills
 * g_listDTO_GomHang_Detail, bound to gcGomHangResult. It also stores the chosen form type and
 * destination warehouse in fields, which f_GomHang_Luu reads, so a search must run before a save.
 * The save sends the checked rows to the insert service and rebinds the grid to the rows the
 * service returns, each with its own error flag.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using POSClient.Class;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using System.Reflection;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Gma.QrCodeNet.Encoding;
using Newtonsoft.Json;
using BrataTra;
using System.Net.NetworkInformation;
using RestSharp;
using DevExpress.XtraBars;

namespace POSClient.Form
{
    public partial class POS107 : DevExpress.XtraEditors.XtraForm
    {
        void f_GomHang_Tim()
        {
            // The wait form opened below is closed in the finally block, so it goes away whether
            // the search succeeds or throws.
            try
            {
                //get the waiting form
                UltilEffect.f_Show_WaitForm();
                // A new list is made on each search, so earlier results are dropped. The grid
                // keeps showing the old list until it is rebound further down.
                g_listDTO_GomHang_Detail = new BindingList<DTO_GomHang_Detail>();
                // Kept for f_GomHang_Luu, which passes it through Convert.ToInt32, so the combo's
                // value must be numeric.
                g_sHinhThucGomHang = cboHinhThuc.SelectedValue.ToString();

                // The destination code and name are captured at search time, and the save sends
                // these captured values rather than whatever the combo shows later.
                g_sMaKhoDen = cboKhoden.SelectedValue.ToString();
                g_sTenKhoDen = cboKhoden.Text;

                #region Xử lý chuỗi String Category để truyền vào sql 

                // Checked products are joined with a trailing separator. For example, checked X1
                // and X2 give "X1, X2, ", and no checked product gives "".
                string sItemCode = "";
                if (g_list_SanPham.Count(p => p.Chon) > 0)
                {
                    foreach (DTO_Combobox_SanPham drv in g_list_SanPham.Where(p => p.Chon))
                    {
                        sItemCode += drv.ItemCode + ", ";
                    }
                }

                // An empty popup text is sent as "". The page size comes from cbopaging when it is
                // visible and is 200 otherwise, and the page is always 1. A non-numeric cbopaging
                // or cboTuoi value makes int.Parse throw, which lands in the catch block.
                DataTable dt = Commond.g_Client.WCF_GomHang_SearchProduct(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, sItemCode, txtItemName.Text, string.IsNullOrEmpty(popEditShop.Text) ? "" : popEditShop.Text, cbopaging.Visible ? int.Parse(cbopaging.SelectedValue.ToString()) : 200, 1, string.IsNullOrEmpty(popEditKhoCon.Text) ? "" : popEditKhoCon.Text, string.IsNullOrEmpty(popEditNganhHang.Text) ? "" : popEditNganhHang.Text, string.IsNullOrEmpty(popEditLoaiHang.Text) ? "" : popEditLoaiHang.Text, string.IsNullOrEmpty(popEditNhanHang.Text) ? "" : popEditNhanHang.Text, int.Parse(cboTuoi.SelectedValue.ToString()), g_sMaKhoDen, string.IsNullOrEmpty(popEditLoaiKho.Text) ? "" : popEditLoaiKho.Text, txtImei.Text);
                // A null or empty table leaves the list empty, but the empty list is still bound
                // below.
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Each found row starts checked, with no error and DocEntry 0, and STT
                        // becomes its LineNum. OnHandEx fills on-hand, ordered and approved
                        // quantities alike, and a null DayInventory becomes 0. The import side
                        // takes the combo's warehouse and the logged-in user's shop and company.
                        g_listDTO_GomHang_Detail.Add(new DTO_GomHang_Detail(true, 0, "", 0, Convert.ToInt32(dt.Rows[i]["STT"]), dt.Rows[i]["ItemCode"].ToString(), dt.Rows[i]["ItemName"].ToString(), dt.Rows[i]["Imei"].ToString(), Convert.ToInt32(dt.Rows[i]["OnHandEx"]), Convert.ToInt32(dt.Rows[i]["OnHandEx"]), Convert.ToInt32(dt.Rows[i]["OnHandEx"]), Convert.ToDouble(dt.Rows[i]["Price"]), (dt.Rows[i]["DayInventory"] == DBNull.Value ? 0 : Convert.ToInt32(dt.Rows[i]["DayInventory"])), "", "", 0, dt.Rows[i]["WhsCode_Export"].ToString(), dt.Rows[i]["WhsName_Export"].ToString(), cboKhoden.SelectedValue.ToString(), cboKhoden.Text, dt.Rows[i]["ShopCode_Export"].ToString(), dt.Rows[i]["ShopName_Export"].ToString(), DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, dt.Rows[i]["ComCode_Export"].ToString(), DataUserLogin.s_CompanyCode, "", 0, "", "", 0, "", ""));
                    }
                }

                // The return-goods grid is cleared so it never shows rows from an earlier result.
                gcGomHangResult.DataSource = g_listDTO_GomHang_Detail;
                gcGomHangResult_TraHang.DataSource = null;
                // DataSource was just set, so only the row count decides the status flag. Both
                // branches show the same success message.
                if (gcGomHangResult.DataSource != null)
                {
                    if (gvGomHangResult.RowCount > 0)
                    {
                        //show form status
                        f_FormStatus_Changing(FormStatus.Search, true);
                        UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                    }
                    else
                    {
                        f_FormStatus_Changing(FormStatus.Search, false);
                        UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {

                //write log
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                // On any failure the result grid is emptied and the form is put into the error
                // state.
                gcGomHangResult.DataSource = null;
                f_FormStatus_Changing(FormStatus.Error, true);
                UltilEffect.f_Notify("Lỗi tìm sản phẩm!", false);

            }

            finally
            {
                // Both grids are refreshed on every path so they match their current DataSource.
                gcGomHangResult.RefreshDataSource();
                gcGomHangResult_TraHang.RefreshDataSource();

                UltilEffect.f_Close_WaitForm();
            }


        }

        /// <summary>
        /// Saves only the rows whose Check is true. If no row is checked, it just notifies the
        /// user.
        /// </summary>
        void f_GomHang_Luu()
        {
            try
            {
                // At least one checked row is required. Otherwise the else branch warns that
                // nothing is chosen.
                if(g_listDTO_GomHang_Detail.Count(p => p.Check) > 0)
                {
                    //prepare datatable
                    DataTable dt = new DataTable("GomHang");

                    //add columns
                    dt.Columns.Add("ID", typeof(int));
                    // Rows.Add below fills these columns by position, so this column order must
                    // match its argument order exactly.
                    dt.Columns.Add("IsError", typeof(int));
                    dt.Columns.Add("ErrorMessage", typeof(String));
                    dt.Columns.Add("ItemCode", typeof(String));
                    dt.Columns.Add("ItemName", typeof(String));
                    dt.Columns.Add("Imei", typeof(String));
                    dt.Columns.Add("OnHandEx", typeof(int));
                    dt.Columns.Add("Qty_Order", typeof(int));
                    dt.Columns.Add("Qty_App", typeof(int));
                    dt.Columns.Add("Price", typeof(double));
                    dt.Columns.Add("DayInventory", typeof(int));
                    dt.Columns.Add("WhsCode_Export", typeof(String));
                    dt.Columns.Add("ShopCode_Export", typeof(String));
                    dt.Columns.Add("ComCode_Export", typeof(String));
                    dt.Columns.Add("Remark", typeof(String));


                    foreach (DTO_GomHang_Detail drv in g_listDTO_GomHang_Detail.Where(p => p.Check))
                    {
                        // The row's LineNum goes into the ID column.
                        dt.Rows.Add(drv.LineNum, drv.IsError, drv.ErrorMessage, drv.ItemCode, drv.ItemName, drv.Imei, drv.OnHandEx, drv.Qty_Order, drv.Qty_App, drv.Price, drv.DayInventory, drv.WhsCode_Export, drv.ShopCode_Export, drv.ComCode_Export, drv.Remark);
                    }
                    // The document number comes from txtSoCT, where empty means 0. Non-numeric
                    // text throws in Convert.ToInt32 and is handled by the catch block.
                    if (dt.Rows.Count > 0)
                    {
                        //create docentry, if txtDocument == "", docentry === 0
                        int iDocEntry = (txtSoCT.Text != "" ? Convert.ToInt32(txtSoCT.Text) : 0);

                        //Call WCF
                        DataTable dtResult = Commond.g_Client.WCF_GomHang_InsertGomHang(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dt, iDocEntry, Convert.ToInt32(g_sHinhThucGomHang), btnMaNhaCungCap.Text, txtTenNhaCungCap.Text, DataUserLogin.s_Username, DataUserLogin.s_EmplName, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_CompanyCode, DataUserLogin.s_CompanyName, g_sMaKhoDen,g_sTenKhoDen, txtRemark.Text);

                        // The service returns the saved rows. A null or empty result counts as a
                        // failed save and leaves the grid unchanged.
                        if (dtResult != null && dtResult.Rows.Count > 0)
                        {
                            //binding dataGridview
                            this.g_listDTO_GomHang_Detail = new BindingList<DTO_GomHang_Detail>();
                            for (int i = 0; i < dtResult.Rows.Count; i++)
                            {
                                // The list is rebuilt from the service rows, all marked checked.
                                // Per-row IsError and ErrorMessage say which lines were rejected,
                                // and DocEntry, status and import-side fields now come from the
                                // service.
                                g_listDTO_GomHang_Detail.Add(new DTO_GomHang_Detail(true, Convert.ToInt32(dtResult.Rows[i]["IsError"]), dtResult.Rows[i]["ErrorMessage"].ToString(), Convert.ToInt32(dtResult.Rows[i]["DocEntry"]), Convert.ToInt32(dtResult.Rows[i]["LineNum"]), dtResult.Rows[i]["ItemCode"].ToString(), dtResult.Rows[i]["ItemName"].ToString(),dtResult.Rows[i]["Imei"].ToString(), Convert.ToInt32(dtResult.Rows[i]["OnHandEx"]), Convert.ToInt32(dtResult.Rows[i]["Qty_Order"]), Convert.ToInt32(dtResult.Rows[i]["Qty_App"]),Convert.ToDouble(dtResult.Rows[i]["Price"]), Convert.ToInt32(dtResult.Rows[i]["DayInventory"]), dtResult.Rows[i]["DocStatus"].ToString(), dtResult.Rows[i]["DocStatusName"].ToString(), Convert.ToInt32(dtResult.Rows[i]["TCPN"]), dtResult.Rows[i]["WhsCode_Export"].ToString(), dtResult.Rows[i]["WhsName_Export"].ToString(), dtResult.Rows[i]["WhsCode_Import"].ToString(), dtResult.Rows[i]["WhsName_Import"].ToString(), dtResult.Rows[i]["ShopCode_Export"].ToString(), dtResult.Rows[i]["ShopName_Export"].ToString(), dtResult.Rows[i]["ShopCode_Import"].ToString(), dtResult.Rows[i]["ShopName_Import"].ToString(), dtResult.Rows[i]["ComCode_Export"].ToString(), dtResult.Rows[i]["ComCode_Import"].ToString(), dtResult.Rows[i]["Remark"].ToString(), 0, "", "", 0, "", ""));
                            }

                            //check is error
                            if (g_listDTO_GomHang_Detail.Count(p => p.IsError == 1) > 0)
                            {
                                // If any row has IsError 1, the error column is shown and the
                                // document number box is left unchanged.
                                cErrorMessage.Visible = true;
                                this.f_FormStatus_Changing(FormStatus.Save, false);
                                UltilEffect.f_Notify("Lưu không thành công!", false);
                            }
                            else
                            {
                                // The document number shown is the DocEntry of the first returned
                                // row. The list is non-empty here, so FirstOrDefault yields a real
                                // row.
                                txtSoCT.Text = g_listDTO_GomHang_Detail.Select(p => p.DocEntry).FirstOrDefault().ToString();
                                cErrorMessage.Visible = false;
                                // Clearing this flag marks the grid as matching what was just
                                // saved.
                                this.g_bGridChanged = false;
                                this.f_FormStatus_Changing(FormStatus.Save, true);
                                UltilEffect.f_Notify("Lưu thành công!", true);
                            }
                            // The grid is rebound to the new list object, because the old binding
                            // still points at the previous list.
                            gcGomHangResult.DataSource = g_listDTO_GomHang_Detail;
                            gcGomHangResult.RefreshDataSource();

                            gcGomHangResult_TraHang.DataSource = null;
                            gcGomHangResult_TraHang.RefreshDataSource();
                        }
                        else
                        {
                            this.f_FormStatus_Changing(FormStatus.Save, false);
                            UltilEffect.f_Notify("Lưu không thành công!", false);
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Chưa chọn chứng từ!", false);
                }

               
            }
            catch (Exception ex)
            {
                //write log
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                // A failed save empties both grids and sets the error state, so the user must
                // search again before another save.
                gcGomHangResult.DataSource = null;
                gcGomHangResult.RefreshDataSource();

                gcGomHangResult_TraHang.DataSource = null;
                gcGomHangResult_TraHang.RefreshDataSource();

                UltilEffect.f_Notify("Lỗi Lưu Chứng từ Gom hàng!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }

        #region classes

        private partial class DTO_GomHang_Detail
        {
            /// <summary>
            /// One grid row of search or save results. Every member is a plain backing field with a
            /// property, so the grid can bind to it and edit it. Check marks the rows f_GomHang_Luu
            /// sends.
            /// </summary>
            private bool check;

            public bool Check
            {
                get { return check; }
                set { check = value; }
            }
            /// <summary>
            /// It is 0 for rows from a search. It is 1 on a row the save service rejected, and any
            /// 1 makes the whole save count as failed.
            /// </summary>
            private int isError;

            public int IsError
            {
                get { return isError; }
                set { isError = value; }
            }
            private string errorMessage;

            public string ErrorMessage
            {
                get { return errorMessage; }
                set { errorMessage = value; }
            }
            /// <summary>
            /// It is 0 until a save. After a save it holds the document number the service
            /// assigned.
            /// </summary>
            private int docEntry;

            public int DocEntry
            {
                get { return docEntry; }
                set { docEntry = value; }
            }
            /// <summary>
            /// It is set from STT on search and from the service's LineNum after save, and it is
            /// sent as the ID column.
            /// </summary>
            private int lineNum;

            public int LineNum
            {
                get { return lineNum; }
                set { lineNum = value; }
            }
            private string itemCode;

            public string ItemCode
            {
                get { return itemCode; }
                set { itemCode = value; }
            }
            private string itemName;

            public string ItemName
            {
                get { return itemName; }
                set { itemName = value; }
            }
            private string imei;

            public string Imei
            {
                get { return imei; }
                set { imei = value; }
            }
            /// <summary>
            /// A search sets OnHandEx, Qty_Order and Qty_App all to the same on-hand value. The
            /// user can then edit the quantities in the grid before saving.
            /// </summary>
            private int onHandEx;

            public int OnHandEx
            {
                get { return onHandEx; }
                set { onHandEx = value; }
            }
            private int qty_Order;

            public int Qty_Order
            {
                get { return qty_Order; }
                set { qty_Order = value; }
            }
            private int qty_App;

            public int Qty_App
            {
                get { return qty_App; }
                set { qty_App = value; }
            }
            private double price;

            public double Price
            {
                get { return price; }
                set { price = value; }
            }
            /// <summary>
            /// A null DayInventory from the search becomes 0. The save result is converted without
            /// that null check.
            /// </summary>
            private int dayInventory;

            public int DayInventory
            {
                get { return dayInventory; }
                set { dayInventory = value; }
            }
            private string docStatus;

            public string DocStatus
            {
                get { return docStatus; }
                set { docStatus = value; }
            }
            private string docStatusName;

            public string DocStatusName
            {
                get { return docStatusName; }
                set { docStatusName = value; }
            }
            /// <summary>
            /// Set only from the save result, and it is 0 for searched rows.
            /// </summary>
            private int tCPN;

            public int TCPN
            {
                get { return tCPN; }
                set { tCPN = value; }
            }
            /// <summary>
            /// Export-side codes and names come from the searched stock row. The import side comes
            /// from the chosen destination and the user's login.
            /// </summary>
            private string whsCode_Export;

            public string WhsCode_Export
            {
                get { return whsCode_Export; }
                set { whsCode_Export = value; }
            }
            private string whsName_Export;

            public string WhsName_Export
            {
                get { return whsName_Export; }
                set { whsName_Export = value; }
            }
            private string whsCode_Import;

            public string WhsCode_Import
            {
                get { return whsCode_Import; }
                set { whsCode_Import = value; }
            }
            private string whsName_Import;

            public string WhsName_Import
            {
                get { return whsName_Import; }
                set { whsName_Import = value; }
            }
            private string shopCode_Export;

            public string ShopCode_Export
            {
                get { return shopCode_Export; }
                set { shopCode_Export = value; }
            }

        }

        #endregion Classes


        /// <summary>
        /// Rebuilds the shop filter text from every checked node. Where a node value holds an
        /// underscore, only the segment after the first underscore is used, so "C01_S05" gives
        /// "S05" and "A_B_C" gives "B". Values are joined by commas without spaces.
        /// </summary>
        private void TreeList_Shop_AfterCheckNode(object sender, NodeEventArgs e)
        {
            string values = "";
            // A fresh operation on each check event stops nodes from earlier events being counted
            // twice.
            g_getCheckedNodes = new GetCheckedNodesOperation();
            TreeList_Shop.NodesIterator.DoOperation(g_getCheckedNodes);

            foreach (string str in g_getCheckedNodes.ValueNodes)
            {

                if (values != "")
                {
                    if (str.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1)
                    {
                        // g_sWords is a form field that is overwritten on each value that holds an
                        // underscore.
                        g_sWords = str.Split('_');
                        values = values + "," + g_sWords[1];
                    }
                    else
                    {
                        values = values + "," + str;
                    }
                }
                else
                {
                    // The first value gets the same underscore rule without a leading comma.
                    values += str.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1 ? str.Split('_')[1] : str;
                }
            }
            // With nothing checked the text is set to null, which the search treats as no shop
            // filter.
            popEditShop.Text = values == "" ? null : values;
        }

        /// <summary>
        /// Builds the sub-warehouse filter from checked node values used as they are, joined by
        /// commas.
        /// </summary>
        private void TreeList_KhoCon_AfterCheckNode(object sender, NodeEventArgs e)
        {

            string values = "";
            g_getCheckedNodes = new GetCheckedNodesOperation();
            TreeList_KhoCon.NodesIterator.DoOperation(g_getCheckedNodes);

            foreach (string str in g_getCheckedNodes.ValueNodes)
            {
                if (values != "")
                {
                    values = values + "," + str;
                }
                else
                {
                    values += str;
                }
            }
            // No checked node clears the editor, so the search sends "" for this filter.
            popEditKhoCon.Text = values == "" ? null : values;
        }

        /// <summary>
        /// Builds the warehouse-type filter in the same way, with raw node values joined by commas.
        /// </summary>
        private void TreeList_LoaiKho_AfterCheckNode(object sender, NodeEventArgs e)
        {


            string values = "";
            g_getCheckedNodes = new GetCheckedNodesOperation();
            TreeList_LoaiKho.NodesIterator.DoOperation(g_getCheckedNodes);

            foreach (string str in g_getCheckedNodes.ValueNodes)
            {
                if (values != "")
                {
                    values = values + "," + str;
                }
                else
                {
                    values += str;
                }
            }
            // No checked node clears the editor, so the search sends "" for this filter.
            popEditLoaiKho.Text = values == "" ? null : values;
        }

        /// <summary>
        /// Appends rows to the shared g_list_SanPham rather than to a new list and returns that
        /// same list, so callers must clear it first. On an exception the whole list is emptied,
        /// including anything that was already there.
        /// </summary>
        private BindingList<DTO_Combobox_SanPham> DataTableToList(DataTable dt)
        {
            try
            {
                //convert tu datatable cua WCF sang DTO_Combobox_SanPham
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    // Each product starts unchecked, so the search sends no item codes until the
                    // user ticks some.
                    g_list_SanPham.Add(new DTO_Combobox_SanPham(dr["ID"].ToString(), dr["Name"].ToString(), dr["Nganh"].ToString(), dr["Loai"].ToString(), dr["Nhan"].ToString(), false));
                }
            }
            catch (Exception ex)
            {

                //write log
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                g_list_SanPham.Clear();
            }

            return g_list_SanPham;
        }

        /// <summary>
        /// Loads the product picker for the chosen category. Ngành hàng is required, while the
        /// other two filters may be empty.
        /// </summary>
        private void btn_TimSanPham_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(popEditNganhHang.Text))
                {
                    UltilEffect.f_Notify("Chưa chọn Ngành hàng!", false);
                    // This return happens before the wait form opens, so nothing needs closing.
                    popEditNganhHang.Focus();
                    return;
                }
                else
                {
                    UltilEffect.f_Show_WaitForm();
                    // The three filter texts are kept in fields and passed to the tree-list
                    // service.
                    g_sNganhString = popEditNganhHang.Text;
                    g_sLoaiString = popEditLoaiHang.Text;
                    g_sNhanString = popEditNhanHang.Text;

                    DataTable dtResult = Commond.g_Client.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_sNganhString, g_sLoaiString, g_sNhanString);

                    // A null result keeps the previous product list. A non-null result clears the
                    // list and refills it.
                    if (dtResult != null)
                    {
                        g_list_SanPham.Clear();
                        DataTableToList(dtResult);
                        // The grid is reassigned only when products came back. An empty result
                        // still empties the shared list the grid may already hold.
                        if (g_list_SanPham.Count > 0)
                        {
                            gc_SanPham.DataSource = g_list_SanPham;
                            gc_SanPham.RefreshDataSource();
                        }
                    }
                }
                // Closes the wait form on the normal path.
                UltilEffect.f_Close_WaitForm();


            }
            catch (Exception ex)
            {
                // The wait form is closed here too, because a service or conversion failure skips
                // the close above.
                UltilEffect.f_Close_WaitForm();
                //write log
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);

            }
        }
    }
}
