using System.Collections.Generic;
using System.Xml.Serialization;

namespace POSClient.Class.HDTT78
{
    /// <summary>
    /// An e-invoice in the XML the e-invoice service returns (root HDon), read with XmlSerializer.
    /// Only the parts the prints read are mapped; amounts stay text as in the XML.
    /// </summary>
    [XmlRoot("HDon")]
    public class HDon
    {
        public DLHDon DLHDon { get; set; }
    }

    public class DLHDon
    {
        public TTChung TTChung { get; set; }
        public NDHDon NDHDon { get; set; }
    }

    /// <summary>General data: form and serial symbols, number, issue date, currency, related invoice.</summary>
    public class TTChung
    {
        public string KHMSHDon { get; set; }
        public string KHHDon { get; set; }
        public string SHDon { get; set; }
        public string NLap { get; set; }
        public string DVTTe { get; set; }
        public TTHDLQuan TTHDLQuan { get; set; }
    }

    public class TTHDLQuan
    {
        public string GChu { get; set; }
    }

    public class NDHDon
    {
        public NguoiHDon NBan { get; set; }
        public NguoiHDon NMua { get; set; }
        public DSHHDVu DSHHDVu { get; set; }
        public TToan TToan { get; set; }
    }

    /// <summary>Seller (NBan) or buyer (NMua).</summary>
    public class NguoiHDon
    {
        public string Ten { get; set; }
        public string MST { get; set; }
        public string DChi { get; set; }
    }

    public class DSHHDVu
    {
        [XmlElement("HHDVu")]
        public List<HHDVu> HHDVu { get; set; }
    }

    /// <summary>One line of goods or services.</summary>
    public class HHDVu
    {
        public string TChat { get; set; }
        public string STT { get; set; }
        public string MHHDVu { get; set; }
        public string THHDVu { get; set; }
        public string DVTinh { get; set; }
        public string SLuong { get; set; }
        public string DGia { get; set; }
        public string TLCKhau { get; set; }
        public string STCKhau { get; set; }
        public string ThTien { get; set; }
        public string TSuat { get; set; }
        public string TGia { get; set; }
    }

    /// <summary>Totals: per tax rate, before tax, tax, total in figures and in words.</summary>
    public class TToan
    {
        public THTTLTSuat THTTLTSuat { get; set; }
        public string TgTCThue { get; set; }
        public string TgTThue { get; set; }
        public string TgTTTBSo { get; set; }
        public string TgTTTBChu { get; set; }
    }

    public class THTTLTSuat
    {
        [XmlElement("LTSuat")]
        public List<LTSuat> LTSuat { get; set; }
    }

    public class LTSuat
    {
        public string TSuat { get; set; }
        public string ThTien { get; set; }
        public string TThue { get; set; }
    }
}
