namespace POSClient.Form
{
    public partial class POS008 : DevExpress.XtraEditors.XtraForm
    {
        private const string VTBKEY = "0123456789ABCDEF0123456789ABCDEF";
        private const string STATUS_SUCCESS = "1";
        private const string STATUS_FAIL = "2";
        private const string TYPE_CHECK = "1";
        private const string TYPE_USE = "2";

        internal DevExpress.XtraTab.XtraTabPage tabpageCardType;
        internal DevExpress.XtraTab.XtraTabPage tabpageVoucher;
        internal DevExpress.XtraTab.XtraTabPage tabpageTransfer;
        internal DevExpress.XtraTab.XtraTabControl tabControl_Payment;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        internal DevExpress.XtraGrid.GridControl gcCard;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvCard;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn13;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        internal DevExpress.XtraGrid.GridControl gcTransfer;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvTransfer;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn11;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn12;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.TextEdit txtPriceTransfer;
        internal System.Windows.Forms.TextBox txtAccountName;
        internal System.Windows.Forms.TextBox txtAccountNum;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.Label Label32;
        internal System.Windows.Forms.Label Label27;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        internal DevExpress.XtraGrid.GridControl gcVoucher;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvVoucher;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn14;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn15;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn16;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn17;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        internal System.Windows.Forms.TextBox txtVoucherCode;
        internal System.Windows.Forms.Label Label1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtVoucherPriceInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.SimpleButton btnAddVoucher;
        private DevExpress.XtraEditors.SimpleButton btnFinishVoucher;
        private DevExpress.XtraEditors.SimpleButton btnFinishTransfer;
        private DevExpress.XtraEditors.SimpleButton btnAddTransfer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.LookUpEdit cboBankTransfer;
        internal System.Windows.Forms.TextBox txtXU;
        internal System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTienXu;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnAddCard;
        private DevExpress.XtraEditors.TextEdit txtPriceCard;
        private DevExpress.XtraEditors.SimpleButton btnFinishCard;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.Label lblCardNum;
        internal System.Windows.Forms.ComboBox cboBankCard;
        internal System.Windows.Forms.ComboBox cboCardType;
        internal System.Windows.Forms.Label Label62;
        internal System.Windows.Forms.Label lblPriceCard;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PopupContainerEdit popEditFxu;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnAddFxu_Inline;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraGrid.GridControl gcFxu;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFxu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_AddFxu_Inline;
        private DevExpress.XtraEditors.CheckEdit chkNewBankPOS;
        internal System.Windows.Forms.Label lblPOSBankNo;
        internal System.Windows.Forms.ComboBox cboPOSBankNo;
        internal System.Windows.Forms.ComboBox cboLoaiVoucher;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_TinhPhi_Inline;
        private DevExpress.XtraEditors.SimpleButton btnGetPOSbankPayment;
        private DevExpress.XtraEditors.SimpleButton btnBIDVCancel;
        private DevExpress.XtraEditors.TextEdit txtCardNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.LookUpEdit cb_CKtruoc;
        private DevExpress.XtraEditors.CheckEdit checkCKtruoc;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_DiemTich_Akc;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txt_OTP;
        private DevExpress.XtraEditors.SimpleButton Btn_OTP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

        private string g_SOId;
        private char g_Type;
        private char g_SOType;
        private string g_VoucherName;
        private string g_VoucherAccount;
        private double g_VoucherPrice;
        private System.Threading.Thread threadVTBClient;
        public POS008.VTBWaitingForTransation waitVTBPOSBank;
        public POS008.VTBWaitingForTransation_v2 waitVTBPOSBank_v2;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
