namespace POSClient.Form
{
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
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

        private DevExpress.XtraEditors.GroupControl GroupControlHeader;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSoLuongQuota;
        private System.Windows.Forms.TextBox txtGiaTriQuota;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_tinhtrang;
        private System.Windows.Forms.TextBox txtSoLuongQuotaConLai;
        private System.Windows.Forms.Label label15;
        internal System.Windows.Forms.DateTimePicker dtpFromDate;
        private System.Windows.Forms.Label label13;
        internal System.Windows.Forms.DateTimePicker dtpToDate;
        private System.Windows.Forms.TextBox txtTenChuongTrinh;
        private DevExpress.XtraEditors.SimpleButton btnSendRequest;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.GroupControl Group;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rip_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_SanPhamThayThe;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_NganhHang;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.GroupControl groupControlThongTinSanPhamChinh;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnNewRow;
        private DevExpress.XtraEditors.SimpleButton btnNewCTKM;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtGiaTriQuotaConLai;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.ButtonEdit txtCTKM_Code;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton btnNhapSP;
        private System.Windows.Forms.TextBox txtTenviettat;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraGrid.GridControl gcDieuKienThem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDieuKienThem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_Delete;
        private DevExpress.XtraGrid.Columns.GridColumn cChecked;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rp_SpThayThe_DieuKienThem_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit Lue_LoaiDoiTuong;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit Lue_LoaiThuocTinh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit Lue_PhepToan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_KieuGiaTri;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnNewRow_Condition;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage tabCoCauCTKM;
        private System.Windows.Forms.TextBox txtTenCoCau;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtMaCoCau;
        private DevExpress.XtraGrid.GridControl gcSumary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSumary;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_delete_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpNganhHang_Header_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpNhomHang_Sumary;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.SimpleButton btnPrevPage;
        private DevExpress.XtraEditors.SimpleButton btnNextPage;
        private DevExpress.XtraEditors.SimpleButton btnNew_CoCauCTKM;
        private System.Windows.Forms.Label lblPageNum;
        private DevExpress.XtraGrid.GridControl gcSanPhamChinh;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSanPhamChinh;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rp_DeleteSanPhamChinh_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rp_SPMuaCung_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpNganhHang_Structure_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpLoaiHang_Structure_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpNhomHang_Structure_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rb_DongHang_Structure_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpNhanHang_Structure_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpMaHang_Structure_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.TextBox txtUuTien;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.SimpleButton btn_DeleteCTKM;
        private System.Windows.Forms.TextBox txtPageNum;
        internal System.Windows.Forms.DateTimePicker timeEdit_End;
        internal System.Windows.Forms.DateTimePicker timeEdit_Begin;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rb_Chondoituong_DKThem_Inline;
        private System.Windows.Forms.ComboBox cbTypeCT;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtRebateCode;
        private DevExpress.XtraEditors.SimpleButton btnDecline;
        private DevExpress.XtraEditors.SimpleButton btnApprove;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        internal System.Windows.Forms.DateTimePicker dtpNgayHieuLuc;
        internal System.Windows.Forms.DateTimePicker dtpNgayHetHieuLuc;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SimpleButton btnUpdateStructure;
        private DevExpress.XtraEditors.SimpleButton btnCopyStructure;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private System.Windows.Forms.TextBox txtStatusStructure;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.ButtonEdit btnChaySS;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cboLoaiCTKM;
        private System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.SimpleButton btnSuaHienThiWeb;
        private DevExpress.XtraRichEdit.RichEditControl txtViewInWeb;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_DenGiaTri_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraEditors.CheckEdit chkCheckAll_Tyle;
        private System.Windows.Forms.ComboBox cboLoaiCTKM1;
        private System.Windows.Forms.Label label24;
        private DevExpress.XtraGrid.Columns.GridColumn LoaiCTKM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.CheckEdit ck_TaiNha;
        private DevExpress.XtraEditors.CheckEdit ck_web;
        private System.Windows.Forms.TextBox txt_TenVietTat;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.CheckEdit ck_GiaDB;
        private DevExpress.XtraGrid.Columns.GridColumn ColLineNum;
        private DevExpress.XtraGrid.Columns.GridColumn baseLineNum;
        private System.Windows.Forms.Label label27;
        internal System.Windows.Forms.DateTimePicker dt_ngayketthuccoc;
        private System.Windows.Forms.Label label26;
        internal System.Windows.Forms.DateTimePicker dt_ngaybatdaucoc;

        private string g_Doc_Old;
    }
}
