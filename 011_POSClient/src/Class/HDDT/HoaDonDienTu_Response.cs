/*
 * Carries a reply's numeric result, message text and three string identifiers as plain settable
 * properties.
 */
namespace POSClient.Class.HDDT
{
    //định nghĩa response API
    public class HoaDonDienTu_Response
    { 
        public int Result { get; set; }
        public string Msg { get; set; }
        public string Sysbill { get; set; }
        public string U_Nubill { get; set; }
        public string U_MauHD { get; set; }
    }
}
