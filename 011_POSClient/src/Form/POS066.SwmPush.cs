/*
 * Pushes a stock-out document to an external service and fills item lines in the form's grid.
 * f_XK_DayTichHopSWM loads a header table and a detail table for MainDocEntry through a
 * stored-procedure call and groups the detail rows by item and warehouse, each group carrying its
 * IMEI list. It serializes the result as a CreateOutOtherDto, posts it to LinkXK and shows the
 * returned message. The item button handler takes an item from the POS046 picker into the focused
 * row of grvSOItem, then a warehouse from POS044, refusing an item-and-warehouse pair already in
 * the grid, and finally recalculates totals and moves an Ok form into update status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraEditors;
using POSClient.Class;
using static POSClient.Class.Commond;
using DevExpress.XtraReports.UI;
using EncryptDecryptData;
using EncryptDecryptData.Class;
using POSClient.Report;
using System.Management;
using Newtonsoft.Json;
using POSClient.Form.FormCon;
using System.Net;

namespace POSClient.Form
{
    public partial class POS066 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Any exception in the load, grouping or post is caught here: the user gets a failure
        /// notification, the message is written to the local log with the failing line, and nothing
        /// is rethrown.
        /// </summary>
        private void f_XK_DayTichHopSWM()
        {
            try
            {
                var param = new ServiceAll().DataParameter();
                // The stored procedure receives the document entry and the fixed "XK" value for
                // @ShopInput.
                param.Rows.Add("@DocEntry", MainDocEntry == 0 ? 0 : Convert.ToInt32(MainDocEntry));
                param.Rows.Add("@ShopInput", "XK");
                var _json = Commond.g_Client.WCF_AIO_ToDataSet("selleno_pos_NhapXuatKhac_SWM", JsonConvert.SerializeObject(param));
                var ds = JsonConvert.DeserializeObject<DataSet>(_json);
                // Both result tables are needed: with fewer than two tables dt stays null, and the
                // whole push is skipped with no notification. Whenever dt is set, table 1 exists,
                // so dt2 is set too.
                var dt = ds != null && ds.Tables.Count > 1 ? ds.Tables[0] : null;
                var dt2 = dt != null ? ds.Tables[1] : null;
                if (dt != null)
                {
                    CreateOutOtherDto create = new CreateOutOtherDto();
                    // Header fields are overwritten for every header row, so with several rows the
                    // last one wins. With no rows, create keeps its defaults and the details are
                    // still posted.
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow r in dt.Rows)
                        {
                            create.DocStatus = Convert.ToString(r["DocStatus"]);
                            create.CardCode = Convert.ToString(r["U_ShpRec"]);  // Mã Cửa hàng
                            create.CardName = ""; 
                            create.U_cardcode = Convert.ToString(r["U_ShpRec"]);
                            create.DocType = Convert.ToString(r["DocType"]);  // HN / XK
                            create.DocEntry = MainDocEntry.ToString();
                            create.ordertype = "2";  // Đơn Bán hàng là 1 , xuất khác là 2
                        }
                    }

                    List<CreateOutOtherDetailDto> d = new List<CreateOutOtherDetailDto>();
                    if (dt2.Rows.Count > 0)
                    {
                        List<String> lstIMEI = new List<String>();
                        Dictionary<String, CreateOutOtherDetailDto> dic = new Dictionary<string, CreateOutOtherDetailDto>();
                        string _itemcode = "";
                        string _whscode = "";
                        int _qty = 0;
                        int line_id = 1;
                        string pkey = "";
                        foreach (DataRow r in dt2.Rows)
                        {
                            _itemcode = Convert.ToString(r["ItemCode"]);
                            _whscode = Convert.ToString(r["U_WhsCod"]);
                            _qty = Convert.ToInt32(r["Quantity"]);

                            // The key joins the item code and the warehouse code, so rows for the
                            // same item in the same warehouse share one entry.
                            pkey = string.Format("itemcode:{0}", _itemcode + _whscode);
                            CreateOutOtherDetailDto objInput;
                            // A key already seen needs no work, because its first row already
                            // gathered every serial of that item and warehouse.
                            if (dic.TryGetValue(pkey, out objInput))
                            {
                            }
                            else
                            {
                                // Later rows in the group are found with a DataTable filter.
                                // Doubling the single quotes keeps codes that contain an
                                // apostrophe from breaking the filter expression. Rows with an
                                // empty IMEI are left out.
                                var serial = dt2.Select("ItemCode = '" + _itemcode.Replace("'", "''") + "' And U_WhsCod = '" + _whscode.Replace("'", "''") + "'  AND U_IMei <> ''");
                                lstIMEI = new List<string>();
                                if (serial.Length > 0)
                                {
                                    foreach (DataRow serial_in in serial)
                                    {
                                        lstIMEI.Add(serial_in["U_IMei"].ToString());
                                    }
                                    // When serials exist, the quantity becomes the number of
                                    // serials and replaces the row's Quantity. Otherwise the first
                                    // row's Quantity is used, and the quantities on later rows of
                                    // the same group are not added.
                                    _qty = lstIMEI.Count();
                                }
                                dic.Add(pkey, new CreateOutOtherDetailDto(line_id,
                                                                      _itemcode,
                                                                      _qty,
                                                                      _whscode,
                                                                      lstIMEI.ToArray(),
                                                                      "",""
                                                                  )
                                                             );

                            }
                            line_id++;
                        }

                        // One detail per distinct item-and-warehouse key is sent. If dt2 has no
                        // rows, details is an empty list.
                        d = dic.Values.AsEnumerable().ToList();
                    }

                    create.details = d;

                    // These entries are handed to WCF_CallAPI as they are, together with the URL
                    // and the JSON body.
                    Dictionary<string, string> Header = new Dictionary<string, string>()
                   {
                    {"*apiMethod", "POST"},
                    {"Content-Type", "application/json"},
                    {"Authorization", "YOUR_API_KEY"}
                   };
                    var _postData = JsonConvert.SerializeObject(create);
                    // The endpoint is loaded on first use only. If it is still empty after
                    // f_GetLinkAPI_XK, the call goes ahead with that value.
                    if (string.IsNullOrEmpty(LinkXK))
                    {
                        f_GetLinkAPI_XK();
                    }
                    var _json2 = Commond.g_Client.WCF_CallAPI(LinkXK, Header, _postData);
                    var ret = JsonConvert.DeserializeObject<SELLENO_SWM_Response>(_json2);
                    // A resultCode of 200 shows a success notification. Any other code shows the
                    // same service message as a failure. A response that deserializes to null
                    // makes this line throw, and the catch block reports it.
                    if (ret.resultCode == 200)  // Thành Công
                    {
                        UltilEffect.f_Notify("Tích hợp SWM: " + ret.message, true);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Tích hợp SWM: " + ret.message, false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi đẩy dữ liệu sang SWM.", false);
                // The log entry names the form and this method and adds the source line found by
                // FunctionBounus.ErrorLine.
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Numbers the rows from one: data row 0 shows 1. A value is supplied only on a get
        /// request, and set requests are ignored.
        /// </summary>
        private void grvSOItem_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }

        /// <summary>
        /// Uses the same one-based numbering for the serial grid.
        /// </summary>
        private void gvSerial_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }

        private void grvSOItem_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int rowHandle = grvSOItem.FocusedRowHandle;
            // A negative handle means no data row is focused, for example an empty grid or the
            // new-item row, so the serial grid is cleared.
            if (rowHandle < 0)
            {
                gcSerial.DataSource = null;
                return;
            }
            else
            {
                var row = grvSOItem.GetRow(rowHandle) as ItemInOut;
                if (row != null && !String.IsNullOrEmpty(row.ItemCode))
                {
                }
            }
        }

        /// <summary>
        /// Runs in a fixed order: pick the item, write it into the focused row, choose a warehouse
        /// by action type, then recalculate totals and update the form status. Any exception is
        /// shown as a warning dialog instead of being logged.
        /// </summary>
        private void repositoryItemButtonEditMa_SP_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                POS046 frm = new POS046();
                frm.InsfromFrm = POS046.fromFrm.POS066;
                // Any action type other than ShopOutput is treated as an input for the picker.
                frm.InsfrmType = InsfrmType == actType.ShopOutput ? POS046.actType.ShopOutput : POS046.actType.ShopInput;
                frm.ShowDialog();
                // Closing the picker without a choice leaves pItemCode empty, and the grid stays
                // unchanged.
                if (String.IsNullOrEmpty(frm.pItemCode)) return;
                if (frm.pInvntItem == "N")
                {
                    UltilEffect.f_Notify("Sản phẩm không quản lý tồn kho", false);
                    return;
                }

                // With no row focused, a new row is added so the following SetRowCellValue calls
                // have a target.
                if (grvSOItem.FocusedRowHandle < 0)
                {
                    grvSOItem.AddNewRow();
                }
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode", frm.pItemCode);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription", frm.pItemName);
                // A new line starts with quantity 1 and a total equal to its price. The warehouse
                // stays blank until POS044 supplies one.
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity", 1);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", 0);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", frm.pLastPurPrc);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", frm.pLastPurPrc);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", "");
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", "");
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "SalUnitMsr", frm.pSalUnitMsr);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_TaxRate", frm.pU_TaxRate);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Tax", frm.pU_Tax);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "InvntItem", frm.pInvntItem);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "ManSerNum", frm.pManSerNum);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "OcrCode_NGH", frm.pU_OcrCode2);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "OcrCode_LH", frm.pU_CogsO3);
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "OcrCode_KBH", "B01");
                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "OcrCode_KBH", "1");

                var row = grvSOItem.GetRow(grvSOItem.FocusedRowHandle) as ItemInOut;
                // Each chosen item starts with an empty IMEI list, which drops any serials left on
                // a reused row.
                if (row != null) row.ListImei = new BindingList<ItemImei>();

                switch (InsfrmType)
                {
                    case actType.ShopOutput:
                        string _ItemCode = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode").ToString();
                        string _ItemName = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription").ToString();
                        int _Quantity = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity"));

                        // For output, stock is checked for the item in this shop at the row
                        // quantity. A null or empty result means no stock: the user is notified
                        // and the handler stops, leaving the row with an item but no warehouse.
                        var _Whs = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ItemCode, _ShopCode, _Quantity, "");
                        if (_Whs != null && _Whs.Rows.Count > 0)
                        {
                            POS044 _frm44 = new POS044();
                        // Jumping back to this label reopens the same POS044 instance so a
                        // different warehouse can be picked.
                        Continue:
                            _frm44.InsfrmForm = POS044.frmForm.POS066;
                            _frm44.POS066StrType = InsfrmType.ToString();
                            _frm44.f_FormShow_LoadData(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName, _ItemCode, _ItemName, _Quantity);
                            _frm44.ShowDialog();
                            // An empty _pWhsCode means the warehouse dialog was closed without a
                            // choice, and the row keeps its blank warehouse.
                            if (!String.IsNullOrEmpty(_frm44._pWhsCode))
                            {
                                //check dong hang khac bi trung
                                if (grvSOItem.RowCount > 1)
                                {
                                    // RowCount also counts the entry row shown at the bottom, so
                                    // the rows before it are every line of the grid.
                                    for (int i = 0; i < grvSOItem.RowCount - 1; i++)
                                    {
                                        // The focused row had its U_WhsCode blanked above, so it
                                        // cannot match the non-empty chosen code. Only other lines
                                        // can cause the duplicate prompt.
                                        if (grvSOItem.GetRowCellValue(i, "ItemCode").ToString() == _ItemCode
                                            && grvSOItem.GetRowCellValue(i, "U_WhsCode").ToString() == _frm44._pWhsCode)
                                        {
                                            if (ModDialog.ShowCustomizeDialog("Không được chọn trùng sản phẩm và kho. Chọn lại ?", string.Empty, iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                                            {
                                                goto Continue;
                                            }
                                            else
                                            {
                                                // Declining stops the handler with the row still
                                                // lacking a warehouse, and skips the total
                                                // recalculation and the status change.
                                                return;
                                            }
                                        }
                                    }
                                }

                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", _frm44._pWhsCode);
                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", _frm44._pWhsName);
                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", _frm44._pQuantity);
                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", _frm44._pLastPurPrc);
                                // Quantity was set to 1 above, so the total equals the last
                                // purchase price. For example, price 150 times quantity 1 gives
                                // 150.
                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", _frm44._pLastPurPrc * _Quantity);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Sản phẩm này không còn tồn kho", false);
                            return;
                        }


                        break;
                    case actType.ShopInput:
                        string _ItemCode2 = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode").ToString();
                        string _ItemName2 = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription").ToString();
                        int _Quantity2 = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity"));

                        // For input, the stock check and POS044 both get quantity 0. An empty
                        // result ends the handler with no notification, unlike the output branch.
                        var Whs = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ItemCode2, _ShopCode, 0, "");
                        if (Whs != null && Whs.Rows.Count > 0)
                        {
                            POS044 frm44 = new POS044();
                        Continue1:
                            frm44.InsfrmForm = POS044.frmForm.POS066;
                            frm44.POS066StrType = InsfrmType.ToString();
                            frm44.f_FormShow_LoadData(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName, _ItemCode2, _ItemName2, 0);
                            frm44.ShowDialog();
                            if (!String.IsNullOrEmpty(frm44._pWhsCode))
                            {
                                //check dong hang khac bi trung
                                if (grvSOItem.RowCount > 1)
                                {
                                    for (int i = 0; i < grvSOItem.RowCount - 1; i++)
                                    {
                                        if (grvSOItem.GetRowCellValue(i, "ItemCode").ToString() == _ItemCode2
                                            && grvSOItem.GetRowCellValue(i, "U_WhsCode").ToString() == frm44._pWhsCode)
                                        {
                                            if (ModDialog.ShowCustomizeDialog("Không được chọn trùng sản phẩm và kho. Chọn lại ?", string.Empty, iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                                            {
                                                goto Continue1;
                                            }
                                            else
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }


                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", frm44._pWhsCode);
                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", frm44._pWhsName);
                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", frm44._pQuantity);
                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", frm44._pLastPurPrc);
                                // Computes the total as in the output branch: the last purchase
                                // price times the row quantity.
                                grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", frm44._pLastPurPrc * _Quantity2);
                            }
                        }
                        else
                        {
                            return;
                        }
                        break;
                }
              
                // Moves focus to Quantity and opens its editor so the default of 1 can be changed
                // at once.
                grvSOItem.FocusedColumn = grvSOItem.Columns["Quantity"];
                grvSOItem.ShowEditor();


                // Totals are recomputed after the row's price and total cells have been set.
                CalTotalMoney();


                // A form in Ok status switches to Update once a line changes. Forms in any other
                // status are left as they are.
                if (InsfrmStatus == frmStatus.Ok)
                {
                    frmStatusTransfer(frmStatus.Update);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, string.Empty, iMessageButton.OK, iMessageType.Warning);
            }       
        }
    }
}
