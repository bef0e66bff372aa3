/*
 * Prints a transfer slip and manages the serial (IMEI) rows of the POS018 transfer form.
 * btnIn_Click turns the transfer lines into print lines, using one line per serial for
 * serial-managed items. It then collects shop addresses, request warehouses and a transporter name
 * from service calls and passes everything to POS039. The serial handlers share g_Serial_Detail,
 * g_TranferDetail, g_CGDetail and g_Serial_Detail_Delete. After each change they rebind gcSerial
 * and set each row's CollectGoodsString from the matching g_CGDetail entries. Whether a handler
 * acts at all depends on g_DocType and on the status selected in cboStatus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Xml.Serialization;
using POSClient.Class;
using POSClient.Form.FormCon;
using POSClient.Form;
using DevExpress.Utils;

namespace POSClient.Form
{
    public partial class POS018 : XtraForm
    {
        /// <summary>
        /// Prints only when the selected status is "O" or g_TCPN is 3; in any other case the click
        /// does nothing.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {       
            if (cboStatus.SelectedValue.ToString().Equals("O") || g_TCPN == 3)
            {
                // For an "X" document that has an outgoing bill number, that number is first saved
                // through the service against the DocEntry in txtDocEnTry, before the slip is
                // built.
                if (g_DocType == "X" && txt_SoHDXuat.Text != "")
                {
                    Commond.g_Client.WCF_002_updateBill_LCNB(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(txtDocEnTry.Text),
                        txt_SoHDXuat.Text);
                }

                // Print lines are built in a new list, so g_TranferDetail and the serial grid are
                // not changed by printing.
                BindingList<POSClient.Class.DTO_TranferDetail> l_TranferDetailIn = new BindingList<POSClient.Class.DTO_TranferDetail>();
                decimal l_LineTotal = 0;
                // Every transfer line adds Price × OpenSum to l_LineTotal exactly once, whether it
                // is expanded, skipped or copied. For example, lines of 100 × 2 and 50 × 3 give
                // 350.
                foreach (POSClient.Class.DTO_TranferDetail l_t in g_TranferDetail)
                {
                    if (l_t.ManSerNum.Equals("Y"))
                    {
                        // Counts the print lines already produced for this item code, which shows
                        // whether an earlier line of the same serial-managed code has been
                        // expanded.
                        int count = l_TranferDetailIn.Count(n => n.ItemCode.Equals(l_t.ItemCode));
                        // Only the first line of a serial-managed item code is expanded. Later
                        // lines with the same code are skipped, but their Price × OpenSum is still
                        // added to the total.
                        if (count > 0)
                        {
                            l_LineTotal += l_t.Price * l_t.OpenSum;
                            continue;
                        }
                        else
                        {
                            // Only serial rows with this item code and a non-empty serial are
                            // used, so the trailing blank entry row of the grid never reaches the
                            // print.
                            List<POSClient.Class.DTO_Serial_Detail> lst_Serial = g_Serial_Detail.Where(n => n.ItemCode_2.Equals(l_t.ItemCode) && !string.IsNullOrEmpty(n.Serial_2)).ToList();
                            foreach (POSClient.Class.DTO_Serial_Detail l_s in lst_Serial)
                            {
                                // Each serial becomes its own print line with quantity 1 and the
                                // transfer line's price. If no serial has been entered for the
                                // item, the item does not appear on the slip, although its value
                                // is still in the total.
                                l_TranferDetailIn.Add(new POSClient.Class.DTO_TranferDetail(
                                0, l_t.ItemCode, 0, 0, l_t.Dscription, l_s.Serial_2, l_t.Price, 0, 0, 1, 1,
                                l_t.WhsEx, l_t.WhsRec, 0, "", "", "", "", "", l_t.WhsRecName, "", "", "", "",
                                0,0, l_t.Remarks));
                            }
                        }

                    }
                    else
                    {
                        // Non-serial lines are copied with their own OpenSum and QuantityIn and an
                        // empty serial field.
                        l_TranferDetailIn.Add(new POSClient.Class.DTO_TranferDetail(
                                0, l_t.ItemCode, 0, 0, l_t.Dscription, "", l_t.Price, 0, 0, l_t.OpenSum, l_t.QuantityIn,
                                l_t.WhsEx, l_t.WhsRec, 0, "", "", "", "", "", l_t.WhsRecName, "", "", "", "",
                                0,0, l_t.Remarks));

                    }
                    l_LineTotal += l_t.Price * l_t.OpenSum;
                }

                // Thông tin Cửa hàng
                string shopCode = g_TranferDetail.Select(n => n.WhsEx).FirstOrDefault().ToString();
                // The sending and receiving shop codes are taken from the WhsEx and WhsRec of the
                // first transfer line only.
                string shopCode_02 = g_TranferDetail.Select(n => n.WhsRec).FirstOrDefault().ToString();
                
                DataTable dt_Customer = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, shopCode);
                DataTable dt_Customer_02 = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, shopCode_02);
                string addressShopFrom = "";
                string addressShopTo = "";
                // Both addresses stay empty unless both shop lookups return at least one row, so
                // one failed lookup blanks both addresses.
                if (dt_Customer != null && dt_Customer.Rows.Count > 0 && dt_Customer_02 != null && dt_Customer_02.Rows.Count > 0)
                {
                    addressShopFrom = dt_Customer.Rows[0]["ShopAddress_Report"].ToString();
                    addressShopTo = dt_Customer_02.Rows[0]["ShopAddress_Report"].ToString();
                }

                // Lấy thông tin phiếu yêu cầu điều chuyển
                int requestEntry = int.TryParse(txtDocEntryTranfer.Text, out requestEntry) ? requestEntry : 0;
                DataTable dtRequestInfo = Commond.g_Client.WCF_SearchRequetsTranfer_Detail(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, requestEntry);
                string whsCodeEx = "";
                string whsCodeRec = "";
                if (dtRequestInfo != null && dtRequestInfo.Rows.Count > 0)
                {
                    // Each warehouse text is the code column joined directly to the name column,
                    // with no separator.
                    whsCodeEx = dtRequestInfo.Rows[0]["U_WhsCodeEx"] + dtRequestInfo.Rows[0]["U_WhsCodeExN"].ToString();
                    whsCodeRec = dtRequestInfo.Rows[0]["U_WhsCodeRec"] + dtRequestInfo.Rows[0]["U_WhsCodeRecN"].ToString();
                }

                // Lấy thông tin phiếu gửi hàng
                DataTable dt_Sobill = Commond.g_Client.WCF_POS169_GetCollectGood_SOandShippingBill(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, requestEntry, "");
                // Only the first returned row is used. Its DocEntry text is kept in full as the
                // shipping bill number.
                string nameShippingBill = dt_Sobill != null && dt_Sobill.Rows.Count > 0 ? dt_Sobill.Rows[0]["DocEntry"].ToString() : "";
                // The first two characters are the transporter prefix. A value shorter than two
                // characters gives no prefix, so no transporter name is set.
                string soBill = nameShippingBill.Length >= 2 ? nameShippingBill.Substring(0, 2) : "";
                string shippingBillName = "";
                // The prefix is compared with each transporter code in turn. If two codes were
                // equal, the later match would overwrite the earlier name.
                if (soBill == POSClient.Transporters.NorreRia.Code)
                {
                    shippingBillName = POSClient.Transporters.NorreRia.Name;
                }
                if (soBill == POSClient.Transporters.Kerry.Code)
                {
                    shippingBillName = POSClient.Transporters.Kerry.Name;
                }
                if (soBill == POSClient.Transporters.Viettel.Code)
                {
                    shippingBillName = POSClient.Transporters.Viettel.Name;
                }

                // The document type passed is "X" for outgoing documents and "N" for every other
                // type.
                POS039 f = new POS039();
                // The total is converted through SoThanhChu_SolteMex2 for the amount argument. The
                // shop shown first is the transfer shop for "X" documents and this form's shop
                // otherwise.
                f.f_FormShow_FromPOS018(l_TranferDetailIn, g_DocType.Equals("X")? "X":"N", 
                    txt_employee.Text,
                    txtDocEntryTranfer.Text, 
                    POSClient.Class.FunctionBounus.SoThanhChu_SolteMex2(double.Parse(l_LineTotal.ToString())), g_DocType.Equals("X")?
                    txtShopCodeTranfer.Text + "-" + txtShopNameTranfer.Text : txtShopCode.Text + "-" + txtShopName.Text, 
                    txtRemark.Text, 
                    dtbNgayXuatPhieuKho.Value,
                    txtShopCodeTranfer.Text + "-" + txtShopNameTranfer.Text, txtShopCode.Text + "-" + txtShopName.Text, 
                    txt_employee.Text,
                    addressShopFrom, addressShopTo, txtDocEntryTranfer.Text, txt_employee.Text, "", txt_SoHDXuat.Text,
                    nameShippingBill, shippingBillName, "", g_TCPN,
                    g_IsTransBill);
            }
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Closes the form without saving. Serials entered in the grid are kept only in memory.
            this.Close();
        }
        #region Gắn serial xuất, nhập
        /// <summary>
        /// Serial picking is blocked for "N" documents and for "X" documents whose status is "O".
        /// It works only on an empty cell; a filled cell must be deleted first.
        /// </summary>
        private void repositoryItemButtonEdit2_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_DocType == "N" || (cboStatus.SelectedValue.ToString() == "O" && g_DocType == "X"))
                return;
            if (((ButtonEdit)sender).Text == "")
            {
                // POS047 receives the shared serial, transfer-line and delete lists together with
                // a fresh empty delete list. Changes it makes to those shared lists are shown when
                // the grid is refreshed below.
                POSClient.Form.FormCon.POS047 l_POS047 = new POSClient.Form.FormCon.POS047();
                BindingList<POSClient.Class.DTO_Serial_Detail> l_Serial_Detail_Delete = new BindingList<POSClient.Class.DTO_Serial_Detail>();
                l_POS047.f_show_POS018(this, "", "", 0, txtShopCodeTranfer.Text, g_Serial_Detail, l_Serial_Detail_Delete,
                    g_TranferDetail,
                    g_Serial_Detail_Delete
                    , int.Parse(txtDocEntryTranfer.Text)
                    , g_LoaiYCDC);

                // Reloads g_CGDetail before the loop below reads it to set each row's
                // CollectGoodsString.
                fLoadDefaultCollectValue();
                foreach (POSClient.Class.DTO_Serial_Detail x in g_Serial_Detail)
                {
                    // The count is taken from the entries whose item code and IMEI both match the
                    // row. For example, two matches give "Đã chọn 2 mục.", a serial with no match
                    // gives "Chưa chọn." and the blank row gives "".
                    IEnumerable<DTO_CollectGoodsDetail> l_CGDetail_SameItemCode = g_CGDetail.Where(n => n.ItemCode.Equals(x.ItemCode_2) && n.IMEI.Equals(x.Serial_2));
                    if (l_CGDetail_SameItemCode.Count() == 0 && !string.IsNullOrEmpty(x.Serial_2))
                    {
                        x.CollectGoodsString = "Chưa chọn.";
                    }
                    else if (l_CGDetail_SameItemCode.Count() == 0 && string.IsNullOrEmpty(x.Serial_2))
                    {
                        x.CollectGoodsString = "";
                    }
                    else if (l_CGDetail_SameItemCode.Count() > 0)
                    {
                        x.CollectGoodsString = "Đã chọn " + l_CGDetail_SameItemCode.Count().ToString() + " mục.";
                    }
                }
                // The data source, the grid, the view data and the open editor are all refreshed
                // so the new CollectGoodsString values appear at once.
                gcSerial.RefreshDataSource();
                gcSerial.Refresh();
                gvSerial.RefreshData();
                gvSerial.RefreshEditor(true);
            }
            else
            {
                POSClient.Class.UltilEffect.f_Notify("Hãy xóa dòng, chọn lại dòng mới", false);
            }
        }
        /// <summary>
        /// Only Enter or Tab commits a scanned serial; every other key is ignored. An empty entry
        /// is dropped without a message.
        /// </summary>
        private void repositoryItemButtonEdit2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                string l_Serial = ((TextEdit)sender).Text.Trim();
                if (l_Serial == "")
                {
                    return;
                }
                // A serial equal to g_serial is cleared from the cell and not looked up again.
                if (l_Serial == g_serial)
                {
                    ((TextEdit)sender).Text = "";
                    return;

                }
                l_dt = new DataTable();
                // Looks the serial up in the stock of the transfer shop in txtShopCodeTranfer with
                // the "LCNB" filter. Only row 0 of the result is used afterwards.
                l_dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                    "", "", l_Serial, txtShopCodeTranfer.Text, true, "LCNB", 0, 1);
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    string l_ScanItemCode = l_dt.Rows[0]["ItemCode"].ToString();
                    // The scanned serial is accepted only for serial-managed transfer lines whose
                    // item code matches the item code returned by the lookup.
                    IEnumerable<POSClient.Class.DTO_TranferDetail> l_TranferDetail = g_TranferDetail.Where(n => n.ManSerNum.Equals("Y") && n.ItemCode.Equals(l_ScanItemCode));
                    if (l_TranferDetail.Any())
                    {
                        foreach (POSClient.Class.DTO_TranferDetail item in l_TranferDetail)
                        {
                            // A row counts as a duplicate when its serial matches and its item
                            // code is either this line's code or the first two characters of the
                            // serial. The cell is then put back to its old value.
                            IEnumerable<POSClient.Class.DTO_Serial_Detail> l_SerialDetail_Available = g_Serial_Detail.Where(n => n.Serial_2.Equals(l_Serial) && (n.ItemCode_2.Equals(item.ItemCode) || n.ItemCode_2.Equals(l_Serial.Substring(0, 2))));
                            if (l_SerialDetail_Available.Any())
                            {
                                POSClient.Class.UltilEffect.f_Notify("Đã tồn tại số Imei", false);
                                if (((ButtonEdit)sender).OldEditValue != null)
                                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                                else
                                {
                                    ((ButtonEdit)sender).ResetText();
                                }

                                return;
                            }

                            // Counts the serial rows already held for this item under the
                            // condition written here. This count is compared with the limit below.
                            int count = g_Serial_Detail.Count(n => n.ItemCode_2.Equals(item.ItemCode) || n.ItemCode_2.Equals(l_Serial.Substring(0, 2)) && string.IsNullOrEmpty(n.Serial_2));

                            // The limit is the summed OpenSum of the serial-managed lines of the
                            // scanned item code only.
                            int SLNverdau = int.Parse(l_TranferDetail.Sum(n => n.OpenSum).ToString() == "" ? "0" : l_TranferDetail.Sum(n => n.OpenSum).ToString());
                            // Below the limit the serial is added. The last row, the blank entry
                            // row, is removed, the new serial row is appended and a new blank row
                            // follows, so the grid still ends with an empty row.
                            if (count < SLNverdau)
                            {
                                g_Serial_Detail.RemoveAt(g_Serial_Detail.Count - 1);
                                // All fields except LineNumMin come from the lookup row. U_Price
                                // and InventoryDays are parsed from text, so a value that does not
                                // parse throws here.
                                g_Serial_Detail.Add(new POSClient.Class.DTO_Serial_Detail(
                                    //Item
                                   l_dt.Rows[0]["ItemCode"].ToString(),
                                   l_dt.Rows[0]["ItemName"].ToString(),
                                   l_dt.Rows[0]["Serial"].ToString(),
                                   item.LineNumMin,
                                   1,
                                   decimal.Parse(l_dt.Rows[0]["U_Price"].ToString()),
                                    l_dt.Rows[0]["TinhTrang"].ToString(),
                                    l_dt.Rows[0]["MoTaLoi"].ToString(),
                                    "",
                                    int.Parse(l_dt.Rows[0]["InventoryDays"].ToString()),
                                    l_dt.Rows[0]["LocationCode"].ToString()
                                    ));
                                g_Serial_Detail.Add(new POSClient.Class.DTO_Serial_Detail(
                                    //Blank Line
                                    "",
                                    "",
                                    "",
                                    0,
                                    0,
                                    0,
                                    "",
                                    "",
                                    "",
                                    0,
                                    ""));
                                gcSerial.DataSource = g_Serial_Detail;
                                // Focus moves to the new blank last row, ready for the next scan.
                                gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
                                gvSerial.FocusedColumn = gvSerial.VisibleColumns[1];
                                gcSerial.RefreshDataSource();
                                gcSerial.Refresh();

                                // The same CollectGoodsString recomputation as in the button
                                // handler runs so the new row shows its status.
                                fLoadDefaultCollectValue();
                                foreach (POSClient.Class.DTO_Serial_Detail x in g_Serial_Detail)
                                {
                                    IEnumerable<DTO_CollectGoodsDetail> l_CGDetail_SameItemCode = g_CGDetail.Where(n => n.ItemCode.Equals(x.ItemCode_2) && n.IMEI.Equals(x.Serial_2));
                                    if (l_CGDetail_SameItemCode.Count() == 0 && !string.IsNullOrEmpty(x.Serial_2))
                                    {
                                        x.CollectGoodsString = "Chưa chọn.";
                                    }
                                    else if(l_CGDetail_SameItemCode.Count() == 0 && string.IsNullOrEmpty(x.Serial_2))
                                    {
                                        x.CollectGoodsString = "";
                                    }
                                    else if (l_CGDetail_SameItemCode.Count() > 0)
                                    {
                                        x.CollectGoodsString = "Đã chọn " + l_CGDetail_SameItemCode.Count().ToString() + " mục.";
                                    }
                                }
                                gcSerial.RefreshDataSource();
                                gcSerial.Refresh();
                                gvSerial.RefreshData();
                                gvSerial.RefreshEditor(true);
                                // Returns after the first matching transfer line has taken the
                                // serial, so later lines with the same item code are not checked.
                                return;
                            }
                            else
                            {
                                // When the limit is reached and the cell held a serial, the
                                // focused row's serial is replaced with the scanned one. The loop
                                // then goes on to the next matching line.
                                if (((ButtonEdit)sender).OldEditValue != null)
                                {
                                    if (((ButtonEdit)sender).OldEditValue.ToString() != "")
                                    {
                                        g_Serial_Detail[gvSerial.FocusedRowHandle].Serial_2 = l_dt.Rows[0]["Serial"].ToString();
                                        gcSerial.DataSource = g_Serial_Detail;
                                        gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
                                        gvSerial.FocusedColumn = gvSerial.VisibleColumns[2];
                                        gcSerial.RefreshDataSource();
                                        gcSerial.Refresh();
                                    }
                                    else
                                    {
                                        ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                                        // When the limit is reached on a cell whose old value was
                                        // empty, that value is restored and the user is told the
                                        // item already has all its serials.
                                        POSClient.Class.UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + "đã nhập đủ số serial", false);
                                        return;
                                    }

                                }
                                else
                                {
                                    ((ButtonEdit)sender).ResetText();
                                    // With no old value the cell is reset and the same limit
                                    // message is shown.
                                    POSClient.Class.UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + "đã nhập đủ số serial", false);
                                    return;
                                }
                            }
                        }
                    }
                    else
                    {
                        // The serial exists in stock but its item is not a serial-managed line of
                        // this transfer, so the cell is put back to its old value.
                        if (((ButtonEdit)sender).OldEditValue != null)
                            ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                        else
                        {
                            ((ButtonEdit)sender).ResetText();
                        }
                        POSClient.Class.UltilEffect.f_Notify("Số serial không thuộc danh sách sản phẩm được YCDC", false);
                    }
                }
                else
                {
                    // The serial was not found in the transfer shop's stock, so the cell is
                    // restored in the same way.
                    if (((ButtonEdit)sender).OldEditValue != null)
                        ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                    else
                    {
                        ((ButtonEdit)sender).ResetText();
                    }
                    POSClient.Class.UltilEffect.f_Notify("Số serial không thuộc danh sách sản phẩm được YCDC", false);
                }
            }
            else
            {
            }
        }
        /// <summary>
        /// Deleting is allowed only on "X" documents whose status is "C" or "S", and only after the
        /// user confirms the question.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if((cboStatus.SelectedValue.ToString() == "C" || cboStatus.SelectedValue.ToString() == "S") && g_DocType == "X")
                if (ModDialog.ShowCustomizeDialog("Bạn muốn xoá số serial này ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                {
                    int index = this.gvSerial.FocusedRowHandle;
                    // The last row is the blank entry row and is never deleted. For it, only the
                    // rebind and reset below run.
                    if (index != g_Serial_Detail.Count - 1)
                    {
                        // The removed serial is queued in g_Serial_Detail_Delete unless a row with
                        // the same serial is already queued, so a serial is not queued twice.
                        IEnumerable<POSClient.Class.DTO_Serial_Detail> l_SerialDetail_Available = g_Serial_Detail_Delete.Where(n => n.Serial_2.Equals(g_Serial_Detail[index].Serial_2));
                        if(!l_SerialDetail_Available.Any())
                        g_Serial_Detail_Delete.Add(new POSClient.Class.DTO_Serial_Detail(
                            g_Serial_Detail[index].ItemCode_2,
                            g_Serial_Detail[index].ItemName_2,
                             g_Serial_Detail[index].Serial_2,
                            0, 0, 
                            g_Serial_Detail[index].Price_Imei,
                            "", "", "", 
                            g_Serial_Detail[index].InventoryDays, g_Serial_Detail[index].WhsCode_2));

                        string sIMEI = g_Serial_Detail[index].Serial_2;

                        IEnumerable<DTO_CollectGoodsDetail> l_DGDetail_Delete = g_CGDetail.Where(n => n.IMEI.Equals(sIMEI));
                        // The matches are copied to an array first, so the removals do not change
                        // g_CGDetail while the lazy query is still reading it.
                        DTO_CollectGoodsDetail[] arr_DGDetail_Delete = l_DGDetail_Delete.ToArray();
                        for (int i = 0; i < arr_DGDetail_Delete.Length; i++)
                        {
                            // Every collect-goods entry tied to the deleted IMEI goes with it,
                            // whatever its item code.
                            g_CGDetail.Remove(arr_DGDetail_Delete[i]);
                        }

                        // The serial row is removed only after its values have been read above,
                        // because they are read by index.
                        g_Serial_Detail.RemoveAt(index);
                    }
                    gcSerial.DataSource = g_Serial_Detail;
                    gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
                    gvSerial.FocusedColumn = gvSerial.VisibleColumns[1];
                    gcSerial.RefreshDataSource();
                    gcSerial.Refresh();
                    // Clearing g_serial means a serial equal to the last one entered is no longer
                    // cleared without a lookup in the scan handler.
                    g_serial = "";
                    // btnXuatKho stays disabled after any delete, even when only the blank row was
                    // selected.
                    btnXuatKho.Enabled = false;
                }
        }
        #endregion
    }
}
