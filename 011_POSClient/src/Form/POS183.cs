/*
 * Loads one shipping document by its number, shows its header and its detail rows, lets the user
 * change the package count, weights, payment method and receiving employee, and prints a waybill
 * in A5 or A4 size. The caller uses f_FormShow_FromPOS151, which resets the controls, loads the
 * document through the service client, and then opens the form as a modal dialog.
 * f_FormStatus_Changing is where the header panel, buttons, combos and editable fields are enabled
 * or disabled, and where the grid is bound or cleared; the loaders call it after they finish. The
 * detail rows are kept in g_BindingList_DTO_VanChuyen_Detail, and both printing and updating read
 * them from there. The document's status code picks the state: F allows editing, C allows viewing
 * only, and any other code, like any caught exception, moves the form to Error.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Data.SqlClient;
using POSClient.Report;
using System.Collections;

namespace POSClient.Form
{
    public partial class POS183 : DevExpress.XtraEditors.XtraForm
    {
        #region ----- KHAI BAO -----
        const int g_ActionNum = 1;
        const int g_IsPOS = 1;
        bool g_FormShowFromMain = true;
        /// <summary>
        /// Current state, written only by f_FormStatus_Changing after the Error override has been
        /// applied.
        /// </summary>
        Class.FormStatus g_FormStatus = Class.FormStatus.New;
        /// <summary>
        /// Once set it stays true for this form instance, because no code here clears it, so one
        /// failure locks the form in Error.
        /// </summary>
        bool g_IsErrorForm;
        bool g_CheckFromGrid = false;
        /// <summary>
        /// Rows of the loaded document. f_LoadGridDetail replaces this list, the Save state binds
        /// it to the grid, and IN, btnPrint_Click and btnUpdate_Click read it.
        /// </summary>
        private BindingList<DTO_VanChuyen_Detail> g_BindingList_DTO_VanChuyen_Detail = new BindingList<DTO_VanChuyen_Detail>();
        /// <summary>
        /// Raw status code of the loaded document; f_LoadFormDetail switches on it to choose Save,
        /// Cancel or Error.
        /// </summary>
        string g_TrangThai = "";
        int g_SoCTVanChuyen = 0;
        public DateTime g_NgayHT;
        public string g_ShopCode_91 = "";
        public string g_ShopName_91 = "";
        /// <summary>
        /// Filled from the document's HoanTatBoi column and passed to the waybill as the employee
        /// code.
        /// </summary>
        public string g_MaNV = "";
        public string g_TenNV = "";
        public string G_InNV = "";
        /// <summary>
        /// Goods description read from the header and passed through to the waybill unchanged.
        /// </summary>
        public string g_NoiDungHangHoa = "";
        #endregion

        #region ----- LOAD FORM -----
        /// <summary>
        /// Only builds the controls; data arrives later through f_FormShow_FromPOS151.
        /// </summary>
        public POS183()
        {
            InitializeComponent();
        }
        #endregion

        #region ----- CÁC HÀM CƠ BẢN CỦA FORM -----
        /// <summary>
        /// Returns the header to defaults before a document is loaded; any exception here moves the
        /// form to Error.
        /// </summary>
        void f_ResetForm()
        {
            //Reset các giá trị Form
            try
            {
                txtSoCTVanChuyen.Clear();
                g_TrangThai = "";
                txtTrangThai.Clear();
                // The issuing shop defaults to the logged-in user's shop, and f_LoadFormDetail
                // then overwrites it with the document's value.
                txtShopXuat.Text = DataUserLogin.s_ShopCode;
                txtTenShopXuat.Text = DataUserLogin.s_ShopName;
                txtShopNhan.Text = "";
                txtTenShopNhan.Text = "";
                txtSoBillSELLENO.Clear();
                // The carrier list has to load before the service list, because f_LoadCboDichVu
                // reads the carrier combo's SelectedValue.
                f_LoadCboNhaVanChuyen();
                f_LoadCboDichVu();
                // A5 is the default print size, so ddlInVanDon.Tag already holds a value that IN
                // can switch on before the user picks from the menu.
                ddlInVanDon.Text = barA5.Caption;
                ddlInVanDon.Tag = barA5.Name;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Reset Form!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
        }
        #endregion

        #region ----- HIỆN FORM TỪ FORM KHÁC -----
        /// <summary>
        /// Entry point for callers: shows a wait form, asks for the New state, resets, loads the
        /// document, then blocks in ShowDialog until the user closes the form.
        /// </summary>
        public void f_FormShow_FromPOS151(int p_SoCTVanChuyen)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // New clears the grid first. If an earlier use of this instance already failed,
                // the request is forced to Error.
                f_FormStatus_Changing(Class.FormStatus.New);
                g_FormShowFromMain = false;
                f_ResetForm();
                f_LoadFormDetail(p_SoCTVanChuyen);
                // The wait form is closed before ShowDialog, because ShowDialog does not return
                // until the dialog closes.
                UltilEffect.f_Close_WaitForm();
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Hiện form từ form Main!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        #region ----- XỬ LÝ TRẠNG THÁI FORM -----
        /// <summary>
        /// Applies a state by setting which controls are enabled and what the grid shows. p_Success
        /// only matters for Save, where false leaves the grid empty.
        /// </summary>
        void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_Success = true)
        {
            if (g_IsErrorForm)                          //Ép trạng thái Error
                p_FormStatus = Class.FormStatus.Error;

            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case Class.FormStatus.New:
                    GroupControl_ThongTinChung.Enabled = true;
                    btnUpdate.Enabled = true;
                    btnPrint.Enabled = false;
                    ddlInVanDon.Enabled = false;
                    btnExit.Enabled = true;
                    txtShopNhan.Enabled = false;
                    cboNhaVanChuyen.Enabled = false;
                    cboDichVu.Enabled = false;
                    cboHTTT.Enabled = false;
                    // Clearing DataSource and refreshing empties the grid, so rows from an earlier
                    // document are not shown.
                    gcDetail.DataSource = null;
                    gcDetail.RefreshDataSource();
                    break;

                case Class.FormStatus.Finish:
                    btnPrint.Enabled = true;
                    ddlInVanDon.Enabled = true;
                    btnUpdate.Enabled = false;
                    btnExit.Enabled = true;
                    txt_SoKien.Enabled = false;
                    spnWeight.Enabled = false;
                    spnConvertWeight.Enabled = false;
                    cboHTTT.Enabled = false;
                    break;

                case Class.FormStatus.Error:
                    // Setting the flag here is what makes later calls ignore the requested state
                    // and stay in Error.
                    g_IsErrorForm = true;
                    GroupControl_ThongTinChung.Enabled = false;
                    btnUpdate.Enabled = false;
                    btnPrint.Enabled = false;
                    ddlInVanDon.Enabled = false;
                    txtShopNhan.Enabled = false;
                    cboNhaVanChuyen.Enabled = false;
                    cboDichVu.Enabled = false;
                    cboHTTT.Enabled = false;
                    gcDetail.DataSource = null;
                    gcDetail.RefreshDataSource();
                    break;

                // Editing state for status F: payment method, package count and both weights open,
                // while receiving shop, carrier and service stay locked.
                case Class.FormStatus.Save:
                    GroupControl_ThongTinChung.Enabled = true;
                    btnUpdate.Enabled = true;
                    btnExit.Enabled = true;
                    btnPrint.Enabled = false;
                    ddlInVanDon.Enabled = false;
                    txtShopNhan.Enabled = false;
                    cboNhaVanChuyen.Enabled = false;
                    cboDichVu.Enabled = false;
                    cboHTTT.Enabled = true;
                    txt_SoKien.Enabled = true;
                    spnWeight.Enabled = true;
                    spnConvertWeight.Enabled = true;
                    // The grid is bound to the list only here, so the list has to be filled before
                    // Save is requested.
                    gcDetail.DataSource = p_Success ? g_BindingList_DTO_VanChuyen_Detail : null;
                    gcDetail.RefreshDataSource();
                    break;

                case Class.FormStatus.Cancel:
                    btnUpdate.Enabled = false;
                    break;

                case Class.FormStatus.Export:
                    break;
            }
        }
        #endregion
        #region ----- LOAD FORM DETAIL -----
        /// <summary>
        /// Reads the header for the given number filtered by the user's shop, fills the header
        /// fields, loads the rows, then chooses the state from the status code. If no header row is
        /// found, the form moves to Error.
        /// </summary>
        void f_LoadFormDetail(int p_SoCTVanChuyen)
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_POS151_VanChuyen_Search_Header(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, p_SoCTVanChuyen, "", "", DataUserLogin.s_ShopCode, null, null, 0, "", "", 0, "ASC", 0);
                if (dt != null && dt.Rows.Count > 0)
                {
                    txtSoCTVanChuyen.Text = dt.Rows[0]["SoCTVanChuyen"].ToString();
                    txtShopXuat.Text = dt.Rows[0]["ShopXuat"].ToString();
                    txtShopNhan.Text = dt.Rows[0]["ShopNhan"].ToString();
                    DataTable ShopName = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtShopNhan.Text, 1);
                    if (ShopName != null && ShopName.Rows.Count > 0)
                    {
                        txtTenShopNhan.Text = ShopName.Rows[0]["ShopName"].ToString();
                    }
                    // Setting the carrier raises SelectedIndexChanged when the selection changes.
                    // That reloads the service and payment lists for this carrier before lines
                    // below set their selected values, so this line has to come before them.
                    cboNhaVanChuyen.SelectedValue = dt.Rows[0]["MaNhaVanChuyen"].ToString();
                    txtSoBillSELLENO.Text = dt.Rows[0]["SoBillSELLENO"].ToString();
                    cboDichVu.SelectedValue = dt.Rows[0]["MaDichVu"].ToString();
                    g_TrangThai = dt.Rows[0]["MaTrangThai"].ToString();
                    txtTrangThai.Text = dt.Rows[0]["TrangThai"].ToString();
                    g_MaNV = dt.Rows[0]["HoanTatBoi"].ToString();
                    // DateTime.Parse throws on an empty or unparseable value, and the catch below
                    // then moves the form to Error.
                    g_NgayHT = DateTime.Parse(dt.Rows[0]["NgayHoanTat"].ToString());
                    g_NoiDungHangHoa = dt.Rows[0]["NoiDungHangHoa"].ToString();
                    txt_SoKien.Text = dt.Rows[0]["TongSoKien"].ToString();

                    decimal _Weight = 0;
                    decimal _ConvertWeight = 0;
                    // A weight that does not parse becomes 0; for example an empty TrongLuong
                    // shows 0 instead of failing the load.
                    spnWeight.Value = decimal.TryParse(dt.Rows[0]["TrongLuong"].ToString(), out _Weight) ? _Weight : 0;
                    spnConvertWeight.Value = decimal.TryParse(dt.Rows[0]["TrongLuongQuyDoi"].ToString(), out _ConvertWeight) ? _ConvertWeight : 0; 
                    cboHTTT.SelectedValue = dt.Rows[0]["HinhThucThanhToan"].ToString();
                    // The rows load before the status switch, because Save binds the list that
                    // this call fills.
                    f_LoadGridDetail(p_SoCTVanChuyen);
                    // Only status F opens the form for editing. For C, the Cancel state keeps the
                    // controls as the New state set them but disables Update.
                    // Any other code puts the form into Error.
                    switch (g_TrangThai)
                    {
                        case "F":
                            f_FormStatus_Changing(Class.FormStatus.Save);
                            break;
                        case "C":
                            f_FormStatus_Changing(Class.FormStatus.Cancel);
                            break;
                        default:
                            f_FormStatus_Changing(Class.FormStatus.Error);
                            break;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy Dữ liệu Chứng từ Vận chuyển!", false);
                    f_FormStatus_Changing(Class.FormStatus.Error);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Load Chi tiết Form!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
        }
        /// <summary>
        /// Binds the carriers with an empty selection; the document's carrier is chosen later by
        /// f_LoadFormDetail.
        /// </summary>
        void f_LoadCboNhaVanChuyen()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_POS150_GetNhaVanChuyen("POS183");
                cboNhaVanChuyen.DataSource = dt;
                cboNhaVanChuyen.ValueMember = "NhaVanChuyen";
                cboNhaVanChuyen.DisplayMember = "NhaVanChuyenName";
                cboNhaVanChuyen.SelectedValue = "";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Load Nhà vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
        }
        void f_LoadCboDichVu()
        {
            try
            {
                // The service list depends on the carrier's current value; if that value is null,
                // ToString throws and the catch moves the form to Error.
                DataTable dt = Commond.g_Client.WCF_POS150_GetDichVuTheoNhaVanChuyen("POS150", cboNhaVanChuyen.SelectedValue.ToString());
                cboDichVu.DataSource = dt;
                cboDichVu.ValueMember = "DichVu";
                cboDichVu.DisplayMember = "DichVuName";
                cboDichVu.SelectedValue = "";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Load Nhà vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
        }
        /// <summary>
        /// Called from the carrier's SelectedIndexChanged handler, so payment methods follow the
        /// selected carrier.
        /// </summary>
        void f_LoadCboHTTT()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_POS150_GetHTTT(cboNhaVanChuyen.SelectedValue.ToString());
                cboHTTT.DataSource = dt;
                cboHTTT.ValueMember = "Value";
                cboHTTT.DisplayMember = "Name";
                cboHTTT.SelectedValue = "";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Load Hình thức thanh toán!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
        }
        #endregion
        #region ----- SỰ KIỆN CÁC CBO -----
        /// <summary>
        /// Reloads the service and payment lists for the new carrier behind a wait form; each
        /// loader catches its own errors, so the wait form is still closed.
        /// </summary>
        private void cboNhaVanChuyen_SelectedIndexChanged(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                f_LoadCboDichVu();
                f_LoadCboHTTT();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Chọn Nhà vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
            UltilEffect.f_Close_WaitForm();
        }
        #endregion
        #region ----- LOAD GRID DETAIL -----
        /// <summary>
        /// Rebuilds the row list from the first table of the detail query. Each row starts with
        /// Check set to true.
        /// </summary>
        void f_LoadGridDetail(int p_SoCTVanChuyen)
        {
            //Grid Mô tả hàng
            try
            {
                // A new list is created before the query, so on an empty result or an error the
                // rows of an earlier document are gone.
                g_BindingList_DTO_VanChuyen_Detail = new BindingList<DTO_VanChuyen_Detail>();
                DataSet ds = Commond.g_Client.WCF_POS150_VanChuyen_Search_Detail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, p_SoCTVanChuyen);
                if (ds != null && ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow i in dt.Rows)
                        {
                            // Each value is converted from its text form, so a non-numeric SoYCDC,
                            // SoPhieuXuat or SoDonHang, or a bad date, throws and puts the form in
                            // Error.
                            g_BindingList_DTO_VanChuyen_Detail.Add(new DTO_VanChuyen_Detail(true, Convert.ToInt32(i["SoYCDC"].ToString()), Convert.ToDateTime(i["NgayTaoYCDC"].ToString()), Convert.ToInt32(i["SoPhieuXuat"].ToString()), i["ShopXuat"].ToString(), i["KhoXuat"].ToString(), i["ShopNhan"].ToString(), i["KhoNhan"].ToString(), int.Parse(i["SoDonHang"].ToString()), i["SoHoaDon"].ToString()));
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy Dữ liệu Chi tiết Chứng từ Vận chuyển!", false);
                        f_FormStatus_Changing(Class.FormStatus.Error);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy Dữ liệu Chi tiết Chứng từ Vận chuyển!", false);
                    f_FormStatus_Changing(Class.FormStatus.Error);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load dữ liệu!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
        }
        #endregion
        #region ---- EVEN CONTROL FORM -----
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Builds the waybill data from the rows and header, then opens the print preview form for
        /// the size stored in ddlInVanDon.Tag; the wait form is closed in finally.
        /// </summary>
        void IN()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                string SoHoaDon = "";
                string KhoXuat = "";
                int k = 0;
                foreach (DTO_VanChuyen_Detail i in g_BindingList_DTO_VanChuyen_Detail)
                {
                    // Invoice numbers are joined with commas; rows without one are skipped. Rows 101,
                    // empty, 103 give "101,103".
                    SoHoaDon += !string.IsNullOrEmpty(i.SoHoaDon) ? (SoHoaDon == "" ? "" : ",") + i.SoHoaDon : "";
                }
                k = 0;
                // Keeps the first row for each issuing warehouse, in first-seen order, so each
                // warehouse is listed once.
                IEnumerable<DTO_VanChuyen_Detail> DistinctItems = g_BindingList_DTO_VanChuyen_Detail.GroupBy(x => x.KhoXuat).Select(y => y.FirstOrDefault());

                foreach (DTO_VanChuyen_Detail i in DistinctItems)
                {
                    k++;
                    // Takes three characters starting at index 5, so codes "ABCDE123" and
                    // "ABCDE456" give "123, 456"; a code shorter than eight characters throws and
                    // the catch moves the form to Error.
                    KhoXuat = KhoXuat + i.KhoXuat.Substring(5, 3) + (k == DistinctItems.Count() ? "" : ", ");
                }
                // The completion time read from the header is replaced by the current time before
                // printing.
                g_NgayHT = DateTime.Now;
                // The Tag holds the name of the chosen menu item; a value other than barA4 or
                // barA5 prints nothing, and a null Tag throws.
                switch (ddlInVanDon.Tag.ToString())
                {
                    case "barA4":
                        POS063 f = new POS063();
                        // Apart from the twentieth argument, which is 1 here and 0 in the barA5
                        // branch, both branches pass identical data.
                        DOBillA5 _FormPrint2 = new DOBillA5(txtShopXuat.Text, KhoXuat, txtShopNhan.Text, Int32.Parse(txtSoCTVanChuyen.Text), txtSoBillSELLENO.Text, cboDichVu.SelectedValue.ToString(), g_MaNV, g_NgayHT, SoHoaDon, g_NoiDungHangHoa, txt_SoKien.Text, spnWeight.Value.ToString(), spnConvertWeight.Value.ToString(), f_ShortPaymentMethod((cboHTTT.Text).ToString()), cboNhaVanChuyen.SelectedValue.ToString(), txtTenNVNhan.Text, "", "","", 1, 1, "");
                        _FormPrint2.f_Binding();
                        f._DOBillA5 = _FormPrint2;
                        f.InsNamePrint = POS063.NamePrint.DOBillA5;
                        f.ShowDialog();
                        break;
                    case "barA5":
                        f = new POS063();
                        _FormPrint2 = new DOBillA5(txtShopXuat.Text, KhoXuat, txtShopNhan.Text, Int32.Parse(txtSoCTVanChuyen.Text), txtSoBillSELLENO.Text, cboDichVu.SelectedValue.ToString(), g_MaNV, g_NgayHT, SoHoaDon, g_NoiDungHangHoa, txt_SoKien.Text, spnWeight.Value.ToString(), spnConvertWeight.Value.ToString(), f_ShortPaymentMethod((cboHTTT.Text).ToString()), cboNhaVanChuyen.SelectedValue.ToString(), txtTenNVNhan.Text, "", "","", 0, 1, "");
                        _FormPrint2.f_Binding();
                        f._DOBillA5 = _FormPrint2;
                        f.InsNamePrint = POS063.NamePrint.DOBillA5;
                        f.ShowDialog();
                        break;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in chứng từ vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
            finally
            {
                // Runs on success and on failure, so the wait form never stays open after
                // printing.
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Builds the same waybill data and size choice as IN but shows no wait form.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                string SoHoaDon = "";
                string KhoXuat = "";
                int k = 0;
                foreach (DTO_VanChuyen_Detail i in g_BindingList_DTO_VanChuyen_Detail)
                {
                    SoHoaDon += !string.IsNullOrEmpty(i.SoHoaDon) ? (SoHoaDon == "" ? "" : ",") + i.SoHoaDon : "";
                }
                k = 0;
                IEnumerable<DTO_VanChuyen_Detail> DistinctItems = g_BindingList_DTO_VanChuyen_Detail.GroupBy(x => x.KhoXuat).Select(y => y.FirstOrDefault());

                foreach (DTO_VanChuyen_Detail i in DistinctItems)
                {
                    k++;
                    KhoXuat = KhoXuat + i.KhoXuat.Substring(5, 3) + (k == DistinctItems.Count() ? "" : ", ");
                }
                g_NgayHT = DateTime.Now;
                switch (ddlInVanDon.Tag.ToString())
                {
                    case "barA4":
                        POS063 f = new POS063();
                        DOBillA5 _FormPrint2 = new DOBillA5(txtShopXuat.Text, KhoXuat, txtShopNhan.Text, Int32.Parse(txtSoCTVanChuyen.Text), txtSoBillSELLENO.Text, cboDichVu.SelectedValue.ToString(), g_MaNV, g_NgayHT, SoHoaDon, g_NoiDungHangHoa, txt_SoKien.Text, spnWeight.Value.ToString(), spnConvertWeight.Value.ToString(), f_ShortPaymentMethod((cboHTTT.Text).ToString()), cboNhaVanChuyen.SelectedValue.ToString(), txtTenNVNhan.Text, "", "", "", 1, 1, "");
                        _FormPrint2.f_Binding();
                        f._DOBillA5 = _FormPrint2;
                        f.InsNamePrint = POS063.NamePrint.DOBillA5;
                        f.ShowDialog();
                        break;
                    case "barA5":
                        f = new POS063();
                        _FormPrint2 = new DOBillA5(txtShopXuat.Text, KhoXuat, txtShopNhan.Text, Int32.Parse(txtSoCTVanChuyen.Text), txtSoBillSELLENO.Text, cboDichVu.SelectedValue.ToString(), g_MaNV, g_NgayHT, SoHoaDon, g_NoiDungHangHoa, txt_SoKien.Text, spnWeight.Value.ToString(), spnConvertWeight.Value.ToString(), f_ShortPaymentMethod((cboHTTT.Text).ToString()), cboNhaVanChuyen.SelectedValue.ToString(), txtTenNVNhan.Text, "", "", "", 0, 1, "");
                        _FormPrint2.f_Binding();
                        f._DOBillA5 = _FormPrint2;
                        f.InsNamePrint = POS063.NamePrint.DOBillA5;
                        f.ShowDialog();
                        break;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in chứng từ vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
        }

        /// <summary>
        /// Sends the edited package count, weights, payment method and receiving employee for the
        /// current document, and on success enables the print controls.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Falls back to 0 when the document number text is not an integer.
            g_SoCTVanChuyen = Int32.TryParse(txtSoCTVanChuyen.Text, out g_SoCTVanChuyen) ? g_SoCTVanChuyen : 0;
            string NumbersOfOrder = "";
            // Collects the numbers of checked rows, each with a leading comma; for example rows 12
            // and 15 give ",12,15".
            foreach (DTO_VanChuyen_Detail i in g_BindingList_DTO_VanChuyen_Detail.Where(p => p.Check == true))
            {
                NumbersOfOrder = NumbersOfOrder + "," + i.SoYCDC;
            }
            try
            {
                // The payment method value must parse as an int; a null or non-numeric value
                // throws, and the catch reports failure without changing the form state.
                DataTable Result = Commond.g_Client.WCF_POS183_VanChuyen_Update(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_SoCTVanChuyen.ToString(), txt_SoKien.Text, Convert.ToDouble(spnWeight.Value), Convert.ToDouble(spnConvertWeight.Value), DataUserLogin.s_Jobtitle, Convert.ToInt32(cboHTTT.SelectedValue.ToString()),(cboHTTT.Text).ToString(), txtMaNVNhan.Text, txtTenNVNhan.Text);
                // The service signals success with "1" in the Result column of the first row; a
                // result with no rows throws and is reported as a failure.
                if (Result.Rows[0]["Result"].ToString().Equals("1"))
                {
                    g_TenNV = Result.Rows[0]["CreateByName"].ToString();
                    UltilEffect.f_Notify("Cập nhật thành công!", true);
                    // Success enables printing without changing the state, so the fields and
                    // Update stay enabled for further edits.
                    btnPrint.Enabled = true;
                    ddlInVanDon.Enabled = true;
                }
                else
                {
                    UltilEffect.f_Notify("Cập nhật thất bại!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Cập nhật thất bại!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Choosing a menu item stores its caption and name on the drop-down button, then prints at
        /// once with that size.
        /// </summary>
        private void barBtnItm_Select_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ddlInVanDon.Text = e.Item.Caption;
            ddlInVanDon.Tag = e.Item.Name;
            IN();
        }

        /// <summary>
        /// Clicking the button itself reprints with the last chosen size, which is A5 after a
        /// reset.
        /// </summary>
        private void ddlInVanDon_Click(object sender, EventArgs e)
        {
            try
            {
                IN();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in chứng từ vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error);
            }
        }
        /// <summary>
        /// Shortens a payment method name to its uppercase letters, keeping A–Z and the listed
        /// accented Vietnamese capitals; an empty name gives "".
        /// </summary>
        string f_ShortPaymentMethod(string sName)
        {
            string result = "";
            foreach (char b in sName)
            {
                // For example "Tiền Mặt" keeps only 'T' and 'M' and returns "TM"; lowercase
                // letters, spaces and digits are dropped.
                if ((b >= 'A' && b <= 'Z'))
                    result = result + b;
                else if ("ÁÀẢÃẠÂẤẦẨẪẬĂẮẰẲẴẶÓÒỎÕỌÔỐỒỔỖỘƠỚỜỞỠỢÍÌỈĨỊÉÈẺẼẸÊẾỀỂỄỆÝỲỶỸỴÚÙỦŨỤƯỨỪỬỮỰĐ".IndexOf(b) >= 0)
                    result = result + b;
            }
            return result;
        }

        #endregion


        private void GroupControl_ThongTinChiTiet_Paint(object sender, PaintEventArgs e)
        {

        }

        #region ----- DTO -----
        /// <summary>
        /// One detail row shown in the grid. Its property names must match the FieldName of the
        /// designer's grid columns for the values to appear.
        /// </summary>
        private class DTO_VanChuyen_Detail
        {
            public bool Check { get; set; }
            public int SoYCDC { get; set; }
            public DateTime NgayTaoYCDC { get; set; }
            public int SoPhieuXuat { get; set; }
            public string ShopXuat { get; set; }
            public string KhoXuat { get; set; }
            public string ShopNhan { get; set; }
            public string KhoNhan { get; set; }
            public int SoDonHang { get; set; }
            public string SoHoaDon { get; set; }

            public DTO_VanChuyen_Detail(bool p_Check, int p_SoYCDC, DateTime p_NgayTaoYCDC, int p_SoPhieuXuat, string p_ShopXuat, string p_KhoXuat, string p_ShopNhan, string p_KhoNhan, int p_SoDonhang, string p_SoHoaDon)
            {
                Check = p_Check;
                SoYCDC = p_SoYCDC;
                NgayTaoYCDC = p_NgayTaoYCDC;
                SoPhieuXuat = p_SoPhieuXuat;
                ShopXuat = p_ShopXuat;
                KhoXuat = p_KhoXuat;
                ShopNhan = p_ShopNhan;
                KhoNhan = p_KhoNhan;
                SoDonHang = p_SoDonhang;
                SoHoaDon = p_SoHoaDon;
            }
        }
        #endregion
    }
}
