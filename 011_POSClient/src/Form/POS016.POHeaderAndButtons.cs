/*
 * Holds the purchase-order header row type and two button handlers for this form. The reopen
 * handler takes the first checked header from g_ListPOHeader, checks its status, and sends an
 * approval request through the shared service client, showing the first returned row as a
 * notification. The export handler writes the rows in g_ListPODetailOnGrid to a spreadsheet. Both
 * handlers catch every exception and write it to the local log, so a failure never escapes to the
 * caller.
 */
using System;
using System.Linq;
using System.Drawing;
namespace POSClient.Form
{
    partial class POS016
    {
        /// <summary>
        /// One purchase-order header row. The reopen handler reads Check, Status, PONum, PODate and
        /// ShopCode from it; every other field is only stored.
        /// </summary>
        private class DTO_POHeader
        {
            public string ThoiGianNhanHang { get; set; }
            /// <summary>
            /// Selection flag. The reopen handler acts on the first header where this is true.
            /// </summary>
            public bool Check { get; set; }
            public string GReturnNum { get; set; }
            public string PONum { get; set; }
            public string GRPONum { get; set; }
            public string VendorCode { get; set; }
            public string VendorName { get; set; }
            public DateTime PODate { get; set; }
            public DateTime DocDueDate { get; set; }
            public DateTime TaxDate { get; set; }
            public string Status { get; set; }
            public string StatusTemp { get; set; }
            public string U_Symbol { get; set; }
            public string InvoiceNum { get; set; }
            public string ShopCode { get; set; }
            public string ShopName { get; set; }
            public double MRPNum { get; set; }
            public double RequestNum { get; set; }
            public double DocEntrySO { get; set; }
            public double CTMayCu { get; set; }
            public double GRPODiscount { get; set; }
            public int GRPODiscountPercent { get; set; }
            public string Remark { get; set; }
            public string OtherVendorCode { get; set; }
            public string OtherVendorName { get; set; }
            public string CTGomHang { get; set; }
            public string DocSOReturn { get; set; }
            public int APInvNum { get; set; }
            public string InvCode { get; set; }
            public string InvName { get; set; }
            public double PriceBeforeTax { get; set; }
            public double Tax { get; set; }
            public double PriceAfterTax { get; set; }
            public string DocType { get; set; }
            public string isFaDo { get; set; }
            public string LinkFaDo { get; set; }
            public string NumEcom { get; set; }

            /// <summary>
            /// Copies each argument to its property. The parameters are not in property order
            /// (lVendorName comes after the three dates), so positional callers must follow this
            /// order. The five trailing optional parameters default to empty strings, so callers
            /// that omit them get "" rather than null.
            /// </summary>
            public DTO_POHeader(bool lCheck, string lGReturnNum, string lPoNum, string lGrpoNum, string lVendorCode, DateTime lPoDate, DateTime lDocDueDate, DateTime lTaxDate, string lVendorName, string lStatus, string lStatusTemp, string lUSymbol, string lInvoiceNum, string lShopCode, string lShopName, double lMrpNum, double lRequestNum, double lDocEntrySO, double lCTMayCu, double lGRPODiscount, int lGRPODiscountPercent, string lRemark, string lOtherVendorCode, string lOtherVendorName, string lCTGomHang, string lDocSOReturn, int lAPInvNum, string lInvCode, string lInvName, double lPriceBefoceTax, double lTax, double lPriceAfterTax,
                string lDocType = "", string isfado  = "", string linkfado = "", string numecom = "" ,  string _thoiGianNhanHang = "")
            {
                // The last optional parameter is stored first. Order does not matter here because
                // each assignment sets a different property.
                this.ThoiGianNhanHang = _thoiGianNhanHang;
                this.Check = lCheck;
                this.GReturnNum = lGReturnNum;
                this.PONum = lPoNum;
                this.GRPONum = lGrpoNum;
                this.VendorCode = lVendorCode;
                this.PODate = lPoDate;
                this.DocDueDate = lDocDueDate;
                this.TaxDate = lTaxDate;
                this.VendorName = lVendorName;
                this.Status = lStatus;
                this.StatusTemp = lStatusTemp;
                this.U_Symbol = lUSymbol;
                this.InvoiceNum = lInvoiceNum;
                this.ShopCode = lShopCode;
                this.ShopName = lShopName;
                this.MRPNum = lMrpNum;
                this.RequestNum = lRequestNum;
                this.DocEntrySO = lDocEntrySO;
                this.CTMayCu = lCTMayCu;
                this.GRPODiscount = lGRPODiscount;
                this.GRPODiscountPercent = lGRPODiscountPercent;
                this.Remark = lRemark;
                this.OtherVendorCode = lOtherVendorCode;
                this.OtherVendorName = lOtherVendorName;
                this.CTGomHang = lCTGomHang;
                this.DocSOReturn = lDocSOReturn;
                this.APInvNum = lAPInvNum;
                this.InvCode = lInvCode;
                this.InvName = lInvName;
                this.PriceBeforeTax = lPriceBefoceTax;
                this.Tax = lTax;
                this.PriceAfterTax = lPriceAfterTax;
                this.DocType = lDocType;
                this.isFaDo = isfado;
                this.LinkFaDo = linkfado;
                this.NumEcom = numecom;
            }
        }
        /// <summary>
        /// Sends an approval request for the selected header, but only when its Status is exactly
        /// "C". Nothing is written locally; the service's reply decides what the user sees.
        /// </summary>
        private void btn_MoPOHuy_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the first checked row is used, even if several are checked. If no row is
                // checked, the user is told to pick one and nothing else happens.
                DTO_POHeader l_PO = g_ListPOHeader.FirstOrDefault(a => a.Check == true);
                if (l_PO == null)
                {
                    Class.UltilEffect.f_Notify("Vui lòng chọn PO", false);
                    return;
                }
                // The comparison is exact and case-sensitive, so "c" or " C" falls to the warning
                // branch.
                if (l_PO.Status == "C")
                {
                    string p_sPoNum = l_PO.PONum;
                    // The date is sent as a fixed yyyy-MM-dd string, for example 2024-03-05, so
                    // the text does not depend on the machine's culture settings.
                    string p_sDate = l_PO.PODate.ToString("yyyy-MM-dd");
                    string p_sContent = "Duyệt mở PO hủy";
                    string p_sShopCode = l_PO.ShopCode;
                    // The connection string, service key, user name, shop name and job title come
                    // from the logged-in session. Only the PO number, date and shop code come from
                    // the selected row.
                    System.Data.DataTable dtResult = POSClient.Class.Commond.g_Client.WCF_CreateApprove_POHuy(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                    p_sPoNum, 0, POSClient.Class.DataUserLogin.s_Username, "N", "PO", p_sContent, 1,
                                                    p_sShopCode, POSClient.Class.DataUserLogin.s_ShopName, POSClient.Class.DataUserLogin.s_Jobtitle, p_sDate);
                    // If the service returns null or an empty table, the user gets no message at
                    // all.
                    if (dtResult != null && dtResult.Rows.Count > 0)
                    {
                        // Only the first row is read. If Result cannot be converted to a boolean,
                        // or the Msg or Result column is missing, the exception goes to the catch
                        // below.
                        Class.UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), Convert.ToBoolean(dtResult.Rows[0]["Result"]));
                    }
                }
                else
                {
                    Class.UltilEffect.f_Notify("Chỉ mở lại những PO đã hủy", false);
                }
            }
            catch (Exception ex)
            {
                // The log entry is tagged with the form name and method name. The user sees no
                // message when this path is taken.
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Exports the detail grid's rows to a spreadsheet, or warns when the list is empty.
        /// </summary>
        private void btn_XuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty list is stopped here, so an empty file is never produced.
                if (g_ListPODetailOnGrid.Count > 0)
                {
                    // The header list and the property list each have ten comma-separated entries
                    // in matching order. Keep them aligned when adding, removing or reordering a
                    // column.
                    Class.Utils.ExportToExcel(g_ListPODetailOnGrid, true, "STT", "ChiTietPOGRPO.xlsx", "Danh sách sản phẩm", "Mã sản phẩm, Tên sản phẩm, SL đặt, SL còn lại, SL đã nhập, SL Đặt Sỉ, SL Đặt lẻ, Mã kho con,Giá bán,Số PO",
                        "ItemCode, ItemName, OrderQuantity, MissQuantity, InputQuantity, OrderQuantityS, OrderQuantityL, LocationCode,Price,PONum", true, Color.FromArgb(47, 117, 181), OfficeOpenXml.Style.ExcelBorderStyle.Thin,
                        true, Color.FromArgb(91, 155, 213), Color.White, "Có", "Không");
                }
                else
                {
                    Class.UltilEffect.f_Notify("Không có thông tin chi tiết để xuất", false);
                }
            }
            catch (Exception ex)
            {
                // Unlike the reopen handler, this path both notifies the user and logs the error.
                Class.UltilEffect.f_Notify("Lỗi xuất excel", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
