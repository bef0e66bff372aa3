/*
 * Holds one settable BookingCode string; the constructor sets nothing.
 */
namespace POSClient.Class.BaoKim
{
    public class DTO_BaoKim_ChinhSachHoanVe
    {
        public string BookingCode { get; set; }

        public DTO_BaoKim_ChinhSachHoanVe()
        {
        }
    }
}
