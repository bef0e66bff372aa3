namespace POSClient.Form
{
    public partial class POS016 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A line blanked out just before (empty item code) is one to drop.
        /// </summary>
        private bool f_IsDetailToRemove(DTO_PODetail a_Detail)
        {
            return a_Detail.ItemCode.Equals("");
        }
    }
}
