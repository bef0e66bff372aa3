namespace POSClient.Class
{
    /// <summary>
    /// One serial row of a transfer (POS018) or a demo stock move (POS047); an all-empty row is
    /// the grid's entry row.
    /// </summary>
    public class DTO_Serial_Detail
    {
        public string ItemCode_2 { get; set; }
        public string ItemName_2 { get; set; }
        public string Serial_2 { get; set; }
        public int Linenum { get; set; }
        public int Isbook { get; set; }
        public decimal Price_Imei { get; set; }
        public string TinhTrang { get; set; }
        public string MoTaLoi { get; set; }
        public string CollectGoodsString { get; set; }
        public int InventoryDays { get; set; }
        public string WhsCode_2 { get; set; }
        /// <summary>The transfer the serial is saved on; 0 while it is new.</summary>
        public int DocEntry { get; set; }

        public DTO_Serial_Detail(string a_ItemCode, string a_ItemName, string a_Serial, int a_Linenum, int a_Isbook, decimal a_Price_Imei,
            string a_TinhTrang, string a_MoTaLoi, string a_CollectGoodsString, int a_InventoryDays, string a_WhsCode)
        {
            ItemCode_2 = a_ItemCode;
            ItemName_2 = a_ItemName;
            Serial_2 = a_Serial;
            Linenum = a_Linenum;
            Isbook = a_Isbook;
            Price_Imei = a_Price_Imei;
            TinhTrang = a_TinhTrang;
            MoTaLoi = a_MoTaLoi;
            CollectGoodsString = a_CollectGoodsString;
            InventoryDays = a_InventoryDays;
            WhsCode_2 = a_WhsCode;
        }
    }
}
