/*
 * Validates screen-protector (DMH) entries against the sale order's detail lines and runs the
 * steps that save an in-shop sale. Both members work on the form's shared state: g_ListDMH,
 * g_ListSODetail, g_DocType, g_DocStatus and g_DocEntry. The validator stops at the first failing
 * rule, shows a notification and returns false. The processing routine calls the form's save,
 * booking and promotion steps in a fixed order and then refreshes the grid.
 */
using DevExpress.XtraEditors;
using POSClient.Class;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The checks run in order and the first failure ends the method; a true result means every
        /// check passed or the document type or status skipped validation.
        /// </summary>
        private bool f_Validate_DMH()
        {
            // Type 05 skips validation only when the status is N or O; any other status goes on to
            // the full checks.
            if (g_DocType.Equals("05"))
            {
                if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
                {
                    return true;
                }
            }

            if (g_DocType.Equals("04"))
            {
                return true;
            }

            //Check DMH
            foreach (DTO_DALRITRA_DMH l_DTO_DALRITRA_DMH in g_ListDMH.Where(a => (string.IsNullOrEmpty(a.ItemCode) || string.IsNullOrEmpty(a.ItemName))))
            {
                // The loop returns on its first match, so only the first entry with an empty
                // ItemCode or ItemName is reported.
                UltilEffect.f_Notify("Imei dán màn hình không được để trống " + l_DTO_DALRITRA_DMH.ItemCode, false);
                return false;
            }

            // An empty DMH list passes this check; a non-empty list fails only when every entry's
            // Imei is empty.
            if (g_ListDMH.Count > 0)
            {
                if (g_ListDMH.All(a => string.IsNullOrEmpty(a.Imei)))
                {
                    UltilEffect.f_Notify("Bảo hành MDMH phải nhập ít nhất một Imei", false);
                    return false;
                }
            }

            // Compares every ordered pair and skips self-pairs and blank Imeis. Two entries with
            // Imei X and code P fail, while Imei X under codes P and Q passes.
            for (int i = 0; i < g_ListDMH.Count; i++)
            {
                for (int j = 0; j < g_ListDMH.Count; j++)
                {
                    if (i == j || g_ListDMH[i].Imei.Equals("") || g_ListDMH[j].Imei.Equals(""))
                    {
                        continue;
                    }


                    if (g_ListDMH[i].Imei.Equals(g_ListDMH[j].Imei) && g_ListDMH[i].ItemCode.Equals(g_ListDMH[j].ItemCode))
                    {
                        UltilEffect.f_Notify("Imei dán màn hình bị trùng " + g_ListDMH[j].ItemCode, false);
                        return false;
                    }
                }
            }

            if (g_ListSODetail.Any(a => a.DALRITRA_DMH == "1"))
            {
                if (g_ListDMH.Count > 0)
                {
                    // Check Imei DMH phai ton tai trong den hang DMH phai ton tai -->  Hien thi thong bao : hay nhap imei dan man hinh hop le
                    bool l_check_Sc_Imei_dmh = false;
                    // A single DMH entry that matches a detail line's Serial and ItemCode is
                    // enough to pass; the remaining entries are not matched here.
                    for (int i = 0; i < g_ListDMH.Count; i++)
                    {
                        if (g_ListSODetail.Any(a => g_ListDMH[i].Imei.Equals(a.Serial) && g_ListDMH[i].ItemCode.Equals(a.ItemCode)))
                        {
                            l_check_Sc_Imei_dmh = true;
                            break;
                        }
                    }
                    if (!l_check_Sc_Imei_dmh)
                    {
                        UltilEffect.f_Notify("Imei dán màn hình phải nhập đúng imei máy bán trên đơn hàng", false);
                        return false;
                    }
                }
            }

            string l_imeiMDMH = "";

            // Joins the ItemCodes of detail lines that have a non-empty ItemName with commas, so
            // codes A and B give "A,B". This string is the lookup key sent to the service.
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                if (!string.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                {
                    if (string.IsNullOrEmpty(l_imeiMDMH))
                    {
                        l_imeiMDMH = g_ListSODetail[i].ItemCode;
                    }
                    else
                    {
                        l_imeiMDMH = l_imeiMDMH + "," + g_ListSODetail[i].ItemCode;
                    }

                }
            }

            // When g_Type_ReturnSO is 8, the service lookup and the quantity check are skipped
            // entirely.
            if (!g_Type_ReturnSO.Equals("8")) //Neu Ngay dan man hinh tren don hang == 8 --> thi khong phai check
            {

                DataTable l_dt = Commond.g_Client.WCF_Get_Imei_DALRITRA_DMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_imeiMDMH);

                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    for (int i = 0; i < l_dt.Rows.Count; i++)
                    {
                        // Only rows whose Type column is 2 take part in the quantity comparison.
                        if (!l_dt.Rows[i]["Type"].ToString().Equals("2"))
                        {
                            continue;
                        }

                        // Sums Quantity over detail lines whose ItemCode equals the row's
                        // itemCode, then compares that total with the number of DMH entries whose
                        // ItemCode equals the row's imeiMDMH column. A quantity of 2 against one
                        // matching entry fails.
                        int l_Qty = 0;

                        foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(a => a.ItemCode == l_dt.Rows[i]["itemCode"].ToString()))
                        {
                            l_Qty += item.Quantity;
                        }

                        if (l_Qty != g_ListDMH.Count(a => a.ItemCode == l_dt.Rows[i]["imeiMDMH"].ToString()))
                        {
                            UltilEffect.f_Notify("Trên đơn hàng có sản phẩm MDMH. Bạn nên nhập imei MDMH để được hưởng ưu đãi giảm giá cho lần mua sau", false);
                            return false;
                        }

                    }
                }
            }

            return true;
        }
        #region Function
        /// <summary>
        /// The order matters: old bookings, voucher serials and promotions are released before the
        /// detail lines are inserted, and promotions are recalculated before the edited items are
        /// written again and booked.
        /// </summary>
        private void f_Process_SaleInShop()
        {
            f_Write_Edited_SO_Item();
            f_Return_Book_Original_SO();
            f_ReturnSerial_OfVoucher(false, "Y");
            f_Delete_OldPromotion();
            // The flag ensures the SO number is provided only on the first call, not on later
            // calls that run while the flag stays set.
            if (!g_CheckProvideSONum)
            {
                f_Provide_SONum();
                g_CheckProvideSONum = true;
            }
            f_InsertSODetail();

            f_GetSerial_OfVoucher();

            f_Calc_Promotion();
            f_Write_Edited_SO_Item();
            f_Book_SO_SOEdited();

            // Warranty dates are copied by row position, so row i goes to detail line i.
            DataTable l_dt = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
            if (l_dt != null && l_dt.Rows.Count > 0)
            {
                for (int i = 0; i < l_dt.Rows.Count; i++)
                {
                    g_ListSODetail[i].Warranty = l_dt.Rows[i]["U_DateWarr"].ToString();
                }
            }
            // The in-shop discount check runs only while g_CheckSendApproval is false.
            if (!g_CheckSendApproval)
            {
                f_Check_DiscountInShop_2();
            }
            // Status N becomes O, and every other status is left unchanged.
            if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
            {
                g_DocStatus = "O";
            }
            f_Reset_Gridview();
        }
        #endregion
    }
}
