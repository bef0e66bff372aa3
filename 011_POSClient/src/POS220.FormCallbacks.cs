/*
 * These methods are callbacks that other forms call to push their results back into this sale
 * order form: chosen serials or IMEIs, promotion discounts, payment amounts and product search
 * hits. They share form state. g_ListSODetail is bound to gcSODetail, and the focused row handle
 * of gvSODetail is used directly as an index into it, so grid rows and list positions must stay
 * aligned. g_ListSOHeader[0] holds the payment totals, and g_ListImeis, g_ListPromotion,
 * g_dt_Promotion and g_ListDALRITRA hold side lists. g_DocType switches behaviour: "01" is sale,
 * "05" is return, and "04" enables IMEI tracking. Most callbacks that change lines recompute
 * totals in a fixed order: line totals, then document total, then the accounting input price.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using POSClient.Class;
using POSClient.Form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        #region Developemnt No One
        /// <summary>
        /// Receives one serial plus a product row. For document type "04" the serial is written
        /// into the last IMEI entry. The focused line is either filled as a new product or
        /// replaced, depending on whether its ItemName is empty.
        /// </summary>
        public void f_SetForm_FromPOS020(string a_Serial, bool a_FIFO, System.Data.DataTable a_dt)
        {
            // Indexing Count - 1 requires that g_ListImeis already holds at least one entry before
            // this callback runs.
            if (g_DocType.Equals("04"))
            {
                g_ListImeis[g_ListImeis.Count - 1].Serial = a_Serial;
            }

            if (!a_FIFO)
            {
                // A FIFO breach only produces a notification; the line is still added, and the
                // false flag is stored on it below.
                UltilEffect.f_Notify("Bạn đã vi phạm FIFO , yêu cầu chọn số Imei khác", false);
            }

            // nếu form chưa có sản phẩm nào thì mới tự thêm
            if (string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                // a_dt must contain at least one row, because the serial is stamped into row 0
                // before the insert reads it.
                a_dt.Rows[0]["Serial"] = a_Serial;
                // The next line sets FIFO on the last entry of g_ListSODetail, so this relies on
                // f_Insert_Product appending the new line at the end.
                f_Insert_Product(a_dt, false, 1, false, false, "", "010", "", "");
                // update lại FIFO
                g_ListSODetail[g_ListSODetail.Count - 1].FIFO = a_FIFO;
            }
            else
            {
                // In this branch the focused line is overwritten from a_dt and a_FIFO is not
                // written anywhere here.
                f_Update_Product(a_dt);
            }
        }

        // Case next come from POS006 function no IMEI
        public void f_SetForm_FromPOS006(BindingList<DTO_SaleOrderDetail> a_ListSODetail, BindingList<DTO_ListPromotions> a_ListPromotion)
        {
            // The list is kept by reference, so later edits made by the caller to these promotion
            // objects are seen here.
            g_ListPromotion = a_ListPromotion;
            for (int i = 0; i < a_ListPromotion.Count; i++)
            {
                // Each promotion adds its DiscountPrice to every line with the same ItemCode and
                // GroupPromotions. Discounts accumulate, so two promotions of 50000 and 30000 on
                // one item and group give an 80000 discount. Repeating the call adds them again.
                foreach (var item in g_ListSODetail.Where(p => a_ListPromotion[i].ItemCode.Equals(p.ItemCode) && a_ListPromotion[i].GroupPromotions.Equals(p.GroupPromotions)))
                {
                    item.Discount += a_ListPromotion[i].DiscountPrice;
                }
            }

            // The same list is reassigned as the data source so the grid reflects the changed
            // Discount values.
            gcSODetail.DataSource = g_ListSODetail;

            // The order matters: line totals must exist before the document total, and the
            // accounting input price is derived from that total.
            f_Reset_Gridview();
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            f_Calc_AccountingInputPrice();

            // LineID is renumbered to the list position, for example 0, 1, 2, before the lines are
            // saved by f_InsertSODetail.
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                g_ListSODetail[i].LineID = i;
            }


            f_InsertSODetail();

            // thêm vào để hiển thị warranty
            System.Data.DataTable a_dt = new System.Data.DataTable();
            // Warranty dates are fetched by DocEntry, which is parsed with double.Parse, so
            // g_DocEntry must hold numeric text.
            a_dt = Commond.g_Client.WCF_001_GetWarantyUpdated(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
            if (a_dt !=null && a_dt.Rows.Count > 0)
            {
                for (int i = 0; i < a_dt.Rows.Count; i++)
                {
                    // Result rows are matched to detail lines by position only. Row i supplies the
                    // warranty for line i, so the result must not have more rows than
                    // g_ListSODetail.
                    g_ListSODetail[i].Warranty = a_dt.Rows[i]["U_DateWarr"].ToString();
                }
            }
        }

        // Case next come from POS006 function no IMEI
        public void f_SetForm_FromPOS006_3(BindingList<DTO_ListPromotions> a_ListPromotion)
        {
            // The promotion table is rebuilt from scratch on every call, dropping earlier rows.
            // All columns are untyped and hold strings.
            g_dt_Promotion = new System.Data.DataTable("Prom");
            g_dt_Promotion.Columns.Add("DocEntrySO");
            g_dt_Promotion.Columns.Add("LineNum");
            g_dt_Promotion.Columns.Add("ItemCode");
            g_dt_Promotion.Columns.Add("GroupPromotions");
            g_dt_Promotion.Columns.Add("PromotionCode");
            g_dt_Promotion.Columns.Add("PromotionName");
            g_dt_Promotion.Columns.Add("DiscountPrice");
            g_dt_Promotion.Columns.Add("ItemPromotionCode");
            g_dt_Promotion.Columns.Add("ItemPromotionName");
            g_dt_Promotion.Columns.Add("Quantity");
            g_dt_Promotion.Columns.Add("OtherProduct");
            g_dt_Promotion.Columns.Add("OtherProductCode");
            g_dt_Promotion.Columns.Add("OtherProductName");
            g_dt_Promotion.Columns.Add("OtherProductQuantity");
            g_dt_Promotion.Columns.Add("CreateDate");
            g_dt_Promotion.Columns.Add("Qty_Quota");
            g_dt_Promotion.Columns.Add("Value_Quota");
            g_dt_Promotion.Columns.Add("MaCTKM");
            g_dt_Promotion.Columns.Add("TenCTKM");

            for (int i = 0; i < a_ListPromotion.Count; i++)
            {
                // Unchecked promotions are skipped and produce no row.
                if (!a_ListPromotion[i].Check)
                {
                    continue;
                }

                // LineNum takes the list index, so skipped entries leave gaps; checked items at 0
                // and 2 give LineNum 0 and 2. Numbers are turned into text with commas replaced by
                // dots, so 12,5 under a comma-decimal culture becomes "12.5". CreateDate is
                // today's local date, and DocEntrySO comes from txtSONum.
                g_dt_Promotion.Rows.Add(
                txtSONum.Text,
                i,
                a_ListPromotion[i].ItemCode,
                a_ListPromotion[i].GroupPromotions,
                a_ListPromotion[i].PromotionCode,
                a_ListPromotion[i].PromotionName,
                a_ListPromotion[i].DiscountPrice.ToString().Replace(",", "."),
                a_ListPromotion[i].ItemPromotionCode,
                a_ListPromotion[i].ItemPromotionName,
                a_ListPromotion[i].Quantity.ToString().Replace(",", "."),
                a_ListPromotion[i].OtherProduct,
                a_ListPromotion[i].OtherProductCode,
                a_ListPromotion[i].OtherProductName,
                a_ListPromotion[i].OtherProductQuantity.ToString().Replace(",", "."),
                DateTime.Now.ToString("yyyy-MM-dd"),
                a_ListPromotion[i].Qty_quota.Replace(",", "."),
                a_ListPromotion[i].Value_quota.Replace(",", "."),
                a_ListPromotion[i].MaCTKM,
                a_ListPromotion[i].TenCTKM
                );
            }
        }

        // Case next come from POS006 function IMEI
        public void f_SetForm_FromPOS006_2(BindingList<DTO_SaleOrderDetail> a_ListSODetail, BindingList<DTO_ListPromotions> a_ListPromotion)
        {
            // This does the same discount accumulation as f_SetForm_FromPOS006, but it neither
            // saves the lines nor loads warranty dates.
            g_ListPromotion = a_ListPromotion;
            for (int i = 0; i < a_ListPromotion.Count; i++)
            {
                foreach (var item in g_ListSODetail.Where(p => p.ItemCode.Equals(a_ListPromotion[i].ItemCode) && p.GroupPromotions.Equals(a_ListPromotion[i].GroupPromotions)))
                {
                    item.Discount += a_ListPromotion[i].DiscountPrice;
                }
            }

            gcSODetail.DataSource = g_ListSODetail;

            // The grid is reset before the totals are recomputed so that the recalculation works
            // on the refreshed lines.
            f_Reset_Gridview();
            // tính lại tiền chiết khấu, tính tổng trước khi là tổng giá chưa tính chiết khấu chưa tính đúng tiền sau thuế
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            f_Calc_AccountingInputPrice();

            // Line IDs are realigned to list positions after the discounts are applied.
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                g_ListSODetail[i].LineID = i;
            }
        }
        #endregion

        #region Case Call
        private void f_CallForm_ToPOS008(char a_Type)
        {
        }
        #endregion

        #region Next Come Form POS008
        // đây là hàm dùng khi quẹt Card
        public void f_SetForm_FromPOS008(char a_Type, double a_Price, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo_HasInput)
        {
            // The payment info list is stored as given and replaces any earlier one.
            g_ListSalePaymentInfo_HasInput = a_ListSalePaymentInfo_HasInput;
            // '1' is card, '2' is transfer and '3' is voucher. Any other character updates no
            // amount but still triggers the recalculation below.
            switch (a_Type)
            {
                case '1':
                    g_ListSOHeader[0].CardPrice = a_Price;
                    txtCardPrice.Text = a_Price.ToString();
                    // nếu hình thức thanh toán bằng 0 thì un-check
                    if (a_Price == 0)
                    {
                        // A zero amount unticks the payment method, so it does not stay selected
                        // with nothing paid.
                        cboCardPrice.Checked = false;
                    }
                    break;
                case '2':
                    g_ListSOHeader[0].TransferPrice = a_Price;
                    txtTransferPrice.Text = a_Price.ToString();
                    if (a_Price == 0)
                    {
                        cboTransferPrice.Checked = false;
                    }
                    break;
                case '3':
                    g_ListSOHeader[0].Voucher = a_Price;
                    txtVoucher.Text = a_Price.ToString();
                    if (a_Price == 0)
                    {
                        cboVoucher.Checked = false;
                    }
                    break;
            }
            // The accounting price is recomputed before cash is derived, because cash depends on
            // the updated header amounts.
            f_Calc_AccountingInputPrice();
            if (g_DocType.Equals("01"))             // Bán hàng
            {
                // For a sale, cash is the remainder. For example, a PriceAfterTax of 10000000
                // minus card 3000000, transfer 2000000 and voucher 500000 gives 4500000. It goes
                // negative if the other payments exceed the total.
                txtCash.Text = (g_ListSOHeader[0].PriceAfterTax - (g_ListSOHeader[0].CardPrice + g_ListSOHeader[0].TransferPrice + g_ListSOHeader[0].Voucher)).ToString();
                g_ListSOHeader[0].Cash = g_ListSOHeader[0].PriceAfterTax - (g_ListSOHeader[0].CardPrice + g_ListSOHeader[0].TransferPrice + g_ListSOHeader[0].Voucher);
            }

            if (g_DocType.Equals("05"))             // Trả hàng
            {
                // For a return, cash is only displayed and not recomputed.
                txtCash.Text = g_ListSOHeader[0].Cash.ToString();
            }
        }

        // truyền thông qua form 008 nhưng không có quẹt thẻ
        // chỉ đơn thuần là un check
        public void f_SetForm_FromPOS008_2(string a_Type)
        {
            // Uses the same codes as f_SetForm_FromPOS008, but as strings. It only unticks the box
            // and leaves header amounts unchanged.
            switch (a_Type)
            {
                case "1":
                    cboCardPrice.Checked = false;
                    break;
                case "2":
                    cboTransferPrice.Checked = false;
                    break;
                case "3":
                    cboVoucher.Checked = false;
                    break;
            }
        }
        #endregion

        #region Next Come From POS042
        // truyền qua để tìm kiếm sản phẩm
        public void f_SetForm_FromPOS042(string a_ItemCode, string a_Serial)
        {
            try
            {
                // Searches by item code and serial within the current shop and sales channel. A
                // null SelectedValue throws here and lands in the catch below.
                DataTable a_dt = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, a_Serial, "", txtShopCode.Text, cboSaleChannel.SelectedValue.ToString(), false);
                if (a_dt != null && a_dt.Rows.Count > 0)
                {
                    /// bind lên grid
                    f_Reset_Gridview();
                    /// nếu có dynagrid trên 0 thì sửa
                    if (string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        // An empty focused line receives the found product; otherwise the focused
                        // line is replaced.
                        f_Insert_Product(a_dt, false, 1, false, false, "", "010", "", "");
                    }
                    else
                    {
                        f_Update_Product(a_dt);
                    }
                }

                // Totals are recomputed even when the search returns no rows.
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();

                if (g_DocType.Equals("01"))             // Bán hàng
                {
                    // For a sale, cash is reset to the full total parsed from btnTotalPrice,
                    // discarding any earlier split across payment methods. Non-numeric text throws
                    // and is caught below.
                    g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                    txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
                }
                f_Calc_AccountingInputPrice();

                f_Reset_Gridview();


                /// kiểm tra bảo hiểm vật lý nếu không có sản phẩm bán ra thì xóa
                List<DTO_DALRITRA_DMH> ll_list_DALRITRA = g_ListDALRITRA.ToList();
                // The loop runs over a copy because removing from g_ListDALRITRA while enumerating
                // it would throw. Entries whose ItemCode no longer matches any detail line are
                // dropped.
                foreach (DTO_DALRITRA_DMH dalritra in ll_list_DALRITRA)
                {
                   if (!g_ListSODetail.Any(p=>p.ItemCode.Equals(dalritra.ItemCode)))
                   {
                       g_ListDALRITRA.Remove(dalritra);
                   }
                }
            }
            catch (Exception Err)
            {
                // Any failure shows a generic message and logs the form name, the method name, the
                // error text and the failing line.
                UltilEffect.f_Notify("Lỗi tìm kiếm sản phẩm", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Err.Message + " (Line : " + FunctionBounus.ErrorLine(Err) + ")");
            }
        }

        // truyền 2 tham số qua (case cần chọn sản phẩm trước)
        public void f_SetForm_FromPOS042_2(string a_Serial, int a_FocusRow)
        {
            // An empty serial leaves everything unchanged.
            if (string.IsNullOrEmpty(a_Serial))
                return;

            // check nếu đang ở status hóa đơn có xuất thì
            // được check serial xuống IMEI
            if (g_DocType.Equals("04") || g_DocType.Equals("05"))
            {
                /// không có mặt hàng trên bảng mà ta add thêm vào
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    // Lines without a serial are skipped in the duplicate check; a serial already
                    // on any line is rejected.
                    if (string.IsNullOrEmpty(g_ListSODetail[i].Serial))
                        continue;

                    if (g_ListSODetail[i].Serial.Equals(a_Serial))
                    {
                        UltilEffect.f_Notify("Số Serial này đã được nhập", false);
                        return;
                    }
                }

                // On first use, g_ListImeis is seeded with one blank entry per unit of each line
                // whose HasSerial is "Y"; lines with Quantity 2 and 1 give three entries. Each
                // entry's FIFO flag is true when a_FocusRow does not exceed the focused line's
                // Quantity.
                if (g_ListImeis.Count == 0)
                {
                    Int32 l_QtyTotal = 0;
                    for (int i = 0; i < g_ListSODetail.Count; i++)
                    {
                        if (string.IsNullOrEmpty(g_ListSODetail[i].HasSerial))
                            continue;

                        if (g_ListSODetail[i].HasSerial.Equals("Y"))
                        {
                            l_QtyTotal = l_QtyTotal + g_ListSODetail[i].Quantity;
                            for (int a = 0; a < g_ListSODetail[i].Quantity; a++)
                            {
                                g_ListImeis.Add(new DTO_IMEIs(
                                                        "",
                                                        string.IsNullOrEmpty(g_ListSODetail[i].ItemCode) ? "" : g_ListSODetail[i].ItemCode,
                                                        string.IsNullOrEmpty(g_ListSODetail[i].ItemName) ? "" : g_ListSODetail[i].ItemName,
                                                        "",
                                                        a_FocusRow > g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity ? false : true,
                                                        "",0,0,"","","",0));
                            }
                        }
                    }
                }

                // The serial fills the first blank entry whose ItemCode matches the focused line.
                // If no such entry exists, it is not recorded in g_ListImeis.
                for (int i = 0; i < g_ListImeis.Count; i++)
                {
                    if (!string.IsNullOrEmpty(g_ListImeis[i].ItemCode))
                    {
                        if (g_ListImeis[i].Serial.Trim().Equals("") && g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode.Equals(g_ListImeis[i].ItemCode))
                        {
                            g_ListImeis[i].Serial = a_Serial;
                            break;
                        }
                    }
                }

                // A line with more than one unit shows "*" instead of a single serial, because the
                // individual serials live in g_ListImeis.
                if (g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity > 1)
                {
                    //' khi change "Có xuất" thì Serial chỉ có thể là "*" mà thôi
                    g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = "*";
                    g_SerialInLine = "*";
                    // Focus moves to the first visible column and back to the fourth, so the grid
                    // must have at least four visible columns.
                    gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[0];
                    gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[3];
                    g_ListSODetail[gvSODetail.FocusedRowHandle].FIFO = a_FocusRow > g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity ? false : true;
                    gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[0];
                    gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[3];
                    gcSODetail.RefreshDataSource();
                }
                else
                {
                    // set cho BindingList<DTO_SaleOrderDetail> g_ListSODetail
                    g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = a_Serial;
                    g_SerialInLine = a_Serial;
                    // FIFO uses the same rule as the seeding: a_FocusRow 3 with Quantity 1 gives
                    // false.
                    g_ListSODetail[gvSODetail.FocusedRowHandle].FIFO = a_FocusRow > g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity ? false : true;
                    gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[0];
                    gvSODetail.FocusedColumn = gvSODetail.VisibleColumns[3];
                    gcSODetail.RefreshDataSource();
                }
                // This confirmation is shown whenever the serial reaches this point, including
                // when no IMEI entry received it.
                UltilEffect.f_Notify("Đã chọn Serial cho sản phẩm ", true);
            }
            else
            {
                // set cho BindingList<DTO_SaleOrderDetail> g_ListSODetail
                g_SerialInLine = a_Serial;
                // For other document types, the serial is set on the list and also through the
                // grid cell, with no duplicate or IMEI handling.
                g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = a_Serial;
                gvSODetail.SetRowCellValue(gvSODetail.FocusedRowHandle, "Serial", a_Serial);
                gcSODetail.RefreshDataSource();
            }

            /// kiểm tra bảo hiểm vật lý nếu không có sản phẩm bán ra thì xóa
            List<DTO_DALRITRA_DMH> ll_list_DALRITRA = g_ListDALRITRA.ToList();
            // Physical insurance entries for items no longer on any line are pruned, using a copy
            // so that removal is allowed.
            foreach (DTO_DALRITRA_DMH dalritra in ll_list_DALRITRA)
            {
                if (!g_ListSODetail.Any(p => p.ItemCode.Equals(dalritra.ItemCode)))
                {
                    g_ListDALRITRA.Remove(dalritra);
                }
            }
        }
        #endregion

        #region Next Come Form POS020
        // Truyền nhiều imeis cùng 1 lúc
        public void f_SetForm_FromPOS020(BindingList<DTO_IMEIs> a_ListImeis)
        {
            // Existing IMEI entries for every item code in the incoming list are removed first, so
            // the incoming list replaces them per item. ToList takes a snapshot so that removal
            // during the loop is allowed.
            foreach (var item in g_ListImeis.Where(p => a_ListImeis.Any(x => x.ItemCode.Equals(p.ItemCode))).ToList())
            {
                g_ListImeis.Remove(item);
            }

            // dem counts the appended entries and ends equal to a_ListImeis.Count.
            Int32 dem = 0;
            for (int i = 0; i < a_ListImeis.Count; i++)
            {
                g_ListImeis.Add(new DTO_IMEIs(
                                        "",
                                        a_ListImeis[i].ItemCode,
                                        a_ListImeis[i].ItemName,
                                        a_ListImeis[i].Serial,
                                        a_ListImeis[i].FIFO,
                                        "",
                                        0,
                                        0,
                                        "",
                                        "",
                                        "",
                                        0));
                dem = dem + 1;
            }

            // More than one serial means the focused line shows "*". The data source is reassigned
            // and refreshed so the grid picks up the change.
            if (dem > 1)
            {
                //' khi change "Có xuất" thì Serial chỉ có thể là "*" mà thôi
                g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = "*";
                gcSODetail.DataSource = g_ListSODetail;
                gcSODetail.RefreshDataSource();
            }
        }
        #endregion
    }
}
