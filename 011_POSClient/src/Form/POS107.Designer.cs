namespace POSClient.Form {
    public partial class POS107 : DevExpress.XtraEditors.XtraForm {
        private System.ComponentModel.BindingList<POS107.DTO_GomHang_Detail> g_listDTO_GomHang_Detail;
        private System.ComponentModel.BindingList<POS107.DTO_GomHang_Detail> g_listDTO_GomHang_Detail_RetRes;
        private string[] g_sWords;
        private GetCheckedNodesOperation g_getCheckedNodes;
        private string g_sHinhThucGomHang;
        private bool g_bGridChanged;
    }
}
