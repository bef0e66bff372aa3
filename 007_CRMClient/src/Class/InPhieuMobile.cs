/*
 * Wraps one string, SoPhieu, in a property with no checks.
 */
namespace CRMClient.Class
{
    public class InPhieuMobile
    {
        private string _soPhieu;
        public string SoPhieu
        {
            get { return _soPhieu; }
            set { _soPhieu = value; }
        }
    }
}
