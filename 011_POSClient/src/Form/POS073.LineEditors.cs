/*
 * Event handlers for a supplier-return document editor. Return lines live in g_ListReturnGRPO,
 * shown in gcPODetail, and their serial numbers live in g_listImei, shown in gcReturnIMEIs. Lines
 * are added in three ways: by scanning a serial (f_Group_By_List), by typing an item code and
 * confirming a warehouse/price dialog, or, for serial-tracked items, by entering a return quantity
 * that opens POS020 and feeds the chosen serials to f_Group_By_List_2. Handlers use the focused
 * row handle as the index into g_ListReturnGRPO. A blank row (empty ItemName) serves as the entry
 * row. Most edits disable btnFinish, and totals are recomputed by f_Calc_Total_Price.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using POSClient.Class;
using POSClient.Report;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using _Excel = Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;

namespace POSClient.Form
{
    public partial class POS073 : DevExpress.XtraEditors.XtraForm
    {
        #region Methods

        /// <summary>
        /// Cancels the document only after a Yes/No warning dialog. It then runs f_Return_Book and
        /// f_Update_GR with the code exactly as written, and turns off finish, print, save,
        /// load-from-GRPO and cancel. The status text comes from Commond.f_SOStatus("C").
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Xác nhận hủy chứng từ trả hàng", "Thông báo",
                iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
            {
                f_Return_Book();
                f_Update_GR("C ", "");
                btnFinish.Enabled = false;
                btnPrint.Enabled = false;
                btnSave.Enabled = false;
                btnFromGRPO.Enabled = false;
                btnCancel.Enabled = false;
                txtStatus.Text = Commond.f_SOStatus("C");
            }
        }
        /// <summary>
        /// Starts a fresh document. All four lists are replaced with new empty BindingLists rather
        /// than cleared, and the header fields are reset. One blank entry row is added and its
        /// ItemCode cell is opened for typing. The vendor picker POS052 runs last, and its code and
        /// name fill the header.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            g_ListReturnGRPO = new BindingList<DTO_ReturnGRPO>();
            g_listImei = new BindingList<DTO_IMEIs_Return_GRPO>();
            g_ListReturnGRPO_Original = new BindingList<DTO_ReturnGRPO>();
            g_ListReturnGRPO_Edited = new BindingList<DTO_ReturnGRPO>();
            txtInvoiceNum.Text = "";
            txtInvoiceSymbol.Text = "";
            txtGRPO.Text = "";
            txtRemark.Text = "";
            txtStatus.Text = "Tạo mới";
            this.cboPaymentType.SelectedValue = "2";

            // g_ListReturnGRPO.Count is read before Add, so the first blank row gets 0 in that
            // argument. Its null ItemName marks it as the editable entry row.
            g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, null, g_ListReturnGRPO.Count, 0, 0, null, null, 0, 0, 0, null, 0, null, null, null, "", ""));
            gcPODetail.DataSource = g_ListReturnGRPO;
            gcPODetail.RefreshDataSource();
            gcReturnIMEIs.DataSource = g_listImei;
            gcReturnIMEIs.RefreshDataSource();
            gcPODetail.Select();

            // Count - 1 is the handle of the blank row just added; for a new document that is 0.
            gvPODetail.FocusedRowHandle = g_ListReturnGRPO.Count - 1;
            gvPODetail.FocusedColumn = gvPODetail.Columns["ItemCode"];
            gvPODetail.ShowEditor();

            btnCancel.Enabled = false;
            btnFinish.Enabled = false;
            txtRemark.Enabled = true;

            this.cboPaymentType.Enabled = true;
            btnSave.Enabled = true;
            btnFromGRPO.Enabled = true;
            string supCode, supName;
            POS052 frm = new POS052();
            // The vendor code returned here is what btnItemCodeInLine_ButtonPressed checks. If the
            // picker returns an empty code, that button refuses to open the item list.
            frm.f_FormShow_FromPOS016_AND_POS015(out supCode, out supName, 0, "", "");
            txtVendorCode.Text = supCode;
            txtVendorName.Text = supName;
        }
        /// <summary>
        /// Deletes the focused line and its serials. Blank entry rows are ignored, and a No answer
        /// on the confirmation keeps everything.
        /// </summary>
        private void btnDeletePOInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (string.IsNullOrEmpty(g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName))
                return;
            if (ModDialog.ShowCustomizeDialog("Xác nhận xóa sản phẩm", "Hệ thống",
                iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                return;
            // ToList takes a snapshot first. Removing items from g_listImei while enumerating the
            // live Where query would make the underlying list enumerator throw.
            var imeis = g_listImei.Where(item => item.ItemCode.Trim() == g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemCode.Trim()).ToList();
            foreach (var imei in imeis)
            {
                g_listImei.Remove(imei);
            }
            // The row is removed after its serials, because the serial filter reads this row's
            // ItemCode. Totals are then recomputed for the shorter list.
            g_ListReturnGRPO.RemoveAt(gvPODetail.FocusedRowHandle);
            gcPODetail.RefreshDataSource();
            f_Calc_Total_Price();

            btnFinish.Enabled = false;
        }
        /// <summary>
        /// Opens the warehouse picker POS072 with the focused row's item, current location and the
        /// user's shop. Only a confirmed pick (intCheck true) writes the location, to both the grid
        /// cell and the bound list item. btnFinish is disabled either way.
        /// </summary>
        private void btnWarehouseInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            bool intCheck = false;
            string strContent = "";

            POS072 frm = new POS072();
            frm.f_FormShow_FromPOS073(this, g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemCode, g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName, g_ListReturnGRPO[gvPODetail.FocusedRowHandle].LocationCode, DataUserLogin.s_ShopCode, out strContent, out intCheck);
            if (intCheck == true)
            {
                gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "LocationCode", strContent);
                g_ListReturnGRPO[gvPODetail.FocusedRowHandle].LocationCode = strContent;
                gcPODetail.RefreshDataSource();
            }
            btnFinish.Enabled = false;
        }
        /// <summary>
        /// Looks up a typed serial and adds it as a return line. An empty table gives the
        /// out-of-stock/no-price message. A first row with a blank ItemCode gives the not-found
        /// message. Otherwise only row 0 is used: quantity 0 and an empty last argument are passed
        /// to f_Group_By_List. A TaxRate that is not an integer, or prices that are not numbers,
        /// throw inside the try and show the generic search error.
        /// </summary>
        private void txtAddSerial_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (string.IsNullOrEmpty(txtAddSerial.Text))
                return;
            try
            {
                DataTable _dt = new DataTable();

                _dt = Commond.g_Client.WCF_002_Search_ImeiForReturn_NCC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtAddSerial.Text);
                if (_dt != null && _dt.Rows.Count > 0)
                {
                    if (_dt.Rows[0]["ItemCode"].ToString().Equals(""))
                    {
                        UltilEffect.f_Notify("Không tồn tại sản phẩm này", false);
                        return;
                    }
                    f_Group_By_List(_dt.Rows[0]["ItemCode"].ToString(),
                        _dt.Rows[0]["Serial"].ToString(),
                        _dt.Rows[0]["ItemName"].ToString(),
                        _dt.Rows[0]["Location"].ToString(),
                        0,
                        int.Parse(_dt.Rows[0]["TaxRate"].ToString()),
                        double.Parse(_dt.Rows[0]["TaxPrice"].ToString()),
                        double.Parse(_dt.Rows[0]["LastPurPrice"].ToString()),
                        _dt.Rows[0]["ManSerNum"].ToString(),
                        _dt.Rows[0]["InvntItem"].ToString(),
                        "");

                    // Clears and refocuses the box so the next scan can follow directly.
                    txtAddSerial.Text = "";
                    txtAddSerial.Focus();
                    btnFinish.Enabled = false;
                }
                else
                {
                    UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm sản phẩm", false);
            }
        }
        /// <summary>
        /// Same lookup as txtAddSerial_ButtonPressed, fired by Tab or Enter; changes to one should
        /// be mirrored in the other.
        /// </summary>
        private void txtAddSerial_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                // Setting IsInputKey before the empty check makes Tab count as input for the box,
                // so Tab does not move focus on to the next control even when the box is empty.
                e.IsInputKey = true;
                if (string.IsNullOrEmpty(txtAddSerial.Text))
                    return;
                try
                {
                    DataTable _dt = new DataTable();

                    _dt = Commond.g_Client.WCF_002_Search_ImeiForReturn_NCC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtAddSerial.Text);
                    if (_dt != null && _dt.Rows.Count > 0)
                    {
                        if (_dt.Rows[0]["ItemCode"].ToString().Equals(""))
                        {
                            UltilEffect.f_Notify("Không tồn tại sản phẩm này", false);
                            return;
                        }
                        f_Group_By_List(_dt.Rows[0]["ItemCode"].ToString(),
                        _dt.Rows[0]["Serial"].ToString(),
                        _dt.Rows[0]["ItemName"].ToString(),
                        _dt.Rows[0]["Location"].ToString(),
                        0,
                        int.Parse(_dt.Rows[0]["TaxRate"].ToString()),
                        double.Parse(_dt.Rows[0]["TaxPrice"].ToString()),
                        double.Parse(_dt.Rows[0]["LastPurPrice"].ToString()),
                        _dt.Rows[0]["ManSerNum"].ToString(),
                        _dt.Rows[0]["InvntItem"].ToString(),
                        "");
                        txtAddSerial.Text = "";
                        txtAddSerial.Focus();
                        btnFinish.Enabled = false;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi tìm kiếm sản phẩm", false);
                }
            }
        }
        /// <summary>
        /// Keeps g_Shop in step with the shop combo; EditValue must be non-null when this fires.
        /// </summary>
        private void cboshop_EditValueChanged(object sender, EventArgs e)
        {
            g_Shop = this.cboshop.EditValue.ToString();
        }
        /// <summary>
        /// Requires a vendor before picking items. Only a blank entry row opens the POS075 item
        /// picker, which receives this form.
        /// </summary>
        private void btnItemCodeInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (string.IsNullOrEmpty(txtVendorCode.Text))
            {
                UltilEffect.f_Notify("Phải chọn nhà cung cập trước", false);
                return;
            }
            if (!string.IsNullOrEmpty(g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName))
                return;

            POS075 frm = new POS075();
            frm.f_FormShow_FromPos073(this);
        }
        /// <summary>
        /// Runs on Enter or Tab, and only for a filled row whose HasSerial is "Y"; other rows keep
        /// the plain quantity edit. It builds the serial list to pre-load into POS020. Then it
        /// rewrites the row's quantity as the number of serials this item holds afterwards, so
        /// quantity and serial count stay equal.
        /// </summary>
        private void txtReturnQtyInLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                if (string.IsNullOrEmpty(g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName))
                    return;
                //Neu co serial
                if (g_ListReturnGRPO[gvPODetail.FocusedRowHandle].HasSerial.Equals("Y"))
                {
                    int quantity = 0;
                    // Re-reads ReturnQuantity from the cell's display text, falling back to 0 when
                    // the text is not an integer. This value caps the prefilled serials below.
                    g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ReturnQuantity = int.TryParse(gvPODetail.GetRowCellDisplayText(gvPODetail.FocusedRowHandle, "ReturnQuantity"), out quantity) ? quantity : 0;
                    int intQuantity = 0;
                    // Minus signs are stripped, so "-3" is read as 3. If the text still does not
                    // parse as an integer, nothing happens.
                    if (!int.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", ""), out intQuantity))
                        return;
                    BindingList<DTO_IMEIs> _ListImeiNCC = new BindingList<DTO_IMEIs>();
                    var IMEIs_Selected = g_listImei.Where(item => item.ItemCode.Trim() == g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemCode.Trim()).ToList();
                    // With existing serials, up to ReturnQuantity of them are copied, then blanks
                    // pad the list up to ReturnQuantity. Example: 2 serials and quantity 5 give 2
                    // real entries plus 3 blanks. With quantity 1 only the first serial is sent.
                    // With quantity 0 the loop breaks at once and no padding is added.
                    if (IMEIs_Selected.Any())
                    {
                        int iFor = 1;

                        foreach (var item in IMEIs_Selected)
                        {
                            if (g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ReturnQuantity == 0 || iFor > g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ReturnQuantity)
                                break;
                            _ListImeiNCC.Add(new DTO_IMEIs("0", item.ItemCode, item.ItemName, item.Serial, true, "", 0, 0, "", "", "", 0));
                            iFor++;
                        }

                        if (IMEIs_Selected.Count < g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ReturnQuantity)
                        {
                            for (int i = 0; i < g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ReturnQuantity - IMEIs_Selected.Count; i++)
                            {
                                _ListImeiNCC.Add(new DTO_IMEIs("0",
                                g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemCode,
                                g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName, "", true, "", 0, 0, "", "", "", 0));
                            }
                        }
                    }
                    else
                    {
                        // With no serials for this item yet, the count of blank slots comes from
                        // the editor text (intQuantity), not from ReturnQuantity.
                        for (int i = 0; i < intQuantity; i++)//intQuantity = Qty da nhap
                        {
                            _ListImeiNCC.Add(new DTO_IMEIs("0",
                                g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemCode,
                                g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName, "", true, "", 0, 0, "", "", "", 0));
                        }
                    }
                    // _listImeiSave copies the serials of every item, not just this one, and goes
                    // to POS020 as a separate list.
                    BindingList<DTO_IMEIs> _listImeiSave = new BindingList<DTO_IMEIs>();
                    foreach (var item in g_listImei.Select(item => item).ToList())
                    {
                        _listImeiSave.Add(new DTO_IMEIs("0", item.ItemCode, item.ItemName, item.Serial, true, "", 0, 0, "", "", "", 0));
                    }
                    bool intCheck = false;
                    BindingList<DTO_IMEIs> __listImei = new BindingList<DTO_IMEIs>();
                    POS020 frm = new POS020();
                    frm.f_FormShow_FromPOS073(this
                                                    , g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemCode
                                                    , g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName
                                                    , "7"
                                                    , txtVendorCode.Text
                                                    , 0, intQuantity, txtGRPO.Text, _ListImeiNCC, _listImeiSave, out __listImei, out intCheck);
                    // On confirm, each returned entry with a non-blank trimmed serial is passed to
                    // f_Group_By_List_2 with quantity 1, the row's current tax, price, location
                    // and flags, and the whole returned list. Blank slots are skipped.
                    if (intCheck == true)
                    {
                        for (int i = 0; i < __listImei.Count; i++)
                        {
                            if (!__listImei[i].Serial.Trim_SolteMex2().Equals(""))
                                f_Group_By_List_2(g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemCode,
                                                  __listImei[i].Serial,
                                                  g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName,
                                                  g_ListReturnGRPO[gvPODetail.FocusedRowHandle].LocationCode,
                                                  1,
                                                  g_ListReturnGRPO[gvPODetail.FocusedRowHandle].TaxRate,
                                                  g_ListReturnGRPO[gvPODetail.FocusedRowHandle].TaxPrice,
                                                  g_ListReturnGRPO[gvPODetail.FocusedRowHandle].Price,
                                                  g_ListReturnGRPO[gvPODetail.FocusedRowHandle].HasSerial,
                                                  g_ListReturnGRPO[gvPODetail.FocusedRowHandle].InvItem,
                                                  __listImei);
                        }
                    }
                    else
                    {
                        // Cancelling the dialog leaves the row's quantity and serials as they
                        // were.
                        return;
                    }
                    // Example: if 3 serials now match this ItemCode, both the editor text and
                    // ReturnQuantity become 3, whatever number was typed.
                    var IMEIs_Selected_After = g_listImei.Where(item => item.ItemCode.Trim() == g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemCode.Trim());
                    ((DevExpress.XtraEditors.TextEdit)sender).Text = IMEIs_Selected_After.Count().ToString();
                    g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ReturnQuantity = IMEIs_Selected_After.Count();

                    btnFinish.Enabled = false;
                }

            }
        }
        /// <summary>
        /// Totals are recomputed only when the quantity editor loses focus, not on each keystroke.
        /// </summary>
        private void txtReturnQtyInLine_Leave(object sender, EventArgs e)
        {
            f_Calc_Total_Price();
        }
        /// <summary>
        /// Remembers the quantity at entry as the fallback for txtReturnQtyInLine_EditValueChanged;
        /// text that is not an integer is remembered as 1.
        /// </summary>
        private void txtReturnQtyInLine_Enter(object sender, EventArgs e)
        {
            int quantity = 0;
            g_ReturnQty = int.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out quantity) ? quantity : 1;
        }
        /// <summary>
        /// Writes each valid integer straight to the bound item. Text that is not an integer (for
        /// example an emptied box) restores the value saved when the editor was entered.
        /// </summary>
        private void txtReturnQtyInLine_EditValueChanged(object sender, EventArgs e)
        {
            int quantity = 0;
            g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ReturnQuantity = int.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out quantity) ? quantity : g_ReturnQty;

            btnFinish.Enabled = false;
        }
        /// <summary>
        /// Adds a non-serial line by typed item code. SuppressKeyPress stops the Enter/Tab
        /// keystroke from reaching the editor. Only a blank entry row with text is handled. The
        /// product lookup must return a row, and then the stock check table is shown in POS087. If
        /// the stock check returns no rows, nothing is added and no message is shown.
        /// </summary>
        private void btnItemCodeInLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                if (string.IsNullOrEmpty(((DevExpress.XtraEditors.ButtonEdit)sender).Text))
                    return;
                if (!string.IsNullOrEmpty(g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName))
                    return;
                DataTable _dtItem = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((DevExpress.XtraEditors.ButtonEdit)sender).Text.Trim_SolteMex2(),
                    "", 1, "");
                if (_dtItem == null || _dtItem.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Không tồn tại sản phẩm này", false);
                    return;
                }
                DataTable _dt = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((DevExpress.XtraEditors.ButtonEdit)sender).Text.Trim_SolteMex2(),
                    "", 1, "");
                if (_dt != null && _dt.Rows.Count > 0)
                {

                    string location = "";
                    int quantity = 0;
                    double price = 0;
                    bool intcheck = false;
                    POS087 frm = new POS087();
                    frm.f_formShow_FromPOS073(this, _dt, out price, out quantity, out location, out intcheck);
                    if (intcheck)
                    {
                        // Tax price is price times U_TaxRate divided by 100. Example: price 200000
                        // and U_TaxRate 10 give 200000 * 10 / 100 = 20000. The rate is parsed as
                        // an int, so it must be whole.
                        f_Group_By_List(
                        _dtItem.Rows[0]["ItemCode"].ToString(),
                        "",
                        _dtItem.Rows[0]["ItemName"].ToString(),
                        location,
                        quantity,
                        int.Parse(_dtItem.Rows[0]["U_TaxRate"].ToString()),
                        price * int.Parse(_dtItem.Rows[0]["U_TaxRate"].ToString()) / 100,
                        price,
                        _dtItem.Rows[0]["ManSerNum"].ToString(),
                        _dtItem.Rows[0]["InvntItem"].ToString(),
                        _dtItem.Rows[0]["U_Tax"].ToString());
                    }
                    return;
                }
            }
        }
        /// <summary>
        /// Resets the locks that gvPODetail_ShowingEditor sets for filled rows. Without this,
        /// ItemCode would stay read-only and the next blank row could not be typed into.
        /// </summary>
        private void gvPODetail_HiddenEditor(object sender, EventArgs e)
        {
            gvPODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = false;
            gvPODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = true;
        }
        /// <summary>
        /// Filled rows get ItemCode read-only and LocationCode non-editable, so an added item
        /// cannot be retyped or relocated in place. The Count check keeps the handle used as an
        /// index inside the list.
        /// </summary>
        private void gvPODetail_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (g_ListReturnGRPO.Count > gvPODetail.FocusedRowHandle)
            {
                if (!string.IsNullOrEmpty(g_ListReturnGRPO[gvPODetail.FocusedRowHandle].ItemName))
                {
                    gvPODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvPODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;
                }
            }
        }
        /// <summary>
        /// Opens print dialog POS086 for the current document; txtGRPO must hold text that parses
        /// as a double, or the parse throws.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            POS086 frm = new POS086();
            frm.f_FormShow_FromPOS073(this, double.Parse(txtGRPO.Text));
        }
        /// <summary>
        /// On any key while g_Status is not "F", rows that are unchecked and have no ItemName are
        /// removed, and one fresh blank row is appended and focused for item entry. Checked blank
        /// rows are kept.
        /// </summary>
        private void gvPODetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (!g_Status.Equals("F"))
            {
                List<DTO_ReturnGRPO> item = g_ListReturnGRPO.Where(item_ => item_.Checked == false && string.IsNullOrEmpty(item_.ItemName)).ToList();
                foreach (var item_ in item)
                {
                    g_ListReturnGRPO.Remove(item_);
                }
                // Count here is taken after the blank-row removal, so the new row's index argument
                // equals its position in the list.
                g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, null, g_ListReturnGRPO.Count, 0, 0, null, null, 0, 0, 0, null, 0, null, null, null, "", ""));
                gcPODetail.DataSource = g_ListReturnGRPO;
                gcPODetail.RefreshDataSource();
                gcReturnIMEIs.DataSource = g_listImei;
                gcReturnIMEIs.RefreshDataSource();
                gcPODetail.Select();

                gvPODetail.FocusedRowHandle = g_ListReturnGRPO.Count - 1;
                gvPODetail.FocusedColumn = gvPODetail.Columns["ItemCode"];
                gvPODetail.ShowEditor();
            }
        }
        /// <summary>
        /// Numbers the row indicator from 1, so handle 0 shows "1". Negative handles, such as
        /// special grid rows, are left alone. An ImageIndex of -1 shows no indicator image.
        /// </summary>
        private void gvPODetail_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                    e.Info.ImageIndex = -1;
                }
            }
        }

        #endregion Methods
    }
}
