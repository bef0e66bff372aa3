/*
 * Handles the line-item grid editors, key filters, template export and the action buttons of a
 * document form built around two shared lists, g_ListItemDetail for product lines and
 * g_ListImeiDetail for IMEIs. Line editors parse the typed text into the list entry at the grid's
 * focused row and then call f_Calc_TotalPrice_InLine to recompute totals. Adding a product,
 * choosing a warehouse and changing quantities are allowed only while g_Rule is "1" or "5". Save,
 * send and cancel all go through f_saveDuAn with a status letter. Export and completion send a
 * six-row parameter table to the same stored procedure, using type 7 and type 9.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Reflection;
using System.Drawing.Imaging;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using Ionic.Zip;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;


namespace POSClient.Form
{
    public partial class POS376 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// On Enter or Tab with non-empty text, looks up the typed text as a product in the
        /// selected shop and passes the matched rows to f_Insert_Product.
        /// </summary>
        private void rn_AddItemInLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                if(((ButtonEdit)sender).Text == "")
                {
                    return;
                }
                // For any g_Rule other than "1" or "5" the key is ignored silently, so no product
                // is added.
                if (!((g_Rule.Equals("1")) || (g_Rule.Equals("5"))))
                {
                    return;
                }
                // Convert.ToString of a null EditValue gives "", so a shop combo with nothing
                // chosen lands here.
                if (Convert.ToString(cboShopCode.EditValue).ToString().Equals(""))
                {
                    UltilEffect.f_Notify("Chưa chọn shop", false);
                    cboShopCode.Focus();
                }
                else
                {
                    DataTable dt = new DataTable();
                    // The typed text is the only search term; the shop code narrows the search and
                    // the other criteria are sent empty.
                    dt = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        ((ButtonEdit)sender).Text, "", "", Convert.ToString(cboShopCode.EditValue), "", false);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        f_Insert_Product(dt);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy sản phẩm", false);
                        // When nothing matches, the editor goes back to its previous value, if it
                        // had one, so the line keeps its old code.
                        if(((ButtonEdit)sender).OldEditValue != null) { ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString(); }
                        return;
                    }
                    // After an insert, if the focused column is Quantity its editor opens so the
                    // quantity can be typed at once.
                    if (gv_SanPham.FocusedColumn.Name == "Quantity")
                        gv_SanPham.ShowEditor();
                }
            }
        }
        /// <summary>
        /// Opens POS072 with the focused line's item code, name and warehouse, together with the
        /// login shop code rather than the shop combo's value.
        /// </summary>
        private void rn_WhsCodeInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!((g_Rule.Equals("1")) || (g_Rule.Equals("5"))))
            {
                return;
            }

            // A line with no item name has nothing to look up, so the button does nothing.
            if (String.IsNullOrEmpty(g_ListItemDetail[gv_SanPham.FocusedRowHandle].ItemName))
            {
            }
            else
            {
                POS072 pO_FindWHs = new POS072();
                pO_FindWHs.f_FormShow_FromPOS376(this,
                                                 g_ListItemDetail[gv_SanPham.FocusedRowHandle].ItemCode,
                                                 g_ListItemDetail[gv_SanPham.FocusedRowHandle].ItemName,
                                                 g_ListItemDetail[gv_SanPham.FocusedRowHandle].WhsCode,
                                                 DataUserLogin.s_ShopCode);
            }

        }
        private void rn_QuantityInLine_EditValueChanged(object sender, EventArgs e)
        {
            if (!((g_Rule.Equals("1")) || (g_Rule.Equals("5"))))
            {
                return;
            }
            // This scan checks quantities already stored on the other lines, not the text just
            // typed. A stored quantity below 1 stops the update; a null quantity is skipped.
            for (int i = 0; i < g_ListItemDetail.Count; i++)
            {
                if (i != gv_SanPham.FocusedRowHandle && g_ListItemDetail[i].Quantity < 1 && g_ListItemDetail[i].Quantity != null)
                {
                    UltilEffect.f_Notify("Số lượng sản phẩm phải >= 1 ", false);
                    return;
                }
            }
            // Text that is empty or not a whole number stores 0; for example "" gives 0 and "12"
            // gives 12.
            var quantity = (((TextEdit)sender)).Text;
            int n;
            // The focused row handle is used directly as the list index, so grid row N must be
            // list entry N.
            g_ListItemDetail[gv_SanPham.FocusedRowHandle].Quantity = int.TryParse(quantity, out n) ? n : 0;
            f_Calc_TotalPrice_InLine();
        }
        private void rn_RebateSp_EditValueChanged(object sender, EventArgs e)
        {
            // A stored negative rebate on any other line stops the update; null rebates are skipped.
            for(int i = 0; i < g_ListItemDetail.Count; i++)
            {
                if (i != gv_SanPham.FocusedRowHandle && g_ListItemDetail[i].RebateSP < 0 && g_ListItemDetail[i].RebateSP != null)
                {
                    UltilEffect.f_Notify("Không được nhập Rebate < 0", false);
                    return;
                }
            }
            // Parsed as a double; text that does not parse stores 0. Unlike quantity, this editor
            // has no rule check.
            var quantity = (((TextEdit)sender)).Text;
            double n;
            g_ListItemDetail[gv_SanPham.FocusedRowHandle].RebateSP = double.TryParse(quantity, out n) ? n : 0;
            f_Calc_TotalPrice_InLine();
        }
        private void rn_PriceInLine_EditValueChanged(object sender, EventArgs e)
        {
        }
        private void rn_ChiecKhauPercent_EditValueChanged(object sender, EventArgs e)
        {
            // The percentage is stored as typed, with no range check; text that does not parse
            // becomes 0.0.
            var quantity = (((TextEdit)sender)).Text;
            double n;
            g_ListItemDetail[gv_SanPham.FocusedRowHandle].DiscountPercent = double.TryParse(quantity, out n) ? n : 0.0;
            f_Calc_TotalPrice_InLine();
        }
        /// <summary>
        /// Runs on Leave, not on each keystroke, and turns the amount discount into a percentage of
        /// the line's gross price times quantity.
        /// </summary>
        private void rn_DiscountPrice_Leave(object sender, EventArgs e)
        {
            var quantity = (((TextEdit)sender)).Text;
            double n;
            g_ListItemDetail[gv_SanPham.FocusedRowHandle].Discount = double.TryParse(quantity, out n) ? n : 0;
            var gross = g_ListItemDetail[gv_SanPham.FocusedRowHandle].Price * g_ListItemDetail[gv_SanPham.FocusedRowHandle].Quantity;
            // Example: price 200000 and quantity 3 give gross 600000, and a discount of 30000
            // gives 30000*100/600000 = 5. A gross of 0 sets 0 so there is no division by zero.
            g_ListItemDetail[gv_SanPham.FocusedRowHandle].DiscountPercent = gross == 0 ? 0 : (g_ListItemDetail[gv_SanPham.FocusedRowHandle].Discount * 100) / gross;
            f_Calc_TotalPrice_InLine();
        }
        /// <summary>
        /// Numbers the row indicator from 1: handle 0 shows "1". Negative handles are special rows
        /// and are left alone.
        /// </summary>
        private void gv_SanPham_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                // Clears the indicator image so only the number shows.
                e.Info.ImageIndex = -1;
            }
        }
        /// <summary>
        /// Only digits and control keys such as Backspace get through, so a quantity can't take a
        /// sign or a decimal point.
        /// </summary>
        private void rn_QuantityInLine_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }
        /// <summary>
        /// Same digit-only filter for the price editor.
        /// </summary>
        private void rn_PriceInLine_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }
        private void rn_RebateSp_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void rn_ChiecKhauPercent_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Same digit-only filter for the customer code and account number boxes.
        /// </summary>
        private void txtMaKH_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }
        private void txtSoTK_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }
        private void btn_TaiTempLate_Click(object sender, EventArgs e)
        {
            // The wait form opens before the dialog, so every exit path below has to close it.
            UltilEffect.f_Show_WaitForm();

            string path = "";
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

            saveFileDialog1.Filter = "(*.XLSX)|*.xlsx";
            path = "TempLate Imort imei - " + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyy");
            saveFileDialog1.FileName = path;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Type 7 asks the procedure for the export rows of the document number in the
                    // search box.
                    DataTable parameter = new ServiceAll().DataParameter();
                    parameter.Rows.Add("@type", 7);
                    // An empty search box sends 0; text that is not a number throws here and is
                    // handled by the catch block.
                    parameter.Rows.Add("@Docentry", txtSoChungTu_Search.Text == "" ? 0 : Convert.ToInt32(txtSoChungTu_Search.Text));
                    parameter.Rows.Add("@status", "");
                    parameter.Rows.Add("@json1", "");
                    parameter.Rows.Add("@json2", "");
                    parameter.Rows.Add("@user", DataUserLogin.s_Username);
                    string json_ = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(parameter));
                    DataTable tbl = JsonConvert.DeserializeObject<DataTable>(json_);
                    // With no rows the method returns early, and the finally block still closes
                    // the wait form.
                    if (tbl.Rows.Count <= 0)
                    {
                        UltilEffect.f_Notify("Không có dữ liệu để xuất", false);
                        return;
                    }
                    Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
                    Microsoft.Office.Interop.Excel.Workbook excelBook = excelApp.Workbooks.Add(System.Reflection.Missing.Value);

                    Microsoft.Office.Interop.Excel.Sheets excelSheets = null;
                    Microsoft.Office.Interop.Excel.Worksheet excelWorksheet = null;
                    excelSheets = excelApp.Sheets;
                    // The new sheet goes in before the first sheet and becomes active;
                    // excelApp.Cells below writes to the active sheet.
                    excelWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)excelSheets.Add(excelSheets[1], Type.Missing, Type.Missing, Type.Missing);

                    for (int i = 1; i < tbl.Columns.Count + 1; i++)
                    {
                        // Excel indexes from 1, so Excel column i gets the name of DataTable
                        // column i-1, and row 1 holds the headers.
                        excelApp.Cells[1, i] = tbl.Columns[i - 1].ColumnName;
                    }
                    for (int j = 0; j < tbl.Rows.Count; j++)
                    {
                        for (int k = 0; k < tbl.Columns.Count; k++)
                        {
                            // Data starts at row 2, and every value is written as its ToString
                            // text.
                            excelApp.Cells[j + 2, k + 1] = tbl.Rows[j].ItemArray[k].ToString();
                        }
                    }

                    excelApp.Columns.AutoFit();

                    ((Microsoft.Office.Interop.Excel.Worksheet)excelApp.ActiveWorkbook.Sheets[excelApp.ActiveWorkbook.Sheets.Count]).Delete();
                    // The workbook is shown in Excel before it is saved, and it stays open there
                    // afterward.
                    excelApp.Visible = true;
                    // The dialog name already carries ".xlsx".
                    excelBook.SaveAs(saveFileDialog1.FileName, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                        Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                    UltilEffect.f_Notify("Đã xuất file thành công", true);
                    UltilEffect.f_Close_WaitForm();
                }
                catch (Exception ex)
                {
                    // The raw exception text and a general failure message are both shown, and the
                    // form and method name are written to the local log.
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify("" + ex.Message, false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                    UltilEffect.f_Notify("Không xuất được file", false);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
            else
            {
                // A cancelled dialog only closes the wait form.
                UltilEffect.f_Close_WaitForm();
            }
        }
        



        /// <summary>
        /// Save, send and cancel differ only in the status letter passed to f_saveDuAn: "O", "W"
        /// and "C".
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            f_saveDuAn("O");
        }
        private void btnGuiYeuCau_Click(object sender, EventArgs e)
        {
            f_saveDuAn("W");
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            f_saveDuAn("C");
        }
        /// <summary>
        /// Puts the form into a fresh-document state: sets the buttons, makes the header fields
        /// editable and blank, sets both dates to now, reloads the combos and empties the product
        /// lines.
        /// </summary>
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            btnHoanTat.Enabled = false;
            btnGuiYeuCau.Enabled = true;
            btnCancel.Enabled = false;
            btnSave.Enabled = true;
            txtMaKH.Properties.ReadOnly = false;
            txtMaHoaDonCty.Properties.ReadOnly = false;
            txtHoaHong.Properties.ReadOnly = false;
            txtGPSauHoaHong.Properties.ReadOnly = false;
            txtSoTK.Properties.ReadOnly = false;
            txtTenTK.Properties.ReadOnly = false;
            txtSoTien.Properties.ReadOnly = false;
            txtFileDinhKem.Properties.ReadOnly = false;

            txtMaKH.Text = "";
            txt_TenCty.Text = "";
            txtEmail.Text = "";
            txtMST.Text = "";
            txtSoChungTu.Text = "";
            txtTenKH.Text = "";
            txtSDT.Text = "";
            txtMaHoaDonCty.Text = "";
            txtHoaHong.Text = string.Empty;
            txtGPSauHoaHong.Text = string.Empty;
            txtSoTK.Text = string.Empty;
            txtTenTK.Text = string.Empty;
            txtSoTien.Text = string.Empty;
            txtFileDinhKem.Text = string.Empty;
            txtGhiChu.Text = string.Empty;
            cbo_NgayXuatHang.Value = DateTime.Now;
            cboNgayTao.Value = DateTime.Now;
            cbo_NgayXuatHang.Enabled = true;
            cboNhanVien.Properties.ReadOnly = false;
            cboLoaiDonHang.Properties.ReadOnly = false;
            cboShopCode.Properties.ReadOnly = false;
            cboTenNganHang.Properties.ReadOnly = false;
            cboTenNganHang.Properties.ReadOnly = false;

            // Also unlocks the controls of both group boxes, beyond the fields listed above.
            Set_NO_ReadonlyControls(groupBox3.Controls);
            Set_NO_ReadonlyControls(groupBox2.Controls);

            // The delete and add columns are shown and moved to the first two positions of the
            // grid.
            clm_delete.Visible = true;
            clm_add.Visible = true;
            clm_delete.VisibleIndex = 0;
            clm_add.VisibleIndex = 1;
            // One product column's editor stays read-only while three others become editable.
            gridColumn6.ColumnEdit.ReadOnly = true;
            gridColumn7.ColumnEdit.ReadOnly = false;
            gridColumn8.ColumnEdit.ReadOnly = false;
            gridColumn15.ColumnEdit.ReadOnly = false;

            // The combos are reloaded before the product list is cleared. Setting the grid's
            // source to null and refreshing detaches the grid, and f_Reset_Gridview then runs on
            // an empty grid.
            f_load_combobox();
            g_ListItemDetail.Clear();
            gc_SanPham.DataSource = null;
            gc_SanPham.RefreshDataSource();
            f_Reset_Gridview ();
            UltilEffect.f_Close_WaitForm();
        }
        private void btnHoanTat_Click(object sender, EventArgs e)
        {
            // Completion is allowed only while the status combo holds "K"; in any other state the
            // click does nothing.
            if (!Convert.ToString(cboTinhTrang.EditValue).ToString().Equals("K")) return;

            // ToList takes a copy, so blank IMEI rows can be removed from the list during the loop
            // without breaking the enumeration.
            foreach (var remove_ in g_ListImeiDetail.Where(p => (String.IsNullOrEmpty(p.Imei))).ToList())
            {
                g_ListImeiDetail.Remove(remove_);
            }
            // Duplicates are found on the trimmed IMEI, so "123 " and "123" count as the same one.
            var check_ = g_ListImeiDetail.GroupBy(c => c.Imei.Trim().ToString()).Any(g => g.Count() > 1);
            if (check_ == true)
            {
                UltilEffect.f_Notify("Phát hiện Imei trùng !", false);
                // Each failed check adds a blank row back, since the blanks were removed above and
                // the user needs an empty line to type into.
                g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei("", "", null, ""));
                return;
            }

            // The total counts only lines with a quantity. Example: quantities 2, 3 and null give
            // 5; 4 IMEIs means too few, 6 means too many, and exactly 5 goes on.
            var result = g_ListItemDetail.Where(p => (p.Quantity != null)).ToList();
            int sum_ = 0;
            foreach (var cal in result)
            {
                sum_ += Convert.ToInt32(cal.Quantity);
            }
            if (sum_ > g_ListImeiDetail.Count())
            {
               UltilEffect.f_Notify("Chưa nhập đủ Imei", false);
               g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei("", "", null, ""));
               return;
            }
            if (sum_ < g_ListImeiDetail.Count())
            {
                UltilEffect.f_Notify("Nhập dư Imei", false);
                g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei("", "", null, ""));
                return;
            }

            string json = JsonConvert.SerializeObject(g_ListImeiDetail);
            UltilEffect.f_Show_WaitForm();
            DataTable parameter = new ServiceAll().DataParameter();
            // Type 9 sends the IMEI list as JSON in @json1, together with the document number and
            // the current status.
            parameter.Rows.Add("@type", 9);
            parameter.Rows.Add("@Docentry", txtSoChungTu.Text == "" ? 0 : Convert.ToInt32(txtSoChungTu.Text));
            parameter.Rows.Add("@status", Convert.ToString(cboTinhTrang.EditValue));
            parameter.Rows.Add("@json1", json);
            parameter.Rows.Add("@json2", "");
            parameter.Rows.Add("@user", DataUserLogin.s_Username);
            string json_ = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(parameter));
            DataTable tbl = JsonConvert.DeserializeObject<DataTable>(json_);
            UltilEffect.f_Close_WaitForm();
            // The first row's Result column reports the outcome: "1" sets the status to "F" and
            // runs f_Check_Rule again. Anything else shows the message, adds a blank IMEI row and
            // refreshes the IMEI grid.
            if (tbl.Rows[0]["Result"].ToString().Equals("1"))
            {
                UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), true);
                cboTinhTrang.EditValue = "F";
                f_Check_Rule();
            }
            else {
                UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), false);
                g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei("", "", null, ""));
                gc_Imei_Check.RefreshDataSource();
                }


        }


    }
}
