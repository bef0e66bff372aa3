/*
 * Receives a finished or pending sale order from the POS220 form and builds print previews for it,
 * each added as a tab of xtraTabControl. The caller's line chunks are copied, and the serials from
 * the two IMEI lists are written onto the copies. Each chunk becomes two print lists: one row per
 * line, and one row per item code with amounts summed. Depending on the flags, the previews are
 * paper invoice templates, or payment receipts plus converted or certified e-invoices loaded from
 * the service. A finished order ('F') then opens as a modal dialog. Any other order hands the form
 * back to POS220 through f_FormShow_FromPOS039 and disposes it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Report;
using DevExpress.Utils;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using System.Linq;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Control;
using System.Data.SqlClient;
using System.ComponentModel;
using Gma.QrCodeNet.Encoding;
using ici.vans.web.adaptor.util;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Copies every argument into the form's g_ fields, so that later handlers on this partial
        /// form can read them. It then builds the print lists and the preview tabs. a_IsSuccess is
        /// read from g_IsSuccess after the dialog closes or the form is handed back, and this
        /// method never assigns that field itself. The caller must pass a_ListInputInv_Done with at
        /// least one entry per chunk of a_ListSplitSOTooLong, because both printing branches index
        /// it by chunk number.
        /// </summary>
        public void f_FormShow_FromPOS220(POS220 a_FormPOS220, System.ComponentModel.BindingList<DTO_SaleOrderDetail> a_ListSODetail, double a_DeptPromotionNum, string a_SOType, string a_DocStatus, string a_CardName, string a_Address, string a_DocNum, string a_PaymentType, string a_TransferNum, string a_InvoiceNum,
            string a_Remark, string a_Tranporter, string a_FromWarehouse, string a_FromAddress, string a_ToWarehouse, string a_ToAddress, DateTime a_SODate, string a_Deliveryer, string a_DeliveryPhone, string a_DeliveryAddress, string a_InvoiceSymbol, string a_EcomNum,
            double a_DocEntry, string a_ComPhone, string a_ComTaxCode, string a_CusTaxCode, BindingList<DTO_IMEIs> a_ListImei, string a_CusPhone, bool a_SplitSO_PriceHigh, double a_TotalPriceSO, string a_Default_Symbol_Inv,
            BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, BindingList<BindingList<DTO_SaleOrderDetail>> a_ListSplitSOTooLong, BindingList<DTO_SaleOrderDetail> a_ListSOSplited, BindingList<DTO_InputInvoice> a_ListInputInv_Done, BindingList<DTO_SaleOrderDetail> a_ListSODetail_Promotion, bool a_IsA5
            , string a_Bill, BindingList<POS220.DTO_DALRITRA_DMH> a_ListDALRITRA, BindingList<POS220.DTO_DALRITRA_DMH> a_ListDMH, bool a_InThuong, string a_EmplName, string a_UpdateBy, string a_MausoHD, bool a_InCoSerial, string a_CusCountry, string a_CusPassport, string a_IsCer, string a_TypeReturn_SO, string[] a_DocentrySplited, string a_ThayDoiChiTiet_DatCoc, string a_TienDaThu_DatCoc, string a_LoaiGiaoHang, out bool a_IsSuccess)
        {
            // Any exception, such as a failed parse, a missing row or an index past the end of a
            // list, ends the whole method in the catch below. Tabs added before the failure stay
            // on the form.
            try
            {
                // The wait form is closed in the finally block, so it is dismissed on both success
                // and failure.
                UltilEffect.f_Show_WaitForm();
                // g_TypeForm is set to "2" here. Other methods of the partial class read this
                // value, and it is kept exactly as the code writes it.
                g_TypeForm = "2";
                g_IsA5 = a_IsA5;
                g_InThuong = a_InThuong;
                // In normal (paper) printing, the invoice controls follow the A5 flag. Otherwise
                // f_Disable_Invoice_SO always gets true.
                if (g_InThuong)
                {
                    f_Disable_Invoice_SO(a_IsA5);
                }
                else
                {
                    f_Disable_Invoice_SO(true);
                }
                g_CusPhone = a_CusPhone;
                g_EmplName = a_EmplName;
                g_Remark = a_Remark;
                g_CusCountry = a_CusCountry;
                g_CusPassport = a_CusPassport;
                // This checkbox value only survives when the order status is "F". For any other
                // status it is forced back to checked below, and it is cleared again for document
                // type "04" and return types "5" and "7".
                if (a_InCoSerial)
                {
                    chkHDDT_ChuyenDoi.Checked = true;
                }
                else
                {
                    chkHDDT_ChuyenDoi.Checked = false;
                }
                g_IsCer = a_IsCer;
                // The payment list is kept by reference, not copied. It is used later to total the
                // amount paid per invoice and is passed whole to the receipt report.
                g_ListSalePaymentInfo = a_ListSalePaymentInfo;

                // Status "F" marks a finished document. Only a document that is not finished gets
                // an enabled Finish button and a conversion checkbox the user can change. A
                // finished one is marked printable and its checkbox is locked.
                if (!a_DocStatus.Equals("F"))
                {
                    btnFinish.Enabled = true;
                    chkHDDT_ChuyenDoi.Enabled = true;
                    // Setting Checked to true here overrides the a_InCoSerial choice made above,
                    // for every order that is not finished.
                    chkHDDT_ChuyenDoi.Checked = true;
                }
                else
                {
                    // g_AllowPrint is only raised here, so the finished-document path is the only
                    // one in this method that turns printing on.
                    g_AllowPrint = true;
                    btnFinish.Enabled = false;
                    chkHDDT_ChuyenDoi.Enabled = false;
                }

                g_ShowRedPrice = true;
                g_Form_POS220 = a_FormPOS220;
                // These lists are recreated on every call, so a second call on the same form does
                // not stack onto the first call's data.
                g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
                g_ListEnablePrint = new BindingList<DTO_EnablePrintList>();
                g_ListSplitSOTooLong = new BindingList<BindingList<DTO_SaleOrderDetail>>();
                g_list_BTNPrint = new List<DTO_BtnPrintWithXtraReport>();
                g_ListInputInv_Done = a_ListInputInv_Done;
                // Each caller chunk is copied line by line into fresh DTO_SaleOrderDetail objects.
                // The serial rewrites below therefore change only these copies and never the
                // caller's items.
                for (int i = 0; i < a_ListSplitSOTooLong.Count; i++)
                {

                    // g_ListSODetail is replaced for every chunk. After the loop it holds only the
                    // last chunk's copies, and that is the list later passed to the payment
                    // receipt. With no chunks it stays the empty list created above.
                    g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
                    foreach (DTO_SaleOrderDetail item in a_ListSplitSOTooLong[i])
                    {
                        // The constructor arguments after item.Remark are filled with blanks,
                        // zeros and ones. Those detail fields are not carried over from the
                        // caller.
                        g_ListSODetail.Add(new DTO_SaleOrderDetail(
                            item.ItemCode
                           , item.ItemName
                           , item.Serial
                           , item.HasSerial
                           , item.Price
                           , item.Discount
                           , item.DiscountInShop
                           , item.Inventory
                           , item.LocationCode
                           , item.Quantity
                           , item.TotalPrice
                           , item.Unit
                           , item.Warranty
                           , item.TGBH
                           , item.TaxPercent
                           , item.TaxPrice
                           , item.InvntItem
                           , item.IsPromotion
                           , item.TaxRate
                           , item.ToWarehouseCode
                           , item.FIFO
                           , item.LineID
                           , item.Line_In_Invoice_Of_Item
                           , item.InvoiceNum
                           , item.InvoiceSymbol
                           , item.ConfirmBook
                           , item.IsVoucher
                           , item.IsNoPriceVoucher
                           , item.SplitGroup
                           , item.Remark
                           , "", "", "", "", "", 0, "", ""
                           , 1, 1, 1
                            , ""
                            , ""
                            , ""
                           ));
                    }
                    // The BindingList(IList) constructor wraps g_ListSODetail instead of copying
                    // it. The chunk stored here and g_ListSODetail therefore share the same line
                    // objects and storage.
                    g_ListSplitSOTooLong.Add(new BindingList<DTO_SaleOrderDetail>(g_ListSODetail));
                }
                g_DocType = a_SOType;
                g_ListSODetail_Promotion = a_ListSODetail_Promotion;
                g_TransferNum = a_TransferNum;
                g_Tranporter = a_Tranporter;
                g_FromWarehouse = a_FromWarehouse;
                g_FromAddress = a_FromAddress;
                g_ToWarehouse = a_ToWarehouse;
                g_ToAddress = a_ToAddress;
                g_NuBill = a_Bill;
                g_InvNum = a_InvoiceNum;
                g_CardName = a_CardName;
                g_Address = a_Address;
                g_DocNum = a_DocNum;
                g_PaymentType = a_PaymentType;
                g_ComTaxCode = a_ComTaxCode;
                g_ComPhone = a_ComPhone;
                g_CusTaxCode = a_CusTaxCode;
                g_SODate = a_SODate;
                g_Deliveryer = a_Deliveryer;
                g_DeliveryPhone = a_DeliveryPhone;
                // An e-commerce number of exactly "0" is stored as an empty string, so it prints
                // as blank.
                g_EcomNum = a_EcomNum.Equals("0") ? "" : a_EcomNum;
                g_DeliveryAddress = a_DeliveryAddress;
                g_InvoiceNum = a_InvoiceNum;
                g_InvoiceSymbol = a_InvoiceSymbol;
                g_TypeReturn_SO = a_TypeReturn_SO;
                g_UpdateBy = a_UpdateBy;
                g_DocentrySplited = a_DocentrySplited;
                g_LoaiGiaoHang = a_LoaiGiaoHang;
                g_TienDaThu_DatCoc = a_TienDaThu_DatCoc;
                g_ThayDoiChiTiet_DatCoc = a_ThayDoiChiTiet_DatCoc;
                // g_InbienNhan is set to true on every call. It is one of the three conditions for
                // sending the receipt straight to the printer further down.
                g_InbienNhan = true;

                #region Truyền vài Serial từ IMEI vào

                // The DALRITRA list is stored for the rest of the form before its serials are
                // applied to the copied lines.
                g_ListDALRITRA_220 = a_ListDALRITRA;
                // A DALRITRA entry replaces the Serial of every line, in any chunk, that matches on
                // LineID, Line_In_Invoice_Of_Item and ItemCode. Because this runs before the DMH
                // loop, DMH IMEIs are appended after the DALRITRA value.
                for (int i = 0; i < a_ListDALRITRA.Count; i++)
                {
                    // The match is made on the line ID, the item's line position in the invoice,
                    // and the item code, all three together. A line matching no entry keeps the
                    // serial it had.
                    for (int j = 0; j < g_ListSplitSOTooLong.Count; j++)
                    {
                        for (int k = 0; k < g_ListSplitSOTooLong[j].Count; k++)
                        {
                            // The inner loop runs the same Where query once per line of the chunk.
                            // Each pass assigns the same value, so the result equals that of a
                            // single pass.
                            var o = g_ListSplitSOTooLong[j];

                            foreach (var item in o.Where(p => (p.LineID == a_ListDALRITRA[i].LineNum && p.Line_In_Invoice_Of_Item == a_ListDALRITRA[i].Sothutu && p.ItemCode == a_ListDALRITRA[i].ItemCode)))
                            {
                                var box = item;
                                // box is the same object as item, so the assignment changes the
                                // line stored in g_ListSplitSOTooLong.
                                box.Serial = a_ListDALRITRA[i].Imei;
                            }
                        }
                    }
                }
                // DMH entries use the same three-key match, but they append to the serial instead
                // of replacing it. A line can therefore collect several IMEIs separated by commas.
                for (int i = 0; i < a_ListDMH.Count; i++)
                {
                    for (int j = 0; j < g_ListSplitSOTooLong.Count; j++)
                    {
                        var o = g_ListSplitSOTooLong[j];
                        foreach (var item in o.Where(p => (p.LineID == a_ListDMH[i].LineNum && p.Line_In_Invoice_Of_Item == a_ListDMH[i].Sothutu && p.ItemCode == a_ListDMH[i].ItemCode)))
                        {
                            var box = item;
                            // Example: a line with an empty serial and two DMH entries with IMEIs
                            // X and Y first becomes ",X" and then "X" after the trim. The second
                            // entry gives "X,Y". A null serial works the same way, because null
                            // concatenates as an empty string.
                            box.Serial = box.Serial + "," + a_ListDMH[i].Imei;
                            // Only leading commas are trimmed. An empty IMEI in an entry can still
                            // leave a trailing comma in the serial.
                            box.Serial = box.Serial.TrimStart(',');
                        }
                    }
                }
                #endregion

                g_DocType = a_SOType;
                g_DocStatus = a_DocStatus;
                // Every document type other than "04" preselects the multi-tax A5 option. Type
                // "04" instead preselects the A5 or A4 LCNB option, as a_IsA5 decides.
                if (!g_DocType.Equals("04"))
                {
                    cboA5TaxType.Checked = true;
                }
                else
                {
                    if (a_IsA5)
                    {
                        cboHoaDonA5_LCNB.Checked = true;
                    }
                    else
                    {
                        cboHoaDonA4_LCNB.Checked = true;
                    }
                }


                // Document type "04" and return types "5" and "7" cannot use the converted
                // e-invoice. For these, company and address data for the transfer are loaded as
                // well.
                if (g_DocType.Equals("04") || g_TypeReturn_SO.Equals("5") || g_TypeReturn_SO.Equals("7"))
                {
                    chkHDDT_ChuyenDoi.Checked = false;
                    chkHDDT_ChuyenDoi.Enabled = false;
                    // a_TransferNum must parse as a number. A non-numeric value throws and skips
                    // all the printing below through the catch.
                    g_dtcom = Commond.g_Client.WCF_COMMON_Get_PrivateSO_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(a_TransferNum));
                    cboProductOfTransfer.Enabled = true;
                    // g_dtcom keeps this first row for later use. For type "04", its ToAddName
                    // replaces the customer address on the converted e-invoice.
                    if (g_dtcom != null && g_dtcom.Rows.Count > 0)
                    {
                        g_ToAddressName = g_dtcom.Rows[0]["ToAddNameCom"].ToString();
                        // The document entry for the parcel report is read from the first row of
                        // this result. An empty result table throws, and the catch handles it.
                        DataTable dt = Commond.g_Client.WCF_POS169_GetCollectGood_SOandShippingBill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_TransferNum), "");
                        string asdsa = dt.Rows[0]["DocEntry"].ToString();
                        POSClient.Report.ProductOfTransfer x = new POSClient.Report.ProductOfTransfer();
                        x.DataSource = g_listPrintPreviewWaranty;
                        // The parcel report takes its data source from g_listPrintPreviewWaranty
                        // and its parcel count from g_SoKien. This method does not fill either
                        // field, so their current values are used as they are.
                        x.f_Bindding(a_SODate, g_dtcom.Rows[0]["FromComName"].ToString(), g_dtcom.Rows[0]["ToComName"].ToString(), g_dtcom.Rows[0]["FromAddName"].ToString(), g_dtcom.Rows[0]["ToAddName"].ToString(), g_dtcom.Rows[0]["FromShopName"].ToString(), g_dtcom.Rows[0]["ToShopName"].ToString(), asdsa, g_SoKien);
                        // The parcel preview is set up on A5 paper and is linked to the
                        // cboProductOfTransfer checkbox enabled above.
                        f_PrintPreview(x, g_listPrintPreviewWaranty, PaperKind.A5, true, "Kiện hàng LCNB", cboProductOfTransfer, "ProductOfTransfer");
                    }
                }
                else
                {
                    cboPrivateSO.Enabled = false;
                }

                // The department promotion option is left enabled only for document type "08".
                // a_DeptPromotionNum is not read in this method.
                if (!a_SOType.Equals("08"))
                {
                    cboDeptPromotion.Enabled = false;
                }


                //Tạo Bill mặc định
                g_ListPrint_Split_Full_Group_Parent = new BindingList<BindingList<DTO_PrintPreviewSO>>();
                // There is one warehouse slot per chunk. Each slot takes the LocationCode of the
                // chunk's last line, and an empty chunk leaves its slot null.
                g_ListWhs = new string[g_ListSplitSOTooLong.Count];
                for (int i = 0; i < g_ListSplitSOTooLong.Count; i++)
                {
                    g_ListPrint_Split_Full_None_Group = new BindingList<DTO_PrintPreviewSO>();
                    for (int j = 0; j < g_ListSplitSOTooLong[i].Count; j++)
                    {
                        string ItemName = g_ListSplitSOTooLong[i][j].ItemName;
                        string serial;
                        string warranty;
                        // The serial and warranty texts begin with a line break. Appended to the
                        // item name, each one then prints on its own line inside the same cell.
                        if (!string.IsNullOrEmpty(g_ListSplitSOTooLong[i][j].Serial))
                        {
                            serial = Environment.NewLine + "Số Seri : " + g_ListSplitSOTooLong[i][j].Serial;
                        }
                        else
                        {
                            serial = string.Empty;
                        }
                        // The warranty text is only added when the line has a warranty. Otherwise
                        // the name-with-warranty fields equal the plain item name.
                        if (!string.IsNullOrEmpty(g_ListSplitSOTooLong[i][j].Warranty))
                        {
                            warranty = Environment.NewLine + "Hạn bảo hành : " + g_ListSplitSOTooLong[i][j].Warranty;
                        }
                        else
                        {
                            warranty = string.Empty;
                        }

                        // Most amounts are formatted "N0" and have "-" removed, so negative
                        // (return) values print as positive. For shop type "06" the unit price is
                        // Price × 1.1. Otherwise it is (TotalPrice − TaxPrice) / Quantity × 1.1:
                        // TotalPrice 1,100,000, TaxPrice 100,000 and Quantity 2 give 550,000. Only
                        // the bucket matching TaxRate 0, 5 or 10 gets amounts, and the other
                        // buckets get "0". The last three arguments (the 8% bucket) are always
                        // "0". A Quantity of 0 does not throw in double division; it yields an
                        // infinite or NaN text.
                        g_ListPrint_Split_Full_None_Group.Add(new DTO_PrintPreviewSO((j + 1).ToString(),
                            g_ListSplitSOTooLong[i][j].ItemCode,
                           ItemName,//itemname
                           serial,//serial
                           ItemName + serial,//itemname + serial
                           ItemName + warranty,//itemname + wr
                           ItemName + serial + warranty,//itemname + serial + wr
                           g_ListSplitSOTooLong[i][j].Unit,
                           g_ListSplitSOTooLong[i][j].Quantity.ToString(),//qty
                           DataUserLogin.s_U_SH_TYPE.Equals("06") ? (g_ListSplitSOTooLong[i][j].Price * 1.1).ToString("N0").Replace("-", "") : ((g_ListSplitSOTooLong[i][j].TotalPrice - g_ListSplitSOTooLong[i][j].TaxPrice) / g_ListSplitSOTooLong[i][j].Quantity * 1.1).ToString("N0").Replace("-", ""),
                           g_ListSplitSOTooLong[i][j].TaxRate.ToString(),
                           g_ListSplitSOTooLong[i][j].TaxPrice.ToString("N0").Replace("-", ""),
                           (g_ListSplitSOTooLong[i][j].TaxPrice / g_ListSplitSOTooLong[i][j].Quantity).ToString("N0").Replace("-", ""),
                           DataUserLogin.s_U_SH_TYPE.Equals("06") ? (g_ListSplitSOTooLong[i][j].Price * g_ListSplitSOTooLong[i][j].Quantity * 1.1).ToString("N0").Replace("-", "") : g_ListSplitSOTooLong[i][j].TotalPrice.ToString("N0").Replace("-", ""),//GiaTriDoThueGTGT
                           (g_ListSplitSOTooLong[i][j].TotalPrice - g_ListSplitSOTooLong[i][j].TaxPrice).ToString("N0").Replace("-", ""),//TiemTruocThue
                           (g_ListSplitSOTooLong[i][j].TotalPrice - g_ListSplitSOTooLong[i][j].TaxPrice).ToString("N0"),//TiemTruocThueNotFormat
                           g_ListSplitSOTooLong[i][j].TaxPrice.ToString("N0"),

                           g_ListSplitSOTooLong[i][j].TotalPrice.ToString("N0"),

                           g_ListSplitSOTooLong[i][j].TaxRate == 0 ? (g_ListSplitSOTooLong[i][j].TotalPrice  - g_ListSplitSOTooLong[i][j].TaxPrice).ToString("N0") : "0",
                           g_ListSplitSOTooLong[i][j].TaxRate == 0 ? g_ListSplitSOTooLong[i][j].TaxPrice.ToString("N0") : "0",
                           g_ListSplitSOTooLong[i][j].TaxRate == 0 ? g_ListSplitSOTooLong[i][j].TotalPrice.ToString("N0") : "0",

                           g_ListSplitSOTooLong[i][j].TaxRate == 5 ? (g_ListSplitSOTooLong[i][j].TotalPrice - g_ListSplitSOTooLong[i][j].TaxPrice).ToString("N0") : "0",
                           g_ListSplitSOTooLong[i][j].TaxRate == 5 ? g_ListSplitSOTooLong[i][j].TaxPrice.ToString("N0") : "0",
                           g_ListSplitSOTooLong[i][j].TaxRate == 5 ? g_ListSplitSOTooLong[i][j].TotalPrice.ToString("N0") : "0",

                           g_ListSplitSOTooLong[i][j].TaxRate == 10 ? (g_ListSplitSOTooLong[i][j].TotalPrice - g_ListSplitSOTooLong[i][j].TaxPrice).ToString("N0") : "0",
                           g_ListSplitSOTooLong[i][j].TaxRate == 10 ? g_ListSplitSOTooLong[i][j].TaxPrice.ToString("N0") : "0",
                           g_ListSplitSOTooLong[i][j].TaxRate == 10 ? g_ListSplitSOTooLong[i][j].TotalPrice.ToString("N0") : "0",

                           (g_ListSplitSOTooLong[i][j].Discount + g_ListSplitSOTooLong[i][j].DiscountInShop).ToString("N0"),
                           "",//colum thừa
                           "",//colum thừa
                           "",//colum thừa
                           "",//colum thừa

                           "0",
                           "0",
                           "0"
                           ));



                        // The slot is overwritten for every line, so the last line of the chunk
                        // decides the warehouse recorded for it.
                        g_ListWhs[i] = g_ListSplitSOTooLong[i][j].LocationCode;
                    }
                    // The ungrouped list of chunk i is appended to the parent list. Later loops
                    // read it by the same index i as g_ListInputInv_Done.
                    g_ListPrint_Split_Full_None_Group_Parent.Add(g_ListPrint_Split_Full_None_Group);
                    // The grouped list merges the chunk's preview rows by ItemCode. The first row
                    // of an item code is copied in full, and later rows only add to its amounts.
                    g_ListPrint_Split_Full_Group = new BindingList<DTO_PrintPreviewSO>();

                    foreach (DTO_PrintPreviewSO item in g_ListPrint_Split_Full_None_Group)
                    {
                        // Rows are only added to the grouped list when no row with that code
                        // exists yet. Each item code therefore appears at most once, and
                        // SingleOrDefault never sees two matches.
                        DTO_PrintPreviewSO Row = g_ListPrint_Split_Full_Group.Where(p => (p.ItemCode == item.ItemCode)).SingleOrDefault();
                        if (Row == null)
                        {

                            // The copy keeps the first line's STT, name, serial, unit price and
                            // discount. When lines merge, the serial and name texts of later lines
                            // are dropped.
                            g_ListPrint_Split_Full_Group.Add(new DTO_PrintPreviewSO(
                                item.STT,
                               item.ItemCode,
                               item.ItemName,
                               item.Serial,
                               item.ItemNameAndSerial,
                               item.ItemNameAndWarranty,
                                item.ItemNameAndWarrantyAndSerial,
                                item.Unit,
                                item.Quantity,
                                item.Price,
                                item.TaxPercent,
                                item.TaxPrice,
                                item.TaxPrice_QuantityOne,
                                item.FinalPrice,
                                item.FinalPriceNotTax,
                                item.TotalPrice,
                                item.TotalTaxPrice,
                                item.TotalFinalPrice,
                                item.TotalPrice_0P,
                                item.TotalTaxPrice_0P,
                                item.TotalFinalPrice_0P,
                                item.TotalPrice_5P,
                                item.TotalTaxPrice_5P,
                                item.TotalFinalPrice_5P,
                                item.TotalPrice_10P,
                                item.TotalTaxPrice_10P,
                                item.TotalFinalPrice_10P,
                                item.Discount,
                                "",
                                "",
                                "",
                                "",

                                item.TotalPrice_8P,
                                item.TotalTaxPrice_8P,
                                item.TotalFinalPrice_8P

                                ));

                        }
                        else
                        {
                            // The quantity strings are summed as integers. For example, two lines
                            // of the same item with quantity "1" each become "2". A quantity text
                            // that is not a whole number makes Convert.ToInt32 throw.
                            Row.Quantity = (Convert.ToInt32(Row.Quantity) + Convert.ToInt32(item.Quantity)).ToString();
                            Row.TaxPrice = (Convert.ToDouble(Row.TaxPrice) + Convert.ToDouble(item.TaxPrice)).ToString("N0");
                            Row.FinalPrice = (Convert.ToDouble(Row.FinalPrice) + Convert.ToDouble(item.FinalPrice)).ToString("N0");
                            // The bucket totals are written back with a plain ToString(), without
                            // grouping, unlike TaxPrice, FinalPrice and FinalPriceNotTax above. A
                            // merged row therefore mixes formatted and unformatted amounts.
                            Row.TotalPrice = (Convert.ToDouble(Row.TotalPrice) + Convert.ToDouble(item.TotalPrice)).ToString();
                            Row.TotalTaxPrice = (Convert.ToDouble(Row.TotalTaxPrice) + Convert.ToDouble(item.TotalTaxPrice)).ToString();
                            Row.TotalFinalPrice = (Convert.ToDouble(Row.TotalFinalPrice) + Convert.ToDouble(item.TotalFinalPrice)).ToString();
                            Row.FinalPriceNotTax = (Convert.ToDouble(Row.FinalPriceNotTax) + Convert.ToDouble(item.FinalPriceNotTax)).ToString("N0");

                            // All the per-rate buckets are summed, so a merged row keeps its
                            // amounts under its tax rate and leaves "0" elsewhere. The 8% sums
                            // stay "0", because every detail row carries "0" there.
                            Row.TotalPrice_0P = (Convert.ToDouble(Row.TotalPrice_0P) + Convert.ToDouble(item.TotalPrice_0P)).ToString();
                            Row.TotalTaxPrice_0P = (Convert.ToDouble(Row.TotalTaxPrice_0P) + Convert.ToDouble(item.TotalTaxPrice_0P)).ToString();
                            Row.TotalFinalPrice_0P = (Convert.ToDouble(Row.TotalFinalPrice_0P) + Convert.ToDouble(item.TotalFinalPrice_0P)).ToString();

                            Row.TotalPrice_5P = (Convert.ToDouble(Row.TotalPrice_5P) + Convert.ToDouble(item.TotalPrice_5P)).ToString();
                            Row.TotalTaxPrice_5P = (Convert.ToDouble(Row.TotalTaxPrice_5P) + Convert.ToDouble(item.TotalTaxPrice_5P)).ToString();
                            Row.TotalFinalPrice_5P = (Convert.ToDouble(Row.TotalFinalPrice_5P) + Convert.ToDouble(item.TotalFinalPrice_5P)).ToString();

                            Row.TotalPrice_8P = (Convert.ToDouble(Row.TotalPrice_8P) + Convert.ToDouble(item.TotalPrice_8P)).ToString();
                            Row.TotalTaxPrice_8P = (Convert.ToDouble(Row.TotalTaxPrice_8P) + Convert.ToDouble(item.TotalTaxPrice_8P)).ToString();
                            Row.TotalFinalPrice_8P = (Convert.ToDouble(Row.TotalFinalPrice_8P) + Convert.ToDouble(item.TotalFinalPrice_8P)).ToString();

                            Row.TotalPrice_10P = (Convert.ToDouble(Row.TotalPrice_10P) + Convert.ToDouble(item.TotalPrice_10P)).ToString();
                            Row.TotalTaxPrice_10P = (Convert.ToDouble(Row.TotalTaxPrice_10P) + Convert.ToDouble(item.TotalTaxPrice_10P)).ToString();
                            Row.TotalFinalPrice_10P = (Convert.ToDouble(Row.TotalFinalPrice_10P) + Convert.ToDouble(item.TotalFinalPrice_10P)).ToString();


                        }
                    }
                    // The grouped parent list grows in step with the ungrouped one: one entry per
                    // chunk, in the same order.
                    g_ListPrint_Split_Full_Group_Parent.Add(g_ListPrint_Split_Full_Group);
                }


                // Normal printing uses the paper invoice templates. The e-invoice path uses
                // receipts and converted or certified invoices fetched from the service.
                if (g_InThuong)
                {
                    // IN HÓA ĐƠN DÀNH CHO HÓA ĐƠN TỔNG
                    if (a_IsA5)
                    {
                        // For type "04", the A5 loop runs over the grouped lists and prints one
                        // row per item code. Every other type prints one row per line from the
                        // ungrouped lists. Both parent lists have one entry per chunk, so the
                        // count is the same.
                        for (int i = 0; i < (g_DocType.Equals("04") ? g_ListPrint_Split_Full_Group_Parent.Count : g_ListPrint_Split_Full_None_Group_Parent.Count); i++)
                        {
                            if (g_DocType.Equals("04"))
                            {
                                //hoa don a5
                                HoaDonA5_KhoTong HoaDonA5Item1 = new HoaDonA5_KhoTong();
                                HoaDonA5Item1.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress,
                                    g_CardName, g_Address, g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                // Each split invoice is labelled with the matching entry of
                                // g_ListInputInv_Done, so that list must have an entry for every
                                // chunk index.
                                f_PrintPreview_For_Split(HoaDonA5Item1, g_ListInputInv_Done[i].InvoiceNum + " - " + "Hóa đơn A5 (LCNB)",
                                    g_ListPrint_Split_Full_Group_Parent, i);
                            }
                            else {
                                //hoa don a5
                                TaxType HoaDonA5Item2 = new TaxType();
                                HoaDonA5Item2.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress,
                                   g_CardName, g_Address, a_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                f_PrintPreview_For_Split(HoaDonA5Item2, g_ListInputInv_Done[i].InvoiceNum + " - " + "Hóa đơn A5 nhiều loại thuế",
                                    g_ListPrint_Split_Full_None_Group_Parent, i);
                            }

                        }
                    }
                    else
                    {
                        // The A4 paper branch follows the same rule: type "04" prints grouped rows
                        // with the LCNB template and the ToAddressName loaded earlier, and other
                        // types print ungrouped rows.
                        if (g_DocType.Equals("04"))
                        {
                            for (int i = 0; i < g_ListPrint_Split_Full_Group_Parent.Count; i++)
                            {
                                // The LCNB A4 template gets g_ToAddressName, which is only set
                                // above for type "04" or return types "5" and "7" when the
                                // transfer lookup returned rows.
                                HoaDonA4_KhoTong HoaDonA5Item4 = new HoaDonA4_KhoTong();
                                HoaDonA5Item4.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress,
                                    g_CardName, g_ToAddressName, "", g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                f_PrintPreview_For_Split(HoaDonA5Item4, g_ListInputInv_Done[i].InvoiceNum + " - " + "Hóa đơn A4 (LCNB)",
                                    g_ListPrint_Split_Full_Group_Parent, i);
                            }
                        }
                        else
                        {
                            // Other document types print their ungrouped rows on the A4 template.
                            for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                            {
                                SaleNewTemplateA4 HoaDonA5Item3 = new SaleNewTemplateA4();
                                HoaDonA5Item3.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress,
                                    g_CardName, g_Address, "", g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                f_PrintPreview_For_Split(HoaDonA5Item3, g_ListInputInv_Done[i].InvoiceNum + " - " + "Hóa đơn A4 không Serial",
                                    g_ListPrint_Split_Full_None_Group_Parent, i);
                            }
                        }
                    }
                }
                else
                {
                    // The form template code is stored, because the receipt and the converted
                    // invoices below are bound with it.
                    g_MausoHD = a_MausoHD;
                    // When conversion is unchecked, the loop count comes from the grouped parent
                    // list; otherwise from the ungrouped one. Both hold one entry per chunk, so
                    // each iteration i handles one split invoice.
                    for (int i = 0; i < (!chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_Group_Parent.Count : g_ListPrint_Split_Full_None_Group_Parent.Count); i++)
                    {
                        double b = 0;
                        // Only payments whose invoice symbol and number match split invoice i are
                        // counted. For example, cash 500,000, card 300,000 and transfer 0 give b =
                        // 800,000, shown as "800,000".
                        foreach (var item in g_ListSalePaymentInfo.Where(p => (p.InvoiceSymbol == g_ListInputInv_Done[i].InvoiceSymbol && p.InvoiceNum == g_ListInputInv_Done[i].InvoiceNum)))
                        {
                            b = b + item.Cash + item.CardPrice + item.TransferPrice;
                        }

                        // When the deposit detail flag is "1", the caller's deposit-collected
                        // amount is shown instead of the payment total just summed.
                        if (g_ThayDoiChiTiet_DatCoc.Equals("1"))
                        {
                            g_TienDaThu = g_TienDaThu_DatCoc;
                        }
                        else
                        {
                            g_TienDaThu = b.ToString("N0");
                        }


                        // A payment receipt is only made for document types other than "04". It is
                        // built from the ungrouped rows of chunk i.
                        if (!g_DocType.Equals("04"))
                        {
                            // The service table fetched here is passed to the receipt together
                            // with g_ListSODetail, the copied lines of the last chunk.
                            DataTable dt = Commond.g_Client.WCF_ZENLARIX_GetData_BienNhan();
                            HDDT_BienNhanThanhToan_ZENLARIX BienNhan = new HDDT_BienNhanThanhToan_ZENLARIX();
                            BienNhan.f_Binding(g_ListInputInv_Done[i].InvoiceNum, g_ListInputInv_Done[i].InvoiceSymbol, a_MausoHD,
                                g_CardName, g_CusPhone, g_SODate.ToString("dd/MM/yyyy"), g_EmplName, g_Remark,
                                DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName, g_DocType, g_TienDaThu, g_DocNum, g_ListSODetail, g_ListSalePaymentInfo, dt, g_Address, g_LoaiGiaoHang);
                            // The receipt document is rendered into its own PrintControl and added
                            // as a tab, whether or not it is also printed below.
                            PrintControl printControl31 = new PrintControl();
                            BienNhan.DataSource = g_ListPrint_Split_Full_None_Group_Parent[i];
                            printControl31.PrintingSystem = BienNhan.PrintingSystem;
                            BienNhan.CreateDocument();
                            f_AddTab_2(xtraTabControl, "Biên nhận thanh toán", printControl31, "Split", BienNhan);
                            // Automatic printing only happens for documents that are not finished,
                            // and only for shop type "06".
                            if (!g_DocStatus.Equals("F"))
                            {
                                if (DataUserLogin.s_U_SH_TYPE.Equals("06"))
                                {
                                    // The receipt goes straight to the default printer through
                                    // pd_PrintPage, with no dialog, only when the service setting
                                    // returns "1", the shop code is not 70803 and g_InbienNhan is
                                    // set. Otherwise the user gets a print dialog.
                                    if (Commond.g_Client.WCF_PrintNew_Byshop().Equals("1") && !DataUserLogin.s_ShopCode.Equals("70803") && g_InbienNhan)
                                    {
                                        PrintDocument pd = new PrintDocument();
                                        pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
                                        pd.Print();
                                    }
                                    else
                                    {
                                        // The new XtraReport created here is replaced at once by
                                        // the receipt, so the dialog always prints BienNhan.
                                        XtraReport xtraReport = new XtraReport();
                                        String TypePrint = string.Empty;
                                        xtraReport = BienNhan;
                                        TypePrint = "Biên nhận thanh toán";
                                        if (xtraReport != null)
                                        {
                                            using (ReportPrintTool rpt = new ReportPrintTool(xtraReport))
                                            {
                                                // PrintDialog returns true only when the user
                                                // confirmed printing. Cancelling writes no log
                                                // entry.
                                                var result = rpt.PrintDialog();
                                                if (result == true)
                                                {
                                                    // A log record is written with the document number,
                                                    // the print type label and the current user. The
                                                    // returned table is not used.
                                                    DataTable InfoUser_Days = Commond.g_Client.WCF_Print_Log(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocNum, TypePrint, DataUserLogin.s_Username);
                                                }
                                            }
                                        }
                                    }
                                }

                            }
                        }
                        // IsCer "0" loads the converted e-invoice with WCF_Print_EInvoice. IsCer
                        // "1" loads the certified invoice with WCF_Print_EInvoice_Cer. Any other
                        // value adds no invoice tab.
                        if (g_IsCer.Equals("0"))
                        {
                            // All companies except codes 090800, 090201 and 090704 use the in-shop
                            // template. Those three use the branch with the template chosen by
                            // signing date.
                            if (!DataUserLogin.s_CompanyCode.Equals("090800") && !DataUserLogin.s_CompanyCode.Equals("090201") && !DataUserLogin.s_CompanyCode.Equals("090704"))
                            {
                                //lấy bill convert
                                DataTable LineInv = Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocNum), 1);
                                // The same e-invoice rows are fetched again on every pass of the
                                // loop, with g_DocNum parsed as a number. A null or empty result
                                // adds no tab for that invoice.
                                if (LineInv != null && LineInv.Rows.Count > 0)
                                {


                                    // For type "04", the customer address is replaced with
                                    // ToAddName from the transfer lookup. This changes g_Address
                                    // for the rest of the method, not just for this invoice.
                                    if (g_DocType.Equals("04"))
                                    {
                                        if (g_dtcom != null && g_dtcom.Rows.Count > 0)
                                        {
                                            g_Address = g_dtcom.Rows[0]["ToAddName"].ToString();
                                        }
                                    }
                                    // For return types "5" and "7", the address shown is the
                                    // source address passed in by the caller.
                                    if (g_TypeReturn_SO.Equals("5") || g_TypeReturn_SO.Equals("7"))
                                    {
                                        g_Address = g_FromAddress;
                                    }

                                    // The serial and warranty are appended to each row's
                                    // TenHangHoa, each on its own line, in the same way as the
                                    // preview rows above.
                                    for (int lineIndex = 0; lineIndex < LineInv.Rows.Count; lineIndex++)
                                    {
                                        string serial;
                                        string wr;
                                        serial = string.Empty; wr = string.Empty;
                                        // The Serial value is read through ToString, so a DBNull
                                        // cell compares as empty and adds nothing.
                                        if (!LineInv.Rows[lineIndex]["Serial"].ToString().Equals(""))
                                        {
                                            serial = serial + Environment.NewLine + "Số Seri : " + LineInv.Rows[lineIndex]["Serial"].ToString();
                                        }

                                        // Warranty text is left out for type "04".
                                        if (!g_DocType.Equals("04"))
                                        {

                                            if (!LineInv.Rows[lineIndex]["Warranty"].ToString().Equals(""))
                                            {
                                                wr = wr + Environment.NewLine + "Hạn bảo hành : " + LineInv.Rows[lineIndex]["Warranty"].ToString();
                                            }
                                        }
                                        var box = LineInv.Rows[lineIndex];
                                        // The new name is written back into the fetched table, so
                                        // the finished-document path below prints it as its data
                                        // source.
                                        box["TenHangHoa"] = box["TenHangHoa"] + serial + wr;
                                    }


                                    // The in-shop e-invoice template is bound with invoice i's
                                    // number and symbol, the company and customer fields, and the
                                    // fetched rows. Type "04" leaves the buyer name field empty.
                                    HDDT_HoaDonGTGT_InShop x = new HDDT_HoaDonGTGT_InShop();

                                    // The updater shown is g_UpdateBy when it is set, and
                                    // otherwise the current user in the same "username - name"
                                    // form as the creator.
                                    x.f_Binding(g_ListInputInv_Done[i].InvoiceNum, g_ListInputInv_Done[i].InvoiceSymbol, a_MausoHD, g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_ComTaxCode,
                                        g_CardName, g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone, g_DocType.Equals("04") ? "" : g_CardName,
                                        DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName, string.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy, chkHDDT_ChuyenDoi.Checked, g_DocStatus, LineInv); ;
                                    PrintControl printControl36 = new PrintControl();



                                    // An order that is not finished prints the amounts computed in
                                    // this form. A finished one prints the rows stored by the
                                    // service.
                                    if (!g_DocStatus.Equals("F"))
                                    {
                                        // When conversion is unchecked, chunk i's grouped list is
                                        // bound; otherwise its ungrouped list.
                                        x.DataSource = !chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_Group_Parent[i] : g_ListPrint_Split_Full_None_Group_Parent[i];
                                    }
                                    else
                                    {
                                        // This strips the same amount columns as
                                        // f_RemoveCommaInAmount, so that the finished invoice
                                        // binds plain numeric texts instead of grouped ones.
                                        foreach (DataRow Row in LineInv.Rows)
                                        {
                                            Row["TienHangHoa_0P"] = Row["TienHangHoa_0P"].ToString().Replace(",", "");
                                            Row["TienThue_0P"] = Row["TienThue_0P"].ToString().Replace(",", "");
                                            Row["TienThanhToan_0P"] = Row["TienThanhToan_0P"].ToString().Replace(",", "");
                                            Row["TienHangHoa_5P"] = Row["TienHangHoa_5P"].ToString().Replace(",", "");
                                            Row["TienThue_5P"] = Row["TienThue_5P"].ToString().Replace(",", "");
                                            Row["TienThanhToan_5P"] = Row["TienThanhToan_5P"].ToString().Replace(",", "");
                                            Row["TienHangHoa_8P"] = Row["TienHangHoa_8P"].ToString().Replace(",", "");
                                            Row["TienThue_8P"] = Row["TienThue_8P"].ToString().Replace(",", "");
                                            Row["TienThanhToan_8P"] = Row["TienThanhToan_8P"].ToString().Replace(",", "");
                                            Row["TienHangHoa_10P"] = Row["TienHangHoa_10P"].ToString().Replace(",", "");
                                            Row["TienThue_10P"] = Row["TienThue_10P"].ToString().Replace(",", "");
                                            Row["TienThanhToan_10P"] = Row["TienThanhToan_10P"].ToString().Replace(",", "");
                                            Row["TienHangHoa"] = Row["TienHangHoa"].ToString().Replace(",", "");
                                            Row["TienThue"] = Row["TienThue"].ToString().Replace(",", "");
                                            Row["TienThanhToan"] = Row["TienThanhToan"].ToString().Replace(",", "");
                                            Row["TienThanhToan"] = Row["TienThanhToan"].ToString().Replace(",", "");
                                        }
                                        // Each iteration binds the whole fetched table, not a
                                        // per-chunk part of it.
                                        x.DataSource = LineInv;
                                    }

                                    // The PrintingSystem is attached before CreateDocument, so the
                                    // tab's PrintControl shows the document just built.
                                    printControl36.PrintingSystem = x.PrintingSystem;
                                    x.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl36, "Split", x);
                                }
                                // A finished document with an empty bill number relabels btnCerSO.
                                // This happens even when the fetch returned no rows.
                                if (g_DocStatus.Equals("F"))
                                {
                                    if (g_NuBill.Equals(""))
                                    {
                                        btnCerSO.Text = "Lấy hóa đơn";
                                    }
                                }
                            }
                            else
                            {
                                // The three listed companies take this branch. A result that
                                // contains a Result column is not rendered as an invoice.
                                DataTable LineInv = Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocNum), 1);
                                if (LineInv != null && LineInv.Rows.Count > 0)
                                {
                                    // The rows are annotated with serial and warranty text in the
                                    // same way as in the in-shop branch.
                                    if (!LineInv.Columns.Contains("Result"))
                                    {
                                        for (int lineIndex = 0; lineIndex < LineInv.Rows.Count; lineIndex++)
                                        {
                                            string serial = string.Empty;
                                            string wr = string.Empty;
                                            if (!LineInv.Rows[lineIndex]["Serial"].ToString().Equals(""))
                                            {
                                                serial = serial + Environment.NewLine + "Số Seri : " + LineInv.Rows[lineIndex]["Serial"].ToString();
                                            }
                                            if (!g_DocType.Equals("04"))
                                            {
                                                if (!LineInv.Rows[lineIndex]["Warranty"].ToString().Equals(""))
                                                {
                                                    wr = wr + Environment.NewLine + "Hạn bảo hành : " + LineInv.Rows[lineIndex]["Warranty"].ToString();
                                                }
                                            }
                                            var box = LineInv.Rows[lineIndex];
                                            box["TenHangHoa"] = box["TenHangHoa"] + serial + wr;
                                        }

                                        // The NgayKy value of the first row selects the template.
                                        // Signing dates on or after the fixed cutoff use
                                        // HDDT_HoaDonGTGT, and earlier ones use a bordered
                                        // template.
                                        bool IsNewTemplate = Convert.ToDateTime(LineInv.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000");
                                        string CreateBy = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
                                        string UpdateBy = string.IsNullOrEmpty(g_UpdateBy) ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy;
                                        PrintControl printControl = new PrintControl();

                                        // Company 090704 binds its templates from the fetched rows
                                        // alone, with no in-memory rows, so the conversion choice
                                        // and the order status do not change its data source.
                                        if (DataUserLogin.s_CompanyCode.Equals("090704"))
                                        {
                                            // The newer template is bound with f_Bindding_2, which
                                            // takes only the table.
                                            if (IsNewTemplate)
                                            {
                                                HDDT_HoaDonGTGT HoaDon = new HDDT_HoaDonGTGT();
                                                HoaDon.f_Bindding_2(LineInv);
                                                HoaDon.DataSource = LineInv;
                                                printControl.PrintingSystem = HoaDon.PrintingSystem;
                                                HoaDon.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl, "Split", HoaDon);
                                            }
                                            else
                                            {
                                                HDDT_HoaDonGTGT_InShop_Border_QUAVANIA HoaDon = new HDDT_HoaDonGTGT_InShop_Border_QUAVANIA();
                                                HoaDon.f_Bindding(LineInv);
                                                HoaDon.DataSource = LineInv;
                                                printControl.PrintingSystem = HoaDon.PrintingSystem;
                                                HoaDon.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl, "Split", HoaDon);
                                            }
                                        }
                                        else
                                        {
                                            // The other two companies bind invoice i's number,
                                            // symbol and template code with the customer data.
                                            // They use the form's rows for documents that are not
                                            // finished and the cleaned service rows for finished
                                            // ones.
                                            if (IsNewTemplate)
                                            {
                                                HDDT_HoaDonGTGT HoaDon = new HDDT_HoaDonGTGT();
                                                HoaDon.f_Bindding(g_ListInputInv_Done[i].InvoiceNum, g_ListInputInv_Done[i].InvoiceSymbol, g_MausoHD, g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_ComTaxCode,
                                                    g_CardName, g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone, g_DocType.Equals("04") ? "" : g_CardName,
                                                    CreateBy, UpdateBy, chkHDDT_ChuyenDoi.Checked, g_DocStatus, LineInv);
                                                // The data source follows the same rule as the
                                                // in-shop branch: an order that is not finished uses
                                                // chunk i's grouped or ungrouped list, chosen by the
                                                // conversion checkbox.
                                                if (!g_DocStatus.Equals("F"))
                                                {
                                                    HoaDon.DataSource = !chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_Group_Parent[i] : g_ListPrint_Split_Full_None_Group_Parent[i];
                                                }
                                                else
                                                {
                                                    // The grouping commas are removed in place, so the
                                                    // finished invoice binds plain numeric texts.
                                                    f_RemoveCommaInAmount(LineInv);
                                                    HoaDon.DataSource = LineInv;
                                                }
                                                printControl.PrintingSystem = HoaDon.PrintingSystem;
                                                HoaDon.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl, "Split", HoaDon);
                                            }
                                            else
                                            {
                                                // In the older bordered template, type "04" shows
                                                // the caller's destination address instead of
                                                // g_Address.
                                                HDDT_HoaDonGTGT_InShop_Border HoaDon = new HDDT_HoaDonGTGT_InShop_Border();
                                                HoaDon.f_Bindding(g_ListInputInv_Done[i].InvoiceNum, g_ListInputInv_Done[i].InvoiceSymbol, g_MausoHD, g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_ComTaxCode,
                                                    g_CardName, g_DocType.Equals("04") ? g_ToAddress : g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone, g_DocType.Equals("04") ? "" : g_CardName,
                                                    CreateBy, UpdateBy, chkHDDT_ChuyenDoi.Checked, g_DocStatus, LineInv);
                                                if (!g_DocStatus.Equals("F"))
                                                {
                                                    HoaDon.DataSource = !chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_Group_Parent[i] : g_ListPrint_Split_Full_None_Group_Parent[i];
                                                }
                                                else
                                                {
                                                    f_RemoveCommaInAmount(LineInv);
                                                    HoaDon.DataSource = LineInv;
                                                }
                                                printControl.PrintingSystem = HoaDon.PrintingSystem;
                                                HoaDon.CreateDocument();
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControl, "Split", HoaDon);
                                            }
                                        }
                                    }
                                    // Company 090704 is excluded from the relabel. For the other
                                    // two companies it needs status "F" and an empty bill number.
                                    if (g_DocStatus.Equals("F") && g_NuBill.Equals("") && !DataUserLogin.s_CompanyCode.Equals("090704"))
                                    {
                                        btnCerSO.Text = "Lấy hóa đơn";
                                    }
                                }
                            }
                        }
                        else if (g_IsCer.Equals("1"))
                        {
                            // A certified invoice clears the conversion checkbox. Type "04" then
                            // also disables the certified option, and other types check it.
                            chkHDDT_ChuyenDoi.Checked = false;
                            // The checked state of cboCertifiedInvoice is read at the end to
                            // decide what is reported back to POS220.
                            if (g_DocType.Equals("04"))
                            {
                                cboCertifiedInvoice.Checked = false;
                                cboCertifiedInvoice.Enabled = false;
                            }
                            else
                            {
                                cboCertifiedInvoice.Checked = true;
                            }
                            cboA5TaxType.Checked = false;
                            // The certified invoice rows come from a separate service call. The
                            // same Result-column check decides whether anything is rendered.
                            DataTable LineInv = Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocNum), 1);
                            if (LineInv != null && LineInv.Rows.Count > 0)
                            {
                                // The rows are annotated with serial and warranty text in the same
                                // way as in the converted branches before the certified template
                                // is bound.
                                if (!LineInv.Columns.Contains("Result"))
                                {
                                    string serial;
                                    string wr;
                                    HDDT_HoaDonGTGT_HoaDonXacThuc_Border HoaDon = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();
                                    for (int lineIndex = 0; lineIndex < LineInv.Rows.Count; lineIndex++)
                                    {
                                        serial = string.Empty; wr = string.Empty;
                                        if (!LineInv.Rows[lineIndex]["Serial"].ToString().Equals(""))
                                        {
                                            serial = serial + Environment.NewLine + "Số Seri : " + LineInv.Rows[lineIndex]["Serial"].ToString();
                                        }

                                        if (!g_DocType.Equals("04"))
                                        {

                                            if (!LineInv.Rows[lineIndex]["Warranty"].ToString().Equals(""))
                                            {
                                                wr = wr + Environment.NewLine + "Hạn bảo hành : " + LineInv.Rows[lineIndex]["Warranty"].ToString();
                                            }
                                        }
                                        var box = LineInv.Rows[lineIndex];
                                        box["TenHangHoa"] = box["TenHangHoa"] + serial + wr;
                                    }



                                    // The QR image is encoded from the first row's QRCode text at
                                    // error correction level L.
                                    QrEncoder qrEncoder = new QrEncoder(ErrorCorrectionLevel.L);
                                    // Only row 0 is read for the QR text and the MaXacThuc value,
                                    // so these must be the same on every row.
                                    QrCode qrCode = qrEncoder.Encode(LineInv.Rows[0]["QRCode"].ToString());
                                    var renderer = new ici.vans.web.adaptor.util.Renderer(2, Brushes.Black, Brushes.White);
                                    // The verification code and a PNG stream of the QR matrix are
                                    // bound together with the rows.
                                    HoaDon.f_Bindding(LineInv, LineInv.Rows[0]["MaXacThuc"].ToString(), renderer.CreateImageStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png));
                                    HoaDon.DataSource = LineInv;

                                    PrintControl printControl = new PrintControl();
                                    printControl.PrintingSystem = HoaDon.PrintingSystem;
                                    HoaDon.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", printControl, "Split", HoaDon);
                                }
                            }

                        }

                    }
                }



                // The form fills its container before it is shown or handed over.
                this.Dock = DockStyle.Fill;
                // A finished document opens as a modal dialog, so the method waits here until the
                // user closes it.
                if (g_DocStatus.Equals("F"))
                {
                    this.ShowDialog();
                }
                else
                {
                    // The flag sent back to POS220 is the certified checkbox for IsCer "1", and
                    // the conversion checkbox otherwise.
                    bool IsCerInv = false;
                    if (g_IsCer.Equals("1"))
                    {
                        IsCerInv = cboCertifiedInvoice.Checked;
                    }
                    else
                    {
                        IsCerInv = chkHDDT_ChuyenDoi.Checked;
                    }
                    // For an order that is not finished, POS220 receives this form instance, the
                    // payment type and the invoice flag, and takes over from there.
                    g_Form_POS220.f_FormShow_FromPOS039(this, g_PaymentType, IsCerInv);
                    // The form is disposed right after the hand-back, so POS220 must finish using
                    // this instance inside f_FormShow_FromPOS039.
                    this.Dispose();

                }
            }
            catch (Exception ex)
            {
                // The user sees a generic invoice-print error, and the form name, method name,
                // message and error line are written to the local log.
                UltilEffect.f_Notify("Lỗi in hóa đơn", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                    ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                // Runs on success and on failure, so the wait form opened at the start is always
                // closed.
                UltilEffect.f_Close_WaitForm();
            }
            // This runs after the catch too, so a failed call still reports the current value of
            // g_IsSuccess instead of a fixed false.
            a_IsSuccess = g_IsSuccess;
        }

        /// <summary>
        /// Removes thousands separators in place from the fifteen amount columns of every row, so
        /// the finished-invoice templates bind plain numeric texts. All fifteen columns must exist
        /// in the table, or indexing by name throws.
        /// </summary>
        private void f_RemoveCommaInAmount(DataTable a_LineInv)
        {
            // These are the subtotal, tax and total columns for each tax bucket (0, 5, 8 and 10)
            // plus the document totals.
            string[] columns = new string[] {
                "TienHangHoa_0P", "TienThue_0P", "TienThanhToan_0P",
                "TienHangHoa_5P", "TienThue_5P", "TienThanhToan_5P",
                "TienHangHoa_8P", "TienThue_8P", "TienThanhToan_8P",
                "TienHangHoa_10P", "TienThue_10P", "TienThanhToan_10P",
                "TienHangHoa", "TienThue", "TienThanhToan" };
            // The rows are changed in place, so the caller's table itself becomes the invoice data
            // source.
            foreach (DataRow Row in a_LineInv.Rows)
            {
                foreach (string column in columns)
                {
                    // A DBNull cell becomes an empty string here, because it is read through
                    // ToString. For example, "1,250,000" becomes "1250000".
                    Row[column] = Row[column].ToString().Replace(",", "");
                }
            }
        }
    }
}
