namespace POSClient.Form
{
    public partial class POS018 : DevExpress.XtraEditors.XtraForm
    {
        private const int SENDNEWAPPR = 0;
        private const int NOTYETAPPR = -1;
        private const int RESENDAPPR = -2;

        internal System.Windows.Forms.DateTimePicker dtbNgayLamPhieuXuat;
        internal System.Windows.Forms.DateTimePicker dtbNgayXuatPhieuKho;
        private System.Windows.Forms.ComboBox cboStatus;
        internal DevExpress.XtraGrid.GridControl gctlISOItem;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSOItem;
        internal DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMa_SP;
        internal DevExpress.XtraGrid.Columns.GridColumn Dscription;
        internal DevExpress.XtraGrid.Columns.GridColumn Quantity;
        internal DevExpress.XtraGrid.Columns.GridColumn OpenQty;
        internal DevExpress.XtraGrid.Columns.GridColumn QuantityIn;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSL_Nhap;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ShpCodReq;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ShpCodEx;
        internal DevExpress.XtraGrid.Columns.GridColumn WhsEx;
        internal DevExpress.XtraGrid.Columns.GridColumn WhsRec;
        private DevExpress.XtraGrid.Columns.GridColumn OpenSum;
        private DevExpress.XtraGrid.Columns.GridColumn U_TonKho;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSerial;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        private DevExpress.XtraGrid.GridControl gcSerial;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSerial;
        private DevExpress.XtraGrid.Columns.GridColumn Serial;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_2;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteImei;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn MinLineNum;
        private DevExpress.XtraGrid.Columns.GridColumn MaxLineNum;
        private DevExpress.XtraGrid.Columns.GridColumn U_DESC;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2_SLXuat;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2_LyDo;
        private DevExpress.XtraGrid.Columns.GridColumn ShpCodReqName;
        private DevExpress.XtraGrid.Columns.GridColumn ShpCodExName;
        private DevExpress.XtraGrid.Columns.GridColumn WhsRecName;
        private DevExpress.XtraGrid.Columns.GridColumn WhsExName;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btnSaveSO;
        private DevExpress.XtraEditors.SimpleButton btnXuatKho;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnNhapKho;
        private DevExpress.XtraEditors.SimpleButton btnThoat;
        private DevExpress.XtraEditors.SimpleButton btnIn;
        private DevExpress.XtraEditors.GroupControl GroupControl_Header;
        private DevExpress.XtraEditors.GroupControl GroupControl_Button;
        private DevExpress.XtraEditors.GroupControl GroupControl_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn WhsMid;
        private DevExpress.XtraGrid.Columns.GridColumn WhsMidN;
        private DevExpress.XtraEditors.DropDownButton ddbXuatExcel;
        private DevExpress.XtraBars.PopupMenu pumXuatExcel;
        private DevExpress.XtraBars.BarButtonItem bbiXuatEcelSanPham;
        private DevExpress.XtraBars.BarButtonItem bbiXuatExcelIMEI;
        private DevExpress.XtraBars.BarManager bmXuatExcel;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraGrid.Columns.GridColumn cWarrantyInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnWarantyInfo;
        private DevExpress.XtraGrid.Columns.GridColumn TTMAY;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3_TTMAY;
        private DevExpress.XtraEditors.TextEdit txtSymbolBill;
        private DevExpress.XtraEditors.TextEdit txtNuBill;
        private DevExpress.XtraEditors.TextEdit txtTemplateInvoiceNum;
        private DevExpress.XtraEditors.TextEdit txt_SoHDXuat;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit txt_employee;
        private DevExpress.XtraEditors.TextEdit txt_CreateBy;
        private DevExpress.XtraEditors.TextEdit txtDocEnTry;
        private DevExpress.XtraEditors.TextEdit txtShopCodeTranfer;
        private DevExpress.XtraEditors.TextEdit txtShopCode;
        private DevExpress.XtraEditors.TextEdit txtSOLCNB;
        private DevExpress.XtraEditors.TextEdit txtDocEntryTranfer;
        private DevExpress.XtraEditors.TextEdit txtTenNhanVien;
        private DevExpress.XtraEditors.TextEdit txt_TenPhieu;
        private DevExpress.XtraEditors.TextEdit txtShopNameTranfer;
        private DevExpress.XtraEditors.TextEdit txtShopName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn U_TonKhoNhan;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit chkTaoVanDon;
        private DevExpress.XtraEditors.TextEdit txtNoPack;
        internal System.Windows.Forms.ComboBox cboDichVu;
        private DevExpress.XtraEditors.SpinEdit spnWeight;
        private DevExpress.XtraEditors.LabelControl lblWeight;
        private DevExpress.XtraEditors.MemoEdit mmRemark;
        private DevExpress.XtraEditors.LabelControl lblPaymentMethod;
        private DevExpress.XtraEditors.LabelControl lblServices;
        private DevExpress.XtraEditors.LabelControl lblTransporters;
        private DevExpress.XtraEditors.LookUpEdit cboPaymentMethod;
        internal System.Windows.Forms.ComboBox cboNhaVanChuyen;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnTaoCTVanChuyen;
        private DevExpress.XtraEditors.TextEdit txt_ThoiGianNhanHang;
        private DevExpress.XtraEditors.LabelControl labelControl17;

        private string g_DocType;
        private string g_IsApprove;
        private System.Data.DataTable l_dt;
        private int g_TCPN;
        private int l_flag;
        private int g_LoaiYCDC;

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
