/*
 * Builds and fills the choice lists of a DevExpress editing form whose fields describe one product
 * record. The constructor shows a wait form, creates the controls, then runs LoadControl, which
 * calls a fixed sequence of loaders. Yes/No combos get small local DataTables; the lookups read
 * tables by index from one DataSet fetched through Commond.g_Client and kept in dt_LoadControl,
 * and the model list comes back from the service as JSON and is turned into a DataTable.
 * LoadLoaiHang reads slueNganhHang.EditValue, so it only gives a useful list once that lookup has
 * a selection. Loaders that call the service catch their own exceptions, show a notice and write a
 * local log, leaving the failed controls unbound.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using Newtonsoft.Json.Serialization;
using POSClient.Form;



namespace POSClient.Form
{
    public partial class POS186 : DevExpress.XtraEditors.XtraForm
    {
        public string DocEntry = "";
        public string Flag = "0";
        /// <summary>
        /// Set by a field initializer, so it takes the user name held in DataUserLogin.s_Username
        /// when the form object is created, before the constructor body runs; a later change of
        /// login does not update it.
        /// </summary>
        public string NguoiTao = DataUserLogin.s_Username;
        public DataSet dt_Luoi = new DataSet();
        /// <summary>
        /// Holds the DataSet that LoadLookUpEdit receives; its tables are read by position, so the
        /// order of tables the service returns decides which list feeds which control.
        /// </summary>
        public DataSet dt_LoadControl = new DataSet();
        private string apiSWMUrl_Item = "";
        private string createDate = "";

        private Panel panel1;
        private Panel panel2;
        private Label label21;
        private Label label2;
        private Label label11;
        private Label label12;
        private TextBox txtGhiChu;
        private ButtonEdit txtMaSanPham;
        private Label label28;
        private Label label24;
        private Label label26;
        private Label label22;
        private Label label23;
        private Label label20;
        private Label label19;
        private Label label17;
        private Label label15;
        private TextBox txtMaSanPhamGoc;
        private Label label14;
        private Label label1;
        private DateEdit dateEditNgayBaoHanh;
        private Label label80;
        private TextBox txtMauSac;
        private Label label82;
        private Label label3;
        private Label label10;
        private ComboBox cboHinhThuc;
        private Label label7;
        private Label label8;
        private TextBox txtBarCode_2;
        private Label label9;
        private Label label6;
        private TextBox txtTenVietTat;
        private TextBox txtTenSanPham;
        private Label label5;
        private Label label4;
        private ComboBox cboTaiSan;
        private ComboBox cboSanPhamNhap;
        private ComboBox cboSanPhamBan;
        private ComboBox cboCoGia;
        private ComboBox cboVoucher;
        private ComboBox cboQuanLyTonKho;
        private Label label13;
        private TextBox txtDonViTinh;
        private Panel Panel;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton1;
        private SimpleButton btnLuu;
        private SimpleButton btnTaoMoi;
        private SearchLookUpEdit slueDongHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private SearchLookUpEdit slueNhomHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private ComboBox cboChuoiCuaHang;
        private Label label29;
        private ButtonEdit txtMaNCC;
        private Label label31;
        private ComboBox cboCachThucSuDung;
        private Label label30;
        private ComboBox cboCachThucMuaVao;
        private Label label32;
        private ComboBox cboHachToan;
        private Label label18;
        private ComboBox cboTinhTrang;
        private Label label25;
        private ComboBox cboMatHangTieuHao;
        private Label label16;
        private ComboBox cboQuanLySerial;
        private TextEdit txtTGBH;
        private SearchLookUpEdit slueThueDauRa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private SearchLookUpEdit slueThueDauVao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private SearchLookUpEdit slueNganhHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private SearchLookUpEdit slueLoaiHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private SearchLookUpEdit slueNhanHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gcList_of_Value;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gcGiaTriLOV;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gcText_Number;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Label label27;
        private Label label35;
        private ComboBox cboSPTachCH;
        private Label label37;
        private TextBox txtTenNgan;
        private Label lb_SoHopSua;
        private TextBox txt_SoHopSua;
        private Label label38;
        private ComboBox cboMaCombo;
        private TextBox txtBarCode_1;
        private Label label39;
        private TextEdit txt_songaybaohanh;
        private Label label41;
        private CheckEdit ckb_XuLyTon;
        private SpinEdit spnWeight;
        private Label label45;
        private Label label44;
        private Label label43;
        private SpinEdit txtLeight;
        private SpinEdit txtWidth;
        private SpinEdit txtHeight;
        private CheckEdit chk_preorder;
        private Label label46;
        private DateEdit date_hieuluc_preorder;
        private SpinEdit spn_quycachdonggoi;
        private Label label51;
        private SpinEdit txtHeight_kien;
        private SpinEdit txtWidth_kien;
        private SpinEdit txtLeight_kien;
        private Label label48;
        private Label label49;
        private Label label50;
        private SpinEdit spnWeight_kien;
        private Label label42;
        private Label label47;
        private SearchLookUpEdit slueModel;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private CheckEdit ckb_HangHot;
        private CheckEdit ckb_HangNhapKhau;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private Label lb_LapDatTaiNha;
        private ComboBox cboLapDatTaiNha;
        private Label lblSourceFrom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private SpinEdit spnTrongLuong_SanPham;
        private Label label52;
        private Label label53;
        private ComboBox cboSP_Sales_SOM;
        private TextBox txtNhomHangNCC_SOM;
        private Label label55;
        private Label label54;
        private TextBox txtMaHang;
        private Label label40;
        private TextBox txtTenHang;
        private Label label33;
        private CheckEdit checkEdit_EOL;
        private Label label34;
        private TextBox txtDongHangCuaHang;
        private Label label36;
        private SearchLookUpEdit slueMaNCC_SOM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private SimpleButton bthSyncToSom;
        private CheckEdit ckb_OTP;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The wait form is opened before InitializeComponent so that it stays visible during the
        /// service calls made by LoadControl. LoadControl must come after InitializeComponent,
        /// because every loader writes to controls that InitializeComponent creates. The close call
        /// runs only when LoadControl returns normally; the loaders that call the service catch
        /// their own exceptions, so a failed load still reaches it.
        /// </summary>
        public POS186()
        {
            UltilEffect.f_Show_WaitForm();
            InitializeComponent();
            LoadControl();
            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Makes the three warranty inputs exclusive: whichever of the day count, txtTGBH or the
        /// date holds a value disables the other two. A txtTGBH of "0" counts as empty. The method
        /// only disables controls and never enables them again. If two inputs are filled, all three
        /// can end up disabled. For example, with a day count of 30 and a date set, the first check
        /// disables the date and txtTGBH, and the third check disables the day count.
        /// </summary>
        private void text()
        {
            if (txt_songaybaohanh.Text != string.Empty)
            {
                dateEditNgayBaoHanh.Enabled = false;
                txtTGBH.Enabled = false;
            }
            if (txtTGBH.Text != string.Empty && txtTGBH.Text != "0")
            {
                txt_songaybaohanh.Enabled = false;
                dateEditNgayBaoHanh.Enabled = false;
            }
            if (dateEditNgayBaoHanh.Text != string.Empty)
            {
                txt_songaybaohanh.Enabled = false;
                txtTGBH.Enabled = false;
            }
        }

        /// <summary>
        /// Order matters here. LoadLookUpEdit fills dt_LoadControl and sets several default
        /// selections. The Yes/No loaders each give their combo its own table. LoadComboModel and
        /// the two SOM loaders call the service on their own.
        /// </summary>
        private void LoadControl()
        {
            LoadHinhThuc();
            LoadYes_No();
            LoadRepostirotyLookup();
            LoadLookUpEdit();
            LoadCombCoGia();
            LoadComboMatHangTieuHao();
            LoadComboQuanLySerial();
            LoadComboSanPhamBan();
            LoadComboSanPhamNhap();
            LoadComboTaiSan();
            LoadComboVoucher();
            LoadComboSPTachCH();
            LoadComboMaCombo();
            LoadComboModel();
            LoadComboLapDatTaiNha();
            // The checkbox still holds its designer state at this point. When checked, the
            // effective date is shown and defaults to one day after now; otherwise it is hidden
            // and reset to now, so a hidden value never carries an old date.
            if (chk_preorder.Checked)
            {
                label46.Visible = true;
                date_hieuluc_preorder.Visible = true;
                date_hieuluc_preorder.DateTime = DateTime.Now.AddDays(1);
            }
            else
            {
                label46.Visible = false;
                date_hieuluc_preorder.Visible = false;
                date_hieuluc_preorder.DateTime = DateTime.Now;
            }
            // Cleared so that no designer text shows before a record sets the source.
            lblSourceFrom.Text = "";
            LoadComboSaleAtSOM();
            LoadComboNCC_SOM();
        }


        /// <summary>
        /// Creates one table with Code, Name and Status columns and a single blank row, so each
        /// grid starts with one editable line. The same DataTable instance is bound to both
        /// gcList_of_Value and gcText_Number, so the two grids share one set of rows: an edit in
        /// either grid changes the other.
        /// </summary>
        private void LoadTable()
        {
            DataTable dt_List_of_Value = new DataTable();
            dt_List_of_Value.Columns.Add("Code", typeof(string));
            dt_List_of_Value.Columns.Add("Name", typeof(string));
            dt_List_of_Value.Columns.Add("Status", typeof(string));
            dt_List_of_Value.Rows.Add("", "", "");
            gcList_of_Value.DataSource = dt_List_of_Value;
            gcText_Number.DataSource = dt_List_of_Value;
        }

        private void LoadLookUpEdit()
        {
            try
            {
                // One service call returns every list this method binds; if it throws, the catch
                // below runs and none of the lookups get a data source.
                dt_LoadControl = Commond.g_Client.WCF_sp_MDM_Load_Infor_Item(DataUserLogin.s_ConnectionString_MDM, DataUserLogin.s_KeyCertify_Service);
                slueNganhHang.Properties.DataSource = dt_LoadControl.Tables[0];
                slueNganhHang.Properties.DisplayMember = "Name";
                slueNganhHang.Properties.ValueMember = "Code";

                slueNhanHang.Properties.DataSource = dt_LoadControl.Tables[1];
                slueNhanHang.Properties.DisplayMember = "Name";
                slueNhanHang.Properties.ValueMember = "Code";

                // Adds an empty row to table 2 so the slueThueDauVao lookup, which is bound to it
                // below, offers a blank choice. The row must supply three values, which assumes
                // table 2 has at least three columns. AcceptChanges marks the row Unchanged, so it
                // is not treated as a pending insert.
                dt_LoadControl.Tables[2].Rows.Add("", "","");
                dt_LoadControl.Tables[2].AcceptChanges();
                

                // Table 10 feeds slueThueDauRa and gets no blank row, so that lookup has no empty
                // option. If the DataSet has fewer than eleven tables, this index throws. The
                // catch then skips every binding below it, while the lookups already set above
                // keep their sources.
                slueThueDauRa.Properties.DataSource = dt_LoadControl.Tables[10];
                slueThueDauRa.Properties.DisplayMember = "Name";
                slueThueDauRa.Properties.ValueMember = "Code";

                slueThueDauVao.Properties.DataSource = dt_LoadControl.Tables[2];
                slueThueDauVao.Properties.DisplayMember = "Name";
                slueThueDauVao.Properties.ValueMember = "Code";

                // These EditValues are Code values, so a row is selected only if the bound table
                // holds that exact Code string.
                slueThueDauRa.EditValue = "OP 10%";
               slueThueDauVao.EditValue = "IP10% TN";

                cboChuoiCuaHang.DataSource = dt_LoadControl.Tables[5];
                cboChuoiCuaHang.DisplayMember = "Name";
                cboChuoiCuaHang.ValueMember = "Code";
                // The chain combo starts on Code "1" and the status combo on Code "Y". The
                // purchase, usage and accounting combos below get no explicit selection, so
                // WinForms leaves the first row of each table selected.
                cboChuoiCuaHang.SelectedValue = "1";

                cboTinhTrang.DataSource = dt_LoadControl.Tables[6];
                cboTinhTrang.DisplayMember = "Name";
                cboTinhTrang.ValueMember = "Code";
                cboTinhTrang.SelectedValue = "Y";

                cboCachThucMuaVao.DataSource = dt_LoadControl.Tables[7];
                cboCachThucMuaVao.DisplayMember = "Name";
                cboCachThucMuaVao.ValueMember = "Code";               

                cboCachThucSuDung.DataSource = dt_LoadControl.Tables[8];
                cboCachThucSuDung.DisplayMember = "Name";
                cboCachThucSuDung.ValueMember = "Code";

                cboHachToan.DataSource = dt_LoadControl.Tables[9];
                cboHachToan.DisplayMember = "Name";
                cboHachToan.ValueMember = "Code";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load dữ liệu!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Code "1" is listed first, so it is the selection once the DataSource is set.
        /// </summary>
        private void LoadHinhThuc()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            dt.Rows.Add("1", "Tự động");
            dt.Rows.Add("2", "Tạo tay");

            cboHinhThuc.DataSource = dt;
            cboHinhThuc.DisplayMember = "Ten";
            cboHinhThuc.ValueMember = "Ma";
        }
        /// <summary>
        /// Reads the selected slueNganhHang value as the filter for the service call. A null
        /// EditValue makes ToString throw, and the catch then leaves slueLoaiHang unbound.
        /// </summary>
        private void LoadLoaiHang()
        {
            try
            {
                DataTable dt_ = new DataTable();
                dt_  = Commond.g_Client.WCF_SP_ChanDoiTra_GetLoai_MDM(DataUserLogin.s_ConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, slueNganhHang.EditValue.ToString());
                // Delete only marks the first row, and AcceptChanges then removes it from the
                // table. An empty result makes Rows[0] throw, so the list is not rebound. For
                // example, a result of three rows binds the last two.
                dt_.Rows[0].Delete();
                dt_.AcceptChanges();
                slueLoaiHang.Properties.DataSource = dt_;
                slueLoaiHang.Properties.DisplayMember = "U_LoaiName";
                slueLoaiHang.Properties.ValueMember = "U_Loai";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load Loại hàng!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void LoadComboModel()
        {

            try
            {
                // The parameter table comes from ServiceAll.DataParameter(). Each added row
                // carries a parameter name and its value, here one parameter naming the MODEL1
                // master table.
                ServiceAll _Service = new ServiceAll();
                DataTable d_para = _Service.DataParameter();
                d_para.Rows.Add("@MDTableName", "MODEL1");

                // The parameter table goes out as JSON with the stored procedure name. The reply
                // is a JSON string that Json.NET turns back into a DataTable, so its column names
                // must include Model and IDModel for the bindings below to display anything.
                string data = Commond.g_Client.WCF_AIO_ToDataTable("sp_Search_MasterDataThuocTinhSP", JsonConvert.SerializeObject(d_para));
                DataTable dt_data = JsonConvert.DeserializeObject<DataTable>(data);

                slueModel.Properties.DataSource = dt_data;
                slueModel.Properties.DisplayMember = "Model";
                slueModel.Properties.ValueMember = "IDModel";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load Model!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Only cboQuanLyTonKho is bound here. With no SelectedValue set, the first row "Y" stays
        /// selected.
        /// </summary>
        private void LoadYes_No()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            dt.Rows.Add("Y", "Có");
            dt.Rows.Add("N", "Không");

            cboQuanLyTonKho.DataSource = dt;
            cboQuanLyTonKho.DisplayMember = "Ten";
            cboQuanLyTonKho.ValueMember = "Ma";
        }

        private void LoadComboSanPhamBan()
        {
            // Each Yes/No combo gets its own DataTable. Combos bound to one shared table would
            // share a position in the form's BindingContext, so choosing a value in one would
            // change the others.
            DataTable dtb = new DataTable();
            dtb.Columns.Add("Ma", typeof(string));
            dtb.Columns.Add("Ten", typeof(string));
            dtb.Rows.Add("Y", "Có");
            dtb.Rows.Add("N", "Không");

            // No default is set, so the combo starts on "Y", the first row.
            cboSanPhamBan.DataSource = dtb;
            cboSanPhamBan.DisplayMember = "Ten";
            cboSanPhamBan.ValueMember = "Ma";
        }

        private void LoadComboSanPhamNhap()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            dt.Rows.Add("Y", "Có");
            dt.Rows.Add("N", "Không");

            cboSanPhamNhap.DataSource = dt;
            cboSanPhamNhap.DisplayMember = "Ten";
            cboSanPhamNhap.ValueMember = "Ma";
        }

        private void LoadComboTaiSan()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            dt.Rows.Add("Y", "Có");
            dt.Rows.Add("N", "Không");

            cboTaiSan.DataSource = dt;
            cboTaiSan.DisplayMember = "Ten";
            cboTaiSan.ValueMember = "Ma";
            // Defaults to "N", overriding the first-row "Y" that binding selects.
            cboTaiSan.SelectedValue = "N";
        }

        private void LoadComboVoucher()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            dt.Rows.Add("Y", "Có");
            dt.Rows.Add("N", "Không");

            cboVoucher.DataSource = dt;
            cboVoucher.DisplayMember = "Ten";
            cboVoucher.ValueMember = "Ma";
            // Defaults to "N" in the same way as cboTaiSan.
            cboVoucher.SelectedValue = "N";
        }

        private void LoadComboLapDatTaiNha()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            // The values are the strings "True" and "False" rather than Y/N, so code that reads
            // SelectedValue gets one of those two strings.
            dt.Rows.Add("True", "Có");
            dt.Rows.Add("False", "Không");

            cboLapDatTaiNha.DataSource = dt;
            cboLapDatTaiNha.DisplayMember = "Ten";
            cboLapDatTaiNha.ValueMember = "Ma";
            // Starts on "False", the second row.
            cboLapDatTaiNha.SelectedValue = "False";
        }

        private void LoadCombCoGia()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            dt.Rows.Add("Y", "Có");
            dt.Rows.Add("N", "Không");

            // Like cboSanPhamBan, this starts on "Y" because no SelectedValue is set.
            cboCoGia.DataSource = dt;
            cboCoGia.DisplayMember = "Ten";
            cboCoGia.ValueMember = "Ma";
        }

        private void LoadComboMatHangTieuHao()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            dt.Rows.Add("Y", "Có");
            dt.Rows.Add("N", "Không");

            // Starts on "Y", the first row, since no default is given.
            cboMatHangTieuHao.DataSource = dt;
            cboMatHangTieuHao.DisplayMember = "Ten";
            cboMatHangTieuHao.ValueMember = "Ma";
        }

        private void LoadComboQuanLySerial()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Ma", typeof(string));
            dt.Columns.Add("Ten", typeof(string));
            dt.Rows.Add("Y", "Có");
            dt.Rows.Add("N", "Không");

            cboQuanLySerial.DataSource = dt;
            cboQuanLySerial.DisplayMember = "Ten";
            cboQuanLySerial.ValueMember = "Ma";
            // Starts on "N" rather than the first-row "Y".
            cboQuanLySerial.SelectedValue = "N";
        }

        /// <summary>
        /// Feeds repositoryItemLookUpEdit1, the in-grid editor. Code "0" maps to an empty display
        /// text, so a cell holding "0" shows blank, while "Y" and "N" show Yes and No. A cell value
        /// outside these three codes has no matching row.
        /// </summary>
        private void LoadRepostirotyLookup()
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("Ma", typeof(string));
            dt1.Columns.Add("Ten", typeof(string));
            dt1.Rows.Add("0", "");
            dt1.Rows.Add("Y", "Yes");
            dt1.Rows.Add("N", "No");

            repositoryItemLookUpEdit1.DataSource = dt1;
            repositoryItemLookUpEdit1.DisplayMember = "Ten";
            repositoryItemLookUpEdit1.ValueMember = "Ma";
        }
    }
}
