/*
 * Plain data holders for a cancel call: a request with partner, tracking number, amount, weight
 * and status, and a response whose nested data object carries back an amount and a weight. Each
 * member is a property over a private field, so no value is checked or converted here.
 */
namespace POSClient.Form
{
    /// <summary>
    /// RalnoTroCancelDeliveryOrderBillRequest
    /// </summary>
    public class RalnoTroCancelDeliveryOrderBillRequest
    {
        private string _PartnerCode;
        public string PartnerCode { get => _PartnerCode; set => _PartnerCode = value; }

        private string _TrackingNumber;
        public string TrackingNumber { get => _TrackingNumber; set => _TrackingNumber = value; }

        /// <summary>
        /// The amount travels as text rather than as a number, so any parsing or formatting is left
        /// to the caller.
        /// </summary>
        private string _MoneyCollectAmount;

        public string MoneyCollectAmount { get => _MoneyCollectAmount; set => _MoneyCollectAmount = value; }

        /// <summary>
        /// Nullable, so an unknown weight stays null instead of reading as 0.
        /// </summary>
        private int? _Weight;
        public int? Weight { get => _Weight; set => _Weight = value; }

        private string _Status;
        public string Status { get => _Status; set => _Status = value; }
    }
    /// <summary>
    /// RalnoTroCancelDeliveryOrderBillResponse
    /// </summary>
    public class RalnoTroCancelDeliveryOrderBillResponse
    {
        /// <summary>
        /// error is a string here, unlike the bool error flag in the ViettelPost response classes.
        /// </summary>
        private string _error;
        public string error { get => _error; set => _error = value; }
        private string _error_message;
        public string error_message { get => _error_message; set => _error_message = value; }

        private RalnoTroCancelDeliveryOrderBillDataResponse _data;

        public RalnoTroCancelDeliveryOrderBillDataResponse data { get => _data; set => _data = value; }
    }

    /// <summary>
    /// data -RalnoTroCancelDeliveryOrderBillDataResponse
    /// </summary>
    public class RalnoTroCancelDeliveryOrderBillDataResponse
    {
        private string _MoneyCollectAmount;
        public string MoneyCollectAmount {get=>_MoneyCollectAmount;set=>_MoneyCollectAmount = value;}

        private int? _Weight;
        public int? Weight { get => _Weight; set => _Weight = value; }
    }
}
