/*
 * Holds one record with an ID, a Name, a TID, a DeviceNo, an IP, a ShopCode and a Version, each a
 * plain get/set property.
 */
using System;

namespace CRMClient.Class
{
    public class DTO_WarBank
    {
        /// <summary>
        /// Left empty so an instance can be made first and filled property by property; the ints
        /// stay 0 and the strings null until set.
        /// </summary>
        public DTO_WarBank() { }

        /// <summary>
        /// Stores every argument through its property as given; IP is a plain string with no format
        /// check, so a malformed address is not rejected here.
        /// </summary>
        public DTO_WarBank(int intID, string strName, string strTID, int intDeviceNo, string strIP,
            string strShopCode, int intVersion)
        {
            ID = intID;
            Name = strName;
            TID = strTID;
            DeviceNo = intDeviceNo;
            IP = strIP;
            ShopCode = strShopCode;
            Version = intVersion;
        }

        private int _ID;
        private string _Name;
        private string _TID;
        private int _DeviceNo;
        private string _IP;
        private string _ShopCode;
        private int _Version;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string TID
        {
            get { return _TID; }
            set { _TID = value; }
        }

        public int DeviceNo
        {
            get { return _DeviceNo; }
            set { _DeviceNo = value; }
        }

        public string IP
        {
            get { return _IP; }
            set { _IP = value; }
        }

        public string ShopCode
        {
            get { return _ShopCode; }
            set { _ShopCode = value; }
        }

        public int Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
    }

}
