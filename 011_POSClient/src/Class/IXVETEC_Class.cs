/*
 * Holds two process-wide static strings, both starting empty, that any code can read or overwrite.
 */
namespace POSClient.Class
{
    public class IXVETEC_Class
    {
        public IXVETEC_Class()
        {
        }
        public static string POS078_l_KeyNum = "";
        public static string POS079_l_KeyNum = "";
    }
}
