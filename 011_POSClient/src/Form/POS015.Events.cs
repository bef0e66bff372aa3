/*
 * Event handlers for a purchase-order receiving form: they edit the PO detail lines, the header
 * discount, the vendor and the IMEI grid, and they open helper forms. Line edits change
 * g_ListPODetail at the focused row handle, recompute that line's tax or total, call
 * f_Calc_TotalPrice and refresh gcPODetail. g_ListPODetailTemp is kept at the same indexes as
 * g_ListPODetail and holds each line's starting price, which is used to restore it. Most data
 * edits turn off btnFinish, and the header discount handlers turn off btnPrint. The GRPO number is
 * reported to the service with "O" when it is entered and with "D" when it is replaced or when the
 * form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Management;

namespace POSClient.Form
{
    public partial class POS015 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lets the user pick a tax code for the focused line from g_ListTax; nothing happens when
        /// the list is empty or the picker does not report success.
        /// </summary>
        private void btnTaxInline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_ListTax.Count > 0)
            {
                string TaxIDString; Int32 TaxRate; Boolean Status;
                POS051 f_POS051 = new POS051();
                f_POS051.f_FormShow_FromPOS015(g_ListTax, g_ListPODetail[gvPODetail.FocusedRowHandle].TaxType, 10, out TaxIDString, out TaxRate, out Status);
                if (Status)
                {
                    g_ListPODetail[gvPODetail.FocusedRowHandle].TaxType = TaxIDString;
                    // Tax is a percentage of the unit price. For example, Price 200000 with
                    // TaxRate 10 gives TaxPrice 20000, and the next step makes TotalPrice 220000.
                    // Quantity is not used here, unlike the discount handler.
                    g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice = g_ListPODetail[gvPODetail.FocusedRowHandle].Price * TaxRate / 100;
                    g_ListPODetail[gvPODetail.FocusedRowHandle].TotalPrice = decimal.Parse(g_ListPODetail[gvPODetail.FocusedRowHandle].Price.ToString()) + decimal.Parse(g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice.ToString());
                    f_Calc_TotalPrice();
                    gcPODetail.RefreshDataSource();
                    ((ButtonEdit)sender).Text = TaxIDString;
                    btnFinish.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Opens the POS052 picker with mode 1 and the main vendor, then copies whatever code and
        /// name it returns into the other-vendor fields.
        /// </summary>
        private void txtOtherVendorCode_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            string str_CardCode;
            string str_CardName;
            POS052 objPOSClient052 = new POS052();
            objPOSClient052.f_FormShow_FromPOS016_AND_POS015(out str_CardCode, out str_CardName, 1, txtVendorCode.Text, txtVendorName.Text);
            txtOtherVendorCode.Text = str_CardCode;
            txtOtherVendorName.Text = str_CardName;
            btnFinish.Enabled = false;
        }

        /// <summary>
        /// After a Yes to the delete prompt, removes the focused line from both lists.
        /// </summary>
        private void btnDeletePOInLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("PO này sẽ bị xóa", "Thông báo", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                int iRow = gvPODetail.FocusedRowHandle;
                g_ListPODetail.RemoveAt(iRow);
                // Removing the same index from the temp list keeps it aligned with g_ListPODetail,
                // because the price handlers read the temp list by the same row handle.
                g_ListPODetailTemp.RemoveAt(iRow);
                gcPODetail.RefreshDataSource();
                f_Calc_TotalPrice();
                btnFinish.Enabled = false;
            }
        }

        private void cboCTType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The document number box shows the selected value of the type combo.
            txtCTNum.Text = cboCTType.SelectedValue.ToString();
        }

        /// <summary>
        /// Builds the print header and opens POS039 with the lines, the IMEIs and the form's header
        /// fields.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Each distinct PONum becomes "PO <num>", while distinct GRPO numbers are used as they
            // are.
            var lsta = g_ListPODetail.GroupBy(x => x.PONum).Select(x => "PO " + x.Key);
            var lstn = g_ListPODetail.GroupBy(x => x.GRPONum).Select(x => x.Key);

            string sPO = string.Join(", ", lsta.ToArray());
            string sGRPO = string.Join(", ", lstn.ToArray());
            POS039 frmPrint = new POS039();
            // The other vendor is printed when its code is filled in; otherwise the main vendor is
            // printed. The after-tax total text must parse as a double.
            frmPrint.f_FormShow_FromPOS015(g_ListPODetail, g_ListImeis, DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName,
                txtOtherVendorCode.Text.Equals("") ? txtVendorCode.Text + " - " + txtVendorName.Text : txtOtherVendorCode.Text + " - " + txtOtherVendorName.Text,
                sPO.TrimStart(','),
                POSClient.Class.FunctionBounus.SoThanhChu_SolteMex2(double.Parse(txtPriceAfterTax.Text)),
                sGRPO.TrimStart(','),
                txtRemark.Text, txtInvoiceNum.Text, dtpAcDate.Value);
        }

        /// <summary>
        /// Runs on every change to the focused line's price. It cleans up the text, stores the
        /// price and recomputes the line tax from the line's tax code.
        /// </summary>
        private void btnPriceInLine_EditValueChanged(object sender, EventArgs e)
        {
            string Newvalue = ((ButtonEdit)sender).Text;
            // Text made of anything other than digits and commas (for example "12.5" or "abc") is
            // replaced by the line's starting price from the temp list, formatted with N2.
            if (!Regex.IsMatch(Newvalue, "^[0-9,]*$"))
            {
                Newvalue = g_ListPODetailTemp[gvPODetail.FocusedRowHandle].Price.ToString("N2");
            }
            // The regex above already rejects '-', so this only changes the N2 fallback text when
            // the starting price was negative.
            if (Newvalue.Contains("-"))
            {
                Newvalue = Newvalue.Replace("-", "0");
            }
            if (Newvalue.Equals("")) { Newvalue = "0"; }
            g_ListPODetail[gvPODetail.FocusedRowHandle].Price = double.Parse(Newvalue);
            ((ButtonEdit)sender).Text = Newvalue;
            // A rate of 1 is used when no entry in g_ListTax matches the line's TaxType.
            var TaxRate = 1;
            for (int i = 0; i < g_ListTax.Count; i++)
            {
                if (g_ListTax[i].Code.Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].TaxType))
                {
                    TaxRate = g_ListTax[i].Rate;
                    break;
                }
            }
            // Example: price 1000 with a matched rate of 10 gives 1000 / 100 * 10 = 100. With no
            // match, the default rate gives 10. TotalPrice is not changed here.
            g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice = double.Parse(Newvalue) / 100 * TaxRate;
            gcPODetail.DataSource = g_ListPODetail;
            gcPODetail.RefreshDataSource();
            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }

        /// <summary>
        /// After a Yes, restores the focused line's price from the temp list and writes it back
        /// into the editor.
        /// </summary>
        private void btnPriceInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Chọn lại số tiền gốc ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                g_ListPODetail[gvPODetail.FocusedRowHandle].Price = g_ListPODetailTemp[gvPODetail.FocusedRowHandle].Price;
                ((ButtonEdit)sender).Text = g_ListPODetailTemp[gvPODetail.FocusedRowHandle].Price.ToString();
                gcPODetail.RefreshDataSource();
                f_Calc_TotalPrice();
                btnFinish.Enabled = false;
            }
        }

        /// <summary>
        /// Runs when focus leaves the line discount box. It does nothing when no data row is
        /// focused, so FocusedRowHandle is negative.
        /// </summary>
        private void txtDiscountInLine_Leave(object sender, EventArgs e)
        {
            if (gvPODetail.FocusedRowHandle >= 0)
            {
                // Minus signs are stripped, so a discount is always taken as positive. Empty text
                // is taken as zero.
                string strDiscount = ((TextEdit)sender).Text.Replace("-", "");
                if (strDiscount.Equals("")) { strDiscount = "0"; }
                g_ListPODetail[gvPODetail.FocusedRowHandle].DiscountPrice = double.Parse(strDiscount);
                gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "Discount", strDiscount);
                // The line total counts discount and tax per unit, then multiplies by quantity.
                // For example, (1000 - 50 + 100) * 2 gives 2100. The double result goes through
                // its string form to become a decimal.
                g_ListPODetail[gvPODetail.FocusedRowHandle].TotalPrice = decimal.Parse(((g_ListPODetail[gvPODetail.FocusedRowHandle].Price - g_ListPODetail[gvPODetail.FocusedRowHandle].DiscountPrice + g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice) * g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity).ToString());
                f_Calc_TotalPrice();
                btnFinish.Enabled = false;
            }
        }

        /// <summary>
        /// Enter or Tab in the header discount percent converts the percent into an amount of the
        /// before-tax total.
        /// </summary>
        private void txtDiscountHeaderPercent_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter || e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                txtDiscountHeaderPercent.Text = txtDiscountHeaderPercent.Text.Replace("-", "");
                if (txtDiscountHeaderPercent.Text == "") txtDiscountHeaderPercent.Text = "0";
                // Example: a before-tax total of 2000000 at 5 percent gives a discount amount of
                // 100000.
                double l_DiscountPrice = double.Parse(txtPriceBeforeTax.Text) * double.Parse(txtDiscountHeaderPercent.Text) / 100;
                txtDiscountHeaderPrice.Text = l_DiscountPrice.ToString();
                f_Calc_TotalPrice();
                btnPrint.Enabled = false;
                // Marking Enter and Tab as input keys lets the control handle them as key input
                // rather than as dialog navigation.
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// Repeats the percent-to-amount step when focus leaves by any other means, so the amount
        /// is always recalculated from the percent text.
        /// </summary>
        private void txtDiscountHeaderPercent_Leave(object sender, EventArgs e)
        {
            txtDiscountHeaderPercent.Text = txtDiscountHeaderPercent.Text.Replace("-", "");
            if (txtDiscountHeaderPercent.Text == "") txtDiscountHeaderPercent.Text = "0";
            txtDiscountHeaderPrice.Text = (double.Parse(txtPriceBeforeTax.Text) * double.Parse(txtDiscountHeaderPercent.Text) / 100).ToString();
            f_Calc_TotalPrice();
            btnPrint.Enabled = false;
        }

        /// <summary>
        /// Shows a 1-based row number in the indicator of each data row and clears the indicator
        /// image; negative handles, such as group rows, are skipped.
        /// </summary>
        private void gv_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Tracks the GRPO number the user types. The stored old number gets a "D" call, and the
        /// new number gets an "O" call.
        /// </summary>
        private void txtGRPO_TextChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(g_GRPO_Old))
            {
                // g_GRPO_Old is empty only before the first change, because empty text is stored
                // as "0" below. From then on, each change sends "D" for the previous value.
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,
                                                                  DataUserLogin.s_KeyCertify_Service,
                                                                  0,
                                                                  DataUserLogin.s_Username,
                                                                  "3",
                                                                  int.Parse(g_GRPO_Old),
                                                                  "D");
            }
            

            DataTable dtb = new DataTable();
            // Empty text is sent as 0. Any other text must parse as an int.
            dtb = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,
                                                                   DataUserLogin.s_KeyCertify_Service,
                                                                   0,
                                                                   DataUserLogin.s_Username,
                                                                   "3",
                                                                   int.Parse(txtGRPO.Text == "" ? "0" : txtGRPO.Text),
                                                                   "O");
            if ((dtb != null))
            {
                // Only the first row's Result column is kept, and only when the service returns a
                // table.
                g_sResult = dtb.Rows[0]["Result"].ToString();
            }
            g_GRPO_Old = txtGRPO.Text == "" ? "0" : txtGRPO.Text;
        }

        private void POS015_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // When the form closes, sends "D" for the GRPO number still entered, the same call a
            // text change sends for the old number.
            if (!String.IsNullOrEmpty(txtGRPO.Text))
            {
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,
                                                                  DataUserLogin.s_KeyCertify_Service,
                                                                  0,
                                                                  DataUserLogin.s_Username,
                                                                  "3",
                                                                  int.Parse(txtGRPO.Text),
                                                                  "D");
            }
        }

        /// <summary>
        /// Changing either date turns off btnFinish, the same as any other edit.
        /// </summary>
        private void dtpTaxDate_ValueChanged(object sender, EventArgs e)
        {
            btnFinish.Enabled = false;
        }

        private void dtpAcDate_ValueChanged(object sender, EventArgs e)
        {
            btnFinish.Enabled = false;
        }

        /// <summary>
        /// Opens POS142 to record the condition of the focused IMEI. It then appends the returned
        /// items to g_dtb_TinhTrangMay with Type 1, 2 or 3 and writes the codes and fault text back
        /// to the IMEI row. Nothing happens while g_RequestNum is 0.
        /// </summary>
        private void repositoryItemButtonEdit2_TTMAY_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_RequestNum == 0) return;
            int record_cur = gvIMEIs.FocusedRowHandle;
            POS142 objPOS142 = new POS142();
            string tdl = "";
            objPOS142.f_FormShow(
                                              g_ListImeis[record_cur].TDL
                                                , g_ListImeis[record_cur].MoTaLoi
                                             , ""
                                             , txtGRPO.Text
                                             , "1"
                                             , "0"
                                             , 1
                                             , tdl
                                        );

            // The table's columns are created the first time only. Later presses reuse them and
            // append more rows, and nothing here removes rows added earlier for the same serial.
            if (g_dtb_TinhTrangMay.Columns.Count <= 0)
            {
                g_dtb_TinhTrangMay.Columns.Add("TinhTrang", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("Imei", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("GhiChu", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("SL", typeof(int));
                g_dtb_TinhTrangMay.Columns.Add("Type", typeof(int));
                g_dtb_TinhTrangMay.Columns.Add("MoTaLoi", typeof(string));
            }
            if (objPOS142.g_list_tdl == null)
            {
                // A null g_list_tdl still adds one Type 1 row with an empty code and quantity 1.
                g_dtb_TinhTrangMay.Rows.Add("", g_ListImeis[record_cur].Serial, "", "1", "1", "");
            }
            else
            {
                foreach (DTO_TDL tdl1 in objPOS142.g_list_tdl)
                {
                    g_dtb_TinhTrangMay.Rows.Add(tdl1.TDL_Code, g_ListImeis[record_cur].Serial, tdl1.GhiChu, tdl1.SoLuong, "1", objPOS142.l_MotaLoi);
                }
            }


            if (objPOS142.g_list_mtl == null)
            {
                // A null g_list_mtl adds one Type 2 row carrying the fault text. An empty,
                // non-null list adds no row.
                g_dtb_TinhTrangMay.Rows.Add("", g_ListImeis[record_cur].Serial, "", "1", "2", objPOS142.l_MotaLoi);
            }
            else
            {
                if (objPOS142.g_list_mtl != null && (objPOS142.g_list_mtl.Count > 0))
                {
                    foreach (DTO_TDL tdl1 in objPOS142.g_list_mtl)
                    {
                        g_dtb_TinhTrangMay.Rows.Add(tdl1.TDL_Code, g_ListImeis[record_cur].Serial, tdl1.GhiChu, tdl1.SoLuong, "2", objPOS142.l_MotaLoi);
                    }
                }
            }

            // Type 3 rows come only from a non-empty g_list_pk, and no placeholder row is added.
            if (objPOS142.g_list_pk != null && (objPOS142.g_list_pk.Count > 0))
            {
                foreach (DTO_TDL tdl1 in objPOS142.g_list_pk)
                {
                    g_dtb_TinhTrangMay.Rows.Add(tdl1.TDL_Code, g_ListImeis[record_cur].Serial, tdl1.GhiChu, tdl1.SoLuong, "3", objPOS142.l_MotaLoi);
                }
            }

            if ((objPOS142.g_list_pk != null) || (objPOS142.g_list_mtl != null) || (objPOS142.g_list_tdl != null))
            {
                // TDL codes are updated only when POS142 returned at least one list. Leading and
                // trailing commas are trimmed from the joined code string.
                g_ListImeis[record_cur].TDL = objPOS142.g_List_TDL_Code.Trim(',');
            }

            g_ListImeis[record_cur].MoTaLoi = objPOS142.l_MotaLoi;


            gcIMEIs.DataSource = g_ListImeis;
            gcIMEIs.RefreshDataSource();
            gvIMEIs.FocusedColumn = GridColumn14;
        }

        /// <summary>
        /// Opens POS169 for the focused IMEI. On OK, it replaces this IMEI's collect-goods entries
        /// in g_CGDetail with the dialog's choices and refreshes the per-IMEI summaries.
        /// </summary>
        private void btnWarrantyInfo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            string sIMEI = Convert.ToString(gvIMEIs.GetFocusedRowCellValue(GridColumn14));
            if (String.IsNullOrEmpty(sIMEI)) return;
            
            int RequestNum = 0;
            // g_RequestNum is parsed again through its string form, and 0 is used if parsing
            // fails.
            RequestNum = int.TryParse(g_RequestNum.ToString(), out RequestNum) ? RequestNum : 0;
            var shpData = Commond.g_Client.WCF_SearchWhsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "X", RequestNum.ToString(), dtYCDC.Rows[0]["U_ShpCod"].ToString());
            // The status tag maps "F" to "O" and "O" to "N"; any other tag becomes "". The
            // DocEntry of the first row of the transfer search is passed as the document number.
            POS169 frm = new POS169(RequestNum, txtStatus.Tag.ToString() == "F" ? "O" : txtStatus.Tag.ToString() == "O" ? "N" : "", int.Parse(shpData.Rows[0]["DocEntry"].ToString()), "N", dtYCDC.Rows[0]["U_ShpRec"].ToString(), dtYCDC.Rows[0]["U_ShpCod"].ToString(), sIMEI, g_CGDetail, 1);
            var result = frm.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // Existing entries for this IMEI are removed first, so reopening the dialog
                // replaces that IMEI's entries instead of adding to them.
                var listRemove = g_CGDetail.Where(x => x.IMEI == sIMEI).ToArray();
                foreach (var i in listRemove)
                {
                    g_CGDetail.Remove(i);
                }

                g_CGInfo = new System.ComponentModel.BindingList<DTO_CollectGoodsInfos>();
                foreach (DTO_CollectGoodsInfos x in frm.ReturnCollectionDetail)
                {
                    g_CGInfo.Add(x);
                    if (x.ExSel)
                    {
                        // A selected export item records the transfer DocEntry in the first
                        // document slot with type "X". The import branch below puts it in the
                        // second slot with type "N".
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, sIMEI, RequestNum, int.Parse(shpData.Rows[0]["DocEntry"].ToString()), 0, shpData.Rows[0]["U_ShpRec"].ToString(), shpData.Rows[0]["U_ShpRecName"].ToString(), shpData.Rows[0]["U_ShpCod"].ToString(), shpData.Rows[0]["U_ShpCodName"].ToString(), x.ExValue, x.ExName, "X", x.ExNote, x.CallLogID));
                    }
                    if (x.ImSel)
                    {
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, sIMEI, RequestNum, 0, int.Parse(shpData.Rows[0]["DocEntry"].ToString()), shpData.Rows[0]["U_ShpRec"].ToString(), shpData.Rows[0]["U_ShpRecName"].ToString(), shpData.Rows[0]["U_ShpCod"].ToString(), shpData.Rows[0]["U_ShpCodName"].ToString(), x.ImValue, x.ImName, "N", x.ImNote, x.CallLogID));
                    }
                    // An item selected for neither side still gets a "C" entry when its CallLogID
                    // is -1.
                    if (!x.ExSel && !x.ImSel && x.CallLogID == -1)
                    {
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, sIMEI, RequestNum, int.Parse(shpData.Rows[0]["DocEntry"].ToString()), 0, shpData.Rows[0]["U_ShpRec"].ToString(), shpData.Rows[0]["U_ShpRecName"].ToString(), shpData.Rows[0]["U_ShpCod"].ToString(), shpData.Rows[0]["U_ShpCodName"].ToString(), x.ImValue, x.ImName, "C", "", x.CallLogID));
                    }
                }

                // Rebuilds each IMEI row's summary text. A row with a serial but no entries gets
                // the "none chosen" text, a row without a serial gets "", and any other row gets
                // the entry count.
                foreach (var x in g_ListImeis)
                {
                    var thu_thap = g_CGDetail.Where(y => y.IMEI == x.Serial);
                    if (thu_thap.Count() == 0 && !String.IsNullOrEmpty(x.Serial))
                    {
                        x.CollectGoodsString = "Chưa chọn.";
                    }
                    else if (thu_thap.Count() == 0 && String.IsNullOrEmpty(x.Serial))
                    {
                        x.CollectGoodsString = "";
                    }
                    else if (thu_thap.Count() > 0)
                    {
                        x.CollectGoodsString = "Đã chọn " + thu_thap.Count() + " mục.";
                    }
                }
              

                gcIMEIs.RefreshDataSource();
                gcIMEIs.Refresh();
                gvIMEIs.RefreshData();
                gvIMEIs.RefreshEditor(true);
            }

        }

        private void btn_HangLoiNguyenLo_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Opens linkVATPO with the system's default handler, or shows a notice when the link is
        /// empty.
        /// </summary>
        private void Hyp_VATPO_OpenLink(object sender, OpenLinkEventArgs e)
        {
            
                if (linkVATPO == "")
               {
               POSClient.Class.UltilEffect.f_Notify("Không có Hóa đơn VAT của PO này.", false);
               }
                else
                {
                    System.Diagnostics.Process.Start(linkVATPO);
                }

        }

    }
}
