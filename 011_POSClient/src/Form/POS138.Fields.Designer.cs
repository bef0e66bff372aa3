namespace POSClient.Form
{
    public partial class POS138 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.GroupControl Grp_ThongTinTimKiem;
        private DevExpress.XtraEditors.DateEdit dtp_ToDate;
        private DevExpress.XtraEditors.DateEdit dtp_FromDate;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cDelete;
        private System.Windows.Forms.ComboBox cbo_Createby;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl Grp_KQTimKiem;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntryLs;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayBaoHanhLs;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDonHang;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSPChinh;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSPLs;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongLs;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayHetHanBHLs;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSPBHLs;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSPBHLs;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongBHLs;
        private DevExpress.XtraGrid.Columns.GridColumn cErrorLs;
        private DevExpress.XtraEditors.GroupControl Grp_TimKiemLichSu;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btn_ExportExcel;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SpinEdit spinEdit_Period;
        private System.Windows.Forms.ComboBox cbo_Unit;
        private DevExpress.XtraEditors.SimpleButton btn_Finish;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Create;
        private DevExpress.XtraGrid.GridControl gridControl_ListVoucher;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ListVoucher;
        private DevExpress.XtraEditors.SimpleButton btn_ImportExcel;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Delete_ButtonEdit;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.SimpleButton btn_ViewStatisticVoucher;
        private DevExpress.XtraEditors.TextEdit txt_ID;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txt_Status;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btn_SearchID;
        private DevExpress.XtraEditors.SimpleButton btn_ExportFileExample;
        private DevExpress.XtraGrid.GridControl gridControl_ExportExcel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ExportExel;

        private System.Data.DataTable _dtHeader;
        public System.Data.DataTable _dtDetail;
        private System.Data.DataTable _dtCreateType;
        private System.Data.DataTable _dtUnitTime;
        private System.Data.DataTable _dtVoucherProduct;
        private System.Data.DataTable _dtDataVoucher;
        private System.Data.DataTable _dtHierachy;
        private System.Data.DataTable _dtHierachyType;
        private System.Data.DataTable _dtHierachyCat;
        private System.Data.DataTable _dtHierachyTypeAll;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _repositoryItemButtonEdit_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _repositoryItemButtonEdit_VoucherCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _repositoryItemLookUpEdit_Hierrachy;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _repositoryItemLookUpEdit_HierrachyType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit _repositoryItemLookUpEdit_HierrachyCat;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _repositoryItemButtonEdit_ItemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _repositoryItemButtonEdit_Model;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit _repositoryItemSpinEdit_ValueCreate;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit _repositoryItemSpinEdit_QuantityExcepted;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit _repositoryItemSpinEdit_Price;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit _repositoryItemDateEdit_Fromdate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit _repositoryItemDateEdit_Todate;
        private System.DateTime _fromdate;
        private System.DateTime _todate;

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
