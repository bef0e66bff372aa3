/*
 * Shapes the JSON for a create call and its reply. DTO_Create_NorreRia is the outgoing body, and
 * it nests two address-and-contact records for sender and receiver. DTO_Respones_Create_NorreRia
 * wraps the returned result and message plus a details block with codes, fees and an expected
 * date. Every property has an explicit JsonProperty name, so C# names can be renamed while the
 * wire names stay fixed.
 */
using Newtonsoft.Json;
namespace Service_Commond.DTO
{
    public class DTO_Create_NorreRia
    {
        public DTO_Create_NorreRia()
        {
        }

        [JsonProperty("deliveryOrderID")]
        public string DeliveryOrderId { get; set; }
        [JsonProperty("vendorCode")]
        public string VendorCode { get; set; }
        [JsonProperty("noPacks")]
        public int NoPacks { get; set; }
        [JsonProperty("mailerTypeID")]
        public string MailerTypeId { get; set; }
        /// <summary>
        /// Weight and the three dimensions are doubles, so fractional values serialize as JSON
        /// numbers; no unit is fixed by this class.
        /// </summary>
        [JsonProperty("weight")]
        public double Weight { get; set; }
        [JsonProperty("width")]
        public double Width { get; set; }
        [JsonProperty("length")]
        public double Length { get; set; }
        [JsonProperty("height")]
        public double Height { get; set; }
        [JsonProperty("description")]
        public string Description { get; set; }
        [JsonProperty("serviceCode")]
        public string ServiceCode { get; set; }
        [JsonProperty("payMethod")]
        public string PayMethod { get; set; }
        /// <summary>
        /// Both flags are non-nullable bools, so they are always written and read as false when
        /// left unset.
        /// </summary>
        [JsonProperty("isWoodPack")]
        public bool IsWoodPack { get; set; }
        [JsonProperty("isCount")]
        public bool IsCount { get; set; }
        /// <summary>
        /// Cod is a double here, while the reply's codFee is a long, so the amount sent and the fee
        /// received use different numeric types.
        /// </summary>
        [JsonProperty("cod")]
        public double Cod { get; set; }
        [JsonProperty("note")]
        public string Note { get; set; }
        /// <summary>
        /// Sender reuses the receiver type, so both parties serialize with the same seven address
        /// and contact fields.
        /// </summary>
        [JsonProperty("sender")]
        public DTO_Create_NorreRia_Receiver Sender { get; set; }
        [JsonProperty("receiver")]
        public DTO_Create_NorreRia_Receiver Receiver { get; set; }

    }
    public class DTO_Create_NorreRia_Receiver
    {
        [JsonProperty("addressCode")]
        public string AddressCode { get; set; }
        [JsonProperty("addressName")]
        public string AddressName { get; set; }
        [JsonProperty("fullAddress")]
        public string FullAddress { get; set; }
        [JsonProperty("provinceAreaCode")]
        public string ProvinceAreaCode { get; set; }
        [JsonProperty("districtAreaCode")]
        public string DistrictAreaCode { get; set; }
        [JsonProperty("contactPhone")]
        public string ContactPhone { get; set; }
        [JsonProperty("contactName")]
        public string ContactName { get; set; }
    }
    public class DTO_Respones_Create_NorreRia
    {
        [JsonProperty("result")]
        public string result { get; set; }
        [JsonProperty("message")]
        public string message { get; set; }
        [JsonProperty("details")]
        public DTO_Create_NorreRia_Details details { get; set; }
    }
    public class DTO_Create_NorreRia_Details
    {
        [JsonProperty("returnCode")]
        public string returnCode { get; set; }
        [JsonProperty("returnMessage")]
        public string returnMessage { get; set; }
        [JsonProperty("keyValue")]
        public string keyValue { get; set; }
        [JsonProperty("mainFee")]
        public long mainFee { get; set; }
        [JsonProperty("codFee")]
        public long codFee { get; set; }
        /// <summary>
        /// dateExpected arrives as a plain string with dateFormat carried beside it; nothing in
        /// this class parses the two together.
        /// </summary>
        [JsonProperty("dateExpected")]
        public string dateExpected { get; set; }
        [JsonProperty("dateFormat")]
        public string dateFormat { get; set; }
    }
}
