/*
 * Defines two plain data rows: a sales line item and the detail entries attached to it. Each
 * property reads and writes its own private field directly, so nothing is checked, converted or
 * recalculated here. Related values such as the three prices or the two tax values agree only if
 * callers set them so. Each line item owns a separate list of detail entries, created empty along
 * with the item.
 */
using System.ComponentModel;

namespace POSClient.Form
{
    /// <summary>
    /// Callers and reflection-based binding see the property names (mostly with the U_ prefix), not
    /// the field names, so renaming a property changes the visible member even when its field is
    /// untouched.
    /// </summary>
    public class RowItemXD
    {
        private string itemCode;
        private string itemName;
        private string imei;
        private string imeiOld;
        private int quanty;
        private double price;
        private double priceAfter;
        private double priceItm;
        private string type;
        private int itmsGrpCod;
        private string whsIn;
        private string whsOut;
        private string whsCode;
        private string edit;
        private int offPercent;
        private string nganh;
        private int loai;
        private int nhan;
        private string accCode;
        /// <summary>
        /// TaxPercent is stored as text and TaxRate as a double; neither is derived from the other,
        /// so a caller must set both to keep them in agreement.
        /// </summary>
        private string taxPercent;
        private double taxRate;
        private string ocrCodePB;
        private string ocrCodeNGH;
        private string ocrCodeLH;
        private string ocrCodeKBH;
        public string U_ItemCode { get => itemCode; set => itemCode = value; }
        public string U_ItemName { get => itemName; set => itemName = value; }
        public string U_Imei { get => imei; set => imei = value; }
        public string U_ImeiOld { get => imeiOld; set => imeiOld = value; }
        public int U_Quanty { get => quanty; set => quanty = value; }
        public double U_Price { get => price; set => price = value; }
        public double U_PriceAfter { get => priceAfter; set => priceAfter = value; }
        public double U_PriceItm { get => priceItm; set => priceItm = value; }
        public string U_Type { get => type; set => type = value; }
        public int ItmsGrpCod { get => itmsGrpCod; set => itmsGrpCod = value; }
        public string U_WhsIn { get => whsIn; set => whsIn = value; }
        public string U_WhsOut { get => whsOut; set => whsOut = value; }
        public string U_WhsCode { get => whsCode; set => whsCode = value; }
        public string U_Edit { get => edit; set => edit = value; }
        public int OffPercent { get => offPercent; set => offPercent = value; }
        public string U_Nganh { get => nganh; set => nganh = value; }
        public int U_Loai { get => loai; set => loai = value; }
        public int U_Nhan { get => nhan; set => nhan = value; }
        public string U_AccCode { get => accCode; set => accCode = value; }
        public string TaxPercent { get => taxPercent; set => taxPercent = value; }
        public double TaxRate { get => taxRate; set => taxRate = value; }
        public string OcrCode_PB { get => ocrCodePB; set => ocrCodePB = value; }
        public string OcrCode_NGH { get => ocrCodeNGH; set => ocrCodeNGH = value; }
        public string OcrCode_LH { get => ocrCodeLH; set => ocrCodeLH = value; }
        public string OcrCode_KBH { get => ocrCodeKBH; set => ocrCodeKBH = value; }
        /// <summary>
        /// A public field rather than a property, created once per instance so rows never share
        /// detail lists. BindingList raises ListChanged on add and remove, but property-based
        /// binding does not list a field as a column.
        /// </summary>
        public BindingList<RowItemInfoXD> ItmInfoList = new BindingList<RowItemInfoXD>();
    }

    /// <summary>
    /// One detail entry under a line item; amount, rate and total are stored separately, and none
    /// is computed from the others.
    /// </summary>
    public class RowItemInfoXD
    {
        private int code;
        private string invalid;
        private string name8;
        private string loai;
        private double rate;
        private double amount;
        private int docEnt;
        private string check;
        private double total;
        private string desc;
        public int U_Code { get => code; set => code = value; }
        public string U_Invalid { get => invalid; set => invalid = value; }
        public string U_Name8 { get => name8; set => name8 = value; }
        public string U_Loai { get => loai; set => loai = value; }
        public double U_Rate { get => rate; set => rate = value; }
        public double U_Amount { get => amount; set => amount = value; }
        public int U_DocEnt { get => docEnt; set => docEnt = value; }
        public string U_Check { get => check; set => check = value; }
        public double U_Total { get => total; set => total = value; }
        public string U_Desc { get => desc; set => desc = value; }
    }
}
