namespace POSClient.Report
{
    partial class BC_OldMachineWarrantitys
    {
        private void InitializeComponent()
        {
            this.Name = "BC_OldMachineWarrantitys";
            this.Title = "Phiếu mượn máy cũ";
        }
    }
}
