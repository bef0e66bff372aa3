/*
 * Event handlers for a goods-receipt editing form. They let the user change the tax type, price,
 * discount and vendor on the focused row of g_ListPODetail, delete rows, print, and record machine
 * condition and collection details per IMEI. Row edits write straight into g_ListPODetail at
 * gvPODetail.FocusedRowHandle, so grid row handles must line up with list indexes. After a row
 * edit the handler calls f_Calc_TotalPrice and refreshes gcPODetail. Most edits disable btnFinish,
 * while header discount edits disable btnPrint. The number in txtGRPO holds a server-side screen
 * lock, which is opened on each text change and released for the previous value and when the form
 * closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using DevExpress.Data;


namespace POSClient.Form
{
    public partial class POS222 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Does nothing until tax codes are loaded. When the dialog reports a change, TaxPrice
        /// becomes Price * rate / 100 and TotalPrice becomes Price + TaxPrice. For example, Price
        /// 200000 at rate 10 gives TaxPrice 20000 and TotalPrice 220000. This total does not use
        /// InputQuantity or DiscountPrice, unlike the formula in txtDiscountInLine_Leave.
        /// </summary>
        private void btnTaxInline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_ListTax.Count > 0)
            {
                string tax;
                int rate;
                bool change;
                POS051 frm = new Form.POS051();
                // The dialog gets the row's current tax type and returns the chosen code, its rate
                // and a changed flag through out parameters.
                frm.f_FormShow_FromPOS015(g_ListTax, g_ListPODetail[gvPODetail.FocusedRowHandle].TaxType, 10, out tax, out rate, out change);
                if (change)
                {
                    g_ListPODetail[gvPODetail.FocusedRowHandle].TaxType = tax;
                    g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice = (g_ListPODetail[gvPODetail.FocusedRowHandle].Price) * rate / 100;
                    // Price and TaxPrice are turned into strings and parsed back so the sum is
                    // stored as a decimal.
                    g_ListPODetail[gvPODetail.FocusedRowHandle].TotalPrice = decimal.Parse((g_ListPODetail[gvPODetail.FocusedRowHandle].Price).ToString()) + decimal.Parse((g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice).ToString());
                    f_Calc_TotalPrice();
                    gcPODetail.RefreshDataSource();
                    ((ButtonEdit)sender).Text = tax;
                    btnFinish.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Opens the vendor picker prefilled with the main vendor. The returned code and name
        /// overwrite the other-vendor fields without any check on what came back.
        /// </summary>
        private void txtOtherVendorCode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string _code, _name;
            POS052 frm = new Form.POS052();
            frm.f_FormShow_FromPOS016_AND_POS015(out _code, out _name, 1, txtVendorCode.Text, txtVendorName.Text);
            txtOtherVendorCode.Text = _code;
            txtOtherVendorName.Text = _name;
            btnFinish.Enabled = false;
        }

        /// <summary>
        /// Asks for confirmation before removing the focused row.
        /// </summary>
        private void btnDeletePOInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("PO này sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // RemoveAt uses the row handle as the list index, so later rows shift up by one.
                // This needs the grid to show the list unsorted and unfiltered.
                g_ListPODetail.RemoveAt(gvPODetail.FocusedRowHandle);
                gcPODetail.RefreshDataSource();
                f_Calc_TotalPrice();
                btnFinish.Enabled = false;
            }
        }

        private void cboCTType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the combo's SelectedValue, not its display text, into txtCTNum.
            txtCTNum.Text = cboCTType.SelectedValue.ToString();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // GroupBy plus Key yields each item code and request number once, in order of first
            // appearance.
            var listItemCode = g_ListPODetail.GroupBy(i => i.ItemCode).Select(i => i.Key).ToArray();
            var listNumAtCard = g_ListPODetail.GroupBy(i => i.NumReq).Select(i => i.Key).ToArray();
            // Joined with ", ". The TrimStart(',') below only strips a leading comma left by an
            // empty first value: ["", "A1"] becomes ", A1" and then " A1".
            string strToSend1 = String.Join(", ", listItemCode);
            string strToSend2 = String.Join(", ", listNumAtCard);

            //Fill chi tiết vào
            BindingList<DTO_PODetail> _listDetailPrint = new BindingList<DTO_PODetail>();
            foreach (DTO_PODetail item in g_ListPODetail)
            {
                // Each row is copied into a new DTO so the print-only changes below do not alter
                // g_ListPODetail. The last argument is passed as an empty string.
                DTO_PODetail _podetail = new DTO_PODetail(item.Line, item.Check, item.ItemCodeVendor, item.GRPONum, item.PONum, item.ItemCode, item.ItemName, item.OrderQuantity, item.MissQuantity, item.InputQuantity, item.ReturnQuantity, item.ReturnedQty, item.TaxPrice, item.TaxType, item.Price, item.LocationCode
                , item.HasSerial, item.TotalPrice, item.Inventory, item.Serial, item.DiscountPrice, item.TotalReturnPrice, item.TaxRate, item.MaKhoChuyen, item.NumReq, item.OrderQuantityS, item.OrderQuantityL, item.InputQuantityS, item.InputQuantityL, item.InputQuantityR, item.IsNo, item.ValueConvert, "");
                _listDetailPrint.Add(_podetail);
            }

            // For each entry in g_ListNoPO_print, the first print row with that item code gets
            // SLTraNo as InputQuantityR. The first row with the same item and quantity is
            // dropped from the printout.
            if (IsUpdateNo)
            {
                // Each entry runs two independent FirstOrDefault searches on the same item code. A
                // row whose InputQuantity equals SLTraNo can therefore get InputQuantityR set and
                // then be removed. An empty g_ListNoPO_print leaves the printout unchanged.
                for (int i = 0; i < g_ListNoPO_print.Count; i++)
                {
                    var _TTcu = _listDetailPrint.Where(m => m.ItemCode == g_ListNoPO_print[i].ItemCode).FirstOrDefault();
                    if (_TTcu != null) { _TTcu.InputQuantityR = g_ListNoPO_print[i].SLTraNo; }
                    var _TTNo = _listDetailPrint.Where(m => m.ItemCode == g_ListNoPO_print[i].ItemCode
                    && m.InputQuantity == (decimal)g_ListNoPO_print[i].SLTraNo
                    ).FirstOrDefault();
                    if (_TTNo != null) _listDetailPrint.Remove(_TTNo);
                }
            }

            // The vendor label uses the other vendor when its code is not empty, otherwise the
            // main vendor. The amount in words comes from txtPriceAfterTax through double.Parse,
            // which throws if the text is not numeric.
            POS039 frm = new POS039();
            frm.f_FormShow_FromPOS222(_listDetailPrint, g_ListImeis
                                     , DataUserLogin.s_CompanyName
                                     , DataUserLogin.s_ShopName
                                     , ((txtOtherVendorCode.Text.Equals("") ? txtVendorCode.Text + " - " + txtVendorName.Text : txtOtherVendorCode.Text + " - " + txtOtherVendorName.Text))
                                     , strToSend1.TrimStart(',')
                                     , POSClient.Class.FunctionBounus.SoThanhChu_SolteMex2(double.Parse(txtPriceAfterTax.Text))
                                     , strToSend2.TrimStart(',')
                                     , txtRemark.Text
                                     , txtInvoiceNum.Text
                                     , dtpAcDate.Value
                                     );
        }

        /// <summary>
        /// Each price edit is sanitized, stored on the focused row and used to recompute only that
        /// row's TaxPrice. Text with anything other than digits and commas falls back to the saved
        /// original price from g_ListPODetailTemp, formatted as N2.
        /// </summary>
        private void btnPriceInLine_EditValueChanged(object sender, EventArgs e)
        {
            string _price = ((ButtonEdit)sender).Text;

            if (!Regex.IsMatch(_price, @"^[0-9,]*$"))
            {
                _price = g_ListPODetailTemp[gvPODetail.FocusedRowHandle].Price.ToString("N2");
            }

            // After the regex check, a minus sign can only come from a negative original price,
            // and it is replaced with 0.
            if (_price.Contains("-"))
            {
                _price = _price.Replace("-", "0");
            }

            if (_price.Equals(""))
            {
                _price = "0";
            }

            // Parsed with double.Parse under the current culture. The cleaned text is written back
            // to the editor.
            g_ListPODetail[gvPODetail.FocusedRowHandle].Price = double.Parse(_price);
            ((ButtonEdit)sender).Text = _price;

            //Tax
            int rate = 1;
            for (int i = 0; i < g_ListTax.Count; i++)
            {
                if (g_ListTax[i].Code.Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].TaxType))
                {
                    rate = g_ListTax[i].Rate;
                    break;
                }
            }
            // For example, price 150000 at rate 10 gives TaxPrice 15000, and an unknown tax type
            // gives 1500. TotalPrice is not recomputed here.
            g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice = double.Parse(_price) / 100 * rate;
            // Rebinds the same list before refreshing so the grid picks up the changed values.
            gcPODetail.DataSource = g_ListPODetail;
            gcPODetail.RefreshDataSource();
            //Tinh TotalHeader
            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }

        /// <summary>
        /// On Yes, restores the original price from g_ListPODetailTemp at the same index. TaxPrice
        /// is left as it was.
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
        /// Returns early when no data row is focused.
        /// </summary>
        private void txtDiscountInLine_Leave(object sender, EventArgs e)
        {
            if (gvPODetail.FocusedRowHandle < 0) return;
            // The sign is stripped, so the discount is never negative. Empty text is taken as
            // 0.
            string _discount = ((TextEdit)sender).Text.Replace("-", "");
            if (_discount == "") _discount = "0";
            g_ListPODetail[gvPODetail.FocusedRowHandle].DiscountPrice = double.Parse(_discount);
            // Writes the cleaned text back into the grid's Discount cell so it shows the value
            // actually used.
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "Discount", _discount);

            // The discount is per unit: TotalPrice = (Price - DiscountPrice + TaxPrice) *
            // InputQuantity. For example, (100000 - 5000 + 10000) * 2 = 210000. The result goes
            // through a string to become a decimal.
            g_ListPODetail[gvPODetail.FocusedRowHandle].TotalPrice = decimal.Parse(((g_ListPODetail[gvPODetail.FocusedRowHandle].Price - g_ListPODetail[gvPODetail.FocusedRowHandle].DiscountPrice + g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice) * g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity).ToString());
            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }

        /// <summary>
        /// On Enter or Tab, turns the header percent into an amount: PriceBeforeTax * percent /
        /// 100. For example, 2000000 at 5 gives 100000. Setting IsInputKey marks the key as input
        /// for the control rather than form navigation.
        /// </summary>
        private void txtDiscountHeaderPercent_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtDiscountHeaderPercent.Text = txtDiscountHeaderPercent.Text.Replace("-", "");
                if (txtDiscountHeaderPercent.Text == "") txtDiscountHeaderPercent.Text = "0";
                double _percent = double.Parse(txtPriceBeforeTax.Text) * double.Parse(txtDiscountHeaderPercent.Text) / 100;
                txtDiscountHeaderPrice.Text = _percent.ToString();
                f_Calc_TotalPrice();
                btnPrint.Enabled = false;
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// Runs the same conversion when focus leaves by any route, such as a mouse click, so one
        /// Tab may apply it twice with the same result.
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
        /// Numbers data rows from 1. Group and header rows have negative handles and are skipped,
        /// and ImageIndex -1 hides the indicator glyph.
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
        /// The lock for the previous GR number is released with "D" before the new one is opened
        /// with "O", so only one lock is held at a time.
        /// </summary>
        private void txtGRPO_TextChanged(object sender, EventArgs e)
        {
            //tiến hành mở GR lên
            if (!string.IsNullOrEmpty(g_GRPO_Old))
            {
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "3", int.Parse(g_GRPO_Old), "D");
            }
            DataTable dtbLockScreen = new DataTable();
            // Empty text is sent as 0, and int.Parse throws on non-numeric text. The server's
            // answer is read from the Result column of the first returned row.
            dtbLockScreen = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "3", int.Parse(txtGRPO.Text == "" ? "0" : txtGRPO.Text), "O");
            if (dtbLockScreen != null)
            {
                g_sResult = dtbLockScreen.Rows[0]["Result"].ToString();
            }
            // Empty text is stored as "0", which is not empty, so the next change also sends a
            // release for 0.
            g_GRPO_Old = txtGRPO.Text == "" ? "0" : txtGRPO.Text;
        }

        /// <summary>
        /// Releases the lock for the GR number still in txtGRPO when the form closes.
        /// </summary>
        private void POS015_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtGRPO.Text))
            {
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "3", int.Parse(txtGRPO.Text), "D");
            }
        }


        /// <summary>
        /// Any date change requires finishing again.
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
        /// Does nothing when g_RequestNum is 0. Otherwise it opens the condition dialog for the
        /// focused IMEI and appends its results to g_dtb_TinhTrangMay. Type 1 rows come from
        /// g_list_tdl, type 2 from g_list_mtl and type 3 from g_list_pk. Rows build up across
        /// presses; this handler never removes earlier rows for the same serial.
        /// </summary>
        private void repositoryItemButtonEdit2_TTMAY_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_RequestNum == 0)
            {
                return;
            }
            int idx = gvIMEIs.FocusedRowHandle;
            POS142 frm = new POS142();

            frm.f_FormShow(g_ListImeis[idx].TDL,
                           g_ListImeis[idx].MoTaLoi,
                           "",
                           txtGRPO.Text,
                           "1",
                           "0",
                           1,
                           "");

            // The schema is created on first use. Rows.Add is positional, so values must follow
            // this column order.
            if (g_dtb_TinhTrangMay.Columns.Count == 0)
            {
                g_dtb_TinhTrangMay.Columns.Add("TinhTrang", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("Imei", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("GhiChu", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("SL", typeof(int));
                g_dtb_TinhTrangMay.Columns.Add("Type", typeof(int));
                g_dtb_TinhTrangMay.Columns.Add("MoTaLoi", typeof(string));
            }
            // A null list still adds one placeholder row: empty code, quantity 1, type 1.
            if (frm.g_list_tdl == null)
            {
                g_dtb_TinhTrangMay.Rows.Add("",
                            g_ListImeis[idx].Serial,
                            "",
                            1,
                            1,
                            ""
                        );
            }
            else
            {
                foreach (var row in frm.g_list_tdl)
                {
                    var detail = (DTO_TDL)row;
                    g_dtb_TinhTrangMay.Rows.Add(detail.TDL_Code,
                            g_ListImeis[idx].Serial,
                            detail.GhiChu,
                            detail.SoLuong,
                            1,
                            frm.l_MotaLoi
                            );
                }
            }
            // A null g_list_mtl likewise adds a type 2 placeholder, which carries the dialog's
            // error description.
            if (frm.g_list_mtl == null)
            {
                g_dtb_TinhTrangMay.Rows.Add("",
                        g_ListImeis[idx].Serial,
                        "",
                        1,
                        2,
                        frm.l_MotaLoi
                        );
            }
            else
                if (frm.g_list_mtl != null)
                if (frm.g_list_mtl.Count > 0)
                {
                    foreach (var row in frm.g_list_mtl)
                    {
                        var detail = (DTO_TDL)row;
                        g_dtb_TinhTrangMay.Rows.Add(detail.TDL_Code,
                                g_ListImeis[idx].Serial,
                                detail.GhiChu,
                                detail.SoLuong,
                                2,
                                frm.l_MotaLoi
                                );
                    }
                }
            // A null or empty g_list_pk adds nothing.
            if (frm.g_list_pk != null)
                if (frm.g_list_pk.Count > 0)
                {
                    foreach (var row in frm.g_list_pk)
                    {
                        var detail = (DTO_TDL)row;
                        g_dtb_TinhTrangMay.Rows.Add(detail.TDL_Code,
                                g_ListImeis[idx].Serial,
                                detail.GhiChu,
                                detail.SoLuong,
                                3,
                                frm.l_MotaLoi
                                );
                    }
                }

            // The TDL code string is taken from the dialog when any list came back, with commas
            // trimmed from both ends. MoTaLoi is copied in every case.
            if (frm.g_list_pk != null || frm.g_list_mtl != null || frm.g_list_tdl != null)
            {
                g_ListImeis[idx].TDL = frm.g_List_TDL_Code.Trim(',');
            }

            g_ListImeis[idx].MoTaLoi = frm.l_MotaLoi;
            gcIMEIs.DataSource = g_ListImeis;
            gcIMEIs.RefreshDataSource();
            // Moves focus back to the IMEI column.
            gvIMEIs.FocusedColumn = GridColumn14;
        }


        /// <summary>
        /// Reads the focused IMEI and returns if it is blank. The request number comes from
        /// g_RequestNum, with 0 when it does not parse. The shop code comes from the first row of
        /// dtYCDC.
        /// </summary>
        private void btnWarrantyInfo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var sIMEI = Convert.ToString(gvIMEIs.GetFocusedRowCellValue(GridColumn14));
            if (string.IsNullOrEmpty(sIMEI)) return;
            int result = 0;
            result = int.TryParse(g_RequestNum.ToString(), out result) ? result : 0;

            // The query's first row supplies the DocEntry and the shop codes and names used in
            // every detail built below.
            DataTable dtExpo = Commond.g_Client.WCF_SearchWhsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "X", result.ToString(), dtYCDC.Rows[0]["U_ShpCod"].ToString());


            // The status tag is mapped before it is passed: "F" becomes "O", "O" becomes "N" and
            // anything else becomes an empty string.
            POS169 frm = new POS169(result
                                    , txtStatus.Tag.ToString() == "F" ? "O" : txtStatus.Tag.ToString() == "O" ? "N" : ""
                                    , int.Parse(dtExpo.Rows[0]["DocEntry"].ToString())
                                    , "N"
                                    , dtYCDC.Rows[0]["U_ShpRec"].ToString()
                                    , dtYCDC.Rows[0]["U_ShpCod"].ToString()
                                    , sIMEI
                                    , g_CGDetail
                                    , 1);

            // On OK, every detail for this IMEI is replaced by entries built from the dialog's
            // result.
            DialogResult frmResult = frm.ShowDialog();
            if (frmResult == DialogResult.OK)
            {
                IEnumerable<DTO_CollectGoodsDetail> _temps = g_CGDetail.Where(x => x.IMEI == sIMEI);
                foreach (DTO_CollectGoodsDetail _x in _temps.ToArray())
                    g_CGDetail.Remove(_x);

                // g_CGInfo is replaced with a new list holding only what the dialog returned.
                g_CGInfo = new BindingList<DTO_CollectGoodsInfos>();
                foreach (DTO_CollectGoodsInfos a in frm.ReturnCollectionDetail)
                {
                    g_CGInfo.Add(a);

                    // One info can yield two entries: an "X" entry with DocEntry as the export
                    // document and an "N" entry with it as the import document.
                    if (a.ExSel)
                    {
                        g_CGDetail.Add(
                        new DTO_CollectGoodsDetail(0, sIMEI, result, int.Parse(dtExpo.Rows[0]["DocEntry"].ToString()), 0, dtExpo.Rows[0]["U_ShpRec"].ToString(), dtExpo.Rows[0]["U_ShpRecName"].ToString(), dtExpo.Rows[0]["U_ShpCod"].ToString(), dtExpo.Rows[0]["U_ShpCodName"].ToString(), a.ExValue, a.ExName, "X", a.ExNote, a.CallLogID));
                    }
                    if (a.ImSel)
                    {
                        g_CGDetail.Add(
                        new DTO_CollectGoodsDetail(0, sIMEI, result, 0, int.Parse(dtExpo.Rows[0]["DocEntry"].ToString()), dtExpo.Rows[0]["U_ShpRec"].ToString(), dtExpo.Rows[0]["U_ShpRecName"].ToString(), dtExpo.Rows[0]["U_ShpCod"].ToString(), dtExpo.Rows[0]["U_ShpCodName"].ToString(), a.ImValue, a.ImName, "N", a.ImNote, a.CallLogID));
                    }
                    // An info with neither side selected and CallLogID -1 still yields a "C"
                    // entry, so it is not lost.
                    if (!a.ExSel && !a.ImSel && a.CallLogID == -1)
                    {
                        g_CGDetail.Add(
                        new DTO_CollectGoodsDetail(0, sIMEI, result, int.Parse(dtExpo.Rows[0]["DocEntry"].ToString()), 0, dtExpo.Rows[0]["U_ShpRec"].ToString(), dtExpo.Rows[0]["U_ShpRecName"].ToString(), dtExpo.Rows[0]["U_ShpCod"].ToString(), dtExpo.Rows[0]["U_ShpCodName"].ToString(), a.ImValue, a.ImName, "C", "", a.CallLogID));
                    }
                }
                // Recomputes the summary for every IMEI, not just this one. For example, 3
                // matching entries give the "3 selected" text, a serial with none gives "not
                // selected", and a blank serial gives an empty string.
                foreach (DTO_IMEIs x in g_ListImeis)
                {
                    IEnumerable<DTO_CollectGoodsDetail> cgs = g_CGDetail.Where(l => l.IMEI == x.Serial);

                    if (cgs.Count() == 0 && !string.IsNullOrEmpty(x.Serial)) { x.CollectGoodsString = "Chưa chọn."; }
                    else if (cgs.Count() == 0 && string.IsNullOrEmpty(x.Serial)) { x.CollectGoodsString = ""; }
                    else if (cgs.Count() > 0) x.CollectGoodsString = string.Format("Đã chọn " + cgs.Count().ToString() + " mục.");
                }

                // Refreshes both the data source and the active editor so the new summaries appear
                // at once.
                gcIMEIs.RefreshDataSource();
                gcIMEIs.Refresh();
                gvIMEIs.RefreshData();
                gvIMEIs.RefreshEditor(true);
            }
        }
    }
}
