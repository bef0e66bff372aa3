namespace POSClient.Form
{
    public partial class POS016 : DevExpress.XtraEditors.XtraForm
    {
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

        #region Windows Form Designer generated code
        #endregion

        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal System.Windows.Forms.ComboBox cboStatus;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox txtItemName;
        internal System.Windows.Forms.TextBox txtItemCode;
        internal System.Windows.Forms.TextBox txtVendorName;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TextBox txtPrivatePO;
        internal DevExpress.XtraEditors.GroupControl GroupControl3;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        internal System.Windows.Forms.ComboBox cboSearchType;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtGRPONum;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraGrid.GridControl gcResult;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        internal DevExpress.XtraGrid.Columns.GridColumn cPONum;
        private DevExpress.XtraGrid.Columns.GridColumn cGRPONum;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        internal DevExpress.XtraEditors.CheckEdit chkPOHeaeder;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        internal System.Windows.Forms.Label label7;
        internal DevExpress.XtraGrid.GridControl gcPODetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvPODetail;
        internal DevExpress.XtraGrid.Columns.GridColumn cCheck_Detail;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn cOrderQuantity;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn11;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        internal DevExpress.XtraEditors.CheckEdit chkPODetails;
        private DevExpress.XtraGrid.Columns.GridColumn cCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtRedInvNum;
        internal System.Windows.Forms.TextBox txtTransferReqNum;
        private DevExpress.XtraEditors.ButtonEdit txtVendorCode;
        private DevExpress.XtraGrid.Columns.GridColumn cMissQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.SimpleButton btnViewDetail;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtGRPOReturnNum;
        private DevExpress.XtraGrid.Columns.GridColumn cPODetailPONum;
        internal System.Windows.Forms.ComboBox cboDocType;
        internal System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cGReturnNum;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.Columns.GridColumn cAPInvoiceNum;
        internal DevExpress.XtraGrid.Columns.GridColumn cSyBill;
        internal DevExpress.XtraGrid.Columns.GridColumn cNuBill;
        internal DevExpress.XtraGrid.Columns.GridColumn cDocDate;
        internal DevExpress.XtraGrid.Columns.GridColumn cDocDueDate;
        internal DevExpress.XtraGrid.Columns.GridColumn cPriceBeforeTax;
        internal DevExpress.XtraGrid.Columns.GridColumn cTax;
        internal DevExpress.XtraGrid.Columns.GridColumn cPriceAfterTax;
        private DevExpress.XtraGrid.Columns.GridColumn cSLDatSi;
        private DevExpress.XtraGrid.Columns.GridColumn cSLDatLe;
        private DevExpress.XtraGrid.Columns.GridColumn cSLNhapTT;
        private DevExpress.XtraEditors.SimpleButton btn_MoPOHuy;
        internal System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit txt_SoEcom;
        internal System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit txt_SoFaDo;
        internal System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.SimpleButton btn_XuatExcel;
        private DevExpress.XtraEditors.TextEdit txt_DocEntry_POMRP;
        internal System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.DateEdit dtpToDate;
        private DevExpress.XtraEditors.DateEdit dtpFromDate;

        private System.ComponentModel.BindingList<DTO_PODetail> g_ListPODetailTransfer;
        private System.ComponentModel.BindingList<DTO_IMEIs> g_ListImeisTransfer;
        private int g_Line;
        private string g_DocType;
    }
}
