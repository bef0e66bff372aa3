/*
 * Holds one row of import data as a mutable record: a sequence number STT, the strings MaSP, Imei
 * and Shop, ten further integer fields, and an Is_Error flag with a message. Two constructors fill
 * it, and the shorter one leaves Is_Error and Msg null so they can be set later through their
 * public setters.
 */
namespace POSClient.Form
{
    public class DTO_ImportMayCu
    {
        public int STT { get; set; }
        public string MaSP { get; set; }
        public string Imei { get; set; }
        public string Shop { get; set; }
        public int Cap { get; set; }
        public int Pin { get; set; }
        public int ButCamUng { get; set; }
        public int TaiNghe { get; set; }
        public int Adapter { get; set; }
        public int Hop { get; set; }
        public int SimTray { get; set; }
        public int CapChuyenDoi { get; set; }
        public int DauChuyenDoiUSB { get; set; }
        public int DauChuyenDoiCong { get; set; }
        /// <summary>
        /// Is_Error is a string rather than a bool, so callers decide what value marks an error,
        /// and nothing here checks it.
        /// </summary>
        public string Is_Error { get; set; }
        public string Msg { get; set; }
        /// <summary>
        /// Copies each argument to its property in parameter order with no validation, so null
        /// strings and negative counts are kept exactly as passed.
        /// </summary>
        public DTO_ImportMayCu(int stt, string masp, string imei, string shop, int cap, int pin, int butcamung, int tainghe, int adapter, int hop, int simtray, int capchuyendoi, int dauchuyendoiusb, int dauchuyendoicong, string is_error, string msg)
        {
            STT = stt;
            MaSP = masp;
            Imei = imei;
            Shop = shop;
            Cap = cap;
            Pin = pin;
            ButCamUng = butcamung;
            TaiNghe = tainghe;
            Adapter = adapter;
            Hop = hop;
            SimTray = simtray;
            CapChuyenDoi = capchuyendoi;
            DauChuyenDoiUSB = dauchuyendoiusb;
            DauChuyenDoiCong = dauchuyendoicong;
            Is_Error = is_error;
            Msg = msg;

        }
        /// <summary>
        /// Makes the same assignments minus the last two, so Is_Error and Msg stay null until a
        /// caller sets them.
        /// </summary>
        public DTO_ImportMayCu(int stt, string masp, string imei, string shop, int cap, int pin, int butcamung, int tainghe, int adapter, int hop, int simtray, int capchuyendoi, int dauchuyendoiusb, int dauchuyendoicong)
        {
            STT = stt;
            MaSP = masp;
            Imei = imei;
            Shop = shop;
            Cap = cap;
            Pin = pin;
            ButCamUng = butcamung;
            TaiNghe = tainghe;
            Adapter = adapter;
            Hop = hop;
            SimTray = simtray;
            CapChuyenDoi = capchuyendoi;
            DauChuyenDoiUSB = dauchuyendoiusb;
            DauChuyenDoiCong = dauchuyendoicong;

        }
    }
}
