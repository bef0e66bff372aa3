/*
 * Holds a single member code string behind a plain get/set property with no validation.
 */
using System;

namespace POSClient.Class.Akachain
{
    class Aka_CreateUpdateMember_Response
    {
        private String _memberCode;

        public String memberCode
        {
            get { return _memberCode; }
            set { _memberCode = value; }
        }

       
    }
}
