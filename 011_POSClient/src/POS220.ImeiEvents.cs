/*
 * Event handlers of the sales-order form: they lock the order number on the server, pass header
 * data to and from the POS113 dialog, and collect IMEIs for two lists built from the order lines.
 * Both check buttons send the order's item codes to WCF_Get_Imei_DALRITRA_DMH. Each fills a
 * BindingList (g_ListDALRITRA or g_ListDMH) with blank-IMEI rows, which grids gcDALRITRA and gcDMH
 * display. An IMEI typed into either grid is trimmed, checked against the list for duplicates,
 * validated by a service call and written into the focused row, after which focus moves down. For
 * DALRITRA an accepted IMEI also prices an order line, and the totals are then recomputed, while
 * g_ListSODetail and the flags g_Changed_DMH and g_Tabed are shared across handlers.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System.Data.SqlClient;
using POSClient.Form;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using System.Xml.Serialization;
using POSClient.Report;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Controls;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs on every text change. It first calls the lock service with "D" for the number held
        /// in g_SONum_Old, then calls it with "O" for the new text. g_SONum_Old is updated last, so
        /// the next change targets the number shown now. Example: changing "120" to "1205" sends
        /// "D" for 120, then "O" for 1205.
        /// </summary>
        private void txtSONum_TextChanged(object sender, EventArgs e)
        {
            // Skipped on the first change, when no earlier number has been stored.
            if (!string.IsNullOrEmpty(g_SONum_Old))
            {
                #region Khóa
                // int.Parse throws on text that is not a plain integer, and this handler does not
                // catch it.
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,
                                                                DataUserLogin.s_KeyCertify_Service,
                                                                0,
                                                                DataUserLogin.s_Username,
                                                                "1",
                                                                int.Parse(g_SONum_Old),
                                                                "D");
                #endregion
            }
            if (!string.IsNullOrEmpty(txtSONum.Text))
            {
                #region Khóa
                // Only the "O" call's returned table is read; the "D" call's result is discarded.
                DataTable dtCheckRowID = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,
                                                                                         DataUserLogin.s_KeyCertify_Service,
                                                                                         0,
                                                                                         DataUserLogin.s_Username,
                                                                                         "1",
                                                                                         int.Parse(txtSONum.Text),
                                                                                         "O");
                if (dtCheckRowID != null)
                {
                    // The first row's Result column becomes the form mode. A null table leaves
                    // g_Mode unchanged.
                    g_Mode = dtCheckRowID.Rows[0]["Result"].ToString();
                }
                #endregion
            }
            // Stored even when the text is empty, so an empty value skips the "D" call on the next
            // change.
            g_SONum_Old = txtSONum.Text;
        }

        /// <summary>
        /// Enables or disables, all at once, the order header inputs and the save, return, cancel,
        /// new and print buttons, using the single flag passed in.
        /// </summary>
        private void f_FormSO_ElementLoading(bool value)
        {
            txtCodeEx.Enabled = value;
            txtCardCodePoint.Enabled = value;
            txtCardCode.Enabled = value;
            txtPriceHasTaken.Enabled = value;
            cboCash.Enabled = value;
            cboCardPrice.Enabled = value;
            txtEmployeeCode.Enabled = value;
            txtSONum.Enabled = value;
            btnSaveSO.Enabled = value;
            btnProductReturn.Enabled = value;
            btnCancelSO.Enabled = value;
            btnNewSO.Enabled = value;
            btnPrintSO.Enabled = value;
            txtNoPriceVoucher.Enabled = value;
        }

        private void btInLai_Click(object sender, EventArgs e)
        {
            if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
            {
            }
        }

        /// <summary>
        /// Opens POS113 with the current header values and employee selections. An employee combo
        /// with no selection is sent as an empty string.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            string CardCode, FullName, InvSybl, InvNum, SCNNum, SalesPerson, DMH, DNTN;
            bool Result;
            POS113 frm = new POS113();
            frm.f_FormShow_FromPOS220(this, txtSONum.Text, txtSymbolBill.Text, txtNuBill.Text, txtContractNumber.Text, txtCodeEx.Text, txtNameEx.Text,
                cboEmployeeName.SelectedValue != null ? cboEmployeeName.SelectedValue.ToString() : ""
                , cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "",
                cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "", out InvSybl, out InvNum, out SCNNum, out CardCode, out FullName, out SalesPerson, out DMH, out DNTN, out Result);
            // The out values are copied back into the form only when the dialog reports Result
            // true. Otherwise the form keeps its current values.
            if (Result)
            {
                txtSymbolBill.Text = InvSybl;
                txtNuBill.Text = InvNum;
                txtContractNumber.Text = SCNNum;
                txtCodeEx.Text = CardCode;
                txtNameEx.Text = FullName;
                cboEmployeeName.SelectedValue = SalesPerson;
                cboEmp_DanManHinh.SelectedValue = DMH;
                cboEmp_HoTro.SelectedValue = DNTN;
            }
        }

        /// <summary>
        /// Writes the edited remark into the order line at the focused row handle, so the grid row
        /// order must match g_ListSODetail.
        /// </summary>
        private void txtRemarkInline_EditValueChanged(object sender, EventArgs e)
        {
            g_ListSODetail[gvSODetail.FocusedRowHandle].Remark = ((TextEdit)sender).Text;
            gcSODetail.RefreshDataSource();
            // Every remark edit disables printing; this handler never turns it back on.
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// Rebuilds g_ListDALRITRA from scratch on each click, so IMEIs entered earlier in that
        /// grid are discarded.
        /// </summary>
        private void btnCheck_DALRITRA_Click(object sender, EventArgs e)
        {
            try
            {
                g_ListDALRITRA = new BindingList<DTO_DALRITRA_DMH>();
                string ItemCodeList = "";
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    // Only lines with a non-empty ItemName contribute, but it is their ItemCode
                    // that is appended.
                    if (!string.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                    {
                        if (string.IsNullOrEmpty(ItemCodeList))
                        {
                            ItemCodeList = g_ListSODetail[i].ItemCode;
                        }
                        else
                        {
                            // Builds a comma-separated list. Example: codes "A" and "B" give
                            // "A,B". If no line qualifies, an empty string is sent.
                            ItemCodeList = ItemCodeList + "," + g_ListSODetail[i].ItemCode;
                        }
                    }
                }

                DataTable dt_DALRITRA = Commond.g_Client.WCF_Get_Imei_DALRITRA_DMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItemCodeList);
                if (dt_DALRITRA != null && dt_DALRITRA.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_DALRITRA.Rows.Count; i++)
                    {
                        // Only server rows whose Type is "1", "5", "6" or "7" produce entries.
                        if (dt_DALRITRA.Rows[i]["Type"].ToString().Equals("1") ||
                            dt_DALRITRA.Rows[i]["Type"].ToString().Equals("5") ||
                            dt_DALRITRA.Rows[i]["Type"].ToString().Equals("6") ||
                            dt_DALRITRA.Rows[i]["Type"].ToString().Equals("7"))
                        {
                            // For each qualifying server row, one entry is added per IsDALRITRA
                            // order line, not per unit. Two qualifying rows and one flagged line
                            // therefore give two entries, each tagged with its row's Type.
                            foreach (DTO_SaleOrderDetail obj in g_ListSODetail.Where(n => n.IsDALRITRA).ToList())
                            {
                                // The IMEI starts empty and is filled in later through
                                // txtImei_DALRITRA_Inline_KeyDown.
                                g_ListDALRITRA.Add(new DTO_DALRITRA_DMH(obj.ItemCode, obj.LineID, "", dt_DALRITRA.Rows[i]["Type"].ToString()));
                            }
                        }
                    }
                }
                gcDALRITRA.DataSource = g_ListDALRITRA;
                gcDALRITRA.RefreshDataSource();
                gcDALRITRA.Select();
                // When there are rows, the cursor is put on the first row's Imei column so typing
                // can start at once.
                if (gvDALRITRA.RowCount > 0)
                {
                    gvDALRITRA.FocusedRowHandle = 0;
                    gvDALRITRA.FocusedColumn = gvDALRITRA.Columns["Imei"];
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi load sản phẩm bảo hành", false);
            }
        }

        /// <summary>
        /// Rebuilds g_ListDMH from scratch; it sends the same item-code list as the DALRITRA button
        /// but keeps only server rows of Type "2".
        /// </summary>
        private void btnCheck_DMH_Click(object sender, EventArgs e)
        {
            try
            {
                g_ListDMH = new BindingList<DTO_DALRITRA_DMH>();
                string ItemCodeList = "";
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    if (!string.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                    {
                        if (string.IsNullOrEmpty(ItemCodeList))
                        {
                            ItemCodeList = g_ListSODetail[i].ItemCode;
                        }
                        else
                        {
                            ItemCodeList = ItemCodeList + "," + g_ListSODetail[i].ItemCode;
                        }
                    }
                }

                DataTable dt_DMH = Commond.g_Client.WCF_Get_Imei_DALRITRA_DMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItemCodeList);
                if (dt_DMH != null && dt_DMH.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_DMH.Rows.Count; i++)
                    {
                        if (dt_DMH.Rows[i]["Type"].ToString().Equals("2"))
                        {
                            // Each IsDanMH line adds one entry per unit of Quantity. Example: a
                            // line with Quantity 3 yields three rows, so three IMEIs can be
                            // entered. This is repeated for every Type "2" row the server returns.
                            foreach (DTO_SaleOrderDetail obj in g_ListSODetail.Where(n => n.IsDanMH).ToList())
                            {
                                for (int j = 0; j < obj.Quantity; j++)
                                {
                                    g_ListDMH.Add(new DTO_DALRITRA_DMH(obj.ItemCode, obj.LineID, "", "2"));
                                }
                            }
                        }
                    }
                }
                gcDMH.DataSource = g_ListDMH;
                gcDMH.RefreshDataSource();
                gcDMH.Select();
                if (gvDMH.RowCount > 0)
                {
                    gvDMH.FocusedRowHandle = 0;
                    gvDMH.FocusedColumn = gvDMH.Columns["Imei"];
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi load sản phẩm bảo hành", false);
            }
        }

        private void btnAdd_DMH_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (!string.IsNullOrEmpty(g_DocStatus))
            {
                if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O") || g_DocStatus.Equals("D"))
                {
                    string l_Imei = "";
                    if (!string.IsNullOrEmpty(l_Imei))
                    {
                        if (g_ListDMH.Any(n => n.Imei.Equals(l_Imei)))
                        {
                            UltilEffect.f_Notify("Imei này đã nhập", false);
                            return;
                        }

                        try
                        {
                            DataTable dt_DMH = Commond.g_Client.WCF_CheckImei_DMH(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Imei);
                            if (dt_DMH != null && dt_DMH.Rows.Count > 0)
                            {
                                if (!dt_DMH.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    UltilEffect.f_Notify(dt_DMH.Rows[0]["ERR"].ToString(), false);
                                    return;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            UltilEffect.f_Notify("Lỗi kiểm tra Imei dán màn hình", false);
                            return;
                        }

                        g_ListDMH[gvDMH.FocusedRowHandle].Imei = l_Imei;

                        if (gvDMH.FocusedRowHandle < gvDMH.RowCount - 1)
                        {
                            gvDMH.FocusedRowHandle = gvDMH.FocusedRowHandle + 1;
                        }
                        gvDMH.FocusedColumn = gvDMH.Columns["Imei"];
                        gcDMH.RefreshDataSource();
                    }
                }
            }
        }

        /// <summary>
        /// Validation runs when the editor loses focus, and only if the text changed since the last
        /// validation. The flag is cleared first, so a second Leave without an edit does nothing.
        /// </summary>
        private void txtImei_DMH_Inline_Leave(object sender, EventArgs e)
        {
            if (g_Changed_DMH)
            {
                g_Changed_DMH = false;

                ((TextEdit)sender).Text = FunctionBounus.Trim_SolteMex2(((TextEdit)sender).Text);
                // The trimmed text is written back to the editor before checking, so the cell
                // shows what is stored.
                string l_Imei = ((TextEdit)sender).Text;
                // An empty value skips the duplicate test and goes on to the server check. A
                // duplicate is cleared from both the row and the editor, with no server call.
                if (!string.IsNullOrEmpty(l_Imei) && g_ListDMH.Any(n => n.Imei.Equals(l_Imei)))
                {
                    UltilEffect.f_Notify("Imei này đã nhập", false);
                    l_Imei = "";
                    g_ListDMH[gvDMH.FocusedRowHandle].Imei = l_Imei;
                    ((TextEdit)sender).Text = l_Imei;
                }
                else
                {
                    try
                    {
                        // A Result other than "1" rejects the IMEI with the server's ERR text. A
                        // null or empty table leaves it accepted.
                        DataTable dt_DMH = Commond.g_Client.WCF_CheckImei_DMH(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Imei);
                        if (dt_DMH != null && dt_DMH.Rows.Count > 0)
                        {
                            if (!dt_DMH.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify(dt_DMH.Rows[0]["ERR"].ToString(), false);
                                l_Imei = "";
                            }
                        }
                    }
                    catch (Exception)
                    {
                        UltilEffect.f_Notify("Lỗi kiểm tra Imei dán màn hình", false);
                        // A call failure also clears the value rather than keeping an unchecked
                        // IMEI.
                        l_Imei = "";
                    }

                    g_ListDMH[gvDMH.FocusedRowHandle].Imei = l_Imei;
                    ((TextEdit)sender).Text = l_Imei;

                    // Focus moves down only after a non-empty value has been kept. A rejected or
                    // blank entry leaves the cursor on the same row for retyping.
                    if (gvDMH.FocusedRowHandle < gvDMH.RowCount - 1 && !l_Imei.Equals(""))
                    {
                        gvDMH.FocusedRowHandle = gvDMH.FocusedRowHandle + 1;
                    }

                    gvDMH.FocusedColumn = gvDMH.Columns["Imei"];
                    gcDMH.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Marks the DMH editor dirty, so the next Leave validates it.
        /// </summary>
        private void txtImei_DMH_Inline_EditValueChanged(object sender, EventArgs e)
        {
            g_Changed_DMH = true;
        }

        /// <summary>
        /// Enter or Tab commits the IMEI of the focused DALRITRA row. g_Tabed is set while the key
        /// is processed and reset on every rejection path. After a successful commit it is left
        /// true.
        /// </summary>
        private void txtImei_DALRITRA_Inline_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                g_Tabed = true;
                // A blank or whitespace-only value is rejected. SuppressKeyPress keeps the key
                // from moving focus out of the cell.
                if (FunctionBounus.Trim_SolteMex2(((TextEdit)sender).Text).Equals(""))
                {
                    e.SuppressKeyPress = true;
                    ((TextEdit)sender).Text = "";
                    g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                    UltilEffect.f_Notify("Imei không được để trống", false);
                    g_Tabed = false;
                    return;
                }
                else
                {
                    // Compares the trimmed text against every entry in the list, including the
                    // focused row.
                    if (g_ListDALRITRA.Any(n => n.Imei.Equals(FunctionBounus.Trim_SolteMex2(((TextEdit)sender).Text))))
                    {
                        e.SuppressKeyPress = true;
                        ((TextEdit)sender).Text = "";
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                        // A duplicate clears the IMEI and zeroes the price, tax and total of every
                        // DALRITRA order line. The three recalculations then refresh the totals,
                        // and no message is shown.
                        foreach (DTO_SaleOrderDetail obj in g_ListSODetail.Where(n => n.IsDALRITRA))
                        {
                            obj.Price = 0;
                            obj.TaxPrice = 0;
                            obj.TotalPrice = 0;
                        }
                        f_Calc_TotalPrice_InLine();
                        f_Calc_TotalPrice();
                        f_Calc_AccountingInputPrice();
                        g_Tabed = false;
                        return;
                    }
                    else
                    {
                        DataTable dt_CheckImei_System = null;
                        ((TextEdit)sender).Text = FunctionBounus.Trim_SolteMex2(((TextEdit)sender).Text);
                        // The focused row's Type is sent along with the IMEI, so the same IMEI can
                        // get a different answer for different Types.
                        dt_CheckImei_System = Commond.g_Client.WCF_Check_Imei_In_System(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((TextEdit)sender).Text, g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Type, "", "");

                        // Stays 0 unless the server returns Result "1", or "0" with an allowed
                        // price. A null table, an empty table or any other Result code therefore
                        // commits the IMEI at price 0.
                        double Price = 0;
                        if (dt_CheckImei_System != null && dt_CheckImei_System.Rows.Count > 0)
                        {
                            if (dt_CheckImei_System.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                Price = Convert.ToDouble(dt_CheckImei_System.Rows[0]["Price"].ToString());
                            }
                            else if (dt_CheckImei_System.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                // Result "0" is rejected outright when the order has no DALRITRA
                                // line.
                                if (!g_ListSODetail.Any(n => n.IsDALRITRA))
                                {
                                    e.SuppressKeyPress = true;
                                    ((TextEdit)sender).Text = "";
                                    g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                                    UltilEffect.f_Notify("Imei này không tồn tại trong hệ thống hoặc phải mua trong ngày", false);
                                    g_Tabed = false;
                                    return;
                                }
                                else
                                {
                                    foreach (DTO_SaleOrderDetail obj in g_ListSODetail.Where(n => n.IsDALRITRA))
                                    {
                                        // Type "1" needs each DALRITRA line's price plus tax to be
                                        // at least 2,000,000. Example: 1,800,000 + 180,000 =
                                        // 1,980,000, so it is rejected. The same line passes for
                                        // Type "5".
                                        if ((obj.Price + obj.TaxPrice) < 2000000 && g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Type.Equals("1"))
                                        {
                                            e.SuppressKeyPress = true;
                                            ((TextEdit)sender).Text = "";
                                            g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                                            UltilEffect.f_Notify("Sản phẩm bảo hành phải có giá từ 2.000.000 VNĐ trở lên", false);
                                            g_Tabed = false;
                                            return;
                                        }
                                        else
                                        {
                                            Price = Convert.ToDouble(dt_CheckImei_System.Rows[0]["Price"].ToString());
                                        }
                                    }
                                }
                            }
                            else if (dt_CheckImei_System.Rows[0]["Result"].ToString().Equals("2"))
                            {
                                e.SuppressKeyPress = true;
                                ((TextEdit)sender).Text = "";
                                g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                                UltilEffect.f_Notify("Sản phẩm bảo hành phải có giá từ 2.000.000 VNĐ trở lên", false);
                                g_Tabed = false;
                                return;
                            }
                            else if (dt_CheckImei_System.Rows[0]["Result"].ToString().Equals("3"))
                            {
                                e.SuppressKeyPress = true;
                                ((TextEdit)sender).Text = "";
                                g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                                UltilEffect.f_Notify("Sản phẩm bảo hành không được nhập máy cũ", false);
                                g_Tabed = false;
                                return;
                            }
                            else if (dt_CheckImei_System.Rows[0]["Result"].ToString().Equals("4"))
                            {
                                e.SuppressKeyPress = true;
                                ((TextEdit)sender).Text = "";
                                g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                                UltilEffect.f_Notify("Sản phẩm này không được mua bảo hành", false);
                                g_Tabed = false;
                                return;
                            }
                            else if (dt_CheckImei_System.Rows[0]["Result"].ToString().Equals("5"))
                            {
                                e.SuppressKeyPress = true;
                                ((TextEdit)sender).Text = "";
                                g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                                UltilEffect.f_Notify("Sản phẩm này không được bảo hành vì nằm trong kho máy cũ", false);
                                g_Tabed = false;
                                return;
                            }
                            else if (dt_CheckImei_System.Rows[0]["Result"].ToString().Equals("6"))
                            {
                                e.SuppressKeyPress = true;
                                ((TextEdit)sender).Text = "";
                                g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                                UltilEffect.f_Notify(dt_CheckImei_System.Rows[0]["ErrDesc"].ToString(), false);
                                g_Tabed = false;
                                return;
                            }
                        }

                        // Only now, after all checks pass, is the trimmed IMEI stored in the row.
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = ((TextEdit)sender).Text;
                        // Both branches break, so only the first DALRITRA order line is priced. A
                        // promotion line gets 0, and any other line gets the server price.
                        foreach (DTO_SaleOrderDetail obj in g_ListSODetail.Where(n => n.IsDALRITRA))
                        {
                            if (obj.IsPromotion)
                            {
                                obj.Price = 0;
                                break;
                            }
                            else
                            {
                                obj.Price = Price;
                            }
                            break;
                        }
                        // The key is suppressed so the grid does not also react to Enter or Tab,
                        // since focus is moved here.
                        e.SuppressKeyPress = true;

                        if (gvDALRITRA.FocusedRowHandle < gvDALRITRA.RowCount - 1)
                        {
                            gvDALRITRA.FocusedRowHandle = gvDALRITRA.FocusedRowHandle + 1;
                        }
                        gvDALRITRA.FocusedColumn = gvDALRITRA.Columns["Imei"];

                        // Recalculation order matters: line totals first, then the order total,
                        // then the accounting input price built on them.
                        f_Calc_TotalPrice_InLine();
                        f_Calc_TotalPrice();
                        f_Calc_AccountingInputPrice();
                    }
                }
            }
        }

    }
}
