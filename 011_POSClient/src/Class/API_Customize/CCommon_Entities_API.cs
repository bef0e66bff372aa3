/*
 * Property bags for API response data: an empty class, a voucher record, and a list response whose
 * items each carry their own attribute list, so one response nests three levels deep.
 */
using System.Collections.Generic;

namespace POSClient.Class.API_Customize
{
    public class CCommond_Entities_API
    {

    }

    public class CResponse_Get_Voucher_new_LC
    {
        public string phone { get; set; }
        public string vcCode { get; set; }
        public string status { get; set; }
        public int capPhat { get; set;}
        public string capPhat_GhiChu { get; set; }
        public string expirationDate { get; set; }
    }

    public class CResponse_API_List_NCC_SOM
    {
        public int totalCount { get; set; }
        /// <summary>
        /// Not initialized, so it stays null until assigned; nothing here keeps its count in step
        /// with totalCount.
        /// </summary>
        public List<CResponse_API_List_NCC_SOM_Items> items { get; set; }
    }

    public class CResponse_API_List_NCC_SOM_Items
    {
        public string name { get; set; }
        public string description { get; set; }
        public string integrationType { get; set; }
        /// <summary>
        /// A string rather than a bool, so any check on it must compare text.
        /// </summary>
        public string enabled { get; set; }
        public List<CResponse_API_List_NCC_SOM_Attributes> attributes { get; set; }
        public string id { get; set; }
    }

    public class CResponse_API_List_NCC_SOM_Attributes
    {
        public string valueId { get; set; }
        /// <summary>
        /// Typed object, so it can hold any value shape, and readers must test its runtime type
        /// before use.
        /// </summary>
        public object value { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public string order { get; set; }
        public string isShowUi { get; set; }
        public string id { get; set; }
    }
}
