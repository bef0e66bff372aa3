/*
 * Builds print previews of a sales order's invoice documents as tabs on the POS039 form. The
 * converted-invoice checkbox handler first removes the five document tabs by title. It then adds
 * one payment receipt per split group. When g_IsCer is "0" it also adds one converted VAT invoice
 * per group: for most companies from local split data, and for three listed company codes from an
 * invoice table fetched from the WCF service. The two tax-refund A4 handlers clear the same tabs
 * and build one refund report per split group, or call f_Clear_Inv_WhenCheck when unchecked. All
 * handlers index the split print lists and g_ListInputInv_Done in parallel by group index.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using POSClient.Class;
using POSClient.Report;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Control;

using System.Data;
using System.Security.Cryptography;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        #region ---- Load Data ----

        /// <summary>
        /// Chuyển đổi hóa đơn không có cấu trúc sang định dạng hóa đơn gtgt
        /// </summary>
        private void chkHDDT_ChuyenDoi_Click(object sender, EventArgs e)
        {
            #region ---- KIÊM TRA ĐỂ ẨN TAB KHI CHECKBOX TẮT ----
            // The handler does not look at the checkbox state before clearing: every click removes
            // the document tabs and rebuilds them. The checkbox state only chooses the grouped or
            // ungrouped split list for the converted invoice below. The matches are found in
            // tabPage and copied with ToList before any page is removed from xtraTabControl.
            var pagesToRemove = tabPage.Where(p => p.Text == "Hóa đơn chuyển đổi" || p.Text == "Hóa đơn hoàn thuế"
           || p.Text == "Biên nhận thanh toán" || p.Text == "Bảng kê bán lẻ" || p.Text== "Bản thể hiện hóa đơn điện tử").ToList();
            foreach(DevExpress.XtraTab.XtraTabPage t in pagesToRemove)
            {
                xtraTabControl.TabPages.Remove(t);
            }
            #endregion

            #region ---- Biên nhận thanh toán ----
            // Reset for each split group so that each receipt shows only that group's total.
            double _TienThu = 0;
            for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
            {
                //Tính lại số tiền đã thu
                _TienThu = 0;
                // Payments are matched by comparing SalesEmpID with the loop index i, so group i
                // sums the payment rows whose SalesEmpID equals i. Example: for i = 0, rows with
                // Cash 500000 / CardPrice 200000 and Cash 100000 / CardPrice 0 give 800000.
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(p => p.SalesEmpID == i))
                {
                    _TienThu += item.Cash + item.CardPrice;
                }
                // "N0" formats with grouping and no decimals in the current culture, e.g. 800000
                // becomes "800,000" under a comma-grouping culture. The result is stored in the
                // shared field g_TienDaThu before it is passed to the receipt.
                g_TienDaThu = _TienThu.ToString("N0");
                HDDT_BienNhanThanhToan BN_Bill = new HDDT_BienNhanThanhToan();
                // The last four arguments are passed as empty strings.
                BN_Bill.f_Binding(g_InvoiceNum, g_InvoiceSymbol, g_MausoHD, g_CardName, g_CusPhone, this.g_SODate.ToString("dd/MM/yyyy"), g_EmplName, g_Remark, DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName,
                                  g_DocType, g_TienDaThu, g_DocNum, g_win10, g_sanphamnokm, g_ngaylayno, _NhaTraGop, g_TypeReturn_SO, "", "","","");
                PrintControl _printControl = new PrintControl();
                BN_Bill.DataSource = g_ListPrint_Split_Full_None_Group_Parent[i];
                // The print control is attached to the report's PrintingSystem before
                // CreateDocument so that the control shows the pages generated next.
                _printControl.PrintingSystem = BN_Bill.PrintingSystem;
                BN_Bill.CreateDocument();
                // Adds one tab per group, all titled "Biên nhận thanh toán", so the next click's
                // title filter can find and remove them.
                f_AddTab_2(xtraTabControl, "Biên nhận thanh toán", _printControl, "Split", BN_Bill);
            }
            #endregion

            #region ---- HDĐT CHUYỂN ĐỔI ----
            //hiển thị hdđt chuyển đổi?
            if (g_IsCer.Equals("0"))
            {
                for (int i = 0; i < (chkHDDT_ChuyenDoi.Checked == false ? g_ListPrint_Split_Full_Group_Parent : g_ListPrint_Split_Full_None_Group_Parent).Count; i++)
                {
                    //Hóa đơn chuyển đổi                    
                    if(!POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090800") 
                        && !POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090201") 
                        && !POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090704"))
                    {
                        HDDT_HoaDonGTGT_InShop HDGTGT_InShop = new HDDT_HoaDonGTGT_InShop();
                        // For DocType "04" the buyer-name slot is blank. The updater falls back to
                        // "username - employee name" of the logged-in user when g_UpdateBy is null
                        // or empty.
                        HDGTGT_InShop.f_Binding(g_InvoiceNum, g_InvoiceSymbol, g_MausoHD, this.g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_ComTaxCode, g_CardName, g_Address,
                                                g_CusTaxCode, g_PaymentType, g_CusPhone, g_DocType.Equals("04")?"": g_CardName, DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName, string.IsNullOrEmpty(g_UpdateBy) == true ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy, chkHDDT_ChuyenDoi.Checked,string.Empty,null);
                        PrintControl _printControl = new PrintControl();
                        HDGTGT_InShop.DataSource = chkHDDT_ChuyenDoi.Checked == false ? g_ListPrint_Split_Full_Group_Parent[i] : g_ListPrint_Split_Full_None_Group_Parent[i];
                        _printControl.PrintingSystem = HDGTGT_InShop.PrintingSystem;
                        HDGTGT_InShop.CreateDocument();
                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", _printControl, "Split", HDGTGT_InShop);
                    } else
                    {
                        // Fetches the invoice table from the service by document number.
                        // double.Parse throws a FormatException if g_DocNum is not numeric. The
                        // same call runs again on each pass of the i loop.
                        DataTable hdctinshop_info_ = POSClient.Class.Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocNum), 1);
                        // A null or empty table adds no tab and leaves the button label unchanged.
                        // This check also ensures that Rows[0] exists when NgayKy is read below.
                        if(hdctinshop_info_ != null && hdctinshop_info_.Rows.Count > 0)
                        {
                            var hdctinshop_info = hdctinshop_info_.Columns;
                            // A table that has a "Result" column is not rendered as an invoice.
                            // Only tables without that column count as invoice line data.
                            if(!hdctinshop_info.Contains("Result"))
                            {
                                #region ---- 22NP VÀ 05LE ----
                                // Company 090704 uses the _QUAVANIA border layout. The other two
                                // service-backed codes use the plain border layout.
                                if (POSClient.Class.DataUserLogin.s_CompanyCode.Equals("090704"))
                                {
                                    HDDT_HoaDonGTGT_InShop_Border_QUAVANIA HD_ChuyenDoi_InShop_Dang_Border = new HDDT_HoaDonGTGT_InShop_Border_QUAVANIA();
                                    HDDT_HoaDonGTGT HD_ChuyenDoi_InShop_Dang_A4 = new HDDT_HoaDonGTGT();
                                    // Edits the rows of the fetched table in place before binding,
                                    // so the report shows the appended serial and warranty text
                                    // inside the product name.
                                    for (int j = 0; j < (hdctinshop_info_.Rows.Count); j++)
                                    {
                                        string _serial = "";
                                        string _warranty = "";
                                        // A serial is added only when the cell's string form is
                                        // not empty. A DBNull cell also converts to "" and is
                                        // skipped.
                                        if (!hdctinshop_info_.Rows[j]["Serial"].ToString().Equals(""))
                                        {
                                            _serial = _serial + Environment.NewLine + "Số Seri : " + hdctinshop_info_.Rows[j]["Serial"].ToString();
                                        }
                                        // DocType "04" never gets a warranty line, even if the
                                        // Warranty cell has a value.
                                        if(!g_DocType.Equals("04"))
                                        {
                                            if (!hdctinshop_info_.Rows[j]["Warranty"].ToString().Equals(""))
                                            {
                                                    _warranty = _warranty + Environment.NewLine + "Hạn bảo hành : " + hdctinshop_info_.Rows[j]["Warranty"].ToString();
                                            }
                                        }
                                        // Example: TenHangHoa "Phone" with Serial "SN1" and
                                        // Warranty "12 tháng" becomes "Phone", then a new line
                                        // with "Số Seri : SN1", then a new line with "Hạn bảo hành
                                        // : 12 tháng".
                                        DataRow row = hdctinshop_info_.Rows[j]; row["TenHangHoa"] = row["TenHangHoa"] + _serial + _warranty;
                                    }
                                    // Only the first row's signing date (NgayKy) chooses the
                                    // layout for the whole invoice. On or after the fixed cutoff
                                    // the A4 report is used; before it, the border report is used.
                                    // Convert.ToDateTime throws if that cell cannot be converted.
                                    if (Convert.ToDateTime(hdctinshop_info_.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                    {
                                        // In this branch the A4 report is bound entirely from the
                                        // fetched table through f_Bindding_2. No form fields are
                                        // passed.
                                        HD_ChuyenDoi_InShop_Dang_A4.f_Bindding_2(hdctinshop_info_);
                                        HD_ChuyenDoi_InShop_Dang_A4.DataSource = hdctinshop_info_;
                                        PrintControl printControlhd = new PrintControl();
                                        printControlhd.PrintingSystem = HD_ChuyenDoi_InShop_Dang_A4.PrintingSystem;
                                        HD_ChuyenDoi_InShop_Dang_A4.CreateDocument();
                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControlhd, "Split", HD_ChuyenDoi_InShop_Dang_A4);
                                    } else
                                    {
                                        // The border report also takes its header data only from
                                        // the fetched table.
                                        HD_ChuyenDoi_InShop_Dang_Border.f_Bindding(hdctinshop_info_);
                                        HD_ChuyenDoi_InShop_Dang_Border.DataSource = hdctinshop_info_;
                                        PrintControl printControlhd = new PrintControl();
                                        printControlhd.PrintingSystem = HD_ChuyenDoi_InShop_Dang_Border.PrintingSystem;
                                        HD_ChuyenDoi_InShop_Dang_Border.CreateDocument();
                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControlhd, "Split", HD_ChuyenDoi_InShop_Dang_Border);
                                    }
                                } 
                                else
                                {
                                    // Same serial/warranty and signing-date steps as the branch
                                    // above, but these reports also receive header fields from the
                                    // form.
                                    HDDT_HoaDonGTGT_InShop_Border HD_ChuyenDoi_InShop = new HDDT_HoaDonGTGT_InShop_Border();
                                    HDDT_HoaDonGTGT HD_ChuyenDoi_InShop_A4 = new HDDT_HoaDonGTGT();
                                    for (int j = 0; j < (hdctinshop_info_.Rows.Count); j++)
                                    {
                                        string _serial = "";
                                        string _warranty = "";
                                        if (!hdctinshop_info_.Rows[j]["Serial"].ToString().Equals(""))
                                        {
                                            _serial = _serial + Environment.NewLine + "Số Seri : " + hdctinshop_info_.Rows[j]["Serial"].ToString();
                                        }
                                        if (!g_DocType.Equals("04"))
                                        {
                                            if (!hdctinshop_info_.Rows[j]["Warranty"].ToString().Equals(""))
                                            {
                                                _warranty = _warranty + Environment.NewLine + "Hạn bảo hành : " + hdctinshop_info_.Rows[j]["Warranty"].ToString();
                                            }
                                        }
                                        DataRow row = hdctinshop_info_.Rows[j]; row["TenHangHoa"] = row["TenHangHoa"] + _serial + _warranty;
                                    }
                                    if (Convert.ToDateTime(hdctinshop_info_.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                                    {
                                        // The invoice number and symbol come from
                                        // g_ListInputInv_Done[i], so that list must hold an entry
                                        // for each index of the list being iterated. For DocType
                                        // "04", g_ToAddress replaces g_Address and the buyer-name
                                        // slot is blank.
                                        HD_ChuyenDoi_InShop_A4.f_Bindding(g_ListInputInv_Done[i].InvoiceNum, g_ListInputInv_Done[i].InvoiceSymbol, g_MausoHD, this.g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_ComTaxCode, g_CardName, (g_DocType.Equals("04") ? g_ToAddress: g_Address),
                                                g_CusTaxCode, g_PaymentType, g_CusPhone, g_DocType.Equals("04") ? "" : g_CardName, DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName, string.IsNullOrEmpty(g_UpdateBy) == true ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy, chkHDDT_ChuyenDoi.Checked, g_DocStatus, hdctinshop_info_);
                                        // When the document status is not "F", the report lines
                                        // come from the local split list chosen by the checkbox.
                                        // When it is "F", they come from the service table.
                                        if (!g_DocStatus.Equals("F"))
                                        {
                                            HD_ChuyenDoi_InShop_A4.DataSource = chkHDDT_ChuyenDoi.Checked == false ? g_ListPrint_Split_Full_Group_Parent[i] : g_ListPrint_Split_Full_None_Group_Parent[i];
                                        }
                                        else
                                        {
                                            //----- FIX INT PRICE 08/03/22
                                            foreach (DataRow row in hdctinshop_info_.Rows)
                                            {
                                                // Removes thousands separators from each amount
                                                // field per tax-rate bucket (0, 5, 8, 10 percent)
                                                // and from the totals, so "1,250,000" becomes
                                                // "1250000" before binding.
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
                                            // The service table is bound only after its amount
                                            // strings have been normalised by the loop above.
                                            HD_ChuyenDoi_InShop_A4.DataSource = hdctinshop_info_;
                                        }
                                        PrintControl printControlhd = new PrintControl();
                                        printControlhd.PrintingSystem = HD_ChuyenDoi_InShop_A4.PrintingSystem;
                                        HD_ChuyenDoi_InShop_A4.CreateDocument();
                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControlhd, "Split", HD_ChuyenDoi_InShop_A4);
                                    } else
                                    {
                                        // Border variant of the A4 binding above, with the same
                                        // header arguments and the same "04" rules for address and
                                        // buyer name.
                                        HD_ChuyenDoi_InShop.f_Bindding(g_ListInputInv_Done[i].InvoiceNum, g_ListInputInv_Done[i].InvoiceSymbol, g_MausoHD, this.g_SODate.ToString("dd/MM/yyyy"), DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, g_ComTaxCode, g_CardName, (g_DocType.Equals("04") ? g_ToAddress : g_Address),
                                                g_CusTaxCode, g_PaymentType, g_CusPhone, g_DocType.Equals("04") ? "" : g_CardName, DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName, string.IsNullOrEmpty(g_UpdateBy) == true ? DataUserLogin.s_Username + " - " + DataUserLogin.s_EmplName : g_UpdateBy, chkHDDT_ChuyenDoi.Checked, g_DocStatus, hdctinshop_info_);
                                        if (!g_DocStatus.Equals("F"))
                                        {
                                            HD_ChuyenDoi_InShop.DataSource = chkHDDT_ChuyenDoi.Checked == false ? g_ListPrint_Split_Full_Group_Parent[i] : g_ListPrint_Split_Full_None_Group_Parent[i];
                                        }
                                        else
                                        {
                                            //----- FIX INT PRICE 08/03/22
                                            foreach (DataRow row in hdctinshop_info_.Rows)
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
                                            // As in the A4 branch, this binding happens only after
                                            // the commas have been stripped.
                                            HD_ChuyenDoi_InShop.DataSource = hdctinshop_info_;
                                        }
                                        PrintControl printControlhd = new PrintControl();
                                        printControlhd.PrintingSystem = HD_ChuyenDoi_InShop.PrintingSystem;
                                        HD_ChuyenDoi_InShop.CreateDocument();
                                        f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", printControlhd, "Split", HD_ChuyenDoi_InShop);
                                    }
                                }
                                #endregion
                            }
                            // Runs for every non-empty service table, whether or not an invoice
                            // tab was added. The label is changed only for status "F" when
                            // g_NuBill is empty, and is never changed back here.
                            if (g_DocStatus.Equals("F") && g_NuBill.Equals(""))
                            {
                                btnCerSO.Text = "Lấy hóa đơn";
                            }
                        }
                    }
                }
            }
            #endregion
        }

        #endregion

        #region ---- A4 CHỈ CÓ THUẾ SUẤT 10% VÀ ADD TAB RIÊNG CỦA HOÀN THUẾ VÌ SALEID ----
        
        /// <summary>
        /// Unlike the converted-invoice handler, this handler reads the checkbox state. Checking it
        /// rebuilds the refund tabs; unchecking it hands clearing to f_Clear_Inv_WhenCheck("ALL",
        /// "").
        /// </summary>
        private void cbHoanThueA4_HCM_Click(object sender, EventArgs e)
        {
            if (cbHoanThueA4_HCM.Checked)
            {
                #region ---- KIÊM TRA ĐỂ ẨN TAB KHI CHECKBOX TẮT ----
                // Clears the same five tab titles before adding refund previews, so earlier
                // receipts or converted invoices do not stay alongside them.
                var pagesToRemove = tabPage.Where(p => p.Text == "Hóa đơn chuyển đổi" || p.Text == "Hóa đơn hoàn thuế"
               || p.Text == "Biên nhận thanh toán" || p.Text == "Bảng kê bán lẻ" || p.Text == "Bản thể hiện hóa đơn điện tử").ToList();
                foreach (DevExpress.XtraTab.XtraTabPage t in pagesToRemove)
                {
                    xtraTabControl.TabPages.Remove(t);
                }
                #endregion

                // One refund report is built per ungrouped split group. The grouped list is not
                // used here.
                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    A4_HoaDon_HoanThue_HCM a4_hcm = new A4_HoaDon_HoanThue_HCM();
                    // The tax rate passed is the TaxPercent of the group's first item, or "10"
                    // when the group is empty. Example: a group whose first item has TaxPercent
                    // "8" passes "8"; an empty group passes "10".
                    a4_hcm.f_Bindding(g_SODate, DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyTaxCode, DataUserLogin.s_CompanyAddress, g_CardName, g_CusPassport, g_CusCountry,
                                       g_ListPrint_Split_Full_None_Group_Parent[i].Count > 0 ? g_ListPrint_Split_Full_None_Group_Parent[i][0].TaxPercent : "10");
                    // The preview title starts with the invoice number from
                    // g_ListInputInv_Done[i]. f_PrintPreview_For_Split receives the whole split
                    // list together with i, not just group i.
                    f_PrintPreview_For_Split(a4_hcm, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn hoàn thuế A4 HCM", g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }

        /// <summary>
        /// Mirrors the HCM handler but builds A4_HoaDon_HoanThue_HNI reports. The flow, tab
        /// clearing and tax-rate fallback are the same.
        /// </summary>
        private void cbHoanThueA4_HNI_Click(object sender, EventArgs e)
        {
            if (cbHoanThueA4_HNI.Checked)
            {
                #region ---- KIÊM TRA ĐỂ ẨN TAB KHI CHECKBOX TẮT ----
                var pagesToRemove = tabPage.Where(p => p.Text == "Hóa đơn chuyển đổi" || p.Text == "Hóa đơn hoàn thuế"
               || p.Text == "Biên nhận thanh toán" || p.Text == "Bảng kê bán lẻ" || p.Text == "Bản thể hiện hóa đơn điện tử").ToList();
                foreach (DevExpress.XtraTab.XtraTabPage t in pagesToRemove)
                {
                    xtraTabControl.TabPages.Remove(t);
                }
                #endregion

                for (int i = 0; i < g_ListPrint_Split_Full_None_Group_Parent.Count; i++)
                {
                    A4_HoaDon_HoanThue_HNI a4_hni = new A4_HoaDon_HoanThue_HNI();
                    // Takes the first item's TaxPercent for the rate, or "10" when the group is
                    // empty, exactly as in the HCM handler.
                    a4_hni.f_Bindding(g_SODate, DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyTaxCode, DataUserLogin.s_CompanyAddress, g_CardName, g_CusPassport, g_CusCountry,
                                       g_ListPrint_Split_Full_None_Group_Parent[i].Count > 0 ? g_ListPrint_Split_Full_None_Group_Parent[i][0].TaxPercent : "10");
                    // The preview title ends in "HNI" instead of "HCM". The split list and index
                    // are passed the same way.
                    f_PrintPreview_For_Split(a4_hni, g_ListInputInv_Done[i].InvoiceNum + " - Hóa đơn hoàn thuế A4 HNI", g_ListPrint_Split_Full_None_Group_Parent, i);
                }
            }
            else
            {
                // Clears with the same "ALL" arguments as the HCM handler when the box is
                // unchecked.
                f_Clear_Inv_WhenCheck("ALL", "");
            }
        }
        #endregion
    }
}
