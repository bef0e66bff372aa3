using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using Gma.QrCodeNet.Encoding;
using ici.vans.web.adaptor.util;
using POSClient.Class;
using POSClient.Class.HDTT78;
using POSClient.Report;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This builds every printable tab for one sale order and then shows the form modally. The
        /// list of a_ListSplitSOTooLong is one page of lines. All later page indexes, including
        /// those into a_ListInputInv_Done, follow that order.
        /// </summary>
        public void f_FormShow_FromPOS001(POS001 a_FormPOS001, BindingList<DTO_SaleOrderDetail> a_ListSODetail, double a_DeptPromotionNum, string a_SOType, string a_DocStatus, string a_CardName, string a_Address,
                                                              string a_DocNum, string a_PaymentType, string a_TransferNum, string a_InvoiceNum, string a_Remark, string a_Tranporter, string a_FromWarehouse,
                                                              string a_FromAddress, string a_ToWarehouse, string a_ToAddress, DateTime a_SODate, string a_Deliveryer, string a_DeliveryPhone, string a_DeliveryAddress,
                                                              string a_InvoiceSymbol, string a_EcomNum, double a_DocEntry, string a_ComPhone, string a_ComTaxCode, string a_CusTaxCode,
                                                              BindingList<DTO_IMEIs> a_ListImei, string a_CusPhone,
                                                              bool a_SplitSO_PriceHigh, double a_TotalPriceSO, string a_Default_Symbol_Inv, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo,
                                                              BindingList<BindingList<DTO_SaleOrderDetail>> a_ListSplitSOTooLong, BindingList<DTO_SaleOrderDetail> a_ListSOSplited, BindingList<DTO_InputInvoice> a_ListInputInv_Done,
                                                              BindingList<DTO_SaleOrderDetail> a_ListSODetail_Promotion,
                                                              bool a_IsA5, string a_Bill, BindingList<POS001.DTO_DALRITRA> a_ListDALRITRA, BindingList<POS001.DTO_DALRITRA_DMH> a_ListDMH, bool a_InThuong, string a_PrintType, string a_EmplName, string a_UpdateBy, string a_MausoHD, bool a_InCoSerial,
                                                              string a_CusCountry, string a_CusPassport, string a_IsCer, string a_TypeReturn_SO, string[] a_DocentrySplited, string a_ThayDoiChiTiet_DatCoc, string a_TienDaThu_DatCoc, bool a_FromYCDC,
                                                              out bool a_IsSuccess, int nhatragop)
        {
            // The inner catch handles exceptions raised while the tabs are built and does not
            // rethrow them, so this outer try exists for its finally block alone. Control
            // therefore reaches the a_IsSuccess assignment after the wait form closes. This
            // happens whether the dialog was shown or the build failed part way, with some tabs
            // already added to xtraTabControl.
            try
            {
                // Everything from the field setup to ShowDialog sits inside this try, so the order
                // of the steps below matters. A throw at any point skips every later tab, the
                // dialog and the remaining field assignments. It does not skip the closing of the
                // wait form or the final copy of g_IsSuccess into a_IsSuccess.
                try
                {
                    // The wait form stays visible while the document tabs are built. It is closed
                    // in the finally block.
                    UltilEffect.f_Show_WaitForm();

                    // g_TypeForm receives "1" on this path. Nothing further down in this method
                    // reads it back.
                    g_TypeForm = "1";
                    // Of these four flags, only g_InThuong and g_PrintType are read again in this
                    // method: the first chooses between normal and converted printing, and the
                    // second picks the print type "3" branch. Later tests of the A5 choice and of
                    // the a_FromYCDC flag read the parameters themselves, so g_IsA5 and g_FromYCDC
                    // are only stored here.
                    g_IsA5 = a_IsA5;
                    g_FromYCDC = a_FromYCDC;
                    g_InThuong = a_InThuong;
                    g_PrintType = a_PrintType;
                    // Normal printing passes the A5 choice through. Converted printing always
                    // passes true.
                    if (g_InThuong == true)
                    {
                        // f_Disable_Invoice_SO runs before any customer, line or document field
                        // below is set. It can therefore see only the four flags stored just above
                        // and whatever the other fields held from before this call.
                        f_Disable_Invoice_SO(a_IsA5);
                    }
                    else
                    {
                        f_Disable_Invoice_SO(true);
                    }

                    // g_CusPhone, g_EmplName and g_Remark feed the payment receipt binding, and
                    // g_CusPhone also goes into the converted invoice bindings further down.
                    // g_CusCountry and g_CusPassport are stored but not read again in this method.
                    g_CusPhone = a_CusPhone;
                    g_EmplName = a_EmplName;
                    g_Remark = a_Remark;
                    g_CusCountry = a_CusCountry;
                    g_CusPassport = a_CusPassport;
                    // The Checked state set here does more than change the display. Later code
                    // reads chkHDDT_ChuyenDoi.Checked to choose between grouped and ungrouped page
                    // lists and to bound the converted printing loop, and passes it into several
                    // converted invoice bindings. Several branches below overwrite it, so the
                    // value those reads see depends on status, type, return type and user.
                    if (a_InCoSerial == true)
                    {
                        chkHDDT_ChuyenDoi.Checked = true;
                    }
                    else
                    {
                        chkHDDT_ChuyenDoi.Checked = false;
                    }
                    // g_IsCer is compared with "0" and with "1" when the adjustment detail rows
                    // are printed near the end. Any other value, including an empty string, prints
                    // neither the ordinary nor the certified variant from those rows.
                    g_IsCer = a_IsCer;

                    // The payment list is held by reference. It is read for the amount on the
                    // payment receipt, for the return type "9" participation form, and for the
                    // per-bank card amounts of document type "02" and return type "20". None of
                    // those reads changes the list.
                    g_ListSalePaymentInfo = a_ListSalePaymentInfo;
                    // For any status but "F", the conversion box is forced on, which overrides the
                    // a_InCoSerial choice just made. Later branches for type "04", return types
                    // "5"/"7" and certified invoices turn it off again. At "F", printing is
                    // allowed and finishing is disabled.
                    if (!a_DocStatus.Equals("F"))
                    {
                        // This branch does not assign g_AllowPrint, so the field keeps whatever
                        // value it already held; only status "F" forces it to true. The card
                        // instalment and credit blocks near the end save, override and restore it
                        // around their own tabs.
                        btnFinish.Enabled = true;
                        chkHDDT_ChuyenDoi.Enabled = true;
                        chkHDDT_ChuyenDoi.Checked = true;
                    }
                    else
                    {
                        g_AllowPrint = true;
                        // The finish button is disabled at status "F". This does not stop the
                        // direct call to f_Finish near the end, which depends only on a_FromYCDC.
                        btnFinish.Enabled = false;
                        chkHDDT_ChuyenDoi.Enabled = false;
                    }
                    // Red prices are always shown on this path.
                    g_ShowRedPrice = true;

                    // The calling form is only stored; nothing further down in this method reads
                    // g_FormPOS001.
                    g_FormPOS001 = a_FormPOS001;
                    // Chi tiết SO để in PĐNB, Tờ kê
                    g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
                    // DS chức năng mở PĐNB, Tờ kê
                    g_ListEnablePrint = new BindingList<DTO_EnablePrintList>();
                    // The print button list starts empty on each call. Report tabs are added to it
                    // later.
                    g_list_BTNPrint = new List<DTO_BtnPrintWithXtraReport>();
                    // DS chi tiết SO bị tách ra do quá dòng mỗi trang (nếu có)
                    g_ListSplitSOTooLong = new BindingList<BindingList<DTO_SaleOrderDetail>>();
                    // These assignments keep the caller's list instances. Changes made through
                    // these fields are visible to the caller.
                    g_ListInputInv_Done = a_ListInputInv_Done;

                    // Each page is rebuilt from new DTO_SaleOrderDetail objects. The serial edits
                    // below therefore change these copies and not the caller's rows. The
                    // BindingList wrapper shares storage with g_ListSODetail, which is why a new
                    // list is created for every page. After the loop, g_ListSODetail holds the
                    // last page's items.
                    for (int i = 0; i < a_ListSplitSOTooLong.Count; i++)
                    {
                        g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
                        // An empty page still adds an empty list to g_ListSplitSOTooLong. It then
                        // counts as a page in every later per-page step, including the invoice
                        // tabs that index g_ListInputInv_Done by page.
                        foreach (var item in a_ListSplitSOTooLong[i])
                        {
                            // The constructor receives thirty values copied from the source row,
                            // followed by constants: five empty strings, a zero, two empty
                            // strings, three ones and three more empty strings. So whatever the
                            // caller's rows held in the fields behind those trailing arguments is
                            // not carried into these copies.
                            g_ListSODetail.Add(new DTO_SaleOrderDetail(item.ItemCode, item.ItemName, item.Serial, item.HasSerial, item.Price, item.Discount, item.DiscountInShop, item.Inventory,
                                                                            item.LocationCode, item.Quantity, item.TotalPrice, item.Unit, item.Warranty, item.TGBH,
                                                                            item.TaxPercent, item.TaxPrice, item.InvntItem, item.IsPromotion, item.TaxRate, item.ToWarehouseCode, item.FIFO,
                                                                            item.LineID, item.Line_In_Invoice_Of_Item, item.InvoiceNum, item.InvoiceSymbol, item.ConfirmBook, item.IsVoucher, item.IsNoPriceVoucher, item.SplitGroup, item.Remark,
                                                                            "", "", "", "", "", 0, "", "",
                                                                            1, 1, 1,
                                                                            "", "", ""));
                        }
                        // Each page's list of lines is kept in g_ListSplitSOTooLong so the serial
                        // updates below can reach every page.
                        g_ListSplitSOTooLong.Add(new BindingList<DTO_SaleOrderDetail>(g_ListSODetail));
                    }

                    // The document number must be an integer string. A failure here, or a missing
                    // first result row, ends in the outer catch before any tab exists. The
                    // "REsult" lookup also matches a column named "Result", because DataTable
                    // column names match case-insensitively when unambiguous.
                    g_So_win10 = Convert.ToInt32(a_DocNum);
                    DataTable dt_win10 = POSClient.Class.Commond.g_Client.WCF_sp_check_msp_win10(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_So_win10);
                    // g_win10 is only passed on to the payment receipt binding. g_So_win10 is
                    // reused below as the key for the promotion lookup when no promotion lines are
                    // passed in. A first-row value that is not an integer string also ends in the
                    // outer catch.
                    g_win10 = Convert.ToInt32(dt_win10.Rows[0]["REsult"].ToString());
                    // g_DocType is assigned here and again, with the same value, just before the
                    // template choice. Nothing in between changes it, so either assignment alone
                    // gives the same result.
                    g_DocType = a_SOType;
                    // Chi tiết hàng KM
                    g_ListSODetail_Promotion = a_ListSODetail_Promotion;

                    // These fields carry header values into the report bindings below. g_InvNum
                    // and g_InvoiceNum both receive a_InvoiceNum. g_NuBill is later tested for an
                    // empty string when the certify button text is chosen.
                    g_TransferNum        = a_TransferNum;
                    g_Tranporter         = a_Tranporter;
                    g_FromWarehouse      = a_FromWarehouse;
                    g_FromAddress        = a_FromAddress;
                    g_ToWarehouse        = a_ToWarehouse;
                    g_ToAddress          = a_ToAddress;
                    g_NuBill = a_Bill;
                    g_InvNum             = a_InvoiceNum;
                    g_CardName           = a_CardName;
                    g_Address            = a_Address;
                    g_DocNum             = a_DocNum;
                    g_PaymentType        = a_PaymentType;
                    g_ComTaxCode = a_ComTaxCode;
                    g_ComPhone = a_ComPhone;
                    g_CusTaxCode         = a_CusTaxCode;
                    // g_SODate is passed as a DateTime to the normal invoice templates. For the
                    // receipt and the converted invoices it is formatted as dd/MM/yyyy text.
                    g_SODate             = a_SODate;
                    g_Deliveryer         = a_Deliveryer;
                    g_DeliveryPhone      = a_DeliveryPhone;
                    // An e-commerce number of "0" is treated as none.
                    g_EcomNum = a_EcomNum.Equals("0") ? "" : a_EcomNum;
                    g_DeliveryAddress    = a_DeliveryAddress;
                    g_InvoiceNum         = a_InvoiceNum;
                    g_InvoiceSymbol      = a_InvoiceSymbol;
                    // g_TypeReturn_SO drives several later branches: "5" and "7" at the transfer
                    // lookup and the address override, and "9", "13", "19", "20" and "22" for the
                    // extra forms. The final check for "27" reads the parameter a_TypeReturn_SO,
                    // which holds the same value.
                    g_TypeReturn_SO      = a_TypeReturn_SO;
                    g_UpdateBy = a_UpdateBy;
                    // g_DocentrySplited is stored but not read again in this method.
                    g_DocentrySplited = a_DocentrySplited;
                    // g_TienDaThu_DatCoc is printed as given when g_ThayDoiChiTiet_DatCoc equals
                    // "1". It is not parsed or reformatted, so it must already be in the form the
                    // receipt should show.
                    g_TienDaThu_DatCoc = a_TienDaThu_DatCoc;
                    g_ThayDoiChiTiet_DatCoc = a_ThayDoiChiTiet_DatCoc;
                    // nhatragop is stored in _NhaTraGop and reaches only the payment receipt
                    // binding.
                    _NhaTraGop = nhatragop;
                    // g_ListDALRITRA keeps the caller's list, but the IMEI loop below reads the
                    // parameter a_ListDALRITRA directly.
                    g_ListDALRITRA = a_ListDALRITRA;

                    #region  Update IMEI vao list SODetail
                    // This overwrites Serial on every line, on every page, whose item code
                    // matches. When several entries share an item code, the last one wins.
                    for (int i = 0; i < a_ListDALRITRA.Count; i++)
                    {
                        // Pages are scanned in order for every entry of a_ListDALRITRA. An item
                        // code that appears on several pages therefore receives the same IMEI on
                        // each of them.
                        for (int j = 0; j < g_ListSplitSOTooLong.Count; j++)
                        {
                            // The body does not use h, so each page's matching lines are found and
                            // assigned once for every line the page holds. Each repeat writes the
                            // same value again, so the result equals a single scan of the page.
                            for (int h = 0; h < g_ListSplitSOTooLong[j].Count; h++)
                            {
                                var Lst = g_ListSplitSOTooLong[j];
                                // The Where query is evaluated lazily as foreach walks it. Setting
                                // Serial does not change the ItemCode being filtered on, so every
                                // matching line is visited even while the loop edits the page.
                                var item_1 = Lst.Where(x => x.ItemCode == a_ListDALRITRA[i].ItemMaster).Select(x => x);
                                foreach (var x in item_1)
                                {
                                    // An entry whose ItemMaster matches no line changes nothing. A
                                    // matching line's previous serial, including one copied from
                                    // the caller's row, is replaced rather than appended to.
                                    x.Serial = a_ListDALRITRA[i].Imei;
                                }
                            }
                        }
                    }
                    // This runs after the loop above, so these IMEIs are appended to any serial
                    // that loop set. TrimStart drops the leading comma when the serial started
                    // empty or null. Example: "" becomes ",A" and then "A"; "A" then becomes
                    // "A,B".
                    for (int i = 0; i < a_ListDMH.Count; i++)
                    {
                        // Entries of a_ListDMH are matched on ItemCode, while the loop above
                        // matched ItemMaster. Both loops write their Imei values into the same
                        // Serial field.
                        for (int j = 0; j < g_ListSplitSOTooLong.Count; j++)
                        {
                            // Each page is searched on its own, so matching lines on every page
                            // receive the appended IMEI.
                            var Lst = g_ListSplitSOTooLong[j];
                            var item = Lst.Where(x => x.ItemCode == a_ListDMH[i].ItemCode).Select(x => x);
                            foreach (var x in item)
                            {
                                x.Serial = x.Serial + "," + a_ListDMH[i].Imei;
                                // TrimStart removes every leading comma, not just one. A serial
                                // that held only commas therefore ends up as just the new IMEI.
                                x.Serial = x.Serial.TrimStart(',');
                            }
                        }
                    }
                    #endregion

                    g_DocType = a_SOType;
                    // g_DocStatus keeps the value that was tested when the finish button was set.
                    // Later branches compare it with "F", and the receipt lookup also compares it
                    // with "D".
                    g_DocStatus = a_DocStatus;
                    // Only type "04" chooses between the A5 and A4 transfer invoice. Every other
                    // type selects the multi-rate A5 template.
                    if (!g_DocType.Equals("04"))
                    {
                        // cboA5TaxType may be unchecked again further down, in the certified
                        // invoice branches for the one user and for g_IsCer "1".
                        cboA5TaxType.Checked = true;
                    }
                    else
                    {
                        if (a_IsA5 == true)
                        {
                            // For type "04", exactly one of the two transfer invoice boxes is
                            // checked from a_IsA5. Neither box is unchecked here, so the other one
                            // keeps its previous state.
                            cboHoaDonA5_LCNB.Checked = true;
                        }
                        else
                        {
                            cboHoaDonA4_LCNB.Checked = true;
                        }
                    }

                    // Type "04" and return types "5" and "7" lock the conversion box off and fetch
                    // transfer details. a_TransferNum must parse as a number, and the shipping
                    // bill lookup must return a row, or the outer catch ends the screen.
                    if (g_DocType.Equals("04") || g_TypeReturn_SO.Equals("5") || g_TypeReturn_SO.Equals("7"))
                    {
                        // This unchecks the box even when the status test above checked it. For
                        // these types, converted printing therefore loops over the grouped pages
                        // and binds grouped rows, unless a later branch changes the box again.
                        chkHDDT_ChuyenDoi.Checked = false;
                        chkHDDT_ChuyenDoi.Enabled = false;

                        // g_dtcom keeps this result for later: the in-shop converted invoice reads
                        // ToAddName from it for type "04". The same call is repeated near the end
                        // when a_FromYCDC is set, and that call overwrites g_dtcom.
                        g_dtcom = POSClient.Class.Commond.g_Client.WCF_COMMON_Get_PrivateSO_Infomation(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, double.Parse(a_TransferNum));
                        // The package option is enabled even when the lookup returns no rows. In
                        // that case no package tab is added and g_ToAddressName keeps its previous
                        // value.
                        cboProductOfTransfer.Enabled = true;
                        if (g_dtcom != null && g_dtcom.Rows.Count > 0)
                        {
                            g_ToAddressName = g_dtcom.Rows[0]["ToAddNameCom"].ToString();
                            // The shipping bill lookup parses g_TransferNum with int.Parse. That
                            // rejects values double.Parse accepted above, such as one with a
                            // decimal point or one outside the int range, and either case ends in
                            // the outer catch.
                            DataTable dt = POSClient.Class.Commond.g_Client.WCF_POS169_GetCollectGood_SOandShippingBill(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, int.Parse(g_TransferNum), "");
                            // Only the first row's DocEntry is printed as the shipping bill
                            // number, even when several rows come back.
                            String Soshippingbill = dt.Rows[0]["DocEntry"].ToString();
                            ProductOfTransfer n = new ProductOfTransfer();
                            // The report is bound to the warranty list by reference. This method
                            // fills that list further below.
                            n.DataSource = g_listPrintPreviewWaranty;
                            // g_SoKien is not set anywhere in this method, so the package count
                            // printed is whatever the field held before this call.
                            n.f_Bindding(a_SODate, g_dtcom.Rows[0]["FromComName"].ToString(), g_dtcom.Rows[0]["ToComName"].ToString(), g_dtcom.Rows[0]["FromAddName"].ToString(), g_dtcom.Rows[0]["ToAddName"].ToString(), g_dtcom.Rows[0]["FromShopName"].ToString(), g_dtcom.Rows[0]["ToShopName"].ToString(), Soshippingbill, g_SoKien);
                            // g_listPrintPreviewWaranty is never cleared in this method. Lines
                            // added by an earlier call on the same form instance therefore remain
                            // in the list and on this slip.
                            f_PrintPreview(n, g_listPrintPreviewWaranty, PaperKind.A5, true, "Kiện hàng LCNB", cboProductOfTransfer, "ProductOfTransfer");
                        }
                    }
                    else
                    {
                        // cboPrivateSO is disabled only on this branch; the transfer branch leaves
                        // its enabled state as it was.
                        cboPrivateSO.Enabled = false;
                    }

                    // The department promotion option stays enabled only for sale type "08".
                    if (!a_SOType.Equals("08"))
                    {
                        // Nothing in this method enables cboDeptPromotion, so for type "08" it
                        // keeps its previous enabled state. a_DeptPromotionNum is not read
                        // anywhere in this method.
                        cboDeptPromotion.Enabled = false;
                    }

                    #region  Xử lý data để in
                    // Unlike g_ListPrint_Split_Full_None_Group_Parent, which is only appended to,
                    // this parent list is recreated on every call. It therefore holds exactly one
                    // grouped list per page of this call.
                    g_ListPrint_Split_Full_Group_Parent = new BindingList<BindingList<DTO_PrintPreviewSO>>();
                    // There is one warehouse slot per page, filled below from that page's last
                    // real line.
                    g_ListWhs = new string[g_ListSplitSOTooLong.Count];
                    string _pn = "";
                    for (int j = 0; j < g_ListSplitSOTooLong.Count; j++)
                    {
                        // A new ungrouped list is made per page and added to the parent once its
                        // lines are built. The parent stores the list itself, so later edits to
                        // its rows, such as formatting and page totals, show through the parent.
                        g_ListPrint_Split_Full_None_Group = new BindingList<DTO_PrintPreviewSO>();
                        // Lines are taken in page order. That order fixes both the warranty list
                        // order and the invoice row numbers.
                        for (int i = 0; i < g_ListSplitSOTooLong[j].Count; i++)
                        {
                            // _pn is declared outside both loops. A "#" line therefore shows the
                            // code of the nearest earlier real item, even one from the previous
                            // page. Example: codes "X1", "#", "#" all appear as "X1" on the
                            // warranty list.
                            if (!g_ListSplitSOTooLong[j][i].ItemCode.Equals("#"))
                            {
                                _pn = g_ListSplitSOTooLong[j][i].ItemCode;
                            }
                            // The warranty list numbers lines from 0 and restarts on each page. It
                            // includes "#" lines, which the invoice lines below skip. A serialised
                            // line (HasSerial "Y") always shows quantity "1". The amount here is
                            // price times quantity with no discounts.
                            g_listPrintPreviewWaranty.Add(new DTO_PrintPreviewSO
                            ((i).ToString(),
                            _pn,
                            g_ListSplitSOTooLong[j][i].ItemName,
                            "",
                            g_ListSplitSOTooLong[j][i].Serial,
                            g_ListSplitSOTooLong[j][i].HasSerial == "Y" ? "1" : g_ListSplitSOTooLong[j][i].Quantity.ToString(),
                            "Cái",
                            g_ListSplitSOTooLong[j][i].Price.ToString("N0"),
                           "",
                            "0",
                            (g_ListSplitSOTooLong[j][i].Price * g_ListSplitSOTooLong[j][i].Quantity).ToString("N0"),
                            (g_ListSplitSOTooLong[j][i].Price * g_ListSplitSOTooLong[j][i].Quantity).ToString("N0"), "0", "", "", "", "", ""));

                            // "#" lines reach the warranty list above but never the invoice lines,
                            // the page totals or the warehouse array.
                            if (g_ListSplitSOTooLong[j][i].ItemCode.Equals("#"))
                            {
                                // Skipping here leaves _pn as set by the last real item. A page
                                // made only of "#" lines leaves its g_ListWhs slot null.
                                continue;
                            }
                            // _ItemName is combined with the serial and warranty suffixes into
                            // three further columns: name with serial, name with warranty, and
                            // name followed by serial and then warranty. The bare serial suffix is
                            // kept as a column of its own.
                            var _ItemName = g_ListSplitSOTooLong[j][i].ItemName;
                            var _SerialNumberForPrint = "";
                            var _WarrantyForPrint = "";
                            // A null or empty serial adds nothing. Otherwise the serial, which may
                            // by now hold several comma-joined IMEIs, starts a new line under the
                            // name after the "Số Seri : " label.
                            if (!string.IsNullOrEmpty(g_ListSplitSOTooLong[j][i].Serial))
                            {
                                _SerialNumberForPrint = Environment.NewLine + "Số Seri : " + g_ListSplitSOTooLong[j][i].Serial;
                            }
                            else
                            {
                                _SerialNumberForPrint = string.Empty;
                            }
                            // The warranty suffix follows the same rule: null or empty adds
                            // nothing, and any other text goes on its own line after the "Hạn bảo
                            // hành : " label. The name-with-warranty column built from it is what
                            // the payment receipt later searches for "Không đổi trả".
                            if (!string.IsNullOrEmpty(g_ListSplitSOTooLong[j][i].Warranty))
                            {
                                _WarrantyForPrint = Environment.NewLine + "Hạn bảo hành : " + g_ListSplitSOTooLong[j][i].Warranty;
                            }
                            else
                            {
                                _WarrantyForPrint = string.Empty;
                            }
                            // The row number is 1-based and counts only the non-"#" lines of this
                            // page. The price column is the line amount after both discounts
                            // divided by the quantity, rounded, with any minus sign removed. Example: price 100,000 with
                            // discounts 5,000 and 0 gives "95000". The fields that strip "-" print
                            // return lines as positive. The TotalPrice, TotalTaxPrice and
                            // TotalFinalPrice fields keep their sign, so page sums net sales
                            // against returns. Example: price 1,000,000, quantity 2, discounts
                            // 50,000 and 0 give 1,950,000.
                            g_ListPrint_Split_Full_None_Group.Add(new DTO_PrintPreviewSO
                                (
                                    (g_ListPrint_Split_Full_None_Group.Count + 1).ToString(),
                                    g_ListSplitSOTooLong[j][i].ItemCode,
                                    _ItemName,
                                    _SerialNumberForPrint,
                                    _ItemName + _SerialNumberForPrint,
                                    _ItemName + _WarrantyForPrint,
                                    _ItemName + _SerialNumberForPrint + _WarrantyForPrint,

                                    g_ListSplitSOTooLong[j][i].Unit,
                                    g_ListSplitSOTooLong[j][i].Quantity.ToString(),
                                    Math.Round((g_ListSplitSOTooLong[j][i].Price * g_ListSplitSOTooLong[j][i].Quantity - g_ListSplitSOTooLong[j][i].Discount - g_ListSplitSOTooLong[j][i].DiscountInShop) / g_ListSplitSOTooLong[j][i].Quantity).ToString().Replace("-", ""),
                                    g_ListSplitSOTooLong[j][i].TaxRate.ToString(),
                                    g_ListSplitSOTooLong[j][i].TaxPrice.ToString().Replace("-", ""),
                                    (g_ListSplitSOTooLong[j][i].TaxPrice / g_ListSplitSOTooLong[j][i].Quantity).ToString().Replace("-", ""),
                                    g_ListSplitSOTooLong[j][i].TotalPrice.ToString().Replace("-", ""),
                                    Math.Round(g_ListSplitSOTooLong[j][i].Price * g_ListSplitSOTooLong[j][i].Quantity - g_ListSplitSOTooLong[j][i].Discount - g_ListSplitSOTooLong[j][i].DiscountInShop).ToString().Replace("-", ""),
                                    Math.Round(g_ListSplitSOTooLong[j][i].Price * g_ListSplitSOTooLong[j][i].Quantity - g_ListSplitSOTooLong[j][i].Discount - g_ListSplitSOTooLong[j][i].DiscountInShop).ToString(),
                                    g_ListSplitSOTooLong[j][i].TaxPrice.ToString(),
                                    g_ListSplitSOTooLong[j][i].TotalPrice.ToString(),

                                    g_ListSplitSOTooLong[j][i].TaxRate == 0 ? (g_ListSplitSOTooLong[j][i].Price * g_ListSplitSOTooLong[j][i].Quantity - g_ListSplitSOTooLong[j][i].Discount - g_ListSplitSOTooLong[j][i].DiscountInShop).ToString() : "0",
                                    g_ListSplitSOTooLong[j][i].TaxRate == 0 ? g_ListSplitSOTooLong[j][i].TaxPrice.ToString() : "0",
                                    g_ListSplitSOTooLong[j][i].TaxRate == 0 ? g_ListSplitSOTooLong[j][i].TotalPrice.ToString() : "0",
                                    g_ListSplitSOTooLong[j][i].TaxRate == 5 ? (g_ListSplitSOTooLong[j][i].Price * g_ListSplitSOTooLong[j][i].Quantity - g_ListSplitSOTooLong[j][i].Discount - g_ListSplitSOTooLong[j][i].DiscountInShop).ToString() : "0",
                                    g_ListSplitSOTooLong[j][i].TaxRate == 5 ? g_ListSplitSOTooLong[j][i].TaxPrice.ToString() : "0",
                                    g_ListSplitSOTooLong[j][i].TaxRate == 5 ? g_ListSplitSOTooLong[j][i].TotalPrice.ToString() : "0",
                                    g_ListSplitSOTooLong[j][i].TaxRate == 10 ? (g_ListSplitSOTooLong[j][i].Price * g_ListSplitSOTooLong[j][i].Quantity - g_ListSplitSOTooLong[j][i].Discount - g_ListSplitSOTooLong[j][i].DiscountInShop).ToString() : "0",
                                    g_ListSplitSOTooLong[j][i].TaxRate == 10 ? g_ListSplitSOTooLong[j][i].TaxPrice.ToString() : "0",
                                    g_ListSplitSOTooLong[j][i].TaxRate == 10 ? g_ListSplitSOTooLong[j][i].TotalPrice.ToString() : "0",
                                    (g_ListSplitSOTooLong[j][i].Discount + g_ListSplitSOTooLong[j][i].DiscountInShop).ToString("N0"),
                                    "", "", "", "", "0", "0", "0"));

                            // Lưu ListWHS để lưu xuất "Chiết khâu theo số lượng", "Chiết khâu cuối hóa đơn"
                            g_ListWhs[j] = g_ListSplitSOTooLong[j][i].LocationCode;
                        }
                        // This method only appends to this list and never clears it.
                        g_ListPrint_Split_Full_None_Group_Parent.Add(g_ListPrint_Split_Full_None_Group);

                        // Group for Hóa đơn GTGT
                        g_ListPrint_Split_Full_Group = new BindingList<DTO_PrintPreviewSO>();
                        // Grouping runs inside the page loop over this page's rows only. The same
                        // item on two pages therefore stays as two grouped rows, one per page.
                        foreach (var item in g_ListPrint_Split_Full_None_Group)
                        {
                            // Two lines merge only when the item code and the price text both
                            // match exactly. Price is still the unformatted, sign-stripped string
                            // here. So two lines priced "95000" merge, and so do a sale line and a
                            // return line with the same price magnitude. SingleOrDefault never
                            // sees two matches, because a row is added only when no match exists
                            // yet.
                            var l_data = g_ListPrint_Split_Full_Group.Where(i => i.ItemCode == item.ItemCode && i.Price == item.Price);
                            var l_data_2 = l_data.SingleOrDefault();
                            // A new grouped row is numbered from the grouped list's own Count, so
                            // grouped row numbers stay consecutive even when lines merge. Example:
                            // ungrouped rows 1, 2 and 3, where row 3 merges into row 1, give
                            // grouped rows 1 and 2.
                            if (l_data_2 == null)
                            {
                                g_ListPrint_Split_Full_Group.Add(new DTO_PrintPreviewSO((g_ListPrint_Split_Full_Group.Count + 1).ToString(),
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
                                    "", "", "", "",
                                    item.TotalPrice_8P,
                                    item.TotalTaxPrice_8P,
                                    item.TotalFinalPrice_8P
                                    ));
                            }
                            else
                            {
                                // Quantities must be whole numbers here. Convert.ToInt32 throws on
                                // text such as "1.5", and the outer catch then abandons the whole
                                // screen. The merged row keeps the first line's name, serial,
                                // warranty, unit, price, tax rate, per-unit tax and discount; only
                                // the amounts below are added up. Example: rows of one item at
                                // 95000 with quantities 1 and 2 become one row with quantity "3".
                                l_data_2.Quantity = (Convert.ToInt32(l_data_2.Quantity) + Convert.ToInt32(item.Quantity)).ToString();

                                // TaxPrice holds the line tax with its minus sign removed, so the
                                // merged tax adds magnitudes, whereas TotalTaxPrice keeps the
                                // sign. Example: a sale line with tax 100,000 and a return line
                                // with tax −100,000 at the same price give TaxPrice 200,000 and
                                // TotalTaxPrice 0.
                                l_data_2.TaxPrice = (Convert.ToDouble(l_data_2.TaxPrice) + Convert.ToDouble(item.TaxPrice)).ToString();
                                // FinalPrice and FinalPriceNotTax were also built without signs,
                                // so they add up as magnitudes in the same way.
                                l_data_2.FinalPrice = (Convert.ToDouble(l_data_2.FinalPrice) + Convert.ToDouble(item.FinalPrice)).ToString();
                                // TotalPrice, TotalTaxPrice and TotalFinalPrice add signed values.
                                // A sale and a return of the same item at the same price can
                                // therefore net to zero on one grouped row.
                                l_data_2.TotalPrice = (Convert.ToDouble(l_data_2.TotalPrice) + Convert.ToDouble(item.TotalPrice)).ToString();
                                l_data_2.TotalTaxPrice = (Convert.ToDouble(l_data_2.TotalTaxPrice) + Convert.ToDouble(item.TotalTaxPrice)).ToString();
                                l_data_2.TotalFinalPrice = (Convert.ToDouble(l_data_2.TotalFinalPrice) + Convert.ToDouble(item.TotalFinalPrice)).ToString();
                                l_data_2.FinalPriceNotTax = (Convert.ToDouble(l_data_2.FinalPriceNotTax) + Convert.ToDouble(item.FinalPriceNotTax)).ToString();

                                // When the lines are built, only rates 0, 5 and 10 put amounts
                                // into a bucket, and the other buckets of that line hold "0".
                                // Adding every bucket on merge keeps each rate's amounts apart. A
                                // line at any other rate adds 0 to all buckets but still counts in
                                // the overall totals.
                                l_data_2.TotalPrice_0P = (Convert.ToDouble(l_data_2.TotalPrice_0P) + Convert.ToDouble(item.TotalPrice_0P)).ToString();
                                l_data_2.TotalTaxPrice_0P = (Convert.ToDouble(l_data_2.TotalTaxPrice_0P) + Convert.ToDouble(item.TotalTaxPrice_0P)).ToString();
                                l_data_2.TotalFinalPrice_0P = (Convert.ToDouble(l_data_2.TotalFinalPrice_0P) + Convert.ToDouble(item.TotalFinalPrice_0P)).ToString();

                                l_data_2.TotalPrice_5P = (Convert.ToDouble(l_data_2.TotalPrice_5P) + Convert.ToDouble(item.TotalPrice_5P)).ToString();
                                l_data_2.TotalTaxPrice_5P = (Convert.ToDouble(l_data_2.TotalTaxPrice_5P) + Convert.ToDouble(item.TotalTaxPrice_5P)).ToString();
                                l_data_2.TotalFinalPrice_5P = (Convert.ToDouble(l_data_2.TotalFinalPrice_5P) + Convert.ToDouble(item.TotalFinalPrice_5P)).ToString();

                                // The 8P fields come from the trailing "0" constants given to each
                                // line, so these sums stay 0 for every merged row.
                                l_data_2.TotalPrice_8P = (Convert.ToDouble(l_data_2.TotalPrice_8P) + Convert.ToDouble(item.TotalPrice_8P)).ToString();
                                l_data_2.TotalTaxPrice_8P = (Convert.ToDouble(l_data_2.TotalTaxPrice_8P) + Convert.ToDouble(item.TotalTaxPrice_8P)).ToString();
                                l_data_2.TotalFinalPrice_8P = (Convert.ToDouble(l_data_2.TotalFinalPrice_8P) + Convert.ToDouble(item.TotalFinalPrice_8P)).ToString();

                                l_data_2.TotalPrice_10P = (Convert.ToDouble(l_data_2.TotalPrice_10P) + Convert.ToDouble(item.TotalPrice_10P)).ToString();
                                l_data_2.TotalTaxPrice_10P = (Convert.ToDouble(l_data_2.TotalTaxPrice_10P) + Convert.ToDouble(item.TotalTaxPrice_10P)).ToString();
                                l_data_2.TotalFinalPrice_10P = (Convert.ToDouble(l_data_2.TotalFinalPrice_10P) + Convert.ToDouble(item.TotalFinalPrice_10P)).ToString();
                            }
                        }

                        foreach (var item in g_ListPrint_Split_Full_None_Group_Parent)
                        {
                            foreach (var itm in item)
                            {
                                // Price becomes two-decimal text with grouping; for example
                                // "95000" becomes "95,000.00" in a culture that groups with
                                // commas. Quantity uses N0, so a fractional quantity is rounded
                                // for display.
                                itm.Price = Convert.ToDouble(itm.Price).ToString("N2");
                                itm.Quantity = Convert.ToDouble(itm.Quantity).ToString("N0");
                                // TaxPrice here is the sign-stripped line tax, now shown with two
                                // decimals. TaxPrice_QuantityOne is left exactly as it was built.
                                itm.TaxPrice = Convert.ToDouble(itm.TaxPrice).ToString("N2");
                                itm.FinalPrice = Convert.ToDouble(itm.FinalPrice).ToString("N2");
                                // FinalPriceNotTax is formatted here as well. TotalPrice,
                                // TotalTaxPrice, TotalFinalPrice and the bucket fields stay plain
                                // numbers until the page totals replace them.
                                itm.FinalPriceNotTax = Convert.ToDouble(itm.FinalPriceNotTax).ToString("N2");
                            }
                        }

                        // Grouped rows get the same formatting as ungrouped ones. Their totals are
                        // derived per group, not per page.
                        foreach (var item in g_ListPrint_Split_Full_Group)
                        {
                            item.Price = Convert.ToDouble(item.Price).ToString("N2");
                            item.Quantity = Convert.ToDouble(item.Quantity).ToString("N0");
                            item.TaxPrice = Convert.ToDouble(item.TaxPrice).ToString("N2");
                            item.FinalPrice = Convert.ToDouble(item.FinalPrice).ToString("N2");

                            // Calculator
                            item.TotalPrice = Convert.ToDouble(item.TotalPrice).ToString("N2");
                            // TotalTaxPrice is formatted with two decimals here. The pre-tax step
                            // below reads it back from that text before it is formatted again with
                            // N0.
                            item.TotalTaxPrice = Convert.ToDouble(item.TotalTaxPrice).ToString("N2");
                            // TotalFinalPrice is written back without a format, so the pre-tax
                            // step below reads the full sum rather than a rounded display value.
                            item.TotalFinalPrice = Convert.ToDouble(item.TotalFinalPrice).ToString();

                            item.FinalPriceNotTax = Convert.ToDouble(item.FinalPriceNotTax).ToString("N2");

                            // The pre-tax amount is not summed from lines. It is derived as the
                            // rounded total minus the rounded tax, and it must be computed before
                            // the next two lines overwrite the raw sums with formatted text.
                            // Adding 0.1 before Math.Round, whose default sends a half to the even
                            // neighbour, makes an exact half go up. Alone, 100,000.5 gives
                            // 100,000; with the shift it gives 100,001. Example: total 1,099,999.6
                            // and tax 99,999.6 give 1,100,000 − 100,000 = 1,000,000.
                            item.TotalPrice_0P = (Math.Round(Convert.ToDouble(item.TotalFinalPrice_0P) + 0.1) - Math.Round(Convert.ToDouble(item.TotalTaxPrice_0P) + 0.1)).ToString("N0");
                            // The tax and total columns are formatted with N0 directly, without
                            // the 0.1 shift that the pre-tax figure applies to them.
                            item.TotalTaxPrice_0P = Convert.ToDouble(item.TotalTaxPrice_0P).ToString("N0");
                            item.TotalFinalPrice_0P = Convert.ToDouble(item.TotalFinalPrice_0P).ToString("N0");
                            // The 5 percent columns follow the same order: the pre-tax figure is
                            // computed from the unformatted sums first, then the tax and total are
                            // formatted. Example: total 525,000 and tax 25,000 give a pre-tax
                            // figure of 500,000.
                            item.TotalPrice_5P = (Math.Round(Convert.ToDouble(item.TotalFinalPrice_5P) + 0.1) - Math.Round(Convert.ToDouble(item.TotalTaxPrice_5P) + 0.1)).ToString("N0");
                            item.TotalTaxPrice_5P = Convert.ToDouble(item.TotalTaxPrice_5P).ToString("N0");
                            item.TotalFinalPrice_5P = Convert.ToDouble(item.TotalFinalPrice_5P).ToString("N0");

                            // Add fix round to in hóa đơn control
                            item.TotalPrice_10P = (Math.Round(Convert.ToDouble(item.TotalFinalPrice_10P) + 0.1) - Math.Round(Convert.ToDouble(item.TotalTaxPrice_10P) + 0.1)).ToString("N0");
                            item.TotalTaxPrice_10P = Convert.ToDouble(item.TotalTaxPrice_10P).ToString("N0");
                            item.TotalFinalPrice_10P = Convert.ToDouble(item.TotalFinalPrice_10P).ToString("N0");

                            item.TotalPrice = (Math.Round(Convert.ToDouble(item.TotalFinalPrice) + 0.1) - Math.Round(Convert.ToDouble(item.TotalTaxPrice) + 0.1)).ToString("N0");
                            // Formatting with N0 from the N2 text leaves the printed overall tax
                            // with no decimals.
                            item.TotalTaxPrice = Convert.ToDouble(item.TotalTaxPrice).ToString("N0");
                            item.TotalFinalPrice = Convert.ToDouble(item.TotalFinalPrice).ToString("N0");

                            // The 8 percent columns are formatted with two decimals. The 0, 5 and
                            // 10 percent columns and the overall figures of grouped rows use N0.
                            item.TotalPrice_8P = (Math.Round(Convert.ToDouble(item.TotalFinalPrice_8P) + 0.1) - Math.Round(Convert.ToDouble(item.TotalTaxPrice_8P) + 0.1)).ToString("N2");
                            item.TotalTaxPrice_8P = Convert.ToDouble(item.TotalTaxPrice_8P).ToString("N2");
                            item.TotalFinalPrice_8P = Convert.ToDouble(item.TotalFinalPrice_8P).ToString("N2");
                        }
                        // The grouped page is added at the same index as its ungrouped page.
                        g_ListPrint_Split_Full_Group_Parent.Add(g_ListPrint_Split_Full_Group);
                    }

                    // Update toàn bộ thành tiền bằng group by
                    for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                    {
                        // Fifteen accumulators are reset for each page: three page-wide amounts
                        // and three for each of the four rate buckets.
                        var _TotalPrice = 0.0;
                        var _TotalTaxPrice = 0.0;
                        var _TotalFinalPrice = 0.0;
                        var _TotalPrice_0P = 0.0;

                        var _TotalTaxPrice_0P = 0.0;
                        var _TotalFinalPrice_0P = 0.0;
                        var _TotalPrice_5P = 0.0;
                        var _TotalTaxPrice_5P = 0.0;

                        var _TotalFinalPrice_5P = 0.0;
                        var _TotalPrice_8P = 0.0;
                        var _TotalTaxPrice_8P = 0.0;
                        var _TotalFinalPrice_8P = 0.0;

                        var _TotalPrice_10P = 0.0;
                        var _TotalTaxPrice_10P = 0.0;
                        var _TotalFinalPrice_10P = 0.0;

                        // Each page is summed from its own rows only, so the totals restart at
                        // zero on every page.
                        foreach (var item in g_ListPrint_Split_Full_None_Group_Parent[i])
                        {
                            _TotalPrice += Convert.ToDouble(item.TotalPrice);
                            _TotalTaxPrice += Convert.ToDouble(item.TotalTaxPrice);
                            _TotalFinalPrice += Convert.ToDouble(item.TotalFinalPrice);

                            _TotalPrice_0P += Convert.ToDouble(item.TotalPrice_0P);
                            _TotalTaxPrice_0P += Convert.ToDouble(item.TotalTaxPrice_0P);
                            _TotalFinalPrice_0P += Convert.ToDouble(item.TotalFinalPrice_0P);

                            _TotalPrice_5P += Convert.ToDouble(item.TotalPrice_5P);
                            _TotalTaxPrice_5P += Convert.ToDouble(item.TotalTaxPrice_5P);
                            _TotalFinalPrice_5P += Convert.ToDouble(item.TotalFinalPrice_5P);

                            // Every line's 8P fields were built as "0", and nothing above changes
                            // them in the ungrouped lists, so these three sums come out as 0.
                            _TotalPrice_8P += Convert.ToDouble(item.TotalPrice_8P);
                            _TotalTaxPrice_8P += Convert.ToDouble(item.TotalTaxPrice_8P);
                            _TotalFinalPrice_8P += Convert.ToDouble(item.TotalFinalPrice_8P);

                            _TotalPrice_10P += Convert.ToDouble(item.TotalPrice_10P);
                            _TotalTaxPrice_10P += Convert.ToDouble(item.TotalTaxPrice_10P);
                            _TotalFinalPrice_10P += Convert.ToDouble(item.TotalFinalPrice_10P);
                        }

                        // Every row of the page gets the same page-wide totals, replacing its own
                        // line amounts. The sums above still read the raw line strings, because
                        // the formatting pass touched only price, quantity, tax and final price.
                        // The grouped list is not changed here, so grouped rows keep per-group
                        // totals. Example: two lines with totals 1,100,000 and 550,000 and taxes
                        // 100,000 and 50,000 leave each row holding 1,650,000, 150,000.00 and
                        // 1,500,000.00.
                        foreach (var item in g_ListPrint_Split_Full_None_Group_Parent[i])
                        {
                            item.TotalPrice = (Math.Round(_TotalFinalPrice + 0.1) - Math.Round(_TotalTaxPrice + 0.1)).ToString("N2");
                            item.TotalTaxPrice = Math.Round(_TotalTaxPrice + 0.1).ToString("N2");
                            // This total gets the same 0.1 shift as the pre-tax figure above,
                            // so a total ending in exactly .5 rounds up here too.
                            item.TotalFinalPrice = Math.Round(_TotalFinalPrice + 0.1).ToString("N0");

                            // Every row of the page receives the same per-rate page sums. Example:
                            // a page whose only 0 percent line is 200,000 with no tax gives every
                            // row 200,000, 0 and 200,000 in the 0P columns.
                            item.TotalPrice_0P = (Math.Round(_TotalFinalPrice_0P + 0.1) - Math.Round(_TotalTaxPrice_0P + 0.1)).ToString("N0");
                            item.TotalTaxPrice_0P = Convert.ToDouble(_TotalTaxPrice_0P).ToString("N0");
                            item.TotalFinalPrice_0P = Convert.ToDouble(_TotalFinalPrice_0P).ToString("N0");

                            item.TotalPrice_5P = (Math.Round(_TotalFinalPrice_5P + 0.1) - Math.Round(_TotalTaxPrice_5P + 0.1)).ToString("N0");
                            item.TotalTaxPrice_5P = Convert.ToDouble(_TotalTaxPrice_5P).ToString("N0");
                            item.TotalFinalPrice_5P = Convert.ToDouble(_TotalFinalPrice_5P).ToString("N0");

                            item.TotalPrice_8P = (Math.Round(_TotalFinalPrice_8P + 0.1) - Math.Round(_TotalTaxPrice_8P + 0.1)).ToString("N0");
                            item.TotalTaxPrice_8P = Convert.ToDouble(_TotalTaxPrice_8P).ToString("N0");
                            item.TotalFinalPrice_8P = Convert.ToDouble(_TotalFinalPrice_8P).ToString("N0");

                            // Add fix round to in hóa đơn control
                            item.TotalPrice_10P = (Math.Round(_TotalFinalPrice_10P + 0.1) - Math.Round(_TotalTaxPrice_10P + 0.1)).ToString("N0");
                            // Example: a page whose only 10 percent line totals 1,100,000 with tax
                            // 100,000 gives every row 1,000,000, 100,000 and 1,100,000 in the 10P
                            // columns.
                            item.TotalTaxPrice_10P = Convert.ToDouble(_TotalTaxPrice_10P).ToString("N0");
                            item.TotalFinalPrice_10P = Convert.ToDouble(_TotalFinalPrice_10P).ToString("N0");
                        }
                    }
                    #endregion

                    // With promotion lines passed in, the name text and a due date of today plus
                    // ten days are built locally. Otherwise both come from the server for
                    // g_So_win10. They stay unchanged if it returns no rows.
                    if (g_ListSODetail_Promotion.Count > 0)
                    {
                        // ax moves in step with the foreach, so each promotion line's name is
                        // appended once, in list order, followed by "; ".
                        int ax = 0;
                        g_sanphamnokm = "";
                        foreach (var item in g_ListSODetail_Promotion)
                        {
                            g_sanphamnokm += g_ListSODetail_Promotion[ax].ItemName + "; ";
                            ax++;
                        }
                        // This removes the trailing "; ", so "Item A; " becomes "Item A".
                        if (!string.IsNullOrEmpty(g_sanphamnokm))
                        {
                            g_sanphamnokm = g_sanphamnokm.Substring(0, g_sanphamnokm.Length - 2);
                        }
                        // The due date comes from DataUserLogin.s_CurrentDate rather than the
                        // machine clock, and is formatted as day/month/year with slashes.
                        g_ngaylayno = POSClient.Class.DataUserLogin.s_CurrentDate.AddDays(10).ToString("dd/MM/yyyy");
                    }
                    else
                    {
                        // This lookup is keyed by the document number already parsed into
                        // g_So_win10. It runs only when no promotion lines were passed in.
                        DataTable dt_noKM = POSClient.Class.Commond.g_Client.WCF_HDDT_BienNhanThanhToan_getNoKM(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_So_win10);
                        if (dt_noKM.Rows.Count > 0)
                        {
                            // Only the first row is read; it supplies both the product text and
                            // the due date.
                            g_sanphamnokm = dt_noKM.Rows[0]["ItemName"].ToString();
                            // ExDate is taken as the text the service returns, without
                            // reformatting, whereas the local branch above formats its own date.
                            g_ngaylayno = dt_noKM.Rows[0]["ExDate"].ToString();
                        }
                    }

                    // Normal printing adds one invoice tab per page. Type "04" uses grouped lines
                    // and other types use one row per line.
                    if (g_InThuong == true)
                    {
                        // In hóa đơn thường
                        if (a_IsA5 == true)
                        {
                            // Normal printing picks one of four templates from two tests: a_IsA5
                            // for the paper size and type "04" for grouped transfer lines.
                            if (g_DocType.Equals("04"))
                            {
                                // One tab is added per page, labelled with that page's input
                                // invoice number. g_ListInputInv_Done needs at least as many
                                // entries as there are pages, or the indexing throws and the outer
                                // catch ends the screen.
                                for (int i = 0; i < g_ListPrint_Split_Full_Group_Parent.Count; i++)
                                {
                                    // A new report object is created for every page, so each
                                    // page's tab has its own report.
                                    HoaDonA5_KhoTong hda5l = new HoaDonA5_KhoTong();
                                    hda5l.f_Bindding(POSClient.Class.DataUserLogin.s_CompanyName, POSClient.Class.DataUserLogin.s_CompanyAddress, g_CardName, g_Address, g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                    // The helper receives the whole parent list and the page index
                                    // i rather than the page alone. The label prefix comes from
                                    // the input invoice entry with the same index.
                                    f_PrintPreview_For_Split(hda5l, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A5 (LCNB)", g_ListPrint_Split_Full_Group_Parent, i);
                                }
                            }
                            else
                            {
                                // Other document types use the ungrouped page lists, one row per
                                // sale line.
                                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                                {
                                    TaxType tax = new TaxType();
                                    // TaxType receives a_DocNum where the transfer templates
                                    // receive g_DocNum; both hold the same text.
                                    tax.f_Bindding(POSClient.Class.DataUserLogin.s_CompanyName, POSClient.Class.DataUserLogin.s_CompanyAddress, g_CardName, g_Address, a_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                    f_PrintPreview_For_Split(tax,
                                        g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A5 nhiều loại thuế",
                                        g_ListPrint_Split_Full_None_Group_Parent, i);
                                }
                            }
                        }
                        else
                        {
                            if (g_DocType.Equals("04"))
                            {
                                // Đơn trả
                                for (int i = 0; i < g_ListPrint_Split_Full_Group_Parent.Count; i++)
                                {
                                    HoaDonA4_KhoTong hd = new HoaDonA4_KhoTong();
                                    // The address printed is g_ToAddressName, which is set only
                                    // when transfer details were found earlier.
                                    hd.f_Bindding(POSClient.Class.DataUserLogin.s_CompanyName, POSClient.Class.DataUserLogin.s_CompanyAddress, g_CardName, g_ToAddressName, "", g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                    f_PrintPreview_For_Split(hd,
                                        g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A4 (LCNB)",
                                        g_ListPrint_Split_Full_Group_Parent, i);
                                }
                            }
                            else
                            {
                                // Sale thường
                                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                                {
                                    SaleNewTemplateA4 rp = new SaleNewTemplateA4();
                                    // The A4 templates take one more argument than the A5 ones,
                                    // and it is passed as an empty string. In the fourth position,
                                    // the sale template gets g_Address while the type "04"
                                    // template gets g_ToAddressName.
                                    rp.f_Bindding(POSClient.Class.DataUserLogin.s_CompanyName, POSClient.Class.DataUserLogin.s_CompanyAddress, g_CardName, g_Address, "", g_DocNum, g_PaymentType, g_ComTaxCode, g_ComPhone, g_CusTaxCode, g_SODate);
                                    f_PrintPreview_For_Split(rp,
                                        g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn A4 không Serial",
                                        g_ListPrint_Split_Full_None_Group_Parent, i);
                                }
                            }
                        }
                    }
                    else
                    {
                        // In hóa đơn chuyển đổi
                        g_MausoHD = a_MausoHD;

                        // Unchecked conversion iterates the grouped pages and checked iterates the
                        // ungrouped ones. Each pass indexes g_ListInputInv_Done[i], which needs at
                        // least one entry per page.
                        for (int i = 0; i < (!chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_Group_Parent : g_ListPrint_Split_Full_None_Group_Parent).Count; i++)
                        {
                            // The amount collected is computed the same way on every pass, because
                            // it does not depend on i. Before status "F", only payments flagged as
                            // cash or transfer count. At "F", every payment counts. Only Cash and
                            // CardPrice are added. Example: a cash row of 300,000 and a card row
                            // of 700,000 give 300,000 before "F" and 1,000,000 at "F".
                            double _TienPhaiThu = 0;
                            foreach (var item in g_ListSalePaymentInfo.Where(iw => iw.IsCash || iw.IsTransfer))
                            {
                                _TienPhaiThu += item.Cash + item.CardPrice;
                            }

                            if (g_DocStatus.Equals("F"))
                            {
                                _TienPhaiThu = 0;
                                foreach (var item in g_ListSalePaymentInfo)
                                {
                                    _TienPhaiThu += item.Cash + item.CardPrice;
                                }
                            }

                            // When the deposit details changed, the text passed in is printed as
                            // is and the amount just computed is ignored.
                            if (g_ThayDoiChiTiet_DatCoc.Equals("1"))
                            {
                                g_TienDaThu = g_TienDaThu_DatCoc;
                            }
                            else
                            {
                                g_TienDaThu = _TienPhaiThu.ToString("N0");
                            }

                            var _So = "";
                            // This fetches the printed invoice for the document once per page
                            // pass. The same table is reused by the receipt number, print type "3"
                            // and converted invoice branches below.
                            DataTable l_dtCer = POSClient.Class.Commond.g_Client.WCF_Print_EInvoice(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocNum), 1);

                            // The in-shop converted invoice later reads l_dtCer too: it appends
                            // serial and warranty text to its names and, at status "F", strips
                            // commas from its amounts. The print type "3" branch binds it
                            // unchanged.
                            if (l_dtCer != null && l_dtCer.Rows.Count > 0)
                            {
                                if (g_DocStatus.Equals("F"))
                                {
                                    // The receipt number is filled only at status "F". Otherwise
                                    // it stays empty.
                                    _So = l_dtCer.Rows[0]["VC_SenDo"].ToString(); // Số hóa đơn thường
                                }
                            }

                            #region Biên nhận thanh toán
                            // The payment receipt is added once per page pass for every document
                            // type except "04". Each page's receipt tab therefore comes before
                            // that page's converted invoice tab, if one is added.
                            if (!g_DocType.Equals("04"))
                            {
                                // These defaults are printed when the lookup is skipped or returns
                                // no rows. The condition is true for every status except "D".
                                var _SobienNhan = "000000";
                                var _LinkDir = "https://shop.example/";
                                var _mavach_matku = "";
                                if (g_DocStatus.Equals("F") || !g_DocStatus.Equals("D"))
                                {
                                    // This service is called again on every page pass with the
                                    // same document number, so every page's receipt shows the same
                                    // receipt number, link and code.
                                    DataTable dt_1800 = POSClient.Class.Commond.g_Client.WCF_generate_QRCode_Bill(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocNum);
                                    if (dt_1800.Rows.Count > 0)
                                    {
                                        // Only the first returned row is read; further rows are
                                        // ignored.
                                        _SobienNhan = dt_1800.Rows[0]["Voucher"].ToString();
                                        _LinkDir = dt_1800.Rows[0]["Link"].ToString();
                                        _mavach_matku = dt_1800.Rows[0]["voucher_matkinh"].ToString();
                                    }
                                }

                                // Invoice number and symbol come from g_ListInputInv_Done[i], so
                                // each page's receipt names that page's input invoice. The amount
                                // g_TienDaThu is the same on every page.
                                HDDT_BienNhanThanhToan hddt = new HDDT_BienNhanThanhToan();
                                hddt.f_Binding(g_ListInputInv_Done[i].InvoiceNum,
                                                g_ListInputInv_Done[i].InvoiceSymbol,
                                                a_MausoHD,
                                                g_CardName,
                                                g_CusPhone,
                                                g_SODate.ToString("dd/MM/yyyy"),
                                                g_EmplName,
                                                g_Remark,
                                                POSClient.Class.DataUserLogin.s_CompanyName,
                                                POSClient.Class.DataUserLogin.s_ShopName,
                                                g_DocType,
                                                g_TienDaThu,
                                                g_DocNum,
                                                g_win10,
                                                g_sanphamnokm,
                                                g_ngaylayno,
                                                _NhaTraGop,
                                                g_TypeReturn_SO,
                                                _So,
                                                _SobienNhan,
                                                _LinkDir,
                                                _mavach_matku
                                                );

                                // The "Không đổi trả" suffix is added to Serial only so this
                                // receipt shows it. The loop below removes it again after
                                // CreateDocument has already rendered the receipt. Those rows are
                                // reused by the converted invoice tabs for this page, so that
                                // order has to be kept.
                                for (int a = 0; a < g_ListPrint_Split_Full_None_Group_Parent[i].Count; a++)
                                {
                                    if (g_ListPrint_Split_Full_None_Group_Parent[i][a].ItemNameAndWarranty.Contains("Không đổi trả"))
                                    {
                                        // Serial here is the print row's serial text. When the
                                        // line has a serial, it already starts with a line break
                                        // and the "Số Seri : " label; for a line without one, the
                                        // suffix stands alone.
                                        g_ListPrint_Split_Full_None_Group_Parent[i][a].Serial += " - Không đổi trả";
                                    }
                                }

                                PrintControl vie = new PrintControl();
                                // The page's ungrouped rows are bound here whatever the state of
                                // the conversion box. Only the converted invoice below switches
                                // between grouped and ungrouped rows.
                                hddt.DataSource = g_ListPrint_Split_Full_None_Group_Parent[i];
                                // The viewer is attached to the report's PrintingSystem before
                                // CreateDocument, so the pages generated next appear in that
                                // viewer.
                                vie.PrintingSystem = hddt.PrintingSystem;
                                hddt.CreateDocument();
                                // The tab gets the "Split" tag, the same tag given to the
                                // converted and certified invoice tabs in this method.
                                f_AddTab_2(xtraTabControl, "Biên nhận thanh toán", vie, "Split", hddt);

                                // This runs after CreateDocument on purpose, so the rendered
                                // receipt keeps the suffix. The removal strips every " - Không đổi
                                // trả" in the serial, including one that was already there.
                                for (int a = 0; a < g_ListPrint_Split_Full_None_Group_Parent[i].Count; a++)
                                {
                                    if (g_ListPrint_Split_Full_None_Group_Parent[i][a].Serial.Contains("Không đổi trả"))
                                    {
                                        g_ListPrint_Split_Full_None_Group_Parent[i][a].Serial = g_ListPrint_Split_Full_None_Group_Parent[i][a].Serial.Replace(" - Không đổi trả", "");
                                    }
                                }
                            }
                            #endregion

                            // Print type "3" adds a tab only for the listed shop codes, at status
                            // "F", when invoice rows exist. Both reports bind the same table. The
                            // second report's pages are appended to the first, and numbering runs
                            // on across both.
                            if (g_PrintType.Equals("3"))
                            {
                                if (POSClient.Class.DataUserLogin.s_ShopCode.Equals("40801") || POSClient.Class.DataUserLogin.s_ShopCode.Equals("30207") || POSClient.Class.DataUserLogin.s_ShopCode.Equals("40701"))
                                {
                                    if (g_DocStatus.Equals("F"))
                                    {
                                        if (l_dtCer != null && l_dtCer.Rows.Count > 0)
                                        {
                                            // Hóa đơn chuyển đổi
                                            HDDT_HoanDonHoanThue htt = new HDDT_HoanDonHoanThue();
                                            // The table is given to the report both as DataSource
                                            // and through f_Binding, and the second report
                                            // receives the same table in the same two ways.
                                            htt.DataSource = l_dtCer;
                                            htt.f_Binding(l_dtCer);
                                            // Each report renders its own document before the
                                            // pages are combined. The pages of htt2 are appended
                                            // to htt only after both exist.
                                            htt.CreateDocument();

                                            HDDT_HoanDonHoanThue_2 htt2 = new HDDT_HoanDonHoanThue_2();
                                            htt2.DataSource = l_dtCer;
                                            htt2.f_Binding(l_dtCer);
                                            htt2.CreateDocument();
                                            htt.Pages.AddRange(htt2.Pages);
                                            htt.PrintingSystem.ContinuousPageNumbering = true;

                                            // One viewer shows the combined document through the
                                            // first report's PrintingSystem; htt2 is not given a
                                            // viewer of its own.
                                            PrintControl viewer_2 = new PrintControl();
                                            viewer_2.PrintingSystem = htt.PrintingSystem;
                                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi",
                                            viewer_2
                                            , "Split",
                                            htt);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                #region  Chuyển đổi thường
                                // Every company except the three listed codes gets the in-shop
                                // converted invoice built here. Those three fetch the invoice
                                // again and choose a template below.
                                if (!POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090800") && !POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090201") && !POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090704"))
                                {
                                    if (g_DocType.Equals("04"))
                                    {
                                        // When g_dtcom is null or has no rows, g_Address keeps its
                                        // current value.
                                        if (g_dtcom != null && g_dtcom.Rows.Count > 0)
                                        {
                                            // g_Address is overwritten for the rest of the method.
                                            // The adjustment-record invoices below print the same
                                            // address.
                                            g_Address = g_dtcom.Rows[0]["ToAddName"].ToString();
                                        }
                                    }
                                    // For return types "5" and "7", this replaces any address set
                                    // just above with the source address.
                                    if (g_TypeReturn_SO.Equals("5") || g_TypeReturn_SO.Equals("7"))
                                    {
                                        g_Address = g_FromAddress;
                                    }

                                    // Serial and warranty lines are appended to TenHangHoa in
                                    // place. Warranty is left out for document type "04". l_dtCer
                                    // is fetched again on every page pass, so this text is added
                                    // once per pass.
                                    for (int a = 0; a < l_dtCer.Rows.Count; a++)
                                    {
                                        string _Serial = "";
                                        string _WarrantyForPrint_ = "";

                                        // DBNull.ToString returns an empty string, so a null
                                        // Serial cell adds nothing here.
                                        if (!l_dtCer.Rows[a]["Serial"].ToString().Equals(""))
                                        {
                                            _Serial = Environment.NewLine + "Số Seri : " + l_dtCer.Rows[a]["Serial"].ToString();
                                        }

                                        // For type "04" only the serial is appended; no warranty
                                        // text is added.
                                        if (!g_DocType.Equals("04"))
                                        {
                                            if (!l_dtCer.Rows[a]["Warranty"].ToString().Equals(""))
                                            {
                                                _WarrantyForPrint_ = Environment.NewLine + "Hạn bảo hành : " + l_dtCer.Rows[a]["Warranty"].ToString();
                                            }
                                        }
                                        // The + here joins the cell's object value with strings,
                                        // so a DBNull name cell becomes an empty string before the
                                        // suffixes are added.
                                        l_dtCer.Rows[a]["TenHangHoa"] = l_dtCer.Rows[a]["TenHangHoa"] +
                                                                        _Serial +
                                                                        _WarrantyForPrint_;
                                    }

                                    HDDT_HoaDonGTGT_InShop hddt_inshop = new HDDT_HoaDonGTGT_InShop();
                                    // For type "04", an empty string takes the place of the second
                                    // customer-name argument. Both user texts are built as
                                    // username, " - ", employee name from the login, and
                                    // g_UpdateBy replaces the second one when it is neither null
                                    // nor empty.
                                    hddt_inshop.f_Binding(g_ListInputInv_Done[i].InvoiceNum,
                                                    g_ListInputInv_Done[i].InvoiceSymbol,
                                                    a_MausoHD,
                                                    g_SODate.ToString("dd/MM/yyyy"),
                                                    POSClient.Class.DataUserLogin.s_CompanyName,
                                                    POSClient.Class.DataUserLogin.s_CompanyAddress,
                                                    g_ComTaxCode, g_CardName, g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone,
                                                    g_DocType.Equals("04") ? "" : g_CardName,
                                                    POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName,
                                                    string.IsNullOrEmpty(g_UpdateBy) ? POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName : g_UpdateBy,
                                                    chkHDDT_ChuyenDoi.Checked,
                                                    g_DocStatus,
                                                    l_dtCer);

                                    PrintControl viewer = new PrintControl();
                                    // Before status "F", the invoice is printed from the lists
                                    // built above: grouped when the conversion box is unchecked,
                                    // one row per line when it is checked. At "F", the server rows
                                    // are used instead.
                                    if (!g_DocStatus.Equals("F"))
                                    {
                                        hddt_inshop.DataSource = !chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_Group_Parent[i] : g_ListPrint_Split_Full_None_Group_Parent[i];
                                    }
                                    else
                                    {
                                        // This removes every comma from the amount columns, so
                                        // "1,100,000" becomes "1100000" before binding.
                                        // TienThanhToan is processed twice; the second pass leaves
                                        // it unchanged.
                                        foreach (DataRow row in l_dtCer.Rows)
                                        {
                                            // f_Binding received l_dtCer before this loop, and the
                                            // cells are edited in place, so any later read of the
                                            // table sees the values without commas. Every listed
                                            // column must exist, or the indexer throws and the
                                            // outer catch ends the build.
                                            row["TienHangHoa_0P"] = row["TienHangHoa_0P"].ToString().Replace(",", "");
                                            row["TienThue_0P"] = row["TienThue_0P"].ToString().Replace(",", "");
                                            row["TienThanhToan_0P"] = row["TienThanhToan_0P"].ToString().Replace(",", "");
                                            row["TienHangHoa_5P"] = row["TienHangHoa_5P"].ToString().Replace(",", "");
                                            row["TienThue_5P"] = row["TienThue_5P"].ToString().Replace(",", "");
                                            row["TienThanhToan_5P"] = row["TienThanhToan_5P"].ToString().Replace(",", "");
                                            row["TienHangHoa_8P"] = row["TienHangHoa_8P"].ToString().Replace(",", "");
                                            row["TienThue_8P"] = row["TienThue_8P"].ToString().Replace(",", "");
                                            row["TienThanhToan_8P"] = row["TienThanhToan_8P"].ToString().Replace(",", "");
                                            row["TienHangHoa_10P"] = row["TienHangHoa_10P"].ToString().Replace(",", "");
                                            row["TienThue_10P"] = row["TienThue_10P"].ToString().Replace(",", "");
                                            row["TienThanhToan_10P"] = row["TienThanhToan_10P"].ToString().Replace(",", "");
                                            row["TienHangHoa"] = row["TienHangHoa"].ToString().Replace(",", "");
                                            row["TienThue"] = row["TienThue"].ToString().Replace(",", "");
                                            row["TienThanhToan"] = row["TienThanhToan"].ToString().Replace(",", "");
                                            row["TienThanhToan"] = row["TienThanhToan"].ToString().Replace(",", "");
                                        }
                                        hddt_inshop.DataSource = l_dtCer;
                                    }
                                    viewer.PrintingSystem = hddt_inshop.PrintingSystem;
                                    hddt_inshop.CreateDocument();
                                    // One in-shop converted invoice tab is added per page pass. At
                                    // status "F", each of those tabs prints the whole l_dtCer
                                    // table fetched for that pass.
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", hddt_inshop);
                                }
                                else
                                {
                                    // A table that has a "Result" column is not printed.
                                    DataTable dt_1 = POSClient.Class.Commond.g_Client.WCF_Print_EInvoice(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocNum), 1);
                                    // dt_1 comes from the same service call, with the same
                                    // arguments, that filled l_dtCer above. The name and serial
                                    // edits below act on dt_1.
                                    if (dt_1 != null && dt_1.Rows.Count > 0)
                                    {
                                        if (!dt_1.Columns.Contains("Result"))
                                        {
                                            // Both company branches follow the same order: extend
                                            // the names, ask for the XML when the first row's
                                            // NgayKy is on or after _NgayTT78, and otherwise
                                            // choose a template by a fixed cut-off date.
                                            if (POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090704"))
                                            {
                                                // Both report objects are created before the choice;
                                                // only the one picked below is bound and added as a
                                                // tab.
                                                HDDT_HoaDonGTGT_InShop_Border_QUAVANIA quavania_new = new HDDT_HoaDonGTGT_InShop_Border_QUAVANIA();
                                                HDDT_HoaDonGTGT hddt_dtc_new = new HDDT_HoaDonGTGT();

                                                for (int j = 0; j < dt_1.Rows.Count; j++)
                                                {
                                                    string _Serial = "";
                                                    string _WarrantyForPrint_ = "";

                                                    if (!dt_1.Rows[j]["Serial"].ToString().Equals(""))
                                                    {
                                                        _Serial = Environment.NewLine + "Số Seri : " + dt_1.Rows[j]["Serial"].ToString();
                                                    }

                                                    if (!g_DocType.Equals("04"))
                                                    {
                                                        if (!dt_1.Rows[j]["Warranty"].ToString().Equals(""))
                                                        {
                                                            _WarrantyForPrint_ = Environment.NewLine + "Hạn bảo hành : " + dt_1.Rows[j]["Warranty"].ToString();
                                                        }
                                                    }
                                                    dt_1.Rows[j]["TenHangHoa"] = dt_1.Rows[j]["TenHangHoa"] +
                                                            _Serial +
                                                            _WarrantyForPrint_;
                                                }

                                                // xmlString stays empty when the first row's NgayKy
                                                // is before _NgayTT78, and that sends control to the
                                                // date-based template choice.
                                                string xmlString = "";
                                                HDDTTT78_Response result = new HDDTTT78_Response();

                                                //Nếu hóa đơn trên ngày được áp dụng TT78 thì gọi qua TTTH lấy XML trả về 
                                                if (Convert.ToDateTime(dt_1.Rows[0]["NgayKy"]) >= _NgayTT78)
                                                {
                                                    var connect_TVAN = new EinvoiceTT78_DAL();
                                                    // result is kept and later passed to f_Bindding_TT78
                                                    // along with the parsed invoice.
                                                    result = connect_TVAN.f_GetHoaDonFromTVAN(g_DocNum, "1");
                                                    // If the service returns an empty xmlString, control
                                                    // falls to the date-based templates even for
                                                    // invoices on or after _NgayTT78.
                                                    xmlString = result.xmlString;
                                                }

                                                // Any non-empty XML selects the HDon path; the
                                                // date-based templates are used only when the text
                                                // is empty.
                                                if (xmlString.Length > 0)
                                                {
                                                    // This deserialises the XML into HDon and copies
                                                    // each line. A zero unit price or zero amount prints
                                                    // "/", and a "0%" rate prints "/". Example, in a
                                                    // culture using comma grouping: DGia "1500000"
                                                    // becomes "1,500,000.00". decimal.Parse uses the
                                                    // current culture.
                                                    XmlSerializer ser = new XmlSerializer(typeof(HDon));

                                                    // The reader is disposed when the block ends. The
                                                    // deserialised invoice and its binding list are used
                                                    // only inside the block.
                                                    using (StringReader reader = new StringReader(xmlString))
                                                    {
                                                        // Deserialize throws on XML that does not match
                                                        // HDon, and the outer catch then ends the build.
                                                        HDon newHDon = (HDon)ser.Deserialize(reader);

                                                        //Bind data
                                                        BindingList<HHDVu> bdng_HHDVu = new BindingList<HHDVu>();
                                                        // A null result leaves bdng_HHDVu empty; the binding
                                                        // and the tab are still created.
                                                        if (newHDon != null)
                                                        {
                                                            List<HHDVu> ListHHDVu = newHDon.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                                            foreach (HHDVu row in ListHHDVu)
                                                            {
                                                                // Each line is copied into a new HHDVu, so the
                                                                // formatted quantity, price and amount texts do not
                                                                // change newHDon, which goes to f_Bindding_TT78 as
                                                                // deserialised. TLCKhau, STCKhau and TGia are copied
                                                                // without formatting.
                                                                HHDVu dr = new HHDVu
                                                                {
                                                                    TChat = row.TChat,
                                                                    STT = row.STT,
                                                                    MHHDVu = row.MHHDVu,
                                                                    THHDVu = row.THHDVu,
                                                                    DVTinh = row.DVTinh,
                                                                    SLuong = string.Format("{0:N0}", decimal.Parse(row.SLuong)),
                                                                    DGia = decimal.Parse(row.DGia) != 0 ? string.Format("{0:N2}", decimal.Parse(row.DGia)) : "/",
                                                                    TLCKhau = row.TLCKhau,
                                                                    STCKhau = row.STCKhau,
                                                                    ThTien = decimal.Parse(row.ThTien) != 0 ? string.Format("{0:N2}", decimal.Parse(row.ThTien)) : "/",
                                                                    TGia = row.TGia,
                                                                    TSuat = row.TSuat.Equals("0%") ? "/" : row.TSuat,
                                                                };
                                                                bdng_HHDVu.Add(dr);
                                                            }
                                                        }

                                                        hddt_dtc_new.f_Bindding_TT78(newHDon, g_DocNum, result);
                                                        // The report takes its lines from the formatted
                                                        // copies, while f_Bindding_TT78 received newHDon and
                                                        // result.
                                                        hddt_dtc_new.DataSource = bdng_HHDVu;
                                                        PrintControl viewer = new PrintControl();
                                                        viewer.PrintingSystem = hddt_dtc_new.PrintingSystem;
                                                        hddt_dtc_new.CreateDocument();
                                                        // The tab title is the same as for every other
                                                        // converted invoice, so the title does not show
                                                        // which variant was chosen.
                                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", hddt_dtc_new);
                                                    }
                                                }
                                                else
                                                {
                                                    //Nếu hóa đơn sau ngày 2021-12-01 => in mẫu mới
                                                    if (Convert.ToDateTime(dt_1.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                                    {
                                                        // For invoices signed from the cut-off date on, this
                                                        // company prints the HDDT_HoaDonGTGT template bound
                                                        // to dt_1 through f_Bindding_2. Earlier invoices use
                                                        // HDDT_HoaDonGTGT_InShop_Border_QUAVANIA below.
                                                        hddt_dtc_new.f_Bindding_2(dt_1);
                                                        hddt_dtc_new.DataSource = dt_1;
                                                        PrintControl viewer = new PrintControl();
                                                        viewer.PrintingSystem = hddt_dtc_new.PrintingSystem;
                                                        hddt_dtc_new.CreateDocument();
                                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", hddt_dtc_new);
                                                    }
                                                    else
                                                    {
                                                        quavania_new.f_Bindding(dt_1);
                                                        quavania_new.DataSource = dt_1;
                                                        PrintControl viewer = new PrintControl();
                                                        viewer.PrintingSystem = quavania_new.PrintingSystem;
                                                        quavania_new.CreateDocument();
                                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", quavania_new);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // For the other two listed companies, both report
                                                // objects are again created up front. The older
                                                // bordered template here is
                                                // HDDT_HoaDonGTGT_InShop_Border.
                                                HDDT_HoaDonGTGT_InShop_Border hddt_border = new HDDT_HoaDonGTGT_InShop_Border();
                                                HDDT_HoaDonGTGT hddt_dtc_new = new HDDT_HoaDonGTGT();

                                                for (int j = 0; j < dt_1.Rows.Count; j++)
                                                {
                                                    string _Serial = "";
                                                    string _WarrantyForPrint_ = "";

                                                    if (!dt_1.Rows[j]["Serial"].ToString().Equals(""))
                                                    {
                                                        _Serial = Environment.NewLine + "Số Seri : " + dt_1.Rows[j]["Serial"].ToString();
                                                    }

                                                    if (!g_DocType.Equals("04"))
                                                    {
                                                        if (!dt_1.Rows[j]["Warranty"].ToString().Equals(""))
                                                        {
                                                            _WarrantyForPrint_ = Environment.NewLine + "Hạn bảo hành : " + dt_1.Rows[j]["Warranty"].ToString();
                                                        }
                                                    }
                                                    dt_1.Rows[j]["TenHangHoa"] = dt_1.Rows[j]["TenHangHoa"] +
                                                            _Serial +
                                                            _WarrantyForPrint_;
                                                }

                                                string xmlString = "";
                                                HDDTTT78_Response result = new HDDTTT78_Response();

                                                //Nếu hóa đơn trên ngày được áp dụng TT78 thì gọi qua TTTH lấy XML trả về 
                                                if (Convert.ToDateTime(dt_1.Rows[0]["NgayKy"]) >= _NgayTT78)
                                                {
                                                    // This is the same TVAN lookup as in the other
                                                    // company branch, keyed by the document number and
                                                    // "1".
                                                    var connect_TVAN = new EinvoiceTT78_DAL();
                                                    result = connect_TVAN.f_GetHoaDonFromTVAN(g_DocNum, "1");
                                                    xmlString = result.xmlString;
                                                }

                                                if (xmlString.Length > 0)
                                                {
                                                    XmlSerializer ser = new XmlSerializer(typeof(HDon));

                                                    using (StringReader reader = new StringReader(xmlString))
                                                    {
                                                        HDon newHDon = (HDon)ser.Deserialize(reader);

                                                        //Bind data
                                                        BindingList<HHDVu> bdng_HHDVu = new BindingList<HHDVu>();
                                                        if (newHDon != null)
                                                        {
                                                            List<HHDVu> ListHHDVu = newHDon.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                                            foreach (HHDVu row in ListHHDVu)
                                                            {
                                                                HHDVu dr = new HHDVu
                                                                {
                                                                    TChat = row.TChat,
                                                                    STT = row.STT,
                                                                    MHHDVu = row.MHHDVu,
                                                                    THHDVu = row.THHDVu,
                                                                    DVTinh = row.DVTinh,
                                                                    SLuong = string.Format("{0:N0}", decimal.Parse(row.SLuong)),
                                                                    DGia = decimal.Parse(row.DGia) != 0 ? string.Format("{0:N2}", decimal.Parse(row.DGia)) : "/",
                                                                    TLCKhau = row.TLCKhau,
                                                                    STCKhau = row.STCKhau,
                                                                    ThTien = decimal.Parse(row.ThTien) != 0 ? string.Format("{0:N2}", decimal.Parse(row.ThTien)) : "/",
                                                                    TGia = row.TGia,
                                                                    TSuat = row.TSuat.Equals("0%") ? "/" : row.TSuat,
                                                                };
                                                                bdng_HHDVu.Add(dr);
                                                            }
                                                        }

                                                        hddt_dtc_new.f_Bindding_TT78(newHDon, g_DocNum, result);
                                                        hddt_dtc_new.DataSource = bdng_HHDVu;
                                                        PrintControl viewer = new PrintControl();
                                                        viewer.PrintingSystem = hddt_dtc_new.PrintingSystem;
                                                        hddt_dtc_new.CreateDocument();
                                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", hddt_dtc_new);
                                                    }
                                                }
                                                else
                                                {
                                                    //Nếu hóa đơn sau ngày 2021-12-01 => in mẫu mới
                                                    if (Convert.ToDateTime(dt_1.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                                    {
                                                        // Unlike the single-company branch, the newer
                                                        // template here is bound with the full header.
                                                        // Before status "F" it is also bound to the page
                                                        // lists built earlier instead of dt_1.
                                                        hddt_dtc_new.f_Bindding(g_ListInputInv_Done[i].InvoiceNum,
                                                        g_ListInputInv_Done[i].InvoiceSymbol,
                                                        g_MausoHD,
                                                        g_SODate.ToString("dd/MM/yyyy"),
                                                        POSClient.Class.DataUserLogin.s_CompanyName,
                                                        POSClient.Class.DataUserLogin.s_CompanyAddress,
                                                        g_ComTaxCode, g_CardName, g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone,
                                                        g_DocType.Equals("04") ? "" : g_CardName,
                                                        POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName,
                                                        string.IsNullOrEmpty(g_UpdateBy) ? POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName : g_UpdateBy,
                                                        chkHDDT_ChuyenDoi.Checked,
                                                        g_DocStatus,
                                                        dt_1);

                                                        if (!g_DocStatus.Equals("F"))
                                                        {
                                                            // The same switch as for the in-shop invoice
                                                            // applies: grouped rows when the conversion box is
                                                            // unchecked, one row per line when it is checked.
                                                            hddt_dtc_new.DataSource = !chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_Group_Parent[i] : g_ListPrint_Split_Full_None_Group_Parent[i];
                                                        }
                                                        else
                                                        {
                                                            foreach (DataRow row in dt_1.Rows)
                                                            {
                                                                row["TienHangHoa_0P"] = row["TienHangHoa_0P"].ToString().Replace(",", "");
                                                                row["TienThue_0P"] = row["TienThue_0P"].ToString().Replace(",", "");
                                                                row["TienThanhToan_0P"] = row["TienThanhToan_0P"].ToString().Replace(",", "");
                                                                row["TienHangHoa_5P"] = row["TienHangHoa_5P"].ToString().Replace(",", "");
                                                                row["TienThue_5P"] = row["TienThue_5P"].ToString().Replace(",", "");
                                                                row["TienThanhToan_5P"] = row["TienThanhToan_5P"].ToString().Replace(",", "");
                                                                row["TienHangHoa_8P"] = row["TienHangHoa_8P"].ToString().Replace(",", "");
                                                                row["TienThue_8P"] = row["TienThue_8P"].ToString().Replace(",", "");
                                                                row["TienThanhToan_8P"] = row["TienThanhToan_8P"].ToString().Replace(",", "");
                                                                row["TienHangHoa_10P"] = row["TienHangHoa_10P"].ToString().Replace(",", "");
                                                                row["TienThue_10P"] = row["TienThue_10P"].ToString().Replace(",", "");
                                                                row["TienThanhToan_10P"] = row["TienThanhToan_10P"].ToString().Replace(",", "");
                                                                row["TienHangHoa"] = row["TienHangHoa"].ToString().Replace(",", "");
                                                                row["TienThue"] = row["TienThue"].ToString().Replace(",", "");
                                                                row["TienThanhToan"] = row["TienThanhToan"].ToString().Replace(",", "");
                                                                row["TienThanhToan"] = row["TienThanhToan"].ToString().Replace(",", "");
                                                            }
                                                            // At "F" the table bound is dt_1 with names extended
                                                            // and commas removed, the same object that
                                                            // f_Bindding received.
                                                            hddt_dtc_new.DataSource = dt_1;
                                                        }

                                                        PrintControl viewer = new PrintControl();
                                                        viewer.PrintingSystem = hddt_dtc_new.PrintingSystem;
                                                        hddt_dtc_new.CreateDocument();
                                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", hddt_dtc_new);
                                                    }
                                                    else
                                                    {
                                                        // Only this older template switches the address to
                                                        // g_ToAddress for type "04"; the other converted
                                                        // invoice bindings pass g_Address.
                                                        hddt_border.f_Bindding(g_ListInputInv_Done[i].InvoiceNum,
                                                        g_ListInputInv_Done[i].InvoiceSymbol,
                                                        g_MausoHD,
                                                        g_SODate.ToString("dd/MM/yyyy"),
                                                        POSClient.Class.DataUserLogin.s_CompanyName,
                                                        POSClient.Class.DataUserLogin.s_CompanyAddress,
                                                        g_ComTaxCode, g_CardName, g_DocType.Equals("04") ? g_ToAddress : g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone,
                                                        g_DocType.Equals("04") ? "" : g_CardName,
                                                        POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName,
                                                        string.IsNullOrEmpty(g_UpdateBy) ? POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName : g_UpdateBy,
                                                        chkHDDT_ChuyenDoi.Checked,
                                                        g_DocStatus,
                                                        dt_1);

                                                        if (!g_DocStatus.Equals("F"))
                                                        {
                                                            hddt_border.DataSource = !chkHDDT_ChuyenDoi.Checked ? g_ListPrint_Split_Full_Group_Parent[i] : g_ListPrint_Split_Full_None_Group_Parent[i];
                                                        }
                                                        else
                                                        {
                                                            foreach (DataRow row in dt_1.Rows)
                                                            {
                                                                row["TienHangHoa_0P"] = row["TienHangHoa_0P"].ToString().Replace(",", "");
                                                                row["TienThue_0P"] = row["TienThue_0P"].ToString().Replace(",", "");
                                                                row["TienThanhToan_0P"] = row["TienThanhToan_0P"].ToString().Replace(",", "");
                                                                row["TienHangHoa_5P"] = row["TienHangHoa_5P"].ToString().Replace(",", "");
                                                                row["TienThue_5P"] = row["TienThue_5P"].ToString().Replace(",", "");
                                                                row["TienThanhToan_5P"] = row["TienThanhToan_5P"].ToString().Replace(",", "");
                                                                row["TienHangHoa_8P"] = row["TienHangHoa_8P"].ToString().Replace(",", "");
                                                                row["TienThue_8P"] = row["TienThue_8P"].ToString().Replace(",", "");
                                                                row["TienThanhToan_8P"] = row["TienThanhToan_8P"].ToString().Replace(",", "");
                                                                row["TienHangHoa_10P"] = row["TienHangHoa_10P"].ToString().Replace(",", "");
                                                                row["TienThue_10P"] = row["TienThue_10P"].ToString().Replace(",", "");
                                                                row["TienThanhToan_10P"] = row["TienThanhToan_10P"].ToString().Replace(",", "");
                                                                row["TienHangHoa"] = row["TienHangHoa"].ToString().Replace(",", "");
                                                                row["TienThue"] = row["TienThue"].ToString().Replace(",", "");
                                                                row["TienThanhToan"] = row["TienThanhToan"].ToString().Replace(",", "");
                                                                row["TienThanhToan"] = row["TienThanhToan"].ToString().Replace(",", "");
                                                            }
                                                            hddt_border.DataSource = dt_1;
                                                        }

                                                        PrintControl viewer = new PrintControl();
                                                        viewer.PrintingSystem = hddt_border.PrintingSystem;
                                                        hddt_border.CreateDocument();
                                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", hddt_border);
                                                    }
                                                }
                                            }
                                        }
                                        // The button text changes only at status "F", with no bill
                                        // number, and for companies other than the one code.
                                        if (g_DocStatus.Equals("F") && g_NuBill.Equals("") && !POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090704"))
                                        {
                                            btnCerSO.Text = "Lấy hóa đơn";
                                        }
                                    }
                                }
                                #endregion

                                #region Thông tin hóa đơn xác nhận
                                // The certified invoice tab is added only for this one username.
                                // The QR image is produced only when the QRCode column of the
                                // first row is not empty.
                                if (POSClient.Class.DataUserLogin.s_Username.Equals("10770"))
                                {
                                    // The loop condition reads chkHDDT_ChuyenDoi.Checked on every
                                    // pass. Unchecking it here makes later passes compare i with
                                    // the grouped parent's count, and makes later in-shop invoices
                                    // before "F" bind grouped rows.
                                    chkHDDT_ChuyenDoi.Checked = false;
                                    if (g_DocType.Equals("04"))
                                    {
                                        cboCertifiedInvoice.Checked = false;
                                        cboCertifiedInvoice.Enabled = false;
                                    }
                                    else
                                    {
                                        cboCertifiedInvoice.Checked = true;
                                    }
                                    // cboA5TaxType, which was checked earlier for every type other
                                    // than "04", is cleared here.
                                    cboA5TaxType.Checked = false;
                                    // The invoice is fetched again here, so the text appended to
                                    // names in the branch above is not carried into this copy.
                                    l_dtCer = POSClient.Class.Commond.g_Client.WCF_Print_EInvoice(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocNum), 1);
                                    if (l_dtCer != null && l_dtCer.Rows.Count > 0)
                                    {
                                        // A table with a Result column is not printed, the same
                                        // test that is applied to dt_1 in the company branch.
                                        if (!l_dtCer.Columns.Contains("Result"))
                                        {
                                            HDDT_HoaDonGTGT_HoaDonXacThuc_Border hddt_xacthuc = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();

                                            for (int a = 0; a < l_dtCer.Rows.Count; a++)
                                            {
                                                string _Serial = "";
                                                string _WarrantyForPrint_ = "";

                                                if (!l_dtCer.Rows[a]["Serial"].ToString().Equals(""))
                                                {
                                                    _Serial = Environment.NewLine + "Số Seri : " + l_dtCer.Rows[a]["Serial"].ToString();
                                                }

                                                if (!g_DocType.Equals("04"))
                                                {
                                                    if (!l_dtCer.Rows[a]["Warranty"].ToString().Equals(""))
                                                    {
                                                        _WarrantyForPrint_ = Environment.NewLine + "Hạn bảo hành : " + l_dtCer.Rows[a]["Warranty"].ToString();
                                                    }
                                                }
                                                l_dtCer.Rows[a]["TenHangHoa"] = l_dtCer.Rows[a]["TenHangHoa"] +
                                                                                _Serial +
                                                                                _WarrantyForPrint_;
                                            }
                                            if (!l_dtCer.Rows[0]["QRCode"].ToString().Equals(""))
                                            {
                                                // Low error correction keeps the matrix small. The
                                                // renderer draws 2-pixel modules, black on white, as
                                                // a PNG stream.
                                                QrEncoder qrEncoder = new QrEncoder(ErrorCorrectionLevel.L);

                                                // Generate QRCode
                                                QrCode qrCode = qrEncoder.Encode(l_dtCer.Rows[0]["QRCode"].ToString());

                                                var renderer = new Renderer(2, System.Drawing.Brushes.Black, System.Drawing.Brushes.White);

                                                // Create QRCode as a Png image stream
                                                Stream stream = renderer.CreateImageStream(qrCode.Matrix,
                                                                                                    System.Drawing.Imaging.ImageFormat.Png);

                                                // The PNG stream and the first row's MaXacThuc are
                                                // passed to the report together with the table.
                                                hddt_xacthuc.f_Bindding(l_dtCer,
                                                                        l_dtCer.Rows[0]["MaXacThuc"].ToString(),
                                                                        stream);
                                                hddt_xacthuc.DataSource = l_dtCer;
                                                PrintControl vie = new PrintControl();
                                                vie.PrintingSystem = hddt_xacthuc.PrintingSystem;
                                                hddt_xacthuc.CreateDocument();
                                                // For this user, the certified tab is added once per
                                                // page pass, each time from a table fetched in that
                                                // pass.
                                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", vie, "Split", hddt_xacthuc);
                                            }
                                        }
                                    }
                                }
                                #endregion
                            }
                        }
                    }

                    // One warranty slip is added per row returned.
                    DataTable dt_1800_vangbh = POSClient.Class.Commond.g_Client.WCF_Print_DALRITRA(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(g_DocNum));
                    // Warranty slips are added after the per-page invoices, whether normal or
                    // converted printing was used.
                    if (dt_1800_vangbh != null && dt_1800_vangbh.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt_1800_vangbh.Rows.Count; i++)
                        {
                            // A new BaoHanhVang report is made for every row, so each slip is a
                            // separate report.
                            BaoHanhVang vang = new BaoHanhVang();
                            // Every field is read from the row as text. A column that the table
                            // lacks throws, and the outer catch ends the build.
                            vang.f_Binding(dt_1800_vangbh.Rows[i]["CardName"].ToString(),
                                           dt_1800_vangbh.Rows[i]["Address"].ToString(),
                                            dt_1800_vangbh.Rows[i]["Phone"].ToString(),
                                            dt_1800_vangbh.Rows[i]["Email"].ToString(),
                                            dt_1800_vangbh.Rows[i]["ThoiHanBH"].ToString(),
                                            dt_1800_vangbh.Rows[i]["HoaDonMuaBH"].ToString(),
                                            dt_1800_vangbh.Rows[i]["Shop"].ToString(),
                                            dt_1800_vangbh.Rows[i]["So"].ToString());

                            // Each slip gets a list that holds only that row's item, with
                            // TotalPrice reformatted as N0 text. A TotalPrice that does not parse
                            // as a number throws and ends the build.
                            BindingList<DTO_DALRITRA> dto = new BindingList<DTO_DALRITRA>();
                            // Item names longer than 50 characters are cut to 47 and given "...",
                            // so the printed name is at most 50 characters.
                            dto.Add(new DTO_DALRITRA((dt_1800_vangbh.Rows[i]["ItemName"].ToString().Length > 50 ? (dt_1800_vangbh.Rows[i]["ItemName"].ToString().Substring(0, 47) + "...") : dt_1800_vangbh.Rows[i]["ItemName"].ToString()), dt_1800_vangbh.Rows[i]["Imei"].ToString(), Convert.ToDouble(dt_1800_vangbh.Rows[i]["TotalPrice"].ToString()).ToString("N0"), dt_1800_vangbh.Rows[i]["U_NuBill"].ToString()));

                            f_PrintPreview_DALRITRA(vang, dto, "Phiếu bảo hành", cboDeposit, "DALRITRA");
                        }
                    }

                    // This inner catch notifies and logs, then rethrows. The outer catch then
                    // shows the generic message, so no tabs after this point are added and the
                    // dialog is not shown.
                    try
                    {
                        // Each parameter is added as a name and value row to the table from
                        // DataParameter. That table is then sent as JSON text together with the
                        // procedure name.
                        DataTable dt_VangHopDongBaoHanh_1_dOITao = new ServiceAll().DataParameter();
                        dt_VangHopDongBaoHanh_1_dOITao.Rows.Add("@Docentry_SO", g_DocNum);
                        dt_VangHopDongBaoHanh_1_dOITao.Rows.Add("@user", POSClient.Class.DataUserLogin.s_Username);
                        dt_VangHopDongBaoHanh_1_dOITao.Rows.Add("@Doctype", g_DocType);
                        dt_VangHopDongBaoHanh_1_dOITao.Rows.Add("@DocStatus", g_DocStatus);
                        var rp_VangHopDongBaoHanh_1_dOITao = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_BaoHanh_SELLENO_1_Doi_1"
                                                                                        , Newtonsoft.Json.JsonConvert.SerializeObject(dt_VangHopDongBaoHanh_1_dOITao));

                        // The reply is JSON text, turned back into a DataSet by Json.NET before
                        // the tables are read.
                        DataSet getds_p_VangHopDongBaoHanh_1_dOITao = Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(rp_VangHopDongBaoHanh_1_dOITao);
                        // A reply with exactly one table passes this test but fails at Tables[1].
                        // The inner catch then notifies, logs and rethrows.
                        if (getds_p_VangHopDongBaoHanh_1_dOITao.Tables.Count > 0)
                        {
                            // The master row is read from the second table and the detail rows
                            // from the first. A result of "1" is the only one that adds the
                            // contract tab.
                            DataTable t_Master = getds_p_VangHopDongBaoHanh_1_dOITao.Tables[1];
                            DataTable t_Detail = getds_p_VangHopDongBaoHanh_1_dOITao.Tables[0];
                            if (t_Master.Rows[0]["Result"].ToString() == "1")
                            {
                                // The flag is only ever set to true in this method, so a later
                                // call without the contract leaves an earlier true in place.
                                g_BaoHanhVip_1_DOI_1 = true;
                                HopDong_BaoHanh_1_Doi_1 HD_1000_VANG = new HopDong_BaoHanh_1_Doi_1();
                                PrintControl viewer_VangHopDongBaoHanh_1_dOITao = new PrintControl();
                                // The detail table is bound as DataSource, and the master table
                                // goes through f_Bindding.
                                HD_1000_VANG.DataSource = t_Detail;
                                HD_1000_VANG.f_Bindding(t_Master);
                                viewer_VangHopDongBaoHanh_1_dOITao.PrintingSystem = HD_1000_VANG.PrintingSystem;
                                HD_1000_VANG.CreateDocument();

                                // A print bar manager with its status bar and main menu hidden is
                                // kept in g_ListEnablePrint for this tab. In this method, managers
                                // are registered for the contract, delivery record, commitment,
                                // card and credit forms and the adjustment record, but not for
                                // invoices, receipts or the participation form.
                                PrintBarManager pbm_VVangHopDongBaoHanh_1_dOITao = new PrintBarManager();
                                pbm_VVangHopDongBaoHanh_1_dOITao.Form = viewer_VangHopDongBaoHanh_1_dOITao;
                                pbm_VVangHopDongBaoHanh_1_dOITao.Initialize(viewer_VangHopDongBaoHanh_1_dOITao);
                                pbm_VVangHopDongBaoHanh_1_dOITao.StatusBar.Visible = false;
                                pbm_VVangHopDongBaoHanh_1_dOITao.MainMenu.Visible = false;
                                g_ListEnablePrint.Add(new DTO_EnablePrintList(pbm_VVangHopDongBaoHanh_1_dOITao));

                                // The contract tab is tagged "HVIP1", unlike the "Split" tag on
                                // the invoice tabs.
                                f_AddTab_2(xtraTabControl, "Hợp đồng bảo hành 1 đổi 1", viewer_VangHopDongBaoHanh_1_dOITao, "HVIP1", HD_1000_VANG);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify(ex.Message);
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                        throw;
                    }

                    // Return type "9" adds the participation form. The amount passed in is the
                    // full sum of payments.
                    if (g_TypeReturn_SO.Equals("9"))
                    {
                        // Unlike the receipt amount, this adds up all four payment kinds across
                        // every payment row. Example: cash 200,000, card 300,000, transfer 400,000
                        // and voucher 100,000 give 1,000,000.
                        double _TienPhaiThu = 0;
                        foreach (var item in g_ListSalePaymentInfo)
                        {
                            _TienPhaiThu += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                        }

                        DataTable dt_TraGopTanTay = POSClient.Class.Commond.g_Client.WCF_Print_TraGopTanTay(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocNum, _TienPhaiThu);
                        // UuDai_NORLELIOShopCare is bound to the returned table as it comes and
                        // also receives the total and g_DocStatus through f_Binding. No print bar
                        // manager is registered for it.
                        UuDai_NORLELIOShopCare uudai = new UuDai_NORLELIOShopCare();
                        PrintControl viewer_uudai = new PrintControl();
                        uudai.DataSource = dt_TraGopTanTay;
                        uudai.f_Binding(dt_TraGopTanTay, _TienPhaiThu, g_DocStatus);
                        viewer_uudai.PrintingSystem = uudai.PrintingSystem;
                        uudai.CreateDocument();
                        f_AddTab_2(xtraTabControl, "Giấy cam kết tham gia", viewer_uudai, "UuDai_NORLELIOShopCare", uudai);
                    }

                    if (g_TypeReturn_SO.Equals("13"))
                    {
                        DataSet ds_PhieuGiaoNhanHang = POSClient.Class.Commond.g_Client.WCF_Print_TraGopSV(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocNum);
                        // Exactly two tables are required. Here master is the first and detail the
                        // second, the reverse of the warranty contract above.
                        if (ds_PhieuGiaoNhanHang != null && ds_PhieuGiaoNhanHang.Tables.Count == 2)
                        {
                            DataTable Master1 = ds_PhieuGiaoNhanHang.Tables[0];
                            DataTable Detail1 = ds_PhieuGiaoNhanHang.Tables[1];
                            // The delivery record is added only when both the master table and the
                            // detail table have at least one row.
                            if (Master1.Rows.Count > 0 && Detail1.Rows.Count > 0)
                            {
                                PhieuGiaoNhanHang_TGSV n9 = new PhieuGiaoNhanHang_TGSV();
                                PrintControl viewer09 = new PrintControl();
                                // Detail rows are bound as DataSource, and the master table goes
                                // through f_Binding.
                                n9.DataSource = Detail1;
                                n9.f_Binding(Master1);
                                viewer09.PrintingSystem = n9.PrintingSystem;
                                n9.CreateDocument();

                                PrintBarManager pbm_Report = new PrintBarManager();
                                pbm_Report.Form = viewer09;
                                pbm_Report.Initialize(viewer09);
                                pbm_Report.StatusBar.Visible = false;
                                pbm_Report.MainMenu.Visible = false;
                                g_ListEnablePrint.Add(new DTO_EnablePrintList(pbm_Report));
                                f_AddTab_2(xtraTabControl, "Biên bản giao nhận trả góp SV", viewer09, "PhieuGiaoNhanHang_TGSV", n9);
                            }
                        }
                    }

                    // In phiếu cam kết
                    if (g_TypeReturn_SO.Equals("19") || g_TypeReturn_SO.Equals("22"))
                    {
                        // Return types "19" and "22" add a commitment form when the service
                        // returns rows.
                        DataTable singh = POSClient.Class.Commond.g_Client.WCF_Print_VNMobile(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocNum);
                        // The nested check repeats the same condition, so the form choice below
                        // runs only when rows came back.
                        if (singh != null && singh.Rows.Count > 0)
                        {
                            if (singh != null && singh.Rows.Count > 0)
                            {
                                // The variant is chosen from the row's own type column, not from
                                // g_TypeReturn_SO. A type "19" row with any provider other than
                                // the two named ones adds no tab.
                                if (singh.Rows[0]["TyreturnSo"].ToString() == "19")
                                {
                                    if (singh.Rows[0]["Provider"].ToString() == "Vietnamobile")
                                    {
                                        // Each commitment variant binds the whole returned table
                                        // both as DataSource and through f_Binding, and registers
                                        // a print bar manager like the other forms.
                                        CamKet_Subsidy hop = new CamKet_Subsidy();
                                        PrintControl viewer0310 = new PrintControl();
                                        hop.DataSource = singh;
                                        hop.f_Binding(singh);
                                        viewer0310.PrintingSystem = hop.PrintingSystem;
                                        hop.CreateDocument();

                                        PrintBarManager pbm_Report = new PrintBarManager();
                                        pbm_Report.Form = viewer0310;
                                        pbm_Report.Initialize(viewer0310);
                                        pbm_Report.StatusBar.Visible = false;
                                        pbm_Report.MainMenu.Visible = false;
                                        g_ListEnablePrint.Add(new DTO_EnablePrintList(pbm_Report));
                                        f_AddTab_2(xtraTabControl, "Cam kết", viewer0310, "CamKet_Subsidy", hop);
                                    }
                                    else if (singh.Rows[0]["Provider"].ToString() == "Mobifone")
                                    {
                                        // The second named provider gets ThamGia_Subsidy, bound
                                        // the same way and shown under the same "Cam kết" title.
                                        ThamGia_Subsidy huy = new ThamGia_Subsidy();
                                        PrintControl viewer0311 = new PrintControl();
                                        huy.DataSource = singh;
                                        huy.f_Binding(singh);
                                        viewer0311.PrintingSystem = huy.PrintingSystem;
                                        huy.CreateDocument();

                                        PrintBarManager pbm_Report = new PrintBarManager();
                                        pbm_Report.Form = viewer0311;
                                        pbm_Report.Initialize(viewer0311);
                                        pbm_Report.StatusBar.Visible = false;
                                        pbm_Report.MainMenu.Visible = false;
                                        g_ListEnablePrint.Add(new DTO_EnablePrintList(pbm_Report));
                                        f_AddTab_2(xtraTabControl, "Cam kết", viewer0311, "ThamGia_Subsidy", huy);
                                    }
                                }
                                else if (singh.Rows[0]["TyreturnSo"].ToString() == "22")
                                {
                                    // A "22" row adds the third variant with no provider test.
                                    CamKet_Subsidy_iphone huy2 = new CamKet_Subsidy_iphone();
                                    PrintControl viewer0312 = new PrintControl();
                                    huy2.DataSource = singh;
                                    huy2.f_Binding(singh);
                                    viewer0312.PrintingSystem = huy2.PrintingSystem;
                                    huy2.CreateDocument();

                                    PrintBarManager pbm_Report = new PrintBarManager();
                                    pbm_Report.Form = viewer0312;
                                    pbm_Report.Initialize(viewer0312);
                                    pbm_Report.StatusBar.Visible = false;
                                    pbm_Report.MainMenu.Visible = false;
                                    g_ListEnablePrint.Add(new DTO_EnablePrintList(pbm_Report));
                                    f_AddTab_2(xtraTabControl, "Cam kết", viewer0312, "ThamGia_Subsidy_IPhone", huy2);
                                }
                            }
                        }
                    }

                    // Document type "02" adds one card instalment form per bank row.
                    if (g_DocType.Equals("02"))
                    {
                        DataTable dt = POSClient.Class.Commond.g_Client.WCF_Print_tragopthemorong(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocNum);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            // g_AllowPrint is forced to true only while these tabs are added, then
                            // set back to its earlier value.
                            bool _isPrint = g_AllowPrint;
                            g_AllowPrint = true;
                            // One form is added for every bank row, and each form is built from
                            // the whole table together with the row index i.
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                double _MoneyCC = 0;
                                // This sums CardPrice only for payments that are neither cash nor
                                // transfer and whose bank code matches this row. Each bank row
                                // therefore shows its own card amount.
                                foreach (var item in g_ListSalePaymentInfo.Where(iw => !iw.IsCash && !iw.IsTransfer && (iw.BankCode == dt.Rows[i]["BankCode"].ToString())))
                                {
                                    _MoneyCC += item.CardPrice;
                                }
                                // The text goes into row i of the shared table before
                                // f_Binding(dt, i) reads it. Example: card payments of 2,000,000
                                // and 3,000,000 for this bank give "Giá trị cà thẻ: 5,000,000
                                // đồng" when grouping uses commas.
                                dt.Rows[i]["GiaTriCaThe"] = "Giá trị cà thẻ: " + _MoneyCC.ToString("N0") + " đồng";

                                // A new report and viewer are created for every row, so each bank
                                // row has its own tab and print bar manager.
                                TraGopThe_MoRong mr = new TraGopThe_MoRong();
                                PrintControl viewer = new PrintControl();
                                mr.f_Binding(dt, i);
                                viewer.PrintingSystem = mr.PrintingSystem;
                                mr.CreateDocument();

                                PrintBarManager pbm_Report = new PrintBarManager();
                                pbm_Report.Form = viewer;
                                pbm_Report.Initialize(viewer);
                                pbm_Report.StatusBar.Visible = false;
                                pbm_Report.MainMenu.Visible = false;
                                g_ListEnablePrint.Add(new DTO_EnablePrintList(pbm_Report));
                                // Each tab title ends with that row's BankCode, so the forms for
                                // different banks have different titles.
                                f_AddTab_2(xtraTabControl, "ĐK trả góp thẻ - " + dt.Rows[i]["BankCode"].ToString(), viewer, "TraGopThe_MoRong", mr);
                            }

                            g_AllowPrint = _isPrint;
                        }
                    }

                    // Return type "20" adds one credit form per row returned.
                    if (g_TypeReturn_SO.Equals("20"))
                    {
                        DataTable dt = POSClient.Class.Commond.g_Client.WCF_Print_FFriends_Credit(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocNum);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            // This saves and restores g_AllowPrint in the same way as the card
                            // instalment block above.
                            bool _isPrint = g_AllowPrint;
                            g_AllowPrint = true;
                            // Every returned row gets a form of its own, built on the same
                            // template as the bank instalment forms.
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                double _MoneyCC = 0;
                                // The bank code is fixed to "4" here, so every row of this table
                                // shows the same card amount.
                                foreach (var item in g_ListSalePaymentInfo.Where(iw => !iw.IsCash && !iw.IsTransfer && (iw.BankCode == "4")))
                                {
                                    _MoneyCC += item.CardPrice;
                                }
                                dt.Rows[i]["GiaTriCaThe"] = "Giá trị cà thẻ: " + _MoneyCC.ToString("N0") + " đồng";

                                TraGopThe_MoRong mr = new TraGopThe_MoRong();
                                PrintControl viewer = new PrintControl();
                                mr.f_Binding(dt, i);
                                viewer.PrintingSystem = mr.PrintingSystem;
                                mr.CreateDocument();

                                PrintBarManager pbm_Report = new PrintBarManager();
                                pbm_Report.Form = viewer;
                                pbm_Report.Initialize(viewer);
                                pbm_Report.StatusBar.Visible = false;
                                pbm_Report.MainMenu.Visible = false;
                                g_ListEnablePrint.Add(new DTO_EnablePrintList(pbm_Report));
                                // All these tabs share one title, unlike the bank forms, whose
                                // titles end with the bank code.
                                f_AddTab_2(xtraTabControl, "Trả góp FFriends_Credit", viewer, "TraGopThe_MoRong", mr);
                            }

                            g_AllowPrint = _isPrint;
                        }
                    }

                    // In phiếu bảo hành 1 đổi 1
                    int so = Convert.ToInt32(a_DocNum);
                    // This helper runs for every document and receives the document number as an
                    // int, parsed again from a_DocNum, which already had to parse at the start.
                    InGiayXacNhanBH(so);
                    // The adjustment lookup receives the logged-in employee name and job title.
                    // Its first table is used as master data and its second as detail rows.
                    DataSet ds_hddt_new = POSClient.Class.Commond.g_Client.WCF_Print_BienBanDieuChinh(POSClient.Class.DataUserLogin.s_SQLConnectionString,
                                                POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocNum, POSClient.Class.DataUserLogin.s_EmplName, POSClient.Class.DataUserLogin.s_Jobtitle);

                    DataTable dt_dc_MasterData = new DataTable();
                    DataTable dt_dc_DetailData = new DataTable();
                    // Missing tables leave empty DataTables, so the Rows.Count checks below skip
                    // the adjustment and invoice tabs instead of throwing.
                    if (!(ds_hddt_new.Tables.Count < 1))
                    {
                        dt_dc_MasterData = ds_hddt_new.Tables[0];
                    }
                    if (!(ds_hddt_new.Tables.Count < 2))
                    {
                        dt_dc_DetailData = ds_hddt_new.Tables[1];
                    }
                    if (dt_dc_MasterData != null && dt_dc_MasterData.Rows.Count > 0)
                    {
                        // Only a result of "1" in the first master row adds the adjustment record.
                        if (dt_dc_MasterData.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // The adjustment record binds only the master table; the detail rows
                            // are used by the invoice variants below.
                            HDDT_BienBanDieuChinh hddt_dc = new HDDT_BienBanDieuChinh();
                            PrintControl viewer_dc = new PrintControl();
                            hddt_dc.f_Binding(dt_dc_MasterData);
                            viewer_dc.PrintingSystem = hddt_dc.PrintingSystem;
                            hddt_dc.CreateDocument();

                            PrintBarManager pbm_Report = new PrintBarManager();
                            pbm_Report.Form = viewer_dc;
                            pbm_Report.Initialize(viewer_dc);
                            pbm_Report.StatusBar.Visible = false;
                            pbm_Report.MainMenu.Visible = false;
                            g_ListEnablePrint.Add(new DTO_EnablePrintList(pbm_Report));
                            // The adjustment record tab is added before any invoice built from the
                            // detail rows below.
                            f_AddTab_2(xtraTabControl, "Biên bản điều chỉnh", viewer_dc, "HDDT_BienBanDieuChinh", hddt_dc);
                        }
                    }

                    // This test checks only the detail table. The detail rows therefore print a
                    // converted invoice even when the master row's Result is not "1" and no
                    // adjustment record tab was added.
                    if (dt_dc_DetailData != null && dt_dc_DetailData.Rows.Count > 0)
                    {
                        // Thông tin hóa đơn thường
                        if (g_IsCer.Equals("0"))
                        {
                            // The company test lists the same three codes as the per-page
                            // converted invoice, in a different order, so the same companies reach
                            // the in-shop template here.
                            if (!POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090800") && !POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090704") && !POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090201"))
                            {
                                // Hóa đơn chuyển đổi
                                for (int i = 0; i < dt_dc_DetailData.Rows.Count; i++)
                                {
                                    string _Serial = "";
                                    string _WarrantyForPrint_ = "";

                                    // Each detail row's name gets the serial and, for types other
                                    // than "04", the warranty on new lines, as in the per-page
                                    // invoices.
                                    if (!dt_dc_DetailData.Rows[i]["Serial"].ToString().Equals(""))
                                    {
                                        _Serial = Environment.NewLine + "Số Seri : " + dt_dc_DetailData.Rows[i]["Serial"].ToString();
                                    }

                                    if (!g_DocType.Equals("04"))
                                    {
                                        if (!dt_dc_DetailData.Rows[i]["Warranty"].ToString().Equals(""))
                                        {
                                            _WarrantyForPrint_ = Environment.NewLine + "Hạn bảo hành : " + dt_dc_DetailData.Rows[i]["Warranty"].ToString();
                                        }
                                    }
                                    dt_dc_DetailData.Rows[i]["TenHangHoa"] = dt_dc_DetailData.Rows[i]["TenHangHoa"] +
                                            _Serial +
                                            _WarrantyForPrint_;
                                }

                                HDDT_HoaDonGTGT_InShop hddt_dtc_new = new HDDT_HoaDonGTGT_InShop();
                                // Number and symbol are passed empty. The invoice data comes from
                                // the adjustment detail rows.
                                hddt_dtc_new.f_Binding("",
                                                "",
                                                a_MausoHD,
                                                g_SODate.ToString("dd/MM/yyyy"),
                                                POSClient.Class.DataUserLogin.s_CompanyName,
                                                POSClient.Class.DataUserLogin.s_CompanyAddress,
                                                g_ComTaxCode, g_CardName, g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone,
                                                g_DocType.Equals("04") ? "" : g_CardName,
                                                POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName,
                                                string.IsNullOrEmpty(g_UpdateBy) ? POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName : g_UpdateBy,
                                                chkHDDT_ChuyenDoi.Checked,
                                                g_DocStatus,
                                                dt_dc_DetailData);
                                PrintControl vie = new PrintControl();
                                // Unlike the per-page in-shop invoice, the commas are removed here
                                // whatever the value of g_DocStatus.
                                foreach (DataRow row in dt_dc_DetailData.Rows)
                                {
                                    row["TienHangHoa_0P"] = row["TienHangHoa_0P"].ToString().Replace(",", "");
                                    row["TienThue_0P"] = row["TienThue_0P"].ToString().Replace(",", "");
                                    row["TienThanhToan_0P"] = row["TienThanhToan_0P"].ToString().Replace(",", "");
                                    row["TienHangHoa_5P"] = row["TienHangHoa_5P"].ToString().Replace(",", "");
                                    row["TienThue_5P"] = row["TienThue_5P"].ToString().Replace(",", "");
                                    row["TienThanhToan_5P"] = row["TienThanhToan_5P"].ToString().Replace(",", "");
                                    row["TienHangHoa_8P"] = row["TienHangHoa_8P"].ToString().Replace(",", "");
                                    row["TienThue_8P"] = row["TienThue_8P"].ToString().Replace(",", "");
                                    row["TienThanhToan_8P"] = row["TienThanhToan_8P"].ToString().Replace(",", "");
                                    row["TienHangHoa_10P"] = row["TienHangHoa_10P"].ToString().Replace(",", "");
                                    row["TienThue_10P"] = row["TienThue_10P"].ToString().Replace(",", "");
                                    row["TienThanhToan_10P"] = row["TienThanhToan_10P"].ToString().Replace(",", "");
                                    row["TienHangHoa"] = row["TienHangHoa"].ToString().Replace(",", "");
                                    row["TienThue"] = row["TienThue"].ToString().Replace(",", "");
                                    row["TienThanhToan"] = row["TienThanhToan"].ToString().Replace(",", "");
                                    row["TienThanhToan"] = row["TienThanhToan"].ToString().Replace(",", "");
                                }
                                // The in-shop template here always prints the adjustment detail
                                // rows, never the page lists built earlier.
                                hddt_dtc_new.DataSource = dt_dc_DetailData;
                                vie.PrintingSystem = hddt_dtc_new.PrintingSystem;
                                hddt_dtc_new.CreateDocument();
                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi",
                                vie
                                , "Split",
                                hddt_dtc_new);
                            }
                            else
                            {
                                // The single company code tested here again chooses between the
                                // XML template, the newer template and
                                // HDDT_HoaDonGTGT_InShop_Border_QUAVANIA. The other two listed
                                // codes go to the branch after it.
                                if (POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090704"))
                                {
                                    // This branch repeats the per-page logic of the single-company
                                    // path with the adjustment detail rows in place of dt_1: names
                                    // extended, XML tried from _NgayTT78, otherwise a date-based
                                    // template.
                                    HDDT_HoaDonGTGT_InShop_Border_QUAVANIA quavania_new = new HDDT_HoaDonGTGT_InShop_Border_QUAVANIA();
                                    HDDT_HoaDonGTGT hddt_dtc_new = new HDDT_HoaDonGTGT();
                                    for (int i = 0; i < dt_dc_DetailData.Rows.Count; i++)
                                    {
                                        string _Serial = "";
                                        string _WarrantyForPrint_ = "";

                                        if (!dt_dc_DetailData.Rows[i]["Serial"].ToString().Equals(""))
                                        {
                                            _Serial = Environment.NewLine + "Số Seri : " + dt_dc_DetailData.Rows[i]["Serial"].ToString();
                                        }

                                        if (!g_DocType.Equals("04"))
                                        {
                                            if (!dt_dc_DetailData.Rows[i]["Warranty"].ToString().Equals(""))
                                            {
                                                _WarrantyForPrint_ = Environment.NewLine + "Hạn bảo hành : " + dt_dc_DetailData.Rows[i]["Warranty"].ToString();
                                            }
                                        }
                                        dt_dc_DetailData.Rows[i]["TenHangHoa"] = dt_dc_DetailData.Rows[i]["TenHangHoa"] +
                                                _Serial +
                                                _WarrantyForPrint_;
                                    }

                                    string xmlString = "";
                                    HDDTTT78_Response result = new HDDTTT78_Response();

                                    //Nếu hóa đơn trên ngày được áp dụng TT78 thì gọi qua TTTH lấy XML trả về 
                                    if (Convert.ToDateTime(dt_dc_DetailData.Rows[0]["NgayKy"]) >= _NgayTT78)
                                    {
                                        var connect_TVAN = new EinvoiceTT78_DAL();
                                        // The XML is requested with the document number and "1",
                                        // the same arguments as the per-page lookups.
                                        result = connect_TVAN.f_GetHoaDonFromTVAN(g_DocNum, "1");
                                        xmlString = result.xmlString;
                                    }

                                    if (xmlString.Length > 0)
                                    {
                                        XmlSerializer ser = new XmlSerializer(typeof(HDon));

                                        using (StringReader reader = new StringReader(xmlString))
                                        {
                                            HDon newHDon = (HDon)ser.Deserialize(reader);

                                            //Bind data
                                            BindingList<HHDVu> bdng_HHDVu = new BindingList<HHDVu>();
                                            if (newHDon != null)
                                            {
                                                List<HHDVu> ListHHDVu = newHDon.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                                foreach (HHDVu row in ListHHDVu)
                                                {
                                                    HHDVu dr = new HHDVu
                                                    {
                                                        TChat = row.TChat,
                                                        STT = row.STT,
                                                        MHHDVu = row.MHHDVu,
                                                        THHDVu = row.THHDVu,
                                                        DVTinh = row.DVTinh,
                                                        SLuong = string.Format("{0:N0}", decimal.Parse(row.SLuong)),
                                                        DGia = decimal.Parse(row.DGia) != 0 ? string.Format("{0:N2}", decimal.Parse(row.DGia)) : "/",
                                                        TLCKhau = row.TLCKhau,
                                                        STCKhau = row.STCKhau,
                                                        ThTien = decimal.Parse(row.ThTien) != 0 ? string.Format("{0:N2}", decimal.Parse(row.ThTien)) : "/",
                                                        TGia = row.TGia,
                                                        TSuat = row.TSuat.Equals("0%") ? "/" : row.TSuat,
                                                    };
                                                    bdng_HHDVu.Add(dr);
                                                }
                                            }

                                            hddt_dtc_new.f_Bindding_TT78(newHDon, g_DocNum, result);
                                            hddt_dtc_new.DataSource = bdng_HHDVu;
                                            PrintControl vie = new PrintControl();
                                            vie.PrintingSystem = hddt_dtc_new.PrintingSystem;
                                            hddt_dtc_new.CreateDocument();
                                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi",
                                            vie,
                                            "Split", hddt_dtc_new);
                                        }
                                    }
                                    else
                                    {
                                        //Nếu hóa đơn sau ngày 2021-12-01 => in mẫu mới
                                        if (Convert.ToDateTime(dt_dc_DetailData.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                        {
                                            hddt_dtc_new.f_Bindding_2(dt_dc_DetailData);
                                            hddt_dtc_new.DataSource = dt_dc_DetailData;
                                            PrintControl vie = new PrintControl();
                                            vie.PrintingSystem = hddt_dtc_new.PrintingSystem;
                                            hddt_dtc_new.CreateDocument();
                                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi",
                                            vie
                                            , "Split",
                                            hddt_dtc_new);
                                        }
                                        else
                                        {
                                            quavania_new.f_Bindding(dt_dc_DetailData);
                                            quavania_new.DataSource = dt_dc_DetailData;
                                            PrintControl viewer = new PrintControl();
                                            viewer.PrintingSystem = quavania_new.PrintingSystem;
                                            quavania_new.CreateDocument();
                                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", quavania_new);
                                        }
                                    }
                                }
                                else
                                {
                                    // Hóa đơn chuyển đổi
                                    HDDT_HoaDonGTGT_InShop_Border hddt_border = new HDDT_HoaDonGTGT_InShop_Border();
                                    // Unlike the other branches, this one appends no serial or
                                    // warranty text to TenHangHoa before printing.
                                    HDDT_HoaDonGTGT hddt_dtc_new = new HDDT_HoaDonGTGT();
                                    string xmlString = "";
                                    HDDTTT78_Response result = new HDDTTT78_Response();

                                    //Nếu hóa đơn trên ngày được áp dụng TT78 thì gọi qua TTTH lấy XML trả về 
                                    if (Convert.ToDateTime(dt_dc_DetailData.Rows[0]["NgayKy"]) >= _NgayTT78)
                                    {
                                        var connect_TVAN = new EinvoiceTT78_DAL();
                                        result = connect_TVAN.f_GetHoaDonFromTVAN(g_DocNum, "1");
                                        xmlString = result.xmlString;
                                    }

                                    if (xmlString.Length > 0)
                                    {
                                        XmlSerializer ser = new XmlSerializer(typeof(HDon));

                                        using (StringReader reader = new StringReader(xmlString))
                                        {
                                            HDon newHDon = (HDon)ser.Deserialize(reader);

                                            //Bind data
                                            BindingList<HHDVu> bdng_HHDVu = new BindingList<HHDVu>();
                                            if (newHDon != null)
                                            {
                                                List<HHDVu> ListHHDVu = newHDon.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                                foreach (HHDVu row in ListHHDVu)
                                                {
                                                    HHDVu dr = new HHDVu
                                                    {
                                                        TChat = row.TChat,
                                                        STT = row.STT,
                                                        MHHDVu = row.MHHDVu,
                                                        THHDVu = row.THHDVu,
                                                        DVTinh = row.DVTinh,
                                                        SLuong = string.Format("{0:N0}", decimal.Parse(row.SLuong)),
                                                        DGia = decimal.Parse(row.DGia) != 0 ? string.Format("{0:N2}", decimal.Parse(row.DGia)) : "/",
                                                        TLCKhau = row.TLCKhau,
                                                        STCKhau = row.STCKhau,
                                                        ThTien = decimal.Parse(row.ThTien) != 0 ? string.Format("{0:N2}", decimal.Parse(row.ThTien)) : "/",
                                                        TGia = row.TGia,
                                                        TSuat = row.TSuat.Equals("0%") ? "/" : row.TSuat,
                                                    };
                                                    bdng_HHDVu.Add(dr);
                                                }
                                            }

                                            hddt_dtc_new.f_Bindding_TT78(newHDon, g_DocNum, result);
                                            hddt_dtc_new.DataSource = bdng_HHDVu;
                                            PrintControl viewer = new PrintControl();
                                            viewer.PrintingSystem = hddt_dtc_new.PrintingSystem;
                                            hddt_dtc_new.CreateDocument();
                                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", hddt_dtc_new);
                                        }
                                    }
                                    else
                                    {
                                        //Nếu hóa đơn sau ngày 2021-12-01 => in mẫu mới
                                        if (Convert.ToDateTime(dt_dc_DetailData.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                        {
                                            // Number, symbol and form number come from the first
                                            // detail row, not from the input invoice list.
                                            hddt_dtc_new.f_Bindding(dt_dc_DetailData.Rows[0]["So"].ToString(),
                                                            dt_dc_DetailData.Rows[0]["KyHieu"].ToString(),
                                                            dt_dc_DetailData.Rows[0]["MauSo"].ToString(),
                                                            g_SODate.ToString("dd/MM/yyyy"),
                                                            POSClient.Class.DataUserLogin.s_CompanyName,
                                                            POSClient.Class.DataUserLogin.s_CompanyAddress,
                                                            g_ComTaxCode, g_CardName, g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone,
                                                            g_DocType.Equals("04") ? "" : g_CardName,
                                                            POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName,
                                                            string.IsNullOrEmpty(g_UpdateBy) ? POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName : g_UpdateBy,
                                                            chkHDDT_ChuyenDoi.Checked,
                                                            g_DocStatus,
                                                            dt_dc_DetailData);
                                            hddt_dtc_new.DataSource = dt_dc_DetailData;
                                            PrintControl viewer = new PrintControl();
                                            viewer.PrintingSystem = hddt_dtc_new.PrintingSystem;
                                            hddt_dtc_new.CreateDocument();
                                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", hddt_dtc_new);
                                        }
                                        else
                                        {
                                            hddt_border.f_Bindding(dt_dc_DetailData.Rows[0]["So"].ToString(),
                                                            dt_dc_DetailData.Rows[0]["KyHieu"].ToString(),
                                                            dt_dc_DetailData.Rows[0]["MauSo"].ToString(),
                                                            g_SODate.ToString("dd/MM/yyyy"),
                                                            POSClient.Class.DataUserLogin.s_CompanyName,
                                                            POSClient.Class.DataUserLogin.s_CompanyAddress,
                                                            g_ComTaxCode, g_CardName, g_Address, g_CusTaxCode, g_PaymentType, g_CusPhone,
                                                            g_DocType.Equals("04") ? "" : g_CardName,
                                                            POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName,
                                                            string.IsNullOrEmpty(g_UpdateBy) ? POSClient.Class.DataUserLogin.s_Username + " - " + POSClient.Class.DataUserLogin.s_EmplName : g_UpdateBy,
                                                            chkHDDT_ChuyenDoi.Checked,
                                                            g_DocStatus,
                                                            dt_dc_DetailData);
                                            hddt_border.DataSource = dt_dc_DetailData;
                                            PrintControl viewer = new PrintControl();
                                            viewer.PrintingSystem = hddt_border.PrintingSystem;
                                            hddt_border.CreateDocument();
                                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", viewer, "Split", hddt_border);
                                        }
                                    }
                                }
                            }
                        }
                        // Thông tin hóa đơn xác minh
                        if (g_IsCer.Equals("1"))
                        {
                            // The certified branch forces the checkboxes the same way as the
                            // username branch above: conversion unchecked, certified checked
                            // except for document type "04".
                            chkHDDT_ChuyenDoi.Checked = false;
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
                            if (dt_dc_DetailData != null && dt_dc_DetailData.Rows.Count > 0)
                            {
                                // The certified variant prints only when the detail table has no
                                // Result column, the same test used for the per-page certified
                                // tab.
                                if (!dt_dc_DetailData.Columns.Contains("Result"))
                                {
                                    HDDT_HoaDonGTGT_HoaDonXacThuc_Border hddt_xacthuc = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();
                                    for (int a = 0; a < dt_dc_DetailData.Rows.Count; a++)
                                    {
                                        string _Serial = "";
                                        string _WarrantyForPrint_ = "";

                                        if (!dt_dc_DetailData.Rows[a]["Serial"].ToString().Equals(""))
                                        {
                                            _Serial = Environment.NewLine + "Số Seri : " + dt_dc_DetailData.Rows[a]["Serial"].ToString();
                                        }

                                        if (!g_DocType.Equals("04"))
                                        {
                                            if (!dt_dc_DetailData.Rows[a]["Warranty"].ToString().Equals(""))
                                            {
                                                _WarrantyForPrint_ = Environment.NewLine + "Hạn bảo hành : " + dt_dc_DetailData.Rows[a]["Warranty"].ToString();
                                            }
                                        }
                                        dt_dc_DetailData.Rows[a]["TenHangHoa"] = dt_dc_DetailData.Rows[a]["TenHangHoa"] +
                                                                                _Serial +
                                                                                _WarrantyForPrint_;
                                    }

                                    // The QR payload is the first detail row's QRCode text,
                                    // rendered the same way as in the per-page certified tab.
                                    QrEncoder qrEncoder = new QrEncoder(ErrorCorrectionLevel.L);

                                    // Generate QRCode
                                    var qrCode = qrEncoder.Encode(dt_dc_DetailData.Rows[0]["QRCode"].ToString());

                                    var renderer = new Renderer(2, System.Drawing.Brushes.Black, System.Drawing.Brushes.White);

                                    // Create QRCode as a Png image stream
                                    Stream stream = renderer.CreateImageStream(qrCode.Matrix,
                                                                                        System.Drawing.Imaging.ImageFormat.Png);

                                    hddt_xacthuc.f_Bindding(dt_dc_DetailData,
                                                            dt_dc_DetailData.Rows[0]["MaXacThuc"].ToString(),
                                                            stream);
                                    hddt_xacthuc.DataSource = dt_dc_DetailData;
                                    PrintControl viewer = new PrintControl();
                                    viewer.PrintingSystem = hddt_xacthuc.PrintingSystem;
                                    hddt_xacthuc.CreateDocument();
                                    // The per-page certified tabs and this one built from the
                                    // adjustment rows share one title.
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", viewer, "Split", hddt_xacthuc);
                                }
                            }
                        }
                    }

                    // This runs f_Finish first and then builds the transfer package slip
                    // regardless of document type. a_TransferNum must parse as a number here as
                    // well.
                    if (a_FromYCDC)
                    {
                        f_Finish();
                        // This repeats the transfer lookup after f_Finish has run, and overwrites
                        // g_dtcom.
                        g_dtcom = POSClient.Class.Commond.g_Client.WCF_COMMON_Get_PrivateSO_Infomation(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, double.Parse(a_TransferNum));
                        cboProductOfTransfer.Enabled = true;
                        if (g_dtcom != null && g_dtcom.Rows.Count > 0)
                        {
                            // g_ToAddressName is overwritten here, after every invoice tab that
                            // prints it has been built.
                            g_ToAddressName = g_dtcom.Rows[0]["ToAddNameCom"].ToString();
                            // int.Parse is applied to the transfer number again, as in the earlier
                            // transfer branch.
                            DataTable dt = POSClient.Class.Commond.g_Client.WCF_POS169_GetCollectGood_SOandShippingBill(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, int.Parse(g_TransferNum), "");
                            String Soshippingbill = dt.Rows[0]["DocEntry"].ToString();
                            ProductOfTransfer n = new ProductOfTransfer();
                            // By this point the page loop has added this call's lines to
                            // g_listPrintPreviewWaranty. When the earlier transfer branch also
                            // ran, two package tabs bound to the same list are added.
                            n.DataSource = g_listPrintPreviewWaranty;
                            n.f_Bindding(a_SODate, g_dtcom.Rows[0]["FromComName"].ToString(), g_dtcom.Rows[0]["ToComName"].ToString(), g_dtcom.Rows[0]["FromAddName"].ToString(), g_dtcom.Rows[0]["ToAddName"].ToString(), g_dtcom.Rows[0]["FromShopName"].ToString(), g_dtcom.Rows[0]["ToShopName"].ToString(), Soshippingbill, g_SoKien);
                            f_PrintPreview(n, g_listPrintPreviewWaranty, PaperKind.A5, true, "Kiện hàng LCNB", cboProductOfTransfer, "ProductOfTransfer");
                        }
                    }

                    // Return type "27" adds one more confirmation print for this document number.
                    if (a_TypeReturn_SO.Equals("27"))
                    {
                        // This test reads the parameter a_TypeReturn_SO rather than
                        // g_TypeReturn_SO; both hold the same value. The number passed is the one
                        // already parsed for the warranty confirmation call.
                        InGiayXacNhanHanhTinh(so);
                    }

                    // ShowDialog blocks until the user closes the form. The wait form is closed
                    // and a_IsSuccess is set only after that.
                    this.Dock = DockStyle.Fill;
                    this.ShowDialog();
                }
                catch (Exception ex)
                {
                    // Any exception above abandons the remaining tabs and skips the dialog. The
                    // user sees a generic message, and the log records the source line.
                    UltilEffect.f_Notify("Lỗi in hóa đơn");
                    // The log entry ends with whatever FunctionBounus.ErrorLine returns for the
                    // exception, labelled as the line. The message shown to the user stays
                    // generic.
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
            }
            finally
            {
                // The wait form is closed on every path: after the dialog closes or after an
                // error.
                UltilEffect.f_Close_WaitForm();
            }
            // This is assigned after the catch, so it is set even when building failed. It takes
            // g_IsSuccess as it stands at that moment.
            a_IsSuccess = g_IsSuccess;
        }
    }
}
