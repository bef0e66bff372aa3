/*
 * Voucher bulk-update screen. The left group collects search filters and the right group collects
 * new values to write. LoadControl runs once from the constructor and fills every lookup and both
 * pairs of check-box trees: fixed choices come from small code/name tables built in memory, and
 * categories and brands come from the service client. The search button sends the filter values to
 * the voucher search call and keeps the returned table in dt_Search, which also feeds the grid.
 * The update button works only after a search that found rows. It takes the DocEntry of every row
 * in dt_Search, sends them with the update-side values and the logged-in user name to the update
 * call, and then shows the returned rows in the grid.
 */
using System.ComponentModel;
using System.Data;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using Microsoft.Office.Interop.Word;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraSplashScreen;


namespace POSClient.Form
{
    /// <summary>
    /// Both groups share one results grid, and dt_Search is the only state that links a search to
    /// the later bulk update.
    /// </summary>
    public class POS182 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the result of the most recent search that finished without an exception. It starts
        /// as an empty table, so an update tried before any search finds zero rows and is refused.
        /// </summary>
        DataTable dt_Search = new DataTable();
        /// <summary>
        /// The user name is read once when the form is built and is sent as the creator in the
        /// update call.
        /// </summary>
        public string NguoiTao = POSClient.Class.DataUserLogin.s_Username;
        public POS182()
        {
            // The controls must exist before LoadControl binds data to them, so
            // InitializeComponent runs first.
            InitializeComponent();
            // The wait form covers the service calls made in LoadControl. The finally block closes
            // it even when a load throws, and that exception then leaves the constructor.
            SplashScreenManager.ShowForm(typeof(WaitForm1));
            try
            {
                LoadControl();
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }
        #region Event

        #region Load Control
        /// <summary>
        /// Fills the search-side control and its update-side twin for each filter. The fixed lists
        /// are built in memory. The category and brand lookups need one service call each, and the
        /// four trees fetch the same two lists twice, once for each side.
        /// </summary>
        private void LoadControl()
        {
            //Load form control
            loadLookUpEditDaCapPhat();
            loadTrangThai();
            LoadSOSuDung();
            LoadLoaiVoucher();
            LoadNganhHang();
            LoadNhanHang();
            fLoadNganhAD();
            fLoadNhanAD();

            fLoadNganhAD_CapNhat();
            fLoadNhanAD_CapNhat();

        }
        /// <summary>
        /// The search combo has an 'All' row with code '0' and starts on it, so an untouched search
        /// sends '0'. The update combo has no 'All' row and no starting value.
        /// </summary>
        private void loadTrangThai()
        {
            DataTable dtName = new DataTable();
            dtName.Columns.Add(new DataColumn("Ma", typeof(string)));
            dtName.Columns.Add(new DataColumn("Ten", typeof(string)));
            dtName.Rows.Add(new object[] { "0", "All" });
            dtName.Rows.Add(new object[] { "C", "Hủy"});
            dtName.Rows.Add(new object[] {'Y', "Đã sử dụng" });
            dtName.Rows.Add(new object[] { 'N', "Chưa sử dụng" });
            
            //Combo
            lookUpEditTrangThai.Properties.DataSource = dtName;
            lookUpEditTrangThai.Properties.DisplayMember = "Ten";
            lookUpEditTrangThai.Properties.ValueMember = "Ma";
            lookUpEditTrangThai.EditValue = "0";
            
            DataTable dtNameCapNhat = new DataTable();
            dtNameCapNhat.Columns.Add(new DataColumn("Ma", typeof(string)));
            dtNameCapNhat.Columns.Add(new DataColumn("Ten", typeof(string)));
            dtNameCapNhat.Rows.Add(new object[] { "C", "Hủy" });
            dtNameCapNhat.Rows.Add(new object[] { 'Y', "Đã sử dụng" });
            dtNameCapNhat.Rows.Add(new object[] { 'N', "Chưa sử dụng" });
            // This row has an empty name, so choosing it leaves the text empty.
            // UpdateKetquaTimKiem then sends an empty string for the status, the same as making no
            // choice.
            dtNameCapNhat.Rows.Add(new object[] { '0', "" });
            lookUpEditTrangThai_CapNhat.Properties.DataSource = dtNameCapNhat;
            lookUpEditTrangThai_CapNhat.Properties.DisplayMember = "Ten";
            lookUpEditTrangThai_CapNhat.Properties.ValueMember = "Ma";
            
            
        }
        
        /// <summary>
        /// Follows the same pattern as the status lists. The search side defaults to code '0'
        /// (All). The update side has only the two real states plus a blank-named row, which yields
        /// an empty string.
        /// </summary>
        private void loadLookUpEditDaCapPhat()
        {
            DataTable dtName = new DataTable();
            dtName.Columns.Add(new DataColumn("Ma", typeof(string)));
            dtName.Columns.Add(new DataColumn("Ten", typeof(string)));
            dtName.Rows.Add(new object[] { "0", "All" });
            dtName.Rows.Add(new object[] { 'N', "Chưa cấp phát" });
            dtName.Rows.Add(new object[] { 'Y', "Đã cấp phát" });
            
            //Combo

            lookUpEditDaCapPhat.Properties.DataSource = dtName;
            lookUpEditDaCapPhat.Properties.DisplayMember = "Ten";
            lookUpEditDaCapPhat.Properties.ValueMember = "Ma";
            lookUpEditDaCapPhat.EditValue = "0";
            DataTable dtNameCapNhat = new DataTable();
            dtNameCapNhat.Columns.Add(new DataColumn("Ma", typeof(string)));
            dtNameCapNhat.Columns.Add(new DataColumn("Ten", typeof(string)));
            dtNameCapNhat.Rows.Add(new object[] { 'N', "Chưa cấp phát" });
            dtNameCapNhat.Rows.Add(new object[] { 'Y', "Đã cấp phát" });
            dtNameCapNhat.Rows.Add(new object[] { '0', "" });
            lookUpEditDaCapPhat_CapNhat.Properties.DataSource = dtNameCapNhat;
            lookUpEditDaCapPhat_CapNhat.Properties.DisplayMember = "Ten";
            lookUpEditDaCapPhat_CapNhat.Properties.ValueMember = "Ma";
        }
        /// <summary>
        /// The search side starts on '-1', labelled All, which is also what LoadSearch sends when
        /// the text is empty; '0' is a separate entry. On the update side, '-1' is the blank-named
        /// row, so choosing it gives empty text and the update sends an empty string, not '-1'.
        /// </summary>
        private void LoadSOSuDung()
        {
            DataTable dtName = new DataTable();
            dtName.Columns.Add(new DataColumn("Ma", typeof(string)));
            dtName.Columns.Add(new DataColumn("Ten", typeof(string)));
            dtName.Rows.Add(new object[] { "-1", "All" });
            dtName.Rows.Add(new object[] { "0", "Tất cả" });
            dtName.Rows.Add(new object[] { "1", "SO cấp phát" });
            dtName.Rows.Add(new object[] { "2", "SO khác" });
            //Combo
            lookUpEditSOSuDung.Properties.DataSource = dtName;
            lookUpEditSOSuDung.Properties.DisplayMember = "Ten";
            lookUpEditSOSuDung.Properties.ValueMember = "Ma";
            lookUpEditSOSuDung.EditValue = "-1";
            DataTable dtNameCapNhat = new DataTable();
            dtNameCapNhat.Columns.Add(new DataColumn("Ma", typeof(string)));
            dtNameCapNhat.Columns.Add(new DataColumn("Ten", typeof(string)));
            dtNameCapNhat.Rows.Add(new object[] { "0", "Tất cả" });
            dtNameCapNhat.Rows.Add(new object[] { "1", "SO cấp phát" });
            dtNameCapNhat.Rows.Add(new object[] { "2", "SO khác" });
            dtNameCapNhat.Rows.Add(new object[] { "-1", "" });
            lookUpEditSOSuDung_CapNhat.Properties.DataSource = dtNameCapNhat;
            lookUpEditSOSuDung_CapNhat.Properties.DisplayMember = "Ten";
            lookUpEditSOSuDung_CapNhat.Properties.ValueMember = "Ma";
        }

        /// <summary>
        /// Voucher type is a search filter only, with no matching update control. It starts on '0',
        /// the All row.
        /// </summary>
        private void LoadLoaiVoucher()
        {
            DataTable dtName = new DataTable();
            dtName.Columns.Add(new DataColumn("Ma", typeof(string)));
            dtName.Columns.Add(new DataColumn("Ten", typeof(string)));
            dtName.Rows.Add(new object[] { "0", "All" });
            dtName.Rows.Add(new object[] { "Y", "Có giá" });
            dtName.Rows.Add(new object[] { 'N', "Không giá" });

            //Combo

            lookUpEditLoaiVoucher.Properties.DataSource = dtName;
            lookUpEditLoaiVoucher.Properties.DisplayMember = "Ten";
            lookUpEditLoaiVoucher.Properties.ValueMember = "Ma";
            lookUpEditLoaiVoucher.EditValue = "0";

        }
        /// <summary>
        /// Loads the category list by passing 'NGH' and binds that one table to both the search and
        /// update lookups. Both lookups start with EditValue set to an empty string. Whenever the
        /// shown text is empty, the search sends '0' and the update sends an empty string.
        /// </summary>
        private void LoadNganhHang()
        {
            DataTable dtName = POSClient.Class.Commond.g_Client.WCF_077_NganhHang_NhanHang(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "NGH");
            lookUpEditNganhHang.Properties.DataSource = dtName;
            lookUpEditNganhHang.Properties.DisplayMember = "OcrName";
            lookUpEditNganhHang.Properties.ValueMember = "OcrCode";
            lookUpEditNganhHang.EditValue = "";
            lookUpEditNganhHang_CapNhat.Properties.DataSource = dtName;
            lookUpEditNganhHang_CapNhat.Properties.DisplayMember = "OcrName";
            lookUpEditNganhHang_CapNhat.Properties.ValueMember = "OcrCode";
            lookUpEditNganhHang_CapNhat.EditValue = "";
        }
        /// <summary>
        /// Same steps as LoadNganhHang, but with 'NHH', filling the brand lookups on both sides.
        /// </summary>
        private void LoadNhanHang()
        {
            DataTable dtName = POSClient.Class.Commond.g_Client.WCF_077_NganhHang_NhanHang(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "NHH");
            lookUpEditNhanHang.Properties.DataSource = dtName;
            lookUpEditNhanHang.Properties.DisplayMember = "OcrName";
            lookUpEditNhanHang.Properties.ValueMember = "OcrCode";
            lookUpEditNhanHang.EditValue = "";
            lookUpEdit_NhanHang_CapNhat.Properties.DataSource = dtName;
            lookUpEdit_NhanHang_CapNhat.Properties.DisplayMember = "OcrName";
            lookUpEdit_NhanHang_CapNhat.Properties.ValueMember = "OcrCode";
            lookUpEdit_NhanHang_CapNhat.EditValue = "";
        }

        /// <summary>
        /// Binds the applied-category tree only when the service returns at least one row.
        /// KeyFieldName is switched from the designer's 'U_Nganh' to 'ID', and RootValue is set to
        /// DBNull. If the call throws, the catch leaves the tree without data and the form still
        /// opens.
        /// </summary>
        private void fLoadNganhAD()
        {
            try
            {
                DataTable dtName = POSClient.Class.Commond.g_Client.WCF_COMMOND_GetNganh(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service);
                if (dtName != null && dtName.Rows.Count > 0)
                {
                    treeNganhADList.DataSource = dtName;
                    treeNganhADList.RefreshDataSource();
                    treeNganhADList.KeyFieldName = "ID";
                    treeNganhADList.RootValue = DBNull.Value;
                }

            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Same steps for the applied-brand tree, fed by the firm-code call.
        /// </summary>
        private void fLoadNhanAD()
        {
            try
            {
                DataTable dtName = POSClient.Class.Commond.g_Client.WWCF_COMMOND_GetFirmCode(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service);
                if (dtName != null && dtName.Rows.Count > 0)
                {
                    treeNhanADList.DataSource = dtName;
                    treeNhanADList.RefreshDataSource();
                    treeNhanADList.KeyFieldName = "ID";
                    treeNhanADList.RootValue = DBNull.Value;
                }

            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// All four check handlers share this field. Each handler replaces it with a fresh
        /// operation before walking its tree, so no values carry over between trees or between
        /// calls.
        /// </summary>
        GetCheckedNodesOperation op;
        /// <summary>
        /// Rebuilds the search-side category text after each check. Values are joined with commas;
        /// for example, checked values 'A' then 'B' give 'A,B'. When 'All' is among them, every
        /// root node is unchecked, the first root is checked again, and the text becomes just
        /// 'All', even if other values came first. The first root node is therefore expected to be
        /// the 'All' entry.
        /// </summary>
        private void treeNganhList_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {

            string value = "";
            op = new GetCheckedNodesOperation();

            // DoOperation runs the operation over this tree's nodes, and the loop reads what it
            // gathered in ValueNodes.
            treeNganhADList.NodesIterator.DoOperation(op);
            foreach (string str in op.ValueNodes)
            {
                if (str == "All")
                {
                    foreach (TreeListNode tln in treeNganhADList.Nodes)
                    {
                        tln.Checked = false;
                    }
                    treeNganhADList.Nodes[0].Checked = true;
                    value = str;
                    break;
                }
                // The first value is taken as it is, and each later one gets a leading comma, so
                // the text never starts or ends with a comma.
                value += string.IsNullOrEmpty(value) ? str : "," + str;
            }
            popU_Nganh_AD.Text = value;
        }
        /// <summary>
        /// Same rules as the category handler, except that the brand tree's all-value is '0' and
        /// the popup shows '0' itself. LoadSearch passes that through unchanged, which matches its
        /// own empty-text default of '0'.
        /// </summary>
        private void treeNhanADList_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {

            string value = "";
            op = new GetCheckedNodesOperation();

            treeNhanADList.NodesIterator.DoOperation(op);
            foreach (string str in op.ValueNodes)
            {
                if (str == "0")
                {
                    foreach (TreeListNode tln in treeNhanADList.Nodes)
                    {
                        tln.Checked = false;
                    }
                    treeNhanADList.Nodes[0].Checked = true;
                    value = str;
                    break;
                }
                value += string.IsNullOrEmpty(value) ? str : "," + str;
            }
            popU_Nhan_AD.Text = value;
        }
        private void popU_Nganh_AD_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {

        }
        //---------------- Load Control Update --------
        private void fLoadNganhAD_CapNhat()
        {
            // Update-side copy of fLoadNganhAD. It makes a second service call for the same list
            // and binds it to the update tree.
            try
            {
                DataTable dtName = POSClient.Class.Commond.g_Client.WCF_COMMOND_GetNganh(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service);
                if (dtName != null && dtName.Rows.Count > 0)
                {
                    treeNganhADList_CapNhat.DataSource = dtName;
                    treeNganhADList_CapNhat.RefreshDataSource();
                    treeNganhADList_CapNhat.KeyFieldName = "ID";
                    treeNganhADList_CapNhat.RootValue = DBNull.Value;
                }

            }
            catch (Exception)
            {

            }
        }
        private void fLoadNhanAD_CapNhat()
        {
            // Update-side copy of fLoadNhanAD, binding the brand list to the update tree.
            try
            {
                DataTable dtName = POSClient.Class.Commond.g_Client.WWCF_COMMOND_GetFirmCode(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service);
                if (dtName != null && dtName.Rows.Count > 0)
                {
                    treeNhanADList_CapNhat.DataSource = dtName;
                    treeNhanADList_CapNhat.RefreshDataSource();
                    treeNhanADList_CapNhat.KeyFieldName = "ID";
                    treeNhanADList_CapNhat.RootValue = DBNull.Value;
                }

            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Update-side category handler with the same rules, writing to the update popup. Its text,
        /// including 'All', goes unchanged to the update call.
        /// </summary>
        private void treeNganhList_AfterCheckNode_CapNhat(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {

            string value = "";
            op = new GetCheckedNodesOperation();

            treeNganhADList_CapNhat.NodesIterator.DoOperation(op);
            foreach (string str in op.ValueNodes)
            {
                if (str == "All")
                {
                    foreach (TreeListNode tln in treeNganhADList_CapNhat.Nodes)
                    {
                        tln.Checked = false;
                    }
                    treeNganhADList_CapNhat.Nodes[0].Checked = true;
                    value = str;
                    break;
                }
                value += string.IsNullOrEmpty(value) ? str : "," + str;
            }
            popU_Nganh_AD_CapNhat.Text = value;
        }
        /// <summary>
        /// Update-side brand handler. Unlike the search side, it shows an all-selection of '0' as
        /// 'All'. UpdateKetquaTimKiem maps 'All' back to '0' before sending, so the value sent
        /// matches what the search side would send.
        /// </summary>
        private void treeNhanADList_AfterCheckNode_CapNhat(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {

            string value = "";
            op = new GetCheckedNodesOperation();

            treeNhanADList_CapNhat.NodesIterator.DoOperation(op);
            foreach (string str in op.ValueNodes)
            {
                if (str == "0")
                {
                    foreach (TreeListNode tln in treeNhanADList_CapNhat.Nodes)
                    {
                        tln.Checked = false;
                    }
                    treeNhanADList_CapNhat.Nodes[0].Checked = true;
                    value = str;
                    break;
                }
                value += string.IsNullOrEmpty(value) ? str : "," + str;
            }
            if (value == "0")
            {
                popU_Nhan_AD_CapNhat.Text = "All";
            }
            else
            {
                popU_Nhan_AD_CapNhat.Text = value;
            }

        }
        private void popU_Nganh_AD_CloseUp_CapNhat(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Opens the product picker with the search-side category text, which may be 'All', a comma
        /// list or empty. Only an OK result writes the returned code, so cancelling keeps the
        /// previous code. The text box is read-only, so this button is the way to fill it.
        /// </summary>
        private void txtMaSanPhamAD_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POSClient.Class.UltilEffect.f_Show_WaitForm();
            // The using block disposes the picker after its result has been read.
            using (POS131 _POS131 = new POS131(0, popU_Nganh_AD.Text, "0", "0"))
            {
                DialogResult _Result = _POS131.ShowDialog();
                if (_Result == DialogResult.OK) txtMaSanPhamAD.Text = _POS131.ReturnItemsCodeAD;
            }
            POSClient.Class.UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// The wait form stays up while the modal picker is open and is closed only after it
        /// returns.
        /// </summary>
        private void txtMaSanPhamAD_CapNhat_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POSClient.Class.UltilEffect.f_Show_WaitForm();
            // Fills the update-side product code. The picker receives the update-side category
            // text.
            using (POS131 _POS131 = new POS131(0, popU_Nganh_AD_CapNhat.Text, "0", "0"))
            {
                DialogResult _Result = _POS131.ShowDialog();
                if (_Result == DialogResult.OK) txtMaSanPhamAD_CapNhat.Text = _POS131.ReturnItemsCodeAD;
            }
            POSClient.Class.UltilEffect.f_Close_WaitForm();
        }
        #endregion

        #region Tìm kiếm, cập nhật voucher
        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            LoadSearch();
        }
        /// <summary>
        /// The update works from dt_Search, the last search result, not from what the grid
        /// currently shows.
        /// </summary>
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            UpdateKetquaTimKiem();
        }
        /// <summary>
        /// Reads each filter and substitutes the combo's 'All' code when the text is empty; for
        /// example, an empty status gives '0' and an empty SO usage gives '-1'. Any result returned
        /// without an exception replaces dt_Search. An empty result also clears the grid.
        /// </summary>
        private void LoadSearch()
        {             
            POSClient.Class.UltilEffect.f_Show_WaitForm();
            try
            {
                // Text, not EditValue, decides whether a filter is empty, so a row with a blank
                // name counts as no choice.
                string Status = string.IsNullOrEmpty(lookUpEditTrangThai.Text) ? "0" : lookUpEditTrangThai.EditValue.ToString();
                string Issue = string.IsNullOrEmpty(lookUpEditDaCapPhat.Text) ? "0" : lookUpEditDaCapPhat.EditValue.ToString();
                string Numbering = txtSoCapPhat.Text.Trim();
                string TypeSO =  string.IsNullOrEmpty(lookUpEditSOSuDung.Text)?"-1":lookUpEditSOSuDung.EditValue.ToString();
                string VoucherType = string.IsNullOrEmpty(lookUpEditLoaiVoucher.Text) ? "0" : lookUpEditLoaiVoucher.EditValue.ToString();
                // DateEdit.Text is the formatted display string, so the server receives
                // day/month/year text rather than a DateTime, or an empty string when no date is
                // set.
                string StartDate = DateEditNgayHieuLuc.Text;
                string DueDate = dateEditNgayHetHieuLuc.Text;
                string DocDate = dateEditNgayTaoTu.Text;
                string DocDueDate = dateEditNgayTaoDen.Text;
                string CatItem = string.IsNullOrEmpty(lookUpEditNganhHang.Text) ? "0" : lookUpEditNganhHang.EditValue.ToString();
                string ItemBrand = string.IsNullOrEmpty(lookUpEditNhanHang.Text) ? "0" : lookUpEditNhanHang.EditValue.ToString();
                // The brand and category texts are the comma lists built by the tree handlers, and
                // an empty text becomes '0'.
                string FirmADName = string.IsNullOrEmpty(popU_Nhan_AD.Text.Trim()) ? "0" : popU_Nhan_AD.Text.Trim();
                string CatItemADName = string.IsNullOrEmpty(popU_Nganh_AD.Text.Trim()) ? "0" : popU_Nganh_AD.Text.Trim();
                string SOSoTD = txtDonHangSuDung.Text.Trim();
                string Voucher = txtVoucher.Text.Trim();
                string VoucherName = txtMaSanPhamVoucher.Text.Trim();
                string ItmCod = txtMaSanPhamAD.Text.Trim();
                dt_Search = POSClient.Class.Commond.g_Client.WCF_sp_TimKiemVoucher(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                Status, Issue, Numbering, TypeSO, VoucherType,
                StartDate, DueDate, DocDate, DocDueDate, CatItem, ItemBrand, FirmADName, CatItemADName, SOSoTD, Voucher, VoucherName, ItmCod);
                if (dt_Search.Rows.Count > 0 && dt_Search != null)
                {
                    gcKetQuaTimKiem.DataSource = dt_Search;
                    POSClient.Class.UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                }
                else
                {
                    POSClient.Class.UltilEffect.f_Notify("Không có thông tin dữ liệu!", false);
                    gcKetQuaTimKiem.DataSource = null;
                    gcKetQuaTimKiem.RefreshDataSource();
                }

            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
                // Logs the form name, method name and message. The grid and dt_Search keep the
                // previous search.
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                POSClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Applies the update-side values to every voucher from the last search. It refuses when
        /// dt_Search has no rows, asks for confirmation, collects the DocEntry values, reads the
        /// new values and calls the update. Each early return closes the wait form itself, because
        /// the try/finally starts only after the dialog.
        /// </summary>
        private void UpdateKetquaTimKiem()
        {
            POSClient.Class.UltilEffect.f_Show_WaitForm();
            // dt_Search is replaced by every successful search, so this check also blocks an
            // update after a search that found nothing.
            if (!(dt_Search.Rows.Count > 0))
            {
                POSClient.Class.UltilEffect.f_Notify("Bạn không có thông tin để cập nhật ! Xin vui lòng bấm tìm kiếm", false);
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                return;
            }
            DialogResult _Result = ModDialog.ShowCustomizeDialog("Bạn có chắc có muốn cập nhật tất cả dữ liệu này không ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question);
            if (_Result != DialogResult.Yes)
            {
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                return;
            }
            try
            {
                //Lấy thông tin cập nhật
                DataTable dt_Sua = new DataTable();
                // Builds one string column of DocEntry values with one row per search row; for
                // example, three found vouchers give a three-row key table. Every row of dt_Search
                // is included, whatever the grid is showing.
                dt_Sua.Columns.Add("DocEntry", typeof(string));
                foreach (DataRow r in dt_Search.Rows)
                {
                    dt_Sua.Rows.Add(r["DocEntry"].ToString());
                }
                // Update fields fall back to an empty string, not to the search side's '0' or
                // '-1'.
                string Status = string.IsNullOrEmpty(lookUpEditTrangThai_CapNhat.Text) ? "" : lookUpEditTrangThai_CapNhat.EditValue.ToString();
                string Issue = string.IsNullOrEmpty(lookUpEditDaCapPhat_CapNhat.Text) ? "" : lookUpEditDaCapPhat_CapNhat.EditValue.ToString();
                string Numbering = txtSoCapPhat_CapNhat.Text.Trim();
                string TypeSO = string.IsNullOrEmpty(lookUpEditSOSuDung_CapNhat.Text) ? "" : lookUpEditSOSuDung_CapNhat.EditValue.ToString();
                string StartDate = dateEditNgayHieuLuc_CapNhat.Text;
                string DueDate = dateEditNgayHetHieuLuc_CapNhat.Text;
                string CatItem = string.IsNullOrEmpty(lookUpEditNganhHang_CapNhat.Text) ? "" : lookUpEditNganhHang_CapNhat.EditValue.ToString();
                string ItemBrand = string.IsNullOrEmpty(lookUpEdit_NhanHang_CapNhat.Text) ? "" : lookUpEdit_NhanHang_CapNhat.EditValue.ToString();
                // 'All' from the brand tree becomes '0', while the category text 'All' is sent as
                // 'All'.
                string FirmADName = popU_Nhan_AD_CapNhat.Text.Trim() == "All" ? "0" : popU_Nhan_AD_CapNhat.Text.Trim();
                string CatItemADName = popU_Nganh_AD_CapNhat.Text.Trim() == "All" ? "All" : popU_Nganh_AD_CapNhat.Text.Trim();
                string SOSoTD = txtDonHangSuDung_CapNhat.Text.Trim();
                string Voucher = txtVoucher_CapNhat.Text.Trim();
                string ItmCod = txtMaSanPhamAD_CapNhat.Text.Trim();
                string Remark = txtGhiChu.Text.Trim();
                //Lưu lại thông tin cập nhat
                dt_Sua.TableName = "Table_DocEntry";
                DataTable dt_Result = new DataTable();
                // This call uses s_SQLConnectionString, whereas the search and lookup calls use
                // s_ConnectionString.
                dt_Result = POSClient.Class.Commond.g_Client.WCF_sp_POS182_Update_Voucher(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                dt_Sua, NguoiTao, Status, Issue, Numbering, TypeSO,
                StartDate, DueDate, CatItemADName, FirmADName, CatItem, ItemBrand, SOSoTD, Voucher, ItmCod, Remark);
                // When rows come back, the grid shows the returned table, but dt_Search still
                // holds the search result, so a second update targets the same DocEntry list.
                if (dt_Result.Rows.Count > 0 && dt_Result != null)
                {
                    POSClient.Class.UltilEffect.f_Notify("Cập nhật thành công", true);
                    gcKetQuaTimKiem.DataSource = dt_Result;
                    gcKetQuaTimKiem.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Cập nhật thất bại!", false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                POSClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The top panel holds the search group, with the update group docked
        /// right over it, and the results grid fills the rest of the form. It also wires the
        /// buttons, check trees and picker buttons to the handlers above, and sets each tree's key
        /// field to 'U_Nganh', which the load methods later replace with 'ID'.
        /// </summary>
        private void InitializeComponent()
        {
            this.repositoryItemBankCo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemAcVoch = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemIssBill = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemStatus = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemLoai = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemNganh = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemNhan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemGroup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.popNganhAD = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popLoaiAD = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popNhanAD = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repItemCodeAD = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repModelAD = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelThongTin = new System.Windows.Forms.Panel();
            this.panelCapNhat = new System.Windows.Forms.Panel();
            this.groupControlCapNhat = new DevExpress.XtraEditors.GroupControl();
            this.label9 = new System.Windows.Forms.Label();
            this.txtGhiChu = new System.Windows.Forms.TextBox();
            this.lookUpEditSOSuDung_CapNhat = new DevExpress.XtraEditors.LookUpEdit();
            this.txtVoucher_CapNhat = new System.Windows.Forms.TextBox();
            this.txtMaSanPhamAD_CapNhat = new DevExpress.XtraEditors.ButtonEdit();
            this.txtSoCapPhat_CapNhat = new DevExpress.XtraEditors.TextEdit();
            this.txtDonHangSuDung_CapNhat = new System.Windows.Forms.TextBox();
            this.lookUpEditNganhHang_CapNhat = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit_NhanHang_CapNhat = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEditTrangThai_CapNhat = new DevExpress.XtraEditors.LookUpEdit();
            this.popControlNganhAD_CapNhat = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNganhADList_CapNhat = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn11 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn12 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popControlNhanAD_CapNhat = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNhanADList_CapNhat = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn13 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn14 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn15 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.lookUpEditDaCapPhat_CapNhat = new DevExpress.XtraEditors.LookUpEdit();
            this.dateEditNgayHetHieuLuc_CapNhat = new DevExpress.XtraEditors.DateEdit();
            this.dateEditNgayHieuLuc_CapNhat = new DevExpress.XtraEditors.DateEdit();
            this.popU_Nhan_AD_CapNhat = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnCapNhat = new DevExpress.XtraEditors.SimpleButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.popU_Nganh_AD_CapNhat = new DevExpress.XtraEditors.PopupContainerEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.panelTimKiem = new System.Windows.Forms.Panel();
            this.groupControlTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.lookUpEditSOSuDung = new DevExpress.XtraEditors.LookUpEdit();
            this.txtMaSanPhamAD = new DevExpress.XtraEditors.ButtonEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtDonHangSuDung = new System.Windows.Forms.TextBox();
            this.lookUpEditNganhHang = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEditNhanHang = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEditLoaiVoucher = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEditTrangThai = new DevExpress.XtraEditors.LookUpEdit();
            this.dateEditNgayTaoDen = new DevExpress.XtraEditors.DateEdit();
            this.dateEditNgayTaoTu = new DevExpress.XtraEditors.DateEdit();
            this.dateEditNgayHetHieuLuc = new DevExpress.XtraEditors.DateEdit();
            this.DateEditNgayHieuLuc = new DevExpress.XtraEditors.DateEdit();
            this.popControlNganhAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNganhADList = new DevExpress.XtraTreeList.TreeList();
            this.cID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cMaNganh = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cTenNganh = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popControlNhanAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNhanADList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txtSoCapPhat = new DevExpress.XtraEditors.TextEdit();
            this.lookUpEditDaCapPhat = new DevExpress.XtraEditors.LookUpEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.btnTimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.label10 = new System.Windows.Forms.Label();
            this.txtVoucher = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMaSanPhamVoucher = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.popU_Nganh_AD = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popU_Nhan_AD = new DevExpress.XtraEditors.PopupContainerEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panelKetQuaTimKiem = new System.Windows.Forms.Panel();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcKetQuaTimKiem = new DevExpress.XtraGrid.GridControl();
            this.gvKetQuaTimKiem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.U_DIssue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_BankCo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_AcVoch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_NuSeri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_FacVal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_StartD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_EndD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_IssBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Voucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_VchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_LoaiVou = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ItmCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ItmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_NG_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_FirmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_BPGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_IssIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_BillIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_Nganh_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_Loai_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_Nhan_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_ItemCode_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_Model = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_SoType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_DESC_VC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBankCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAcVoch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemIssBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNganh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popNganhAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popLoaiAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popNhanAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCodeAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repModelAD)).BeginInit();
            this.panelThongTin.SuspendLayout();
            this.panelCapNhat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCapNhat)).BeginInit();
            this.groupControlCapNhat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSOSuDung_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSanPhamAD_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoCapPhat_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNganhHang_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_NhanHang_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTrangThai_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhAD_CapNhat)).BeginInit();
            this.popControlNganhAD_CapNhat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeNganhADList_CapNhat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanAD_CapNhat)).BeginInit();
            this.popControlNhanAD_CapNhat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeNhanADList_CapNhat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditDaCapPhat_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHetHieuLuc_CapNhat.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHetHieuLuc_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHieuLuc_CapNhat.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHieuLuc_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popU_Nhan_AD_CapNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popU_Nganh_AD_CapNhat.Properties)).BeginInit();
            this.panelTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTimKiem)).BeginInit();
            this.groupControlTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSOSuDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSanPhamAD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNganhHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNhanHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLoaiVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayTaoDen.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayTaoDen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayTaoTu.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayTaoTu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHetHieuLuc.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHetHieuLuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditNgayHieuLuc.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditNgayHieuLuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhAD)).BeginInit();
            this.popControlNganhAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeNganhADList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanAD)).BeginInit();
            this.popControlNhanAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeNhanADList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoCapPhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditDaCapPhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popU_Nganh_AD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popU_Nhan_AD.Properties)).BeginInit();
            this.panelKetQuaTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQuaTimKiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQuaTimKiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemBankCo
            // 
            this.repositoryItemBankCo.AutoHeight = false;
            this.repositoryItemBankCo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemBankCo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankCode", "Mã ngân hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankName", "Tên ngân hàng")});
            this.repositoryItemBankCo.Name = "repositoryItemBankCo";
            this.repositoryItemBankCo.NullText = "";
            this.repositoryItemBankCo.ShowHeader = false;
            // 
            // repositoryItemAcVoch
            // 
            this.repositoryItemAcVoch.AutoHeight = false;
            this.repositoryItemAcVoch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemAcVoch.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AcctCode", "Số tài khoản"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AcctName", "Tài khoản")});
            this.repositoryItemAcVoch.Name = "repositoryItemAcVoch";
            // 
            // repositoryItemIssBill
            // 
            this.repositoryItemIssBill.AutoHeight = false;
            this.repositoryItemIssBill.DisplayValueChecked = "Y";
            this.repositoryItemIssBill.DisplayValueUnchecked = "N";
            this.repositoryItemIssBill.Name = "repositoryItemIssBill";
            this.repositoryItemIssBill.ValueChecked = "Y";
            this.repositoryItemIssBill.ValueUnchecked = "N";
            // 
            // repositoryItemStatus
            // 
            this.repositoryItemStatus.AutoHeight = false;
            this.repositoryItemStatus.DisplayValueChecked = "Y";
            this.repositoryItemStatus.DisplayValueUnchecked = "N";
            this.repositoryItemStatus.Name = "repositoryItemStatus";
            this.repositoryItemStatus.ValueChecked = "Y";
            this.repositoryItemStatus.ValueGrayed = "<Null>";
            this.repositoryItemStatus.ValueUnchecked = "N";
            // 
            // repositoryItemLoai
            // 
            this.repositoryItemLoai.AutoHeight = false;
            this.repositoryItemLoai.DisplayValueChecked = "Y";
            this.repositoryItemLoai.DisplayValueUnchecked = "N";
            this.repositoryItemLoai.Name = "repositoryItemLoai";
            this.repositoryItemLoai.ValueChecked = "Y";
            this.repositoryItemLoai.ValueUnchecked = "N";
            // 
            // repositoryItemNganh
            // 
            this.repositoryItemNganh.AutoHeight = false;
            this.repositoryItemNganh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemNganh.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode", "Mã ngành hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName", "Tên ngành hàng")});
            this.repositoryItemNganh.Name = "repositoryItemNganh";
            // 
            // repositoryItemNhan
            // 
            this.repositoryItemNhan.AutoHeight = false;
            this.repositoryItemNhan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemNhan.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode", "Mã nhãn hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName", "Tên nhãn hàng")});
            this.repositoryItemNhan.Name = "repositoryItemNhan";
            // 
            // repositoryItemGroup
            // 
            this.repositoryItemGroup.AutoHeight = false;
            this.repositoryItemGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGroup.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GroupCode", "Mã nhóm"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GroupName", "Tên nhóm")});
            this.repositoryItemGroup.Name = "repositoryItemGroup";
            this.repositoryItemGroup.NullText = "";
            // 
            // popNganhAD
            // 
            this.popNganhAD.AutoHeight = false;
            this.popNganhAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popNganhAD.Name = "popNganhAD";
            // 
            // popLoaiAD
            // 
            this.popLoaiAD.AutoHeight = false;
            this.popLoaiAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popLoaiAD.Name = "popLoaiAD";
            // 
            // popNhanAD
            // 
            this.popNhanAD.AutoHeight = false;
            this.popNhanAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popNhanAD.Name = "popNhanAD";
            // 
            // repItemCodeAD
            // 
            this.repItemCodeAD.AutoHeight = false;
            this.repItemCodeAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repItemCodeAD.Name = "repItemCodeAD";
            this.repItemCodeAD.ReadOnly = true;
            // 
            // repModelAD
            // 
            this.repModelAD.AutoHeight = false;
            this.repModelAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repModelAD.Name = "repModelAD";
            this.repModelAD.ReadOnly = true;
            // 
            // panelThongTin
            // 
            this.panelThongTin.Controls.Add(this.panelCapNhat);
            this.panelThongTin.Controls.Add(this.panelTimKiem);
            this.panelThongTin.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelThongTin.Location = new System.Drawing.Point(0, 0);
            this.panelThongTin.Name = "panelThongTin";
            this.panelThongTin.Size = new System.Drawing.Size(1362, 329);
            this.panelThongTin.TabIndex = 0;
            // 
            // panelCapNhat
            // 
            this.panelCapNhat.Controls.Add(this.groupControlCapNhat);
            this.panelCapNhat.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelCapNhat.Location = new System.Drawing.Point(619, 0);
            this.panelCapNhat.Name = "panelCapNhat";
            this.panelCapNhat.Size = new System.Drawing.Size(743, 329);
            this.panelCapNhat.TabIndex = 1;
            // 
            // groupControlCapNhat
            // 
            this.groupControlCapNhat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControlCapNhat.Appearance.Options.UseFont = true;
            this.groupControlCapNhat.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControlCapNhat.AppearanceCaption.Options.UseFont = true;
            this.groupControlCapNhat.Controls.Add(this.label9);
            this.groupControlCapNhat.Controls.Add(this.txtGhiChu);
            this.groupControlCapNhat.Controls.Add(this.lookUpEditSOSuDung_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.txtVoucher_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.txtMaSanPhamAD_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.txtSoCapPhat_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.txtDonHangSuDung_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.lookUpEditNganhHang_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.lookUpEdit_NhanHang_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.lookUpEditTrangThai_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.popControlNganhAD_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.popControlNhanAD_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.lookUpEditDaCapPhat_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.dateEditNgayHetHieuLuc_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.dateEditNgayHieuLuc_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.popU_Nhan_AD_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.btnCapNhat);
            this.groupControlCapNhat.Controls.Add(this.label18);
            this.groupControlCapNhat.Controls.Add(this.label20);
            this.groupControlCapNhat.Controls.Add(this.label21);
            this.groupControlCapNhat.Controls.Add(this.label22);
            this.groupControlCapNhat.Controls.Add(this.label23);
            this.groupControlCapNhat.Controls.Add(this.label24);
            this.groupControlCapNhat.Controls.Add(this.popU_Nganh_AD_CapNhat);
            this.groupControlCapNhat.Controls.Add(this.label25);
            this.groupControlCapNhat.Controls.Add(this.label27);
            this.groupControlCapNhat.Controls.Add(this.label28);
            this.groupControlCapNhat.Controls.Add(this.label29);
            this.groupControlCapNhat.Controls.Add(this.label30);
            this.groupControlCapNhat.Controls.Add(this.label31);
            this.groupControlCapNhat.Controls.Add(this.label32);
            this.groupControlCapNhat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlCapNhat.Location = new System.Drawing.Point(0, 0);
            this.groupControlCapNhat.Name = "groupControlCapNhat";
            this.groupControlCapNhat.Size = new System.Drawing.Size(743, 329);
            this.groupControlCapNhat.TabIndex = 0;
            this.groupControlCapNhat.Text = "Thông tin cập nhật";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(374, 170);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 13);
            this.label9.TabIndex = 474;
            this.label9.Text = "Ghi Chú";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(492, 163);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(203, 76);
            this.txtGhiChu.TabIndex = 473;
            // 
            // lookUpEditSOSuDung_CapNhat
            // 
            this.lookUpEditSOSuDung_CapNhat.Location = new System.Drawing.Point(123, 110);
            this.lookUpEditSOSuDung_CapNhat.Name = "lookUpEditSOSuDung_CapNhat";
            this.lookUpEditSOSuDung_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSOSuDung_CapNhat.Properties.CaseSensitiveSearch = true;
            this.lookUpEditSOSuDung_CapNhat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ma", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Tên")});
            this.lookUpEditSOSuDung_CapNhat.Properties.NullText = "";
            this.lookUpEditSOSuDung_CapNhat.Properties.ShowFooter = false;
            this.lookUpEditSOSuDung_CapNhat.Properties.ShowHeader = false;
            this.lookUpEditSOSuDung_CapNhat.Size = new System.Drawing.Size(187, 20);
            this.lookUpEditSOSuDung_CapNhat.TabIndex = 468;
            // 
            // txtVoucher_CapNhat
            // 
            this.txtVoucher_CapNhat.Location = new System.Drawing.Point(492, 111);
            this.txtVoucher_CapNhat.Name = "txtVoucher_CapNhat";
            this.txtVoucher_CapNhat.Size = new System.Drawing.Size(204, 21);
            this.txtVoucher_CapNhat.TabIndex = 472;
            // 
            // txtMaSanPhamAD_CapNhat
            // 
            this.txtMaSanPhamAD_CapNhat.EditValue = "";
            this.txtMaSanPhamAD_CapNhat.Location = new System.Drawing.Point(492, 137);
            this.txtMaSanPhamAD_CapNhat.Name = "txtMaSanPhamAD_CapNhat";
            this.txtMaSanPhamAD_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMaSanPhamAD_CapNhat.Properties.ReadOnly = true;
            this.txtMaSanPhamAD_CapNhat.Size = new System.Drawing.Size(203, 20);
            this.txtMaSanPhamAD_CapNhat.TabIndex = 471;
            this.txtMaSanPhamAD_CapNhat.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMaSanPhamAD_CapNhat_ButtonClick);
            // 
            // txtSoCapPhat_CapNhat
            // 
            this.txtSoCapPhat_CapNhat.Location = new System.Drawing.Point(123, 84);
            this.txtSoCapPhat_CapNhat.Name = "txtSoCapPhat_CapNhat";
            this.txtSoCapPhat_CapNhat.Size = new System.Drawing.Size(188, 20);
            this.txtSoCapPhat_CapNhat.TabIndex = 469;
            // 
            // txtDonHangSuDung_CapNhat
            // 
            this.txtDonHangSuDung_CapNhat.Location = new System.Drawing.Point(492, 85);
            this.txtDonHangSuDung_CapNhat.Name = "txtDonHangSuDung_CapNhat";
            this.txtDonHangSuDung_CapNhat.Size = new System.Drawing.Size(204, 21);
            this.txtDonHangSuDung_CapNhat.TabIndex = 468;
            // 
            // lookUpEditNganhHang_CapNhat
            // 
            this.lookUpEditNganhHang_CapNhat.Location = new System.Drawing.Point(492, 34);
            this.lookUpEditNganhHang_CapNhat.Name = "lookUpEditNganhHang_CapNhat";
            this.lookUpEditNganhHang_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNganhHang_CapNhat.Properties.CaseSensitiveSearch = true;
            this.lookUpEditNganhHang_CapNhat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName", "Tên")});
            this.lookUpEditNganhHang_CapNhat.Properties.NullText = "";
            this.lookUpEditNganhHang_CapNhat.Properties.ShowFooter = false;
            this.lookUpEditNganhHang_CapNhat.Properties.ShowHeader = false;
            this.lookUpEditNganhHang_CapNhat.Size = new System.Drawing.Size(204, 20);
            this.lookUpEditNganhHang_CapNhat.TabIndex = 467;
            // 
            // lookUpEdit_NhanHang_CapNhat
            // 
            this.lookUpEdit_NhanHang_CapNhat.Location = new System.Drawing.Point(492, 59);
            this.lookUpEdit_NhanHang_CapNhat.Name = "lookUpEdit_NhanHang_CapNhat";
            this.lookUpEdit_NhanHang_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_NhanHang_CapNhat.Properties.CaseSensitiveSearch = true;
            this.lookUpEdit_NhanHang_CapNhat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName", "Tên")});
            this.lookUpEdit_NhanHang_CapNhat.Properties.NullText = "";
            this.lookUpEdit_NhanHang_CapNhat.Properties.ShowFooter = false;
            this.lookUpEdit_NhanHang_CapNhat.Properties.ShowHeader = false;
            this.lookUpEdit_NhanHang_CapNhat.Size = new System.Drawing.Size(204, 20);
            this.lookUpEdit_NhanHang_CapNhat.TabIndex = 466;
            // 
            // lookUpEditTrangThai_CapNhat
            // 
            this.lookUpEditTrangThai_CapNhat.Location = new System.Drawing.Point(123, 32);
            this.lookUpEditTrangThai_CapNhat.Name = "lookUpEditTrangThai_CapNhat";
            this.lookUpEditTrangThai_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTrangThai_CapNhat.Properties.CaseSensitiveSearch = true;
            this.lookUpEditTrangThai_CapNhat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ma", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Tên")});
            this.lookUpEditTrangThai_CapNhat.Properties.NullText = "";
            this.lookUpEditTrangThai_CapNhat.Properties.ShowFooter = false;
            this.lookUpEditTrangThai_CapNhat.Properties.ShowHeader = false;
            this.lookUpEditTrangThai_CapNhat.Size = new System.Drawing.Size(188, 20);
            this.lookUpEditTrangThai_CapNhat.TabIndex = 461;
            // 
            // popControlNganhAD_CapNhat
            // 
            this.popControlNganhAD_CapNhat.Controls.Add(this.treeNganhADList_CapNhat);
            this.popControlNganhAD_CapNhat.Location = new System.Drawing.Point(218, 254);
            this.popControlNganhAD_CapNhat.Name = "popControlNganhAD_CapNhat";
            this.popControlNganhAD_CapNhat.Size = new System.Drawing.Size(350, 98);
            this.popControlNganhAD_CapNhat.TabIndex = 464;
            // 
            // treeNganhADList_CapNhat
            // 
            this.treeNganhADList_CapNhat.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn10,
            this.treeListColumn11,
            this.treeListColumn12});
            this.treeNganhADList_CapNhat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeNganhADList_CapNhat.KeyFieldName = "U_Nganh";
            this.treeNganhADList_CapNhat.Location = new System.Drawing.Point(0, 0);
            this.treeNganhADList_CapNhat.Name = "treeNganhADList_CapNhat";
            this.treeNganhADList_CapNhat.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeNganhADList_CapNhat.OptionsBehavior.Editable = false;
            this.treeNganhADList_CapNhat.OptionsBehavior.PopulateServiceColumns = true;
            this.treeNganhADList_CapNhat.OptionsPrint.UsePrintStyles = true;
            this.treeNganhADList_CapNhat.OptionsSelection.InvertSelection = true;
            this.treeNganhADList_CapNhat.OptionsView.ShowCheckBoxes = true;
            this.treeNganhADList_CapNhat.OptionsView.ShowIndicator = false;
            this.treeNganhADList_CapNhat.ParentFieldName = "";
            this.treeNganhADList_CapNhat.Size = new System.Drawing.Size(350, 98);
            this.treeNganhADList_CapNhat.TabIndex = 0;
            this.treeNganhADList_CapNhat.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeNganhList_AfterCheckNode_CapNhat);
            // 
            // treeListColumn10
            // 
            this.treeListColumn10.Caption = "#";
            this.treeListColumn10.FieldName = "RowID";
            this.treeListColumn10.MinWidth = 32;
            this.treeListColumn10.Name = "treeListColumn10";
            this.treeListColumn10.Visible = true;
            this.treeListColumn10.VisibleIndex = 0;
            this.treeListColumn10.Width = 180;
            // 
            // treeListColumn11
            // 
            this.treeListColumn11.Caption = "Mã Ngành";
            this.treeListColumn11.FieldName = "ID";
            this.treeListColumn11.MinWidth = 32;
            this.treeListColumn11.Name = "treeListColumn11";
            this.treeListColumn11.Width = 257;
            // 
            // treeListColumn12
            // 
            this.treeListColumn12.Caption = "Ngành hàng áp dụng";
            this.treeListColumn12.FieldName = "U_NganhName";
            this.treeListColumn12.Name = "treeListColumn12";
            this.treeListColumn12.Visible = true;
            this.treeListColumn12.VisibleIndex = 1;
            this.treeListColumn12.Width = 407;
            // 
            // popControlNhanAD_CapNhat
            // 
            this.popControlNhanAD_CapNhat.Controls.Add(this.treeNhanADList_CapNhat);
            this.popControlNhanAD_CapNhat.Location = new System.Drawing.Point(391, 265);
            this.popControlNhanAD_CapNhat.Name = "popControlNhanAD_CapNhat";
            this.popControlNhanAD_CapNhat.Size = new System.Drawing.Size(340, 115);
            this.popControlNhanAD_CapNhat.TabIndex = 463;
            // 
            // treeNhanADList_CapNhat
            // 
            this.treeNhanADList_CapNhat.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn13,
            this.treeListColumn14,
            this.treeListColumn15});
            this.treeNhanADList_CapNhat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeNhanADList_CapNhat.KeyFieldName = "U_Nganh";
            this.treeNhanADList_CapNhat.Location = new System.Drawing.Point(0, 0);
            this.treeNhanADList_CapNhat.Name = "treeNhanADList_CapNhat";
            this.treeNhanADList_CapNhat.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeNhanADList_CapNhat.OptionsBehavior.Editable = false;
            this.treeNhanADList_CapNhat.OptionsBehavior.PopulateServiceColumns = true;
            this.treeNhanADList_CapNhat.OptionsPrint.UsePrintStyles = true;
            this.treeNhanADList_CapNhat.OptionsSelection.InvertSelection = true;
            this.treeNhanADList_CapNhat.OptionsView.ShowCheckBoxes = true;
            this.treeNhanADList_CapNhat.OptionsView.ShowIndicator = false;
            this.treeNhanADList_CapNhat.ParentFieldName = "";
            this.treeNhanADList_CapNhat.Size = new System.Drawing.Size(340, 115);
            this.treeNhanADList_CapNhat.TabIndex = 0;
            this.treeNhanADList_CapNhat.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeNhanADList_AfterCheckNode_CapNhat);
            // 
            // treeListColumn13
            // 
            this.treeListColumn13.Caption = "#";
            this.treeListColumn13.FieldName = "RowID";
            this.treeListColumn13.MinWidth = 32;
            this.treeListColumn13.Name = "treeListColumn13";
            this.treeListColumn13.Visible = true;
            this.treeListColumn13.VisibleIndex = 0;
            this.treeListColumn13.Width = 180;
            // 
            // treeListColumn14
            // 
            this.treeListColumn14.Caption = "Mã nhãn";
            this.treeListColumn14.FieldName = "ID";
            this.treeListColumn14.MinWidth = 32;
            this.treeListColumn14.Name = "treeListColumn14";
            this.treeListColumn14.Width = 257;
            // 
            // treeListColumn15
            // 
            this.treeListColumn15.Caption = "Loại nhãn áp dụng";
            this.treeListColumn15.FieldName = "U_NhanName";
            this.treeListColumn15.Name = "treeListColumn15";
            this.treeListColumn15.Visible = true;
            this.treeListColumn15.VisibleIndex = 1;
            this.treeListColumn15.Width = 407;
            // 
            // lookUpEditDaCapPhat_CapNhat
            // 
            this.lookUpEditDaCapPhat_CapNhat.Location = new System.Drawing.Point(123, 58);
            this.lookUpEditDaCapPhat_CapNhat.Name = "lookUpEditDaCapPhat_CapNhat";
            this.lookUpEditDaCapPhat_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditDaCapPhat_CapNhat.Properties.CaseSensitiveSearch = true;
            this.lookUpEditDaCapPhat_CapNhat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ma", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Tên")});
            this.lookUpEditDaCapPhat_CapNhat.Properties.NullText = "";
            this.lookUpEditDaCapPhat_CapNhat.Properties.ShowFooter = false;
            this.lookUpEditDaCapPhat_CapNhat.Properties.ShowHeader = false;
            this.lookUpEditDaCapPhat_CapNhat.Size = new System.Drawing.Size(188, 20);
            this.lookUpEditDaCapPhat_CapNhat.TabIndex = 462;
            // 
            // dateEditNgayHetHieuLuc_CapNhat
            // 
            this.dateEditNgayHetHieuLuc_CapNhat.EditValue = null;
            this.dateEditNgayHetHieuLuc_CapNhat.Location = new System.Drawing.Point(123, 162);
            this.dateEditNgayHetHieuLuc_CapNhat.Name = "dateEditNgayHetHieuLuc_CapNhat";
            this.dateEditNgayHetHieuLuc_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditNgayHetHieuLuc_CapNhat.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayHetHieuLuc_CapNhat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayHetHieuLuc_CapNhat.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayHetHieuLuc_CapNhat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayHetHieuLuc_CapNhat.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditNgayHetHieuLuc_CapNhat.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditNgayHetHieuLuc_CapNhat.Size = new System.Drawing.Size(188, 20);
            this.dateEditNgayHetHieuLuc_CapNhat.TabIndex = 460;
            // 
            // dateEditNgayHieuLuc_CapNhat
            // 
            this.dateEditNgayHieuLuc_CapNhat.EditValue = null;
            this.dateEditNgayHieuLuc_CapNhat.Location = new System.Drawing.Point(123, 137);
            this.dateEditNgayHieuLuc_CapNhat.Name = "dateEditNgayHieuLuc_CapNhat";
            this.dateEditNgayHieuLuc_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditNgayHieuLuc_CapNhat.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayHieuLuc_CapNhat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayHieuLuc_CapNhat.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayHieuLuc_CapNhat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayHieuLuc_CapNhat.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditNgayHieuLuc_CapNhat.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditNgayHieuLuc_CapNhat.Size = new System.Drawing.Size(188, 20);
            this.dateEditNgayHieuLuc_CapNhat.TabIndex = 459;
            // 
            // popU_Nhan_AD_CapNhat
            // 
            this.popU_Nhan_AD_CapNhat.Location = new System.Drawing.Point(123, 217);
            this.popU_Nhan_AD_CapNhat.Name = "popU_Nhan_AD_CapNhat";
            this.popU_Nhan_AD_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popU_Nhan_AD_CapNhat.Properties.PopupControl = this.popControlNhanAD_CapNhat;
            this.popU_Nhan_AD_CapNhat.Size = new System.Drawing.Size(190, 20);
            this.popU_Nhan_AD_CapNhat.TabIndex = 459;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCapNhat.Appearance.Options.UseFont = true;
            this.btnCapNhat.Location = new System.Drawing.Point(26, 282);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(112, 35);
            this.btnCapNhat.TabIndex = 439;
            this.btnCapNhat.Text = "Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(23, 220);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(76, 13);
            this.label18.TabIndex = 435;
            this.label18.Text = "Nhãn hàng AD";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(374, 141);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(87, 13);
            this.label20.TabIndex = 429;
            this.label20.Text = "Mã sản phẩm AD";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(374, 115);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(67, 13);
            this.label21.TabIndex = 428;
            this.label21.Text = "Tên voucher";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(374, 89);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(96, 13);
            this.label22.TabIndex = 427;
            this.label22.Text = "Đơn hàng sử dụng";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(374, 62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(104, 13);
            this.label23.TabIndex = 424;
            this.label23.Text = "Nhãn hàng cấp phát";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.Location = new System.Drawing.Point(374, 37);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(110, 13);
            this.label24.TabIndex = 423;
            this.label24.Text = "Ngành hàng cấp phát";
            // 
            // popU_Nganh_AD_CapNhat
            // 
            this.popU_Nganh_AD_CapNhat.Location = new System.Drawing.Point(123, 190);
            this.popU_Nganh_AD_CapNhat.Name = "popU_Nganh_AD_CapNhat";
            this.popU_Nganh_AD_CapNhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popU_Nganh_AD_CapNhat.Properties.PopupControl = this.popControlNganhAD_CapNhat;
            this.popU_Nganh_AD_CapNhat.Size = new System.Drawing.Size(188, 20);
            this.popU_Nganh_AD_CapNhat.TabIndex = 422;
            this.popU_Nganh_AD_CapNhat.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.popU_Nganh_AD_CloseUp_CapNhat);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(23, 193);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(82, 13);
            this.label25.TabIndex = 420;
            this.label25.Text = "Ngành hàng AD";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(23, 166);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(91, 13);
            this.label27.TabIndex = 416;
            this.label27.Text = "Ngày hết hiệu lực";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(23, 140);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(72, 13);
            this.label28.TabIndex = 413;
            this.label28.Text = "Ngày hiệu lực";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(23, 114);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(63, 13);
            this.label29.TabIndex = 412;
            this.label29.Text = "SO sử dụng";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(23, 88);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(66, 13);
            this.label30.TabIndex = 411;
            this.label30.Text = "SO cấp phát";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.ForeColor = System.Drawing.Color.Red;
            this.label31.Location = new System.Drawing.Point(23, 63);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(66, 13);
            this.label31.TabIndex = 408;
            this.label31.Text = "Đã cấp phát";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.ForeColor = System.Drawing.Color.Red;
            this.label32.Location = new System.Drawing.Point(23, 35);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(56, 13);
            this.label32.TabIndex = 407;
            this.label32.Text = "Trạng thái";
            // 
            // panelTimKiem
            // 
            this.panelTimKiem.Controls.Add(this.groupControlTimKiem);
            this.panelTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTimKiem.Location = new System.Drawing.Point(0, 0);
            this.panelTimKiem.Name = "panelTimKiem";
            this.panelTimKiem.Size = new System.Drawing.Size(1362, 329);
            this.panelTimKiem.TabIndex = 0;
            // 
            // groupControlTimKiem
            // 
            this.groupControlTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControlTimKiem.AppearanceCaption.Options.UseFont = true;
            this.groupControlTimKiem.Controls.Add(this.lookUpEditSOSuDung);
            this.groupControlTimKiem.Controls.Add(this.txtMaSanPhamAD);
            this.groupControlTimKiem.Controls.Add(this.label19);
            this.groupControlTimKiem.Controls.Add(this.txtDonHangSuDung);
            this.groupControlTimKiem.Controls.Add(this.lookUpEditNganhHang);
            this.groupControlTimKiem.Controls.Add(this.lookUpEditNhanHang);
            this.groupControlTimKiem.Controls.Add(this.lookUpEditLoaiVoucher);
            this.groupControlTimKiem.Controls.Add(this.lookUpEditTrangThai);
            this.groupControlTimKiem.Controls.Add(this.dateEditNgayTaoDen);
            this.groupControlTimKiem.Controls.Add(this.dateEditNgayTaoTu);
            this.groupControlTimKiem.Controls.Add(this.dateEditNgayHetHieuLuc);
            this.groupControlTimKiem.Controls.Add(this.DateEditNgayHieuLuc);
            this.groupControlTimKiem.Controls.Add(this.popControlNganhAD);
            this.groupControlTimKiem.Controls.Add(this.popControlNhanAD);
            this.groupControlTimKiem.Controls.Add(this.txtSoCapPhat);
            this.groupControlTimKiem.Controls.Add(this.lookUpEditDaCapPhat);
            this.groupControlTimKiem.Controls.Add(this.label17);
            this.groupControlTimKiem.Controls.Add(this.btnTimKiem);
            this.groupControlTimKiem.Controls.Add(this.label10);
            this.groupControlTimKiem.Controls.Add(this.txtVoucher);
            this.groupControlTimKiem.Controls.Add(this.label11);
            this.groupControlTimKiem.Controls.Add(this.txtMaSanPhamVoucher);
            this.groupControlTimKiem.Controls.Add(this.label12);
            this.groupControlTimKiem.Controls.Add(this.label13);
            this.groupControlTimKiem.Controls.Add(this.label14);
            this.groupControlTimKiem.Controls.Add(this.label15);
            this.groupControlTimKiem.Controls.Add(this.label16);
            this.groupControlTimKiem.Controls.Add(this.popU_Nganh_AD);
            this.groupControlTimKiem.Controls.Add(this.popU_Nhan_AD);
            this.groupControlTimKiem.Controls.Add(this.label7);
            this.groupControlTimKiem.Controls.Add(this.label8);
            this.groupControlTimKiem.Controls.Add(this.label1);
            this.groupControlTimKiem.Controls.Add(this.label2);
            this.groupControlTimKiem.Controls.Add(this.label3);
            this.groupControlTimKiem.Controls.Add(this.label6);
            this.groupControlTimKiem.Controls.Add(this.label5);
            this.groupControlTimKiem.Controls.Add(this.label4);
            this.groupControlTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlTimKiem.Location = new System.Drawing.Point(0, 0);
            this.groupControlTimKiem.Name = "groupControlTimKiem";
            this.groupControlTimKiem.Size = new System.Drawing.Size(1362, 329);
            this.groupControlTimKiem.TabIndex = 0;
            this.groupControlTimKiem.Text = "Thông tin tìm kiếm";
            // 
            // lookUpEditSOSuDung
            // 
            this.lookUpEditSOSuDung.Location = new System.Drawing.Point(105, 114);
            this.lookUpEditSOSuDung.Name = "lookUpEditSOSuDung";
            this.lookUpEditSOSuDung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSOSuDung.Properties.CaseSensitiveSearch = true;
            this.lookUpEditSOSuDung.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ma", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Tên")});
            this.lookUpEditSOSuDung.Properties.NullText = "";
            this.lookUpEditSOSuDung.Properties.ShowFooter = false;
            this.lookUpEditSOSuDung.Properties.ShowHeader = false;
            this.lookUpEditSOSuDung.Size = new System.Drawing.Size(188, 20);
            this.lookUpEditSOSuDung.TabIndex = 467;
            // 
            // txtMaSanPhamAD
            // 
            this.txtMaSanPhamAD.EditValue = "";
            this.txtMaSanPhamAD.Location = new System.Drawing.Point(510, 218);
            this.txtMaSanPhamAD.Name = "txtMaSanPhamAD";
            this.txtMaSanPhamAD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMaSanPhamAD.Properties.ReadOnly = true;
            this.txtMaSanPhamAD.Size = new System.Drawing.Size(195, 20);
            this.txtMaSanPhamAD.TabIndex = 466;
            this.txtMaSanPhamAD.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMaSanPhamAD_ButtonClick);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(374, 221);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(87, 13);
            this.label19.TabIndex = 465;
            this.label19.Text = "Mã sản phẩm AD";
            // 
            // txtDonHangSuDung
            // 
            this.txtDonHangSuDung.Location = new System.Drawing.Point(510, 85);
            this.txtDonHangSuDung.Name = "txtDonHangSuDung";
            this.txtDonHangSuDung.Size = new System.Drawing.Size(195, 21);
            this.txtDonHangSuDung.TabIndex = 464;
            // 
            // lookUpEditNganhHang
            // 
            this.lookUpEditNganhHang.Location = new System.Drawing.Point(510, 36);
            this.lookUpEditNganhHang.Name = "lookUpEditNganhHang";
            this.lookUpEditNganhHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNganhHang.Properties.CaseSensitiveSearch = true;
            this.lookUpEditNganhHang.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName", "Tên")});
            this.lookUpEditNganhHang.Properties.NullText = "";
            this.lookUpEditNganhHang.Properties.ShowFooter = false;
            this.lookUpEditNganhHang.Properties.ShowHeader = false;
            this.lookUpEditNganhHang.Size = new System.Drawing.Size(195, 20);
            this.lookUpEditNganhHang.TabIndex = 463;
            // 
            // lookUpEditNhanHang
            // 
            this.lookUpEditNhanHang.Location = new System.Drawing.Point(510, 61);
            this.lookUpEditNhanHang.Name = "lookUpEditNhanHang";
            this.lookUpEditNhanHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNhanHang.Properties.CaseSensitiveSearch = true;
            this.lookUpEditNhanHang.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName", "Tên")});
            this.lookUpEditNhanHang.Properties.NullText = "";
            this.lookUpEditNhanHang.Properties.ShowFooter = false;
            this.lookUpEditNhanHang.Properties.ShowHeader = false;
            this.lookUpEditNhanHang.Size = new System.Drawing.Size(195, 20);
            this.lookUpEditNhanHang.TabIndex = 462;
            // 
            // lookUpEditLoaiVoucher
            // 
            this.lookUpEditLoaiVoucher.Location = new System.Drawing.Point(105, 140);
            this.lookUpEditLoaiVoucher.Name = "lookUpEditLoaiVoucher";
            this.lookUpEditLoaiVoucher.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditLoaiVoucher.Properties.CaseSensitiveSearch = true;
            this.lookUpEditLoaiVoucher.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ma", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Tên")});
            this.lookUpEditLoaiVoucher.Properties.NullText = "";
            this.lookUpEditLoaiVoucher.Properties.ShowFooter = false;
            this.lookUpEditLoaiVoucher.Properties.ShowHeader = false;
            this.lookUpEditLoaiVoucher.Size = new System.Drawing.Size(188, 20);
            this.lookUpEditLoaiVoucher.TabIndex = 461;
            // 
            // lookUpEditTrangThai
            // 
            this.lookUpEditTrangThai.Location = new System.Drawing.Point(105, 36);
            this.lookUpEditTrangThai.Name = "lookUpEditTrangThai";
            this.lookUpEditTrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTrangThai.Properties.CaseSensitiveSearch = true;
            this.lookUpEditTrangThai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ma", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Tên")});
            this.lookUpEditTrangThai.Properties.NullText = "";
            this.lookUpEditTrangThai.Properties.ShowFooter = false;
            this.lookUpEditTrangThai.Properties.ShowHeader = false;
            this.lookUpEditTrangThai.Size = new System.Drawing.Size(188, 20);
            this.lookUpEditTrangThai.TabIndex = 459;
            // 
            // dateEditNgayTaoDen
            // 
            this.dateEditNgayTaoDen.EditValue = null;
            this.dateEditNgayTaoDen.Location = new System.Drawing.Point(510, 192);
            this.dateEditNgayTaoDen.Name = "dateEditNgayTaoDen";
            this.dateEditNgayTaoDen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditNgayTaoDen.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayTaoDen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayTaoDen.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayTaoDen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayTaoDen.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditNgayTaoDen.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditNgayTaoDen.Size = new System.Drawing.Size(195, 20);
            this.dateEditNgayTaoDen.TabIndex = 458;
            // 
            // dateEditNgayTaoTu
            // 
            this.dateEditNgayTaoTu.EditValue = null;
            this.dateEditNgayTaoTu.Location = new System.Drawing.Point(105, 193);
            this.dateEditNgayTaoTu.Name = "dateEditNgayTaoTu";
            this.dateEditNgayTaoTu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditNgayTaoTu.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayTaoTu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayTaoTu.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayTaoTu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayTaoTu.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditNgayTaoTu.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditNgayTaoTu.Size = new System.Drawing.Size(188, 20);
            this.dateEditNgayTaoTu.TabIndex = 457;
            // 
            // dateEditNgayHetHieuLuc
            // 
            this.dateEditNgayHetHieuLuc.EditValue = null;
            this.dateEditNgayHetHieuLuc.Location = new System.Drawing.Point(510, 166);
            this.dateEditNgayHetHieuLuc.Name = "dateEditNgayHetHieuLuc";
            this.dateEditNgayHetHieuLuc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditNgayHetHieuLuc.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayHetHieuLuc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayHetHieuLuc.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEditNgayHetHieuLuc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditNgayHetHieuLuc.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditNgayHetHieuLuc.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditNgayHetHieuLuc.Size = new System.Drawing.Size(195, 20);
            this.dateEditNgayHetHieuLuc.TabIndex = 456;
            // 
            // DateEditNgayHieuLuc
            // 
            this.DateEditNgayHieuLuc.EditValue = null;
            this.DateEditNgayHieuLuc.Location = new System.Drawing.Point(105, 167);
            this.DateEditNgayHieuLuc.Name = "DateEditNgayHieuLuc";
            this.DateEditNgayHieuLuc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateEditNgayHieuLuc.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DateEditNgayHieuLuc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DateEditNgayHieuLuc.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.DateEditNgayHieuLuc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DateEditNgayHieuLuc.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.DateEditNgayHieuLuc.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DateEditNgayHieuLuc.Size = new System.Drawing.Size(188, 20);
            this.DateEditNgayHieuLuc.TabIndex = 455;
            // 
            // popControlNganhAD
            // 
            this.popControlNganhAD.Controls.Add(this.treeNganhADList);
            this.popControlNganhAD.Location = new System.Drawing.Point(147, 291);
            this.popControlNganhAD.Name = "popControlNganhAD";
            this.popControlNganhAD.Size = new System.Drawing.Size(335, 89);
            this.popControlNganhAD.TabIndex = 452;
            // 
            // treeNganhADList
            // 
            this.treeNganhADList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.cID,
            this.cMaNganh,
            this.cTenNganh});
            this.treeNganhADList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeNganhADList.KeyFieldName = "U_Nganh";
            this.treeNganhADList.Location = new System.Drawing.Point(0, 0);
            this.treeNganhADList.Name = "treeNganhADList";
            this.treeNganhADList.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeNganhADList.OptionsBehavior.Editable = false;
            this.treeNganhADList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeNganhADList.OptionsPrint.UsePrintStyles = true;
            this.treeNganhADList.OptionsSelection.InvertSelection = true;
            this.treeNganhADList.OptionsView.ShowCheckBoxes = true;
            this.treeNganhADList.OptionsView.ShowIndicator = false;
            this.treeNganhADList.ParentFieldName = "";
            this.treeNganhADList.Size = new System.Drawing.Size(335, 89);
            this.treeNganhADList.TabIndex = 0;
            this.treeNganhADList.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeNganhList_AfterCheckNode);
            // 
            // cID
            // 
            this.cID.Caption = "#";
            this.cID.FieldName = "RowID";
            this.cID.MinWidth = 32;
            this.cID.Name = "cID";
            this.cID.Visible = true;
            this.cID.VisibleIndex = 0;
            this.cID.Width = 180;
            // 
            // cMaNganh
            // 
            this.cMaNganh.Caption = "Mã Ngành";
            this.cMaNganh.FieldName = "ID";
            this.cMaNganh.MinWidth = 32;
            this.cMaNganh.Name = "cMaNganh";
            this.cMaNganh.Width = 257;
            // 
            // cTenNganh
            // 
            this.cTenNganh.Caption = "Ngành hàng áp dụng";
            this.cTenNganh.FieldName = "U_NganhName";
            this.cTenNganh.Name = "cTenNganh";
            this.cTenNganh.Visible = true;
            this.cTenNganh.VisibleIndex = 1;
            this.cTenNganh.Width = 407;
            // 
            // popControlNhanAD
            // 
            this.popControlNhanAD.Controls.Add(this.treeNhanADList);
            this.popControlNhanAD.Location = new System.Drawing.Point(491, 287);
            this.popControlNhanAD.Name = "popControlNhanAD";
            this.popControlNhanAD.Size = new System.Drawing.Size(364, 154);
            this.popControlNhanAD.TabIndex = 417;
            // 
            // treeNhanADList
            // 
            this.treeNhanADList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn4,
            this.treeListColumn5,
            this.treeListColumn6});
            this.treeNhanADList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeNhanADList.KeyFieldName = "U_Nganh";
            this.treeNhanADList.Location = new System.Drawing.Point(0, 0);
            this.treeNhanADList.Name = "treeNhanADList";
            this.treeNhanADList.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeNhanADList.OptionsBehavior.Editable = false;
            this.treeNhanADList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeNhanADList.OptionsPrint.UsePrintStyles = true;
            this.treeNhanADList.OptionsSelection.InvertSelection = true;
            this.treeNhanADList.OptionsView.ShowCheckBoxes = true;
            this.treeNhanADList.OptionsView.ShowIndicator = false;
            this.treeNhanADList.ParentFieldName = "";
            this.treeNhanADList.Size = new System.Drawing.Size(364, 154);
            this.treeNhanADList.TabIndex = 0;
            this.treeNhanADList.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeNhanADList_AfterCheckNode);
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "#";
            this.treeListColumn4.FieldName = "RowID";
            this.treeListColumn4.MinWidth = 32;
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 0;
            this.treeListColumn4.Width = 180;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.Caption = "Mã nhãn";
            this.treeListColumn5.FieldName = "ID";
            this.treeListColumn5.MinWidth = 32;
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.Width = 257;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.Caption = "Loại nhãn áp dụng";
            this.treeListColumn6.FieldName = "U_NhanName";
            this.treeListColumn6.Name = "treeListColumn6";
            this.treeListColumn6.Visible = true;
            this.treeListColumn6.VisibleIndex = 1;
            this.treeListColumn6.Width = 407;
            // 
            // txtSoCapPhat
            // 
            this.txtSoCapPhat.Location = new System.Drawing.Point(105, 88);
            this.txtSoCapPhat.Name = "txtSoCapPhat";
            this.txtSoCapPhat.Size = new System.Drawing.Size(188, 20);
            this.txtSoCapPhat.TabIndex = 416;
            // 
            // lookUpEditDaCapPhat
            // 
            this.lookUpEditDaCapPhat.Location = new System.Drawing.Point(105, 62);
            this.lookUpEditDaCapPhat.Name = "lookUpEditDaCapPhat";
            this.lookUpEditDaCapPhat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditDaCapPhat.Properties.CaseSensitiveSearch = true;
            this.lookUpEditDaCapPhat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ma", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ten", "Tên")});
            this.lookUpEditDaCapPhat.Properties.NullText = "";
            this.lookUpEditDaCapPhat.Properties.ShowFooter = false;
            this.lookUpEditDaCapPhat.Properties.ShowHeader = false;
            this.lookUpEditDaCapPhat.Size = new System.Drawing.Size(188, 20);
            this.lookUpEditDaCapPhat.TabIndex = 415;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(23, 143);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 13);
            this.label17.TabIndex = 409;
            this.label17.Text = "Loại voucher";
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnTimKiem.Appearance.Options.UseFont = true;
            this.btnTimKiem.Location = new System.Drawing.Point(21, 282);
            this.btnTimKiem.Name = "btnTimKiem";
            this.btnTimKiem.Size = new System.Drawing.Size(112, 35);
            this.btnTimKiem.TabIndex = 407;
            this.btnTimKiem.Text = "Tìm kiếm";
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(374, 196);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 13);
            this.label10.TabIndex = 403;
            this.label10.Text = "Ngày tạo đến";
            // 
            // txtVoucher
            // 
            this.txtVoucher.Location = new System.Drawing.Point(510, 111);
            this.txtVoucher.Name = "txtVoucher";
            this.txtVoucher.Size = new System.Drawing.Size(195, 21);
            this.txtVoucher.TabIndex = 402;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(374, 170);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(91, 13);
            this.label11.TabIndex = 400;
            this.label11.Text = "Ngày hết hiệu lực";
            // 
            // txtMaSanPhamVoucher
            // 
            this.txtMaSanPhamVoucher.Location = new System.Drawing.Point(510, 138);
            this.txtMaSanPhamVoucher.Name = "txtMaSanPhamVoucher";
            this.txtMaSanPhamVoucher.Size = new System.Drawing.Size(195, 21);
            this.txtMaSanPhamVoucher.TabIndex = 398;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(374, 142);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(112, 13);
            this.label12.TabIndex = 397;
            this.label12.Text = "Mã sản phẩm voucher";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(374, 116);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 13);
            this.label13.TabIndex = 396;
            this.label13.Text = "Voucher";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(374, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 13);
            this.label14.TabIndex = 395;
            this.label14.Text = "Đơn hàng sử dụng";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(374, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 13);
            this.label15.TabIndex = 392;
            this.label15.Text = "Nhãn hàng cấp phát";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(374, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(110, 13);
            this.label16.TabIndex = 391;
            this.label16.Text = "Ngành hàng cấp phát";
            // 
            // popU_Nganh_AD
            // 
            this.popU_Nganh_AD.Location = new System.Drawing.Point(105, 248);
            this.popU_Nganh_AD.Name = "popU_Nganh_AD";
            this.popU_Nganh_AD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popU_Nganh_AD.Properties.PopupControl = this.popControlNganhAD;
            this.popU_Nganh_AD.Size = new System.Drawing.Size(188, 20);
            this.popU_Nganh_AD.TabIndex = 390;
            this.popU_Nganh_AD.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.popU_Nganh_AD_CloseUp);
            // 
            // popU_Nhan_AD
            // 
            this.popU_Nhan_AD.Location = new System.Drawing.Point(105, 219);
            this.popU_Nhan_AD.Name = "popU_Nhan_AD";
            this.popU_Nhan_AD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popU_Nhan_AD.Properties.PopupControl = this.popControlNhanAD;
            this.popU_Nhan_AD.Size = new System.Drawing.Size(188, 20);
            this.popU_Nhan_AD.TabIndex = 389;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(23, 250);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 13);
            this.label7.TabIndex = 388;
            this.label7.Text = "Ngành hàng AD";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(23, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 387;
            this.label8.Text = "Nhãn hàng AD";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 195);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 384;
            this.label1.Text = "Ngày tạo từ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 381;
            this.label2.Text = "Ngày hiệu lực";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 380;
            this.label3.Text = "SO sử dụng";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(23, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 13);
            this.label6.TabIndex = 379;
            this.label6.Text = "SO cấp phát";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 376;
            this.label5.Text = "Đã cấp phát";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 375;
            this.label4.Text = "Trạng thái";
            // 
            // panelKetQuaTimKiem
            // 
            this.panelKetQuaTimKiem.Controls.Add(this.groupControl2);
            this.panelKetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelKetQuaTimKiem.Location = new System.Drawing.Point(0, 329);
            this.panelKetQuaTimKiem.Name = "panelKetQuaTimKiem";
            this.panelKetQuaTimKiem.Size = new System.Drawing.Size(1362, 412);
            this.panelKetQuaTimKiem.TabIndex = 1;
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.gcKetQuaTimKiem);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1362, 412);
            this.groupControl2.TabIndex = 137;
            this.groupControl2.Text = "Kết Quả Tìm Kiếm";
            // 
            // gcKetQuaTimKiem
            // 
            this.gcKetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKetQuaTimKiem.Location = new System.Drawing.Point(2, 21);
            this.gcKetQuaTimKiem.LookAndFeel.SkinName = "Whiteprint";
            this.gcKetQuaTimKiem.MainView = this.gvKetQuaTimKiem;
            this.gcKetQuaTimKiem.Name = "gcKetQuaTimKiem";
            this.gcKetQuaTimKiem.Size = new System.Drawing.Size(1358, 389);
            this.gcKetQuaTimKiem.TabIndex = 9;
            this.gcKetQuaTimKiem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKetQuaTimKiem,
            this.GridView3});
            // 
            // gvKetQuaTimKiem
            // 
            this.gvKetQuaTimKiem.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvKetQuaTimKiem.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvKetQuaTimKiem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.U_DIssue,
            this.U_BankCo,
            this.U_AcVoch,
            this.U_Symbol,
            this.U_NuSeri,
            this.U_FacVal,
            this.U_StartD,
            this.U_EndD,
            this.U_IssBill,
            this.U_Status,
            this.U_Voucher,
            this.U_VchName,
            this.U_LoaiVou,
            this.U_ItmCod,
            this.U_ItmName,
            this.U_NG_CODE,
            this.U_FirmCode,
            this.U_BPGroup,
            this.U_IssIn,
            this.U_BillIn,
            this.cU_Nganh_AD,
            this.cU_Loai_AD,
            this.cU_Nhan_AD,
            this.cU_ItemCode_AD,
            this.cU_Model,
            this.cU_SoType,
            this.cU_DESC_VC});
            this.gvKetQuaTimKiem.GridControl = this.gcKetQuaTimKiem;
            this.gvKetQuaTimKiem.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvKetQuaTimKiem.IndicatorWidth = 10;
            this.gvKetQuaTimKiem.Name = "gvKetQuaTimKiem";
            this.gvKetQuaTimKiem.OptionsCustomization.AllowColumnMoving = false;
            this.gvKetQuaTimKiem.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvKetQuaTimKiem.OptionsView.ColumnAutoWidth = false;
            this.gvKetQuaTimKiem.OptionsView.ShowFooter = true;
            this.gvKetQuaTimKiem.OptionsView.ShowGroupPanel = false;
            this.gvKetQuaTimKiem.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // U_DIssue
            // 
            this.U_DIssue.Caption = "Ngày phát hành";
            this.U_DIssue.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.U_DIssue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_DIssue.FieldName = "NgayPhatHanh";
            this.U_DIssue.Name = "U_DIssue";
            this.U_DIssue.OptionsColumn.AllowEdit = false;
            this.U_DIssue.OptionsColumn.ReadOnly = true;
            this.U_DIssue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TaiKhoan", "Tổng Cộng: {0}")});
            this.U_DIssue.Visible = true;
            this.U_DIssue.VisibleIndex = 0;
            this.U_DIssue.Width = 120;
            // 
            // U_BankCo
            // 
            this.U_BankCo.Caption = "Ngân hàng";
            this.U_BankCo.FieldName = "NganHang";
            this.U_BankCo.Name = "U_BankCo";
            this.U_BankCo.OptionsColumn.ReadOnly = true;
            this.U_BankCo.Visible = true;
            this.U_BankCo.VisibleIndex = 1;
            this.U_BankCo.Width = 120;
            // 
            // U_AcVoch
            // 
            this.U_AcVoch.Caption = "Tài khoản";
            this.U_AcVoch.FieldName = "TaiKhoan";
            this.U_AcVoch.Name = "U_AcVoch";
            this.U_AcVoch.OptionsColumn.ReadOnly = true;
            this.U_AcVoch.Visible = true;
            this.U_AcVoch.VisibleIndex = 2;
            this.U_AcVoch.Width = 120;
            // 
            // U_Symbol
            // 
            this.U_Symbol.Caption = "Ký hiệu";
            this.U_Symbol.FieldName = "KyHieu";
            this.U_Symbol.Name = "U_Symbol";
            this.U_Symbol.OptionsColumn.ReadOnly = true;
            this.U_Symbol.Visible = true;
            this.U_Symbol.VisibleIndex = 3;
            this.U_Symbol.Width = 80;
            // 
            // U_NuSeri
            // 
            this.U_NuSeri.Caption = "Số seri";
            this.U_NuSeri.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.U_NuSeri.FieldName = "SoSeri";
            this.U_NuSeri.Name = "U_NuSeri";
            this.U_NuSeri.OptionsColumn.ReadOnly = true;
            this.U_NuSeri.Visible = true;
            this.U_NuSeri.VisibleIndex = 4;
            // 
            // U_FacVal
            // 
            this.U_FacVal.Caption = "Mệnh giá";
            this.U_FacVal.DisplayFormat.FormatString = "n2";
            this.U_FacVal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.U_FacVal.FieldName = "MenhGia";
            this.U_FacVal.Name = "U_FacVal";
            this.U_FacVal.OptionsColumn.ReadOnly = true;
            this.U_FacVal.Visible = true;
            this.U_FacVal.VisibleIndex = 5;
            this.U_FacVal.Width = 120;
            // 
            // U_StartD
            // 
            this.U_StartD.Caption = "Ngày hiệu lực";
            this.U_StartD.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.U_StartD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_StartD.FieldName = "NgayHieuLuc";
            this.U_StartD.Name = "U_StartD";
            this.U_StartD.OptionsColumn.AllowEdit = false;
            this.U_StartD.OptionsColumn.ReadOnly = true;
            this.U_StartD.Visible = true;
            this.U_StartD.VisibleIndex = 6;
            this.U_StartD.Width = 120;
            // 
            // U_EndD
            // 
            this.U_EndD.Caption = "Ngày hết hiệu lực";
            this.U_EndD.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.U_EndD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.U_EndD.FieldName = "NgayHetHieuLuc";
            this.U_EndD.Name = "U_EndD";
            this.U_EndD.OptionsColumn.AllowEdit = false;
            this.U_EndD.OptionsColumn.ReadOnly = true;
            this.U_EndD.Visible = true;
            this.U_EndD.VisibleIndex = 7;
            this.U_EndD.Width = 120;
            // 
            // U_IssBill
            // 
            this.U_IssBill.Caption = "Đã cấp phát";
            this.U_IssBill.ColumnEdit = this.repositoryItemIssBill;
            this.U_IssBill.FieldName = "DaCapPhat";
            this.U_IssBill.Name = "U_IssBill";
            this.U_IssBill.OptionsColumn.ReadOnly = true;
            this.U_IssBill.Visible = true;
            this.U_IssBill.VisibleIndex = 8;
            this.U_IssBill.Width = 80;
            // 
            // U_Status
            // 
            this.U_Status.Caption = "Đã xuất HĐ";
            this.U_Status.ColumnEdit = this.repositoryItemStatus;
            this.U_Status.FieldName = "DaXuatHD";
            this.U_Status.Name = "U_Status";
            this.U_Status.OptionsColumn.ReadOnly = true;
            this.U_Status.Visible = true;
            this.U_Status.VisibleIndex = 9;
            this.U_Status.Width = 80;
            // 
            // U_Voucher
            // 
            this.U_Voucher.Caption = "Voucher";
            this.U_Voucher.FieldName = "U_Voucher";
            this.U_Voucher.Name = "U_Voucher";
            this.U_Voucher.OptionsColumn.ReadOnly = true;
            this.U_Voucher.Visible = true;
            this.U_Voucher.VisibleIndex = 10;
            this.U_Voucher.Width = 120;
            // 
            // U_VchName
            // 
            this.U_VchName.Caption = "Tên Voucher";
            this.U_VchName.FieldName = "TenVoucher";
            this.U_VchName.Name = "U_VchName";
            this.U_VchName.OptionsColumn.ReadOnly = true;
            this.U_VchName.Visible = true;
            this.U_VchName.VisibleIndex = 11;
            this.U_VchName.Width = 83;
            // 
            // U_LoaiVou
            // 
            this.U_LoaiVou.Caption = "Có giá";
            this.U_LoaiVou.FieldName = "CoGia";
            this.U_LoaiVou.Name = "U_LoaiVou";
            this.U_LoaiVou.OptionsColumn.ReadOnly = true;
            this.U_LoaiVou.Visible = true;
            this.U_LoaiVou.VisibleIndex = 12;
            // 
            // U_ItmCod
            // 
            this.U_ItmCod.Caption = "Mã hàng";
            this.U_ItmCod.FieldName = "MaHang";
            this.U_ItmCod.Name = "U_ItmCod";
            this.U_ItmCod.OptionsColumn.ReadOnly = true;
            this.U_ItmCod.Visible = true;
            this.U_ItmCod.VisibleIndex = 13;
            // 
            // U_ItmName
            // 
            this.U_ItmName.Caption = "Tên hàng";
            this.U_ItmName.FieldName = "TenHang";
            this.U_ItmName.Name = "U_ItmName";
            this.U_ItmName.OptionsColumn.ReadOnly = true;
            this.U_ItmName.Visible = true;
            this.U_ItmName.VisibleIndex = 14;
            // 
            // U_NG_CODE
            // 
            this.U_NG_CODE.Caption = "Ngành hàng";
            this.U_NG_CODE.FieldName = "NganhHang";
            this.U_NG_CODE.Name = "U_NG_CODE";
            this.U_NG_CODE.OptionsColumn.ReadOnly = true;
            this.U_NG_CODE.Visible = true;
            this.U_NG_CODE.VisibleIndex = 15;
            // 
            // U_FirmCode
            // 
            this.U_FirmCode.Caption = "Nhãn hàng";
            this.U_FirmCode.FieldName = "NhanHang";
            this.U_FirmCode.Name = "U_FirmCode";
            this.U_FirmCode.OptionsColumn.ReadOnly = true;
            this.U_FirmCode.Visible = true;
            this.U_FirmCode.VisibleIndex = 16;
            // 
            // U_BPGroup
            // 
            this.U_BPGroup.Caption = "Nhóm KH";
            this.U_BPGroup.FieldName = "NhomKH";
            this.U_BPGroup.Name = "U_BPGroup";
            this.U_BPGroup.OptionsColumn.ReadOnly = true;
            this.U_BPGroup.Visible = true;
            this.U_BPGroup.VisibleIndex = 17;
            // 
            // U_IssIn
            // 
            this.U_IssIn.Caption = "Cấp phát trong";
            this.U_IssIn.FieldName = "CapPhatTrong";
            this.U_IssIn.Name = "U_IssIn";
            this.U_IssIn.OptionsColumn.ReadOnly = true;
            this.U_IssIn.Visible = true;
            this.U_IssIn.VisibleIndex = 18;
            this.U_IssIn.Width = 93;
            // 
            // U_BillIn
            // 
            this.U_BillIn.Caption = "Xuất HĐ trong";
            this.U_BillIn.FieldName = "XuatHoaDonTrong";
            this.U_BillIn.Name = "U_BillIn";
            this.U_BillIn.OptionsColumn.ReadOnly = true;
            this.U_BillIn.Visible = true;
            this.U_BillIn.VisibleIndex = 19;
            this.U_BillIn.Width = 89;
            // 
            // cU_Nganh_AD
            // 
            this.cU_Nganh_AD.Caption = "AD ngành hàng";
            this.cU_Nganh_AD.ColumnEdit = this.popNganhAD;
            this.cU_Nganh_AD.FieldName = "ADNganhHang";
            this.cU_Nganh_AD.Name = "cU_Nganh_AD";
            this.cU_Nganh_AD.OptionsColumn.ReadOnly = true;
            this.cU_Nganh_AD.ToolTip = "Áp dụng ngành hàng";
            this.cU_Nganh_AD.Visible = true;
            this.cU_Nganh_AD.VisibleIndex = 20;
            this.cU_Nganh_AD.Width = 94;
            // 
            // cU_Loai_AD
            // 
            this.cU_Loai_AD.Caption = "AD loại hàng";
            this.cU_Loai_AD.ColumnEdit = this.popLoaiAD;
            this.cU_Loai_AD.FieldName = "ADLoaiHang";
            this.cU_Loai_AD.Name = "cU_Loai_AD";
            this.cU_Loai_AD.OptionsColumn.ReadOnly = true;
            this.cU_Loai_AD.ToolTip = "Áp dụng loại hàng";
            this.cU_Loai_AD.Visible = true;
            this.cU_Loai_AD.VisibleIndex = 21;
            this.cU_Loai_AD.Width = 79;
            // 
            // cU_Nhan_AD
            // 
            this.cU_Nhan_AD.Caption = "AD nhãn hàng";
            this.cU_Nhan_AD.ColumnEdit = this.popNhanAD;
            this.cU_Nhan_AD.FieldName = "ADNhanHang";
            this.cU_Nhan_AD.Name = "cU_Nhan_AD";
            this.cU_Nhan_AD.OptionsColumn.ReadOnly = true;
            this.cU_Nhan_AD.ToolTip = "Áp dụng nhãn hàng";
            this.cU_Nhan_AD.Visible = true;
            this.cU_Nhan_AD.VisibleIndex = 22;
            this.cU_Nhan_AD.Width = 87;
            // 
            // cU_ItemCode_AD
            // 
            this.cU_ItemCode_AD.Caption = "AD mã hàng";
            this.cU_ItemCode_AD.FieldName = "ADMaHang";
            this.cU_ItemCode_AD.Name = "cU_ItemCode_AD";
            this.cU_ItemCode_AD.OptionsColumn.ReadOnly = true;
            this.cU_ItemCode_AD.Visible = true;
            this.cU_ItemCode_AD.VisibleIndex = 23;
            // 
            // cU_Model
            // 
            this.cU_Model.Caption = "AD model";
            this.cU_Model.FieldName = "ADModel";
            this.cU_Model.Name = "cU_Model";
            this.cU_Model.OptionsColumn.ReadOnly = true;
            this.cU_Model.Visible = true;
            this.cU_Model.VisibleIndex = 24;
            // 
            // cU_SoType
            // 
            this.cU_SoType.Caption = "Đơn hàng được sử dụng";
            this.cU_SoType.FieldName = "U_SOTypeName";
            this.cU_SoType.Name = "cU_SoType";
            this.cU_SoType.OptionsColumn.ReadOnly = true;
            this.cU_SoType.Visible = true;
            this.cU_SoType.VisibleIndex = 25;
            this.cU_SoType.Width = 150;
            // 
            // cU_DESC_VC
            // 
            this.cU_DESC_VC.Caption = "Ghi chú";
            this.cU_DESC_VC.FieldName = "GhiChu";
            this.cU_DESC_VC.Name = "cU_DESC_VC";
            this.cU_DESC_VC.Visible = true;
            this.cU_DESC_VC.VisibleIndex = 26;
            this.cU_DESC_VC.Width = 256;
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcKetQuaTimKiem;
            this.GridView3.Name = "GridView3";
            // 
            // POS182
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 741);
            this.Controls.Add(this.panelKetQuaTimKiem);
            this.Controls.Add(this.panelThongTin);
            this.Name = "POS182";
            this.Text = "Cập nhật Voucher đồng loạt";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBankCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAcVoch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemIssBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNganh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popNganhAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popLoaiAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popNhanAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCodeAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repModelAD)).EndInit();
            this.panelThongTin.ResumeLayout(false);
            this.panelCapNhat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCapNhat)).EndInit();
            this.groupControlCapNhat.ResumeLayout(false);
            this.groupControlCapNhat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSOSuDung_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSanPhamAD_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoCapPhat_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNganhHang_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_NhanHang_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTrangThai_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhAD_CapNhat)).EndInit();
            this.popControlNganhAD_CapNhat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeNganhADList_CapNhat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanAD_CapNhat)).EndInit();
            this.popControlNhanAD_CapNhat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeNhanADList_CapNhat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditDaCapPhat_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHetHieuLuc_CapNhat.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHetHieuLuc_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHieuLuc_CapNhat.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHieuLuc_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popU_Nhan_AD_CapNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popU_Nganh_AD_CapNhat.Properties)).EndInit();
            this.panelTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTimKiem)).EndInit();
            this.groupControlTimKiem.ResumeLayout(false);
            this.groupControlTimKiem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSOSuDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSanPhamAD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNganhHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNhanHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLoaiVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayTaoDen.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayTaoDen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayTaoTu.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayTaoTu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHetHieuLuc.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNgayHetHieuLuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditNgayHieuLuc.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEditNgayHieuLuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhAD)).EndInit();
            this.popControlNganhAD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeNganhADList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanAD)).EndInit();
            this.popControlNhanAD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeNhanADList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoCapPhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditDaCapPhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popU_Nganh_AD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popU_Nhan_AD.Properties)).EndInit();
            this.panelKetQuaTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcKetQuaTimKiem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKetQuaTimKiem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelThongTin;
        private System.Windows.Forms.Panel panelCapNhat;
        private System.Windows.Forms.Panel panelTimKiem;
        private DevExpress.XtraEditors.GroupControl groupControlCapNhat;
        private DevExpress.XtraEditors.GroupControl groupControlTimKiem;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Search-side brand popup. treeNhanADList_AfterCheckNode writes its text and LoadSearch
        /// reads it.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit popU_Nhan_AD;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtVoucher;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtMaSanPhamVoucher;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Search-side category popup. Its text goes to LoadSearch and to the product picker.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit popU_Nganh_AD;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Update-side category popup. Its text goes to the update call and to the update-side
        /// product picker.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit popU_Nganh_AD_CapNhat;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private DevExpress.XtraEditors.SimpleButton btnCapNhat;
        private DevExpress.XtraEditors.SimpleButton btnTimKiem;
        private System.Windows.Forms.Panel panelKetQuaTimKiem;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Shows dt_Search after a search and the returned table after a successful update.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcKetQuaTimKiem;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvKetQuaTimKiem;
        /// <summary>
        /// The view has a footer, so this column's summary shows a count over TaiKhoan with the
        /// 'Tổng Cộng' caption.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn U_DIssue;
        internal DevExpress.XtraGrid.Columns.GridColumn U_BankCo;
        internal DevExpress.XtraGrid.Columns.GridColumn U_AcVoch;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Symbol;
        private DevExpress.XtraGrid.Columns.GridColumn U_NuSeri;
        internal DevExpress.XtraGrid.Columns.GridColumn U_FacVal;
        internal DevExpress.XtraGrid.Columns.GridColumn U_StartD;
        internal DevExpress.XtraGrid.Columns.GridColumn U_EndD;
        /// <summary>
        /// Displayed through repositoryItemIssBill, which maps the checked state to 'Y' and the
        /// unchecked state to 'N'.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn U_IssBill;
        private DevExpress.XtraGrid.Columns.GridColumn U_Status;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Voucher;
        private DevExpress.XtraGrid.Columns.GridColumn U_VchName;
        private DevExpress.XtraGrid.Columns.GridColumn U_LoaiVou;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItmCod;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItmName;
        private DevExpress.XtraGrid.Columns.GridColumn U_NG_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn U_FirmCode;
        private DevExpress.XtraGrid.Columns.GridColumn U_BPGroup;
        private DevExpress.XtraGrid.Columns.GridColumn U_IssIn;
        private DevExpress.XtraGrid.Columns.GridColumn U_BillIn;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Nganh_AD;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Loai_AD;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Nhan_AD;
        private DevExpress.XtraGrid.Columns.GridColumn cU_ItemCode_AD;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Model;
        private DevExpress.XtraGrid.Columns.GridColumn cU_SoType;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditDaCapPhat;
        private DevExpress.XtraEditors.TextEdit txtSoCapPhat;
        private DevExpress.XtraEditors.PopupContainerControl popControlNganhAD;
        private DevExpress.XtraEditors.PopupContainerControl popControlNhanAD;
        /// <summary>
        /// Check tree inside popControlNhanAD. Its first root node is the one the handler re-checks
        /// for the all-value '0'.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeNhanADList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private DevExpress.XtraEditors.DateEdit DateEditNgayHieuLuc;
        private DevExpress.XtraEditors.DateEdit dateEditNgayHetHieuLuc;
        private DevExpress.XtraEditors.DateEdit dateEditNgayTaoDen;
        private DevExpress.XtraEditors.DateEdit dateEditNgayTaoTu;
        private DevExpress.XtraEditors.DateEdit dateEditNgayHetHieuLuc_CapNhat;
        private DevExpress.XtraEditors.DateEdit dateEditNgayHieuLuc_CapNhat;
        /// <summary>
        /// Update-side brand popup. It shows 'All' for '0', and that is mapped back before sending.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit popU_Nhan_AD_CapNhat;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditDaCapPhat_CapNhat;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemBankCo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemAcVoch;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemIssBill;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemLoai;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemNganh;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemNhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit popNganhAD;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit popLoaiAD;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit popNhanAD;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemCodeAD;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repModelAD;
        private DevExpress.XtraEditors.PopupContainerControl popControlNganhAD_CapNhat;
        private DevExpress.XtraTreeList.TreeList treeNganhADList_CapNhat;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn10;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn11;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn12;
        private DevExpress.XtraEditors.PopupContainerControl popControlNhanAD_CapNhat;
        private DevExpress.XtraTreeList.TreeList treeNhanADList_CapNhat;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn13;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn14;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn15;
        /// <summary>
        /// Check tree inside popControlNganhAD. Its first root node is re-checked when 'All' is
        /// selected.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeNganhADList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cMaNganh;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cTenNganh;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditTrangThai;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditTrangThai_CapNhat;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditLoaiVoucher;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditNganhHang;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditNhanHang;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditNganhHang_CapNhat;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_NhanHang_CapNhat;
        private System.Windows.Forms.TextBox txtDonHangSuDung;
        private System.Windows.Forms.TextBox txtDonHangSuDung_CapNhat;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Read-only; filled only by the picker and sent as ItmCod in the search.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit txtMaSanPhamAD;
        private DevExpress.XtraEditors.TextEdit txtSoCapPhat_CapNhat;
        /// <summary>
        /// Read-only; filled by the update-side picker and sent as ItmCod in the update.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit txtMaSanPhamAD_CapNhat;
        private System.Windows.Forms.TextBox txtVoucher_CapNhat;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditSOSuDung_CapNhat;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditSOSuDung;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Trimmed and sent as the remark of the bulk update.
        /// </summary>
        private System.Windows.Forms.TextBox txtGhiChu;
        /// <summary>
        /// Bound to GhiChu. It is the only result column not marked read-only.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cU_DESC_VC;
        #endregion
    }
}
