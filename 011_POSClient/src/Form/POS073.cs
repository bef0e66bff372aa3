/*
 * Runs the goods-return document flow on this form. f_Book asks the service to book stock for each
 * edited line, then rebuilds the grid lists from copies and folds duplicate lines together.
 * f_Calc_Total_Price writes the totals that f_Insert_GR and f_Update_GR later parse back from the
 * text boxes. f_Validate_Finish and f_Check_Availble gate finishing. g_ListReturnGRPO_Edited keeps
 * one entry per edited line and feeds every service call, g_ListReturnGRPO is the merged display
 * list, and txtGRPO holds the DocEntry that f_Insert_GR sets and that f_Update_GR and
 * f_Update_Onhand read back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS073 : XtraForm
    {
        #region Function
        /// <summary>
        /// Only lines whose InvItem is "Y" are booked. Inventory becomes the full ReturnQuantity
        /// when the service answers IsBook "Y" and 0 otherwise. Lines with another InvItem, or a
        /// null or empty reply, keep their Inventory. Any exception ends the method silently, so
        /// the grid binding, the status text and the Finish button are then left as they were.
        /// </summary>
        private void f_Book()
        {
            try
            {
                #region Book
                for (int i = 0; i < g_ListReturnGRPO_Edited.Count; i++)
                {
                    if (g_ListReturnGRPO_Edited[i].InvItem.Equals("Y"))
                    {
                        DataTable dt_Book = Commond.g_Client.WCF_001_book_Item_from_ReturnSO(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service, g_ListReturnGRPO_Edited[i].ItemCode,
                            g_ListReturnGRPO_Edited[i].Serial, g_ListReturnGRPO_Edited[i].ReturnQuantity,
                            g_ListReturnGRPO_Edited[i].LocationCode, (double)0, 2, 1);

                        if (dt_Book != null && dt_Book.Rows.Count > 0)
                        {
                            if (dt_Book.Rows[0]["IsBook"].ToString().Equals("Y"))
                                g_ListReturnGRPO_Edited[i].Inventory = g_ListReturnGRPO_Edited[i].ReturnQuantity;
                            else
                                g_ListReturnGRPO_Edited[i].Inventory = 0;
                        }
                    }
                }
                #endregion

                // Fresh lists are built so the grids drop rows from an earlier booking.
                g_ListReturnGRPO = new BindingList<DTO_ReturnGRPO>();
                g_listImei = new BindingList<DTO_IMEIs_Return_GRPO>();

                // This copies only the list, so temp holds the same line objects as
                // g_ListReturnGRPO_Edited.
                List<DTO_ReturnGRPO> temp = g_ListReturnGRPO_Edited.Select(m => m).ToList();

                foreach (var len in temp)
                {
                    var x = len;
                    // A new DTO is built for each row, so the merge below changes only these
                    // display copies. The Edited entries keep their per-line quantities for the
                    // service calls.
                    g_ListReturnGRPO.Add(new DTO_ReturnGRPO(x.ReturnPO, x.PONum, x.GRPONum, x.ItemCode, x.LineID, x.ReturnQuantity, x.Inventory, x.ItemName, x.TaxType, x.TaxRate, x.TaxPrice, x.Price, x.LocationCode, x.TotalPrice, x.Serial, x.InvItem, x.HasSerial, "", ""));
                    if (!String.IsNullOrEmpty(x.Serial))
                    {
                        // One IMEI row is added per line that has a serial. int.Parse throws on
                        // non-integer GRPONum text, and that exception lands in the catch block.
                        g_listImei.Add(new DTO_IMEIs_Return_GRPO(int.Parse(x.GRPONum.ToString()), x.ItemCode, x.ItemName, x.Serial, x.Inventory, x.LocationCode, 0));
                    }
                }

                for (int i = 0; i < g_ListReturnGRPO.Count; i++)
                {
                    for (int j = 0; j < g_ListReturnGRPO.Count; j++)
                    {
                        // Folds duplicates onto the first row with the same PO, GRPO, item and
                        // location. That row gains each match's quantity and stock, and each match gets the
                        // sentinel item code. A marked row is never matched again, and since its
                        // own code is the sentinel, it never absorbs others.
                        if (i != j && g_ListReturnGRPO[i].PONum.Equals(g_ListReturnGRPO[j].PONum) && g_ListReturnGRPO[i].GRPONum.Equals(g_ListReturnGRPO[j].GRPONum) && g_ListReturnGRPO[i].ItemCode.Equals(g_ListReturnGRPO[j].ItemCode) && g_ListReturnGRPO[i].LocationCode.Equals(g_ListReturnGRPO[j].LocationCode) && !g_ListReturnGRPO[j].ItemCode.Equals("*#*#"))
                        {
                            // For example, three matching rows with quantities 1, 2 and 1 leave
                            // row 0 with 4, and rows 1 and 2 are marked for removal.
                            g_ListReturnGRPO[i].ReturnQuantity += g_ListReturnGRPO[j].ReturnQuantity;
                            g_ListReturnGRPO[i].Inventory += g_ListReturnGRPO[j].Inventory;
                            g_ListReturnGRPO[j].ItemCode = "*#*#";
                        }
                    }
                }

                // The marked rows are gathered into a separate list first, because removing items
                // while enumerating the BindingList itself would throw.
                List<DTO_ReturnGRPO> temp2 = g_ListReturnGRPO.Where(m => m.ItemCode.Equals("*#*#")).ToList();

                foreach (var n in temp2)
                {
                    var x = n;
                    g_ListReturnGRPO.Remove(x);
                }


                gcPODetail.DataSource = g_ListReturnGRPO;
                gcPODetail.RefreshDataSource();
                gcReturnIMEIs.DataSource = g_listImei;
                gcReturnIMEIs.RefreshDataSource();

                // The status text comes from code "O", the same status f_Insert_GR sends with the
                // header.
                txtStatus.Text = Commond.f_SOStatus("O");
                btnFinish.Enabled = true;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Creates the header first, then writes one detail per edited line, using the returned
        /// DocEntry as the key and the loop index as the line number. There is no try block, so
        /// parse failures reach the caller. If the header reply is null or empty, no details are
        /// written and txtGRPO stays unchanged.
        /// </summary>
        private void f_Insert_GR()
        {
            // The totals are rounded from the text that f_Calc_Total_Price fills. double.Parse
            // throws if that text is empty or not numeric.
            DataTable dt_invoice = Commond.g_Client.WCF_002_Insert_POHeader_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, 0, txtVendorCode.Text, txtVendorName.Text, "", DataUserLogin.s_ShopCode, 0, txtInvoiceNum.Text, txtInvoiceSymbol.Text, 0, "O", 0, txtRemark.Text, dtpDocDate.Value.ToString("yyyy-MM-dd"), dtpDocDate.Value.ToString("yyyy-MM-dd"), dtpDocDate.Value.ToString("yyyy-MM-dd"), Math.Round(double.Parse(txtPriceBeforeTax.Text)), Math.Round(double.Parse(txtTaxPrice.Text)), Math.Round(double.Parse(txtPriceAfterTax.Text)), Commond.f_GetKeyNum(DataUserLogin.s_ShopCode), DataUserLogin.s_Username, cboPaymentType.SelectedValue.ToString());
            if (dt_invoice != null && dt_invoice.Rows.Count > 0)
            {
                // DocEntry is kept in txtGRPO because the later update and on-hand calls read the
                // document key back from it.
                txtGRPO.Text = dt_invoice.Rows[0]["DocEntry"].ToString();
                for (int i = 0; i < g_ListReturnGRPO_Edited.Count; i++)
                {

                    // PONum is sent only for lines flagged ReturnPO, and 0 otherwise. The per-unit
                    // total rounds Price plus TaxPrice together, not each part separately.
                    Commond.g_Client.WCF_002_Insert_PODetail_GR_2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(dt_invoice.Rows[0]["DocEntry"].ToString()), i, g_ListReturnGRPO_Edited[i].ItemCode, g_ListReturnGRPO_Edited[i].ItemName, g_ListReturnGRPO_Edited[i].Serial, g_ListReturnGRPO_Edited[i].ReturnQuantity, g_ListReturnGRPO_Edited[i].ReturnQuantity, Math.Round(g_ListReturnGRPO_Edited[i].Price), g_ListReturnGRPO_Edited[i].LocationCode, Math.Round(g_ListReturnGRPO_Edited[i].TaxPrice), Math.Round(g_ListReturnGRPO_Edited[i].Price + g_ListReturnGRPO_Edited[i].TaxPrice), g_ListReturnGRPO_Edited[i].ReturnQuantity, g_ListReturnGRPO_Edited[i].ReturnPO ? g_ListReturnGRPO_Edited[i].PONum : 0, g_ListReturnGRPO_Edited[i].Inventory, g_ListReturnGRPO_Edited[i].TaxRate);

                }
            }
        }

        /// <summary>
        /// Deletes every detail row of the document and reinserts them from
        /// g_ListReturnGRPO_Edited, then updates the header with a_Status_GReturn. It returns false
        /// with a notice when the header reply has Result "0" or when anything throws. A null or
        /// empty header reply still returns true.
        /// </summary>
        private bool f_Update_GR(string a_Status_GReturn, string a_StatusPO)
        {
            try
            {
                double da;
                // If txtGRPO is not numeric, 0 is used as the document key.
                Commond.g_Client.WCF_002_DeleteGReturnDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.TryParse(txtGRPO.Text, out da) ? da : 0);
                for (int i = 0; i < g_ListReturnGRPO_Edited.Count; i++)
                {
                    // The arguments mirror f_Insert_GR, so the rewritten details match the ones
                    // first inserted.
                    Commond.g_Client.WCF_002_Insert_PODetail_GR_2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.TryParse(txtGRPO.Text, out da) ? da : 0, i, g_ListReturnGRPO_Edited[i].ItemCode, g_ListReturnGRPO_Edited[i].ItemName, g_ListReturnGRPO_Edited[i].Serial, g_ListReturnGRPO_Edited[i].ReturnQuantity, g_ListReturnGRPO_Edited[i].ReturnQuantity, Math.Round(g_ListReturnGRPO_Edited[i].Price), g_ListReturnGRPO_Edited[i].LocationCode, Math.Round(g_ListReturnGRPO_Edited[i].TaxPrice), Math.Round(g_ListReturnGRPO_Edited[i].Price + g_ListReturnGRPO_Edited[i].TaxPrice), g_ListReturnGRPO_Edited[i].ReturnQuantity, g_ListReturnGRPO_Edited[i].ReturnPO ? g_ListReturnGRPO_Edited[i].PONum : 0, g_ListReturnGRPO_Edited[i].Inventory, g_ListReturnGRPO_Edited[i].TaxRate);

                }

                // The dates here are sent as DateTime values at midnight, where the insert sends
                // yyyy-MM-dd strings.
                DataTable dt_invoice = Commond.g_Client.WCF_002_Update_POHeader_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.TryParse(txtGRPO.Text, out da) ? da : 0, 0, txtVendorCode.Text, txtVendorName.Text, "", DataUserLogin.s_ShopCode, 0, txtInvoiceNum.Text, txtInvoiceSymbol.Text, 0, a_Status_GReturn, 0, txtRemark.Text, dtpDocDate.Value.Date, dtpDocDate.Value.Date, dtpDocDate.Value.Date, Math.Round(double.Parse(txtPriceBeforeTax.Text)), Math.Round(double.Parse(txtTaxPrice.Text)), Math.Round(double.Parse(txtPriceAfterTax.Text)), Commond.f_GetKeyNum(DataUserLogin.s_ShopCode), DataUserLogin.s_Username, cboPaymentType.SelectedValue.ToString());
                if (dt_invoice != null && dt_invoice.Rows.Count > 0)
                {
                    // A Result of "0" marks failure, and the ERR column carries the message shown
                    // to the user.
                    if (dt_invoice.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(dt_invoice.Rows[0]["ERR"].ToString(), false);
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi hoàn tất chứng từ", false);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Posts an on-hand change for each edited line under the document number in txtGRPO. The
        /// replies are not checked, and exceptions propagate to the caller.
        /// </summary>
        private void f_Update_Onhand()
        {
            double da;
            for (int i = 0; i < g_ListReturnGRPO_Edited.Count; i++)
            {
                Commond.g_Client.WCF_COMMOND_Update_Onhand(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListReturnGRPO_Edited[i].ItemCode, g_ListReturnGRPO_Edited[i].Serial, g_ListReturnGRPO_Edited[i].LocationCode, g_ListReturnGRPO_Edited[i].ReturnQuantity, double.TryParse(txtGRPO.Text, out da) ? da : 0, 4);
            }
        }


        /// <summary>
        /// Marked rows without a serial are removed first. The checks then run in order, and the
        /// first one that fails shows a notice, moves focus where relevant and returns false.
        /// </summary>
        private bool f_Validate_Finish()
        {
            List<DTO_ReturnGRPO> list = g_ListReturnGRPO.Where(m => m.ItemCode.Equals("*#*#") && string.IsNullOrEmpty(m.Serial)).ToList();
            foreach (var item in list)
            {
                var x = item;
                g_ListReturnGRPO.Remove(x);
            }


            if (txtInvoiceSymbol.Text.Trim().Equals(""))
            {
                UltilEffect.f_Notify("Phải nhập kí hiệu hóa đơn", false);
                txtInvoiceSymbol.Focus();
                return false;
            }

            // The summed quantity of serial rows must equal the IMEI row count. For example,
            // serial rows with quantities 1 and 2 need exactly 3 IMEI rows.
            IEnumerable<DTO_ReturnGRPO> list_has_serial = g_ListReturnGRPO.Where(m => !String.IsNullOrEmpty(m.Serial));
            int quantity_shoud_be = 0;
            foreach (var item in list_has_serial)
            {
                var x = item;
                quantity_shoud_be += x.ReturnQuantity;
            }

            IEnumerable<DTO_IMEIs_Return_GRPO> list_serial = g_listImei.Select(m => m);
            if (quantity_shoud_be != list_serial.Count())
            {
                UltilEffect.f_Notify("Chưa nhập đủ Serial", false);
                return false;
            }

            if (txtInvoiceNum.Text.Trim().Equals(""))
            {
                UltilEffect.f_Notify("Phải nhập số hóa đơn đỏ", false);
                txtInvoiceNum.Focus();
                return false;
            }

            #region Check invoice num
            double da;
            // double.TryParse also accepts decimal or signed text, so this check only ensures the
            // value reads as a number.
            if (!double.TryParse(txtInvoiceNum.Text.Trim(), out da))
            {
                UltilEffect.f_Notify("Số hóa đơn đỏ phải là số", false);
                txtInvoiceNum.Focus();
                return false;
            }

            // The symbol must be letters or digits, one slash, then letters or digits. For
            // example, "AA/21E" passes, while "AA21E" or "AA/" is refused.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txtInvoiceSymbol.Text, @"^[a-zA-Z0-9]+(/)[a-zA-Z0-9]+$"))
            {

                UltilEffect.f_Notify("Ký hiệu hóa đơn không được nhập ký tự lạ", false);
                txtInvoiceSymbol.Focus();
                return false;
            }

            if (System.Text.RegularExpressions.Regex.IsMatch(txtInvoiceSymbol.Text, @"^[ÀÁÂÃÈÉÊÌÍÒÓÔÕÙÚĂĐĨŨƠàáâãèéêìíòóôõùúăđĩũơƯĂẠẢẤẦẨẪẬẮẰẲẴẶẸẺẼỀỀỂưăạảấầẩẫậắằẳẵặẹẻẽềềểỄỆỈỊỌỎỐỒỔỖỘỚỜỞỠỢỤỦỨỪễệỉịọỏốồổỗộớờởỡợụủứừỬỮỰỲỴÝỶỸửữựỳỵỷỹ]+$"))
            {
                UltilEffect.f_Notify("Ký hiệu hóa đơn không được nhập chữ tiếng Việt", false);
                txtInvoiceSymbol.Focus();
                return false;
            }
            #endregion

            // After f_Book, a booked line has Inventory equal to its quantity and a refused one
            // has 0. A merged row that contains any refused line therefore fails here.
            if (g_ListReturnGRPO.Where(l => l.ReturnQuantity > l.Inventory).Any())
            {
                UltilEffect.f_Notify("Tồn tại sản phẩm không đủ tồn kho", false);
                return false;
            }


            return true;
        }

        /// <summary>
        /// Rounds each row's unit prices in place, then sums them. For example, Price 100.4,
        /// TaxPrice 10.06 and quantity 3 give Price 100, TaxPrice 10 and TotalPrice 330, adding
        /// 300, 30 and 330 to the three sums.
        /// </summary>
        private void f_Calc_Total_Price()
        {
            double da_PriceBeforeTax = 0;
            double da_TaxPrice = 0;
            double da_PriceAfterTax = 0;

            for (int i = 0; i < g_ListReturnGRPO.Count; i++)
            {
                #region Tính tổng
                g_ListReturnGRPO[i].Price = Math.Round(g_ListReturnGRPO[i].Price);
                g_ListReturnGRPO[i].TaxPrice = Math.Round(g_ListReturnGRPO[i].TaxPrice);
                g_ListReturnGRPO[i].TotalPrice = Math.Round((g_ListReturnGRPO[i].Price + g_ListReturnGRPO[i].TaxPrice) * g_ListReturnGRPO[i].ReturnQuantity);
                da_PriceBeforeTax += g_ListReturnGRPO[i].Price * g_ListReturnGRPO[i].ReturnQuantity;
                da_TaxPrice += g_ListReturnGRPO[i].TaxPrice * g_ListReturnGRPO[i].ReturnQuantity;
                da_PriceAfterTax += (g_ListReturnGRPO[i].Price + g_ListReturnGRPO[i].TaxPrice) * g_ListReturnGRPO[i].ReturnQuantity;
                #endregion
            }

            // The text uses the current culture's number format, the same format that double.Parse
            // expects when the totals are read back.
            txtPriceBeforeTax.Text = da_PriceBeforeTax.ToString();
            txtTaxPrice.Text = da_TaxPrice.ToString();
            txtPriceAfterTax.Text = da_PriceAfterTax.ToString();

        }

        /// <summary>
        /// Checks each edited line with the service and stops at the first Result "0" or at a
        /// missing reply, returning false. An empty list returns true.
        /// </summary>
        private bool f_Check_Availble()
        {
            for (int i = 0; i < g_ListReturnGRPO_Edited.Count; i++)
            {
                DataTable dt_check_avail = Commond.g_Client.WCF_002_CheckImeiAvailForGReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListReturnGRPO_Edited[i].ItemCode, g_ListReturnGRPO_Edited[i].Serial, g_ListReturnGRPO_Edited[i].LocationCode);

                if (dt_check_avail != null && dt_check_avail.Rows.Count > 0)
                {
                    if (dt_check_avail.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        // i + 1 gives the user a 1-based line number.
                        ModDialog.ShowCustomizeDialog("Không đủ tồn kho cho sản phẩm : \n" + "Tại line : " + (i + 1).ToString() + "\nSản phẩm : " + g_ListReturnGRPO_Edited[i].ItemCode + " - " + g_ListReturnGRPO_Edited[i].ItemName, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                        return false;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi tính tồn kho cho sản phẩm", false);
                    return false;
                }
            }
            return true;
        }

        #endregion Function

    }
}
