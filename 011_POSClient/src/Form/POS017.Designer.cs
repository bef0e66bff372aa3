namespace POSClient.Form
{
    partial class POS017 : DevExpress.XtraEditors.XtraForm
    {
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox txtLyDo;
        internal System.Windows.Forms.ComboBox cboTrangThai;
        internal System.Windows.Forms.DateTimePicker dtbNgayTaoYeuCau;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txtTenNhanVien;
        internal System.Windows.Forms.TextBox txtSoMRP;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtTenCuaHang;
        private DevExpress.XtraEditors.TextEdit txtShpCode;
        internal System.Windows.Forms.TextBox txtmaNhanVien;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton btnHuyYeuCau;
        private DevExpress.XtraEditors.SimpleButton btnDuyetXinHang;
        private DevExpress.XtraEditors.SimpleButton btnGuiYeuCau;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnXuatRaFile;
        private DevExpress.XtraEditors.SimpleButton btnThoat;
        internal System.Windows.Forms.TextBox txtSO;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SimpleButton btnTachYCDC;
        private System.Windows.Forms.TextBox txtSoYeuCau;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.TextBox txtSODatCoc;
        internal System.Windows.Forms.Label label6;
        internal DevExpress.XtraGrid.GridControl gctlISOItem;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSOItem;
        private DevExpress.XtraGrid.Columns.GridColumn delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditDelete;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ItemCode;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEditMaSP;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ItemName;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Qutity;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditQuatiy;
        private DevExpress.XtraGrid.Columns.GridColumn U_QtyApp;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSL_Duyet;
        private DevExpress.XtraGrid.Columns.GridColumn Qty_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn U_OnHandEx;
        private DevExpress.XtraGrid.Columns.GridColumn U_WhsCodeRec;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_MaKhoNhan;
        private DevExpress.XtraGrid.Columns.GridColumn U_WhsCodeRecN;
        private DevExpress.XtraGrid.Columns.GridColumn U_WhsCodeEx;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_WhsEx;
        private DevExpress.XtraGrid.Columns.GridColumn U_WhsCodeExN;
        private DevExpress.XtraGrid.Columns.GridColumn U_ShpCodReq;
        private DevExpress.XtraGrid.Columns.GridColumn U_ShopcodeReqName;
        private DevExpress.XtraGrid.Columns.GridColumn U_ShpCodEx;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ShopcodeExName;
        private DevExpress.XtraGrid.Columns.GridColumn U_LastPurPrc;
        private DevExpress.XtraGrid.Columns.GridColumn U_TaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn U_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn U_InvntItem;
        private DevExpress.XtraGrid.Columns.GridColumn U_SalUnitMsr;
        private DevExpress.XtraGrid.Columns.GridColumn U_ComEx;
        private DevExpress.XtraGrid.Columns.GridColumn U_ComReq;
        private DevExpress.XtraGrid.Columns.GridColumn Warranty;
        private DevExpress.XtraGrid.Columns.GridColumn ManserNum;
        private DevExpress.XtraGrid.Columns.GridColumn DocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn IsCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckChon;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_WHsRec;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        internal System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtCallog;
        private DevExpress.XtraGrid.Columns.GridColumn U_Promos;
        private DevExpress.XtraGrid.Columns.GridColumn U_OnHand;

        private ReqSOPermiss _ReqSOPermiss;
        private System.ComponentModel.BindingList<POSClient.Class.DTO_Detail_RequestTranfer> _gListDetailRequestTranfer;
        private int g_index;
        private int g_FlagTCPN;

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
