using System;
using System.Data;
using System.IO;
using System.Linq;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS376 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Recomputes every product line from its quantity, price, discount, tax rate, cost and
        /// rebate: revenue (ReMoney) is price × quantity less the discount, tax is charged on it,
        /// gross margin (InMoney) is revenue less cost × quantity, and GP adds the rebate.
        /// </summary>
        private void f_Calc_TotalPrice_InLine()
        {
            foreach (DTO_DinhNghia_SanPham l in g_ListItemDetail.Where(x => !string.IsNullOrEmpty(x.ItemCode)))
            {
                double l_Qty = l.Quantity ?? 0;
                double l_Gross = (l.Price ?? 0) * l_Qty;
                l.Discount = Math.Round(l_Gross * (l.DiscountPercent ?? 0) / 100);
                l.ReMoney = l_Gross - l.Discount;
                l.TaxPrice = Math.Round((l.ReMoney ?? 0) * (l.TaxRate ?? 0) / 100);
                l.TotalMoney = l.ReMoney + l.TaxPrice;
                l.InMoney = l.ReMoney - (l.StockPrice ?? 0) * l_Qty;
                l.InMoneyPercent = l.ReMoney != 0 ? Math.Round((l.InMoney ?? 0) * 100 / (l.ReMoney ?? 1), 2) : 0;
                l.GP = l.InMoney + (l.RebateSP ?? 0) * l_Qty;
                l.GPPercent = l.ReMoney != 0 ? Math.Round((l.GP ?? 0) * 100 / (l.ReMoney ?? 1), 2) : 0;
            }
            gc_SanPham.RefreshDataSource();
        }

        /// <summary>
        /// Puts the product found (row 0 of the product search) on the focused line, or on the
        /// blank line, with quantity 1 and the selected shop's main warehouse, then totals.
        /// </summary>
        private void f_Insert_Product(DataTable a_dt)
        {
            DataRow r = a_dt.Rows[0];
            DTO_DinhNghia_SanPham l_Line = gv_SanPham.FocusedRowHandle >= 0 && gv_SanPham.FocusedRowHandle < g_ListItemDetail.Count
                ? g_ListItemDetail[gv_SanPham.FocusedRowHandle] : g_ListItemDetail.FirstOrDefault(x => x.ItemCode.Equals(""));
            if (l_Line == null)
            {
                f_add_them_line();
                l_Line = g_ListItemDetail.Last();
            }
            double d;
            int n;
            l_Line.ItemCode = r["ItemCode"].ToString();
            l_Line.ItemName = r["ItemName"].ToString();
            l_Line.ManSerNum = r["ManSerNum"].ToString();
            l_Line.Quantity = 1;
            l_Line.WhsCode = Convert.ToString(cboShopCode.EditValue) + "010";
            l_Line.Price = double.TryParse(r["Price"].ToString(), out d) ? d : 0;
            l_Line.DiscountPercent = 0;
            l_Line.TaxType = r.Table.Columns.Contains("TaxType") ? r["TaxType"].ToString() : r["TaxPercent"].ToString();
            l_Line.TaxRate = int.TryParse(r["TaxRate"].ToString(), out n) ? n : 0;
            l_Line.StockPrice = r.Table.Columns.Contains("StockPrice") && double.TryParse(r["StockPrice"].ToString(), out d) ? d : 0;
            l_Line.RebateSP = 0;
            f_Calc_TotalPrice_InLine();
            f_add_them_line();
            gc_SanPham.DataSource = g_ListItemDetail;
            gc_SanPham.RefreshDataSource();
        }

        /// <summary>
        /// The product chosen in the search form POS376_2, by its code.
        /// </summary>
        private void f_Insert_Product_Inline(string a_ItemCode)
        {
            if (string.IsNullOrEmpty(a_ItemCode))
            {
                return;
            }
            DataTable dt = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                a_ItemCode, "", "", Convert.ToString(cboShopCode.EditValue), "", false);
            if (dt != null && dt.Rows.Count > 0)
            {
                f_Insert_Product(dt);
            }
            else
            {
                UltilEffect.f_Notify("Không tìm thấy sản phẩm", false);
            }
        }

        /// <summary>
        /// Binds the product lines again, keeps one blank line for the next product and totals.
        /// </summary>
        private void f_Reset_Gridview()
        {
            f_add_them_line();
            gc_SanPham.DataSource = g_ListItemDetail;
            f_Calc_TotalPrice_InLine();
        }

        /// <summary>
        /// Uploads the attached contract file (a_Type: "1" new, "2" changed contract, "3" the
        /// customer's papers) under the contract number, the way the return screen uploads its
        /// pictures.
        /// </summary>
        private void f_Uploadi_Image(string a_FilePath, string a_FileName, string a_Type)
        {
            try
            {
                string l_Result = Commond.g_Client.WCF_Upload_Img(DataUserLogin.s_KeyCertify_Service, new[] { a_FileName },
                    new[] { Convert.ToBase64String(File.ReadAllBytes(a_FilePath)) }, "HD" + g_DocEntry + "_" + a_Type);
                UltilEffect.f_Notify(string.IsNullOrEmpty(l_Result) ? "Đã tải file lên" : l_Result, true);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi upload file lên server", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
