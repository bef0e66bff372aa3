using System;
using System.ComponentModel;

namespace POSClient.Form
{
    /// <summary>
    /// Raises no change events when a property is set; only ListImei, being a BindingList, reports
    /// its own additions and removals to bound controls.
    /// </summary>
    public class ItemInOut
    {
        string itemCode;
        string dscription;
        int quantity;
        int u_OnHandEx;
        /// <summary>
        /// Double is the same type as double.
        /// </summary>
        Double u_Price;
        /// <summary>
        /// Stored, not computed: setting Quantity or U_Price never updates it, so it must be
        /// changed with them, e.g. 3 × 150000 = 450000.
        /// </summary>
        double u_Total;
        string u_AccCode;
        string u_WhsCode;
        string u_WhsName;
        string salUnitMsr;
        double u_TaxRate;
        string u_Tax;
        /// <summary>
        /// InvntItem and ManSerNum are strings rather than bools, so compare them with the exact
        /// stored value.
        /// </summary>
        string invntItem;
        string manSerNum;
        string ocrCode_PB;
        string ocrCode_NGH;
        string ocrCode_LH;
        string ocrCode_KBH;
        int nK_Type;
        int groupHeader;
        int sONum;
        /// <summary>
        /// Has no initializer, so it is null until assigned; check before adding serials.
        /// </summary>
        BindingList<ItemImei> listImei;
        #region Properties
        /// <summary>
        ///  mã sản phẩm
        /// </summary>
        public string ItemCode { get => itemCode; set => itemCode = value; }
        /// <summary>
        ///  tên sản phẩm
        /// </summary>
        public string Dscription { get => dscription; set => dscription = value; }
        /// <summary>
        /// số lượng
        /// </summary>
        public int Quantity { get => quantity; set => quantity = value; }
        /// <summary>
        /// số lượng tồn kho ở kho sản phẩm muốn nhập
        /// </summary>
        public int U_OnHandEx { get => u_OnHandEx; set => u_OnHandEx = value; }
        /// <summary>
        /// đơn giá
        /// </summary>
        public double U_Price { get => u_Price; set => u_Price = value; }
        /// <summary>
        /// thành tiền
        /// </summary>
        public double U_Total { get => u_Total; set => u_Total = value; }
        public string U_AccCode { get => u_AccCode; set => u_AccCode = value; }
        /// <summary>
        /// mã kho
        /// </summary>
        public string U_WhsCode { get => u_WhsCode; set => u_WhsCode = value; }
        /// <summary>
        /// tên kho
        /// </summary>
        public string U_WhsName { get => u_WhsName; set => u_WhsName = value; }
        /// <summary>
        /// đơn vị mua bán
        /// </summary>
        public string SalUnitMsr { get => salUnitMsr; set => salUnitMsr = value; }
        /// <summary>
        /// thuế suất sản phẩm
        /// </summary>
        public double U_TaxRate { get => u_TaxRate; set => u_TaxRate = value; }
        public string U_Tax { get => u_Tax; set => u_Tax = value; }
        /// <summary>
        /// sản phẩm tồn kho
        /// </summary>
        public string InvntItem { get => invntItem; set => invntItem = value; }
        /// <summary>
        /// sản phẩm có quản lý imei
        /// </summary>
        public string ManSerNum { get => manSerNum; set => manSerNum = value; }
        public string OcrCode_PB { get => ocrCode_PB; set => ocrCode_PB = value; }
        public string OcrCode_NGH { get => ocrCode_NGH; set => ocrCode_NGH = value; }
        public string OcrCode_LH { get => ocrCode_LH; set => ocrCode_LH = value; }
        public string OcrCode_KBH { get => ocrCode_KBH; set => ocrCode_KBH = value; }
        public int NK_Type { get => nK_Type; set => nK_Type = value; }
        /// <summary>
        /// A plain int with no link enforced to the GroupHeader of the ItemImei entries.
        /// </summary>
        public int GroupHeader { get => groupHeader; set => groupHeader = value; }
        public int SONum { get => sONum; set => sONum = value; }
        public BindingList<ItemImei> ListImei { get => listImei; set => listImei = value; } 
        #endregion
    }
}
