/*
 * Holds the voucher update body. f_Update_Status_Voucher serializes it with Newtonsoft, so the
 * lowercase property names voucher_id and used_value become the JSON keys.
 */
namespace POSClient.Class.API_Ecom
{
    public class CAPI_Ecom_Request_Update_Status_Voucher
    {
        private string l_voucher_id;

        /// <summary>
        /// Typed as int, so only whole values can be sent.
        /// </summary>
        private int l_used_value;

        public string voucher_id
        {
            get
            {
                return l_voucher_id;
            }
            set
            {
                l_voucher_id = value;
            }
        }

        public int used_value
        {
            get
            {
                return l_used_value;
            }
            set
            {
                l_used_value = value;
            }
        }

        public CAPI_Ecom_Request_Update_Status_Voucher()
        {
        }
    }
}
