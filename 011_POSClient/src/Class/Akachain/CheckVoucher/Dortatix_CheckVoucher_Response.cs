/*
 * Groups three parts of a voucher check reply, each kept in a private field behind a get/set
 * property that stores and returns it unchanged.
 */
namespace POSClient.Class.Akachain.CheckVoucher
{
    public class Dortatix_CheckVoucher_Response
    {
        /// <summary>
        /// All three start null and stay null until set, so readers must check each part before
        /// use.
        /// </summary>
        Dortatix_CheckVoucher_MemberInformation _memberInformation;
        Dortatix_CheckVoucher_VoucherCodeInformation _voucherCodeInformation;
        Dortatix_CheckVoucher_VoucherInformation _voucherInformation;

        public Dortatix_CheckVoucher_MemberInformation memberInformation
        {
            get { return _memberInformation; }
            set { _memberInformation = value; }
        }

        public Dortatix_CheckVoucher_VoucherCodeInformation voucherCodeInformation
        {
            get { return _voucherCodeInformation; }
            set { _voucherCodeInformation = value; }
        }

        public Dortatix_CheckVoucher_VoucherInformation voucherInformation
        {
            get { return _voucherInformation; }
            set { _voucherInformation = value; }
        }
    }
}
