namespace POSClient.Class
{
    /// <summary>
    /// Receipt data of a Grab collection pushed by the auto-print channel ("pos_thuho_grap"). Every value is
    /// text exactly as sent.
    /// </summary>
    public class DTO_ThuHoGrab
    {
        public string ShopAddress { get; set; }
        public string ThoiGianThu { get; set; }
        public string DichVu { get; set; }
        public string SDT_KH { get; set; }
        public string TongTien { get; set; }
    }
}
