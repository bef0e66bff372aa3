/*
 * Wraps one DevExpress PrintBarManager in a holder whose constructor and BarManag property share a
 * single field, and it keeps the caller's object rather than a copy.
 */
namespace POSClient.Form
{
    public class DTO_EnablePrintList
    {
        DevExpress.XtraPrinting.Preview.PrintBarManager l_BarManag;


        public DTO_EnablePrintList(DevExpress.XtraPrinting.Preview.PrintBarManager lBarManag)
        {

            this.l_BarManag = lBarManag;

        }

        public DevExpress.XtraPrinting.Preview.PrintBarManager BarManag
        {
            get
            {
                return l_BarManag;
            }

            set
            {
                l_BarManag = value;
            }
        }
    }
}
