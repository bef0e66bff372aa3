namespace POSClient.Form
{
    public partial class POS170_3 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The key of the structure being edited in the screen's state.
        /// </summary>
        private const string stateCoCau = "MaCoCau";

        /// <summary>
        /// The screen's state by key: the structure being edited is the one in txtMaCoCau.
        /// </summary>
        private object ViewState(string a_Key)
        {
            return a_Key == stateCoCau ? txtMaCoCau.Text : null;
        }
    }
}
