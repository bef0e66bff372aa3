/*
 * Builds print-preview tabs for a returned sale or a payout, then shows this form as a modal
 * dialog. f_FormShow_FromPOS013_2 reads return data through the shared WCF client. It can add an
 * A5 adjustment invoice grouped by item, always attempts a return record, and, when a document
 * number is given, adds a payment receipt and an electronic invoice whose layout depends on
 * company code, signing date and whether signed XML comes back from f_GetHoaDonFromTVAN.
 * f_FormShow_FromPOS122 adds a payout voucher and a converted or certified invoice chosen from the
 * source shop's company. Each report is given its data, rendered with CreateDocument and handed to
 * f_AddTab_2, f_AddTab or f_PrintPreview.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Report;
using DevExpress.XtraReports.UI;
using System.Transactions;
using DevExpress.XtraPrinting.Control;
using System.Drawing.Printing;
using POSClient.Class;
using System.ComponentModel;
using Ionic.Zip;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.IO;
using POSClient.Class.HDTT78;
using System.Management;
using Gma.QrCodeNet.Encoding;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds every preview for a return started from POS013, then blocks in ShowDialog until
        /// the user closes the form, so every tab must be added before that call. A partial return
        /// with a_Type "3" adds the A5 adjustment invoice. A document number of "0" skips the
        /// receipt and invoice tabs.
        /// </summary>
        public void f_FormShow_FromPOS013_2(POS001 a_FormPOS001, string a_CardName, string a_Address, double a_TotalPrice, string a_TotalPriceWord, string a_DocNum, string a_Reason, DateTime a_Date, double a_DocReturn, string a_Type, string a_NuBill, bool a_IsReturnFullSO, string a_sochungtu, int a_loaichungtu)
        {
            //Kiểm tra xem có cho phép in không
            g_AllowPrint = true;
            // Nothing in this method turns Finish back on, so it stays disabled for the whole
            // dialog opened at the end.
            btnFinish.Enabled = false;
            g_FormPOS001 = a_FormPOS001;
            
            // Disables the print-option combo boxes, so the user cannot change the report choices
            // while these previews are shown.
            cboHoaDonA4_LCNB.Enabled = false;
            cboA4New.Enabled = false;
            cboReturnTax.Enabled = false;
            cboA5HasSerial.Enabled = false;
            cboA5NotSerial.Enabled = false;
            cboA5TaxType.Enabled = false;
            cboStockOutput.Enabled = false;
            cboStockInput.Enabled = false;
            cboProductOfTransfer.Enabled = false;
            cboStockOutputWithTransfer_1.Enabled = false;
            cboStockOutputWithTransfer_2.Enabled = false;
            cboPaymentDeposit.Enabled = false;
            cboPrivateSO.Enabled = false;
            cboSaleNewTemplateA4NotSerial.Enabled = false;
            cboSOVendor.Enabled = false;
            cboDelivery.Enabled = false;
            cboDeptPromotion.Enabled = false;
            cboCertifiedInvoice.Enabled = false;
            cboDeposit.Enabled = false;
            cboStockInputNotSerial.Enabled = false;
            cboHoaDonA5_LCNB.Enabled = false;
            cboHoaDonA4_LCNB.Enabled = false;
            // Keeps the document number and type in form fields, so other members of the form can
            // read them after this method sets up the previews.
            g_sochungtu = a_sochungtu;
            g_loaichungtu = a_loaichungtu;

            // Only a partial return of type "3" gets the grouped A5 adjustment invoice. A full
            // return, or any other type, goes straight to the return record.
            if (a_Type.Equals("3") && !a_IsReturnFullSO)
            {
                #region Summary

                //Lấy ra toàn bộ DocEntry của SO trả lại
                string txtComName_Do = "";
                string txtComAdd_Do = "";
                string txtCustomer_Do = "";
                string txtAddress_Do = "";
                string txtComTax_Do = "";
                string txtComPhone_Do = "";
                string txtComAuthen_Do = "";
                string _shop_do = "";
                string _num_bill = "";
                DateTime U_ExDate = DateTime.Now;
                DateTime dTime = DateTime.Now;
                // A new list on each call keeps lines from an earlier call out of this preview.
                g_ListPrint_Full = new BindingList<DTO_PrintPreviewSO>();

                // Returns one row per returned line for a_DocReturn. Header values such as
                // company, customer, shop and expiry date are read from the first row only. When
                // no row comes back, every header string stays empty.
                DataTable l_dt = POSClient.Class.Commond.g_Client.WCF_COMMON_Print_ReturnSO_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn);

                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    txtComName_Do = l_dt.Rows[0]["ComName"].ToString();
                    txtComAdd_Do = l_dt.Rows[0]["ComAdd"].ToString();
                    txtCustomer_Do = l_dt.Rows[0]["CardName"].ToString();
                    txtAddress_Do = l_dt.Rows[0]["Address"].ToString();
                    txtComTax_Do = l_dt.Rows[0]["ComMST"].ToString();
                    txtComPhone_Do = l_dt.Rows[0]["Phone"].ToString();
                    txtComAuthen_Do = l_dt.Rows[0]["LicTradNum"].ToString();
                    // U_ExDate falls back to the current time when the column is empty or cannot
                    // be parsed. dTime only receives the parsed value.
                    U_ExDate = DateTime.TryParse(l_dt.Rows[0]["U_ExDate"].ToString(), out dTime) ? dTime : DateTime.Now;
                    _shop_do = l_dt.Rows[0]["Shop"].ToString();
                    _num_bill = l_dt.Rows[0]["NuBill"].ToString();
                    for (int i = 0; i < l_dt.Rows.Count; i++)
                    {
                        // Arguments are positional. Worked example: Quantity "2", U_TaxAmo "10000"
                        // and U_TMoney "110000" give a per-unit tax of 5000, a net amount of
                        // 100000 for both net arguments, and preformatted totals "10,000" and
                        // "110,000" under a comma-grouping culture. Non-numeric text makes
                        // double.Parse throw. A Quantity of 0 gives Infinity or NaN from double
                        // division rather than an exception.
                        g_ListPrint_Full.Add(new DTO_PrintPreviewSO("", l_dt.Rows[i]["ItemCode"].ToString(), l_dt.Rows[i]["Dscription"].ToString(), l_dt.Rows[i]["U_IMei"].ToString(), "",
                                                                    "", "", l_dt.Rows[i]["Unit"].ToString(), l_dt.Rows[i]["Quantity"].ToString(), l_dt.Rows[i]["Price"].ToString(),
                                                                    l_dt.Rows[i]["U_TaxRate"].ToString(), l_dt.Rows[i]["U_TaxAmo"].ToString(), (double.Parse(l_dt.Rows[i]["U_TaxAmo"].ToString()) / double.Parse(l_dt.Rows[i]["Quantity"].ToString())).ToString(),
                                                                    l_dt.Rows[i]["U_TMoney"].ToString(), (double.Parse(l_dt.Rows[i]["U_TMoney"].ToString()) - double.Parse(l_dt.Rows[i]["U_TaxAmo"].ToString())).ToString(),
                                                                    (double.Parse(l_dt.Rows[i]["U_TMoney"].ToString()) - double.Parse(l_dt.Rows[i]["U_TaxAmo"].ToString())).ToString(),
                                                                    double.Parse(l_dt.Rows[i]["U_TaxAmo"].ToString()).ToString("N0"), double.Parse(l_dt.Rows[i]["U_TMoney"].ToString()).ToString("N0")));
                        // The grouped list is rebuilt from the full list on every pass of the row
                        // loop. After the last row, it holds one entry per distinct ItemCode.
                        g_ListPrint_Full_Group = new BindingList<DTO_PrintPreviewSO>();
                        foreach (DTO_PrintPreviewSO dto in g_ListPrint_Full)
                        {
                            // SingleOrDefault cannot find two matches, because an ItemCode is
                            // added to the group only when no entry with that code exists yet.
                            DTO_PrintPreviewSO g_Find = g_ListPrint_Full_Group.Where(x => x.ItemCode == dto.ItemCode).SingleOrDefault();
                            if (g_Find == null)
                            {
                                // The first line of an item is copied into a new DTO rather than
                                // added by reference. Summing into the group entry therefore
                                // leaves the matching entry in g_ListPrint_Full unchanged.
                                g_ListPrint_Full_Group.Add(new DTO_PrintPreviewSO(dto.STT, dto.ItemCode, dto.ItemName, dto.Serial, dto.ItemNameAndSerial,
                                                                                 dto.ItemNameAndWarranty, dto.ItemNameAndWarrantyAndSerial, dto.Unit, dto.Quantity, dto.Price,
                                                                                 dto.TaxPercent, dto.TaxPrice, dto.TaxPrice_QuantityOne, dto.FinalPrice, dto.FinalPriceNotTax,
                                                                                 dto.TotalPrice, dto.TotalTaxPrice, dto.TotalFinalPrice));
                            }
                            else
                            {
                                // Quantities and amounts are summed as doubles, so a quantity
                                // string with a fractional part is accepted.
                                g_Find.Quantity = (Convert.ToDouble(g_Find.Quantity) + Convert.ToDouble(dto.Quantity)).ToString();
                                // Price and TaxPrice_QuantityOne are not summed, so a merged entry
                                // keeps the first line's unit values. For example, lines with
                                // Quantity 1 and 2 for one ItemCode become one entry with Quantity
                                // "3" and the first line's Price.
                                g_Find.TaxPrice = (Convert.ToDouble(g_Find.TaxPrice) + Convert.ToDouble(dto.TaxPrice)).ToString();
                                g_Find.FinalPrice = (Convert.ToDouble(g_Find.FinalPrice) + Convert.ToDouble(dto.FinalPrice)).ToString();
                                g_Find.TotalTaxPrice = (Convert.ToDouble(g_Find.TotalTaxPrice) + Convert.ToDouble(dto.TotalTaxPrice)).ToString();
                                g_Find.TotalPrice = (Convert.ToDouble(g_Find.TotalPrice) + Convert.ToDouble(dto.TotalPrice)).ToString();
                                g_Find.TotalFinalPrice = (Convert.ToDouble(g_Find.TotalFinalPrice) + Convert.ToDouble(dto.TotalFinalPrice)).ToString();
                            }
                        }
                        // After grouping, the amounts are rewritten as N0 display strings for the
                        // report. For example, 1234.6 becomes "1,235" under a comma-grouping
                        // culture.
                        foreach (DTO_PrintPreviewSO dto in g_ListPrint_Full)
                        {
                            dto.Price = Convert.ToDouble(dto.Price).ToString("N0");
                            dto.TaxPrice = Convert.ToDouble(dto.TaxPrice).ToString("N0");
                            dto.FinalPrice = Convert.ToDouble(dto.FinalPrice).ToString("N0");
                        }
                        // Applies the same N0 formatting to the grouped list, which is the list
                        // the A5 report receives.
                        foreach (DTO_PrintPreviewSO dto in g_ListPrint_Full_Group)
                        {
                            dto.Price = Convert.ToDouble(dto.Price).ToString("N0");
                            dto.TaxPrice = Convert.ToDouble(dto.TaxPrice).ToString("N0");
                            dto.FinalPrice = Convert.ToDouble(dto.FinalPrice).ToString("N0");
                        }
                    }
                }

                // The header takes the first-row values, which are empty strings when the query
                // returned nothing. The bill number shown is the a_NuBill argument.
                TaxType_TraHangSO r1 = new TaxType_TraHangSO();
                r1.f_Bindding(txtComName_Do, txtComAdd_Do, txtCustomer_Do, txtAddress_Do, a_DocReturn.ToString(), _shop_do,
                          txtComTax_Do, txtComPhone_Do, txtComAuthen_Do, U_ExDate,a_NuBill);

                // Previews on A5 with the grouped list, so each item code prints as one line.
                // cboA5TaxType is passed along with the report.
                f_PrintPreview(r1, g_ListPrint_Full_Group, PaperKind.A5, true, "Hóa đơn điều chỉnh - Mẫu A5 nhiều loại thuế", cboA5TaxType, "");
                #endregion
            }
            //Biên bản trả hàng
            try
            {
                // Runs on every call, whatever a_Type is. Any exception from the service call or
                // the report binding is caught below and shown as a notification, and the method
                // then continues with the receipt.
                DataTable dt_BienBan = POSClient.Class.Commond.g_Client.WCF_Print_BienBanTraHang(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn.ToString(), "0", a_DocNum, "2");
                if (dt_BienBan != null && dt_BienBan.Rows.Count > 0)
                {
                    // DataSource and f_Binding are set before CreateDocument so the rendered pages
                    // contain the data. The PrintControl shares the report's PrintingSystem to
                    // display those pages in the tab.
                    BienBanTraHang r1 = new BienBanTraHang();
                    r1.DataSource = dt_BienBan;
                    r1.f_Binding(dt_BienBan);
                    r1.CreateDocument();
                    PrintControl c1 = new PrintControl();
                    c1.PrintingSystem = r1.PrintingSystem;
                    f_AddTab_2(xtraTabControl, "Biên bản trả hàng", c1, "BienBanTraHang", r1);
                }
                else
                {
                    // An empty or null result only raises a notification. The method still goes on
                    // to the receipt and invoice.
                    UltilEffect.f_Notify("Không lấy được dữ liệu biên bản trả hàng", false);
                }
            }
            catch(Exception ex)
            {
                UltilEffect.f_Notify("Không lấy được dữ liệu biên bản trả hàng: " + ex.Message, false);
            }
            //Biên nhận thanh toán
            g_DocNum = a_DocNum;
            // A document number of "0" adds no receipt or invoice tab. Any other value must parse
            // as a double, and nothing in this part catches a parse failure, unlike the return
            // record above.
            if (!g_DocNum.Equals("0"))
            {
                DataTable dt_BienNhan = POSClient.Class.Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocNum),1);
                // lengthVC holds VC_SenDo from the first row, or stays empty when no row came
                // back. It is passed as the last receipt argument.
                string lengthVC = "";
                if (dt_BienNhan != null && dt_BienNhan.Rows.Count>0)
                {
                    lengthVC = dt_BienNhan.Rows[0]["VC_SenDo"].ToString();
                }

                if (dt_BienNhan != null && dt_BienNhan.Rows.Count > 0)
                {
                    // The customer name falls back to TenDonVi when TenKH is empty. Thousands
                    // commas are stripped from TienThanhToan before it is passed, so "1,250,000"
                    // becomes "1250000".
                    HDDT_BienNhanThanhToan r1 = new HDDT_BienNhanThanhToan();
                    r1.f_Binding_forTraHang(dt_BienNhan.Rows[0]["So"].ToString(), dt_BienNhan.Rows[0]["KyHieu"].ToString(),
                                    dt_BienNhan.Rows[0]["MauSo"].ToString(), dt_BienNhan.Rows[0]["TenKH"].ToString().Equals("") ? dt_BienNhan.Rows[0]["TenDonVi"].ToString() : dt_BienNhan.Rows[0]["TenKH"].ToString(),
                                    dt_BienNhan.Rows[0]["DienThoaiKH"].ToString(), dt_BienNhan.Rows[0]["Ngay"].ToString(), dt_BienNhan.Rows[0]["U_EplName"].ToString(),
                                    "", DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName, "01",
                                    dt_BienNhan.Rows[0]["TienThanhToan"].ToString().Replace(",", ""), g_DocNum, 0, "", "",lengthVC);
                    PrintControl c1 = new PrintControl();
                    r1.DataSource = dt_BienNhan;
                    c1.PrintingSystem = r1.PrintingSystem;
                    r1.CreateDocument();
                    f_AddTab_2(xtraTabControl, "Biên nhận thanh toán", c1, "Split", r1);

                    // Any company code other than the three listed gets the in-shop VAT invoice
                    // layout, bound directly from the receipt table. The three listed codes go
                    // through the signed-XML lookup below.
                    if (!DataUserLogin.s_CompanyCode.Equals("090800") && !DataUserLogin.s_CompanyCode.Equals("090201") && !DataUserLogin.s_CompanyCode.Equals("090704"))
                    {
                        // Uses the same buyer-name fallback as the receipt.
                        // chkHDDT_ChuyenDoi.Checked is read once, at binding time, so ticking the
                        // box later does not re-render this report.
                        HDDT_HoaDonGTGT_InShop r2 = new HDDT_HoaDonGTGT_InShop();
                        r2.f_Binding(dt_BienNhan.Rows[0]["So"].ToString(), dt_BienNhan.Rows[0]["KyHieu"].ToString(),
                                dt_BienNhan.Rows[0]["MauSo"].ToString(), dt_BienNhan.Rows[0]["Ngay"].ToString(),
                                DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress,
                                "", "", "", "",
                                "", dt_BienNhan.Rows[0]["DienThoaiKH"].ToString(), dt_BienNhan.Rows[0]["TenKH"].ToString().Equals("") ? dt_BienNhan.Rows[0]["TenDonVi"].ToString() : dt_BienNhan.Rows[0]["TenKH"].ToString(), dt_BienNhan.Rows[0]["U_EplName"].ToString(),
                                DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName, chkHDDT_ChuyenDoi.Checked, "F", dt_BienNhan);
                        PrintControl c2 = new PrintControl();
                        r2.DataSource = dt_BienNhan;
                        c2.PrintingSystem = r2.PrintingSystem;
                        r2.CreateDocument();
                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", c2, "Split", r2);
                    }
                    else
                    {
                        // Code "090704" uses the QUAVANIA bordered layout for pre-2021-12-01 invoices;
                        // the other two codes use the plain bordered layout.
                        if (DataUserLogin.s_CompanyCode.Equals("090704"))
                        {
                            HDDT_HoaDonGTGT_InShop_Border_QUAVANIA r2 = new HDDT_HoaDonGTGT_InShop_Border_QUAVANIA();
                            HDDT_HoaDonGTGT r3 = new HDDT_HoaDonGTGT();
                            string s_XmlHoaDon = "";
                            HDDTTT78_Response l_resp_Hoadon = new HDDTTT78_Response();

                            // Signed XML is requested only when NgayKy is on or after _NgayTT78
                            // and the form's document is not both status "O" and type "05".
                            // Convert.ToDateTime throws if NgayKy cannot be converted.
                            if (Convert.ToDateTime(dt_BienNhan.Rows[0]["NgayKy"]) >= _NgayTT78 && !(g_DocStatus.Equals("O") && g_DocType.Equals("05")))
                            {
                                EinvoiceTT78_DAL l_HoadonDAL = new EinvoiceTT78_DAL();
                                // When the condition above fails, s_XmlHoaDon stays empty, and the
                                // flow drops to the table-based layouts in the else branch.
                                l_resp_Hoadon = l_HoadonDAL.f_GetHoaDonFromTVAN(g_DocNum, "1");
                                s_XmlHoaDon = l_resp_Hoadon.xmlString;
                            }
                            // Only a non-empty XML string takes the XML layout. An empty string
                            // falls back to the cutoff-date choice between the two table-bound
                            // reports.
                            if (s_XmlHoaDon.Length > 0)
                            {
                                // DTD processing is prohibited and no resolver is set, so XML
                                // containing a DTD makes the reader throw instead of being
                                // expanded.
                                XmlSerializer oXmlSerializer = new XmlSerializer(typeof(HDon));
                                using (StringReader oStreamReader = new StringReader(s_XmlHoaDon))
                                {
                                    HDon xmlHDon = (HDon)oXmlSerializer.Deserialize(XmlReader.Create(oStreamReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));

                                    BindingList<HHDVu> _default = new BindingList<HHDVu>();
                                    if (xmlHDon != null)
                                    {
                                        List<HHDVu> xmlHangHoa = xmlHDon.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                        foreach (HHDVu item in xmlHangHoa)
                                        {
                                            // Copies each goods line with display formatting:
                                            // quantity as N0, price and amount as N2 or "/" when
                                            // zero, and a "0%" tax rate shown as "/". Example:
                                            // SLuong "3", DGia "0", ThTien "450000" and TSuat
                                            // "10%" give "3", "/", "450,000.00" and "10%".
                                            // decimal.Parse throws on non-numeric text.
                                            HHDVu sp = new HHDVu()
                                            {
                                                TChat = item.TChat,
                                                STT = item.STT,
                                                MHHDVu = item.MHHDVu,
                                                THHDVu = item.THHDVu,
                                                DVTinh = item.DVTinh,
                                                SLuong = string.Format("{0:N0}", decimal.Parse(item.SLuong)),
                                                DGia = decimal.Parse(item.DGia) != 0 ? string.Format("{0:N2}", decimal.Parse(item.DGia)) : "/",
                                                TLCKhau = item.TLCKhau,
                                                STCKhau = item.STCKhau,
                                                ThTien = decimal.Parse(item.ThTien) != 0 ? string.Format("{0:N2}", decimal.Parse(item.ThTien)) : "/",
                                                TGia = item.TGia,
                                                TSuat = item.TSuat.Equals("0%") ? "/" : item.TSuat
                                            };
                                            _default.Add(sp);
                                        }
                                    }
                                    // Header fields come from the deserialized invoice and the
                                    // TVAN response. The line rows come from _default, which stays
                                    // empty if deserialization returned null.
                                    r3.f_Bindding_TT78(xmlHDon, g_DocNum, l_resp_Hoadon);
                                    r3.DataSource = _default;
                                    PrintControl c3 = new PrintControl();
                                    c3.PrintingSystem = r3.PrintingSystem;
                                    r3.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", c3, "Split", r3);
                                }
                            }
                            else
                            {
                                // Without XML, both fallback reports are bound from the whole
                                // receipt table through one-argument methods. This differs from
                                // the other border branch, which passes header fields one by one.
                                if (Convert.ToDateTime(dt_BienNhan.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                {
                                    r3.f_Bindding_2(dt_BienNhan);
                                    r3.DataSource = dt_BienNhan;
                                    PrintControl c3 = new PrintControl();
                                    c3.PrintingSystem = r3.PrintingSystem;
                                    r3.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", c3, "Split", r3);
                                }
                                else
                                {
                                    r2.f_Bindding(dt_BienNhan);
                                    r2.DataSource = dt_BienNhan;
                                    PrintControl c2 = new PrintControl();
                                    c2.PrintingSystem = r2.PrintingSystem;
                                    r2.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", c2, "Split", r2);
                                }
                            }
                        }
                        else
                        {
                            HDDT_HoaDonGTGT_InShop_Border r2 = new HDDT_HoaDonGTGT_InShop_Border();
                            HDDT_HoaDonGTGT r3 = new HDDT_HoaDonGTGT();
                            string s_XmlHoaDon = "";
                            HDDTTT78_Response l_resp_Hoadon = new HDDTTT78_Response();

                            // Same rule as the QUAVANIA branch: signed XML is only requested for
                            // invoices signed on or after _NgayTT78, excluding open "05"
                            // documents.
                            if (Convert.ToDateTime(dt_BienNhan.Rows[0]["NgayKy"]) >= _NgayTT78 && !(g_DocStatus.Equals("O") && g_DocType.Equals("05")))
                            {
                                EinvoiceTT78_DAL l_HoadonDAL = new EinvoiceTT78_DAL();
                                l_resp_Hoadon = l_HoadonDAL.f_GetHoaDonFromTVAN(g_DocNum, "1");
                                s_XmlHoaDon = l_resp_Hoadon.xmlString;
                            }
                            // The XML handling here matches the branch above line for line. A
                            // change to item formatting or XML parsing has to be made in both
                            // places.
                            if (s_XmlHoaDon.Length > 0)
                            {
                                XmlSerializer oXmlSerializer = new XmlSerializer(typeof(HDon));
                                using (StringReader oStreamReader = new StringReader(s_XmlHoaDon))
                                {
                                    HDon xmlHDon = (HDon)oXmlSerializer.Deserialize(XmlReader.Create(oStreamReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));

                                    BindingList<HHDVu> _default = new BindingList<HHDVu>();
                                    if (xmlHDon != null)
                                    {
                                        List<HHDVu> xmlHangHoa = xmlHDon.DLHDon.NDHDon.DSHHDVu.HHDVu;
                                        foreach (HHDVu item in xmlHangHoa)
                                        {
                                            HHDVu sp = new HHDVu()
                                            {
                                                TChat = item.TChat,
                                                STT = item.STT,
                                                MHHDVu = item.MHHDVu,
                                                THHDVu = item.THHDVu,
                                                DVTinh = item.DVTinh,
                                                SLuong = string.Format("{0:N0}", decimal.Parse(item.SLuong)),
                                                DGia = decimal.Parse(item.DGia) != 0 ? string.Format("{0:N2}", decimal.Parse(item.DGia)) : "/",
                                                TLCKhau = item.TLCKhau,
                                                STCKhau = item.STCKhau,
                                                ThTien = decimal.Parse(item.ThTien) != 0 ? string.Format("{0:N2}", decimal.Parse(item.ThTien)) : "/",
                                                TGia = item.TGia,
                                                TSuat = item.TSuat.Equals("0%") ? "/" : item.TSuat
                                            };
                                            _default.Add(sp);
                                        }
                                    }
                                    r3.f_Bindding_TT78(xmlHDon, g_DocNum, l_resp_Hoadon);
                                    r3.DataSource = _default;
                                    PrintControl c3 = new PrintControl();
                                    c3.PrintingSystem = r3.PrintingSystem;
                                    r3.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", c3, "Split", r3);
                                }
                            }
                            else
                            {
                                // Both fallbacks here pass the header fields one by one, with
                                // empty strings for the buyer fields and the full table as the
                                // last argument. The literal cutoff date chooses between r3 and
                                // r2.
                                if (Convert.ToDateTime(dt_BienNhan.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                {
                                    r3.f_Bindding(dt_BienNhan.Rows[0]["So"].ToString(), dt_BienNhan.Rows[0]["KyHieu"].ToString(),
                                    dt_BienNhan.Rows[0]["MauSo"].ToString(), dt_BienNhan.Rows[0]["Ngay"].ToString(),
                                    DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress,
                                    "", "", "", "",
                                    "", "", "", "", "", chkHDDT_ChuyenDoi.Checked, "F", dt_BienNhan);
                                    r3.DataSource = dt_BienNhan;
                                    PrintControl c3 = new PrintControl();
                                    c3.PrintingSystem = r3.PrintingSystem;
                                    r3.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", c3, "Split", r3);
                                }
                                else
                                {
                                    r2.f_Bindding(dt_BienNhan.Rows[0]["So"].ToString(), dt_BienNhan.Rows[0]["KyHieu"].ToString(),
                                        dt_BienNhan.Rows[0]["MauSo"].ToString(), dt_BienNhan.Rows[0]["Ngay"].ToString(),
                                        DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress,
                                         "", "", "", "",
                                         "", "", "", "", "", chkHDDT_ChuyenDoi.Checked, "F", dt_BienNhan);
                                    r2.DataSource = dt_BienNhan;
                                    PrintControl c2 = new PrintControl();
                                    c2.PrintingSystem = r2.PrintingSystem;
                                    r2.CreateDocument();
                                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", c2, "Split", r2);
                                }
                            }
                        }
                    }
                }
            }
            // Opens the form as a modal dialog with no owner. Tabs added above are already in
            // place when it appears.
            this.ShowDialog();
        }

        /// <summary>
        /// Builds the payout voucher, then the invoice for a return coming from POS122, and shows
        /// the form with a_Form as owner. Several parameters feed only the voucher.
        /// </summary>
        public void f_FormShow_FromPOS122(POS122 a_Form,string a_CardName, string a_Address, double a_TotalPrice, string a_TotalPriceWord, string a_DocNum,
                                        string a_Reason, DateTime a_Date,double a_DocReturn,int a_InvType, string a_FromShop)
        {
            // Controls holds only direct children, so checkboxes nested inside child containers of
            // pnSO are not disabled by this loop.
            foreach(object obj in pnSO.Controls)
            {
                if(obj is CheckBox)
                {
                    CheckBox l_checkbox = (CheckBox)obj;
                    l_checkbox.Enabled = false;
                }
            }
            //Kiểm tra xem có cho phép in không
            g_AllowPrint = true;
            btnFinish.Enabled = false;
            //PayOut
            PayOut r1 = new PayOut();
            // Company name and address come from the login session and the rest from the
            // parameters. The amount is formatted as N2, so 1500000 becomes "1,500,000.00".
            r1.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_CardName, a_Address, a_TotalPriceWord, a_Reason, a_TotalPrice.ToString("N2"), a_DocNum, a_Date,"");
            // Passes no item list and no option combo box. "PayOut" is the key given for this
            // preview.
            f_PrintPreview(r1, null, PaperKind.A5, true, "Phiếu chi tiền", null, "PayOut");

            #region Lấy mã công ty
            string _companyCode = "";
            // The company is looked up from the originating shop a_FromShop, not from the
            // logged-in user. An empty result leaves _companyCode empty, and that empty code is
            // still sent to WCF_IsCer.
            DataTable _dtCompanyCode = POSClient.Class.Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_FromShop);
            if(_dtCompanyCode != null && _dtCompanyCode.Rows.Count > 0)
            {
                _companyCode = _dtCompanyCode.Rows[0]["CompanyCode"].ToString();
            }
            #endregion

            // A result of "0" selects the non-certified branch, and any other value selects the
            // certified one.
            if(POSClient.Class.Commond.g_Client.WCF_IsCer(_companyCode).Equals("0"))
            {
                #region Summary

                //Hóa đơn chuyển đổi
                if (a_InvType == 2)
                {
                    // Only invoice type 2 produces a tab here, and only when the form field
                    // g_IsCer is not "1". Other cases add no invoice tab in this branch.
                    if (!g_IsCer.Equals("1"))
                    {
                        DataTable l_dt = POSClient.Class.Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn, 2);
                        if (l_dt != null && l_dt.Rows.Count > 0)
                        {
                            HDDT_HoaDonGTGT_InShop_TraHangDieuChinh r2 = new HDDT_HoaDonGTGT_InShop_TraHangDieuChinh();

                            // Serial and warranty lines are appended to TenHangHoa in the fetched
                            // table itself. For example, Serial "X1" with an empty Warranty turns
                            // "Phone" into "Phone\r\nSố Seri : X1".
                            for (int i = 0; i < l_dt.Rows.Count; i++)
                            {
                                string _sIMEI = "";
                                string _sWarran = "";
                                if (!l_dt.Rows[i]["Serial"].ToString().Equals(""))
                                {
                                    _sIMEI = _sIMEI + "\r\n" + "Số Seri : " + l_dt.Rows[i]["Serial"].ToString();
                                }
                                if (!l_dt.Rows[i]["Warranty"].ToString().Equals(""))
                                {
                                    _sWarran = _sWarran + "\r\n" + "Hạn bảo hành : " + l_dt.Rows[i]["Warranty"].ToString();
                                }
                                DataRow dr = l_dt.Rows[i];
                                dr["TenHangHoa"] = dr["TenHangHoa"] + _sIMEI + _sWarran;
                            }

                            // The report binds the table after those appended descriptions, so
                            // they show in the item name column.
                            r2.f_Binding(l_dt);
                            r2.DataSource = l_dt;
                            PrintControl c2 = new PrintControl();
                            c2.PrintingSystem = r2.PrintingSystem;
                            r2.CreateDocument();
                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", c2, "Split", r2);
                        }
                    }
                }
                #endregion
            }
            else
            {
                #region CER                
                // Fetches the certified invoice rows for the returned document. A null or empty
                // table adds no tab before the dialog opens.
                DataTable l_dt = POSClient.Class.Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn, 2);
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    DataColumnCollection columns = l_dt.Columns;
                    // A table that contains a "Result" column gets no tab. Only tables without
                    // that column are treated as invoice rows.
                    if (!columns.Contains("Result"))
                    {
                        for (int i = 0; i < l_dt.Rows.Count; i++)
                        {
                            string _sIMEI = "";
                            string _sWarran = "";
                            if (!l_dt.Rows[i]["Serial"].ToString().Equals(""))
                            {
                                _sIMEI = _sIMEI + "\r\n" + "Số Seri : " + l_dt.Rows[i]["Serial"].ToString();
                            }
                            if (!l_dt.Rows[i]["Warranty"].ToString().Equals(""))
                            {
                                _sWarran = _sWarran + "\r\n" + "Hạn bảo hành : " + l_dt.Rows[i]["Warranty"].ToString();
                            }
                            DataRow dr = l_dt.Rows[i];
                            dr["TenHangHoa"] = dr["TenHangHoa"] + _sIMEI + _sWarran;
                        }
                        // The QR code is encoded from the first row's QRCode at error correction
                        // level L and rendered as a black-on-white PNG stream. It is passed to the
                        // report together with that row's MaXacThuc.
                        var encoder = new QrEncoder(ErrorCorrectionLevel.L);
                        var qrCode = encoder.Encode(l_dt.Rows[0]["QRCode"].ToString());
                        var renderer = new ici.vans.web.adaptor.util.Renderer(2, System.Drawing.Brushes.Black, System.Drawing.Brushes.White);
                        HDDT_HoaDonGTGT_HoaDonXacThuc_Border r3 = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();
                        r3.f_Bindding(l_dt, l_dt.Rows[0]["MaXacThuc"].ToString(), renderer.CreateImageStream(qrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png));
                        r3.DataSource = l_dt;
                        PrintControl c1 = new PrintControl();
                        c1.PrintingSystem = r3.PrintingSystem;
                        r3.CreateDocument();
                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", c1, "Split", r3);
                    }
                }
                #endregion
            }
            //Hiển thị ra khung nhìn
            this.ShowDialog(a_Form);
        }

        /// <summary>
        /// Builds a single promotion debt report from the caller's table and adds it with f_AddTab
        /// under the key "DeptPromotion". It does not call ShowDialog.
        /// </summary>
        public void f_SetForm_FromPOS001(DataTable a_dt)
        {
            PrintControl c2 = new PrintControl();
            NhanNoKM r2 = new NhanNoKM();
            r2.DataSource = a_dt;
            // BindData runs after DataSource is set and before CreateDocument, so the rendered
            // pages contain the caller's rows.
            r2.BindData();
            c2.PrintingSystem = r2.PrintingSystem;
            r2.CreateDocument();
            f_AddTab(xtraTabControl, "Phiếu nhận nợ khuyến mãi", c2, "DeptPromotion");
        }
    }
}
