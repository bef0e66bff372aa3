namespace POSClient.Form
{
    public partial class POS383 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabTaoMoi;
        private DevExpress.XtraTab.XtraTabPage tabTimKiem;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_SanPham;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_SoYeuCau;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gC_PhieuLapRap;
        private DevExpress.XtraGrid.Views.Grid.GridView gV_PhieuLapRap;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnHuy;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnHoanTat;
        private DevExpress.XtraEditors.SimpleButton btnGuiYeuCau;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Timer timer_TimSanPham;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit cboTrangThai;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txt_TenSanPham;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit txt_SoLuong;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit cboNgayHoanThanh;
        private DevExpress.XtraEditors.DateEdit cboNgayTao;
        private DevExpress.XtraGrid.Columns.GridColumn colSoPhieuLapRap;
        private DevExpress.XtraGrid.Columns.GridColumn colTrangThaiPhieuLapRap;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayTaoPhieuLapRap;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.DateEdit cboDenNgay_Search;
        private DevExpress.XtraEditors.DateEdit cboTuNgay_Search;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txt_TenSanPham_Sreach;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit cboTrangThai_Search;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.PopupContainerEdit cboShop_Search;
        private DevExpress.XtraEditors.TextEdit txt_SanPham_Sreach;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txt_SoYeuCau_Search;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevExpress.XtraGrid.GridControl gC_TimKiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gV_TimKiem;
        private DevExpress.XtraEditors.SimpleButton btnChiTiet;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn colDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check_Duyet;
        private System.Windows.Forms.Timer timer_TimSanPham_Search;
        private DevExpress.XtraEditors.SimpleButton btnTuChoiDuyet;
        private DevExpress.XtraEditors.SimpleButton btnDuyet;
        private DevExpress.XtraEditors.SimpleButton btnThem;
        private string p_itemCode;
        private string p_itemName;
        private string p_itemCode_Search;
        private string p_itemName_Search;
        private DevExpress.XtraTab.XtraTabPage tabPhanQuyen;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox7;
        private DevExpress.XtraEditors.LookUpEdit cbo_ChucDanh_Role;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit cbo_LoaiPhanQuyen_Role;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private System.Windows.Forms.GroupBox groupBox8;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi_Role;
        private DevExpress.XtraEditors.SimpleButton btn_Luu_Role;
        private DevExpress.XtraEditors.SimpleButton btn_TimKiem_Role;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox9;
        private DevExpress.XtraGrid.GridControl gC_Role;
        private DevExpress.XtraGrid.Views.Grid.GridView gV_Role;
        private DevExpress.XtraGrid.Columns.GridColumn colDeleteRow_Role;
        private DevExpress.XtraGrid.Columns.GridColumn colJobTitle_Role;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeteleRow_Role;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repJobTitleLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repRoleLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn colDocEntryRole;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi_Role;
        private DevExpress.XtraEditors.SimpleButton btn_ChiTietPhieuLR;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.PopupContainerControl popcboShop;
        private DevExpress.XtraGrid.GridControl gC_Shop;
        private DevExpress.XtraGrid.Views.Grid.GridView gV_Shop;
        private DevExpress.XtraGrid.Columns.GridColumn colChonShop;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpCheckEdit_ChonShop;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PopupContainerControl popcboShopSearch;
        private DevExpress.XtraGrid.GridControl gC_ShopSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gV_ShopSearch;
        private DevExpress.XtraGrid.Columns.GridColumn colChonShopSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpCheckEdit_ChonShopSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.PopupContainerEdit cboShop;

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
