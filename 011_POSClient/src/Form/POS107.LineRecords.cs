/*
 * Holds two record types that exist only inside the POS107 form: DTO_GomHang_Detail, which carries
 * one line's values, and DTO_Combobox_SanPham, which carries one product entry with a selection
 * flag. Each constructor copies its arguments straight into the matching properties, with no
 * checks or conversion. Every property has a public setter, so values can still be changed after
 * the object is built.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS107 : XtraForm
    {
        private partial class DTO_GomHang_Detail
        {
            public string ShopName_Export { get; set; }
            public string ShopCode_Import { get; set; }
            public string ShopName_Import { get; set; }
            public string ComCode_Export { get; set; }
            public string ComCode_Import { get; set; }
            public string Remark { get; set; }
            /// <summary>
            /// U_NumReq and U_NumReturn are counts, each paired with a status code and a status
            /// name string.
            /// </summary>
            public int U_NumReq { get; set; }
            public string U_NumReq_Status { get; set; }
            public string U_NumReq_StatusName { get; set; }
            public int U_NumReturn { get; set; }
            public string U_NumReturn_Status { get; set; }
            public string U_NumReturn_StatusName { get; set; }
            /// <summary>
            /// Arguments are matched by position, and many neighbouring parameters are strings.
            /// Swapping two of them, such as the export and import shop codes, still compiles and
            /// silently stores each value in the other property.
            /// </summary>
            public DTO_GomHang_Detail(bool p_bCheck, int p_iIsError, string p_sErrorMessage, int p_iDocEntry, int p_iLineNum, string p_sItemCode, string p_sItemName, string p_sImei, int p_iOnHandEx,
                int p_iQty_Order, int p_iQty_App, double p_dPrice, int p_iDayInventory, string p_sDocStatus,
                string p_sDocStatusName, int p_iTCPN, string p_sWhsCode_Export, string p_sWhsName_Export,
                string p_sWhsCode_Import, string p_sWhsName_Import, string p_sShopCode_Export,
                string p_sShopName_Export, string p_sShopCode_Import, string p_sShopName_Import,
                string p_sComCode_Export, string p_sComCode_Import, string p_sRemark,
                int p_iU_NumReq, string p_sU_NumReq_Status, string p_sU_NumReq_StatusName,
                int p_iU_NumReturn, string p_sU_NumReturn_Status, string p_sU_NumReturn_StatusName)
            {
                // Each argument is stored as given, so a null or empty string stays that way, and
                // a negative count or price is kept as passed.
                this.Check = p_bCheck;
                this.IsError = p_iIsError;
                this.ErrorMessage = p_sErrorMessage;
                this.DocEntry = p_iDocEntry;
                this.LineNum = p_iLineNum;
                this.ItemCode = p_sItemCode;
                this.ItemName = p_sItemName;
                this.Imei = p_sImei;
                this.OnHandEx = p_iOnHandEx;
                this.Qty_Order = p_iQty_Order;
                this.Qty_App = p_iQty_App;
                this.Price = p_dPrice;
                this.DayInventory = p_iDayInventory;
                this.DocStatus = p_sDocStatus;
                this.DocStatusName = p_sDocStatusName;
                this.TCPN = p_iTCPN;
                this.WhsCode_Export = p_sWhsCode_Export;
                this.WhsName_Export = p_sWhsName_Export;
                this.WhsCode_Import = p_sWhsCode_Import;
                this.WhsName_Import = p_sWhsName_Import;
                this.ShopCode_Export = p_sShopCode_Export;
                this.ShopName_Export = p_sShopName_Export;
                this.ShopCode_Import = p_sShopCode_Import;
                this.ShopName_Import = p_sShopName_Import;
                this.ComCode_Export = p_sComCode_Export;
                this.ComCode_Import = p_sComCode_Import;
                this.Remark = p_sRemark;
                this.U_NumReq = p_iU_NumReq;
                this.U_NumReq_Status = p_sU_NumReq_Status;
                this.U_NumReq_StatusName = p_sU_NumReq_StatusName;
                this.U_NumReturn = p_iU_NumReturn;
                this.U_NumReturn_Status = p_sU_NumReturn_Status;
                this.U_NumReturn_StatusName = p_sU_NumReturn_StatusName;
            }
        }

        /// <summary>
        /// This class is not partial, and its only constructor takes parameters, so it has no
        /// parameterless constructor. Every instance must be created with all six values.
        /// </summary>
        private class DTO_Combobox_SanPham
        {
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
            public string Nganh { get; set; }
            public string Loai { get; set; }
            public string Nhan { get; set; }
            /// <summary>
            /// Chon starts at the value passed in, and its public setter lets it be changed later
            /// without rebuilding the object.
            /// </summary>
            public bool Chon { get; set; }
            public DTO_Combobox_SanPham(string itemcode, string itemname, string nganh, string loai, string nhan, bool chon)
            {
                this.ItemCode = itemcode;
                this.ItemName = itemname;
                this.Nganh = nganh;
                this.Loai = loai;
                this.Nhan = nhan;
                this.Chon = chon;
            }
        }
    }
}
