/*
 * Holds one line of item data as eleven settable properties, filled with fixed defaults by the
 * parameterless constructor or field by field from the eleven-argument constructor.
 */
namespace POSClient.Form
{
    public class DTO_Approve_Ex
    {
        /// <summary>
        /// Starts with ReceiptID "0", Quantity 1, LineStatus true and Invt "1", and gives every
        /// other string property an empty value, so no string property begins null.
        /// </summary>
        public DTO_Approve_Ex()
            : base() 
        {
            this.ReceiptID = "0";
            // The chained assignment gives all seven listed properties the same empty string.
            this.OcrCode_PB = this.AcctCode = this.Remark = this.WhsCode = this.Imei = this.ItemName = this.ItemCode =     "";
            this.Quantity = 1;
            this.LineStatus = true;
            this.Invt = "1";
        }
        /// <summary>
        /// Copies each argument unchanged into its property with no checks, so a null string or a
        /// zero or negative quantity is stored as given; p_AccCode goes to AcctCode and p_OcrCode
        /// to OcrCode_PB.
        /// </summary>
        public DTO_Approve_Ex(
                    string p_ReceiptID, 
                    string p_ItemCode, string p_ItemName, 
                    string p_Imei, int p_Quantity_x, 
                    string p_WhsCode, string p_Remark, 
                    string p_AccCode, string p_OcrCode, 
                    bool p_Line_x, string p_Invt)
            : base()
        {
            this.ReceiptID = p_ReceiptID; 
            this.ItemCode = p_ItemCode; this.ItemName = p_ItemName ;
            this.Imei = p_Imei; this.Quantity = p_Quantity_x; 
            this.WhsCode =  p_WhsCode; this.Remark = p_Remark;
            this.AcctCode = p_AccCode; this.OcrCode_PB = p_OcrCode;
            this.LineStatus = p_Line_x; this.Invt = p_Invt;
        }
        public string ReceiptID { set; get; }
        public string ItemCode { set; get; }
        public string ItemName { set; get; }
        public string Imei { set; get; }
        public int Quantity { set; get; }
        public string WhsCode { set; get; }
        public string Remark { set; get; }
        public string AcctCode { set; get; }
        public string OcrCode_PB { set; get; }
        public bool LineStatus { set; get; }
        public string Invt { set; get; }
   
        

    }
}
