namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.CheckBox cboA5HasSerial;
        private System.Windows.Forms.CheckBox cboA5NotSerial;
        private System.Windows.Forms.CheckBox cboA4New;
        private System.Windows.Forms.CheckBox cboA5TaxType;
        private System.Windows.Forms.CheckBox cboReturnTax;
        private System.Windows.Forms.CheckBox cboStockOutput;
        private System.Windows.Forms.CheckBox cboStockInput;
        private System.Windows.Forms.CheckBox cboProductOfTransfer;
        private System.Windows.Forms.CheckBox cboStockOutputWithTransfer_2;
        private System.Windows.Forms.CheckBox cboStockOutputWithTransfer_1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private System.Windows.Forms.CheckBox cboPaymentDeposit;
        private System.Windows.Forms.CheckBox cboPrivateSO;
        private System.Windows.Forms.CheckBox cboSaleNewTemplateA4NotSerial;
        private System.Windows.Forms.CheckBox cboSOVendor;
        private System.Windows.Forms.CheckBox cboDelivery;
        private System.Windows.Forms.CheckBox cboDeptPromotion;
        private System.Windows.Forms.CheckBox cboCertifiedInvoice;
        private System.Windows.Forms.CheckBox cboDeposit;
        private System.Windows.Forms.CheckBox cboStockInputNotSerial;
        private DevExpress.XtraTab.XtraTabControl xtraTab_InvType;
        private DevExpress.XtraTab.XtraTabPage tabSO;
        private DevExpress.XtraEditors.XtraScrollableControl pnSO;
        private DevExpress.XtraTab.XtraTabPage tab1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private System.Windows.Forms.CheckBox cboHoaDonA4_LCNB;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.CheckBox cboHoaDonA5_LCNB;
        private System.Windows.Forms.CheckBox cboHoaDonA4_LCNB_QUAVANIA;
        private System.Windows.Forms.CheckBox cboA4_HoaDon_Daily;
        private System.Windows.Forms.CheckBox chkHDDT_ChuyenDoi;
        private System.Windows.Forms.CheckBox cbHoanThueA4_HNI;
        private System.Windows.Forms.CheckBox cbHoanThueA4_HCM;
        private DevExpress.XtraEditors.SimpleButton btnCerSO;
        private System.Windows.Forms.CheckBox chkgiayxacnhan;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.CheckBox ckb_DonHangSSD;
        private DevExpress.XtraEditors.SimpleButton btn_CapLaiHDDT;

        private string g_DocType;
        private string g_DocStatus;
        private string g_InvNum;
        private string g_PONum;
        private string g_LocationCode;
        private string g_Remark;
        private System.DateTime g_Date;
        private string g_CardName;
        private string g_Address;
        private string g_DocNum;
        private string g_PaymentType;
        private string g_ComTaxCode;
        private string g_ComPhone;
        private string g_CusTaxCode;
        private System.DateTime g_SODate;
        private string[] g_ListWhs;
        private string g_Deliveryer;
        private string g_DeliveryPhone;
        private string g_EcomNum;
        private string g_DeliveryAddress;
        private string g_InvoiceNum;
        private string g_InvoiceSymbol;
        private string g_TransferNum;
        private string g_Tranporter;
        private string g_FromWarehouse;
        private string g_FromAddress;
        private string g_ToWarehouse;
        private string g_ToAddress;
        private string g_NuBill;
        private string g_Bill;
        private string g_ToAddressName;
        private string g_CusPhone;
        private string g_EmplName;
        private string g_MausoHD;
        private string g_TienDaThu;
        private string g_CusCountry;
        private string g_NhaVanChuyen;
        private string g_SoKien;
        private string g_TypeReturn_SO;
        private string g_sochungtu;
        private int g_loaichungtu;
        private int g_So_win10;
        public string U_Sysbill;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
