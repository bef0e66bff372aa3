/*
 * Holds the fields of one device record; four use explicit backing fields and the rest are
 * auto-properties, with no logic beyond storage.
 */
using System;

namespace CRMClient.Class
{
    public class ListTestDevice
    {
        private string _sophieu, _Imei, _tenmay, _mausac;
        public string sophieu
        {
            get { return _sophieu; }
            set { _sophieu = value; }
        }
        public string trangthai { get; set; }

        public string Imei
        {
            get { return _Imei; }
            set { _Imei = value; }
        }

        public string tenmay
        {
            get { return _tenmay; }
            set { _tenmay = value; }
        }

        public string mausac
        {
            get { return _mausac; }
            set { _mausac = value; }
        }

        public string HTTBH { get; set; }
        public string KQTD { get; set; }
        public string HXL { get; set; }
        public string MTL { get; set; }
        public string nhomloi { get; set; }
        public string khachsua { get; set; }
        /// <summary>
        /// The only DateTime member; if it is never set it stays DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime datecreate { get; set; }
        /// <summary>
        /// Kept as a string, so any numeric meaning must be parsed by callers.
        /// </summary>
        public string SLBH { get; set; }
        public string Shop { get; set; }
        public string Imeimoi { get; set; }
        public string TTXL { get; set; }
        public string PhienTestMay { get; set; }
    }
}
