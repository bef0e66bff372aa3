namespace POSClient.Form
{
	public partial class POS149 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.MemoEdit txt_note;
		private DevExpress.XtraEditors.TextEdit txt_statusReceipt;
		private DevExpress.XtraEditors.TextEdit txt_createdateReceipt;
		private DevExpress.XtraEditors.TextEdit txt_numCalllog;
		private DevExpress.XtraEditors.TextEdit txt_numReceipt;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraGrid.GridControl gridControl_Data;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Data;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraGrid.GridControl Grd_Imei;
		private DevExpress.XtraGrid.Views.Grid.GridView Grv_Imei;
		private DevExpress.XtraGrid.Columns.GridColumn cImei_Detail;
		private DevExpress.XtraGrid.Columns.GridColumn cItemCode_Detail;
		private DevExpress.XtraGrid.Columns.GridColumn cItemName_Detail;
		private DevExpress.XtraGrid.Columns.GridColumn cKhoCon_Detail;
		private System.Windows.Forms.ComboBox cbo_type;
		private DevExpress.XtraGrid.Columns.GridColumn cReceiptID;
		private DevExpress.XtraGrid.Columns.GridColumn cItemCode;
		private DevExpress.XtraGrid.Columns.GridColumn cItemName;
		private DevExpress.XtraGrid.Columns.GridColumn cImei;
		private DevExpress.XtraGrid.Columns.GridColumn cQuantity_X;
		private DevExpress.XtraGrid.Columns.GridColumn cQuantityRequied;
		private DevExpress.XtraGrid.Columns.GridColumn cQuantityInv;
		private DevExpress.XtraGrid.Columns.GridColumn cWhsCode;
		private DevExpress.XtraGrid.Columns.GridColumn cRemark;
		private DevExpress.XtraEditors.SimpleButton btn_cancel;
		private DevExpress.XtraEditors.SimpleButton btn_finish;
		private DevExpress.XtraEditors.SimpleButton btn_save;
		private DevExpress.XtraEditors.SimpleButton btn_createNew;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_Quantity_X;
		private DevExpress.XtraGrid.Columns.GridColumn cDelete;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_Del;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_MaSP;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_WhsCode;
		private DevExpress.XtraEditors.SimpleButton btn_Send;
		private DevExpress.XtraGrid.Columns.GridColumn cDel;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_DelList;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_ImeiDetail;
		private DevExpress.XtraGrid.Columns.GridColumn cItemCodeNew;
		private DevExpress.XtraGrid.Columns.GridColumn cQuantityNew;
		private DevExpress.XtraGrid.Columns.GridColumn cImeiGoc;
		private DevExpress.XtraGrid.Columns.GridColumn cImeiMoi;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_SoLuongNhap;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_ItemCodeNew;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_ImeiGoc;
		private DevExpress.XtraGrid.Columns.GridColumn Type_Code;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1_XDCH;
		private DevExpress.XtraGrid.Columns.GridColumn cTonkho;
		private DevExpress.XtraGrid.Columns.GridColumn cSoDHGoc;
		private DevExpress.XtraGrid.Columns.GridColumn cCTKM;
		private DevExpress.XtraEditors.LabelControl lb_Approver;
		private DevExpress.XtraEditors.SearchLookUpEdit slk_Employee;
		private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slk_CTKM;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_SoDHGoc;
		private DevExpress.XtraGrid.Columns.GridColumn code_CTKM;
		private DevExpress.XtraGrid.Columns.GridColumn name_CTKM;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit_SoDHGoc;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraGrid.GridControl gridControl_file;
		private DevExpress.XtraGrid.Views.Grid.GridView gv_file;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_file;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1_Claim;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraEditors.DropDownButton dropbtn_file;
		private DevExpress.XtraBars.PopupMenu popup_claim;
		private DevExpress.XtraBars.BarManager bar_claim;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem mn_banke;
		private DevExpress.XtraBars.BarButtonItem mnxacnhanCA;
		private DevExpress.XtraBars.BarButtonItem mnmatcap;
		private DevExpress.XtraBars.BarButtonItem mn_sucokhac;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private DevExpress.XtraBars.BarButtonItem barButtonItem6;
		private DevExpress.XtraBars.BarButtonItem barButtonItem7;
		private DevExpress.XtraBars.BarButtonItem barButtonItem8;

		private System.Data.DataTable _dtDataReceiptType;
		private POSClient.Class.FormStatus g_FormStatus;
	}
}
