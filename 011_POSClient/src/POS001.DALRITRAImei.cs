/*
 * Handles IMEI entry for two grids on the sale form and keeps the sale order lines in step with
 * it. In the gvDALRITRA grid, an IMEI is typed in the inline editor or picked in a POS127 dialog.
 * It is checked with WCF_Check_Imei_In_System, and the server's Result code decides whether it is
 * rejected or accepted with a price. An accepted price is written onto the matching sale line in
 * g_ListSODetail, and the totals are recalculated. The gvDMH grid is rebuilt from a server item
 * list with one row per unit sold, and its IMEIs are checked by a separate server call. The
 * handlers share g_ListSODetail, g_ListDALRITRA, g_ListDMH, g_DocStatus and the g_Tabed flag.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using POSClient.Form;
using POSClient.Class;
using POSClient.Report;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using Microsoft.VisualBasic;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region DALRITRA Imei

        #region Class


        #endregion

        #region PopUp

        /// <summary>
        /// Acts only on Enter or Tab for the focused row. The steps run in this order: empty check,
        /// duplicate check, server check, store the IMEI, price the sale line, move focus, then
        /// recalculate. Each rejection returns early, so later steps never see a rejected value.
        /// </summary>
        private void txtImei_DALRITRA_Inline_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                // Tells the Leave handler that focus is leaving through Enter or Tab. Every
                // rejection branch sets it back to false. The success path leaves it true, and
                // Leave then consumes and clears it.
                g_Tabed = true;
                if (((TextEdit)sender).Text.Trim_SolteMex2().Equals(""))
                {
                    // Stops the key from being processed further by the editor once this handler
                    // has dealt with it.
                    e.SuppressKeyPress = true;
                    ((TextEdit)sender).Text = "";
                    // Clears both the editor and the bound row, so a rejected value stays neither
                    // on screen nor in the data.
                    g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                    "Imei không được để trống".f_Notify(false);
                    g_Tabed = false;
                    return;
                }
                // Checks every row, the focused one included, so re-entering the IMEI the row
                // already holds also counts as a duplicate.
                if (g_ListDALRITRA.Any(p => p.Imei.Equals(((TextEdit)sender).Text.Trim_SolteMex2())))
                {
                    e.SuppressKeyPress = true;
                    ((TextEdit)sender).Text = "";
                    g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                    // Zeroes Price, TaxPrice and TotalPrice on every matching warranty line, not
                    // just the first. This branch shows no notice.
                    foreach (DTO_SaleOrderDetail l_Row in g_ListSODetail.Where(p => p.ItemCode.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemCode) && p.Line_Type && p.LineID.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemNameBH + ":")))
                    {
                        l_Row.Price = 0;
                        l_Row.TaxPrice = 0;
                        l_Row.TotalPrice = 0;
                    }
                    // These three recalculations run in this order after every price change in
                    // this file.
                    f_Calc_TotalPrice_InLine();
                    f_Calc_TotalPrice();
                    f_Calc_AccountingInputPrice();
                    g_Tabed = false;
                    return;
                }
                ((TextEdit)sender).Text = ((TextEdit)sender).Text.Trim_SolteMex2();
                // Sends the IMEI with the focused row's Type and ItemCode and the user's
                // s_U_SH_TYPE. Only the first returned row's Result column selects the branch
                // below.
                DataTable l_dtResult = Commond.g_Client.WCF_Check_Imei_In_System(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                ((TextEdit)sender).Text, g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Type, g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemCode, DataUserLogin.s_U_SH_TYPE);
    
                // Stays 0 when the table is null, has no rows, or has a Result matching no branch.
                // The IMEI is then accepted, and the first matching non-promotion line is priced
                // at 0.
                double l_Price = 0;
                if (l_dtResult != null && l_dtResult.Rows.Count > 0)
                {
                    if (l_dtResult.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        l_Price =Convert.ToDouble(l_dtResult.Rows[0]["Price"].ToString());
                    }
                    else if (l_dtResult.Rows[0]["Result"].ToString().Equals("0"))
                    {   
                        // Result "0" is accepted only when a warranty sale line for this
                        // ItemNameBH exists. For Type "1" that line must also reach the price
                        // floor. For example, 1,500,000 + 150,000 = 1,650,000 is below 2,000,000
                        // and is rejected.
                        if(!g_ListSODetail.Any(p => p.Line_Type && p.LineID.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemNameBH + ":")))
                        {
                            e.SuppressKeyPress = true;
                            ((TextEdit)sender).Text = "";
                            g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                            "Imei này không tồn tại trong hệ thống hoặc phải mua trong ngày".f_Notify(false);
                            g_Tabed = false;
                            return;
                        }
                        // The guard above matches only on Line_Type and LineID, while this loop
                        // also requires ItemCode. A line with the right LineID but another
                        // ItemCode passes the guard, this loop then runs zero times, and l_Price
                        // stays 0.
                        foreach (DTO_SaleOrderDetail l_Row in g_ListSODetail.Where(p => p.ItemCode.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemCode) && p.Line_Type && p.LineID.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemNameBH + ":")))
                        {
                            if ((l_Row.Price + l_Row.TaxPrice < 2000000) && (g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Type.Equals("1")))
                            {
                                e.SuppressKeyPress = true;
                                ((TextEdit)sender).Text = "";
                                g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                                "Sản phẩm bảo hành phải có giá từ 2.000.000 VNĐ trở lên".f_Notify(false);
                                g_Tabed = false;
                                return;
                            }
                            l_Price =Convert.ToDouble(l_dtResult.Rows[0]["Price"].ToString());
                            
                        }
                    }
                    else if (l_dtResult.Rows[0]["Result"].ToString().Equals("2"))
                    {
                        // Results "2" to "5" each reject with a fixed message. Result "2" reuses
                        // the price-floor message.
                        e.SuppressKeyPress = true;
                        ((TextEdit)sender).Text = "";
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";

                        "Sản phẩm bảo hành phải có giá từ 2.000.000 VNĐ trở lên".f_Notify(false);
                        g_Tabed = false;
                        return;
                    }
                    else if (l_dtResult.Rows[0]["Result"].ToString().Equals("3"))
                    {
                        e.SuppressKeyPress = true;
                        ((TextEdit)sender).Text = "";
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";

                        "Sản phẩm bảo hành không được nhập máy cũ".f_Notify(false);
                        g_Tabed = false;
                        return;
                    }
                    else if (l_dtResult.Rows[0]["Result"].ToString().Equals("4"))
                    {
                        e.SuppressKeyPress = true;
                        ((TextEdit)sender).Text = "";
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";

                        "Sản phẩm này không được mua bảo hành".f_Notify(false);
                        g_Tabed = false;
                        return;
                    }
                    else if (l_dtResult.Rows[0]["Result"].ToString().Equals("5"))
                    {
                        e.SuppressKeyPress = true;
                        ((TextEdit)sender).Text = "";
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";

                        "Sản phẩm này không được bảo hành vì nằm trong kho máy cũ".f_Notify(false);
                        g_Tabed = false;
                        return;
                    }
                    else if (l_dtResult.Rows[0]["Result"].ToString().Equals("6"))
                    {
                        e.SuppressKeyPress = true;
                        ((TextEdit)sender).Text = "";
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";

                        l_dtResult.Rows[0]["ErrDesc"].ToString().f_Notify(false);
                        g_Tabed = false;
                        return;
                    }
                }

                // Stored only once every check above has passed.
                g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = ((TextEdit)sender).Text;

                // A warranty sale line is matched by ItemCode, Line_Type, and LineID equal to
                // ItemNameBH followed by ":". Only the first match is priced because of the
                // break. Any further matching lines keep their current price.
                foreach (DTO_SaleOrderDetail l_Row in g_ListSODetail.Where(p => p.ItemCode.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemCode) && p.Line_Type && p.LineID.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemNameBH + ":")))
                {
                    // A promotion line gets price 0 even when the server returned a price.
                    if (l_Row.IsPromotion) // Neu la dong hang khuyen mai 
                    {
                        l_Row.Price = 0;
                    }
                    else
                    {
                        l_Row.Price = l_Price;
                    }
                    break;
                }
                e.SuppressKeyPress = true;
                // Moves to the next row unless focus is on the last one. With 3 rows, handle 1
                // moves to 2, and handle 2 stays at 2.
                if (gvDALRITRA.FocusedRowHandle < gvDALRITRA.RowCount - 1)
                {
                    gvDALRITRA.FocusedRowHandle = gvDALRITRA.FocusedRowHandle + 1;
                }
                // Keeps the Imei column focused so the next entry can be typed straight away.
                gvDALRITRA.FocusedColumn = gvDALRITRA.Columns["Imei"];
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();

                f_Calc_AccountingInputPrice();
            }
        }

        /// <summary>
        /// When focus leaves without Enter or Tab, typed text is not validated. The editor is
        /// cleared if the row holds no stored IMEI, so unaccepted text is not left showing.
        /// </summary>
        private void txtImei_DALRITRA_Inline_Leave(object sender, EventArgs e)
        {
            if (!g_Tabed)
            {
                // Tests the row's stored Imei, not the editor text. Text typed over an already
                // accepted IMEI stays in the editor.
                if (string.IsNullOrEmpty(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei.Trim_SolteMex2()))
                {
                    ((TextEdit)sender).Text = "";
                    g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                }
            }
            // Reset on every Leave so the next exit is judged fresh.
            g_Tabed = false;
        }

        /// <summary>
        /// Sets SplitGroup on every line whose Line_Type is true: "" when auto split is checked and
        /// "1" when it is not.
        /// </summary>
        private void chkAutoSplit_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAutoSplit.Checked)
            {
                foreach (DTO_SaleOrderDetail l_Row in g_ListSODetail.Where(p => p.Line_Type))
                {
                    l_Row.SplitGroup = "";
                }
            }
            else
            {
                foreach (DTO_SaleOrderDetail l_Row in g_ListSODetail.Where(p => p.Line_Type))
                {
                    l_Row.SplitGroup = "1";
                }
            }
            // The rows are changed in place, so the grid is refreshed to show the new SplitGroup
            // values.
            gcSODetail.RefreshDataSource();
        }

        /// <summary>
        /// The same check-and-price flow as the inline editor, but the IMEI comes from a POS127
        /// dialog. A rejection only shows a notice and returns, leaving the row unchanged.
        /// </summary>
        private void btnAdd_ImeiDALRITRA_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // A null or empty status, or any status other than "N", "O" or "D", does nothing.
            if (!string.IsNullOrEmpty(g_DocStatus))
            {
                if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O") || g_DocStatus.Equals("D"))
                {
                    String l_Imei="";
                    String l_ItemName = "";
                    POS127 l_POS127 = new POS127();
                    // The dialog returns the chosen IMEI and item name through out parameters. An
                    // empty IMEI means nothing was chosen.
                    l_POS127.f_formShow_FromPos001_DALRITRA(this, g_ListSODetail, g_ListDALRITRA, out l_Imei, out l_ItemName);
                    if (!string.IsNullOrEmpty(l_Imei))
                    {
                        // Unlike the inline path, a duplicate here leaves the row and the sale
                        // line prices unchanged.
                        if (g_ListDALRITRA.Any(p => p.Imei.Equals(l_Imei)))
                        {
                            "Imei này đã nhập".f_Notify(false);
                            return;
                        }
                        
                        DataTable l_dtResult = Commond.g_Client.WCF_Check_Imei_In_System(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                l_Imei, g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Type, g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemCode, DataUserLogin.s_U_SH_TYPE);
                        double l_Price = 0;
                        if (l_dtResult != null && l_dtResult.Rows.Count > 0)
                        {
                            if (l_dtResult.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                l_Price = Convert.ToDouble(l_dtResult.Rows[0]["Price"].ToString());
                            }
                            else if (l_dtResult.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                // The same guard as the inline Result "0" branch. The price floor
                                // then applies per matching line when Type is "1".
                                if (!g_ListSODetail.Any(p => p.Line_Type && p.LineID.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemNameBH + ":")))
                                {
                                    ("Imei này không tồn tại trong hệ thống hoặc phải mua trong ngày").f_Notify(false);
                                    return;
                                }
                                foreach (DTO_SaleOrderDetail l_Row in g_ListSODetail.Where(p => p.ItemCode.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemCode) && p.Line_Type && p.LineID.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemNameBH + ":")))
                                {
                                    if ((l_Row.Price + l_Row.TaxPrice < 2000000) && (g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Type.Equals("1")))
                                    {

                                        "Sản phẩm bảo hành phải có giá từ 2.000.000 VNĐ trở lên".f_Notify(false);
                                        return;
                                    }
                                    l_Price = Convert.ToDouble(l_dtResult.Rows[0]["Price"].ToString());

                                }
                            }
                            else if (l_dtResult.Rows[0]["Result"].ToString().Equals("2"))
                            {

                                "Sản phẩm bảo hành phải có giá từ 2.000.000 VNĐ trở lên".f_Notify(false);
                                return;
                            }
                            else if (l_dtResult.Rows[0]["Result"].ToString().Equals("3"))
                            {
                                "Sản phẩm bảo hành không được nhập máy cũ".f_Notify(false);
                                return;
                            }
                            else if (l_dtResult.Rows[0]["Result"].ToString().Equals("4"))
                            {
                                "Sản phẩm này không được mua bảo hành".f_Notify(false);
                                return;
                            }
                            else if (l_dtResult.Rows[0]["Result"].ToString().Equals("5"))
                            {
                                "Sản phẩm này không được bảo hành vì nằm trong kho máy cũ".f_Notify(false);
                                return;
                            }
                            else if (l_dtResult.Rows[0]["Result"].ToString().Equals("6"))
                            {
                                // Result "6" shows the server's own error text from ErrDesc.
                                l_dtResult.Rows[0]["ErrDesc"].ToString().f_Notify(false);
                                return;
                            }
                        }
                        // Also stores ItemNameMay from the dialog, which the inline path never
                        // sets.
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = l_Imei;
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemNameMay = l_ItemName;

                        foreach (DTO_SaleOrderDetail l_Row in g_ListSODetail.Where(p => p.ItemCode.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemCode) && p.Line_Type && p.LineID.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemNameBH + ":")))
                        {
                            if (l_Row.IsPromotion) // Neu la dong hang khuyen mai 
                            {
                                l_Row.Price = 0;
                            }
                            else
                            {
                                // For Type "10", a non-promotion line keeps its current price, and
                                // the break also ends the loop.
                                if ((g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Type.Equals("10"))) // Ma bao hanh pkpk
                                {
                                    break;
                                }
                                l_Row.Price = l_Price;
                            }
                            break;
                        }
                        
                        if (gvDALRITRA.FocusedRowHandle < gvDALRITRA.RowCount - 1)
                        {
                            gvDALRITRA.FocusedRowHandle = gvDALRITRA.FocusedRowHandle + 1;
                        }
                        gvDALRITRA.FocusedColumn = gvDALRITRA.Columns["Imei"];
                        // The row was changed from code rather than through the grid editor, so
                        // the grid is refreshed to show it.
                        gcDALRITRA.RefreshDataSource();
                        f_Calc_TotalPrice_InLine();
                        f_Calc_TotalPrice();

                        f_Calc_AccountingInputPrice();
                    }
                }
            }
        }
        #endregion

        #endregion

        #region #### Dong Man Hinh ####

        #region ### Class ###

        /// <summary>
        /// One row of the gvDMH grid. It holds public string fields only and no logic.
        /// </summary>
        public class DTO_DALRITRA_DMH
        {
            /// <summary>
            /// isInput is copied from the server's is_input column and otherwise passed through
            /// unchanged.
            /// </summary>
            public String ItemCode, ItemName, LineID, Imei, Type, isInput;
            public DTO_DALRITRA_DMH(String ItemCode, String ItemName, String LineID, String Imei, String Type, String isInput)
            {
                this.ItemCode = ItemCode;
                this.ItemName = ItemName;
                this.LineID = LineID;
                this.Imei = Imei;
                this.Type = Type;
                this.isInput = isInput;
            }
            /// <summary>
            /// Leaves ItemName null. This is the overload btnCheck_DMH_Click uses.
            /// </summary>
            public DTO_DALRITRA_DMH(String ItemCode, String LineID, String Imei, String Type, String isInput)
            {
                this.ItemCode = ItemCode;
                this.LineID = LineID;
                this.Imei = Imei;
                this.Type = Type;
                this.isInput = isInput;
            }
            public DTO_DALRITRA_DMH() { }
        }

        #endregion

        #region ### Popup ###

        /// <summary>
        /// Rebuilds gvDMH from scratch. It sends the sale lines' item codes to the server, keeps
        /// only returned rows whose Type is "2", and adds one empty-IMEI row per unit of each
        /// matching sale line. Any exception shows a notice instead.
        /// </summary>
        private void btnCheck_DMH_Click(object sender, EventArgs e)
        {
            try
            {
                // A new list replaces the old one, so any IMEIs already entered in gvDMH are
                // discarded.
                g_ListDMH = new BindingList<DTO_DALRITRA_DMH>();
                String l_Values = ""; // Lay danh sach ma san pham
                // Builds a comma-separated code list from lines with a non-empty ItemName. For
                // lines A (named), B (unnamed) and C (named), it gives "A,C". A code on several
                // lines appears several times.
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    if (!string.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                    {
                        if (string.IsNullOrEmpty(l_Values))
                        {
                            l_Values = g_ListSODetail[i].ItemCode;
                        }
                        else
                        {
                            l_Values = l_Values + "," + g_ListSODetail[i].ItemCode;
                        }
                    }
                }

                DataTable l_dt = Commond.g_Client.WCF_Get_Imei_DALRITRA_DMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_Values);
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    for (int i = 0; i < l_dt.Rows.Count; i++)
                    {
                        if (!l_dt.Rows[i]["Type"].ToString().Equals("2"))
                        {
                            continue;
                        }
                        // ToList takes a snapshot of the matching lines. A server row whose
                        // ItemCode matches several sale lines adds rows for each of them.
                        foreach (Class.DTO_SaleOrderDetail l_Row in g_ListSODetail.Where(p => p.ItemCode.Equals(l_dt.Rows[i]["ItemCode"].ToString())).ToList())
                        {
                            // A line with Quantity 3 adds three rows, each with LineID, an empty
                            // Imei, Type "2" and the server's is_input value.
                            for (int k = 0; k < l_Row.Quantity; k++)
                            {
                                g_ListDMH.Add(new DTO_DALRITRA_DMH(l_Row.ItemCode, l_Row.LineID.ToString(), "", "2", l_dt.Rows[i]["is_input"].ToString()));
                            }
                        }
                    }
                }

                // Binds the new list, then focuses row 0 on the Imei column when there is at least
                // one row.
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
                ("Lỗi load sản phẩm bảo hành").f_Notify(false);
            }
        }

        /// <summary>
        /// Fills the focused gvDMH row with an IMEI chosen in a POS127 dialog. It uses the same
        /// status gate and duplicate check as the first grid, followed by its own server check.
        /// </summary>
        private void btnAdd_DMH_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (!string.IsNullOrEmpty(g_DocStatus))
            {
                if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O") || g_DocStatus.Equals("D"))
                {
                    String l_Imei = "";
                    POS127 l_POS127 = new POS127();
                    // This overload receives g_ListDMH and returns only the IMEI.
                    l_POS127.f_formShow_FromPos001(this, g_ListSODetail, g_ListDMH, out l_Imei);
                    if (!string.IsNullOrEmpty(l_Imei))
                    {
                        if (g_ListDMH.Any(p => p.Imei.Equals(l_Imei)))
                        {
                            "Imei này đã nhập".f_Notify(false);
                            return;
                        }

                        // Any exception from the call or from reading the result shows a notice
                        // and stops, so the IMEI is not stored.
                        try
                        {
                            // Uses s_SQLConnectionString, whereas the other server calls in this
                            // file use s_ConnectionString.
                            DataTable l_dtResult = Commond.g_Client.WCF_CheckImei_DMH(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Imei);
                            if (l_dtResult != null && l_dtResult.Rows.Count > 0)
                            {
                                // Any Result other than "1" rejects with the server's ERR text. A
                                // null or empty table is not rejected.
                                if (!l_dtResult.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    (l_dtResult.Rows[0]["ERR"].ToString()).f_Notify(false);
                                    return;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            ("Lỗi kiểm tra Imei dán màn hình").f_Notify(false);
                            return;
                        }
                        
                        // Stores the IMEI only. Unlike the first grid, no sale line price changes
                        // and no totals are recalculated.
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

        #endregion

        #endregion
    }
}
