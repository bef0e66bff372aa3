/*
 * Carries two strings, a transaction id and a ticket code, through plain get/set properties with
 * no checks; both start null.
 */
namespace POSClient.Class.BaoKim
{
    public class DTO_BaoKim_HuyVe
    {
        string _TransactionId;

        public string TransactionId
        {
            get { return _TransactionId; }
            set { _TransactionId = value; }
        }
        string _ticketcode;

        public string TicketCode
        {
            get { return _ticketcode; }
            set { _ticketcode = value; }
        }

    }
}
