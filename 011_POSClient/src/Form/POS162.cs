namespace POSClient.Form
{
    /// <summary>
    /// Cập nhật Voucher cho đơn hàng APR: hosts userControl_UpdateVCForSO, which checks the voucher
    /// for the order and shows its amount in POS163.
    /// </summary>
    public partial class POS162 : DevExpress.XtraEditors.XtraForm
    {
        public POS162()
        {
            InitializeComponent();
        }
    }
}
