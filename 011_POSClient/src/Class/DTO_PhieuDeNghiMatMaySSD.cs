/*
 * Wraps one string, LinkAnh, in a get/set property; the empty public constructor leaves it null.
 */
namespace POSClient.Class
{
    public class DTO_PhieuDeNghiMatMaySSD
    {
        string _linkAnh;

        public DTO_PhieuDeNghiMatMaySSD(){}
        public string LinkAnh
        {
            get
            {
                return _linkAnh;
            }

            set
            {
                _linkAnh = value;
            }
        }
    }
}
