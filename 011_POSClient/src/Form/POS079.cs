namespace POSClient.Form
{
    /// <summary>
    /// Import YCĐC: opened from the ribbon; nothing in the project shows more of what it does.
    /// </summary>
    public partial class POS079 : DevExpress.XtraEditors.XtraForm
    {
        public POS079()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromMain(string a_Username, string a_Jobtitle, string a_ShopCode, string a_ShopName, string a_EmplName)
        {
        }
    }
}
