/*
 * Receives the JSON reply of the voucher update call. Newtonsoft fills verdict, message, time and
 * data by matching the reply's keys to these property names.
 */
namespace POSClient.Class.API_Ecom
{
    public class CAPI_Ecom_Response_Update_Status_Voucher
    {
        private string l_verdict;

        private string l_message;

        /// <summary>
        /// Kept as the raw text of the reply. No date parsing happens here.
        /// </summary>
        private string l_time;

        /// <summary>
        /// Typed as object, so a JSON object or array in the reply arrives as a Newtonsoft token,
        /// not a typed class. Callers must inspect or convert it themselves.
        /// </summary>
        private object l_data;

        public string verdict
        {
            get
            {
                return l_verdict;
            }
            set
            {
                l_verdict = value;
            }
        }

        public string message
        {
            get
            {
                return l_message;
            }
            set
            {
                l_message = value;
            }
        }

        public string time
        {
            get
            {
                return l_time;
            }
            set
            {
                l_time = value;
            }
        }

        public object data
        {
            get
            {
                return l_data;
            }
            set
            {
                l_data = value;
            }
        }

        public CAPI_Ecom_Response_Update_Status_Voucher()
        {
        }
    }
}
