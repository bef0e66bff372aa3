/*
 * Shows one lookup list in a grid and returns the row the user picks. The type code given to the
 * constructor is kept until Load, which fetches the matching list through Commond.g_Client, binds
 * it to gcThongTin and unhides that list's code and name columns. Choosing a row with the button,
 * or by double-clicking the grid or an open cell editor, copies the focused row's code and name
 * into the public fields for that list and closes the form. g_NganhHang and g_LoaiHang must be set
 * before Load, because lists 2, 3 and 5 pass them as filters.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS179 : DevExpress.XtraEditors.XtraForm
    {
        public string pItemCode;
        public string pItemName;
        /// <summary>
        /// The cell editor that is open now, kept so its DoubleClick handler can be removed when
        /// the editor is hidden.
        /// </summary>
        private DevExpress.XtraEditors.BaseEdit inplaceEditor;
        public string g_LoaiHang = "";
        public string g_NganhHang = "";
        private string g_Type = "";

        public string MaNganhHang = "";
        public string TenNganhHang = "";
        public string MaLoaiHang = "";
        public string TenLoaiHang = "";
        public string MaNhomHang = "";
        public string TenNhomHang = "";
        /// <summary>
        /// Records which list was bound. btnChon_Click uses it to choose the columns it reads and
        /// the fields it fills. It stays empty for an unknown type code, so Chọn then closes
        /// without setting anything.
        /// </summary>
        public string Type_DataGridview = "";
        public string MaNhan = "";
        public string TenNhan="";
        public string MaDongHang = "";
        public string TenDongHang = "";
        /// <summary>
        /// Type is expected to be "1" to "7". The query waits until Load, so the caller can set the
        /// filter fields between construction and showing the form.
        /// </summary>
        public POS179(string Type)
        {
            InitializeComponent();
            g_Type = Type;
        }

        private void POS179_Load(object sender, EventArgs e)
        {
            LoadDataCombobox(g_Type);
        }

        /// <summary>
        /// Each branch unhides the two columns whose FieldName matches its source. Lists 1 and 4
        /// make the same call and take tables 0 and 1 of its DataSet. Lists 3 and 5 share a call
        /// the same way. Lists 6 and 7 reuse the columns of 1 and 4 but get their data from other
        /// calls. Any other code leaves the grid unbound.
        /// </summary>
        private void LoadDataCombobox(string Type)
        {
            if (Type == "1")
            {
                DataSet dt = Commond.g_Client.WCF_CTKM_Loaddimesion(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                gridComlumnMaNganhHang.Visible = true;
                gridComlumnTenNganhHang.Visible = true;
                gcThongTin.DataSource = dt.Tables[0];
                Type_DataGridview = "1";
            }
            if (Type == "2")
            {
                DataTable dt = Commond.g_Client.WCF_CTKM_GetLoai(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_NganhHang);
                gridComlumnMaLoaiHang.Visible = true;
                gridComlumnTenLoaiHang.Visible = true;
                gcThongTin.DataSource = dt;
                Type_DataGridview = "2";
            }

            // Uses gridColumnMaNhom and gridColumnTenhom, not the gridComlumn…NhomHang pair, which
            // has no FieldName.
            if (Type == "3") //load nhom hang
            {
                DataSet dt = Commond.g_Client.WCF_CTKM_LoadNhomHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_LoaiHang);
                gridColumnMaNhom.Visible = true;
                gridColumnTenhom.Visible = true;
                gcThongTin.DataSource = dt.Tables[0];
                Type_DataGridview = "3";
            }


            if (Type == "4") //load nhan hang
            {
                DataSet dt = Commond.g_Client.WCF_CTKM_Loaddimesion(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                gridColumnMaNhan.Visible = true;
                gridColumnTenNhan.Visible = true;
                gcThongTin.DataSource = dt.Tables[1];
                Type_DataGridview = "4";
            }

            if (Type == "5") //load dong hang
            {
                DataSet dt = Commond.g_Client.WCF_CTKM_LoadNhomHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_LoaiHang);
                gridColumnMaDongHang.Visible = true;
                gridColumnTenDongHang.Visible = true;
                gcThongTin.DataSource = dt.Tables[1];
                Type_DataGridview = "5";
            }
            if (Type == "6")
            {
                DataTable dt = Commond.g_Client.WCF_COMMOND_GetNganh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                gridComlumnMaNganhHang.Visible = true;
                gridComlumnTenNganhHang.Visible = true;
                gcThongTin.DataSource = dt;
                Type_DataGridview = "6";
            }
            if (Type == "7")
            {
                DataTable dt = Commond.g_Client.WCF_COMMOND_GetNhan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                gridColumnMaNhan.Visible = true;
                gridColumnTenNhan.Visible = true;
                gcThongTin.DataSource = dt;
                Type_DataGridview = "7";
            }


        }

        /// <summary>
        /// Reads the focused row by field name. Each value must be one of the columns of the list
        /// that is loaded, or GetRowCellValue finds nothing.
        /// </summary>
        private void btnChon_Click(object sender, EventArgs e)
        {
            if (Type_DataGridview == "1")
            {
                MaNganhHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "ID").ToString();
                TenNganhHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "Name").ToString();
            }
            if (Type_DataGridview == "2")
            {
                MaLoaiHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_Loai").ToString();
                TenLoaiHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_LoaiName").ToString();
            }
            // List 3 fills MaNhomHang and TenNhomHang from the same U_IGROUP fields its visible
            // columns show.
            if (Type_DataGridview == "3")
            {
                MaNhomHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_IGROUP_CODE").ToString();
                TenNhomHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_IGROUP_NAME").ToString();
            }

            if (Type_DataGridview == "4")
            {
                MaNhan = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_Nhan").ToString();
                TenNhan = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_NhanName").ToString();
            }

            if (Type_DataGridview == "5")
            {
                MaDongHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_PRO_CODE").ToString();
                TenDongHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_PRO_NAME").ToString();
            }
            if (Type_DataGridview == "6")
            {
                MaNganhHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "ID").ToString();
                TenNganhHang = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "Name").ToString();
            }
            if (Type_DataGridview == "7")
            {
                MaNhan = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_Nhan").ToString();
                TenNhan = gvChitTiet.GetRowCellValue(this.gvChitTiet.FocusedRowHandle, "U_NhanName").ToString();
            }

            // Close runs whether or not a branch matched.
            Close();
        }

        private void gvChitTiet_ShownEditor(object sender, EventArgs e)
        {
            // While a cell editor is open, the editor gets the mouse events instead of the view.
            // Hooking the editor's DoubleClick keeps double-click selection working on a cell that
            // is being edited.
            this.inplaceEditor = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor;
            this.inplaceEditor.DoubleClick += new EventHandler(gvChitTiet_DoubleClick);
        }

        private void gvChitTiet_DoubleClick(object sender, EventArgs e)
        {
            // The sender can be the view or the editor. btnChon_Click ignores it and reads only
            // the focused row.
            btnChon_Click(sender, new EventArgs());
        }

        private void gvChitTiet_HiddenEditor(object sender, EventArgs e)
        {
            if (this.inplaceEditor != null)
            {
                // Removing a new delegate works because delegates compare equal by target and
                // method. Without this step, an editor that is reused would collect handlers and
                // run the selection more than once.
                this.inplaceEditor.DoubleClick -= new EventHandler(gvChitTiet_DoubleClick);
                this.inplaceEditor = null;
            }
        }
    }
}
