/*
 * Validates a sales order before it is saved, checking the shop, customer, quantities, installment
 * details, product lines and discounts in a fixed order. Each check that fails shows a
 * notification through UltilEffect.f_Notify and returns false at once, so only the first problem
 * is reported. The method returns true only when every check passes. An a_Type of "02" turns on
 * the installment checks, and a document status of "S" skips most of them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Form;
using System.Net.Sockets;
using POSClient.Properties;
using System.Web;
using System.Management;
using EncryptDecryptData;
using Ionic.Zip;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Dùng cho lưu SO
        /// </summary>
        /// <param name="a_Type">01. tạm lưu ; 02. Lưu chính thức</param>
        /// <returns></returns>
        private bool f_Validate_Save_SO(string a_Type)
        {
            // Uses an exact, case-sensitive match of the raw text against the logged-in shop code,
            // so an order opened from another shop is rejected before any other check.
            if (txtShopCode.Text.Equals(DataUserLogin.s_ShopCode) == false)
            {
                UltilEffect.f_Notify("Không thể thao tác đơn hàng của shop khác", false);
                return false;
            }

            // The customer code is trimmed with FunctionBounus.Trim_SolteMex2 first, so a code of
            // only spaces counts as no customer.
            if (FunctionBounus.Trim_SolteMex2(txtCardCode.Text).Equals(""))
            {
                UltilEffect.f_Notify("Phải chọn Khách hàng", false);
                return false;
            }
            // The blank entry line f_Reset_Gridview keeps at the end has no item code and is no product.
            if (g_ListSODetail.Where(t1 => t1.Quantity <= 0 && !string.IsNullOrEmpty(t1.ItemCode)).Any()) //Kiểm tra số lượng
            {
                UltilEffect.f_Notify("Phải nhập số lượng sản phẩm lớn hơn 0", false);
                return false;
            }

            //Kiểm tra nhập thông tin hợp tác
            if (a_Type.Equals("02")
                && this.cboDepositCompany.EditValue != null
                && this.cboDepositCompany.EditValue != DBNull.Value
                && this.cboDepositCompany.EditValue.ToString().Equals("NULL") //phải chọn được nhà tra góp
                && this.rbTypeCT_The.Checked == false && this.g_DocStatus.Equals("S") == false) //nếu là chuyển thẻ thì bỏ qua việc kiểm tra nhà tg   
            {
                UltilEffect.f_Notify("Phải chọn công ty trả góp", false);
                // Switches to the installment tab and opens the company list so the user can pick
                // a company straight away.
                this.xtraTabControl.SelectedTabPage = this.tabTraGop;
                this.cboDepositCompany.ShowPopup();
                return false;
            }

            // This check keys on g_DocType rather than a_Type, so it also applies to a temporary
            // save. It blocks card-transfer lines that have a non-zero quantity but no card IMEI.
            if (this.g_DocType.Equals("02") && this.rbTypeCT_The.Checked
                        && this.g_lst_Tragopthe.Where(t1 => t1.l_quantity != 0 && t1.s_Imei_Card == null).Any() && !g_DocStatus.Equals("S"))
            {
                UltilEffect.f_Notify("Bạn vui lòng kiểm tra lại toàn bộ thông tin thẻ của KH để đảm bảo khớp thông tin chuyển đổi TG cho KH trước khi Lưu đơn hàng", false);
                return false;
            }


            // The contract number and, in the next check, the ID number are required only for the
            // installment-company option on a final save.
            if (a_Type.Equals("02") && FunctionBounus.Trim_SolteMex2(txtContractNumber.Text).Equals("")
                && rbTypeCT_NhaTragop.Checked && g_DocStatus.Equals("S") == false)
            {
                UltilEffect.f_Notify("Phải nhập số hợp đồng", false);
                this.xtraTabControl.SelectedTabPage = this.tabTraGop;
                this.txtContractNumber.Focus();
                return false;
            }

            if (a_Type.Equals("02") && FunctionBounus.Trim_SolteMex2(txtCMND.Text).Equals("")
                && rbTypeCT_NhaTragop.Checked && g_DocStatus.Equals("S") == false)
            {
                UltilEffect.f_Notify("Phải nhập số CMND", false);
                this.xtraTabControl.SelectedTabPage = this.tabTraGop;
                this.txtCMND.Focus();
                return false;
            }

            #region KIỂM TRA THÔNG TIN SẢN PHẨM TRONG ĐƠN HÀNG
            IEnumerable<DTO_SaleOrderDetail> ls_Tam;
            // In status "S", at least one line priced at 1 or less must exist.
            if (g_DocStatus.Equals("S"))
            {
                ls_Tam = g_ListSODetail.Where(t1 => t1.Price <= 1);
                if (ls_Tam.Any() == false)
                {
                    UltilEffect.f_Notify("Đơn hàng chưa có thông tin sản phẩm", false);
                    return false;
                }
            }
            else
            {
                ls_Tam = g_ListSODetail.Where(t1 => t1.ProductType != EnumProductType.KMH);
                // The empty-order test only runs when the list has fewer than two entries. For
                // example, a single KMH line fails, but two KMH lines pass.
                if (g_ListSODetail.Count < 2)
                    if (ls_Tam.Any() == false)
                    {
                        UltilEffect.f_Notify("Đơn hàng chưa có thông tin sản phẩm", false);
                        return false;
                    }
            }
            #endregion

            #region Kiểm tra thông tin khuyến mại trên từng SP
            // Return types "19" and "22" may carry a discount above the unit price.
            if (g_ListSODetail.Where(t1 => t1.Discount > t1.Price).Any() && !g_Type_ReturnSO.Equals("19") && !g_Type_ReturnSO.Equals("22"))
            {
                UltilEffect.f_Notify("Không thể nhập chiết khấu lớn hơn đơn giá sản phẩm", false);
                return false;
            }

            if (g_ListSODetail.Any(t1 => t1.Discount > t1.l_PromoMN))
            {
                UltilEffect.f_Notify("Không thể nhập chiết khấu lớn hơn số tiền FMoney", false);
                return false;
            }

            // Sums TotalPrice over lines with ContainerType NA, leaving out item 00001891 itself,
            // to get the base for the 20% cap. For example, a base of 1,000,000 allows a discount
            // of up to 200,000 on that item, so 200,001 is rejected.
            double l_totalPrice = 0;
            foreach (var item in g_ListSODetail.Where(t1 => t1.ContainerType == EnumContainerType.NA))
                if (item.ItemCode != "00001891")
                    l_totalPrice += item.TotalPrice;
            if (g_ListSODetail.Any(t1 => t1.ItemCode == "00001891" && t1.Discount > (l_totalPrice * .2)))
            {
                UltilEffect.f_Notify("Không thể nhập chiết khấu SP 00001891 lớn hơn 20% tổng giá trị đơn hàng", false);
                return false;
            }

            // Every discounted line needs a reason that is not blank after trimming.
            if (g_ListSODetail.Any(t1 => t1.Discount > 0 && FunctionBounus.Trim_SolteMex2(t1.DiscountReason).Equals("")))
            {
                UltilEffect.f_Notify("Phải nhập lý do chiết khấu", false);
                return false;
            }
            #endregion
            
            return true;
        }
    }
}
