namespace POSClient.Form
{
    public partial class POS059 : DevExpress.XtraEditors.XtraForm
    {
        private static bool IsJobtitleChecked(Class.DTO_Jobtitle x) => x.check == 1;
        private static bool IsScreenChecked(Class.DTO_Sreeen x) => x.check == 1;
        private static bool IsJobtitleSelected(Class.DTO_Jobtitle x) => x.check == 1;
        private static bool IsJobtitleMarked(Class.DTO_Jobtitle x) => x.check == 1;
        private static bool IsScreenSelected(Class.DTO_Sreeen x) => x.check == 1;
    }
}
