/*
 * Holds an id, name, TID, device number, IP, shop code and version, each in a private field behind
 * a property, plus an auto-property Enable. The seven-argument constructor assigns every value
 * through the properties and sets Enable to true. The parameterless constructor sets nothing, so
 * an instance built with it starts with Enable false, ID and DeviceNo at 0 and all strings null.
 */
namespace POSClient.Class
{
    public class DTO_POSBank
    {
        private int _POSBank_ID;
        public int ID
        {
            get { return _POSBank_ID; }
            set { _POSBank_ID = value; }
        }

        private string _POSBank_Name;
        public string Name
        {
            get { return _POSBank_Name; }
            set { _POSBank_Name = value; }
        }

        private string _POSBank_TID;
        public string TID
        {
            get { return _POSBank_TID; }
            set { _POSBank_TID = value; }
        }

        private int _POSBank_DeviceNo;
        public int DeviceNo
        {
            get { return _POSBank_DeviceNo; }
            set { _POSBank_DeviceNo = value; }
        }

        private string _POSBank_IP;
        public string IP
        {
            get { return _POSBank_IP; }
            set { _POSBank_IP = value; }
        }

        private string _POSBank_ShopCode;
        public string ShopCode
        {
            get { return _POSBank_ShopCode; }
            set { _POSBank_ShopCode = value; }
        }

        private string _POSBank_Version;
        public string Version
        {
            get { return _POSBank_Version; }
            set { _POSBank_Version = value; }
        }

        /// <summary>
        /// Leaves every value at its default, so a caller who fills the properties one by one must
        /// set Enable itself for it to read true.
        /// </summary>
        public DTO_POSBank()
        {
        }

        public DTO_POSBank(int intID, string strName, string strTID, int intDeviceNo, string strIP, string strShopCode, string strVersion)
        {
            ID = intID;
            Name = strName;
            TID = strTID;
            DeviceNo = intDeviceNo;
            IP = strIP;
            ShopCode = strShopCode;
            Version = strVersion;
            Enable = true;
        }
        /// <summary>Whether the terminal may be used; a terminal read from the shop's list is.</summary>
        public bool Enable { get; set; }
    }
}
