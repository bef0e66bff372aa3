namespace POSClient.Form
{
    using DevExpress.XtraEditors;

    public partial class POS170_3 : XtraForm
    {
    }
}
