/*
 * Holds four values for one header record, set together by the only constructor and readable or
 * writable afterwards through plain properties.
 */
using System;

namespace POSClient.Class
{
    /// <summary>
    /// No access modifier makes the class internal, so only this assembly can use it.
    /// </summary>
    class DTO_Header_RequestTranfer
    {
        int l_DocNum;
        int l_MRPDoc;
        /// <summary>
        /// Stored as given; no time zone or date range is applied.
        /// </summary>
        DateTime l_CreateDate;
        string l_Status;

        public DTO_Header_RequestTranfer(int g_DocNum, int g_MRPDoc, DateTime g_CreateDate, string g_Status)
        {
            l_DocNum = g_DocNum;
            l_MRPDoc = g_MRPDoc;
            l_CreateDate = g_CreateDate;
            l_Status = g_Status;
        }

        public int DocNum
        {
            get { return l_DocNum; }
            set { l_DocNum = value; }
        }
        public int MRPDoc
        {
            get { return l_MRPDoc; }
            set { l_MRPDoc = value; }
        }
        public DateTime CreateDate
        {
            get { return l_CreateDate; }
            set { l_CreateDate = value; }
        }
        public string Status
        {
            get { return l_Status; }
            set { l_Status = value; }
        }
    }
}
