/*
 * Splits the promotion lines of a sale order that ask for more stock than the shop holds. It also
 * moves child lines out of the order into a separate list. The passed list is changed in place:
 * the part of a promotion line that stock can cover stays in it, and the shortfall goes into
 * g_ListSODetail_Promotion as a new line with the same LineID. Lines left empty are then removed.
 * After that, every non-promotion line with a nonzero LineIDPareant is copied into that same field
 * and removed from the order. The field is rebuilt on each call, so it holds only this call's
 * output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using POSClient.Class;
using DevExpress.XtraPrinting;

using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using DevExpress.Utils;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using System.Drawing.Drawing2D;
using DevExpress.XtraLayout;
using Microsoft.Win32;
using Newtonsoft.Json;
using System.Xml.Linq;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Tách dòng khuyến mãi không hợp lệ
        /// </summary>
        private void f_SplitEmptyPromotion(BindingList<DTO_SaleOrderDetail> a_ListSODetail,
            string a_SOType, string a_DocStatus){

            DataTable dt;
            int inventory;
            DTO_SaleOrderDetail dto;

            // Replaced at the start of every call, so split lines from an earlier call are dropped
            // before this one fills it.
            g_ListSODetail_Promotion = new BindingList<DTO_SaleOrderDetail>();
            // Indexes by position because lines are changed but never removed in this loop;
            // removal waits until after it.
            for (int i = 0; i < a_ListSODetail.Count; i++)
            {
                // Only promotion lines whose InvntItem equals the char 'Y' are checked, and
                // nothing is checked when the order type is "05" with status "O". Every other line
                // keeps its quantity here.
                if (a_ListSODetail[i].IsPromotion && a_ListSODetail[i].InvntItem.Equals('Y') 
                    && !(a_SOType.Equals("05") && a_DocStatus.Equals("O")))
                {
                    dt = new DataTable();
                    // Asks the service for the stock of this item and serial in the current shop.
                    // Any HasSerial value other than "N" counts as serialised. Characters 5–6 of
                    // LocationCode are passed on, so LocationCode must be at least seven
                    // characters long or Substring throws.
                    dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString,
                                                                            DataUserLogin.s_KeyCertify_Service,
                                                                            a_ListSODetail[i].ItemCode, "",
                                                                            a_ListSODetail[i].Serial, 
                                                                            DataUserLogin.s_ShopCode,
                                                                            a_ListSODetail[i].HasSerial.Equals("N") ? false : true,
                                                                            a_ListSODetail[i].LocationCode.Substring(5, 2), 1, 1);

                    // Totals the Quantity of every line in the order with the same ItemCode,
                    // including non-promotion lines and this line. Earlier lines of the same item
                    // were already cut in this loop, so later lines see the smaller total.
                    inventory = 0;
                    foreach (DTO_SaleOrderDetail dr in a_ListSODetail.Where(t => t.ItemCode == a_ListSODetail[i].ItemCode))
                    {
                        dto = dr as DTO_SaleOrderDetail;
                        inventory += dto.Quantity;
                    }
                    // With no result table or no rows, the line keeps its full quantity and is not
                    // split.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (int.Parse(dt.Rows[0]["Inventory"].ToString()) < inventory)
                        {
                            //QUANTITY REMAIN PROMOTION
                            a_ListSODetail[i].Inventory = Math.Max(0, int.Parse(dt.Rows[0]["Inventory"].ToString()) - (inventory - a_ListSODetail[i].Quantity));

                            // The new line copies this line with its cut Inventory and carries the
                            // shortfall (Quantity − Inventory) as its quantity. It keeps the same
                            // LineID, so the removal step below can match it. Point, salesman,
                            // shipment and the other trailing fields are reset to blanks, zeros,
                            // false and priority 1.
                            g_ListSODetail_Promotion.Add(new DTO_SaleOrderDetail(
                                                                a_ListSODetail[i].ItemCode,
                                                                a_ListSODetail[i].ItemName,
                                                                a_ListSODetail[i].Serial,
                                                                a_ListSODetail[i].HasSerial,
                                                                a_ListSODetail[i].Price,
                                                                 a_ListSODetail[i].Discount,
                                                                a_ListSODetail[i].DiscountInShop,
                                                                a_ListSODetail[i].Inventory,
                                                                a_ListSODetail[i].LocationCode,
                                                                a_ListSODetail[i].Quantity - a_ListSODetail[i].Inventory,
                                                                a_ListSODetail[i].TotalPrice,
                                                                 a_ListSODetail[i].Unit,
                                                                a_ListSODetail[i].Warranty,
                                                                a_ListSODetail[i].TGBH,
                                                                a_ListSODetail[i].TaxPercent,
                                                                 a_ListSODetail[i].TaxPrice,
                                                                a_ListSODetail[i].InvntItem,
                                                                a_ListSODetail[i].IsPromotion,
                                                                 a_ListSODetail[i].TaxRate,
                                                                a_ListSODetail[i].ToWarehouseCode,
                                                                a_ListSODetail[i].FIFO,
                                                                a_ListSODetail[i].LineID,
                                                                0,//POINT
                                                                "",
                                                                "",//SALEMANCODE
                                                                0,
                                                                false,
                                                                false,
                                                                "",
                                                                "",
                                                                "",//COMSHIPMENT
                                                                "",
                                                                "",
                                                                "",
                                                                "", 
                                                                "",
                                                                "",
                                                                0,
                                                                "",
                                                                "",
                                                                1,//PRIORITY
                                                                1,
                                                                1,
                                                                "",
                                                                "",
                                                                ""));

                            // Runs after the copy is built, since the shortfall above is worked
                            // out from the old Quantity.
                            a_ListSODetail[i].Quantity = a_ListSODetail[i].Inventory;
                        }
                    }
                }
            }
            // A line with both Quantity and Inventory at 0 has been split off in full. ToList
            // takes a snapshot, so removing items does not break the enumeration.
            foreach (DTO_SaleOrderDetail dr in a_ListSODetail.Where(x => x.IsPromotion && x.Quantity.Equals(0) && x.Inventory.Equals(0)).ToList())
            {
                // A zero line is removed only if its LineID was split into the promotion list in
                // this call. Zero lines that were never split stay in the order.
                if (g_ListSODetail_Promotion.Where(x => x.LineID == dr.LineID).Any())
                {
                    // The stock for this line now lives only in g_ListSODetail_Promotion.
                    a_ListSODetail.Remove(dr);
                }
            }
            //Dòng Title promotion và dòng quà tặng

            foreach (DTO_SaleOrderDetail dr in a_ListSODetail.Where(x => !x.IsPromotion &&
                                                !x.LineIDPareant.Equals(0)).ToList())
            {
                // A nonzero LineIDPareant marks a line as the child of another line; the original
                // comment calls these the promotion title line and the gift line. Each one goes to
                // the promotion list with its own Quantity and Inventory unchanged.
                dto = dr as DTO_SaleOrderDetail;
                // Built with the same trailing defaults as the split lines, so fields such as
                // point, salesman and shipment are not carried over.
                g_ListSODetail_Promotion.Add(new DTO_SaleOrderDetail(
                                            dto.ItemCode,
                                            dto.ItemName,
                                            dto.Serial,
                                            dto.HasSerial,
                                            dto.Price,
                                            dto.Discount,
                                            dto.DiscountInShop,
                                            dto.Inventory,
                                            dto.LocationCode,
                                            dto.Quantity,
                                            dto.TotalPrice,
                                            dto.Unit,
                                            dto.Warranty,
                                            dto.TGBH,
                                            dto.TaxPercent,
                                            dto.TaxPrice,
                                            dto.InvntItem,
                                            dto.IsPromotion,
                                            dto.TaxRate,
                                            dto.ToWarehouseCode,
                                            dto.FIFO,
                                            dto.LineID,
                                            0,//POINT
                                            "",
                                            "",//SALEMANCODE
                                            0,
                                            false,
                                            false,
                                            "",
                                            "",
                                            "",//COMSHIPMENT
                                            "",
                                            "",
                                            "",
                                            "",
                                            "",
                                            "",
                                            0,
                                            "",
                                            "",
                                            1,//PRIORITY
                                            1,
                                            1,
                                            "",
                                            "",
                                            ""));

                // Removing it after the copy leaves the order with no child lines. The ToList
                // snapshot lets the removal run safely inside the loop.
                a_ListSODetail.Remove(dto);


            }
        }

    }
}
