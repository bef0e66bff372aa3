/*
 * Collects payments against sales documents: a grid of document rows, each tied by its Code string
 * to payment lines held in a second list, plus a panel that totals and edits the focused row's
 * lines. Search replaces both lists with the service's rows and seeds one payment line per row,
 * while a customer code typed on the blank last row is looked up and seeded the same way. The
 * check boxes open POS008 to add card, transfer or voucher lines, after which cash is reset to the
 * SO price less those amounts. Save only validates the rows and enables Finish, which posts the
 * lines one at a time through the service and writes the returned DocEntry values back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using System.Drawing.Printing;

namespace POSClient.Form
{
    /// <summary>
    /// Keeps two lists in step: a grid row and its payment lines share one key, Code on the row and
    /// SalePaymentCode on the line. Every handler reaches the current row through
    /// gvResult.FocusedRowHandle, so the focused row decides which lines are read or changed.
    /// </summary>
    public class POS099 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Grid data source. Each Code must stay an integer string, because f_AddLine runs
        /// int.Parse on every Code to pick the next one.
        /// </summary>
        private BindingList<DTO_ThuTienGARDANIX> g_ListThutien = new BindingList<DTO_ThuTienGARDANIX>();
        /// <summary>
        /// Payment lines for all rows together. A line belongs to the row whose Code equals its
        /// SalePaymentCode, and deleting a row removes its lines first.
        /// </summary>
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
        /// <summary>
        /// Date the in-grid ExDate editor held when it gained focus.
        /// dtpExDateInLine_EditValueChanged restores it when a later date is picked.
        /// </summary>
        DateTime g_ExDate;
        #region Khởi tạo

        /// <summary>
        /// Builds the controls, fills the Type lookup and adds the first blank row, so the grid
        /// opens with a row ready for a customer code.
        /// </summary>
        public POS099()
        {
            InitializeComponent();
            // The search window starts 30 days before today. The to-date keeps the picker's
            // default value.
            dtpFromDate.Value = DateTime.Today.AddDays(-30);
            f_LoadType();
            f_AddLine();
            
        }

        /// <summary>
        /// Builds a three-row lookup with Values "1", "2" and "3" and display text from
        /// Commond.f_Thu_GARDANIX. Through ValueMember the Type column stores the Value string, and
        /// btnSave_Click refuses customer rows whose Type is still "".
        /// </summary>
        private void f_LoadType()
        {
            DataTable tbl = new DataTable();
            tbl.Columns.Add("Value");
            tbl.Columns.Add("Text");

            tbl.Rows.Add("1", Commond.f_Thu_GARDANIX("1"));
            tbl.Rows.Add("2", Commond.f_Thu_GARDANIX("2"));
            tbl.Rows.Add("3", Commond.f_Thu_GARDANIX("3"));

            cboTypeInLine.DataSource = tbl;
            cboTypeInLine.DisplayMember = "Text";
            cboTypeInLine.ValueMember = "Value";
        }

        /// <summary>
        /// Keeps at most one blank row in the grid: it drops every row without a CardCode, appends
        /// a fresh blank row at the end and moves focus to that row's CardCode cell.
        /// </summary>
        private void f_AddLine()
        {
            // The removal runs before the next Code is computed. With rows "0", "1" and a blank
            // "2", the blank row goes and the new row takes "2" again. An empty list gives "0"
            // through DefaultIfEmpty.
            foreach (var item in g_ListThutien.Where(x => string.IsNullOrEmpty(x.CardCode)).ToList()) g_ListThutien.Remove(item);
            // The new row's Code is one above the highest Code left after that removal, so it is
            // never a surviving row's, and payment lines link to it by that string.
            g_ListThutien.Add(new DTO_ThuTienGARDANIX(g_ListThutien.Select(x => int.Parse(x.Code) + 1).DefaultIfEmpty(0).Max().ToString(),"","","", DateTime.Now, "", "", "", "", 0, 0, "","","",DateTime.Now,""));
            // Reassigning and refreshing makes the grid show rows the list gained or lost.
            gcResult.DataSource = g_ListThutien;
            gcResult.RefreshDataSource();
            // The new row is the last one. Focusing its CardCode cell lets the user type a code
            // and press Tab, which runs txtCardCodeInLine_KeyDown.
            gvResult.FocusedRowHandle = g_ListThutien.Count - 1;
            gvResult.FocusedColumn = gvResult.Columns["CardCode"];
            gcResult.Select();
        }

        #endregion

        #region Xử lý

        /// <summary>
        /// Sums the focused row's payment lines into four totals and writes them to the amount
        /// boxes. It is called after focus moves, after POS008 returns and after a row is deleted.
        /// </summary>
        private void f_LoadPrice()
        {
            // A negative handle means no data row has focus. A handle past the list's end can
            // follow a deletion. In both cases the boxes keep their text.
            if (gvResult.FocusedRowHandle > -1 && g_ListThutien.Count > gvResult.FocusedRowHandle)
            {
                double dTiemMat = 0;
                double dTienThe = 0;
                double dCK = 0;
                double dVoucher = 0;
                foreach (var item in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)).ToList())
                {
                    // The first matching flag wins, checked in the order cash, card, transfer. A
                    // line with IsCash and IsCard both set counts as cash only, and a line with
                    // none of the three counts as voucher.
                    if (item.IsCash)
                    {
                        dTiemMat += item.Cash;
                    }
                    else
                    {
                        if (item.IsCard)
                        {
                            dTienThe += item.CardPrice;
                        }
                        else if (item.IsTransfer)
                        {
                            dCK += item.TransferPrice;
                        }
                        else
                        {
                            dVoucher += item.VoucherPrice;
                        }
                    }
                }
                // "N0" writes whole numbers with group separators, for example 1500000 becomes
                // "1,500,000" in an en-US culture.
                txtCash.Text = dTiemMat.ToString("N0");
                txtCardPrice.Text = dTienThe.ToString("N0");
                txtTransferPrice.Text = dCK.ToString("N0");
                txtVoucher.Text = dVoucher.ToString("N0");
            }
        }

        /// <summary>
        /// Opens POS008 for one payment kind, '1' card, '2' transfer or '3' voucher, giving it the
        /// shared line list and the focused row's Code and SONum. When POS008 reports success
        /// through bln_Check, the matching box is ticked and the row's cash lines are set to
        /// SOPrice minus all non-cash amounts.
        /// </summary>
        private void f_CallForm_ToPOS008(char a_Type)
        {
            bool bln_Check;
            POS008 f = new POS008();
            f.f_FormShow_FromPOS099(a_Type, g_ListSalePaymentInfo_HasInput, g_ListThutien[gvResult.FocusedRowHandle].Code, g_ListThutien[gvResult.FocusedRowHandle].SONum, out bln_Check);
            if (bln_Check)
            {
                if (a_Type.Equals('1'))
                {
                    chkCardPrice.Checked = true;
                }
                else if (a_Type.Equals('2'))
                {
                    chkTransferPrice.Checked = true;
                }
                else if (a_Type.Equals('3'))
                {
                    chkVoucherPrice.Checked = true;
                }
                // Worked case: SOPrice 1,000,000, a card line of 300,000 and a voucher line of
                // 200,000 give dTong 500,000, so each cash line is set to 500,000. Non-cash
                // amounts above SOPrice make cash negative, and btnSave_Click then refuses to
                // save.
                double dTong = 0;
                            
                foreach (var lst in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)&& x.IsCash==false).ToList())
                {
                    DTO_SalePaymentInfomation item = lst;
                    dTong += item.CardPrice + item.TransferPrice + item.VoucherPrice;
                }
               
                // Every cash line of the row receives the full remainder. Rows seeded by search or
                // customer lookup start with one such line.
                foreach (var lst in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)&& x.IsCash==true).ToList())
                {
                    DTO_SalePaymentInfomation item = lst;
                    item.Cash = g_ListThutien[gvResult.FocusedRowHandle].SOPrice - dTong;
                }
                   
               
                f_LoadPrice();
            }

            // Runs whether or not POS008 confirmed, so grid cells reflect any change made to the
            // shared list.
            gcResult.RefreshDataSource();
        }
        #endregion

        #region UI - Events

        /// <summary>
        /// On Tab, validates the typed customer code, looks it up through the service and fills the
        /// row's customer and shop. If found, it seeds a payment line and enables Save. The key
        /// press is suppressed so that focus stays in the grid.
        /// </summary>
        private void txtCardCodeInLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                e.SuppressKeyPress = true;
                ((TextEdit)(sender)).Text = ((TextEdit)(sender)).Text.Replace("-", "");
                int tmp = 0;
                // Values that are empty after stripping, non-numeric or outside int range, such as
                // "99999999999", are rejected. They clear the cell and the row's CardCode, and no
                // new row is added.
                if (!int.TryParse(((TextEdit)(sender)).Text, out tmp))
                {
                    ((TextEdit)(sender)).Text = "";
                    g_ListThutien[gvResult.FocusedRowHandle].CardCode = "";
                    UltilEffect.f_Notify("Nhập sai mã KH", false);
                }
                else
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        // Only the integer customer code is given. Every other filter is passed as
                        // an empty string.
                        DataTable dtb = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", int.Parse(((TextEdit)(sender)).Text), "", "", "", "", "", "", "", "", "", "", "");
                        if (dtb != null && dtb.Rows.Count > 0)
                        {
                            // The stored CardCode is the stripped text, not the raw input.
                            g_ListThutien[gvResult.FocusedRowHandle].CardCode = ((TextEdit)(sender)).Text;
                            g_ListThutien[gvResult.FocusedRowHandle].CardName = dtb.Rows[0]["CardName"].ToString();
                            // The shop comes from the logged-in user, not from the customer
                            // record.
                            g_ListThutien[gvResult.FocusedRowHandle].ShopCode = DataUserLogin.s_ShopCode;
                            g_ListThutien[gvResult.FocusedRowHandle].ShopName = DataUserLogin.s_ShopName;
                            // Seeds a payment line for the row, linked by its Code, unless the row
                            // has its cash line already. The cash handlers expect this line to exist.
                            if (!g_ListSalePaymentInfo_HasInput.Any(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code) && x.IsCash))
                                g_ListSalePaymentInfo_HasInput.Add(new DTO_SalePaymentInfomation(g_ListThutien[gvResult.FocusedRowHandle].Code, "", 0, "", "", "", "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", 0, 0, "", DateTime.Now.ToShortDateString(), g_ListSalePaymentInfo_HasInput.Count, true, false, false, false, 0, "N", false, 0, false, false, false, "Không",0,false));
                            // Save is enabled only after a customer is found. Search also enables
                            // it.
                            btnSave.Enabled = true;
                        }
                    }
                    catch (Exception)
                    {
                        UltilEffect.f_Notify("Lỗi tìm KH", false);
                    }
                    finally
                    {
                        UltilEffect.f_Close_WaitForm();
                    }
                    // Runs whether the lookup found a customer, found none or threw. It drops rows
                    // whose CardCode is still empty and appends a fresh blank row.
                    f_AddLine();
                }
            }
        }

        /// <summary>
        /// Tab in the SO number cell only appends a new blank row, after dropping the blank ones.
        /// </summary>
        private void txtSONumInLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                e.SuppressKeyPress = true;
                f_AddLine();
            }
        }
        /// <summary>
        /// Deletes the focused row together with its payment lines. The lines are removed first
        /// because after RemoveAt the focused handle points at a different row, so the Code lookup
        /// would match the wrong lines.
        /// </summary>
        private void btnDeleteInLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            foreach (var item in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)).ToList())
            {
                g_ListSalePaymentInfo_HasInput.Remove(item);
            }
            g_ListThutien.RemoveAt(gvResult.FocusedRowHandle);
            gcResult.RefreshDataSource();
            // Refreshes the amount boxes for whichever row is focused after the removal.
            f_LoadPrice();
        }
        /// <summary>
        /// Enter anywhere in the grid appends a blank row through f_AddLine.
        /// </summary>
        private void gvResult_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                f_AddLine();
            }
        }
        /// <summary>
        /// SONum starts read-only from the designer. Once any cell editor closes it is unlocked, so
        /// a row with an empty SONum can get one typed in.
        /// </summary>
        private void gvResult_HiddenEditor(object sender, EventArgs e)
        {
            gvResult.Columns["SONum"].OptionsColumn.ReadOnly = false;
        }
        /// <summary>
        /// Locks the SONum column before an editor opens on a row that already has an SO number, so
        /// numbers loaded by search cannot be overwritten. gvResult_HiddenEditor unlocks it again
        /// afterwards.
        /// </summary>
        private void gvResult_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (!string.IsNullOrEmpty(g_ListThutien[gvResult.FocusedRowHandle].SONum))
            {
                gvResult.Columns["SONum"].OptionsColumn.ReadOnly = true;
            }
        }

        /// <summary>
        /// Validates the SO number and customer code filters, then clears both lists and reloads
        /// them from the service. Each returned row gets Code equal to its position and one payment
        /// line with the same key. Afterwards the grid and Save are enabled and Finish is disabled,
        /// so Save must pass again before posting.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                double number=0;
                // Blank filters skip validation and are sent to the service as 0. Non-blank ones
                // must parse as a double.
                if(FunctionBounus.Trim_SolteMex2(txtSONum.Text)!="")
                {
                    if(!double.TryParse(FunctionBounus.Trim_SolteMex2(txtSONum.Text),out number))
                    {
                        UltilEffect.f_Notify("Nhập sai số SO",false);
                        txtSONum.Focus();
                        // Returning inside try still runs finally, so the wait form closes and the
                        // lists stay as they were.
                        return;
                    }
                }
                if (FunctionBounus.Trim_SolteMex2(txtCardCode.Text) != "")
                {
                    if (!double.TryParse(FunctionBounus.Trim_SolteMex2(txtCardCode.Text), out number))
                    {
                        UltilEffect.f_Notify("Nhập sai mã khách hàng", false);
                        txtCardCode.Focus();
                        return;
                    }
                }
                #region xóa dữ liệu cũ trên lưới
                // Both lists are cleared before the service call. If the call throws, the grid is
                // left empty.
                g_ListSalePaymentInfo_HasInput.Clear();
                g_ListThutien.Clear();
                #endregion

                #region lấy dữ liệu tìm kiếm bỏ lên lưới

                // Formatting each picker value with "yyyy/MM/dd" and parsing it back keeps only
                // the date part of the value.
                DataTable tbl = Commond.g_Client.WCF_COMMOND_Search_Payment_GARDANIX(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, FunctionBounus.Trim_SolteMex2(txtSONum.Text).Equals("") ? 0 : double.Parse(FunctionBounus.Trim_SolteMex2(txtSONum.Text)), DateTime.Parse(dtpFromDate.Value.ToString("yyyy/MM/dd")), DateTime.Parse(dtpToDate.Value.ToString("yyyy/MM/dd")), FunctionBounus.Trim_SolteMex2(txtShopCode.Text), FunctionBounus.Trim_SolteMex2(txtShopName.Text), FunctionBounus.Trim_SolteMex2(txtCardCode.Text).Equals("") ? 0 : double.Parse(FunctionBounus.Trim_SolteMex2(txtCardCode.Text)), FunctionBounus.Trim_SolteMex2(txtCardName.Text), FunctionBounus.Trim_SolteMex2(txtNuBill.Text));
                // An empty result leaves the grid with no rows at all, because f_AddLine runs only
                // inside this branch.
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        DateTime dCreateDate;
                        // Code is the count before the add, so rows get "0", "1", "2" in order.
                        // SOPrice fills both SOPrice and PriceTaken. A CreateDate that cannot be
                        // parsed becomes the current time. A non-numeric SOPrice throws, and the
                        // catch then reports the error with the earlier rows already loaded.
                        g_ListThutien.Add(new DTO_ThuTienGARDANIX((g_ListThutien.Count).ToString(), "", "", tbl.Rows[i]["ShopName"].ToString(), DateTime.TryParse(tbl.Rows[i]["CreateDate"].ToString(), out dCreateDate) ? dCreateDate : DateTime.Now, tbl.Rows[i]["ShopCode"].ToString(), tbl.Rows[i]["SONum"].ToString(), tbl.Rows[i]["CardCode"].ToString(), tbl.Rows[i]["CardName"].ToString(), double.Parse(tbl.Rows[i]["SOPrice"].ToString()), double.Parse(tbl.Rows[i]["SOPrice"].ToString()), tbl.Rows[i]["SODate"].ToString(),"","",DateTime.Now,tbl.Rows[i]["Thu"].ToString()));
                        // Count - 1 after the add is the Code just given to the row, for example
                        // "2" for the third row, which links this line to it.
                        g_ListSalePaymentInfo_HasInput.Add(new DTO_SalePaymentInfomation((g_ListThutien.Count - 1).ToString(), tbl.Rows[i]["SONum"].ToString(), double.Parse(tbl.Rows[i]["SOPrice"].ToString()), "", "", "", "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", 0, 0, "", DateTime.Now.ToShortDateString(), g_ListSalePaymentInfo_HasInput.Count, true, false, false, false, 0, "N", false, 0, false, false, false, "Không",0,false));
                    }
                    // The blank row gets Code n for n loaded rows, one above the last one.
                    f_AddLine();
                }
                #endregion
                gcResult.Enabled = true;
                btnSave.Enabled = true;
                btnFinish.Enabled = false;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm", false);
                // Logs the form name, the method name and the exception message.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Checks the rows and, if they pass, only enables Finish; nothing is sent to the service.
        /// Rows without a CardCode are skipped. Each customer row must have a payment line and a
        /// Type. The first rule that fails shows a notice and stops. With no customer rows, Finish
        /// is enabled at once.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            foreach (var lst in g_ListThutien)
            {
                if (string.IsNullOrEmpty(lst.CardCode)) continue;
                if (!g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(lst.Code)).Any())
                {
                    UltilEffect.f_Notify("Tồn tại chứng từ chưa thu tiền", false);
                    return;
                }
                if (lst.Type.Equals(""))
                {
                    UltilEffect.f_Notify("Tồn tại chứng từ chưa chọn loại", false);
                    return;
                }
                // This test covers every payment line in the list, not only this row's. For
                // example, a cash line at -200,000 left by non-cash amounts above the SO price
                // blocks saving for all rows.
                if (g_ListSalePaymentInfo_HasInput.Where(x => x.Cash < 0 || x.CardPrice < 0 || x.TransferPrice<0 ||  x.VoucherPrice < 0).Any())
                {
                    UltilEffect.f_Notify("Tồn tại chứng từ thu tiền bị âm", false);
                    return;
                }
            }
            btnFinish.Enabled = true;
            UltilEffect.f_Notify("Lưu chứng từ thành công", true);
        }

        /// <summary>
        /// Posts each payment line with a non-zero amount through the service, one call per line.
        /// If a call returns no rows it stops at once. Lines posted before that keep the DocEntry
        /// already appended to their row's PaymentNum, and the next Finish does not post them
        /// again.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Only No cancels; any other dialog result goes on to post.
            if (ModDialog.ShowCustomizeDialog("Xác nhận hoàn tất chứng từ thu tiền", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
            {
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Works through the lines in list order by index, so a failure partway leaves the
                // earlier lines posted.
                for (int i = 0; i < g_ListSalePaymentInfo_HasInput.Count; i++)
                {
                    string a_Type = "";
                    string a_CardCode = "";
                    string a_Remark = "";
                    string a_ExDate = "";
                    string a_ShopCode = "";
                    // Row fields come from the first row whose Code matches the line. If no row
                    // matches, the call gets empty strings for type, customer, remark, ExDate and
                    // shop.
                    foreach (var lst in g_ListThutien.Where(x => x.Code.Equals(g_ListSalePaymentInfo_HasInput[i].SalePaymentCode)).ToList())
                    {
                        DTO_ThuTienGARDANIX item = lst;
                        a_Type = item.Type;
                        a_CardCode = item.CardCode;
                        a_Remark = item.Remark;
                        // The posting date is sent as a "yyyy-MM-dd" string.
                        a_ExDate = item.ExDate.ToString("yyyy-MM-dd");
                        a_ShopCode = item.ShopCode;
                        break;
                    }

                    // Lines with all four amounts at zero, and lines an earlier Finish posted
                    // (their AbsEntry holds the receipt's DocEntry), are not posted.
                    if ((g_ListSalePaymentInfo_HasInput[i].Cash == 0 && g_ListSalePaymentInfo_HasInput[i].CardPrice == 0 && g_ListSalePaymentInfo_HasInput[i].TransferPrice == 0 && g_ListSalePaymentInfo_HasInput[i].VoucherPrice == 0) || g_ListSalePaymentInfo_HasInput[i].AbsEntry > 0)
                    {
                        continue;
                    }
                    DataTable tbl = Commond.g_Client.WCF_COMMOND_Sale_Payment_For_GARDANIX(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListSalePaymentInfo_HasInput[i].DocEntry, g_ListSalePaymentInfo_HasInput[i].Cash, g_ListSalePaymentInfo_HasInput[i].CardType, g_ListSalePaymentInfo_HasInput[i].CardNum, g_ListSalePaymentInfo_HasInput[i].CardName, g_ListSalePaymentInfo_HasInput[i].CtlKcode, g_ListSalePaymentInfo_HasInput[i].CtlkName, g_ListSalePaymentInfo_HasInput[i].BankCard, g_ListSalePaymentInfo_HasInput[i].CardPrice, g_ListSalePaymentInfo_HasInput[i].CreateDateCard, g_ListSalePaymentInfo_HasInput[i].AccountNum, g_ListSalePaymentInfo_HasInput[i].AccountName, g_ListSalePaymentInfo_HasInput[i].BankTransfer, g_ListSalePaymentInfo_HasInput[i].TransferPrice, g_ListSalePaymentInfo_HasInput[i].CreateDateTransfer, g_ListSalePaymentInfo_HasInput[i].VoucherCode, g_ListSalePaymentInfo_HasInput[i].VoucherName, g_ListSalePaymentInfo_HasInput[i].VoucherPrice, g_ListSalePaymentInfo_HasInput[i].CreateDateVoucher, 0, a_ShopCode, DataUserLogin.s_CashAccount, 1, DataUserLogin.s_Username, a_Type, a_CardCode, a_Remark, a_ExDate, 0);

                    if (tbl != null && tbl.Rows.Count > 0)
                    {
                        // DocEntry is read from the first returned row. A non-integer value throws
                        // and ends the loop through the catch.
                        g_ListSalePaymentInfo_HasInput[i].AbsEntry = int.Parse(tbl.Rows[0]["DocEntry"].ToString());
                        foreach (var lst in g_ListThutien.Where(x => x.Code.Equals(g_ListSalePaymentInfo_HasInput[i].SalePaymentCode)).ToList())
                        {
                            DTO_ThuTienGARDANIX item = lst;
                            // PaymentNum collects every DocEntry posted for the row: after one
                            // line it reads "101", and after a second line of the same row it
                            // reads "101, 102".
                            if (item.PaymentNum.Equals(""))
                            {
                                item.PaymentNum = tbl.Rows[0]["DocEntry"].ToString();
                            }
                            else
                            {
                                item.PaymentNum = item.PaymentNum + ", " + tbl.Rows[0]["DocEntry"].ToString();
                            }
                            break;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lỗi không thể lưu thông tin thanh toán", false);
                        // Returning here skips the lock-down below, so the grid and Finish stay
                        // enabled for another try.
                        return;
                    }
                }
                // Reached only when every line was skipped or posted. The grid and both buttons
                // are disabled until New or Search enables them again.
                gcResult.Enabled = false;
                gcResult.RefreshDataSource();
                btnSave.Enabled = false;
                btnFinish.Enabled = false;
                UltilEffect.f_Notify("Đã hoàn tất chứng từ thu tiền", true);
            }
            catch (Exception ex)
            {
                // An exception from a service call or a parse stops the loop the same way a failed
                // call does. Lines posted before it keep their AbsEntry.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                UltilEffect.f_Notify("Lỗi hoàn tất chứng từ thu tiền", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Keeps the amount boxes in step with the focused row.
        /// </summary>
        private void gvResult_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            f_LoadPrice();
        }

        #region Thanh toán

        /// <summary>
        /// Untoggled, this opens POS008 for card lines. Toggled, it asks before deleting the row's
        /// card lines, which are found by a non-empty CardType. Yes deletes them, zeroes the box
        /// and unticks. No keeps the box ticked. Only the card box is reset; the cash line and
        /// PriceTaken keep their values.
        /// </summary>
        private void chkCardPrice_Click(object sender, EventArgs e)
        {
            if(gvResult.FocusedRowHandle < 0)
            {
                return;
            }
            if (!chkCardPrice.Checked)
            {
                f_CallForm_ToPOS008('1');
            }
            else
            {
                DialogResult rs =MessageBox.Show("Thông tin thanh toán sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo);
                if (rs == DialogResult.Yes)
                {
                    List<DTO_SalePaymentInfomation> lstPay = g_ListSalePaymentInfo_HasInput.Where(lst => !string.IsNullOrEmpty(lst.CardType) && lst.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)).ToList();
                    foreach (var item in lstPay)
                    {
                        g_ListSalePaymentInfo_HasInput.Remove(item);
                    }
                    txtCardPrice.Text = "0";
                    chkCardPrice.Checked = false;
                }
                else
                {
                    chkCardPrice.Checked=true;
                }
            }
        }

        /// <summary>
        /// Same flow as the card box for transfer lines, which are found here by IsTransfer. The
        /// cash line and PriceTaken are left unchanged.
        /// </summary>
        private void chkTransferPrice_Click(object sender, EventArgs e)
        {
            if (gvResult.FocusedRowHandle < 0)
            {
                return;
            }
            if (!chkTransferPrice.Checked)
            {
                f_CallForm_ToPOS008('2');
            }
            else
            {
                DialogResult rs = MessageBox.Show("Thông tin thanh toán sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo);
                if (rs == DialogResult.Yes)
                {
                    List<DTO_SalePaymentInfomation> lstPay = g_ListSalePaymentInfo_HasInput.Where(lst => lst.IsTransfer && lst.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)).ToList();
                    foreach (var item in lstPay)
                    {
                        g_ListSalePaymentInfo_HasInput.Remove(item);
                    }
                    txtTransferPrice.Text = "0";
                    chkTransferPrice.Checked = false;
                }
                else
                {
                    chkTransferPrice.Checked=true;
                }
            }
        }

        /// <summary>
        /// Same flow for voucher lines, which are found by IsVoucher. Unlike the card and transfer
        /// handlers, it then recomputes the row's PriceTaken on every path past the guard,
        /// including after POS008 returns.
        /// </summary>
        private void chkVoucherPrice_Click(object sender, EventArgs e)
        {
            if (gvResult.FocusedRowHandle < 0)
            {
                return;
            }
            if (!chkVoucherPrice.Checked)
            {
                f_CallForm_ToPOS008('3');
            }
            else
            {
                DialogResult rs = MessageBox.Show("Thông tin thanh toán sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo);
                if (rs == DialogResult.Yes)
                {
                    List<DTO_SalePaymentInfomation> lstPay = g_ListSalePaymentInfo_HasInput.Where(lst => lst.IsVoucher && lst.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)).ToList();
                    foreach (var item in lstPay)
                    {
                        g_ListSalePaymentInfo_HasInput.Remove(item);
                    }
                    txtVoucher.Text = "0";
                    chkVoucherPrice.Checked = false;
                }
                else
                {
                    chkVoucherPrice.Checked = true;
                }
            }
            /// chia lại số tiền đã thu trên mỗi chứng từ
            g_ListThutien[gvResult.FocusedRowHandle].PriceTaken = 0;
            // PriceTaken is the sum of all four amounts over the row's lines: cash 500,000 + card
            // 300,000 + voucher 200,000 gives 1,000,000.
            foreach (var lst in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)).ToList())
            {
                DTO_SalePaymentInfomation item = lst;
                g_ListThutien[gvResult.FocusedRowHandle].PriceTaken += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
            }
            gcResult.RefreshDataSource();
        }



        /// <summary>
        /// When the cash box is entered showing exactly "0", fills it with SOPrice minus the row's
        /// non-cash amounts, stores that in the row's first cash line and recomputes PriceTaken.
        /// Worked case: SOPrice 800,000 with a transfer of 300,000 gives 500,000.
        /// </summary>
        private void txtCash_Enter(object sender, EventArgs e)
        {
            if (gvResult.FocusedRowHandle > -1 && txtCash.Text.Equals("0"))
            {
                double dSoTienThanhToanKhac = 0;
                // The SONum test is on the row, not on each line. For a row whose SONum is "0"
                // nothing is summed, and cash becomes the full SOPrice.
                foreach (DTO_SalePaymentInfomation lst in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code) && !g_ListThutien[gvResult.FocusedRowHandle].SONum.Equals("0")).ToList())
                {
                    dSoTienThanhToanKhac += lst.CardPrice + lst.TransferPrice + lst.VoucherPrice;

                }
                double dTienMat = g_ListThutien[gvResult.FocusedRowHandle].SOPrice - dSoTienThanhToanKhac;
                txtCash.Text = double.Parse(dTienMat.ToString()).ToString("N0");
                // Only the first cash line receives the amount, because of the break.
                foreach (DTO_SalePaymentInfomation lst in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code) && x.IsCash).ToList())
                {
                    DTO_SalePaymentInfomation item = lst;
                    item.Cash = dTienMat;
                    break;
                }
                g_ListThutien[gvResult.FocusedRowHandle].PriceTaken = 0;
                foreach (var lst in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)).ToList())
                {
                    DTO_SalePaymentInfomation item = lst;
                    g_ListThutien[gvResult.FocusedRowHandle].PriceTaken += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                }
                gcResult.RefreshDataSource();
            }
        }

        /// <summary>
        /// Writes the typed cash into the focused row's first cash line, using 0 when the text does
        /// not parse, then recomputes PriceTaken. It also runs when code assigns the box's text, as
        /// f_LoadPrice, txtCash_Enter and btnNew_Click do.
        /// </summary>
        private void txtCash_EditValueChanged(object sender, EventArgs e)
        {
            if (gvResult.FocusedRowHandle > -1)
            {
                double dm=0;
                foreach (DTO_SalePaymentInfomation lst in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code) && x.IsCash==true).ToList())
                {
                    DTO_SalePaymentInfomation item = lst;
                    // The default double.TryParse accepts group separators, so "1,500,000" reads
                    // as 1500000 in a culture whose separator is a comma.
                    item.Cash= double.TryParse(txtCash.Text, out dm) ? dm : 0;
                    break;
                }
                g_ListThutien[gvResult.FocusedRowHandle].PriceTaken = 0;
                foreach (var lst in g_ListSalePaymentInfo_HasInput.Where(x => x.SalePaymentCode.Equals(g_ListThutien[gvResult.FocusedRowHandle].Code)).ToList())
                {
                    DTO_SalePaymentInfomation item = lst;
                    g_ListThutien[gvResult.FocusedRowHandle].PriceTaken += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                }
                gcResult.RefreshDataSource();
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Opens the POS002 picker and copies the chosen value into the customer filter only when
        /// the picker reports success.
        /// </summary>
        private void txtCardCode_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            string strMsg="";
            bool check = false;
            POS002 f = new POS002();
            f.f_FormShow_FromPOS099(out strMsg, out check);
            if (check)
            {
                txtCardCode.Text = strMsg;
            }
        }

        /// <summary>
        /// Resets the form for a new batch. It clears both lists, the filters, the amount boxes and
        /// the check boxes, disables Save and Finish, adds a blank row with Code "0" and enables
        /// the grid again. The date pickers keep their values.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            g_ListSalePaymentInfo_HasInput.Clear();
            g_ListThutien.Clear();
            txtSONum.Text = "";
            txtShopCode.Text = "";
            txtShopName.Text = "";
            txtCardCode.Text = "";
            txtCardName.Text = "";
            txtNuBill.Text = "";
            txtCash.Text = "0";
            txtCardPrice.Text = "0";
            txtTransferPrice.Text = "0";
            txtVoucher.Text = "0";
            btnSave.Enabled = false;
            btnFinish.Enabled = false;
            chkCardPrice.Checked = false;
            chkTransferPrice.Checked = false;
            chkVoucherPrice.Checked = false;
            gcResult.RefreshDataSource();
            f_AddLine();
            gcResult.Enabled = true;
        }

        /// <summary>
        /// Rejects a posting date after the session's current date and puts back the value saved on
        /// entering the editor.
        /// </summary>
        private void dtpExDateInLine_EditValueChanged(object sender, EventArgs e)
        {
            DateTime currentDateTime = DataUserLogin.s_CurrentDate;
            DateTime ExDateTme = ((DateEdit)sender).DateTime;
            // Convert.ToInt32 rounds TotalDays to the nearest whole day. With a current date at
            // midnight, the next day gives -1 and is rejected, while 10:00 the same day gives
            // -0.42, which rounds to 0 and is accepted.
            int subtractDays = Convert.ToInt32((currentDateTime - ExDateTme).TotalDays);

            if (subtractDays < 0)
            {
                UltilEffect.f_Notify("Ngày hạch toán không thể lớn hơn ngày hiện tại", false);
                ((DateEdit)sender).DateTime = g_ExDate;
            }
        }

        /// <summary>
        /// Saves the editor's value on entry, so a rejected change can be undone.
        /// </summary>
        private void dtpExDateInLine_Enter(object sender, EventArgs e)
        {
            g_ExDate = ((DateEdit)sender).DateTime;
        }

        #region Thiết kế

        /// <summary>
        /// Designer container; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the container only when called with disposing true, then lets the base form
        /// release the rest.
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
        /// Builds and lays out the controls and wires every handler above. Save and Finish start
        /// disabled, the SONum column starts read-only, the cash box is the only editable amount
        /// box, and the Status column is not shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS099));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControl_Price = new DevExpress.XtraEditors.GroupControl();
            this.txtCash = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.txtCardPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtTransferPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtVoucher = new DevExpress.XtraEditors.TextEdit();
            this.chkVoucherPrice = new DevExpress.XtraEditors.CheckEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.chkCardPrice = new DevExpress.XtraEditors.CheckEdit();
            this.chkTransferPrice = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtCardCode = new DevExpress.XtraEditors.ButtonEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtShopName = new System.Windows.Forms.TextBox();
            this.txtCardName = new System.Windows.Forms.TextBox();
            this.txtShopCode = new System.Windows.Forms.TextBox();
            this.txtNuBill = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.Label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSONum = new System.Windows.Forms.TextBox();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboTypeInLine = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCardCodeInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSONumInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtpExDateInLine = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkChooseSOInGrid = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.dtpSODateInLine = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cboCheckInLine = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).BeginInit();
            this.GroupControl_Price.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucherPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCardPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransferPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTypeInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCodeInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONumInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChooseSOInGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckInLine)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_Price
            // 
            this.GroupControl_Price.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.GroupControl_Price.Appearance.Options.UseBackColor = true;
            this.GroupControl_Price.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_Price.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Price.Controls.Add(this.txtCash);
            this.GroupControl_Price.Controls.Add(this.btnSave);
            this.GroupControl_Price.Controls.Add(this.btnNew);
            this.GroupControl_Price.Controls.Add(this.btnFinish);
            this.GroupControl_Price.Controls.Add(this.txtCardPrice);
            this.GroupControl_Price.Controls.Add(this.txtTransferPrice);
            this.GroupControl_Price.Controls.Add(this.txtVoucher);
            this.GroupControl_Price.Controls.Add(this.chkVoucherPrice);
            this.GroupControl_Price.Controls.Add(this.label3);
            this.GroupControl_Price.Controls.Add(this.chkCardPrice);
            this.GroupControl_Price.Controls.Add(this.chkTransferPrice);
            this.GroupControl_Price.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl_Price.Location = new System.Drawing.Point(0, 440);
            this.GroupControl_Price.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl_Price.LookAndFeel.UseWindowsXPTheme = true;
            this.GroupControl_Price.Name = "GroupControl_Price";
            this.GroupControl_Price.Size = new System.Drawing.Size(1364, 174);
            this.GroupControl_Price.TabIndex = 4;
            this.GroupControl_Price.Text = "Nút xử lý";
            // 
            // txtCash
            // 
            this.txtCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCash.EditValue = "0";
            this.txtCash.Location = new System.Drawing.Point(1197, 30);
            this.txtCash.Name = "txtCash";
            this.txtCash.Properties.AllowMouseWheel = false;
            this.txtCash.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCash.Properties.Appearance.Options.UseBackColor = true;
            this.txtCash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCash.Properties.DisplayFormat.FormatString = "n0";
            this.txtCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash.Properties.EditFormat.FormatString = "n0";
            this.txtCash.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash.Properties.Mask.EditMask = "n0";
            this.txtCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCash.Size = new System.Drawing.Size(155, 20);
            this.txtCash.TabIndex = 160;
            this.txtCash.EditValueChanged += new System.EventHandler(this.txtCash_EditValueChanged);
            this.txtCash.Enter += new System.EventHandler(this.txtCash_Enter);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(14, 120);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(137, 40);
            this.btnSave.TabIndex = 147;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(337, 120);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(137, 40);
            this.btnNew.TabIndex = 146;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseBorderColor = true;
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Enabled = false;
            this.btnFinish.Location = new System.Drawing.Point(176, 120);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(137, 40);
            this.btnFinish.TabIndex = 146;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // txtCardPrice
            // 
            this.txtCardPrice.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtCardPrice.EditValue = "0";
            this.txtCardPrice.Location = new System.Drawing.Point(1197, 52);
            this.txtCardPrice.Name = "txtCardPrice";
            this.txtCardPrice.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtCardPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtCardPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCardPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCardPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtCardPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardPrice.Properties.Mask.EditMask = "n0";
            this.txtCardPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCardPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCardPrice.Properties.ReadOnly = true;
            this.txtCardPrice.Size = new System.Drawing.Size(155, 20);
            this.txtCardPrice.TabIndex = 21;
            // 
            // txtTransferPrice
            // 
            this.txtTransferPrice.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtTransferPrice.EditValue = "0";
            this.txtTransferPrice.Location = new System.Drawing.Point(1197, 74);
            this.txtTransferPrice.Name = "txtTransferPrice";
            this.txtTransferPrice.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtTransferPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtTransferPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransferPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransferPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTransferPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferPrice.Properties.Mask.EditMask = "n0";
            this.txtTransferPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTransferPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTransferPrice.Properties.ReadOnly = true;
            this.txtTransferPrice.Size = new System.Drawing.Size(155, 20);
            this.txtTransferPrice.TabIndex = 23;
            // 
            // txtVoucher
            // 
            this.txtVoucher.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtVoucher.EditValue = "0";
            this.txtVoucher.Location = new System.Drawing.Point(1197, 96);
            this.txtVoucher.Name = "txtVoucher";
            this.txtVoucher.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtVoucher.Properties.Appearance.Options.UseBackColor = true;
            this.txtVoucher.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVoucher.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVoucher.Properties.DisplayFormat.FormatString = "n0";
            this.txtVoucher.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVoucher.Properties.Mask.EditMask = "n0";
            this.txtVoucher.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVoucher.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVoucher.Properties.ReadOnly = true;
            this.txtVoucher.Size = new System.Drawing.Size(155, 20);
            this.txtVoucher.TabIndex = 25;
            // 
            // chkVoucherPrice
            // 
            this.chkVoucherPrice.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkVoucherPrice.Location = new System.Drawing.Point(1078, 96);
            this.chkVoucherPrice.Name = "chkVoucherPrice";
            this.chkVoucherPrice.Properties.Caption = "Voucher";
            this.chkVoucherPrice.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkVoucherPrice.Size = new System.Drawing.Size(107, 19);
            this.chkVoucherPrice.TabIndex = 26;
            this.chkVoucherPrice.Click += new System.EventHandler(this.chkVoucherPrice_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(1077, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 159;
            this.label3.Text = "Tiền mặt";
            // 
            // chkCardPrice
            // 
            this.chkCardPrice.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkCardPrice.Location = new System.Drawing.Point(1078, 52);
            this.chkCardPrice.Name = "chkCardPrice";
            this.chkCardPrice.Properties.Caption = "Thẻ";
            this.chkCardPrice.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkCardPrice.Size = new System.Drawing.Size(75, 19);
            this.chkCardPrice.TabIndex = 22;
            this.chkCardPrice.Click += new System.EventHandler(this.chkCardPrice_Click);
            // 
            // chkTransferPrice
            // 
            this.chkTransferPrice.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkTransferPrice.Location = new System.Drawing.Point(1078, 74);
            this.chkTransferPrice.Name = "chkTransferPrice";
            this.chkTransferPrice.Properties.Caption = "Chuyển khoản ";
            this.chkTransferPrice.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkTransferPrice.Size = new System.Drawing.Size(107, 19);
            this.chkTransferPrice.TabIndex = 24;
            this.chkTransferPrice.Click += new System.EventHandler(this.chkTransferPrice_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.txtCardCode);
            this.groupControl2.Controls.Add(this.label2);
            this.groupControl2.Controls.Add(this.txtShopName);
            this.groupControl2.Controls.Add(this.txtCardName);
            this.groupControl2.Controls.Add(this.txtShopCode);
            this.groupControl2.Controls.Add(this.txtNuBill);
            this.groupControl2.Controls.Add(this.label16);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.dtpToDate);
            this.groupControl2.Controls.Add(this.label6);
            this.groupControl2.Controls.Add(this.dtpFromDate);
            this.groupControl2.Controls.Add(this.Label9);
            this.groupControl2.Controls.Add(this.label5);
            this.groupControl2.Controls.Add(this.txtSONum);
            this.groupControl2.Controls.Add(this.btnSearch);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.LookAndFeel.SkinName = "Metropolis";
            this.groupControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1364, 195);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Thông tin tìm kiếm";
            // 
            // txtCardCode
            // 
            this.txtCardCode.EditValue = "";
            this.txtCardCode.Location = new System.Drawing.Point(475, 56);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCardCode.Size = new System.Drawing.Size(79, 20);
            this.txtCardCode.TabIndex = 161;
            this.txtCardCode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCardCode_ButtonPressed);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(380, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 162;
            this.label2.Text = "Cửa hàng";
            // 
            // txtShopName
            // 
            this.txtShopName.Location = new System.Drawing.Point(560, 28);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Size = new System.Drawing.Size(166, 21);
            this.txtShopName.TabIndex = 158;
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(560, 56);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(166, 21);
            this.txtCardName.TabIndex = 158;
            // 
            // txtShopCode
            // 
            this.txtShopCode.Location = new System.Drawing.Point(475, 28);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Size = new System.Drawing.Size(79, 21);
            this.txtShopCode.TabIndex = 156;
            // 
            // txtNuBill
            // 
            this.txtNuBill.Location = new System.Drawing.Point(475, 86);
            this.txtNuBill.Name = "txtNuBill";
            this.txtNuBill.Size = new System.Drawing.Size(251, 21);
            this.txtNuBill.TabIndex = 156;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(380, 59);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 160;
            this.label16.Text = "Khách hàng";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(380, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 159;
            this.label1.Text = "Số hóa đơn";
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd/MM/yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(103, 84);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(221, 21);
            this.dtpToDate.TabIndex = 153;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(16, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 13);
            this.label6.TabIndex = 155;
            this.label6.Text = "Đến ngày";
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd/MM/yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(103, 57);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(221, 21);
            this.dtpFromDate.TabIndex = 152;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Location = new System.Drawing.Point(16, 63);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(47, 13);
            this.Label9.TabIndex = 154;
            this.Label9.Text = "Từ ngày";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(16, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 150;
            this.label5.Text = "Số SO";
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(103, 30);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Size = new System.Drawing.Size(221, 21);
            this.txtSONum.TabIndex = 148;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(19, 138);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(137, 40);
            this.btnSearch.TabIndex = 147;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcResult);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 195);
            this.groupControl1.LookAndFeel.SkinName = "Metropolis";
            this.groupControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1364, 245);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Kết quả tìm kiếm";
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(2, 21);
            this.gcResult.LookAndFeel.SkinName = "Whiteprint";
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkChooseSOInGrid,
            this.dtpSODateInLine,
            this.dtpExDateInLine,
            this.cboTypeInLine,
            this.cboCheckInLine,
            this.txtCardCodeInLine,
            this.txtSONumInLine,
            this.btnDeleteInLine});
            this.gcResult.Size = new System.Drawing.Size(1360, 222);
            this.gcResult.TabIndex = 76;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn14,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn5,
            this.gridColumn15,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvResult.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvResult_ShowingEditor);
            this.gvResult.HiddenEditor += new System.EventHandler(this.gvResult_HiddenEditor);
            this.gvResult.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvResult_FocusedRowChanged);
            this.gvResult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvResult_KeyDown);
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.btnDeleteInLine;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 28;
            // 
            // btnDeleteInLine
            // 
            this.btnDeleteInLine.AutoHeight = false;
            this.btnDeleteInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnDeleteInLine.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnDeleteInLine.Name = "btnDeleteInLine";
            this.btnDeleteInLine.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteInLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDeleteInLine_ButtonPressed);
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Loại";
            this.gridColumn14.ColumnEdit = this.cboTypeInLine;
            this.gridColumn14.FieldName = "Type";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 123;
            // 
            // cboTypeInLine
            // 
            this.cboTypeInLine.AutoHeight = false;
            this.cboTypeInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTypeInLine.Name = "cboTypeInLine";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Số chứng từ";
            this.gridColumn2.FieldName = "PaymentNum";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 79;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cửa hàng";
            this.gridColumn3.FieldName = "ShopName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 146;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ngày tạo";
            this.gridColumn4.FieldName = "CreateDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 104;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Mã KH";
            this.gridColumn6.ColumnEdit = this.txtCardCodeInLine;
            this.gridColumn6.FieldName = "CardCode";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 86;
            // 
            // txtCardCodeInLine
            // 
            this.txtCardCodeInLine.AutoHeight = false;
            this.txtCardCodeInLine.Name = "txtCardCodeInLine";
            this.txtCardCodeInLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCardCodeInLine_KeyDown);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tên KH";
            this.gridColumn7.FieldName = "CardName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            this.gridColumn7.Width = 140;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Số SO";
            this.gridColumn5.ColumnEdit = this.txtSONumInLine;
            this.gridColumn5.FieldName = "SONum";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 70;
            // 
            // txtSONumInLine
            // 
            this.txtSONumInLine.AutoHeight = false;
            this.txtSONumInLine.Name = "txtSONumInLine";
            this.txtSONumInLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONumInLine_KeyDown);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tổng tiền SO";
            this.gridColumn8.DisplayFormat.FormatString = "n0";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "SOPrice";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            this.gridColumn8.Width = 103;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tiền thu";
            this.gridColumn9.DisplayFormat.FormatString = "n0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "PriceTaken";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 10;
            this.gridColumn9.Width = 70;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ngày hoàn tất SO";
            this.gridColumn10.FieldName = "SODate";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 11;
            this.gridColumn10.Width = 118;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ngày hạch toán";
            this.gridColumn11.ColumnEdit = this.dtpExDateInLine;
            this.gridColumn11.FieldName = "ExDate";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 12;
            this.gridColumn11.Width = 110;
            // 
            // dtpExDateInLine
            // 
            this.dtpExDateInLine.AutoHeight = false;
            this.dtpExDateInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpExDateInLine.Name = "dtpExDateInLine";
            this.dtpExDateInLine.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpExDateInLine.EditValueChanged += new System.EventHandler(this.dtpExDateInLine_EditValueChanged);
            this.dtpExDateInLine.Enter += new System.EventHandler(this.dtpExDateInLine_Enter);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Ghi chú";
            this.gridColumn12.FieldName = "Remark";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 13;
            this.gridColumn12.Width = 182;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Tình trạng";
            this.gridColumn13.FieldName = "Status";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Width = 147;
            // 
            // chkChooseSOInGrid
            // 
            this.chkChooseSOInGrid.AutoHeight = false;
            this.chkChooseSOInGrid.Name = "chkChooseSOInGrid";
            // 
            // dtpSODateInLine
            // 
            this.dtpSODateInLine.AutoHeight = false;
            this.dtpSODateInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpSODateInLine.Name = "dtpSODateInLine";
            this.dtpSODateInLine.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cboCheckInLine
            // 
            this.cboCheckInLine.AutoHeight = false;
            this.cboCheckInLine.Name = "cboCheckInLine";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Đã thu";
            this.gridColumn15.FieldName = "Thu";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            this.gridColumn15.Width = 51;
            // 
            // POS099
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 614);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.GroupControl_Price);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS099";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thu tiền";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).EndInit();
            this.GroupControl_Price.ResumeLayout(false);
            this.GroupControl_Price.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucherPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTypeInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCodeInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONumInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChooseSOInGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckInLine)).EndInit();
            this.ResumeLayout(false);

        }

        internal DevExpress.XtraEditors.GroupControl GroupControl_Price;
        internal DevExpress.XtraEditors.GroupControl groupControl2;
        internal DevExpress.XtraEditors.GroupControl groupControl1;
        internal DevExpress.XtraGrid.GridControl gcResult;
        /// <summary>
        /// Handlers read g_ListThutien[gvResult.FocusedRowHandle], which treats the focused row
        /// handle as the position in that list.
        /// </summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkChooseSOInGrid;
        private DevExpress.XtraEditors.TextEdit txtCardPrice;
        private DevExpress.XtraEditors.TextEdit txtTransferPrice;
        private DevExpress.XtraEditors.TextEdit txtVoucher;
        internal DevExpress.XtraEditors.CheckEdit chkVoucherPrice;
        internal DevExpress.XtraEditors.CheckEdit chkCardPrice;
        internal DevExpress.XtraEditors.CheckEdit chkTransferPrice;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtSONum;
        internal System.Windows.Forms.DateTimePicker dtpToDate;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.DateTimePicker dtpFromDate;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.TextBox txtCardName;
        internal System.Windows.Forms.TextBox txtNuBill;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        /// <summary>
        /// Type column editor; f_LoadType supplies its rows.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboTypeInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtpSODateInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        /// <summary>
        /// Posting date editor whose Enter and EditValueChanged handlers keep the date from passing
        /// the current date.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtpExDateInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit cboCheckInLine;
        private DevExpress.XtraEditors.ButtonEdit txtCardCode;
        internal System.Windows.Forms.TextBox txtShopName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        /// <summary>
        /// Customer code cell editor; Tab in it triggers the customer lookup.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCardCodeInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSONumInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteInLine;
        internal System.Windows.Forms.Label label3;
        /// <summary>
        /// The only amount box the user can type into. The card, transfer and voucher boxes are
        /// read-only and change only through f_LoadPrice or a check box.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCash;
        internal System.Windows.Forms.TextBox txtShopCode;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;

        #endregion

        /// <summary>
        /// One grid row, a document the payments are collected against. Payment lines refer to it
        /// through Code.
        /// </summary>
        private class DTO_ThuTienGARDANIX
        {
            /// <summary>
            /// Copies each argument to the property of the same name. The parameter order differs
            /// from the property declaration order, so callers must follow the parameter list: Code
            /// first and Thu last.
            /// </summary>
            public DTO_ThuTienGARDANIX(string lCode, string lType, string lPaymentNum, string lShopName, DateTime lCreateDate, string lShopCode, string lSoNum, string lCardCode, string lCardName, double lSoPrice, double lPriceTaken, string lSoDate, string lRemark, string lStatus, DateTime lExDate, string lThu)
            {
                Code = lCode;
                Type = lType;
                PaymentNum = lPaymentNum;
                ShopName = lShopName;
                CreateDate = lCreateDate;
                ShopCode = lShopCode;
                SONum = lSoNum;
                CardCode = lCardCode;
                CardName = lCardName;
                SOPrice = lSoPrice;
                PriceTaken = lPriceTaken;
                SODate = lSoDate;
                Remark = lRemark;
                Status = lStatus;
                ExDate = lExDate;
                Thu = lThu;
            }

            /// <summary>
            /// Integer string that keys the row's payment lines.
            /// </summary>
            public string Code { get; set; }
            /// <summary>
            /// Lookup Value "1", "2" or "3", or "" until the user picks one. It is posted with each
            /// of the row's lines.
            /// </summary>
            public string Type { get; set; }
            /// <summary>
            /// Comma-separated DocEntry values returned by Finish for this row's posted lines.
            /// </summary>
            public string PaymentNum { get; set; }
            public string ShopCode { get; set; }
            public string ShopName { get; set; }
            public DateTime CreateDate { get; set; }
            public string SONum { get; set; }
            public string CardCode { get; set; }
            public double SOPrice { get; set; }
            public string CardName { get; set; }
            /// <summary>
            /// Sum of the four amounts over the row's lines, recomputed by the cash and voucher
            /// handlers.
            /// </summary>
            public double PriceTaken { get; set; }
            public string SODate { get; set; }
            /// <summary>
            /// Posting date, checked against the session date while edited and sent as
            /// "yyyy-MM-dd".
            /// </summary>
            public DateTime ExDate { get; set; }
            public string Remark { get; set; }
            public string Status { get; set; }
            /// <summary>
            /// Filled from the search result's Thu column and shown read-only in the grid.
            /// </summary>
            public string Thu { get; set; }
        }
    }
}
