/*
 * Carries six settable string codes for one member: its member code, rank type and four full
 * classification codes, with no logic.
 */
namespace POSClient.Class.Akachain
{
    public class Dortatix_Member
    {
        public string memberCode { get; set; }
        public string rankTypeCode { get; set; }
        public string fullMemberTypeCode { get; set; }
        public string fullRegionCode { get; set; }
        public string fullSalesRegionCode { get; set; }
        public string fullChannelTypeCode { get; set; }
    }
}
