/*
 * Event handlers for a goods-receipt form: they edit purchase-order line prices, discounts and
 * quantities; keep a server-side screen lock on the receipt number; record device condition and
 * collection entries per IMEI; and update a per-item debt list. Line edits write into
 * g_ListPODetail, refresh gcPODetail and call f_Calc_TotalPrice, which the header discount
 * handlers call too. Most line edits turn btnFinish off, and header discount edits turn btnPrint
 * off. The IMEI handlers share g_ListImeis, g_dtb_TinhTrangMay, g_CGDetail and g_CGInfo. The debt
 * handler replaces g_ListNoPO with the rows the service returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace POSClient.Form
{
    public partial class POS231 : DevExpress.XtraEditors.XtraForm
    {
        #region Event
        private void btnPriceInLine_EditValueChanged(object sender, EventArgs e)
        {
            String SInput = ((DevExpress.XtraEditors.ButtonEdit)sender).Text;
            // Only digits and commas are accepted. Any other text, including a decimal point or a
            // minus sign, is replaced by the row's price from g_ListPODetailTemp, formatted with
            // "N2".
            if (!Regex.IsMatch(SInput, "^[0-9,]*$"))
            {
                SInput = g_ListPODetailTemp[gvPODetail.FocusedRowHandle].Price.ToString("N2");
            }
            // After the regex check, a minus sign can only come from that fallback value. Each "-"
            // becomes "0", so "-1,234.00" turns into "01,234.00".
            if (SInput.Contains('-'))
            {
                SInput = SInput.Replace("-", "0");
            }
            if (SInput.Equals(""))
            {
                SInput = "0";
            }
            // g_ListPODetail and g_ListPODetailTemp are both indexed directly by the focused row
            // handle, and the temp list supplies the original price.
            g_ListPODetail[gvPODetail.FocusedRowHandle].Price = Double.Parse(SInput);
            ((DevExpress.XtraEditors.ButtonEdit)sender).Text = SInput;
            // If no tax code matches the line's TaxType, the rate stays at 1.
            int Tax = 1;
            for (int i = 0; i < g_ListTax.Count; i++)
            {
                if (g_ListTax[i].Code.Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].TaxType))
                {
                    Tax = g_ListTax[i].Rate;
                    break;
                }
            }
            // Tax is a percentage of the unit price. For example, price 200000 at rate 10 gives
            // 200000 / 100 * 10 = 20000, and with no matching code it gives 2000.
            g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice = Double.Parse(SInput) / 100 * Tax;
            gcPODetail.DataSource = g_ListPODetail;
            gcPODetail.RefreshDataSource();
            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }
        private void btnPriceInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Asks for confirmation to restore the original amount. On Yes, the price is copied
            // back from the temp list and totals are recalculated. TaxPrice is not recomputed
            // here.
            if (ModDialog.ShowCustomizeDialog("Chọn lại số tiền gốc ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                g_ListPODetail[gvPODetail.FocusedRowHandle].Price = g_ListPODetailTemp[gvPODetail.FocusedRowHandle].Price;
                ((DevExpress.XtraEditors.ButtonEdit)sender).Text = g_ListPODetailTemp[gvPODetail.FocusedRowHandle].Price.ToString();
                gcPODetail.RefreshDataSource();
                f_Calc_TotalPrice();
                btnFinish.Enabled = false;
            }
        }

        private void txtDiscountInLine_Leave(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so there is nothing to update.
            if (gvPODetail.FocusedRowHandle < 0) { return; }
            // Minus signs are stripped so the discount cannot be negative. Empty input counts as
            // zero.
            string Text = ((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", "");
            if (Text == "") Text = "0";
            g_ListPODetail[gvPODetail.FocusedRowHandle].DiscountPrice = Double.Parse(Text);
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "Discount", Text);
            // The line total is (unit price - unit discount + unit tax) * quantity, converted to
            // decimal through its string form. Price 100, discount 10, tax 10 and quantity 3 give
            // 300.
            g_ListPODetail[gvPODetail.FocusedRowHandle].TotalPrice =
                decimal.Parse(((g_ListPODetail[gvPODetail.FocusedRowHandle].Price - g_ListPODetail[gvPODetail.FocusedRowHandle].DiscountPrice + g_ListPODetail[gvPODetail.FocusedRowHandle].TaxPrice) * g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity + "").ToString());
            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }

        private void txtDiscountHeaderPercent_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Only Enter and Tab trigger the recalculation. Marking the key as an input key lets
            // the editor handle it as input.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtDiscountHeaderPercent.Text = txtDiscountHeaderPercent.Text.Replace("-", "");
                if (txtDiscountHeaderPercent.Text == "") txtDiscountHeaderPercent.Text = "0";
                // The header discount amount is the pre-tax total times the percentage. For
                // example, 1000000 * 5 / 100 = 50000. Double.Parse throws on text that is not
                // numeric.
                double Price = Double.Parse(txtPriceBeforeTax.Text) * Double.Parse(txtDiscountHeaderPercent.Text) / 100;
                txtDiscountHeaderPrice.Text = Price.ToString();
                f_Calc_TotalPrice();
                btnPrint.Enabled = false;
                e.IsInputKey = true;
            }
        }

        private void txtDiscountHeaderPercent_Leave(object sender, EventArgs e)
        {
            // Applies the same clean-up and recalculation as the Enter/Tab path, so leaving the
            // field by mouse gives the same result.
            txtDiscountHeaderPercent.Text = txtDiscountHeaderPercent.Text.Replace("-", "");
            if (txtDiscountHeaderPercent.Text == "") txtDiscountHeaderPercent.Text = "0";
            txtDiscountHeaderPrice.Text =
                (Double.Parse(txtPriceBeforeTax.Text) * Double.Parse(txtDiscountHeaderPercent.Text) / 100).ToString();
            f_Calc_TotalPrice();
            btnPrint.Enabled = false;
        }
        #endregion

        private void gv_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Writes 1-based row numbers into the indicator column. ImageIndex -1 removes the
            // indicator glyph.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }
        private void txtGRPO_TextChanged(object sender, EventArgs e)
        {
            // Before the new number is locked, the lock on the previously entered receipt number
            // is released with mode "D".
            if (!string.IsNullOrEmpty(g_GRPO_Old))
            {
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "3", int.Parse(g_GRPO_Old), "D");
            }

            DataTable vTb = new DataTable();
            // Opens a lock with mode "O" on the current number, using 0 for empty text. This fires
            // on every keystroke. Typing "123" opens locks on 1, 12 and 123 in turn, and each one
            // is released on the next change. Non-numeric text makes int.Parse throw.
            vTb = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "3", int.Parse(txtGRPO.Text == "" ? "0" : txtGRPO.Text), "O");
            if (vTb != null)
            {
                // Only the "Result" column of the first returned row is kept.
                g_sResult = vTb.Rows[0]["Result"].ToString();
            }
            // Remembers the number just locked so the next change or close can release it.
            g_GRPO_Old = txtGRPO.Text == "" ? "0" : txtGRPO.Text;
        }

        private void POS015_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the lock held for the current receipt number when the form closes.
            if (!string.IsNullOrEmpty(txtGRPO.Text))
            {
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "3", int.Parse(txtGRPO.Text), "D");
            }
        }

        private void dtpTaxDate_ValueChanged(object sender, EventArgs e)
        {
            btnFinish.Enabled = false;
        }

        private void dtpAcDate_ValueChanged(object sender, EventArgs e)
        {
            btnFinish.Enabled = false;
        }
        
        private void repositoryItemButtonEdit2_TTMAY_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Device condition is recorded only when a request number is set.
            if (g_RequestNum == 0)
            {
                return;
            }
            int a = gvIMEIs.FocusedRowHandle;
            POS142 f = new POS142();

            // Opens POS142 with the focused IMEI's current condition codes and fault description,
            // so the user edits the existing values.
            f.f_FormShow(g_ListImeis[a].TDL, g_ListImeis[a].MoTaLoi, "", txtGRPO.Text, "1", "0", 1, "");

            // The condition table gets its columns on first use only. Later presses append rows to
            // it.
            if (g_dtb_TinhTrangMay.Columns.Count <= 0)
            {
                g_dtb_TinhTrangMay.Columns.Add("TinhTrang", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("Imei", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("GhiChu", typeof(string));
                g_dtb_TinhTrangMay.Columns.Add("SL", typeof(int));
                g_dtb_TinhTrangMay.Columns.Add("Type", typeof(int));
                g_dtb_TinhTrangMay.Columns.Add("MoTaLoi", typeof(string));
            }

            // Rows of Type 1 come from g_list_tdl. A null list adds one placeholder row with an
            // empty code and quantity 1, while an empty list adds nothing.
            if (f.g_list_tdl == null)
            {
                g_dtb_TinhTrangMay.Rows.Add(new object[] { "", g_ListImeis[a].Serial, "", "1", "1", "" });
            }
            else
            {
                foreach (DTO_TDL tdl in f.g_list_tdl)
                {
                    g_dtb_TinhTrangMay.Rows.Add(new object[] { tdl.TDL_Code, g_ListImeis[a].Serial, tdl.GhiChu, tdl.SoLuong, "1", f.l_MotaLoi });
                }
            }

            // Rows of Type 2 come from g_list_mtl. Here the null-list placeholder also carries the
            // fault description.
            if (f.g_list_mtl == null)
            {
                g_dtb_TinhTrangMay.Rows.Add(new object[] { "", g_ListImeis[a].Serial, "", "1", "2", f.l_MotaLoi });
            }
            else
            {
                if ((f.g_list_mtl != null) && (f.g_list_mtl.Count > 0))
                {
                    foreach (DTO_TDL tdl in f.g_list_mtl)
                    {
                        g_dtb_TinhTrangMay.Rows.Add(new object[] { tdl.TDL_Code, g_ListImeis[a].Serial, tdl.GhiChu, tdl.SoLuong, "2", f.l_MotaLoi });
                    }
                }
            }

            // Rows of Type 3 come from g_list_pk, and no placeholder is added when the list is
            // null.
            if (f.g_list_pk != null && f.g_list_pk.Count > 0)
            {
                foreach (DTO_TDL tdl in f.g_list_pk)
                {
                    g_dtb_TinhTrangMay.Rows.Add(new object[] { tdl.TDL_Code, g_ListImeis[a].Serial, tdl.GhiChu, tdl.SoLuong, "3", f.l_MotaLoi });
                }
            }

            // The IMEI's code string is replaced, with surrounding commas trimmed, only when the
            // dialog returned at least one list. The fault description below is always
            // overwritten.
            if ((f.g_list_pk != null) || (f.g_list_mtl != null) || (f.g_list_tdl != null))
            {
                g_ListImeis[a].TDL = f.g_List_TDL_Code.Trim(',');
            }

            g_ListImeis[a].MoTaLoi = f.l_MotaLoi;
            gcIMEIs.DataSource = g_ListImeis;
            gcIMEIs.RefreshDataSource();
            // Moves focus back to the IMEI column after the refresh.
            gvIMEIs.FocusedColumn = GridColumn14;
        }
        private void btnWarrantyInfo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string sIMEI = Convert.ToString(gvIMEIs.GetFocusedRowCellValue(GridColumn14));
            if (string.IsNullOrEmpty(sIMEI)) return;
            // Copies g_RequestNum into an int, falling back to 0 if its text does not parse.
            int _requestNum = int.TryParse(g_RequestNum.ToString(), out _requestNum) ? _requestNum : 0;
            // Looks up the transfer document for this request with mode "X". With no rows there is
            // no document entry to attach collection entries to, so the handler stops.
            DataTable dtWarehousePullUp = Commond.g_Client.WCF_SearchWhsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "X", _requestNum.ToString(), dtYCDC.Rows[0]["U_ShpCod"].ToString());
            if (dtWarehousePullUp.Rows.Count == 0) return;
            // Đưa vào màn danh sách thu hồi.
            POS169 f = new POS169(_requestNum, txtStatus.Tag.ToString() == "F" ? "O" : (txtStatus.Tag.ToString() == "O" ? "N" : ""),
                int.Parse(dtWarehousePullUp.Rows[0]["DocEntry"].ToString()), "N", dtYCDC.Rows[0]["U_ShpRec"].ToString(), dtYCDC.Rows[0]["U_ShpCod"].ToString(),
            sIMEI, g_CGDetail, 1);
            // Status tag "F" is passed as "O", "O" is passed as "N", and any other tag is passed
            // as an empty string.
            DialogResult D = f.ShowDialog();
            // Xử lý thông tin thu hồi. Thêm vào lưới danh sách thu hồi.
            if (D == DialogResult.OK)
            {
                // Every existing entry for this IMEI is removed first, so the dialog result
                // replaces it rather than adding to it. ToArray avoids changing the list while
                // enumerating it.
                IEnumerable<DTO_CollectGoodsDetail> a = null;
                a = g_CGDetail.Where(x => x.IMEI == sIMEI);
                foreach (var x in a.ToArray())
                    g_CGDetail.Remove(x);
                // Thêm thông tin mới vào lưới (Lỗi Thừa/Thiếu vỏ)
                g_CGInfo = new BindingList<DTO_CollectGoodsInfos>();
                // One returned item can add up to two entries. An export entry ("X") puts the
                // document entry in the fourth argument, and an import entry ("N") puts it in the
                // fifth.
                foreach (DTO_CollectGoodsInfos x in f.ReturnCollectionDetail)
                {
                    g_CGInfo.Add(x);
                    if (x.ExSel)
                    {
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, sIMEI, _requestNum, int.Parse(dtWarehousePullUp.Rows[0]["DocEntry"].ToString()), 0, dtWarehousePullUp.Rows[0]["U_ShpRec"].ToString(),
                        dtWarehousePullUp.Rows[0]["U_ShpRecName"].ToString(), dtWarehousePullUp.Rows[0]["U_ShpCod"].ToString(), dtWarehousePullUp.Rows[0]["U_ShpCodName"].ToString(), x.ExValue, x.ExName, "X", x.ExNote, x.CallLogID));
                    }
                    if (x.ImSel)
                    {
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, sIMEI, _requestNum, 0, int.Parse(dtWarehousePullUp.Rows[0]["DocEntry"].ToString()), dtWarehousePullUp.Rows[0]["U_ShpRec"].ToString(),
                        dtWarehousePullUp.Rows[0]["U_ShpRecName"].ToString(), dtWarehousePullUp.Rows[0]["U_ShpCod"].ToString(), dtWarehousePullUp.Rows[0]["U_ShpCodName"].ToString(), x.ImValue, x.ImName, "N", x.ImNote, x.CallLogID));
                    }
                    // Lỗi khác
                    if (!x.ExSel && !x.ImSel && x.CallLogID == -1)
                    {
                        // An item with neither side selected and CallLogID -1 is stored as type
                        // "C" with import values and an empty note.
                        g_CGDetail.Add(new DTO_CollectGoodsDetail(0, sIMEI, _requestNum, int.Parse(dtWarehousePullUp.Rows[0]["DocEntry"].ToString()), 0, dtWarehousePullUp.Rows[0]["U_ShpRec"].ToString(),
                        dtWarehousePullUp.Rows[0]["U_ShpRecName"].ToString(), dtWarehousePullUp.Rows[0]["U_ShpCod"].ToString(), dtWarehousePullUp.Rows[0]["U_ShpCodName"].ToString(), x.ImValue, x.ImName, "C", "", x.CallLogID));
                    }
                }

                // Recomputes every IMEI's summary text from g_CGDetail, not just the edited one. A
                // serial with no entries shows "Chưa chọn.", a blank serial shows nothing, and a
                // serial with two "X" entries and one "N" entry shows "Đã chọn 3 mục.".
                foreach (DTO_IMEIs x in g_ListImeis)
                {
                    IEnumerable<DTO_CollectGoodsDetail> abc = null;
                    abc = g_CGDetail.Where(y => y.IMEI == x.Serial);
                    if (abc.Count() == 0 && !string.IsNullOrEmpty(x.Serial))
                    {
                        x.CollectGoodsString = "Chưa chọn.";
                    }else if(abc.Count() == 0 && string.IsNullOrEmpty(x.Serial))
                    {
                        x.CollectGoodsString = "";
                    }
                    else if (abc.Count() > 0)
                    {
                        x.CollectGoodsString = "Đã chọn " + abc.Count().ToString() + " mục.";
                    } 
                }
                gcIMEIs.RefreshDataSource();
                gcIMEIs.Refresh();
                gvIMEIs.RefreshData();
                gvIMEIs.RefreshEditor(true);
            }
        }

        private void gvPODetail_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if ((e.RowHandle >= 0) && (g_ListPODetail.Count > 0))
            {
                // GetDataSourceRowIndex maps the visible row to its list index. Rows with IsNo "N"
                // are shaded SkyBlue, and the quantity editors refuse changes on those rows.
                if (g_ListPODetail[gvPODetail.GetDataSourceRowIndex(e.RowHandle)].IsNo.Equals("N"))
                {
                    e.Appearance.BackColor = Color.SkyBlue;
                }
            }
        }
        
        private void btnCapNhatNo_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty or non-numeric receipt text throws here and is reported by the catch
                // block.
                int iGRPO = int.Parse(txtGRPO.Text);
                DataTable dtbTemp = new DataTable("Tb_CapNhatNo");
                dtbTemp.Columns.Add("ItemCode");
                dtbTemp.Columns.Add("SLHoaDon");
                dtbTemp.Columns.Add("SLNhapTT");
                dtbTemp.Columns.Add("SLNo");
                dtbTemp.Columns.Add("SLTraNo");
                g_ListNoPO_print.Clear();
                // Each debt line becomes one row of the table sent to the service, with the
                // remaining debt in the SLNo column and the amount being repaid in SLTraNo.
                for (int i = 0; i < g_ListNoPO.Count; i++)
                {
                    dtbTemp.Rows.Add(g_ListNoPO[i].ItemCode, g_ListNoPO[i].SLHoaDon, g_ListNoPO[i].SLNhapTT, g_ListNoPO[i].SLNoConlai, g_ListNoPO[i].SLTraNo);
                    // Rows are copied to the print list before the user confirms, and the print
                    // list is rebuilt on each click.
                    g_ListNoPO_print.Add(new DTO_NO_GRPO(g_ListNoPO[i].ItemCode, g_ListNoPO[i].SLHoaDon, g_ListNoPO[i].SLNhapTT, g_ListNoPO[i].SLNoConlai, g_ListNoPO[i].SLTraNo, 0));
                }

                // The service is called only after the user confirms the warehouse update.
                if (ModDialog.ShowCustomizeDialog("Bạn muốn cập nhật kho ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                {
                    DataTable Result = Commond.g_Client.WCF_POS_CapNhatNoPO_ZENLARIX(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, iGRPO, dtbTemp, DataUserLogin.s_Username);
                    if (Result != null && Result.Rows.Count > 0)
                    {
                        // KQ must come back as a boxed int, or the cast throws into the catch
                        // block. The "Error" text is shown for both success and failure.
                        int KQ = (int)Result.Rows[0]["KQ"];
                        string ERROR = Result.Rows[0]["Error"].ToString();
                        if (KQ > 0)
                        {
                            btnCapNhatNo.Enabled = false;
                            UltilEffect.f_Notify(ERROR, true);
                            // On success, the local list is rebuilt from the returned rows. The
                            // repay amount is reset to 0 and the amount already repaid becomes the
                            // sixth constructor argument. The button stays disabled and IsUpdateNo
                            // is set to true.
                            g_ListNoPO.Clear();
                            foreach (DataRow dr in Result.Rows)
                            {
                                DTO_NO_GRPO tDTO_NO_GRPO = new DTO_NO_GRPO(dr["ItemCode"].ToString(), int.Parse(dr["SLHoaDon"].ToString()), int.Parse(dr["SLNhapTT"].ToString()), int.Parse(dr["SLConNo"].ToString()), 0, int.Parse(dr["SLDaTraNo"].ToString()));
                                g_ListNoPO.Add(tDTO_NO_GRPO);
                            }
                            gcNoPO.RefreshDataSource();
                            IsUpdateNo = true;
                        }
                        else UltilEffect.f_Notify(ERROR, false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi cập nhật nợ GRPO", false);
                // The local log records the form name and method name together with the exception
                // message.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void gvNoPO_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView view = sender as GridView;
            string fieldName = view.FocusedColumn.FieldName;
            // Only the SLTraNo cell is guarded. Editing is cancelled when nothing remains owed on
            // the row.
            if (gvNoPO.FocusedColumn.FieldName == "SLTraNo")
            {
                DTO_NO_GRPO abc = (DTO_NO_GRPO)gvNoPO.GetRow(gvNoPO.FocusedRowHandle);
                if (abc.SLNoConlai == 0) e.Cancel = true;
                else e.Cancel = false;
            }
        }
        private void EnableColumnGid(bool value)
        {
            // The three columns are always switched together.
            gridColumn34.OptionsColumn.AllowEdit = value;
            gridColumn35.OptionsColumn.AllowEdit = value;
            gridColumn36.OptionsColumn.AllowEdit = value;
        }
        
        private void repositoryInputQuantityL_EditValueChanged(object sender, EventArgs e)
        {
            string strLE = ((DevExpress.XtraEditors.TextEdit)sender).Text;
            // Empty or non-integer text is ignored, and the row keeps its last quantity.
            if (strLE.Length == 0) return;
            int iCheckNumberLE = 0;
            if (!int.TryParse(strLE, out iCheckNumberLE)) return;
            // The other unit's count is read from the row. The edited count comes from the editor
            // text because the new value is not yet posted to the cell.
            int inputQuantityS = (int)gvPODetail.GetFocusedRowCellValue("InputQuantityS");
            DTO_PODetail dTO_PODetail = (DTO_PODetail)gvPODetail.GetRow(gvPODetail.FocusedRowHandle);
            if (dTO_PODetail.IsNo.Equals("N")) return;
            // The total quantity is the large units times the conversion factor plus the small
            // units. Two large units at a factor of 12 plus 5 small units gives 29.
            dTO_PODetail.InputQuantity = inputQuantityS * dTO_PODetail.ValueConvert + iCheckNumberLE;
            gcPODetail.RefreshDataSource();
            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }

        private void repositoryInputQuantityS_EditValueChanged(object sender, EventArgs e)
        {
            string strLE = ((DevExpress.XtraEditors.TextEdit)sender).Text;
            if (strLE.Length == 0) return;
            int inputQuantityL = (int)gvPODetail.GetFocusedRowCellValue("InputQuantityL");
            int iCheckNumberLE = 0;
            if (!int.TryParse(strLE, out iCheckNumberLE)) return;
            DTO_PODetail dTO_PODetail = (DTO_PODetail)gvPODetail.GetRow(gvPODetail.FocusedRowHandle);
            if (dTO_PODetail.IsNo.Equals("N")) return;
            // This uses the same formula as the small-unit handler, with the edited value as the
            // large-unit count.
            dTO_PODetail.InputQuantity = iCheckNumberLE * dTO_PODetail.ValueConvert + inputQuantityL;
            gcPODetail.RefreshDataSource();
            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }

        private void repositoryInputQuantityR_EditValueChanged(object sender, EventArgs e)
        {
            btnFinish.Enabled = false;
        }

        private void bteListBillPO_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // POS228 gets the bill list, and its selected bills are written to the invoice field
            // whatever the dialog result is. The using block disposes the form afterwards.
            using (POS228 f = new POS228())
            {
                f.l_Data = g_ListBill;
                f.ShowDialog();
                txtInvoiceNum.Text = f.l_bills;
            }
        }
        private void addNewRow()
        {
            // Line takes the count before the add, so new rows get zero-based sequential line
            // numbers. ValueConvert is 1, so the large-unit and small-unit counts add one to one.
            g_ListPODetail.Add(new DTO_PODetail { Line = g_ListPODetail.Count, Check = true, ItemCodeVendor = "", GRPONum = 0, PONum = 0, ItemCode = "", ItemName = "", OrderQuantity = 0, MissQuantity = 0, InputQuantity = 0, ReturnQuantity = 0, ReturnedQty = 0, TaxPrice = 0, TaxType = "", Price = 0, LocationCode = "", HasSerial = false, TotalPrice = 0, Inventory = 0, Serial = "", DiscountPrice = 0, TotalReturnPrice = 0, TaxRate = 0, OrderQuantityS = 0, OrderQuantityL = 0, InputQuantityS = 0, InputQuantityL = 0, InputQuantityR = 0, IsNo = "", ValueConvert = 1 });
        }
    }
}
