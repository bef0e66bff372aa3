/*
 * Splits a sale order's detail lines into smaller groups, requests and updates vouchers through
 * the voucher service, and applies a scanned employee code to the form. Both split methods take
 * lines out of the list the caller passes in and append each finished group to the shared
 * g_ListSplitSOTooLong. Whatever stays in the passed list afterwards is the remainder that was not
 * grouped. The voucher methods all call Commond.g_Client.WCF_Working_With_Voucher with different
 * mode codes ("3", "5", "6") and a numeric key built from the shop code box. They read form state
 * (g_ListSODetail, g_DocEntry, txtSONum, txtShopCode, txtNoPriceVoucher), and any failure is
 * reported and logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DateTimePickerExtra;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using POSClient.Class;
using DevExpress.XtraGrid.Views.BandedGrid;
using Ionic.Zip;
using BrataTra;
using POSClient.Form;
using System.Security.Cryptography;
using System.Xml.Linq;
using DevExpress.XtraReports.UI;
using System.ServiceModel;
using RestSharp;
using System.Web.Script.Serialization;
using Newtonsoft.Json.Linq;
using System.Management;
using Newtonsoft.Json;
namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        #region [ XU LY TACH DON HANG . COPPY TU HCM ]

        /// <summary>
        /// Hàm TALRITEC - xử lý tách đơn hàng
        /// </summary>
        /// <param name="a_LimitPrice">Giá trị so sánh phải lớn hơn</param>
        /// <param name="a_TotalPriceSO">Giá trị vượt quá giới hạn cho phép</param>
        /// <param name="a_ListSODetail">List các detail cần xử lý</param>
        private void f_Split_SO_Price_High(double a_LimitPrice, double a_TotalPriceSO, BindingList<DTO_SaleOrderDetail> a_ListSODetail)
        {
            // Splitting only happens when the order total passed in by the caller reaches the
            // limit; the total is not recomputed from the lines here.
            if (a_LimitPrice <= a_TotalPriceSO)
            {
                // A single line cannot be divided further, so the user is only warned and nothing
                // is added to g_ListSplitSOTooLong.
                if (a_ListSODetail.Count.Equals(1))
                {
                    ModDialog.ShowCustomizeDialog("Đơn hàng chỉ có một sản phẩm giá trị lớn nên không thể tách", "Hệ thống", Form.iMessageButton.OK, Form.iMessageType.Warning);
                }
                else
                {
                    BindingList<DTO_SaleOrderDetail> l_ListDetailBig = new BindingList<DTO_SaleOrderDetail>();

                    // This makes l_ListDetailBig refer to the caller's own list, so the sorting,
                    // marking and removals below all change a_ListSODetail in place; the empty
                    // list created just above is dropped.
                    l_ListDetailBig = a_ListSODetail;

                    //---------------TACH CÁC ĐƠN HÀNG LỚN---------------------------------

                    //Sắp xếp
                    double l_SumTem = 0;
                    // Full i/j pass that swaps whenever the line at i costs more than the line at
                    // j, which leaves the list in descending TotalPrice order. For example, 3,1,2
                    // becomes 3,2,1. The most expensive remaining line is therefore at index 0
                    // when each group is started below.
                    for (int i = 0; i < l_ListDetailBig.Count; i++)
                    {
                        for (int j = 0; j < l_ListDetailBig.Count; j++)
                        {
                            if (l_ListDetailBig[i].TotalPrice > l_ListDetailBig[j].TotalPrice)
                            {
                                BindingList<DTO_SaleOrderDetail> l_ListTG = new BindingList<DTO_SaleOrderDetail>();
                                // Each swap writes fresh DTO_SaleOrderDetail copies back into the
                                // list rather than the original objects.
                                l_ListTG.Add(new DTO_SaleOrderDetail(l_ListDetailBig[i].ItemCode, l_ListDetailBig[i].ItemName, l_ListDetailBig[i].Serial, l_ListDetailBig[i].HasSerial, l_ListDetailBig[i].Price,
                                           l_ListDetailBig[i].Discount, l_ListDetailBig[i].DiscountInShop, l_ListDetailBig[i].Inventory,
                                           l_ListDetailBig[i].LocationCode, l_ListDetailBig[i].Quantity, l_ListDetailBig[i].TotalPrice, l_ListDetailBig[i].Unit,
                                           l_ListDetailBig[i].Warranty, l_ListDetailBig[i].TGBH, l_ListDetailBig[i].TaxPercent, l_ListDetailBig[i].TaxPrice,
                                           l_ListDetailBig[i].InvntItem, l_ListDetailBig[i].IsPromotion, l_ListDetailBig[i].TaxRate, l_ListDetailBig[i].ToWarehouseCode, l_ListDetailBig[i].FIFO, l_ListDetailBig[i].LineID, l_ListDetailBig[i].Line_In_Invoice_Of_Item));
                                BindingList<DTO_SaleOrderDetail> l_ListTG2 = new BindingList<DTO_SaleOrderDetail>();
                                l_ListTG2.Add(new DTO_SaleOrderDetail(l_ListDetailBig[j].ItemCode, l_ListDetailBig[j].ItemName, l_ListDetailBig[j].Serial, l_ListDetailBig[j].HasSerial, l_ListDetailBig[j].Price,
                                           l_ListDetailBig[j].Discount, l_ListDetailBig[j].DiscountInShop, l_ListDetailBig[j].Inventory,
                                           l_ListDetailBig[j].LocationCode, l_ListDetailBig[j].Quantity, l_ListDetailBig[j].TotalPrice, l_ListDetailBig[j].Unit,
                                           l_ListDetailBig[j].Warranty, l_ListDetailBig[j].TGBH, l_ListDetailBig[j].TaxPercent, l_ListDetailBig[j].TaxPrice,
                                           l_ListDetailBig[j].InvntItem, l_ListDetailBig[j].IsPromotion, l_ListDetailBig[j].TaxRate, l_ListDetailBig[j].ToWarehouseCode, l_ListDetailBig[j].FIFO, l_ListDetailBig[j].LineID, l_ListDetailBig[j].Line_In_Invoice_Of_Item));
                                l_ListDetailBig[i] = l_ListTG2[0];
                                l_ListDetailBig[j] = l_ListTG[0];
                            }
                        }
                    }

                    // Lines whose own TotalPrice is above the limit cannot fit in any group, so
                    // each becomes a one-line group. A line exactly equal to the limit stays for
                    // the packing loop. The ToList snapshot lets the loop remove from the list
                    // while iterating.
                    List<DTO_SaleOrderDetail> l_ListRemove = l_ListDetailBig.Where(p => p.TotalPrice > a_LimitPrice).ToList();

                    foreach (DTO_SaleOrderDetail l_detail in l_ListRemove)
                    {
                        //Ghi nhận vào list tách

                        DTO_SaleOrderDetail l_TG = l_detail;
                        BindingList<DTO_SaleOrderDetail> lstransfer = new BindingList<DTO_SaleOrderDetail>();
                        lstransfer.Add(l_TG);
                        g_ListSplitSOTooLong.Add(lstransfer);

                        //Xóa khỏi list ADD
                        l_ListDetailBig.Remove(l_TG);
                    }

                    while (true)
                    {
                        //Cộng thử
                        double l_SumFinal = 0;
                        List<DTO_SaleOrderDetail> l_ListSolv = l_ListDetailBig.Select(p => p).ToList();
                        foreach (DTO_SaleOrderDetail l_detailSolv in l_ListSolv)
                        {
                            l_SumFinal = l_SumFinal + l_detailSolv.TotalPrice;
                        }

                        //Kiểm tra chưa đạt
                        if (l_SumFinal <= a_LimitPrice)
                        {
                            break;
                        }

                        //Chia SO mới
                        BindingList<DTO_SaleOrderDetail> l_ListSOInDetail = new BindingList<DTO_SaleOrderDetail>();
                        double l_TotalMinus = 0;
                        l_TotalMinus = l_ListDetailBig[0].TotalPrice;
                        l_ListSOInDetail.Add(new DTO_SaleOrderDetail(l_ListDetailBig[0].ItemCode, l_ListDetailBig[0].ItemName, l_ListDetailBig[0].Serial, l_ListDetailBig[0].HasSerial, l_ListDetailBig[0].Price,
                                           l_ListDetailBig[0].Discount, l_ListDetailBig[0].DiscountInShop, l_ListDetailBig[0].Inventory,
                                           l_ListDetailBig[0].LocationCode, l_ListDetailBig[0].Quantity, l_ListDetailBig[0].TotalPrice, l_ListDetailBig[0].Unit,
                                           l_ListDetailBig[0].Warranty, l_ListDetailBig[0].TGBH, l_ListDetailBig[0].TaxPercent, l_ListDetailBig[0].TaxPrice,
                                           l_ListDetailBig[0].InvntItem, l_ListDetailBig[0].IsPromotion, l_ListDetailBig[0].TaxRate, l_ListDetailBig[0].ToWarehouseCode, l_ListDetailBig[0].FIFO, l_ListDetailBig[0].LineID, l_ListDetailBig[0].Line_In_Invoice_Of_Item));
                        // The original line is tagged with the marker item code so it can be found
                        // and removed after the pass. The copy added to the group keeps the real
                        // code.
                        l_ListDetailBig[0].ItemCode = "*#*#";

                        for (int i = 0; i < l_ListDetailBig.Count; i++)
                        {
                            if (i.Equals(0))
                            {
                                continue;
                            }
                            else
                            {
                                // Lines are tested in descending price order, so a line that does
                                // not fit is skipped and smaller ones after it may still be added.
                                if (l_TotalMinus + l_ListDetailBig[i].TotalPrice <= a_LimitPrice)
                                {
                                    l_ListSOInDetail.Add(new DTO_SaleOrderDetail(l_ListDetailBig[i].ItemCode, l_ListDetailBig[i].ItemName, l_ListDetailBig[i].Serial, l_ListDetailBig[i].HasSerial, l_ListDetailBig[i].Price,
                                           l_ListDetailBig[i].Discount, l_ListDetailBig[i].DiscountInShop, l_ListDetailBig[i].Inventory,
                                           l_ListDetailBig[i].LocationCode, l_ListDetailBig[i].Quantity, l_ListDetailBig[i].TotalPrice, l_ListDetailBig[i].Unit,
                                           l_ListDetailBig[i].Warranty, l_ListDetailBig[i].TGBH, l_ListDetailBig[i].TaxPercent, l_ListDetailBig[i].TaxPrice,
                                           l_ListDetailBig[i].InvntItem, l_ListDetailBig[i].IsPromotion, l_ListDetailBig[i].TaxRate, l_ListDetailBig[i].ToWarehouseCode, l_ListDetailBig[i].FIFO, l_ListDetailBig[i].LineID, l_ListDetailBig[i].Line_In_Invoice_Of_Item));
                                    l_ListDetailBig[i].ItemCode = "*#*#";
                                    l_TotalMinus = l_TotalMinus + l_ListDetailBig[i].TotalPrice;
                                }
                            }
                        }

                        g_ListSplitSOTooLong.Add(l_ListSOInDetail);

                        // Collects every line tagged in this pass, including index 0, so all lines
                        // packed into the new group leave the working list together.
                        List<DTO_SaleOrderDetail> l_ListCreateNewSO = l_ListDetailBig.Where(p => p.ItemCode.Equals("*#*#")).ToList();

                        foreach (DTO_SaleOrderDetail l_detail in l_ListCreateNewSO)
                        {
                            l_ListDetailBig.Remove(l_detail);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hàm TALRITEC - xử lý tách đơn hàng thành group dòng YES và NO
        /// </summary>
        /// <param name="a_ListSODetail"></param>
        private void f_Split_Group(BindingList<DTO_SaleOrderDetail> a_ListSODetail)
        {
            // Non-promotion lines are grouped by ItemCode in order of first appearance. Promotion
            // lines are never grouped and remain in the caller's list.
            var groups = from n in a_ListSODetail
                         where !n.IsPromotion
                         group n by n.ItemCode into g
                         select g;

            bool c_DataNo = true;
            foreach (var groupd in groups)
            {
                if (!a_ListSODetail.Where(p => !p.IsPromotion).Any() && c_DataNo)
                {
                    c_DataNo = false;
                    continue;
                }
                BindingList<DTO_SaleOrderDetail> l_ListTG = new BindingList<DTO_SaleOrderDetail>();
                // Every line of the group is moved out of a_ListSODetail into a new group. For
                // example, non-promotion lines A, B, A and promotion line P give the groups [A, A]
                // and [B], leaving only [P]. Removing from the list is fine here because the
                // grouping is built once, when enumeration starts.
                foreach (DTO_SaleOrderDetail l_detail in groupd)
                {
                    l_ListTG.Add(l_detail);
                    a_ListSODetail.Remove(l_detail);
                }
                g_ListSplitSOTooLong.Add(l_ListTG);
            }

        }

        #endregion

        #region [ Lôgic Voucher ]

        /// <summary>
        /// Kiểm tra điều kiện - lấy có giá
        /// </summary>
        private void f_Get_Random_VoucherPromotion()
        {
            try
            {
                // The voucher list is replaced at the start, so vouchers from an earlier call are
                // discarded even if this call fails.
                g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();

                List<DTO_SaleOrderDetail> l_ListGetVoucher = g_ListSODetail.Where(p => p.IsPromotion.Equals("Y")).ToList();

                if (l_ListGetVoucher.Any())
                {
                    // The counter i runs across all lines and units without being reset. It is
                    // appended as digits to the shop key so each service call gets a different
                    // number; for example, with key digits "12", i = 3 gives 123 and i = 10 gives
                    // 1210.
                    int i = 0;
                    foreach (DTO_SaleOrderDetail l_Detail in l_ListGetVoucher)
                    {
                        // One voucher request is made per unit of the line's Quantity, using mode
                        // "3" and the order number parsed from txtSONum.
                        for (int j = 0; j < l_Detail.Quantity; j++)
                        {
                            DataTable l_dtaVoucher = Commond.g_Client.WCF_Working_With_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "N", "",
                                                                                 l_Detail.Quantity, "Y", double.Parse(txtSONum.Text), "3", l_Detail.ItemCode, double.Parse(Commond.f_GetKeyNum(txtShopCode.Text) + i.ToString()));
                            if (l_dtaVoucher != null && l_dtaVoucher.Rows.Count > 0)
                            {
                                // Only the first returned row is read, and an empty U_Voucher
                                // value adds nothing, so the list can end up shorter than the
                                // number of calls made.
                                if (!string.IsNullOrEmpty(l_dtaVoucher.Rows[0]["U_Voucher"].ToString()))
                                {
                                    g_listVoucher_Promotion.Add(new DTO_ListVoucher(l_dtaVoucher.Rows[0]["U_Voucher"].ToString(), false, ""));
                                }
                            }
                            i++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error, including a non-numeric txtSONum or shop key, ends the whole loop.
                // Vouchers collected before the failure stay in g_listVoucher_Promotion.
                UltilEffect.f_Notify("Lỗi tìm mã Voucher có giá", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                                                  ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Kiểm tra điều kiện - lấy không giá
        /// </summary>
        private void f_Get_Random_NoPriceVoucherPromotion()
        {
            try
            {
                int i = 0;
                List<DTO_SaleOrderDetail> l_ListGetVoucher = g_ListSODetail.Where(p => p.IsPromotion.Equals("N")).ToList();

                foreach (DTO_SaleOrderDetail l_Detail in l_ListGetVoucher)
                {
                    // Mode "5" is called once per line, whatever its quantity, with g_DocEntry as
                    // the document number. The returned table is not read, so this method only has
                    // side effects on the service.
                    DataTable a_dtaVoucher = Commond.g_Client.WCF_Working_With_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "Y", "N",
                                                                                 0, "N", double.Parse(g_DocEntry), "5", l_Detail.ItemCode, double.Parse(Commond.f_GetKeyNum(txtShopCode.Text) + i.ToString()));

                    i++;
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm mã Voucher không giá", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                                                  ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Kiểm tra điều kiện - update voucher dùng
        /// </summary>
        /// <param name="a_DocEntry"></param>
        private void f_Update_Voucher_Used(double a_DocEntry)
        {
            try
            {
                // The only difference between the two calls is the flag passed before a_DocEntry:
                // "N" when txtNoPriceVoucher is empty and "Y" when it has text.
                if (string.IsNullOrEmpty(txtNoPriceVoucher.Text))
                {
                    // The key here is the shop key digits alone, without the counter suffix used
                    // when vouchers are requested.
                    DataTable l_dtaVoucher = Commond.g_Client.WCF_Working_With_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "Y", "N",
                                                                                                    0, "N", a_DocEntry, "6", "", double.Parse(Commond.f_GetKeyNum(txtShopCode.Text)));
                }
                else
                {
                    DataTable l_dtaVoucher = Commond.g_Client.WCF_Working_With_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "Y", "N",
                                                                                                    0, "Y", a_DocEntry, "6", "", double.Parse(Commond.f_GetKeyNum(txtShopCode.Text)));
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi thay đổi trạng thái Voucher", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                                                  ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        #endregion

        #region [ Print ]

        private void f_Print_SODeptPromotion(int _DocEntry)
        {
        }
        #endregion
        #region [ Key scan nhân viên ]

        private void f_Input_EmployeeCode(string a_EmpCode)
        {

            // "-1" is the sentinel code for a sale with no employee. It is mapped to a "NoSale"
            // row in the employee table instead of a real employee.
            if (a_EmpCode.Equals("-1"))
            {
                cboEmployeeName.SelectedValue = "";
                // The "NoSale" row is inserted only if it is missing, so repeated scans do not add
                // duplicates. It is placed at index 0 so it appears first.
                if (g_dt_Empl.Select("CodeAndName = 'NoSale'").Length == 0)
                {
                    DataRow dr = g_dt_Empl.NewRow();
                    dr["CodeAndName"] = "NoSale";
                    dr["EmployeeCode"] = "-1";
                    g_dt_Empl.Rows.InsertAt(dr, 0);
                    // The table is assigned to the combo's DataSource again after the row is
                    // inserted.
                    cboEmployeeName.DataSource = g_dt_Empl;
                }
                cboEmployeeName.SelectedValue = "-1";
            }
            else
            {
                // A real code selects the same person as both salesperson and deliverer. The "-1"
                // path leaves cboDeliveryer unchanged.
                cboEmployeeName.SelectedValue = a_EmpCode;
                cboDeliveryer.SelectedValue = a_EmpCode;
            }
            cboEmployeeName.Focus();
        }

        #endregion
    }

}
