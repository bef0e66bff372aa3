/*
 * Prepares the current sale order for printing, splits its detail lines into invoice pages, and
 * opens the print form. For any status except "F", promotion lines are stripped from
 * g_ListSODetail and the remaining lines are cloned into g_ListSODetailTemp. The lines are then
 * grouped by SplitGroup, or packed into pages by estimated printed rows, and one input-invoice row
 * is built per page. POS083 runs next and writes back the finished invoices, payment info, invoice
 * numbers and a continue flag; when that flag is false, g_ListSODetail is rebuilt from the clones
 * and the handler stops. Otherwise a payment-method label and warehouse data are gathered and one
 * of two POS039 entry points prints the order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using DevExpress.XtraEditors.Repository;
using POSClient.Form;
using Microsoft.VisualBasic;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        //Print so
        private void btnPrintSO_Click(object sender, EventArgs e)
        {
            // When validation fails the handler returns before any list is touched, so the grid
            // and the shared lists keep their current state.
            if (!f_Validate_Finish_SO())
            {
                return;
            }
            try
            {
                // These lists are recreated on every click so pages and clones from an earlier
                // attempt never carry over. POS083 and POS039 receive them later.
                g_ListSplitSOTooLong = new BindingList<BindingList<DTO_SaleOrderDetail>>();  // Danh sách chi tiết in SO
                g_ListSODetail_Promotion = new BindingList<DTO_SaleOrderDetail>();  //Danh sách voucher khuyến mãi
                g_ListSODetailTemp = new BindingList<DTO_SaleOrderDetail>();
                // Collects the payment-method label that is passed to POS039.
                string sDetail = "";

                // Remove khuyến mãi bằng tham chiếu tránh lỗi sai thông tin chi tiết (Giá ban đầu - Giá tiền)
                List<DTO_SaleOrderDetail> lstRemove = g_ListSODetail.Where(x => x.IsPromotion || x.ItemCode == "KHUYE001").ToList();
                // The foreach is the only statement under this if. For status "F" no line is
                // removed, and the later else branch prints the list unchanged. Removal is by
                // reference, so each exact promotion or "KHUYE001" object leaves the bound list.
                if (!g_DocStatus.Equals("F"))
                foreach (DTO_SaleOrderDetail en in lstRemove)
                {
                    g_ListSODetail.Remove(en);
                }
                // Passed to POS083 only; the rbHDDT radio button selects 2, and anything else
                // leaves 1.
                int iDocType = 1; // 1 Xuất hóa đơn - 2 xuất hóa đơn điện tử
                if (rbHDDT.Checked)
                {
                    iDocType = 2;
                }
                // Clone tạm list detail tránh delete việc nhiều line thanh toán nên xử lý ở bước user nhấn complete đơn hàng
                if (!g_DocStatus.Equals("F"))
                {
                    // Each clone gets Line_In_Invoice_Of_Item 0 and serves as the snapshot used to
                    // rebuild g_ListSODetail after either form closes without continuing.
                    // Promotion lines were already removed at this point, so the snapshot holds
                    // only regular lines.
                    foreach (var Item in g_ListSODetail.Where(x => !x.IsPromotion).ToList())
                    {
                        g_ListSODetailTemp.Add(new DTO_SaleOrderDetail(Item.ItemCode, Item.ItemName, Item.Serial, Item.HasSerial, Item.Price, Item.Discount, Item.DiscountInShop, Item.Inventory, Item.LocationCode,
                       Item.Quantity, Item.TotalPrice, Item.Unit, Item.Warranty, Item.TGBH, Item.TaxPercent, Item.TaxPrice, Item.InvntItem,
                       Item.IsPromotion, Item.TaxRate, Item.ToWarehouseCode, Item.FIFO, Item.LineID, 0, "", "", Item.ConfirmBook, Item.IsVoucher,
                       Item.IsNoPriceVoucher, Item.SplitGroup, Item.Remark, Item.U_AccDim2, Item.U_AccDim3, Item.ItemType, Item.SoPhieu_BH, Item.U_VoucherNum, Item.IDFormDK, Item.DiscountReason, Item.Barcode, Item.Quantity_Thung, Item.Quantity_Le, Item.SL_QuyDoi,"","",""));//Add New Voucher IsNoPriceVoucher
                    }
                    // Thêm chi tiết SO promotion
                    f_SplitEmptyPromotion(g_ListSODetail, g_DocType, g_DocStatus);
                    // This runs after f_SplitEmptyPromotion has worked on g_ListSODetail. If any
                    // promotion or "KHUYE001" line is present at that point, pages follow
                    // SplitGroup and the row-count split below is skipped entirely.
                    if (g_ListSODetail.Where(x => x.IsPromotion || x.ItemCode.Equals("KHUYE001")).Any())
                    {
                        // LINQ GroupBy yields groups in the order each key first appears, and each
                        // group becomes one page with no row limit. The original detail objects go
                        // into the page, not copies.
                        IEnumerable<IGrouping<string, DTO_SaleOrderDetail>> unionPromotion = g_ListSODetail.GroupBy(x => x.SplitGroup).Select(x => x);
                        foreach (IGrouping<string, DTO_SaleOrderDetail> item in unionPromotion)
                        {
                            BindingList<DTO_SaleOrderDetail> templst = new BindingList<DTO_SaleOrderDetail>();
                            foreach (DTO_SaleOrderDetail enty in item)
                            {
                                templst.Add(enty);
                            }
                            ((System.Collections.ObjectModel.Collection<BindingList<DTO_SaleOrderDetail>>)(g_ListSplitSOTooLong)).Add(templst);
                        }
                    }
                    else
                    {
                        // Phần đăng ký thông tin SO
                        int MaxLine = 40;
                        // MaxLine is the number of characters per printed row. MaxLinefooter is
                        // the row budget per page: 25 when rbSplitA4 is checked, otherwise 10.
                        int MaxLinefooter;
                        if (rbSplitA4.Checked)
                        {
                            //Các trang tiếp theo, số lượng cỡ đã in thông tin footer
                            MaxLinefooter = 25;
                        }
                        else
                        {
                            //Trang cuối cùng
                            MaxLinefooter = 10;
                        }
                        //Tính toán thông tin kích thước chữ hiển thị và tính toán số dòng tổng ở từng chi tiết đơn hàng
                        for (int i = 0; i < g_ListSODetail.Count; i++)
                        {
                            // Estimates printed rows per line: name rows, plus a serial row when
                            // HasSerial is "Y", plus a warranty row when Warranty is not empty.
                            // Each text wraps every 40 characters. Example: a name of 95
                            // characters gives 95→55→15, so 3 rows. A serial "Seri : " (7 chars) +
                            // 40 = 47 adds one extra row. The extra-row loops run even when the
                            // flag row was not counted.
                            int lenghtMultiLine = g_ListSODetail[i].ItemName.Length; //Kiểm tra tên hàng hóa
                            int lenghtLineSeri = ("Seri : ").Length + g_ListSODetail[i].Serial.Length;
                            int lengthWarranty = ("Hạn bảo hành : ").Length + g_ListSODetail[i].Warranty.Length;
                            int Line_ItemName = 1;
                            int Line_Serial = 0;  //Nếu mặt hàng có số lượng serial thì thêm 1 dòng
                            int Line_Warranty = 0;
                            if (g_ListSODetail[i].HasSerial.Equals("Y"))
                            {
                                Line_Serial = 1;
                            }
                            if (!(g_ListSODetail[i].Warranty).Equals(""))
                            {
                                Line_Warranty = 1;
                            }
                            // The loop only runs while the length exceeds 40; exactly 40
                            // characters still counts as one row.
                            while (MaxLine - lenghtMultiLine < 0)
                            {
                                lenghtMultiLine = lenghtMultiLine - MaxLine;
                                Line_ItemName++;
                            }
                            while (MaxLine - lenghtLineSeri < 0)
                            {
                                lenghtLineSeri = lenghtLineSeri - MaxLine;
                                Line_Serial++;
                            }
                            while (MaxLine - lengthWarranty < 0)
                            {
                                lengthWarranty = lengthWarranty - MaxLine;
                                Line_Warranty++;
                            }
                            // Gán giá trị tổng số dòng trên từng chi tiết hàng hóa/dịch vụ
                            g_ListSODetail[i].Line_In_Invoice_Of_Item = Line_ItemName + Line_Serial + Line_Warranty;

                        }

                        //Phân bố chi tiết ra nhiều hóa đơn nếu đơn hàng quá dài
                        int sumLineOfDetailsl = 0;
                        // Greedy packing. A line joins the current page while the running total
                        // plus its own rows stays within MaxLinefooter; otherwise the page is
                        // flushed and the line starts a new one. Example with budget 10 and lines
                        // of 4, 4 and 3 rows: page one gets 4+4=8; 8+3=11 exceeds 10, so page two
                        // starts with 3.
                        BindingList<DTO_SaleOrderDetail> templst = new BindingList<DTO_SaleOrderDetail>();
                        foreach (DTO_SaleOrderDetail en in g_ListSODetail)
                        {
                            // The copies keep Line_In_Invoice_Of_Item so the printed pages carry
                            // the row estimate.
                            if (sumLineOfDetailsl <= MaxLinefooter && (sumLineOfDetailsl + en.Line_In_Invoice_Of_Item) <= MaxLinefooter)
                            {
                                templst.Add(new DTO_SaleOrderDetail(en.ItemCode, en.ItemName, en.Serial, en.HasSerial, en.Price, en.Discount, en.DiscountInShop, en.Inventory, en.LocationCode,
                        en.Quantity, en.TotalPrice, en.Unit, en.Warranty, en.TGBH, en.TaxPercent, en.TaxPrice, en.InvntItem,
                        en.IsPromotion, en.TaxRate, en.ToWarehouseCode, en.FIFO, en.LineID, en.Line_In_Invoice_Of_Item, "", "", en.ConfirmBook, en.IsVoucher,
                        en.IsNoPriceVoucher, en.SplitGroup, en.Remark, en.U_AccDim2, en.U_AccDim3, en.ItemType, en.SoPhieu_BH, en.U_VoucherNum, en.IDFormDK, en.DiscountReason, en.Barcode, en.Quantity_Thung, en.Quantity_Le, en.SL_QuyDoi,"","",""));
                                sumLineOfDetailsl = sumLineOfDetailsl + en.Line_In_Invoice_Of_Item;
                            }
                            else
                            {
                                //Thêm chi tiết vào list và xóa input order để thêm on order mới
                                if (templst.Count > 0)
                                ((System.Collections.ObjectModel.Collection<BindingList<DTO_SaleOrderDetail>>)(g_ListSplitSOTooLong)).Add(templst);
                                // A line taller than the whole budget still gets a page of its
                                // own, since it is added here regardless of its size.
                                templst = new BindingList<DTO_SaleOrderDetail>();
                                templst.Add(new DTO_SaleOrderDetail(en.ItemCode, en.ItemName, en.Serial, en.HasSerial, en.Price, en.Discount, en.DiscountInShop, en.Inventory, en.LocationCode,
                               en.Quantity, en.TotalPrice, en.Unit, en.Warranty, en.TGBH, en.TaxPercent, en.TaxPrice, en.InvntItem,
                               en.IsPromotion, en.TaxRate, en.ToWarehouseCode, en.FIFO, en.LineID, en.Line_In_Invoice_Of_Item, "", "", en.ConfirmBook, en.IsVoucher,
                               en.IsNoPriceVoucher, en.SplitGroup, en.Remark, en.U_AccDim2, en.U_AccDim3, en.ItemType, en.SoPhieu_BH, en.U_VoucherNum, en.IDFormDK, en.DiscountReason, en.Barcode, en.Quantity_Thung, en.Quantity_Le, en.SL_QuyDoi,"","",""));
                                // The running total restarts from the rows of the line that opened
                                // the new page.
                                sumLineOfDetailsl = en.Line_In_Invoice_Of_Item;
                            }
                        }
                        // Flushes the last page. An empty detail list produces no pages and
                        // therefore no input-invoice rows.
                        if (templst.Count > 0)
                        {
                            ((System.Collections.ObjectModel.Collection<BindingList<DTO_SaleOrderDetail>>)(g_ListSplitSOTooLong)).Add(templst);
                        }
                    }

                    // Create and add info in list input invoice
                    BindingList<DTO_InputInvoice> lstInputInvoice = new BindingList<DTO_InputInvoice>();
                    // Builds one input-invoice row per page, numbered from 1. The amount is the
                    // sum of TotalPrice, rounded by Math.Round, which rounds halves to even. The
                    // deposit comes from txtTotalPriceDeposit; non-numeric text throws and ends in
                    // the catch block.
                    for (int i = 0; i < g_ListSplitSOTooLong.Count; i++)
                    {
                        //Cal Amount
                        Double Amount = 0;
                        for (int j = 0; j < g_ListSplitSOTooLong[i].Count; j++)
                        {
                            Amount = Amount + g_ListSplitSOTooLong[i][j].TotalPrice;
                        }
                        //Get Invoice Num
                        string InvNum_Temp = "";
                        // g_InvNum_Temp is written back by POS083 on an earlier run. Page i reads
                        // entry i+1, so entry 0 is never used here. Example: with 3 entries, pages
                        // 0 and 1 get entries 1 and 2, and page 2 gets an empty number.
                        if (g_InvNum_Temp != null)
                        {
                            if (i + 1 < g_InvNum_Temp.Count())
                            {
                                InvNum_Temp = g_InvNum_Temp[i + 1];
                            }
                        }
                        //Add value in list input invoice
                        ((System.Collections.ObjectModel.Collection<POSClient.Form.DTO_InputInvoice>)(lstInputInvoice)).Add(new DTO_InputInvoice((lstInputInvoice.Count + 1).ToString(), InvNum_Temp, g_Default_Symbol_Inv
                            , (Math.Round(Amount)), (double.Parse(txtTotalPriceDeposit.Text)), ""));
                    }

                    //Show and save input invoice
                    g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
                    // Set by POS083 through an out parameter; false means printing does not
                    // continue.
                    bool OutMo = false;
                    POS083 f83 = new POS083();
                    // The out arguments replace g_ListInputInv_Done, g_ListSalePaymentInfo and
                    // g_InvNum_Temp, so the list created just above is overwritten. The sale
                    // channel and delivery values are passed as empty strings when nothing is
                    // selected.
                    f83.f_ShowForm_FromPOS220_2(lstInputInvoice, this, g_DocStatus, g_DocType, g_U_Payment, g_ListSalePaymentInfo.Count, g_ListSalePaymentInfo, g_ListSODetailTemp, g_ListSplitSOTooLong, g_listVoucher_Promotion,g_DocEntry, iDocType, double.Parse(btnTotalPrice.Text), g_Type_ReturnSO, g_CusPhone, g_TongTien_MaXacThuc,g_List_Fxu, cboSaleChannel.SelectedValue != null ? cboSaleChannel.SelectedValue.ToString() : "",cboWayDelivery.SelectedValue != null ? cboWayDelivery.SelectedValue.ToString() : "", out g_ListInputInv_Done, out g_ListSalePaymentInfo, out g_InvNum_Temp, out OutMo);
                    // The order of these calls matters: payment info is reloaded before the line
                    // totals, order total and accounting price are recalculated.
                    if (!OutMo) //Mo form thanh toán ngầm
                    {
                        //Nếu hóa đơn được lưu SOCRM
                        if (g_Is_SOCRM.Equals("1"))
                        {
                            f_Search_Payment_Infomation(g_DocEntry, g_DocType);
                            f_Calc_TotalPrice_InLine();
                            f_Calc_TotalPrice();
                            f_Calc_AccountingInputPrice();
                        }
                        // Marks every promotion voucher unused again, since this print attempt
                        // ends here.
                        foreach (DTO_ListVoucher result in g_listVoucher_Promotion) { 
                            result.Used = false;
                        }
                        //Reset info sale order detail
                        g_ListSODetail.Clear();
                        // The rebuild uses only the regular-line clones with row counts reset to
                        // 0. The promotion lines removed at the start are not added back here.
                        foreach (DTO_SaleOrderDetail en in g_ListSODetailTemp)
                        {
                            g_ListSODetail.Add(new DTO_SaleOrderDetail(en.ItemCode, en.ItemName, en.Serial, en.HasSerial, en.Price, en.Discount, en.DiscountInShop, en.Inventory, en.LocationCode,
                    en.Quantity, en.TotalPrice, en.Unit, en.Warranty, en.TGBH, en.TaxPercent, en.TaxPrice, en.InvntItem,
                    en.IsPromotion, en.TaxRate, en.ToWarehouseCode, en.FIFO, en.LineID, 0, "", "", en.ConfirmBook, en.IsVoucher,
                    en.IsNoPriceVoucher, en.SplitGroup, en.Remark, en.U_AccDim2, en.U_AccDim3, en.ItemType, en.SoPhieu_BH, en.U_VoucherNum, en.IDFormDK, en.DiscountReason, en.Barcode, en.Quantity_Thung, en.Quantity_Le, en.SL_QuyDoi,"","",""));//Add New Voucher IsNoPriceVoucher
                        }
                        // Rebinding and refreshing is needed because g_ListSODetail was cleared
                        // and refilled in place.
                        gcSODetail.DataSource = g_ListSODetail;
                        gcSODetail.RefreshDataSource();
                        // Reloads payment info, then returns before any label, warehouse lookup or
                        // print form.
                        f_Search_Payment_Infomation(g_DocEntry, g_DocType);
                        return;
                    }
                    // Get info doc type to print invoice
                    if (!(g_DocType.Equals("04")))
                    {
                        // Builds the label from the payment types present, in the fixed order TM,
                        // Thẻ, CK, VC, joined by "/". Vouchers show their summed VoucherPrice.
                        // Example: cash, transfer and vouchers of 100000 and 50000 give
                        // "TM/CK/VC150000đ". An empty list leaves the label empty.
                        if (g_ListSalePaymentInfo.Where(x => x.VoucherType.Equals("TM")).Any())
                        {
                            sDetail += "TM";
                        }
                        if (g_ListSalePaymentInfo.Where(x => x.VoucherType.Equals("CARD")).Any())
                        {
                            if (sDetail.Equals(""))
                            {
                                sDetail += "Thẻ";
                            }
                            else
                            {
                                sDetail += "/Thẻ";
                            }
                        }
                        if (g_ListSalePaymentInfo.Where(x => x.VoucherType.Equals("TRANSFER")).Any())
                        {
                            if (sDetail.Equals(""))
                            {
                                sDetail += "CK";
                            }
                            else
                            {
                                sDetail += "/CK";
                            }
                        }
                        if (g_ListSalePaymentInfo.Where(x => x.VoucherType.Equals("VOUCHER")).Any())
                        {
                            double BlanceVoucher = 0;
                            foreach (var en in g_ListSalePaymentInfo.Where(x => x.VoucherType.Equals("VOUCHER")))
                            {
                                BlanceVoucher += en.VoucherPrice;
                            }
                            if (sDetail.Equals(""))
                            {
                                sDetail += ("VC" + BlanceVoucher + "đ");
                            }
                            else
                            {
                                sDetail += ("/VC" + BlanceVoucher + "đ");
                            }
                        }
                    }
                    else
                    {
                        // Doc type "04" uses this fixed label instead of the payment types.
                        sDetail = "Đổi trừ công nợ";
                    }
                    //Nếu chỉ nạp ví khi TT cũng in phương thức tt là VÍ
                    if (!FunctionBounus.Trim_SolteMex2(txtPaymentType.Text).Equals("")) 
                    {
                        // When FunctionBounus.Trim_SolteMex2 of txtPaymentType is not empty, that
                        // text replaces whatever label was built above.
                        sDetail = txtPaymentType.Text;
                    }
                }
                else
                {
                    ((System.Collections.ObjectModel.Collection<BindingList<DTO_SaleOrderDetail>>)(g_ListSplitSOTooLong)).Add(new BindingList<DTO_SaleOrderDetail>(g_ListSODetail));
                    //Add value to list chứng từ thanh toán
                    g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
                    ((System.Collections.ObjectModel.Collection<POSClient.Form.DTO_InputInvoice>)(g_ListInputInv_Done)).Add(new DTO_InputInvoice("", txtNuBill.Text, txtSymbolBill.Text, 0, 0, ""));
                    // For status "F" the whole detail list becomes a single page with no row
                    // split. POS083 is skipped, the only input invoice takes its number and symbol
                    // from the text boxes, and the label is the payment-type text.
                    sDetail = txtPaymentType.Text;
                }

                // Exactly one of this block and the next one runs: this block handles every case
                // except status "O" with type "05".
                if (!g_DocStatus.Equals("O") || !g_DocType.Equals("05"))
                {
                    //Get info warehouse export/import
                    DataTable dtInfoEximWhs = Commond.g_Client.WCF_Get_Company_Shop_vv_ToPrint(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtShopCode.Text, g_U_ShopSO, int.Parse(g_U_DocEntM.ToString()));
                    // These stay empty when the service returns null or no rows. Only the first
                    // row is read.
                    string Warehouse_Export_Code = "";
                    string Warehouse_Export_Name = "";
                    string Warehouse_Address_Export_Name = "";

                    string Warehouse_Receive_Code = "";
                    string Warehouse_Receive_Name = "";
                    string Warehouse_Address_Receive_Name = "";

                    if (dtInfoEximWhs != null && dtInfoEximWhs.Rows.Count > 0)
                    {
                        // Each warehouse code is formed from two columns joined together, for
                        // example U_WhsCodeEx followed by U_WhsCodeExN.
                        Warehouse_Export_Code = dtInfoEximWhs.Rows[0]["U_WhsCodeEx"] + dtInfoEximWhs.Rows[0]["U_WhsCodeExN"].ToString(); ;
                        Warehouse_Address_Export_Name = dtInfoEximWhs.Rows[0]["ShopAddress_From"].ToString();
                        Warehouse_Receive_Code = dtInfoEximWhs.Rows[0]["U_WhsCodeRec"] + dtInfoEximWhs.Rows[0]["U_WhsCodeRecN"].ToString();
                        Warehouse_Address_Receive_Name = dtInfoEximWhs.Rows[0]["ShopAddress_To"].ToString();
                    }
                    // Set by POS039 through an out parameter; false triggers the detail restore
                    // below.
                    bool OutMo = false;
                    POS039 f39 = new POS039();
                    // Invoice number and symbol come from the first finished input invoice when
                    // one exists, otherwise from the text boxes. The detail list sent is the clone
                    // list when it has items. For status "F" the clone list stays empty, so the
                    // live list is sent. The delivery label defaults to "Giao tại cửa hàng".
                    // Several text boxes go through double.Parse and throw on bad text.
                    f39.f_FormShow_FromPOS220(this, g_ListSODetail, 0, g_DocType, g_DocStatus, txtNameEx.Text, g_CusAddress, txtSONum.Text, sDetail, g_U_DocEntM.ToString(), g_ListInputInv_Done.Count > 0 ? g_ListInputInv_Done[0].InvoiceNum : txtNuBill.Text, txtRemark.Text, cboTransporter.Text, Warehouse_Export_Code, Warehouse_Address_Export_Name, Warehouse_Receive_Code, Warehouse_Address_Receive_Name, g_ExDate, cboDeliveryer.Text, txtReceiverPhone.Text, txtReceiverAddress.Text, g_ListInputInv_Done.Count > 0 ? g_ListInputInv_Done[0].InvoiceSymbol : txtSymbolBill.Text, txtEcomSONum.Text, double.Parse(g_DocEntry), DataUserLogin.s_CompanyPhone, DataUserLogin.s_CompanyTaxCode, g_CusTaxCode, g_ListImeis, g_CusPhone, chkSpiltSO.Checked, double.Parse(txtPriceAfterTax.Text), g_Default_Symbol_Inv, g_ListSalePaymentInfo, g_ListSplitSOTooLong, g_ListSODetailTemp.Count > 0 ? g_ListSODetailTemp : g_ListSODetail, g_ListInputInv_Done, g_ListSODetail_Promotion, rbSplitA5.Checked, txtNuBill.Text, g_ListDALRITRA, g_ListDMH, rbInThuong.Checked,
                        cboEmployeeName.Text, g_UpdateBy, txtTemplateInvoiceNum.Text, g_InCoSerial, g_CusCountry, g_CusPassport, g_IsCer, g_Type_ReturnSO, g_DocentrySplited, g_ThayDoiChiTiet_DatCoc, double.Parse(txtPriceHasTaken.Text).ToString("N0"), cboWayDelivery.SelectedValue != null ? cboWayDelivery.GetItemText(cboWayDelivery.SelectedItem) : "Giao tại cửa hàng", out OutMo);
                    // Nếu hiển thị bill thì fix lại danh sách sp
                    if (!OutMo && !g_DocStatus.Equals("F"))
                    {
                        // Status "F" is skipped because its list was never stripped. Otherwise the
                        // same clone-based rebuild as after POS083 puts the grid back to regular
                        // lines.
                        g_ListSODetail.Clear();
                        foreach (DTO_SaleOrderDetail en in g_ListSODetailTemp)
                        {
                            g_ListSODetail.Add(new DTO_SaleOrderDetail(en.ItemCode, en.ItemName, en.Serial, en.HasSerial, en.Price, en.Discount, en.DiscountInShop, en.Inventory, en.LocationCode,
                    en.Quantity, en.TotalPrice, en.Unit, en.Warranty, en.TGBH, en.TaxPercent, en.TaxPrice, en.InvntItem,
                    en.IsPromotion, en.TaxRate, en.ToWarehouseCode, en.FIFO, en.LineID, 0, "", "", en.ConfirmBook, en.IsVoucher,
                    en.IsNoPriceVoucher, en.SplitGroup, en.Remark, en.U_AccDim2, en.U_AccDim3, en.ItemType, en.SoPhieu_BH, en.U_VoucherNum, en.IDFormDK, en.DiscountReason, en.Barcode, en.Quantity_Thung, en.Quantity_Le, en.SL_QuyDoi,"","",""));//Add New Voucher IsNoPriceVoucher
                        }
                        gcSODetail.DataSource = g_ListSODetail;
                        gcSODetail.RefreshDataSource();
                    }
                }

                if (g_DocStatus.Equals("O") && g_DocType.Equals("05"))
                {
                    // Status "O" with type "05" uses the other POS039 entry. The amount from
                    // txtTakePrice is passed both as a number and as words from
                    // FunctionBounus.SoThanhChu_SolteMex2.
                    POS039 f39 = new POS039();
                    f39.f_FormShow_FromPOS220_2(this, txtCardName.Text, g_CusAddress, double.Parse(txtTakePrice.Text), FunctionBounus.SoThanhChu_SolteMex2(double.Parse(txtTakePrice.Text)), g_DocEntry, txtRemark.Text, g_ListSODetailTemp, g_DocStatus, txtTakePrice.Text, dtpSaleDate.Value, g_DocType, chkSpiltSO.Checked, double.Parse(txtPriceAfterTax.Text), double.Parse(g_DocEntry), sDetail, DataUserLogin.s_CompanyTaxCode, DataUserLogin.s_CompanyPhone, g_CusTaxCode, dtpSaleDate.Value, g_ListSalePaymentInfo, g_ListSplitSOTooLong, g_ListSODetailTemp, g_ListInputInv_Done, g_CusPhone, g_ShopCode, g_ShopName, g_Type_ReturnSO);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the handler ends here. Changes already made to g_ListSODetail
                // and the shared lists are not rolled back.
                UltilEffect.f_Notify("Lỗi không thể hoàn tất đơn hàng", false);
                // The log entry records the form name, the method name, the message and the
                // failing line reported by FunctionBounus.ErrorLine.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
    }
}
