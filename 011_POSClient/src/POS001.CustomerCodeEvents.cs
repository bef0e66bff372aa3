/*
 * Handles the three customer-code boxes on the order form (main, points and e-invoice) and the
 * product return button. A box is filled either through the POS002 lookup form on its button, or
 * by typing a code that goes as an integer to WCF_COMMOND_SearchCustomer on Tab, Enter or focus
 * loss, where the first returned row supplies the name and related fields. Each box handler tests
 * the shared g_DocStatus, and most also g_Type_ReturnSO, f_Check_Mirae_Off_SO or
 * f_Check_Is_ShinHan_SO, before changing anything. The return button validates the order, totals
 * the money already collected from g_ListSalePaymentInfo, opens POS009 and then reloads the order
 * through f_SetForm_FromPOS007.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;

namespace POSClient
{
    public partial class POS001
    {
        /// <summary>
        /// Xử lý sự kiện của các control
        /// </summary>
        # region ControlEvent

        private void txtCardCode_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // On return types 9 or 10 with status O or N, Undo reverts the box's last edit and the
            // handler stops before any lookup, so the customer of such an order cannot be swapped
            // here.
            if (g_DocStatus.Equals("O") || g_DocStatus.Equals("N"))
            {
                if (g_Type_ReturnSO.Equals("9") || g_Type_ReturnSO.Equals("10"))
                {
                    txtCardCode.Undo();
                    return;
                }
            }
            // The branches form one else-if chain. The first matching order type (43, 42, 39, 50
            // or 53), or a true f_Check_Mirae_Off_SO, shows its notice and exits. The document
            // status is tested only when none of them match.
            if (g_Type_ReturnSO.Equals("43"))
            {
                UltilEffect.f_Notify("Đơn hàng vé máy bay Vietjet không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else
                if (g_Type_ReturnSO.Equals("42"))
            {
                UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else if (g_Type_ReturnSO.Equals("39"))
            {
                UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else if (g_Type_ReturnSO.Equals("50"))
            {
                UltilEffect.f_Notify("Đơn hàng Apple Đặc Quyền cho đồng đội NORLELIO không được thay đổi thông tin khách hàng.");
                return;
            }
            else if(g_Type_ReturnSO.Equals("53"))
            {
                UltilEffect.f_Notify("Đơn hàng bán vé NCC Bảo Kim không được thay đổi thông tin khách hàng bán.");
                return; 
            }
            else if (f_Check_Mirae_Off_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline  không được thay đổi chi tiết đơn hàng.");
                return;
            }


            else if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
            {
                // The lookup runs only when g_DocStatus is none of F, C, T, W or A. For those
                // statuses the button does nothing and shows no notice.
                string _cardCode;
                string _cardName;
                string _cusGroupCode;
                string _cusGroupName;
                float _moneys;
                float _point;
                string _IsAPR;
                bool _isSelect = false;
                string _DortatixMember = "";

                POSClient.Form.POS002 frm = new POSClient.Form.POS002();
                // Address, phone, tax code and e-mail go straight into the form fields
                // g_CusAddress, g_CusPhone, g_CusTaxCode and g_Email as out arguments. They
                // therefore take whatever POS002 assigns even when _isSelect comes back false. The
                // other values wait in locals until the pick is confirmed.
                frm.f_FormShow_FromPOS001(this, ((ButtonEdit)sender).Text, out _cardCode, out _cardName, out g_CusAddress, out g_CusPhone, out g_CusTaxCode, out _cusGroupCode, out _cusGroupName, out _moneys, out _point, out _IsAPR, out _isSelect, out g_Email, out _DortatixMember);
                if (_isSelect)
                {
                    // A confirmed pick from this box fills all three code/name pairs at once
                    // (main, points and e-invoice), so the points and invoice customer default to
                    // the main customer.
                    txtCardCode.Text = _cardCode;
                    txtCardName.Text = _cardName;
                    txtCodeEx.Text = _cardCode;
                    txtNameEx.Text = _cardName;
                    txtCardCodePoint.Text = _cardCode;
                    txtCardNamePoint.Text = _cardName;
                    txtGroupCode.Text = _cusGroupCode;
                    txtGroupName.Text = _cusGroupName;
                    // g_FMoney, g_DortatixMember and g_CmpPrivate are set only by this button. The
                    // points and e-invoice buttons update g_IsAPR but leave these three as they
                    // were.
                    g_FMoney = _moneys;
                    g_DortatixMember = _DortatixMember;
                    g_CmpPrivate = frm.g_CmpPrivate;
                    g_IsAPR = _IsAPR;
                    // Focus then moves to the ItemCode column of the order detail grid, ready for
                    // item entry.
                    gcSODetail.Select();
                    gvSODetail.Focus();
                    gvSODetail.FocusedColumn = gvSODetail.Columns["ItemCode"];
                }
            }
       }

        /// <summary>
        /// Works like the main box's button, but without the 9/10 Undo rule or the type 50 block. A
        /// confirmed pick changes only the points pair, the group code and name, and g_IsAPR.
        /// Address and phone stay in locals here, while g_Email is still overwritten through its
        /// out argument.
        /// </summary>
        private void txtCardCodePoint_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_Type_ReturnSO.Equals("43"))
            {
                UltilEffect.f_Notify("Đơn hàng vé máy bay Vietjet không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else
                if (g_Type_ReturnSO.Equals("42"))
                {
                    UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (g_Type_ReturnSO.Equals("39"))
                {
                    UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (g_Type_ReturnSO.Equals("53"))
                {
                    UltilEffect.f_Notify("Đơn hàng bán vé NCC Bảo Kim không được thay đổi thông tin khách hàng bán.");
                    return;
                }
                else if (f_Check_Mirae_Off_SO())
                {
                    UltilEffect.f_Notify("Đơn hàng Mirae offline không được thay đổi chi tiết đơn hàng.");
                    return;
                }

            else if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
            {
                string _cardCode;
                string _cardName;
                string _cusGroupCode;
                string _cusGroupName;
                float _moneys;
                float _point;
                string _IsAPR;
                bool _isSelect = false;
                string _DortatixMember = "";
                string _address;
                string _telephone;

                POSClient.Form.POS002 frm = new POSClient.Form.POS002();
                frm.f_FormShow_FromPOS001(this, ((ButtonEdit)sender).Text, out _cardCode, out _cardName, out _address, out _telephone, out _address, out _cusGroupCode, out _cusGroupName, out _moneys, out _point, out _IsAPR, out _isSelect, out g_Email, out _DortatixMember);
                if (_isSelect)
                {
                    txtGroupCode.Text = _cusGroupCode;
                    txtGroupName.Text = _cusGroupName;
                    txtCardCodePoint.Text = _cardCode;
                    txtCardNamePoint.Text = _cardName;
                    g_IsAPR = _IsAPR;

                    gcSODetail.Select();
                    gvSODetail.Focus();
                    gvSODetail.FocusedColumn = gvSODetail.Columns["ItemCode"];
                }
            }
        }
        /// <summary>
        /// Only type 50 and f_Check_Mirae_Off_SO block this button; types 43, 42, 39 and 53, which
        /// block the main and points buttons, do not. A confirmed pick fills the e-invoice pair and
        /// the group. As in the main box, address, phone, tax code and e-mail reach the form fields
        /// through out arguments.
        /// </summary>
        private void txtCodeEx_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_Type_ReturnSO.Equals("50"))
            {
                UltilEffect.f_Notify("Đơn hàng Apple Đặc Quyền cho đồng đội NORLELIO không được thay đổi thông tin khách hàng.");
                return;
            }
            else if (f_Check_Mirae_Off_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline  không được thay đổi chi tiết đơn hàng.");
                return;
            }

            else if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
            {
                string _cardCode;
                string _cardName;
                string _cusGroupCode;
                string _cusGroupName;
                float _moneys;
                float _point;
                string _IsAPR;
                bool _isSelect = false;
                string _DortatixMember = "";

                POSClient.Form.POS002 frm = new POSClient.Form.POS002();
                frm.f_FormShow_FromPOS001(this, ((ButtonEdit)sender).Text, out _cardCode, out _cardName, out g_CusAddress, out g_CusPhone, out g_CusTaxCode, out _cusGroupCode, out _cusGroupName, out _moneys, out _point, out _IsAPR, out _isSelect, out g_Email, out _DortatixMember);
                if (_isSelect)
                {
                    txtCodeEx.Text = _cardCode;
                    txtNameEx.Text = _cardName;
                    txtGroupCode.Text = _cusGroupCode;
                    txtGroupName.Text = _cusGroupName;
                    g_IsAPR = _IsAPR;

                    gcSODetail.Select();
                    gvSODetail.Focus();
                    gvSODetail.FocusedColumn = gvSODetail.Columns["ItemCode"];
                }
            }
        }



        /// <summary>
        /// The type guards run on every previewed key, before the key itself is tested, so in a
        /// blocked order any key pressed in the box shows the notice. The lookup runs only on Tab
        /// or Enter. Here the ShinHan check is added, and the type 50 and 53 blocks of the button
        /// are absent.
        /// </summary>
        private void txtCardCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (g_DocStatus.Equals("O") || g_DocStatus.Equals("N"))
            {
                if (g_Type_ReturnSO.Equals("9") || g_Type_ReturnSO.Equals("10"))
                {
                    txtCardCode.Undo();
                    return;
                }
            }


            if (g_Type_ReturnSO.Equals("43"))
            {
                UltilEffect.f_Notify("Đơn hàng vé máy bay Vietjet không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else
                if (g_Type_ReturnSO.Equals("42"))
                {
                    UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (g_Type_ReturnSO.Equals("39"))
                {
                    UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (f_Check_Is_ShinHan_SO() )
                {
                    UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (f_Check_Mirae_Off_SO())
                {
                    UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline không được thay đổi chi tiết đơn hàng.");
                    return;
                }
            else if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
                {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                try
                {
                    int itmp = 0;
                    // The typed code is parsed as an int, and text that does not parse is sent as
                    // 0. For example, "1234" sends 1234, but "12a" sends 0.
                    var dt = Commond.g_Client.WCF_COMMOND_SearchCustomer(
                            DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service,
                            "",
                            (int.TryParse(txtCardCode.Text, out itmp)) ? itmp : 0,
                            "", "", "", "", "", "", "", "", "", "", ""
                            );
                    // A customer counts as found only when the service returns at least one row
                    // and the box is not blank after FunctionBounus.Trim_SolteMex2. When several
                    // rows come back, only the first is read.
                    if ((dt != null) && (dt.Rows.Count > 0) && !FunctionBounus.Trim_SolteMex2(txtCardCode.Text).Equals(""))
                    {
                        txtCardName.Text = dt.Rows[0]["CardName"].ToString();
                        // A typed main code is copied into the points and e-invoice boxes too, as
                        // the lookup button does. Unlike the button, it does not refresh
                        // g_CusAddress, g_CusPhone, g_CusTaxCode or g_IsAPR.
                        txtCardCodePoint.Text = txtCardCode.Text;
                        txtCardNamePoint.Text = txtCardName.Text;

                        txtCodeEx.Text = txtCardCode.Text;
                        txtNameEx.Text = txtCardName.Text;

                        txtGroupCode.Text = dt.Rows[0]["U_GroupCode"].ToString();
                        txtGroupName.Text = dt.Rows[0]["GroupName"].ToString();
                    }
                    else
                    {
                        // When nothing is found, the handler shows a notice, clears both the code
                        // and the name, and returns focus to the code box.
                        UltilEffect.f_Notify("Không tìm thấy Khách hàng nào");
                        txtCardCode.Text = "";
                        txtCardName.Text = "";
                        txtCardCode.Focus();
                    }
                }
                catch (Exception w)
                {
                    // Service or data errors, such as a row without a CardName column, are
                    // reported and logged with the method name and the line from
                    // FunctionBounus.ErrorLine. The boxes keep what was typed.
                    UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng");
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", w.Message + " (Line : " + FunctionBounus.ErrorLine(w) + ")");
                } 
            }
                
                }
        }
        /// <summary>
        /// Uses the same type guards as the main box's key handler, minus the ShinHan check and the
        /// 9/10 Undo rule. A hit sets only the points name and leaves the group and the other boxes
        /// alone.
        /// </summary>
        private void txtCardCodePoint_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (g_Type_ReturnSO.Equals("43"))
            {
                UltilEffect.f_Notify("Đơn hàng vé máy bay Vietjet không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else
                if (g_Type_ReturnSO.Equals("42"))
                {
                    UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (g_Type_ReturnSO.Equals("39"))
                {
                    UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (f_Check_Mirae_Off_SO())
                {
                    UltilEffect.f_Notify("Đơn hàng Mirae offline không được thay đổi chi tiết đơn hàng.");
                    return;
                }

            else if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
                {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                try
                {
                    int itmp = 0;
                    var dt = Commond.g_Client.WCF_COMMOND_SearchCustomer(
                            DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service,
                            "",
                            (int.TryParse(txtCardCodePoint.Text, out itmp)) ? itmp : 0,
                            "", "", "", "", "", "", "", "", "", "", ""
                            );
                    if ((dt != null) && (dt.Rows.Count > 0) && !FunctionBounus.Trim_SolteMex2(txtCardCodePoint.Text).Equals(""))
                    {
                        txtCardNamePoint.Text = dt.Rows[0]["CardName"].ToString();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy Khách hàng nào");
                        txtCardCodePoint.Text = "";
                        txtCardNamePoint.Text = "";
                        txtCardCodePoint.Focus();
                    }
                }
                catch (Exception w)
                {
                    UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng");
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", w.Message + " (Line : " + FunctionBounus.ErrorLine(w) + ")");
                }
            }
                }
        }
        /// <summary>
        /// On key entry the e-invoice box has no order-type guards, only the status test.
        /// </summary>
        private void txtCodeEx_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
                {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                try
                {
                    int itmp = 0;
                    var dt = Commond.g_Client.WCF_COMMOND_SearchCustomer(
                            DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service,
                            "",
                            (int.TryParse(txtCodeEx.Text, out itmp)) ? itmp : 0,
                            "", "", "", "", "", "", "", "", "", "", ""
                            );
                    if ((dt != null) && (dt.Rows.Count > 0) && !FunctionBounus.Trim_SolteMex2(txtCodeEx.Text).Equals(""))
                    {
                        // A row with an empty Email and CmpPrivate equal to C is rejected: both
                        // e-invoice boxes are cleared and the handler returns without refocusing.
                        // Rows with any other CmpPrivate value pass even without an e-mail.
                        if (dt.Rows[0]["Email"].ToString().Equals("") && dt.Rows[0]["CmpPrivate"].ToString().Equals("C"))
                        {
                            UltilEffect.f_Notify("KH này chưa nhập Email, không được chọn");
                            txtCodeEx.Text = "";
                            txtNameEx.Text = "";
                            return;
                        }
                        txtNameEx.Text = dt.Rows[0]["CardName"].ToString();
                        // Typing an e-invoice code and pressing Tab or Enter refreshes address,
                        // phone and tax code from the row. By contrast, txtCodeEx_Leave below sets
                        // only the name.
                        g_CusAddress = dt.Rows[0]["Address"].ToString();
                        g_CusPhone = dt.Rows[0]["Phone"].ToString();
                        g_CusTaxCode = dt.Rows[0]["TaxCode"].ToString();
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy Khách hàng nào");
                        txtCodeEx.Text = "";
                        txtNameEx.Text = "";
                        txtCodeEx.Focus();
                    }
                }
                catch (Exception w)
                {
                    UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng");
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", w.Message + " (Line : " + FunctionBounus.ErrorLine(w) + ")");
                }
            }
                }
        }

        /// <summary>
        /// Leaving the main code box looks the typed code up and shows its name, as the points and
        /// e-invoice boxes do; a code not found clears both boxes.
        /// </summary>
        private void txtCardCode_Leave(object sender, EventArgs e)
        {
            // No order-type guard applies here, only the status test, and a miss clears the pair
            // without a notice. A hit fills only the main name, without copying to the other
            // boxes. A Tab that moves focus out also raises Leave, so the same code is looked up a
            // second time.
            if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
                {
            try
            {
                int itmp = 0;
                var dt = Commond.g_Client.WCF_COMMOND_SearchCustomer(
                        DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        "",
                        (int.TryParse(txtCardCode.Text, out itmp)) ? itmp : 0,
                        "", "", "", "", "", "", "", "", "", "", ""
                        );
                if ((dt != null) && (dt.Rows.Count > 0) && !FunctionBounus.Trim_SolteMex2(txtCardCode.Text).Equals(""))
                {
                    txtCardName.Text = dt.Rows[0]["CardName"].ToString();
                }
                else
                {
                    txtCardCode.Text = "";
                    txtCardName.Text = "";
                }
            }
            catch (Exception w)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng");
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", w.Message + " (Line : " + FunctionBounus.ErrorLine(w) + ")");
            }
                }
        }
        /// <summary>
        /// In a blocked order type, the notice appears each time focus leaves the box, even when
        /// nothing was typed, because the type tests come before any lookup.
        /// </summary>
        private void txtCardCodePoint_Leave(object sender, EventArgs e)
        {
            if (g_Type_ReturnSO.Equals("43"))
            {
                UltilEffect.f_Notify("Đơn hàng vé máy bay Vietjet không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else
                if (g_Type_ReturnSO.Equals("42"))
                {
                    UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (g_Type_ReturnSO.Equals("39"))
                {
                    UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (f_Check_Mirae_Off_SO())
                {
                    UltilEffect.f_Notify("Đơn hàng Mirae không được thay đổi chi tiết đơn hàng.");
                    return;
                }

            else if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
                {
            try
            {
                int itmp = 0;
                var dt = Commond.g_Client.WCF_COMMOND_SearchCustomer(
                        DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        "",
                        (int.TryParse(txtCardCodePoint.Text, out itmp)) ? itmp : 0,
                        "", "", "", "", "", "", "", "", "", "", ""
                        );
                // A hit fills only the points name; a miss clears the pair without a notice.
                if ((dt != null) && (dt.Rows.Count > 0) && !FunctionBounus.Trim_SolteMex2(txtCardCodePoint.Text).Equals(""))
                {
                    txtCardNamePoint.Text = dt.Rows[0]["CardName"].ToString();
                }
                else
                {
                    txtCardCodePoint.Text = "";
                    txtCardNamePoint.Text = "";
                }

            }
            catch (Exception w)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng");
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", w.Message + " (Line : " + FunctionBounus.ErrorLine(w) + ")");
            }
                }
        }
        /// <summary>
        /// Applies the same e-mail rule as the key handler, including its notice. On success it
        /// fills only txtNameEx, so address, phone and tax code keep their earlier values.
        /// </summary>
        private void txtCodeEx_Leave(object sender, EventArgs e)
        {
            if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
                {
            try
            {
                int itmp = 0;
                var dt = Commond.g_Client.WCF_COMMOND_SearchCustomer(
                        DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        "",
                        (int.TryParse(txtCodeEx.Text, out itmp)) ? itmp : 0,
                        "", "", "", "", "", "", "", "", "", "", ""
                        );
                if ((dt != null) && (dt.Rows.Count > 0) && !FunctionBounus.Trim_SolteMex2(txtCodeEx.Text).Equals(""))
                {
                    if (dt.Rows[0]["Email"].ToString().Equals("") && dt.Rows[0]["CmpPrivate"].ToString().Equals("C"))
                    {
                        UltilEffect.f_Notify("KH này chưa nhập Email, không được chọn");
                        txtCodeEx.Text = "";
                        txtNameEx.Text = "";
                        return;
                    }
                    txtNameEx.Text = dt.Rows[0]["CardName"].ToString();
                }
                else
                {
                    txtCodeEx.Text = "";
                    txtNameEx.Text = "";
                }
            }
            catch (Exception w)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng");
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", w.Message + " (Line : " + FunctionBounus.ErrorLine(w) + ")");
            }
                }
        }

        /// <summary>
        /// Trả hàng
        /// </summary>
        private void btnProductReturn_Click(object sender, EventArgs e)
        {
            ////Kiểm tra xem nếu là onl thì không cho trả khi chưa có dữ liệu lên
            try
            {
                // Document type 04 must first pass WCF_CheckPO_For_Return_PrivateSO. A Result of 1
                // shows the returned DESC and stops, a null or empty table also stops, and any
                // other Result lets the return go on. Double.Parse throws on a non-numeric
                // g_DocEntry, which the catch below reports.
                if (g_DocType.Equals("04"))
                {
                    ////Kiểm tra dữ liệu từ Ori lên
                    DataTable dt = Commond.g_Client.WCF_CheckPO_For_Return_PrivateSO(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service,
                        g_U_DocEntM, Double.Parse(g_DocEntry));

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["DESC"].ToString());
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lỗi Validate SO");
                        return;
                    }
                }

                // _isHDDT is 1 by default and 2 when rbHDDT is checked. The same radio button
                // later decides whether the e-invoice or the main customer is sent to POS009.
                int _isHDDT = 1;
                if (rbHDDT.Checked)
                {
                    _isHDDT = 2;
                }

                bool _isTraGop;
                // _isTraGop is true only when the document type is 02, the return type is neither
                // 9 nor 10, and rbTypeCT_NhaTragop is checked. Every other combination gives
                // false.
                if (!(g_Type_ReturnSO.Equals("9") ||
                    g_Type_ReturnSO.Equals("10"))
                    && g_DocType.Equals("02"))
                {
                    if (rbTypeCT_NhaTragop.Checked)
                    {
                        _isTraGop = true;
                    }
                    else
                    {
                        _isTraGop = false;
                    }
                }
                else
                {
                    _isTraGop = false;
                }

                //Truyền giữa form trả hàng và form thanh toán
                string _loaiQuyTrinh = "0";
                // Trả hàng Nguyên giá và phục vụ - chỉ cho phép trả Online order
                // ghi nhận loại trả nguyên giá : 1 : nguyên giá : 0 : phục vụ - người thao tác chọn trên màn hình trả hàng
                if (g_Type_ReturnSO.Equals("19") || g_Type_ReturnSO.Equals("22"))
                {
                    // For return types 19 and 22, POS275 supplies _loaiQuyTrinh, and closing it
                    // without a selection aborts the return. All other types keep the default "0".
                    bool _isSelect = false;
                    POSClient.Form.POS275 frm = new POSClient.Form.POS275();
                    frm.f_ShowForm_Frompos275(this, g_Type_ReturnSO, out _isSelect, out _loaiQuyTrinh);

                    if (!_isSelect)
                    {
                        return;
                    }
                }

                POSClient.Form.POS009 frmReturnProduct = new POSClient.Form.POS009();
                //Set lại tổng tiền đã thu
                double _tongCong = 0;
                string _isAutocard = "";
                // The amount already collected adds Cash and CardPrice for every payment, plus
                // TransferPrice when the trimmed IsAutoCard is N, empty or 11. Example: cash
                // 100000, card 50000 and transfer 20000 give 170000 with IsAutoCard N, but 150000
                // with IsAutoCard 5.
                foreach (DTO_SalePaymentInfomation _dto in g_ListSalePaymentInfo)
                {
                    _tongCong += _dto.Cash + _dto.CardPrice;
                    _isAutocard = _dto.IsAutoCard.Trim();
                    int _tmp;
                    bool bIsCheck = true;

                    bIsCheck = int.TryParse(_isAutocard, out _tmp);
                    if (_isAutocard.Equals("N") || _isAutocard.Equals("") || _isAutocard.Equals("11"))
                    {
                        _tongCong += _dto.TransferPrice;
                    }
                }
                frmReturnProduct.g_TongTienDaThu = _tongCong;
                // _isAutocard holds the IsAutoCard of the last payment in the list, or an empty
                // string when the list is empty.
                frmReturnProduct.g_isAutocard = _isAutocard;
                frmReturnProduct.g_Langcode = g_LangCode;
                // The deposit company is passed as the text of its EditValue, or an empty string
                // when nothing is selected.
                frmReturnProduct.g_U_CardCode = cboDepositCompany.EditValue != null ? cboDepositCompany.EditValue.ToString() : "";
                frmReturnProduct.f_FormShow_FromPOS001_2(this, double.Parse(g_DocEntry),
                    txtShopCode.Text, txtShopName.Text
                    , DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName,
                    rbHDDT.Checked == true ? txtCodeEx.Text : txtCardCode.Text,
                    rbHDDT.Checked == true ? txtNameEx.Text : txtCardName.Text, txtEmployeeCode.Text, cboEmployeeName.Text,
                    dtpSaleDate.Value, txtPriceAfterTax.Text, g_DocType, g_U_DocEntM, txtNuBill.Text, txtSymbolBill.Text
                    , g_ExDate, _isHDDT, g_Type_ReturnSO, g_IsImport, _isTraGop, _loaiQuyTrinh, g_intTieuChiFilter
                    );
                // After a completed return, an order with a non-zero g_TicketID gets a cancel
                // call. g_loaiquytrinh 1 calls f_DonHangMTXT_GoiUService with the order total, 2
                // to 4 call f_DonHangMTXT_ICT_GoiUService without it, and any other value sends
                // nothing.
                if (frmReturnProduct.g_FinishReturn)
                {
                    Int32 _ticket = g_TicketID;
                    if (!_ticket.Equals(0))
                    {
                        // A blank txtPriceAfterTax gives 0. Text that Convert.ToDecimal cannot
                        // read throws into the catch below.
                        var _total = txtPriceAfterTax.Text.Trim().Length == 0 ? 0 : Convert.ToDecimal(txtPriceAfterTax.Text);

                        if (g_loaiquytrinh.Equals(1))
                        {
                            f_DonHangMTXT_GoiUService(g_DocEntry, _ticket, g_Type_ReturnSO, _total, "Hủy do trả hàng", "Cancel");
                        }
                        else if (g_loaiquytrinh.Equals(2) || g_loaiquytrinh.Equals(3) || g_loaiquytrinh.Equals(4))
                        {
                            f_DonHangMTXT_ICT_GoiUService(g_DocEntry, _ticket, g_Type_ReturnSO, "Hủy do trả hàng", "Cancel", "Reject");
                        }
                    }
                }

            }
            catch (Exception w)
            {
                UltilEffect.f_Notify("Lỗi kiểm tra Company");
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", w.Message + " (Line : " + FunctionBounus.ErrorLine(w) + ")");
            }
            // The order is reloaded after the try whether the return completed, was abandoned in
            // POS009, or failed with an exception. The early returns above leave the method before
            // this line is reached.
            f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM, false);
        }

        #endregion ControlEvent




    }
}
