/*
 * Declares nested data-holder classes of the POS150 form. DTO_VanChuyen_Detail carries one row of
 * typed fields plus a Check flag, and the DTO_Kerry_* classes model one request and two reply
 * shapes. DTO_Kerry_DOInfo nests two DTO_Kerry_Address objects and a list of DTO_Kerry_OrderItem,
 * so those must be built before a complete request can be assembled. None of the classes holds
 * logic or validation: every constructor only copies its arguments into properties. Each
 * DTO_Kerry_* class also has a parameterless constructor, so its properties can be filled one at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Nested with default private access, so only code inside POS150's partial parts can
        /// create or read it. Its counters use int and its date uses DateTime, unlike the
        /// string-only DTO_Kerry_* classes.
        /// </summary>
        class DTO_VanChuyen_Detail
        {
            /// <summary>
            /// The constructor never sets HinhThucThanhToan or LoaiShop, so both stay null until
            /// something assigns them after construction.
            /// </summary>
            public string HinhThucThanhToan { get; set; }
            public string LoaiShop { get; set; }
            public bool Check { get; set; }

            public int SoYCDC { get; set; }

            public DateTime NgayTaoYCDC { get; set; }

            public int SoPhieuXuat { get; set; }

            public string ShopXuat { get; set; }

            public string KhoXuat { get; set; }

            public string ShopNhan { get; set; }

            public string TenShopNhan { get; set; }

            public string KhoNhan { get; set; }

            public int SoDonHang { get; set; }

            public string SoHoaDon { get; set; }

            public string MaNVC { get; set; }

            public string TenNVC { get; set; }

            public string MaHTTT { get; set; }

            public string TenHTTT { get; set; }

            public string MaDichVu { get; set; }

            public string TenDichVu { get; set; }

            public string NoiDungHangHoa { get; set; }

            public string NguoiXuatHang { get; set; }

            public string TenNguoiXuatHang { get; set; }

            /// <summary>
            /// Parameters follow the property order from Check onward, with two spelling
            /// differences: p_SoDonhang fills SoDonHang and p_TenHTT fills TenHTTT. Strings are
            /// stored as given, including null, with no trimming or checks.
            /// </summary>
            public DTO_VanChuyen_Detail(
                bool p_Check,
                int p_SoYCDC,
                DateTime p_NgayTaoYCDC,
                int p_SoPhieuXuat,
                string p_ShopXuat,
                string p_KhoXuat,
                string p_ShopNhan,
                string p_TenShopNhan,
                string p_KhoNhan,
                int p_SoDonhang,
                string p_SoHoaDon,
                string p_MaNVC,
                string p_TenNVC,
                string p_MaHTTT,
                string p_TenHTT,
                string p_MaDichVu,
                string p_TenDichVu,
                string p_NoiDungHangHoa,
                string p_NguoiXuatHang,
                string p_TenNguoiXuatHang)
            {
                this.Check = p_Check;
                this.SoYCDC = p_SoYCDC;
                this.NgayTaoYCDC = p_NgayTaoYCDC;
                this.SoPhieuXuat = p_SoPhieuXuat;
                this.ShopXuat = p_ShopXuat;
                this.KhoXuat = p_KhoXuat;
                this.ShopNhan = p_ShopNhan;
                this.TenShopNhan = p_TenShopNhan;
                this.KhoNhan = p_KhoNhan;
                this.SoDonHang = p_SoDonhang;
                this.SoHoaDon = p_SoHoaDon;
                this.MaNVC = p_MaNVC;
                this.TenNVC = p_TenNVC;
                this.MaHTTT = p_MaHTTT;
                this.TenHTTT = p_TenHTT;
                this.MaDichVu = p_MaDichVu;
                this.TenDichVu = p_TenDichVu;
                this.NoiDungHangHoa = p_NoiDungHangHoa;
                this.NguoiXuatHang = p_NguoiXuatHang;
                this.TenNguoiXuatHang = p_TenNguoiXuatHang;
            }
        }

        /// <summary>
        /// Groups one request: scalar fields, a receiver and a sender DTO_Kerry_Address, and a list
        /// of DTO_Kerry_OrderItem. Every scalar, including no_packs, package_weight and cod, is a
        /// string, so callers must turn numbers into text themselves before assigning.
        /// </summary>
        class DTO_Kerry_DOInfo
        {
            #region Field & Property
            /// <summary>
            /// Property names keep their snake_case spelling. A reflection-based serializer that
            /// uses property names as keys would emit them exactly as written, so renaming one
            /// changes the key it produces.
            /// </summary>
            public string token_key { get; set; }
            public string order_number { get; set; }
            public string waybill_number { get; set; }
            public string no_packs { get; set; }
            public string package_weight { get; set; }
            public string is_wood_pack { get; set; }
            public string cod { get; set; }
            public string service_type { get; set; }
            public string order_note { get; set; }
            public string payment_type { get; set; }
            public DTO_Kerry_Address receiver_address { get; set; }
            public DTO_Kerry_Address sender_address { get; set; }
            public List<DTO_Kerry_OrderItem> orderItem { get; set; }
            #endregion
            #region Contructor
            /// <summary>
            /// The empty constructor leaves every property null, including both addresses and
            /// orderItem. Any code that reads orderItem must therefore handle null before
            /// iterating.
            /// </summary>
            public DTO_Kerry_DOInfo() { }

            public DTO_Kerry_DOInfo(string p_token_key,
                string p_order_number,
                string p_waybill_number,
                string p_no_packs,
                string p_package_weight,
                string p_is_wood_pack,
                string p_cod,
                string p_service_type,
                string p_order_note,
                string p_payment_type,
                DTO_Kerry_Address p_receiver_address,
                DTO_Kerry_Address p_sender_address,
                List<DTO_Kerry_OrderItem> p_orderItem)
            {
                token_key = p_token_key;
                order_number = p_order_number;
                waybill_number = p_waybill_number;
                no_packs = p_no_packs;
                package_weight = p_package_weight;
                is_wood_pack = p_is_wood_pack;
                cod = p_cod;
                service_type = p_service_type;
                order_note = p_order_note;
                payment_type = p_payment_type;
                receiver_address = p_receiver_address;
                sender_address = p_sender_address;
                // Stores the caller's list reference rather than a copy. Items added to that list
                // later therefore also appear in this object's orderItem.
                orderItem = p_orderItem;
            }
            #endregion
        }

        /// <summary>
        /// DTO_Kerry_DOInfo uses this class twice, once for receiver_address and once for
        /// sender_address. The two instances are separate objects unless the same one is passed for
        /// both.
        /// </summary>
        class DTO_Kerry_Address
        {
            #region Field & Property
            public string full_address { get; set; }
            public string province_area_code { get; set; }
            public string district_area_code { get; set; }
            public string ward_area_code { get; set; }
            public string contact_phone { get; set; }
            public string contact_name { get; set; }
            #endregion
            #region Contructor
            /// <summary>
            /// The empty constructor leaves all six strings null. Area codes and contact fields
            /// must then be assigned one by one before the object is complete.
            /// </summary>
            public DTO_Kerry_Address() { }

            public DTO_Kerry_Address(string p_full_address,
                string p_province_area_code,
                string p_district_area_code,
                string p_ward_area_code,
                string p_contact_phone,
                string p_contact_name)
            {
                full_address = p_full_address;
                province_area_code = p_province_area_code;
                district_area_code = p_district_area_code;
                ward_area_code = p_ward_area_code;
                contact_phone = p_contact_phone;
                contact_name = p_contact_name;
            }
            #endregion
        }

        /// <summary>
        /// Each instance describes one entry in DTO_Kerry_DOInfo.orderItem. Like the other
        /// DTO_Kerry_* classes, all fields are strings, including grand_total and pack_number.
        /// </summary>
        class DTO_Kerry_OrderItem
        {
            #region Field & Property
            public string product_name { get; set; }
            /// <summary>
            /// DTO_Kerry_DOInfo also has package_weight and payment_type. Nothing here keeps an
            /// item's values consistent with the order-level ones, so a caller setting both must
            /// keep them aligned.
            /// </summary>
            public string package_weight { get; set; }
            public string package_dimension { get; set; }
            public string grand_total { get; set; }
            public string payment_type { get; set; }
            public string pack_number { get; set; }
            public string is_wood_product { get; set; }
            #endregion
            #region Contructor
            public DTO_Kerry_OrderItem() { }

            public DTO_Kerry_OrderItem(string p_product_name,
            string p_package_weight,
            string p_package_dimension,
            string p_grand_total,
            string p_payment_type,
            string p_pack_number,
            string p_is_wood_product)
            {
                product_name = p_product_name;
                package_weight = p_package_weight;
                package_dimension = p_package_dimension;
                grand_total = p_grand_total;
                payment_type = p_payment_type;
                pack_number = p_pack_number;
                is_wood_product = p_is_wood_product;
            }
            #endregion
        }

        /// <summary>
        /// Holds a reply with status, order_number and cost fields. Every field, including price
        /// and delivery_date, is a string, so sums, comparisons or date handling need parsing by
        /// the caller.
        /// </summary>
        class DTO_Kerry_Response
        {
            #region Field & Property
            public string status { get; set; }
            public string order_number { get; set; }
            public string delivery_date { get; set; }
            public string price { get; set; }
            public string wood_pack_cost { get; set; }
            public string remote_delivery_cost { get; set; }
            #endregion
            #region Contructor
            /// <summary>
            /// The parameterless constructor leaves every field null, so a reply object filled only
            /// partly still has nulls in the fields that were not set.
            /// </summary>
            public DTO_Kerry_Response() { }

            public DTO_Kerry_Response(string p_status,
                string p_order_number,
                string p_delivery_date,
                string p_price,
                string p_wood_pack_cost,
                string p_remote_delivery_cost)
            {
                status = p_status;
                order_number = p_order_number;
                delivery_date = p_delivery_date;
                price = p_price;
                wood_pack_cost = p_wood_pack_cost;
                remote_delivery_cost = p_remote_delivery_cost;
            }
            #endregion
        }

        /// <summary>
        /// A separate reply shape holding status, code and message. It shares only the status
        /// property with DTO_Kerry_Response, so the two cannot be used in place of each other.
        /// </summary>
        class DTO_Kerry_ResponseCancel
        {
            #region Field & Property
            public string status { get; set; }
            public string code { get; set; }
            public string message { get; set; }
            #endregion
            #region Contructor
            public DTO_Kerry_ResponseCancel() { }

            /// <summary>
            /// Copies the three strings unchanged, null included, in the order status, code,
            /// message.
            /// </summary>
            public DTO_Kerry_ResponseCancel(string p_status,
                string p_code,
                string p_message)
            {
                status = p_status;
                code = p_code;
                message = p_message;
            }
            #endregion
        }
    }
}
