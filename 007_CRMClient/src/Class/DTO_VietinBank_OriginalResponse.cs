/*
 * Holds a response as two strings, TYPE_ENC and DATA_ENC, and RootObject wraps it under a member
 * named response; nothing here decodes or checks either string.
 */
namespace CRMClient.Class
{
    public class DTO_VietinBank_OriginalResponse
    {
        private string _TYPE_ENC;
        private string _DATA_ENC;

        public string TYPE_ENC
        {
            get { return _TYPE_ENC; }
            set { _TYPE_ENC = value; }
        }

        public string DATA_ENC
        {
            get { return _DATA_ENC; }
            set { _DATA_ENC = value; }
        }
    }

    public class RootObject
    {
        private DTO_VietinBank_OriginalResponse _response;


        public DTO_VietinBank_OriginalResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

    }
}
