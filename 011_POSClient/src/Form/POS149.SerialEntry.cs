/*
 * Handles serial entry, layout and attachment menus for a receipt-style grid form, reacting to
 * grid and editor events. Key presses and button clicks on serial and item-code editors look up
 * stock through the shared service client, Commond.g_Client. The results are written into two
 * in-memory lists. g_listDTO_InOutDetail backs gridView_Data and g_listDTO_ImeiDetail backs
 * Grv_Imei, and both are indexed directly by each grid's FocusedRowHandle. The value selected in
 * cbo_type decides which columns show, which cells may be edited and whether the approver lookup
 * is loaded. After each accepted serial, the detail list is trimmed back to exactly one trailing
 * blank row so the user can keep typing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Form.FormCon;
using Newtonsoft.Json;
using DevExpress.Data;
using DevExpress.XtraSplashScreen;
using System.ComponentModel.Design;
using System.ServiceModel;
using DevExpress.XtraReports.UI;
using System.Web;
using System.ServiceModel.Channels;
using DevExpress.XtraRichEdit;
using Ionic.Zip;

namespace POSClient.Form
{
    public partial class POS149: DevExpress.XtraEditors.XtraForm
    {
        #region RepositoryItemButtonEdit_ImeiDetail_KeyDown
        /// <summary>
        /// Enter or Tab in a serial cell of Grv_Imei looks up that serial for the item on
        /// gridView_Data's focused row and fills the focused detail row from the first match.
        /// </summary>
        private void repositoryItemButtonEdit_ImeiDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                // Marking the key handled stops the grid's own Enter and Tab navigation, so the
                // focus moves only through the explicit steps below.
                e.Handled = true;
                // An empty cell is not searched; it gets back its previous edit value, or "" when
                // there was none.
                if (((DevExpress.XtraEditors.ButtonEdit)sender).Text == "")
                {
                    ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null ? ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue.ToString() : "";
                }
                else
                {
                    // The type filter sent to the search is "ALL" unless cbo_type's value is "0",
                    // in which case it is "04".
                    string sType = "ALL";
                    if (cbo_type.SelectedValue.ToString() == "0")
                    {
                        sType = "04";
                    }
                    // The row handle is used as a list index, so this relies on gridView_Data
                    // showing the list in its own order, unsorted and unfiltered.
                    int iRowIndex = gridView_Data.FocusedRowHandle;

                    string sItemCode = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).ItemCode;
                    string sItemName = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).ItemName;
                    string sImei = ((DevExpress.XtraEditors.ButtonEdit)sender).Text;
                    string sReceiptID = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).ReceiptID;
                    int iQuantity = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).Quantity_X;
                    string sShopCode = DataUserLogin.s_ShopCode;
                    string sWarehouseCode = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).WhsCode;

                    DataTable dtbImei = new DataTable();
                    // The search gets the item code and the typed serial together with the login's
                    // shop code, so a serial only matches if it belongs to this item in this shop.
                    dtbImei = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, sItemCode, "", sImei, sShopCode, true, sType, 0, 0);
                    // Only the first returned row is used; extra matches are ignored. When nothing
                    // matches, the row stays unchanged and a notice is shown.
                    if (dtbImei.Rows.Count > 0)
                    {
                        ((DTO_ImeiDetail)g_listDTO_ImeiDetail[Grv_Imei.FocusedRowHandle]).ItemCode_Detail = dtbImei.Rows[0]["ItemCode"].ToString();
                        ((DTO_ImeiDetail)g_listDTO_ImeiDetail[Grv_Imei.FocusedRowHandle]).ItemName_Detail = dtbImei.Rows[0]["ItemName"].ToString();
                        ((DTO_ImeiDetail)g_listDTO_ImeiDetail[Grv_Imei.FocusedRowHandle]).KhoCon_Detail = dtbImei.Rows[0]["LocationCode"].ToString();
                        ((DTO_ImeiDetail)g_listDTO_ImeiDetail[Grv_Imei.FocusedRowHandle]).Imei_Detail = dtbImei.Rows[0]["Serial"].ToString();

                        // ToArray takes a snapshot of the blank detail rows so they can be removed
                        // while iterating. A row whose looked-up ItemCode came back empty is
                        // removed here as well.
                        foreach (DTO_ImeiDetail item in g_listDTO_ImeiDetail.Where(x => string.IsNullOrEmpty(x.ItemCode_Detail)).ToArray())
                        {
                            g_listDTO_ImeiDetail.Remove(item);
                        }

                        // All blank rows were just removed, so this count is zero and one fresh
                        // blank row is always appended at the end.
                        int i_count_row_deatail = g_listDTO_ImeiDetail.Count(x => string.IsNullOrEmpty(x.ItemCode_Detail));
                        if (i_count_row_deatail < 1)
                        {
                            g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail());
                        }

                        // Focus moves one row down, which lands on the new blank row when the
                        // edited row was last, ready for the next serial.
                        Grv_Imei.FocusedRowHandle = Grv_Imei.FocusedRowHandle + 1;
                        Grv_Imei.ShowEditor();
                        Grv_Imei.FocusedColumn = cImei;

                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy imei này!", false);
                    }
                }
            }
        }
        /// <summary>
        /// In type "5" only, this blocks or allows editing of a cell on gridView_Data, based on the
        /// focused row's ManserNum flag; other types and columns are left editable.
        /// </summary>
        private void gridView_Data_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (cbo_type.SelectedValue.ToString() == "5")
            {
                var view = sender as GridView;
                if (view != null)
                {
                    var field = view.FocusedColumn.FieldName;
                    // ImeiGoc and ImeiMoi are read here but only ManserNum affects the result.
                    string sImeiGoc = ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).ImeiGoc;
                    string sImeiMoi = ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).ImeiMoi;
                    string sManserNum = ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).ManserNum;

                    switch (field)
                    {
                        case "Quantity_X":
                            // Quantity_X is locked when the flag is "Y". Any other value,
                            // including empty, leaves it editable.
                            e.Cancel = sManserNum == "Y" ? true : false;
                            break;
                        // ImeiMoi never sets Cancel, so that column stays editable for every row.
                        case "ImeiMoi":
                            string sItemCodeNew = ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).ItemCode;
                            string sImeiNew = ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).ItemCodeNew;
                            break;
                        case "ImeiGoc":
                            // ImeiGoc is the opposite of Quantity_X and is locked only when the
                            // flag is "N".
                            e.Cancel = sManserNum == "N" ? true : false;
                            break;
                        case "SoLuongNhap":
                            // For "Y" rows the quantity is locked and forced to 1 at the moment
                            // the user tries to edit it. "N" rows keep whatever was typed.
                            if (sManserNum == "Y")
                            {
                                e.Cancel = true;
                                ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).SoLuongNhap = 1;
                            }
                            else
                            {
                                e.Cancel = false;
                            }
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Returns the ManSerNum column of the first row that WCF_Receipt_CheckWhs gives back for
        /// the code in the login's shop, or "" when the service returns no rows.
        /// </summary>
        private string Return_ManserNum_ItemCodeNew(string ItemCodeNew)
        {
            string sResult = ItemCodeNew;
            string sItemCodeNew = ((Object)gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "ItemName")).ToString();
            int iQuantity = Convert.ToInt32((Object)gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "Quantity_X"));

            // The code argument, the shop code, 0 and "" are the lookup inputs; only the first
            // result row is read.
            DataTable dtbCheckWhs = Commond.g_Client.WCF_Receipt_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItemCodeNew, DataUserLogin.s_ShopCode, 0, "");
            string sManserNum = "";
            if (dtbCheckWhs.Rows.Count > 0)
            {
                sManserNum = dtbCheckWhs.Rows[0]["ManSerNum"].ToString();
            }

            return sManserNum;
        }
        /// <summary>
        /// Enter or Tab on a new item code accepts the code only if its ManserNum flag matches the
        /// focused row's flag; otherwise the cell is cleared.
        /// </summary>
        private void repositoryItemButtonEdit_ItemCodeNew_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                // As in the other key handlers, handling the key keeps the grid from moving focus
                // on its own.
                e.Handled = true;
                if (((DevExpress.XtraEditors.ButtonEdit)sender).Text == "")
                {
                    ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null ? ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue.ToString() : "";
                }
                else
                {
                    /*################################ CHeck từng dòng chi tiết ################################ */
                    if (Return_ManserNum_ItemCodeNew(((DevExpress.XtraEditors.ButtonEdit)sender).Text) == "N" && ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).ManserNum == "Y" ||
                        Return_ManserNum_ItemCodeNew(((DevExpress.XtraEditors.ButtonEdit)sender).Text) == "Y" && ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).ManserNum == "N"
                        || string.IsNullOrEmpty(Return_ManserNum_ItemCodeNew(((DevExpress.XtraEditors.ButtonEdit)sender).Text))
                        )
                    {
                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text = "";
                    }
                    else
                    {
                        // && binds tighter than ||, so the cell is cleared when the pair is (N, Y)
                        // or (Y, N), or when the lookup returns "". Example: row "Y" and code "Y"
                        // give false, false, false, so the code is accepted. Each clause calls the
                        // service again, so an accepted code costs three lookups, while a mismatch
                        // found by the first clause costs one.
                        gridView_Data.FocusedRowHandle = gridView_Data.FocusedRowHandle;
                        // After acceptance, focus goes to the new-quantity column on the same row.
                        gridView_Data.FocusedColumn = cQuantityNew;
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the column layout of gridView_Data for the chosen type: "5", "6", or any other
        /// value.
        /// </summary>
        private void cbo_type_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cbo_type.SelectedValue.ToString() == "5")
            {
                // Type "5" hides the second tab page along with the approver controls.
                xtraTabPage2.PageVisible = false;

                // Columns are hidden first and then given VisibleIndex values below. Setting a
                // non-negative VisibleIndex on a DevExpress column shows it again, so this resets
                // the whole order to the sequence listed.
                Type_Code.Visible = false;
                cItemCode.Visible = false;
                cItemName.Visible = false;
                cQuantity_X.Visible = false;
                cQuantityInv.Visible = false;
                cWhsCode.Visible = false;
                cRemark.Visible = false;

                cItemCodeNew.Visible = false;
                cImeiGoc.Visible = false;
                cImeiMoi.Visible = false;
                cRemark.Visible = false;
                cQuantityNew.Visible = false;
                slk_Employee.Visible = false;
                cCTKM.Visible = false;
                cSoDHGoc.Visible = false;

                // The final order for type "5" is delete, type, item, name, quantity, stock,
                // warehouse, new item, original serial, new serial, new quantity, remark and order
                // number. cCTKM and slk_Employee get no index and stay hidden.
                cDel.VisibleIndex = 0;
                Type_Code.VisibleIndex = 1;
                cItemCode.VisibleIndex = 2;
                cItemName.VisibleIndex = 3;
                cQuantity_X.VisibleIndex = 4;
                cQuantityInv.VisibleIndex = 5;
                cWhsCode.VisibleIndex = 6;
                cItemCodeNew.VisibleIndex = 7;

                cImeiGoc.VisibleIndex = 8;
                cImeiGoc.Caption = "Imei gốc/Imei  giao cho khách hàng";
                cImeiMoi.VisibleIndex = 9;
                cImeiMoi.Caption = "Imei mới/Imei xuất trên đơn hàng";
                 cQuantityNew.VisibleIndex =10;
                cRemark.VisibleIndex = 11;
                lb_Approver.Visible = false;
                cSoDHGoc.Visible = true;
                cSoDHGoc.Caption = "Số đơn hàng";
                cSoDHGoc.VisibleIndex = 12;
            }
            else
                if (cbo_type.SelectedValue.ToString() == "6")
                {
                    // Type "6" shows the item, warehouse, quantity, stock, order number, program
                    // and remark columns at indexes 1 to 8, renaming several captions.
                    xtraTabPage2.PageVisible = true;
                    cItemCode.Visible = true;
                    cItemCode.VisibleIndex =1;

                    cItemName.Visible = true;
                    cItemName.VisibleIndex =2;

                    cWhsCode.Visible = true;
                    cWhsCode.VisibleIndex = 3;

                    cQuantity_X.Visible = true;
                    cQuantity_X.VisibleIndex = 4;
                    cQuantity_X.Caption = "Số lượng";

                    cQuantityInv.Visible = true;
                    cQuantityInv.VisibleIndex = 5;
                    cQuantityInv.Caption = "Tồn kho";

                    cSoDHGoc.Visible = true;
                    cSoDHGoc.VisibleIndex = 6;
                    cSoDHGoc.Caption = "Số đơn hàng gốc";

                    cCTKM.Visible = true;
                    cCTKM.VisibleIndex = 7;

                    cRemark.Visible = true;
                    cRemark.VisibleIndex = 8;

                    slk_Employee.Visible = true;

                    // The columns that only type "5" uses are hidden here, along with
                    // cQuantityRequied.
                    cItemCodeNew.Visible = false;
                    cImeiMoi.Visible = false;
                     Type_Code.Visible =false;
                    cImeiGoc.Visible = false;
                    cQuantityNew.Visible = false;
                    cQuantityRequied.Visible = false;
                    // The approver list is fetched from the service each time type "6" is chosen,
                    // before the approver label and lookup are shown.
                    load_Approver();
                    lb_Approver.Visible = true;
                    slk_Employee.Visible = true;
                }
                else
                {
                    // Any other type hides the extra columns and approver controls. Columns not
                    // named here keep whatever visibility and order the previous choice left them
                    // in.
                    xtraTabPage2.PageVisible = true;
                    cItemCodeNew.Visible = false;
                    cImeiGoc.Visible = false;
                    cImeiMoi.Visible = false;
                    cQuantityNew.Visible = false;
                    lb_Approver.Visible = false;
                    slk_Employee.Visible = false;
                    cCTKM.Visible = false;
                    cSoDHGoc.Visible = false;
                }

        }
        #endregion
        /// <summary>
        /// The button on the original-serial cell opens the POS047 picker for the focused row and,
        /// after checks, writes a chosen serial into that row's ImeiGoc.
        /// </summary>
        private void repositoryItemButtonEdit_ImeiGoc_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Nothing opens until at least one row has a non-blank item code.
            if (!(g_listDTO_InOutDetail.Count(x => !string.IsNullOrEmpty(x.ItemCode.Trim())) > 0))
            {
                UltilEffect.f_Notify("Chưa có thông tin sản phẩm.", false);
            }
            else
            {
                int iRowIndex = gridView_Data.FocusedRowHandle;
                string sItemCode = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).ItemCode;
                string sItemName = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).ItemName;
                string sImei = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).Imei;
                string sReceiptID = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).ReceiptID;
                int iQuantity = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).Quantity_X;
                string sShopCode = DataUserLogin.s_ShopCode;

                string sWarehouseCode = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).WhsCode;

                string sType = "ALL";
                if (cbo_type.SelectedValue.ToString() == "0")
                {
                    sType = "04";
                }

                // The picker gets the row's item, serial, receipt, quantity, warehouse and the
                // same "ALL" or "04" type filter, and runs modally. Its listimei is read after it
                // closes, and null means nothing comes back.
                FormCon.POS047 frm = new FormCon.POS047();
                frm.InsfromFrm = POS047.fromFrm.POS149;
                frm.f_show_POS149(sItemCode, sItemName, sImei, sShopCode, sReceiptID, iQuantity, sWarehouseCode, sType);
                frm.ShowDialog();
                List<POS047.DTO_ImeiNhapXuatDemo> list = frm.listimei != null ? frm.listimei.ToList() : null;

                if (frm.listimei != null)
                {
                    // re1 holds each row's Quantity_X, and sitemcode12 and swhscode12 hold its
                    // item code and warehouse, for matching against detail rows.
                    int re1=1;
                    string sitemcode12 = "";
                    string swhscode12 = "";
                    // i_dem is declared outside the row loop and is reset for each row.
                    int i_dem = 0;
                    // The loop walks the first N rows of the list, where N is the number of rows
                    // with an item code, so it relies on filled rows coming before blank ones.
                    int i_vitri = 0;
                    while (i_vitri < g_listDTO_InOutDetail.Count(x => !string.IsNullOrEmpty(x.ItemCode.Trim())))
                    {

                        re1 = g_listDTO_InOutDetail[i_vitri].Quantity_X;
                        sitemcode12 = g_listDTO_InOutDetail[i_vitri].ItemCode;
                        swhscode12 = g_listDTO_InOutDetail[i_vitri].WhsCode;
                        i_dem = 0;

                        // i_dem counts the detail rows already carrying this row's item code and
                        // warehouse.
                        if (g_listDTO_ImeiDetail.Count(x => !string.IsNullOrEmpty(x.ItemCode_Detail)) > 0)
                        {
                            foreach (DTO_ImeiDetail detail in g_listDTO_ImeiDetail)
                            {
                                if (!string.IsNullOrEmpty(detail.ItemCode_Detail) && sitemcode12 == detail.ItemCode_Detail && swhscode12 == detail.KhoCon_Detail)
                                {
                                    i_dem++;
                                }
                            }
                        }

                        // The checks run once for each checked serial; when none is checked, this
                        // row passes without any check.
                        foreach (POS047.DTO_ImeiNhapXuatDemo k in frm.listimei.Where(x => x.IsCheck == true))
                        {
                            // The check fails when the quantity is not above the serials already
                            // recorded. Example: Quantity_X 2 with 2 matching detail rows gives 2
                            // > 2 false, so a dialog appears. The method only stops if the user
                            // answers OK.
                            if (!(re1 > i_dem))
                            {
                                string strShowMsg = "Số lượng Serial lớn hơn số lượng xuất! Vui lòng chọn lớn hơn hoặc bằng số lượng xuất.";
                                DialogResult msgBtnResult = ModDialog.ShowCustomizeDialog(strShowMsg, "", iMessageButton.OK, iMessageType.Question);
                                if (msgBtnResult == DialogResult.OK)
                                {
                                    return;
                                }
                            }

                            // A chosen serial from another warehouse than the focused row's stops
                            // the whole assignment before any list is changed.
                            if (sWarehouseCode != k.WhsCod)
                            {
                                // The notice names the first serial whose warehouse differs from
                                // the focused row's warehouse, even while other rows are being
                                // checked.
                                UltilEffect.f_Notify("Serial " + k.Serial + " bạn chọn không cùng kho. Vui lòng chọn lại.", false);
                                return;
                            }
                        }

                        i_vitri = i_vitri + 1;
                    }

                    // Once every row passes, blank detail rows are removed before the focused row
                    // is updated.
                    var listimedetail = g_listDTO_ImeiDetail.Where(x => string.IsNullOrEmpty(x.ItemCode_Detail));
                    foreach (DTO_ImeiDetail rowView in listimedetail.ToArray())
                    {
                        if (rowView != null)
                        {
                            g_listDTO_ImeiDetail.Remove(rowView);
                        }
                    }


                    // Each entry in the returned list overwrites ImeiGoc, so the focused row ends
                    // up with the Serial of the last entry. An empty list leaves the row as it
                    // was.
                    foreach (POS047.DTO_ImeiNhapXuatDemo item in frm.listimei)
                    {
                        ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).ImeiGoc = item.Serial;


                    }
                    // Focus moves on to the new-serial column of the same row.
                    gridView_Data.FocusedColumn = cImeiMoi;
                    int i_count_row_deatail = g_listDTO_ImeiDetail.Count(x => string.IsNullOrEmpty(x.ItemCode_Detail));

                    // The blanks were removed above, so one blank detail row is always appended
                    // here.
                    if (i_count_row_deatail < 1)
                    {
                        g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail());
                    }
                }
            }
        }
        /// <summary>
        /// Enter or Tab in the original-serial cell searches the typed serial for the focused row's
        /// item and stores the first match's Serial in that row's ImeiGoc.
        /// </summary>
        private void repositoryItemButtonEdit_ImeiGoc_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab))
            {
                e.Handled = true;
                // An empty cell is restored from its previous edit value instead of being
                // searched.
                if (((DevExpress.XtraEditors.ButtonEdit)sender).Text == "")
                {
                    ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null ? ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue.ToString() : "";
                }
                else
                {
                    string sType = "ALL";
                    if (cbo_type.SelectedValue.ToString() == "0")
                    {
                        sType = "04";
                    }
                    int iRowIndex = gridView_Data.FocusedRowHandle;

                    string sItemCode = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).ItemCode;
                    string sItemName = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).ItemName;
                    string sImei = ((DevExpress.XtraEditors.ButtonEdit)sender).Text;
                    string sReceiptID = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).ReceiptID;
                    int iQuantity = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).Quantity_X;
                    string sShopCode = DataUserLogin.s_ShopCode;
                    string sWarehouseCode = ((DTO_InOutDetail)g_listDTO_InOutDetail[iRowIndex]).WhsCode;

                    DataTable dtbImei = new DataTable();
                    // The search inputs are the same as in the detail-row handler, including the
                    // "ALL" or "04" type.
                    dtbImei = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, sItemCode, "", sImei, sShopCode, true, sType, 0, 0);
                    if (dtbImei.Rows.Count > 0)
                    {
                        ((DTO_InOutDetail)g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle]).ImeiGoc = dtbImei.Rows[0]["Serial"].ToString();

                        // The detail list is reset to one trailing blank row, as in the
                        // serial-detail handler.
                        foreach (DTO_ImeiDetail item in g_listDTO_ImeiDetail.Where(x => string.IsNullOrEmpty(x.ItemCode_Detail)).ToArray())
                        {
                            g_listDTO_ImeiDetail.Remove(item);
                        }

                        int i_count_row_deatail = g_listDTO_ImeiDetail.Count(x => string.IsNullOrEmpty(x.ItemCode_Detail));
                        if (i_count_row_deatail < 1)
                        {
                            g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail());
                        }
                        // This moves focus in Grv_Imei, the detail grid, not in gridView_Data
                        // where the key was pressed.
                        Grv_Imei.FocusedRowHandle = Grv_Imei.FocusedRowHandle + 1;
                        Grv_Imei.ShowEditor();
                        Grv_Imei.FocusedColumn = cImei;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy imei này!", false);
                    }
                }
            }
        }
        /// <summary>
        /// Fills the approver lookup from the service. Unlike the other calls here it passes
        /// s_SQLConnectionString.
        /// </summary>
        private void load_Approver()
        {
            DataTable dtb = new DataTable();
            dtb = POSClient.Class.Commond.g_Client.WCF_XBKM_Load_Approver(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
            if (dtb.Rows.Count > 0)
            {
                // DisplayMember is assigned twice and the second value is the one kept, so the
                // lookup shows EmployeeName and stores EmployeeCode.
                slk_Employee.Properties.DataSource = dtb;
                slk_Employee.Properties.DisplayMember = "JobtitleName";
                slk_Employee.Properties.DisplayMember = "EmployeeName";
                slk_Employee.Properties.ValueMember = "EmployeeCode";
            }
            else
            {
                // With no rows returned, the previous data source stays in place and only a notice
                // is shown.
                UltilEffect.f_Notify("Lỗi load User duyệt!", false);
            }
        }
        private void dropbtn_file_Click(object sender, EventArgs e)
        {
            // The attachment menu opens at the current mouse position, not at the button.
            popup_claim.ShowPopup(Cursor.Position);
        }
        /// <summary>
        /// Each menu item passes one fixed file name to download_file. Four such handlers follow,
        /// all calling download_file directly with the name passed as a literal.
        /// </summary>
        private void mn_banke_ItemClick(object sender, ItemClickEventArgs e)
        {
            download_file("Bang ke chi tiet gia tri thiet hai.xlsx");
        }
        private void mnxacnhanCA_ItemClick(object sender, ItemClickEventArgs e)
        {
            download_file("Don xin xac nhan cua CA ve viec trinh bao.docx");
        }
        private void mnmatcap_ItemClick(object sender, ItemClickEventArgs e)
        {
            download_file("Tuong trinh do mat cap - dap pha.docx");
        }
        private void mn_sucokhac_ItemClick(object sender, ItemClickEventArgs e)
        {
            download_file("Tường trình chi tiết su co khac.docx");
        }
    }
}
