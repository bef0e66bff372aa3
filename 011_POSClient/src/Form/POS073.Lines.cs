/*
 * Maintains the return lines and their serial rows on a goods-receipt return form, and opens the
 * form either as a new document or with an existing return. Scanned items flow through
 * f_Group_By_List into g_ListReturnGRPO and g_listImei. That method merges lines with the same
 * item and location, keeps serials unique, and recalculates the total. Both lists are bound to
 * grids and always end with one blank line that has focus for typing the next item. Any edit that
 * works on real lines first strips that blank line and appends a new one afterwards.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS073 : DevExpress.XtraEditors.XtraForm
    {
        #region Resset Grid View
        /// <summary>
        /// Rebuilds both lists into their clean display form: no blank lines, one line per item and
        /// location, and one serial row per item and serial. It then appends a fresh blank line and
        /// puts the cursor in its ItemCode cell.
        /// </summary>
        private void f_Reset_GridView()
        {
            #region Remove blank row
            // Rows without an ItemName are the blank entry lines. They are gathered into a
            // separate list first, because removing from g_ListReturnGRPO while enumerating it
            // would throw.
            List<DTO_ReturnGRPO> lload = g_ListReturnGRPO.Where(z => string.IsNullOrEmpty(z.ItemName)).ToList();
            foreach (var item in lload)
            {
                DTO_ReturnGRPO deleteItem = item;
                g_ListReturnGRPO.Remove(deleteItem);
            }
            #endregion

            #region Clear trung mat hang
            // Pairwise merge keyed on ItemCode plus LocationCode. For example, A at location X
            // with quantity 2 and A at X with quantity 3 give row 0 a quantity of 5, and row 1's
            // code becomes "*#*#". When i reaches 1, its code no longer matches, so nothing is
            // added back.
            for (int i = 0; i < g_ListReturnGRPO.Count; i++)
            {
                for (int i2 = 0; i2 < g_ListReturnGRPO.Count; i2++)
                {
                    if (string.IsNullOrEmpty(g_ListReturnGRPO[i].ItemName) || string.IsNullOrEmpty(g_ListReturnGRPO[i2].ItemName))
                        continue;
                    else if (i != i2 && g_ListReturnGRPO[i2].ItemCode.Equals("*#*#") == false && g_ListReturnGRPO[i].ItemCode.Equals(g_ListReturnGRPO[i2].ItemCode)
                        && g_ListReturnGRPO[i].LocationCode.Equals(g_ListReturnGRPO[i2].LocationCode))
                    {
                        // Only the quantity is carried over. The surviving row keeps its own
                        // price, tax and other fields.
                        g_ListReturnGRPO[i].ReturnQuantity += g_ListReturnGRPO[i2].ReturnQuantity;
                        g_ListReturnGRPO[i2].ItemCode = "*#*#";
                    }
                }
            }
            // The "*#*#" marker stands for deletion. Removal happens after the loops so that the
            // indexes stay stable while pairs are compared.
            List<DTO_ReturnGRPO> lload1 = g_ListReturnGRPO.Where(z => z.ItemCode.Equals("*#*#")).ToList();
            foreach (var item in lload1)
            {
                DTO_ReturnGRPO deleteItem = item;
                g_ListReturnGRPO.Remove(deleteItem);
            }
            // Serial rows are deduplicated on ItemCode plus Serial with no summing. Later
            // duplicates are simply marked and dropped.
            for (int i = 0; i < g_listImei.Count; i++)
            {
                for (int i2 = 0; i2 < g_listImei.Count; i2++)
                {
                    if (string.IsNullOrEmpty(g_listImei[i].ItemName) || string.IsNullOrEmpty(g_listImei[i2].ItemName))
                        continue;
                    else if (i != i2 && g_listImei[i2].ItemCode.Equals("*#*#") == false && g_listImei[i].ItemCode.Equals(g_listImei[i2].ItemCode)
                        && g_listImei[i].Serial.Equals(g_listImei[i2].Serial))
                    {
                        g_listImei[i2].ItemCode = "*#*#";
                    }
                }
            }
            List<DTO_IMEIs_Return_GRPO> lload2 = g_listImei.Where(z => z.ItemCode.Equals("*#*#")).ToList();
            foreach (var item in lload2)
            {
                g_listImei.Remove(item);
            }
            #endregion

            f_Calc_Total_Price();

            // The new blank line takes Count as its line number after cleanup, so it always comes
            // after the real lines. f_Calc_Total_Price runs before this, so the blank line is not
            // in the total.
            g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, "", g_ListReturnGRPO.Count, 0, 0, "", "C", 0, 0, 0, "", 0, "", "", "", "", ""));
            gcPODetail.DataSource = g_ListReturnGRPO;
            gcPODetail.RefreshDataSource();

            gcReturnIMEIs.DataSource = g_listImei;
            gcReturnIMEIs.RefreshDataSource();

            gcPODetail.Select();
            // Count - 1 is the blank line just appended. Together with ShowEditor, this leaves the
            // grid ready to type the next item code.
            gvPODetail.FocusedRowHandle = g_ListReturnGRPO.Count - 1;
            gvPODetail.FocusedColumn = gvPODetail.Columns["ItemCode"];
            gvPODetail.ShowEditor();
        }
        #endregion

        #region Check_Discount_Is_Approved
        /// <summary>
        /// Returns true when the document may go ahead and false when it must stop. Any exception,
        /// such as a service failure, also returns false.
        /// </summary>
        private bool f_Check_DiscountInShop_Approved()
        {
            try
            {
                // A single pending approval row for this document number starts the interactive
                // approval dialog on POS005. Zero rows or several rows fall through to the status
                // checks.
                DataTable dtbDiscountApprove = Commond.g_Client.WCF_COMMOND_GetAllApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", txtGRPO.Text, "M", "N", "", "", "", "", "", "", "", "", "", "");
                if (dtbDiscountApprove != null && dtbDiscountApprove.Rows.Count == 1)
                {
                    bool IsApproved = false;
                    POS005 frm005 = new POS005();
                    frm005.f_FormShow_FromPOS073(this, dtbDiscountApprove.Rows[0]["UserApprove"].ToString(), dtbDiscountApprove.Rows[0]["ApprovalNum"].ToString(), Commond.f_ApprovalType("M"), out IsApproved);
                    // Only an approval from the dialog returns true on this path. A refusal
                    // returns false without reaching the status checks.
                    if (IsApproved) { f_ApprovePurchase(); return true; }
                    else { return false; }
                }
                // The same document is queried three times with the codes "N", "K" and "D". Each
                // result table is read only through the Result column of its first row.
                DataTable dtb = Commond.g_Client.WCF_COMMOND_Check_DiscountApproved_InShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtGRPO.Text, "N", "M");
                DataTable dtbCACK = Commond.g_Client.WCF_COMMOND_Check_DiscountApproved_InShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtGRPO.Text, "K", "M");
                DataTable dtbPOK = Commond.g_Client.WCF_COMMOND_Check_DiscountApproved_InShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtGRPO.Text, "D", "M");
                // The status rules apply only when all three queries return rows. If any one is
                // null or empty, the method skips to returning true.
                if (dtb != null && dtb.Rows.Count > 0 && dtbCACK != null && dtbCACK.Rows.Count > 0 && dtbPOK != null && dtbPOK.Rows.Count > 0)
                {
                    // A "1" from the "N" or "D" query gives the not-approved notice. It is checked
                    // before the "K" query, so it takes priority over the rejected notice.
                    if (dtb.Rows[0]["Result"].ToString().Equals("1") || dtbPOK.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("GRPO này chưa được phê duyệt", false);
                        return false;
                    }
                    else if (dtbCACK.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("GRPO này bị từ chối duyệt", false);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception) { return false; }
        }
        #endregion

        #region Phê duyệt đơn hàng
        private void f_ApprovePurchase()
        {
        }
        #endregion

        #region Insert new item
        /// <summary>
        /// Adds one scanned item, with an optional serial, to the return. Empty item codes and
        /// locations outside the logged-in shop are ignored. A serial already listed for the item
        /// is refused with a notice, but the grid is still refreshed and refocused.
        /// </summary>
        private void f_Group_By_List(string a_ItemCode, string a_Serial, string a_ItemName, string a_LocationCode, int a_Quantity, int a_TaxRate,
            double a_TaxPrice, double a_Price, string a_HasSerial, string a_InvItem, string a_TaxType)
        {
            string s_ItemCode = a_ItemCode, s_Serial = a_Serial, s_LocationCode = a_LocationCode;
            if (s_ItemCode.Equals("")) return;
            // Only the first five characters of the location are compared with
            // DataUserLogin.s_ShopCode. An empty or null location skips this check.
            if (!string.IsNullOrEmpty(s_LocationCode) && s_LocationCode.Substring(0, 5).Equals(DataUserLogin.s_ShopCode) == false) return;
            // The blank entry line is removed here and appended again at the end, so it never
            // takes part in merging or totals.
            List<DTO_ReturnGRPO> lload = g_ListReturnGRPO.Where(z => string.IsNullOrEmpty(z.ItemName)).ToList();
            foreach (var item in lload)
            {
                DTO_ReturnGRPO deleteItem = item;
                g_ListReturnGRPO.Remove(deleteItem);
            }

            // A match on both item code and serial means this exact unit was already scanned.
            IEnumerable<DTO_IMEIs_Return_GRPO> index_Imei = g_listImei.Where(z => z.ItemCode.Equals(s_ItemCode) && z.Serial.Equals(s_Serial));
            if (index_Imei.Any())
            {
                UltilEffect.f_Notify("Số Serial này đã được nhập", false);
            }
            else
            {
                IEnumerable<DTO_IMEIs_Return_GRPO> index = g_listImei.Where(z => z.ItemCode.Equals(s_ItemCode));
                // Non-serial items ("N") always get a new line. Serial items ("Y") get a line only
                // for their first serial, since no serial row exists for the code yet. Later
                // serials of that item add no line, so the line's quantity is not raised by them.
                if (a_HasSerial.Equals("Y") && index.Any() == false || a_HasSerial.Equals("N"))
                {
                    g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, s_ItemCode, g_ListReturnGRPO.Count, 1, a_Quantity, a_ItemName, a_TaxType, a_TaxRate,
                        a_TaxPrice, a_Price, (a_LocationCode == null ? "" : s_LocationCode), 0, "", a_InvItem, a_HasSerial, "", ""));
                }
                // Same merge as in f_Reset_GridView: a new line for an item and location already
                // present is folded into the earlier line by summing ReturnQuantity.
                for (int i = 0; i < g_ListReturnGRPO.Count; i++)
                {
                    for (int i2 = 0; i2 < g_ListReturnGRPO.Count; i2++)
                    {
                        if (string.IsNullOrEmpty(g_ListReturnGRPO[i].ItemName) || string.IsNullOrEmpty(g_ListReturnGRPO[i2].ItemName))
                            continue;
                        else if (i != i2 && g_ListReturnGRPO[i2].ItemCode.Equals("*#*#") == false && g_ListReturnGRPO[i].ItemCode.Equals(g_ListReturnGRPO[i2].ItemCode)
                            && g_ListReturnGRPO[i].LocationCode.Equals(g_ListReturnGRPO[i2].LocationCode))
                        {
                            g_ListReturnGRPO[i].ReturnQuantity += g_ListReturnGRPO[i2].ReturnQuantity;
                            g_ListReturnGRPO[i2].ItemCode = "*#*#";
                        }
                    }
                }
                List<DTO_ReturnGRPO> lload1 = g_ListReturnGRPO.Where(z => z.ItemCode.Equals("*#*#")).ToList();
                foreach (var item in lload1)
                {
                    DTO_ReturnGRPO deleteItem = item;
                    g_ListReturnGRPO.Remove(deleteItem);
                }

                // Serial rows with an empty Serial act as placeholders waiting for a serial
                // number. The first one found is filled in instead of adding a row.
                List<DTO_IMEIs_Return_GRPO> index_Option = g_listImei.Where(z => z.ItemCode.Equals(s_ItemCode) && z.Serial.Equals("")).ToList();
                IEnumerable<DTO_IMEIs_Return_GRPO> index2 = g_listImei.Where(z => z.ItemCode.Equals(s_ItemCode) && z.Serial.Equals(""));
                // A new serial row is added only when the serial is non-empty and no placeholder
                // exists. The quantity is read from the detail lines of this item code.
                if ((!string.IsNullOrEmpty(s_Serial) && index_Option.Any() == false && g_ListReturnGRPO.Where(z => z.ItemCode.Equals(s_ItemCode)).Sum(z => z.ReturnQuantity) > index2.Count()))
                {
                    g_listImei.Add(new DTO_IMEIs_Return_GRPO(0, s_ItemCode, a_ItemName, s_Serial, 0, (a_LocationCode == null ? "" : s_LocationCode), 0));
                }
                else
                {
                    // This loop fills at most one placeholder. If there is none, which happens for
                    // example when the serial is empty, this branch changes nothing.
                    foreach (var item in index_Option)
                    {
                        item.Serial = s_Serial;
                        break;
                    }
                }
                // Removes a serial row that duplicates another on item and serial, for example a
                // placeholder that was filled with a serial already present.
                for (int i = 0; i < g_listImei.Count; i++)
                {
                    for (int i2 = 0; i2 < g_listImei.Count; i2++)
                    {
                        if (string.IsNullOrEmpty(g_listImei[i].ItemName) || string.IsNullOrEmpty(g_listImei[i2].ItemName))
                            continue;
                        else if (i != i2 && g_listImei[i2].ItemCode.Equals("*#*#") == false && g_listImei[i].ItemCode.Equals(g_listImei[i2].ItemCode)
                            && g_listImei[i].Serial.Equals(g_listImei[i2].Serial))
                        {
                            g_listImei[i2].ItemCode = "*#*#";
                        }
                    }
                }
                List<DTO_IMEIs_Return_GRPO> lload2 = g_listImei.Where(z => z.ItemCode.Equals("*#*#")).ToList();
                foreach (var item in lload2)
                {
                    DTO_IMEIs_Return_GRPO deleteItem = item;
                    g_listImei.Remove(deleteItem);
                }
            }
            // Totals are recalculated before the blank line is appended, on both the accepted and
            // the refused path.
            f_Calc_Total_Price();

            g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, "", g_ListReturnGRPO.Count, 0, 0, "", "C", 0, 0, 0, "", 0, "", "", "", "", ""));
            gcPODetail.DataSource = g_ListReturnGRPO;
            gcPODetail.RefreshDataSource();

            gcReturnIMEIs.DataSource = g_listImei;
            gcReturnIMEIs.RefreshDataSource();

            gcPODetail.Select();
            gvPODetail.FocusedRowHandle = g_ListReturnGRPO.Count - 1;
            gvPODetail.FocusedColumn = gvPODetail.Columns["ItemCode"];
            gvPODetail.ShowEditor();
        }
        #endregion

        #region Insert new item
        /// <summary>
        /// Replaces every serial row of one item with the serials in a_ListImeiDone, then
        /// deduplicates. Only the serial grid is rebound. Return lines and totals are left alone.
        /// </summary>
        private void f_Group_By_List_2(string a_ItemCode, string a_Serial, string a_ItemName, string a_LocationCode, int a_Quantity, int a_TaxRate,
            double a_TaxPrice, double a_Price, string a_HasSerial, string a_InvItem, BindingList<DTO_IMEIs> a_ListImeiDone)
        {
            string s_ItemCode = a_ItemCode;
            if (s_ItemCode.Equals("")) return;
            // All existing rows for the item are dropped first, so the result mirrors
            // a_ListImeiDone rather than being added to the old rows.
            List<DTO_IMEIs_Return_GRPO> lload = g_listImei.Where(z => z.ItemCode.Equals(s_ItemCode)).ToList();
            foreach (var item in lload)
            {
                DTO_IMEIs_Return_GRPO deleteItem = item;
                g_listImei.Remove(deleteItem);
            }
            // Each incoming serial keeps its own ItemCode and Inventory value. The LocationCode is
            // set to empty.
            foreach (var item in a_ListImeiDone.Select(a => a).ToList())
            {
                g_listImei.Add(new DTO_IMEIs_Return_GRPO(0, item.ItemCode, item.ItemName, item.Serial, item.Inventory, "", 0));
            }
            // Deduplicates on ItemCode plus Serial, so a serial listed twice in a_ListImeiDone
            // survives only once.
            for (int i = 0; i < g_listImei.Count; i++)
            {
                for (int i2 = 0; i2 < g_listImei.Count; i2++)
                {
                    if (string.IsNullOrEmpty(g_listImei[i].ItemName) || string.IsNullOrEmpty(g_listImei[i2].ItemName))
                        continue;
                    else if (i != i2 && g_listImei[i2].ItemCode.Equals("*#*#") == false && g_listImei[i].ItemCode.Equals(g_listImei[i2].ItemCode)
                        && g_listImei[i].Serial.Equals(g_listImei[i2].Serial))
                    {
                        g_listImei[i2].ItemCode = "*#*#";
                    }
                }
            }
            List<DTO_IMEIs_Return_GRPO> lload2 = g_listImei.Where(z => z.ItemCode.Equals("*#*#")).ToList();
            foreach (var item in lload2)
            {
                DTO_IMEIs_Return_GRPO deleteItem = item;
                g_listImei.Remove(deleteItem);
            }
            // Rebinding after the list changes makes the serial grid show the rows that were
            // replaced.
            gcReturnIMEIs.DataSource = g_listImei;
            gcReturnIMEIs.RefreshDataSource();
        }
        #endregion

        #region Form sự kiện

        /// <summary>
        /// Opens an empty return for a new document. A vendor is chosen first through POS052, and
        /// the form is then shown without blocking the caller.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            string s_VendorCode, s_VendorName;
            POS052 frm052 = new POS052();
            // The vendor code and name come back through out parameters and fill the header before
            // any line is entered.
            frm052.f_FormShow_FromPOS016_AND_POS015(out s_VendorCode, out s_VendorName);
            txtVendorCode.Text = s_VendorCode;
            txtVendorName.Text = s_VendorName;
            txtStatus.Text = "Tạo mới";

            // A new document starts with only the blank entry line, focused on ItemCode, just as
            // after f_Reset_GridView.
            g_ListReturnGRPO.Add(new DTO_ReturnGRPO(false, 0, 0, "", g_ListReturnGRPO.Count, 0, 0, "", "C", 0, 0, 0, "", 0, "", "", "", "", ""));
            gcPODetail.DataSource = g_ListReturnGRPO;
            gcPODetail.RefreshDataSource();
            gcReturnIMEIs.DataSource = g_listImei;
            gcReturnIMEIs.RefreshDataSource();

            gcPODetail.Select();
            gvPODetail.FocusedRowHandle = g_ListReturnGRPO.Count - 1;
            gvPODetail.FocusedColumn = gvPODetail.Columns["ItemCode"];
            gvPODetail.ShowEditor();

            Show();
        }

        /// <summary>
        /// Loads an existing return into the form. It sets the header, recomputes serial-item
        /// prices, takes over the caller's lists, snapshots and totals them, sets the buttons by
        /// status, and then shows the form modally over a_Form016.
        /// </summary>
        public void f_FormShow_FromPOS016(POS016 a_Form016, string a_GReturnNum, string a_VendorCode, string a_VendorName, string a_InvNum, string a_InvSymbol, DateTime a_CreateDate, string a_Remark, string a_Status,
            BindingList<DTO_ReturnGRPO> a_ListReturnGRPO, BindingList<DTO_IMEIs_Return_GRPO> a_listImei)
        {
            // txtGRPO is set before the lock check, so the document number is on the form even
            // when it closes right away.
            txtGRPO.Text = a_GReturnNum;
            // g_sResult must already hold its value when this method runs. "N" closes the wait
            // form, warns that the document is open elsewhere, and closes this form without
            // loading anything.
            if (g_sResult == "N")
            {
                UltilEffect.f_Close_WaitForm();
                ModDialog.ShowCustomizeDialog("Chứng từ đang được mở, vui lòng liên hệ SM để mở khóa", "", iMessageButton.OK, iMessageType.Warning);
                Close();
                return;
            }
            txtVendorCode.Text = a_VendorCode;
            txtVendorName.Text = a_VendorName;
            txtInvoiceNum.Text = a_InvNum;
            txtInvoiceSymbol.Text = a_InvSymbol;
            dtpDocDate.Value = a_CreateDate;
            txtRemark.Text = a_Remark;
            txtStatus.Text = Commond.f_SOStatus(a_Status);
            double sum = 0;
            // Serial-tracked lines take their Price from the serial rows. The price is the average
            // GiaVon of the item's serials: for example, serials at 100 and 140 with
            // ReturnQuantity 2 give a Price of 120.
            for (int i = 0; i < a_ListReturnGRPO.Count; i++)
            {
                if (a_ListReturnGRPO[i].HasSerial == "N") continue;
                sum = a_listImei.Where(a => a.ItemCode == a_ListReturnGRPO[i].ItemCode).Sum(a => a.GiaVon);
                a_ListReturnGRPO[i].Price = sum / a_ListReturnGRPO[i].ReturnQuantity;
            }
            // The BindingLists passed in become the form's own lists by reference. Edits on the
            // form change the caller's lists too.
            g_ListReturnGRPO = a_ListReturnGRPO;
            g_listImei = a_listImei;

            gcPODetail.DataSource = g_ListReturnGRPO;
            gcReturnIMEIs.DataSource = g_listImei;

            // f_Save_Original_List runs after the price recompute and before any user edit, so it
            // sees the loaded lines with their recomputed prices.
            f_Save_Original_List();
            f_Calc_Total_Price();

            // For status "O", Finish is disabled, Cancel is enabled and Save keeps its current
            // state. Any other status disables all three buttons, so the document can only be
            // viewed.
            if (a_Status.Equals("O"))
            {
                btnFinish.Enabled = false;
                btnCancel.Enabled = true;
            }
            else
            {
                btnSave.Enabled = false;
                btnFinish.Enabled = false;
                btnCancel.Enabled = false;
            }

            // Unlike the new-document path, no blank entry line is appended here, and the form
            // blocks until it is closed.
            ShowDialog(a_Form016);
        }
        #endregion
    }
}
