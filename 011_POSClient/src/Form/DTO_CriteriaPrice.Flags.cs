namespace POSClient.Form
{
    /// <summary>
    /// The return/exchange flags the goods-return screens (POS009) read on a criterion besides its
    /// price: fines, refused invoice, supplier error, mandatory criteria and the criterion's group.
    /// </summary>
    public partial class DTO_CriteriaPrice
    {
        public string U_itemCode { get; set; }
        public string GroupCode { get; set; }
        public string ChooseCondition { get; set; }
        public double Phat { get; set; }
        public bool DoiTra { get; set; }
        public bool Tradoiimei { get; set; }
        public bool TraHangHTXGOIMTXT { get; set; }
        public bool NhuCauKhoBucNgang { get; set; }
        public bool RefuseInvoice { get; set; }
        public bool NCC { get; set; }
        public bool CheckTax { get; set; }
        public bool IsEdit { get; set; }
        public bool U_Mandatory { get; set; }
    }
}
