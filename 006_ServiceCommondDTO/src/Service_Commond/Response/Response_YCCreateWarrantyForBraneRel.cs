/*
 * Three string properties are read from or written to a JSON reply through Newtonsoft.Json, each
 * under a fixed lowercase key.
 */
using Newtonsoft.Json;

namespace Service_Commond.Response
{
    public class Response_YCCreateWarrantyForBraneRel
    {
        private string code;
        /// <summary>
        /// Ignore leaves Code out of the serialized output when it is null, while Message and
        /// Detail are written as null. When reading, a missing key leaves its property null.
        /// </summary>
        [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore)]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        private string message;
        [JsonProperty("message")]
        public string Message
        {
            get { return message; }
            set { message = value; }
        }
        private string detail;
        [JsonProperty("detail")]
        public string Detail
        {
            get { return detail; }
            set { detail = value; }
        }
    }
}
