/*
 * Declares, as private fields, every control of a DevExpress XtraForm: grids with their views and
 * columns, search lookup editors each paired with the GridView used for their popup list, numeric
 * spin editors, text editors, date pickers, labels, buttons, tab pages, panels and group boxes. No
 * logic runs here; the fields only hold references, and being reference-typed each one is null
 * until something assigns it. The other partial part of POS356_4 supplies the components container
 * and the Dispose override, so both parts form one class and share these fields. Because every
 * field is private, only code inside POS356_4 can read or replace them.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;


namespace POSClient.Form
{   
    public partial class POS356_4 : DevExpress.XtraEditors.XtraForm
    {          
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// A GridControl shows its data through a view; gv_Theodoi is a GridView, and the
        /// GridColumn fields below it show data only once they are part of that view's Columns
        /// collection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_Theodoi;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Theodoi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        
        /// <summary>
        /// A RepositoryItemHyperLinkEdit is an in-place cell editor, not a standalone control. It
        /// has an effect only when it is assigned to a column's ColumnEdit or added to a grid's
        /// RepositoryItems. It draws cell values as link text and raises OpenLink when clicked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit Chk_sploaitru_Duyet;
        #region AUTO GENERATED CODE

        /// <summary>
        /// PanelControl and GroupBox fields are layout containers; a control placed inside one is
        /// disposed and hidden together with its parent.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        
        private DevExpress.XtraEditors.TextEdit txt_ghichu_chitiet;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// This is a TextEdit, unlike the SpinEdit fields further down, so a number typed here
        /// reaches code as text and not as a decimal Value.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_giatrimuctieu_chitiet;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt_noidung_chitiet;
        private DevExpress.XtraEditors.TextEdit txt_tenchuongtrinh_chitiet;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_machuongtrinh_chitiet;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// SimpleButton fields act only through their Click handlers; declaring a button wires no
        /// behaviour by itself.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        /// <summary>
        /// An XtraTabControl shows one XtraTabPage at a time. Each XtraTabPage field in this class
        /// appears as a tab only after it is added to a control's TabPages collection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl Tab_Control_Thongtin;
        private DevExpress.XtraTab.XtraTabPage tab_PTNH;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraTab.XtraTabPage tab_Rebate;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.SimpleButton btn_upload_chitiet;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txt_linkhinhanh_chitiet;
        
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit txt_codetongtien_chitiet;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl lblNgayCT;
        private DevExpress.XtraEditors.TextEdit txt_sochungtu_chitiet;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// A SearchLookUpEdit lists rows in a popup GridView with a search box. Its EditValue holds
        /// the ValueMember of the chosen row, while the DisplayMember is what the user sees. Each
        /// of these editors is declared next to the GridView that serves as its popup view;
        /// gridView3 fills that role here.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nguontinh_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_NCC_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_PMphutrach_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_trangthai_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_dungKM_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_thue_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nguonchiphi_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_loairebate_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_muctieu_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        /// <summary>
        /// This is the in-grid form of a search lookup. It edits cells of whatever column uses it,
        /// and repositoryItemSearchLookUpEdit1View is its popup list view.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slk_loaidongia_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        /// <summary>
        /// A RepositoryItemButtonEdit puts buttons inside a grid cell. Pressing one raises
        /// ButtonClick on the repository item, not a Click on a standalone button.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_loaitru_chitiet;
        /// <summary>
        /// A SpinEdit keeps a decimal Value that the user can type or step with spin buttons.
        /// Reading Value therefore needs no parsing, unlike the TextEdit fields.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit sp_backcp;
        private DevExpress.XtraEditors.SpinEdit sp_mtdvat2;
        private DevExpress.XtraEditors.LabelControl lb_rebatesaucp;
        private DevExpress.XtraEditors.LabelControl lb_backcp;
        private DevExpress.XtraEditors.LabelControl lb_mtdvat2;
        private DevExpress.XtraEditors.LabelControl lb_mtdvat1;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_nguoithuchien_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_HTTT_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraEditors.SpinEdit sp_congnoconlai_chitiet;
        private DevExpress.XtraEditors.SpinEdit sp_tienraBBvat_chitiet;
        private DevExpress.XtraEditors.SpinEdit sp_tienve_chitiet;
        /// <summary>
        /// btn_Cancle_Rebate is spelled as declared; anything that refers to it must use this exact
        /// name.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Cancle_Rebate;

        #endregion
        /// <summary>
        /// These fields sit after the #endregion line but are declared the same way as the ones
        /// inside it. The region only folds text in the editor and changes nothing at run time.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_KQDK;
        private DevExpress.XtraGrid.GridControl gc_kqdukien;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_kqdukien;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn cMTD_RebateVat;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_ben_xuatHD_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_TTtienve_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraEditors.SpinEdit sp_tienraBB_chitiet;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_thangghinhan_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        /// <summary>
        /// A WinForms DateTimePicker always holds a DateTime in Value and cannot hold null. An
        /// empty date can only be shown by using ShowCheckBox and reading Checked.
        /// </summary>
        private System.Windows.Forms.DateTimePicker txt_ngayhieuluc_chitiet;
        private System.Windows.Forms.DateTimePicker txt_ngayketthuc_chitiet;
        /// <summary>
        /// Although the name starts with txt, this is a SpinEdit, so its content is a decimal
        /// Value. The same holds for txt_mtdvat1 and txt_chenhlechBB_chitiet.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txt_rebatesaucp;
        private DevExpress.XtraEditors.SpinEdit txt_mtdvat1;
        private DevExpress.XtraEditors.SpinEdit txt_chenhlechBB_chitiet;
        private System.Windows.Forms.DateTimePicker dt_ngaychungtu_chitiet;
        /// <summary>
        /// dt_ngaytienve_chitiet (a DateTimePicker) and txt_ngaytienve_chitiet (a TextEdit) are
        /// separate controls. A value entered in one shows in the other only if code copies it
        /// across.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dt_ngaytienve_chitiet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.TextEdit txt_ngaytienve_chitiet;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_namghinhan_chitiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        /// <summary>
        /// RepositoryItemDateEdit is an in-place date editor for grid cells. Unlike a
        /// DateTimePicker, its EditValue can be null, so an empty cell stays empty.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit txt_MaCTDieuChinh_DinhNghia;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        /// <summary>
        /// Despite the txt prefix, txt_ThueChiTiet is a SearchLookUpEdit, with gridView16 declared
        /// beside it as its popup view. Its value is the chosen row's key, not free text.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit txt_ThueChiTiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.TextEdit txt_HTTT_GARDANIX;

        /// <summary>
        /// This page's fields include two grids, gc_RebateUpdate and gc_Rebate_goc, each with its
        /// own GridView. Each grid shows only the DataSource assigned to it, so changing rows in
        /// one does not change the other.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.SimpleButton btn_Reset_RebateUpdate;
        private DevExpress.XtraEditors.SimpleButton btn_Update_Rebate;
        private DevExpress.XtraEditors.SimpleButton btn_Add_RebateUpdate;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevExpress.XtraGrid.GridControl gc_RebateUpdate;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_RebateUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraGrid.GridControl gc_Rebate_goc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Rebate_goc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        /// <summary>
        /// Both quantity editors are SpinEdits, so each returns a decimal Value. Any integer use of
        /// these values needs an explicit conversion.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txt_SoLuongUocTinh_DinhNghia;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.SpinEdit txt_SoLuongThucHien_DinhNghia;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        /// <summary>
        /// cbo_CT_RebateHang is a SearchLookUpEdit whose popup view is gridView42. The
        /// gridColumn146 and gridColumn147 fields declared next to it appear in that popup only if
        /// they are in gridView42's Columns.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_CT_RebateHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn146;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn147;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        /// <summary>
        /// btn_ChayKetQua is a plain SimpleButton; whatever it triggers depends entirely on the
        /// handler attached to its Click event.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_ChayKetQua;
        private System.Windows.Forms.GroupBox groupBox6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// gc_KetQua_ChiTiet shows rows through gv_KetQua_ChiTiet. The GridColumn fields that
        /// follow display a field only when their FieldName matches a column or property of the
        /// bound data.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_KetQua_ChiTiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_KetQua_ChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.GroupBox groupBox8;
        private DevExpress.XtraEditors.SimpleButton btn_XuatExcel;
        /// <summary>
        /// btn_LoadKetqua_ChiTiet and btn_XuatExcel sit alongside the result grid, but declaring
        /// them here links neither button to gc_KetQua_ChiTiet; any link comes from their Click
        /// handlers.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_LoadKetqua_ChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
    }
}
