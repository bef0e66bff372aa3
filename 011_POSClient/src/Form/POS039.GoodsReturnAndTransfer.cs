/*
 * Builds the print previews for a goods return and for an internal transfer, then opens this form
 * as a modal dialog. Both methods disable most template checkboxes and turn the source rows into
 * DTO_PrintPreviewSO rows added to the shared g_listPrintPreviewWaranty field. They total the
 * amounts for the amount-in-words text, bind one or more report objects, and pass each one to
 * f_PrintPreview with a layout name before calling ShowDialog. The transfer method also stores its
 * header values in g_ fields that its final parcel report reads. Any exception is reported and
 * logged, and the dialog is then not shown.
 */
using POSClient.Class;
using POSClient.Class.HDTT78;
using POSClient.Report;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        ///  Hiển thị form để in phiếu trả hàng.
        /// </summary>
        /// <param name="a_ListPODetail">       Thông tin phiếu trả. </param>
        /// <param name="a_ListImeis">          Dnah sách serial. </param>
        /// <param name="a_Company">            Công ty. </param>
        /// <param name="a_Shop">               Cửa hàng. </param>
        /// <param name="a_CardName">           Khách hàng. </param>
        /// <param name="a_PONum">              Số phiếu trả. </param>
        /// <param name="a_TotalPriceWord">     Tổng giá trị phiếu trả. </param>
        /// <param name="a_LocationCode">       Maer kho tên KBS </param>
        /// <param name="a_Remark">             Ghi chú. </param>
        /// <param name="a_InvoiceNum">         Số hóa đơn. </param>
        /// <param name="a_Date">               Ngày lập </param>
        public void f_FormShow_FromPOS015_2(BindingList<DTO_PODetail> a_ListPODetail, BindingList<DTO_IMEIs> a_ListImeis, String a_Company, String a_Shop, String a_CardName, string a_PONum, string a_TotalPriceWord, string a_LocationCode, string a_Remark, string a_InvoiceNum, DateTime a_Date)
        {
            try
            {
                // Printing is enabled, and every template checkbox below is locked so that only
                // the stock output template is used for a return.
                g_AllowPrint = true;
                this.btnFinish.Enabled = false;
                this.cboA4New.Enabled = false;
                this.cboReturnTax.Enabled = false;
                this.cboA5HasSerial.Enabled = false;
                this.cboA5NotSerial.Enabled = false;
                this.cboA5TaxType.Enabled = false;
                this.cboStockInput.Enabled = false;
                this.cboProductOfTransfer.Enabled = false;
                this.cboStockOutputWithTransfer_1.Enabled = false;
                this.cboStockOutputWithTransfer_2.Enabled = false;
                this.cboPaymentDeposit.Enabled = false;
                this.cboPrivateSO.Enabled = false;
                this.cboSaleNewTemplateA4NotSerial.Enabled = false;
                this.cboSOVendor.Enabled = false;
                this.cboDelivery.Enabled = false;
                this.cboDeposit.Enabled = false;
                this.cboStockInputNotSerial.Enabled = false;
                this.cboHoaDonA5_LCNB.Enabled = false;
                this.cboHoaDonA4_LCNB.Enabled = false;
                // In phiếu xuất kho cho Trả hàng
                this.cboStockOutput.Checked = true;
                // Accumulates the printed totals after the rows are built. It is a double because
                // it is summed from parsed strings.
                double l_TotalPrice = 0;
                // One pass over the return lines. Lines with a ReturnQuantity of zero or less add
                // no rows, so their index numbers are skipped in the printed row numbers.
                for (int i = 0; i < a_ListPODetail.Count; i++)
                {
                    // This guard also keeps every division by ReturnQuantity below from dividing
                    // by zero.
                    if (a_ListPODetail[i].ReturnQuantity > 0)
                    {
                        // Serial-tracked items print one row per matching serial with quantity
                        // "1". Other items print a single row carrying the whole ReturnQuantity.
                        if (a_ListPODetail[i].HasSerial)
                        {
                            // Every IMEI entry is scanned for each serial line, so the cost grows
                            // with lines times serials.
                            for (int j = 0; j < a_ListImeis.Count; j++)
                            {
                                // A serial belongs to the line only when ItemCode, PONum and
                                // LocationCode all match. Serials that match no returned line are
                                // never printed.
                                if (a_ListImeis[j].ItemCode.Equals(a_ListPODetail[i].ItemCode) && a_ListPODetail[i].PONum == a_ListImeis[j].PONum && a_ListPODetail[i].LocationCode.Equals(a_ListImeis[j].LocationCode))
                                {
                                    // The row number is the line index plus one, so all serial
                                    // rows of one line share a number. The unit pre-tax price is
                                    // (TotalReturnPrice − TaxPrice) / ReturnQuantity. For example,
                                    // 2,200,000 − 200,000 over 2 gives 1,000,000, the unit tax
                                    // gives 100,000.00 and the tax-inclusive unit price gives
                                    // 1,100,000. TaxPrice goes through its string form to become a
                                    // decimal before the subtraction.
                                    this.g_listPrintPreviewWaranty.Add(new DTO_PrintPreviewSO((i + 1).ToString(), a_ListPODetail[i].ItemCode, a_ListPODetail[i].ItemName, a_ListPODetail[i].ItemName + Environment.NewLine + "Serial : " + a_ListImeis[j].Serial, a_ListImeis[j].Serial, "1", "Cái", ((a_ListPODetail[i].TotalReturnPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())) / a_ListPODetail[i].ReturnQuantity).ToString("N0"), "", (a_ListPODetail[i].TaxPrice / a_ListPODetail[i].ReturnQuantity).ToString("N2"), a_ListPODetail[i].TotalPrice.ToString("N0"), ((a_ListPODetail[i].TotalReturnPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())) / a_ListPODetail[i].ReturnQuantity).ToString("N0"), a_ListPODetail[i].TaxPrice.ToString("N0"), (a_ListPODetail[i].TotalReturnPrice / a_ListPODetail[i].ReturnQuantity).ToString("N0"), "", "", "", ""));
                                }

                            }
                        }
                        else
                        {
                            // The non-serial row uses the line totals rather than per-unit values
                            // for the tax and amount columns. Only the unit price column is
                            // divided by ReturnQuantity.
                            this.g_listPrintPreviewWaranty.Add(new DTO_PrintPreviewSO((i + 1).ToString(), a_ListPODetail[i].ItemCode, a_ListPODetail[i].ItemName, a_ListPODetail[i].ItemName, "", a_ListPODetail[i].ReturnQuantity.ToString(), "Cái", ((a_ListPODetail[i].TotalReturnPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())) / a_ListPODetail[i].ReturnQuantity).ToString("N0"), "", a_ListPODetail[i].TaxPrice.ToString("N2"), a_ListPODetail[i].TotalPrice.ToString("N0"), (a_ListPODetail[i].TotalReturnPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())).ToString("N0"), a_ListPODetail[i].TaxPrice.ToString("N0"), a_ListPODetail[i].TotalReturnPrice.ToString("N0"), "", "", "", ""));
                        }

                    }

                }
                // The list is not cleared in this method, so any rows already in
                // g_listPrintPreviewWaranty are summed as well.
                for (int i = 0; i < this.g_listPrintPreviewWaranty.Count; i++)
                {
                    // The TotalPrice strings were produced with "N0" formatting, and double.Parse
                    // reads them back with the current culture.
                    l_TotalPrice = l_TotalPrice + double.Parse(g_listPrintPreviewWaranty[i].TotalPrice);
                }
                // The caller's a_TotalPriceWord is discarded and replaced by text computed from
                // the summed total.
                a_TotalPriceWord = FunctionBounus.SoThanhChu_SolteMex2(l_TotalPrice);
                var Report = new POSClient.Report.StockOutput();
                Report.DataSource = g_listPrintPreviewWaranty;
                // The company name and address come from DataUserLogin rather than from the
                // a_Company argument, and the document number slot receives an empty string.
                Report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_Shop, a_CardName, "", a_TotalPriceWord, a_InvoiceNum, a_LocationCode, a_Date);


                // For g_DocType "04" the preview receives g_listPrintPreview instead of the rows
                // built above, while the report's DataSource still points at
                // g_listPrintPreviewWaranty.
                if (g_DocType == "04")
                    this.f_PrintPreview(Report, g_listPrintPreview, PaperKind.A4, false, "Phiếu xuất kho", null, "StockOutput");
                else
                    this.f_PrintPreview(Report, g_listPrintPreviewWaranty, PaperKind.A4, false, "Phiếu xuất kho", null, "StockOutput");

                // The preview is prepared first, so the dialog opens with that report already set
                // up.
                base.ShowDialog();



            }
            catch (Exception ex)
            {
                // Any failure, such as an unmatched LocationCode being null or a parse error, ends
                // here. The dialog is then never shown.
                UltilEffect.f_Notify("Lỗi in hóa đơn", false);
                // The log entry joins the form name, this method's name, the exception message and
                // the line found by FunctionBounus.ErrorLine.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

        }

        /// <summary>
        ///  Form in từ chức năng phiếu luân chuyển nội bộ.
        /// </summary>
        /// <param name="a_TranferToPrint">   Thông tin phiếu luân chuyển. </param>
        /// <param name="a_Type">             X : Xuất kho , N : Nhập kho </param>
        /// <param name="a_CardName">         Tên kháchàng. </param>
        /// <param name="a_TransferNum">      Số phiếu luân chuyển. </param>
        /// <param name="a_PriceToWord">      Tổng giá trị. </param>
        /// <param name="a_LocationCode">     Mã kho tên KBS. </param>
        /// <param name="a_Remark">           Ghi chú. </param>
        /// <param name="a_CreateDate">       Ngày lập. </param>
        /// <param name="a_FromShop">         Từ kho. </param>
        /// <param name="a_ToShop">           Kho đến. </param>
        /// <param name="a_Employee">         Nhân viên điều động. </param>
        /// <param name="a_FromAddress">      Địa chỉ kho đến. </param>
        /// <param name="a_ToAddress">        Địa chỉ kho nhận. </param>
        /// <param name="a_RequestNum">       Số phiếu yêu cầu. </param>
        /// <param name="a_Transporter">      Tên người vận chuyển. </param>
        /// <param name="a_NuBill">           Mã đơn hàng mua. </param>
        /// <param name="a_Bill">             Mã hóa đơn VAT. </param> 
        /// <param name="p_NhaVanChuyen">     Tên nhà vận chuyển. </param>
        /// <param name="p_SoKien">           Số lượng kiện </param>
        /// <param name="p_TCPN"> 0 - LCNB thường, 1 - LCNB có sẵn TCPN đối ứng, 2 - LCNB sẽ build TCPN đối ứng </param>
        /// <param name="p_PrintType">        0 - In mặc định phiếu IN KHO từ LCNB, 1 - TCPN với IN KHO đỏ, 2 - TCPN với IN KHO trắng </param>
        public void f_FormShow_FromPOS018(BindingList<DTO_TranferDetail> a_TranferToPrint, String a_Type, string a_CardName, string a_TransferNum, string a_PriceToWord, string a_LocationCode, string a_Remark, DateTime a_CreateDate, string a_FromShop, string a_ToShop, string a_Employee, string a_FromAddress, string a_ToAddress, string a_RequestNum, string a_Transporter, string a_SONum, string a_NuBill, string a_Bill, string p_NhaVanChuyen, string p_SoKien, int p_TCPN = 0, int p_PrintType = 0)
        {
            try
            {
                // Unlike the return path, cboPrivateSO stays enabled, because this path always
                // prints the internal dispatch order.
                g_AllowPrint = true;
                this.btnFinish.Enabled = false;
                this.cboA4New.Enabled = false;
                this.cboReturnTax.Enabled = false;
                this.cboA5HasSerial.Enabled = false;
                this.cboA5NotSerial.Enabled = false;
                this.cboA5TaxType.Enabled = false;
                this.cboStockOutput.Enabled = false;
                this.cboProductOfTransfer.Enabled = false;
                this.cboPaymentDeposit.Enabled = false;
                this.cboPrivateSO.Enabled = true;
                this.cboSaleNewTemplateA4NotSerial.Enabled = false;
                this.cboSOVendor.Enabled = false;
                this.cboDelivery.Enabled = false;
                this.cboDeptPromotion.Enabled = false;
                this.cboCertifiedInvoice.Enabled = false;
                this.cboDeposit.Enabled = false;
                this.cboHoaDonA5_LCNB.Enabled = false;
                this.cboHoaDonA4_LCNB.Enabled = false;

                // These fields carry the header into the parcel report bound at the end of the
                // method, so they must be set before it runs.
                g_TransferNum = a_TransferNum;
                // g_InvNum is cleared, so the dispatch order preview titles below begin with " -
                // ".
                g_InvNum = "";
                g_Remark = a_Remark;
                g_Tranporter = a_Employee;
                g_FromWarehouse = a_FromShop;
                g_FromAddress = a_FromAddress;
                g_ToWarehouse = a_ToShop;
                g_ToAddress = a_ToAddress;
                g_SODate = a_CreateDate;
                g_NuBill = a_NuBill;
                g_Bill = a_Bill;
                g_NhaVanChuyen = p_NhaVanChuyen;
                g_SoKien = p_SoKien;

                // The total is built in the same loop that creates the rows.
                double l_TotalPrice = 0;
                // The rows are sorted by ItemCode, so the printed numbering follows item order
                // rather than input order.
                var l_TranferDetail = a_TranferToPrint.OrderBy(d => d.ItemCode).ToList<DTO_TranferDetail>();
                // One row per transfer detail with no merging. OpenSum is the printed quantity,
                // while the amounts use Price × QuantityIn.
                for (int i = 0; i < l_TranferDetail.Count; i++)
                {
                    // The tax columns are fixed to "0", so the pre-tax amount and the total are
                    // the same Price × QuantityIn value.
                    this.g_listPrintPreviewWaranty.Add(new DTO_PrintPreviewSO((i + 1).ToString(), l_TranferDetail[i].ItemCode, l_TranferDetail[i].Dscription, "", l_TranferDetail[i].SerialNum, l_TranferDetail[i].OpenSum.ToString(), "Cái", l_TranferDetail[i].Price.ToString("N0"), "", "0", (l_TranferDetail[i].Price * l_TranferDetail[i].QuantityIn).ToString("N0"), (l_TranferDetail[i].Price * l_TranferDetail[i].QuantityIn).ToString("N0"), "0", (l_TranferDetail[i].Price * l_TranferDetail[i].QuantityIn).ToString("N0"), l_TranferDetail[i].WhsRec, l_TranferDetail[i].WhsEx, l_TranferDetail[i].WhsRecName, l_TranferDetail[i].Remarks));
                    // A zero price adds 0 directly. Otherwise the "N0" string of Price ×
                    // QuantityIn is parsed back, so 150,000 × 2 gives "300,000", which adds 300000
                    // under a culture that groups with commas.
                    l_TotalPrice = l_TotalPrice + double.Parse(l_TranferDetail[i].Price.ToString().Equals("0") ? "0" : (l_TranferDetail[i].Price * l_TranferDetail[i].QuantityIn).ToString("N0"));
                }

                // As in the return path, the caller's a_PriceToWord is replaced by text computed
                // from l_TotalPrice.
                a_PriceToWord = FunctionBounus.SoThanhChu_SolteMex2(l_TotalPrice);

                // "X" selects the outgoing branch, and any other value takes the incoming branch.
                // A null a_Type throws here and is caught below.
                if (a_Type.Equals("X"))
                {

                    // Outgoing transfers never print the stock input template, and the first
                    // transfer copy is preselected.
                    this.cboStockInput.Enabled = false;

                    this.cboStockOutputWithTransfer_1.Checked = true;

                    //Loc du lieu

                    var ListST = new BindingList<DTO_TranferDetail>();

                    // The merge walks the unsorted input, so the kept row for each item is the
                    // first one met in the caller's order.
                    for (int i = 0; i < a_TranferToPrint.Count; i++)
                    {
                        // The anonymous wrapper holds the same DTO_TranferDetail reference, not a
                        // copy.
                        var Tranfer = new { l_DTO_PODetail = a_TranferToPrint[i] };

                        // A row of the same item as one already collected is
                        // merged into it by adding OpenSum. SingleOrDefault throws if two
                        // collected rows match.
                        var vTransfer = ListST.Where(x => x.ItemCode == Tranfer.l_DTO_PODetail.ItemCode).SingleOrDefault();
                        if (vTransfer == null)
                        {
                            // The caller's object itself is stored, so the additions below change
                            // OpenSum and QuantityIn on the caller's first row for that item.
                            ListST.Add(Tranfer.l_DTO_PODetail);
                        }
                        else
                        {
                            vTransfer.OpenSum = vTransfer.OpenSum + Tranfer.l_DTO_PODetail.OpenSum;
                            vTransfer.QuantityIn = vTransfer.QuantityIn + Tranfer.l_DTO_PODetail.QuantityIn;

                        }



                    }


                    //In

                    var ListPrintST = new BindingList<DTO_PrintPreviewSO>();
                    // Each merged item gets one row. SerialNum, Remarks and the warehouse fields
                    // shown are those of the first row kept.
                    for (int i = 0; i < ListST.Count; i++)
                    {
                        // OpenSum and QuantityIn are accumulated in the merge, so the amount
                        // columns come from Price of the first row kept and the merged QuantityIn.
                        ListPrintST.Add(new DTO_PrintPreviewSO((i + 1).ToString(), ListST[i].ItemCode, ListST[i].Dscription, "", ListST[i].SerialNum, ListST[i].OpenSum.ToString(), "Cái", ListST[i].Price.ToString("N0"), "", "0", (ListST[i].Price * ListST[i].QuantityIn).ToString("N0"), (ListST[i].Price * ListST[i].QuantityIn).ToString("N0"), "0", (ListST[i].Price * ListST[i].QuantityIn).ToString("N0"), ListST[i].WhsRec, ListST[i].WhsEx, ListST[i].WhsRecName, ListST[i].Remarks));
                    }
                    // Both transfer copies print the same merged rows and differ only in report
                    // class, title and layout name.
                    var Report = new POSClient.Report.StockOutputWithTransfer_1();
                    Report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_CardName, a_TransferNum, a_PriceToWord, a_LocationCode, a_Remark, DataUserLogin.s_CompanyTaxCode, DataUserLogin.s_CompanyPhone, a_CreateDate, a_FromAddress, a_ToAddress, a_RequestNum, a_Transporter);
                    this.f_PrintPreview(Report, ListPrintST, PaperKind.A4, false, "Phiếu xuất kho kiêm LCNB (liên 1)", null, "StockOutputWithTransfer_1");
                    var Report1 = new POSClient.Report.StockOutputWithTransfer_2();
                    Report1.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_CardName, a_TransferNum, a_PriceToWord, a_LocationCode, a_Remark, DataUserLogin.s_CompanyTaxCode, DataUserLogin.s_CompanyPhone, a_CreateDate, a_FromAddress, a_ToAddress, a_RequestNum, a_Transporter);
                    this.f_PrintPreview(Report1, ListPrintST, PaperKind.A4, false, "Phiếu xuất kho kiêm LCNB (liên 2)", null, "StockOutputWithTransfer_2");

                    //// In lệnh điều động nội bộ
                    var ReportPrivateSO = new POSClient.Report.PrivateSO();
                    // The dispatch order uses the sorted, unmerged rows rather than the merged
                    // ones.
                    ReportPrivateSO.DataSource = g_listPrintPreviewWaranty;
                    // g_NhaVanChuyen holds p_NhaVanChuyen at this point, since it was assigned
                    // above.
                    ReportPrivateSO.f_Bindding(a_TransferNum, a_NuBill, a_Remark, a_Employee, a_FromShop, a_FromAddress, a_ToShop, a_ToAddress, a_CreateDate, "", g_NhaVanChuyen, a_Bill);
                    this.f_PrintPreview(ReportPrivateSO, g_listPrintPreviewWaranty, PaperKind.A4, false, g_InvNum + " - Lệnh điều động nội bộ", null, "PrivateSO");

                    // The extra report is built only when both p_TCPN and p_PrintType are 2. Every
                    // other combination skips it.
                    if (p_TCPN == 2 && p_PrintType == 2)
                    {
                        if (p_TCPN == 2 && p_PrintType == 2)
                        {
                            BindingList<DTO_PrintPreviewSO> l_listPrintPreviewWaranty = new BindingList<DTO_PrintPreviewSO>();
                            // This DataTable serves as the fallback row source and also supplies
                            // the header and the ComXuat code used below.
                            DataTable dtHDGTGT = Commond.g_Client.WCF_TransferRequest_PrintETransBill(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_TransferNum);
                            string l_XMLStringHDDT = "";
                            HDDTTT78_Response responseObj = new HDDTTT78_Response();
                            // Only documents created on or after the hard-coded cutoff fetch XML.
                            // Older ones leave l_XMLStringHDDT empty and fall through to the
                            // DataTable rows.
                            if (Convert.ToDateTime(a_CreateDate) >= Convert.ToDateTime("2022-06-29 00:00:00"))
                            {
                                EinvoiceTT78_DAL invoiceDAL = new EinvoiceTT78_DAL();
                                responseObj = invoiceDAL.f_GetHoaDonFromTVAN(a_TransferNum, "4");
                                l_XMLStringHDDT = responseObj.xmlString;
                            }
                            // A non-empty XML string takes precedence over the DataTable. A null
                            // xmlString would throw here and be caught below.
                            if (l_XMLStringHDDT.Length > 0)
                            {
                                // The XML is deserialized into HDon, and its item list is read
                                // through DLHDon.NDHDon.DSHHDVu.HHDVu.
                                XmlSerializer ser = new XmlSerializer(typeof(HDon));
                                using (var rdr = new StringReader(l_XMLStringHDDT))
                                {
                                    var HDon = (HDon)ser.Deserialize(rdr);
                                    BindingList<HHDVu> l_ListHHDVu = new BindingList<HHDVu>();
                                    List<HHDVu> lstHHDVu = HDon.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                    foreach (var hhdvu in lstHHDVu)
                                    {
                                        // SLuong, DGia and ThTien are parsed with the invariant
                                        // culture, and a zero price or amount prints as "/". The
                                        // quantity has no decimals, while the price and amount
                                        // have two.
                                        l_listPrintPreviewWaranty.Add(new DTO_PrintPreviewSO(hhdvu.STT, hhdvu.MHHDVu, hhdvu.THHDVu, "", "", string.Format("{0:N0}", decimal.Parse(hhdvu.SLuong, CultureInfo.InvariantCulture)), hhdvu.DVTinh, decimal.Parse(hhdvu.DGia, CultureInfo.InvariantCulture) != 0 ? string.Format("{0:N2}", decimal.Parse(hhdvu.DGia, CultureInfo.InvariantCulture)) : "/", "", "", "", "", "", decimal.Parse(hhdvu.ThTien, CultureInfo.InvariantCulture) != 0 ? string.Format("{0:N2}", decimal.Parse(hhdvu.ThTien, CultureInfo.InvariantCulture)) : "/", "", "", "",""));
                                    }


                                }
                            }
                            else
                            {
                                // A null or empty table adds no rows, but the Rows[0] reads below
                                // still require at least one row.
                                if (dtHDGTGT != null && dtHDGTGT.Rows.Count > 0)
                                {
                                    foreach (DataRow rr in dtHDGTGT.Rows)
                                    {
                                        // These fallback rows keep the raw column strings, with no
                                        // number formatting.
                                        l_listPrintPreviewWaranty.Add(new DTO_PrintPreviewSO(rr["STT"].ToString(), rr["U_ItmCod"].ToString(), rr["TenHangHoa"].ToString(), "", rr["U_IMEI"].ToString(), rr["SoLuongXuat"].ToString(), rr["DonViTinh"].ToString(), rr["DonGia"].ToString(), "", "", "", "", "", rr["ThanhTien"].ToString(), "", "", "",""));
                                    }
                                }
                            }
                            //Run report
                            string l_LCNB_Format = "";
                            string l_Contra = "";
                            // ComXuat is read from the first row only. A null or empty dtHDGTGT
                            // throws here, so the rest of the method, including ShowDialog, is
                            // skipped.
                            if (dtHDGTGT.Rows[0]["ComXuat"].ToString().Equals("090800"))
                            {
                                // Each of the three recognised ComXuat codes selects its own
                                // layout name. Any other code leaves l_LCNB_Format empty.
                                l_LCNB_Format = "HDDT_VC_HCM";

                            }
                            else if (dtHDGTGT.Rows[0]["ComXuat"].ToString().Equals("090201"))
                            {
                                l_LCNB_Format = "HDDT_VC_HNI";
                            }
                            else if (dtHDGTGT.Rows[0]["ComXuat"].ToString().Equals("090704"))
                            {
                                l_LCNB_Format = "HDDT_VC_QUAVANIA";
                            }

                            // The same three codes gate the report, so an unrecognised code prints
                            // nothing extra.
                            if (dtHDGTGT.Rows[0]["ComXuat"].ToString().Equals("090800") || dtHDGTGT.Rows[0]["ComXuat"].ToString().Equals("090201") || dtHDGTGT.Rows[0]["ComXuat"].ToString().Equals("090704"))
                            {
                                // The report is stamped with the logged-in user's name and
                                // employee name.
                                string by = DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName;
                                var Report_XKKVCNB = new POSClient.Report.HDDT_XuatKho_Kiem_VCNB();
                                // The report binds its header to dtHDGTGT, while the rows passed
                                // to the preview are the XML or DataTable list built above.
                                Report_XKKVCNB.DataSource = dtHDGTGT;
                                Report_XKKVCNB.f_Bindding(dtHDGTGT, by);
                                this.f_PrintPreview(Report_XKKVCNB, l_listPrintPreviewWaranty, PaperKind.A4, false, "Phiếu xuất kho kiêm vận chuyển nội bộ", null, l_LCNB_Format);
                            }

                        }
                    }

                    // END XUAT KHO
                }
                else
                {
                    // Incoming transfers lock both transfer copies and preselect the stock input
                    // template.
                    this.cboStockOutputWithTransfer_1.Enabled = false;
                    this.cboStockOutputWithTransfer_2.Enabled = false;
                    //// Xử lý cho In nhập kho
                    this.cboStockInput.Checked = true;
                    var Report = new POSClient.Report.StockInput();
                    // The document number slot before the date is passed as an empty string.
                    Report.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_CardName, a_TransferNum, a_PriceToWord, a_LocationCode, a_Remark, "", a_CreateDate);
                    // The sorted, unmerged rows from the first loop feed both the stock input and
                    // the dispatch order previews.
                    this.f_PrintPreview(Report, g_listPrintPreviewWaranty, PaperKind.A4, false, "Phiếu nhập kho", null, "StockInput");

                    //// In lệnh điều động nội bộ
                    var ReportPrivateSO = new POSClient.Report.PrivateSO();
                    ReportPrivateSO.DataSource = g_listPrintPreviewWaranty;
                    ReportPrivateSO.f_Bindding(a_TransferNum, a_NuBill, a_Remark, a_Employee, a_FromShop, a_FromAddress, a_ToShop, a_ToAddress, a_CreateDate, "", p_NhaVanChuyen, a_Bill);
                    this.f_PrintPreview(ReportPrivateSO, g_listPrintPreviewWaranty, PaperKind.A4, false, g_InvNum + " - Lệnh điều động nội bộ", null, "PrivateSO");
                }

                //// Xử lý cho In chứng từ LCNB từ phiếu luân chuyển nội bộ
                this.cboProductOfTransfer.Enabled = true;
                string l_FromComName = "";
                string l_ToComName = "";
                // The transfer number must parse as a double. A non-numeric a_TransferNum throws a
                // FormatException and ends in the catch.
                DataTable dtb = Commond.g_Client.WCF_COMMON_Get_PrivateSO_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(a_TransferNum));

                // When the lookup returns nothing, both company names stay empty and the parcel
                // report prints without them.
                if (dtb != null && dtb.Rows.Count > 0)
                {
                    l_FromComName = dtb.Rows[0]["FromComName"].ToString();
                    l_ToComName = dtb.Rows[0]["ToComName"].ToString();
                }

                // The parcel report runs for both directions and reads the header fields stored at
                // the start of the method.
                var xReportProductOfTransfer = new POSClient.Report.ProductOfTransfer();
                xReportProductOfTransfer.f_Bindding(g_SODate, l_FromComName, l_ToComName, g_FromAddress, g_ToAddress, g_FromWarehouse, g_ToWarehouse, g_Bill, g_SoKien);
                // This is the only call here that uses A5, passes true and passes a checkbox,
                // cboProductOfTransfer, which was re-enabled just above.
                this.f_PrintPreview(xReportProductOfTransfer, g_listPrintPreviewWaranty, PaperKind.A5, true, "Kiện hàng LCNB", this.cboProductOfTransfer, "ProductOfTransfer");
                // END: Xử lý cho In chứng từ LCNB từ phiếu luân chuyển nội bộ

                base.ShowDialog();
            }
            catch (Exception ex)
            {
                // Errors from the service calls, the XML deserialization or the row indexing all
                // end here, and the dialog is then not shown.
                UltilEffect.f_Notify("Lỗi in hóa đơn", false);
                // The log format matches the return path, so entries from both methods can be told
                // apart by method name.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

        }

    }

}
