/*
 * Searches scheduling documents through the WCF client, lists them in a read-only grid, and lets
 * the user open one in POS036's partner form POS035 or send an update or cancel request for it.
 * f_FormShow_FromMain must run first: it binds the status and product-type combos and the default
 * dates that Search reads. A grid row click copies that row's dates and times into the lower panel
 * and stores its DocEntry in g_iDatLich. btnUpdate and btnHuy both send that value to the same
 * service call, with different action numbers, and then rerun Search. ChiTiet reads the focused
 * row instead and hands its values to a new POS035.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using POSClient.Form;

namespace POSClient.Form
{
    public partial class POS036 : DevExpress.XtraEditors.XtraForm
    {
        #region "Bien"

        public string DocEntry;
        /// <summary>
        /// Set only by f_FormStatus_Changing, which then switches on it to enable or disable
        /// controls.
        /// </summary>
        private Class.FormStatus g_FormStatus;


        public enum FromForm
        {
            POS035,
            Orther
        }
        /// <summary>
        /// Defaults to Orther, and nothing in this form assigns it.
        /// </summary>
        public FromForm g_FromForm = FromForm.Orther;
        /// <summary>
        /// The grid row click writes g_iDatLich. The update and cancel handlers send that value.
        /// </summary>
        public int g_iDatLich;
        /// <summary>
        /// ChiTiet fills the g_s fields from the focused grid row just before passing them to
        /// POS035.
        /// </summary>
        public string g_sCreateBy;
        public string g_sStatus;
        public string g_sFromDate;
        public string g_sToDate;
        public string g_sFromTime;
        public string g_sToTime;
        public string g_SNguoiKK;
        public string g_sRemark;
        /// <summary>
        /// ChiTiet parses this from the row's LoaiSP column (shown as cLoaiMay).
        /// </summary>
        public int p_loaisp;
        /// <summary>
        /// f_Load_LoaiSP replaces this with the service result and binds it to CbbLoaiSP.
        /// </summary>
        private DataTable g_dtb_LoaiSP = new DataTable();

        #endregion       
        #region "Khoi tao"

        public POS036()
        {
            // The designer does not bind the combos. Search reads cbbDocStatus.SelectedValue,
            // which is null until f_FormShow_FromMain binds it, so an earlier search ends in
            // Search's catch.
            InitializeComponent();
        }      

        #endregion       
        #region "Su kien"
        private void btnSearch_Click(System.Object sender, System.EventArgs e)
        {
            Search();
        }
        private void btnChiTiet_Click(object sender, System.EventArgs e)
        {
            ChiTiet();
        }
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region "Ham"

        /// <summary>
        /// Combos and dates are filled before the state change. Update and cancel stay off until a
        /// row click supplies g_iDatLich, and AcceptButton makes Enter run a search.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            f_LoadCboDocStatus();
            LoadDefaultDate();
            f_Load_LoaiSP();
            f_FormStatus_Changing(Class.FormStatus.New);
            this.AcceptButton = btnSearch;
            btnUpdate.Enabled = false;
            btnHuy.Enabled = false;
        }

        /// <summary>
        /// p_bSuccess changes only the Search and New cases. For example, Search with false
        /// disables btnChiTiet, and New with true enables btnSearch and disables btnChiTiet. Error
        /// leaves GroupControlHeader's Enabled as it was. Any other state disables both panels and
        /// btnCancel.
        /// </summary>
        private void f_FormStatus_Changing(Class.FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case Class.FormStatus.Search:
                    GroupControlHeader.Enabled = true;
                    GroupControlDetail.Enabled = true;
                    btnSearch.Enabled = true;
                    btnChiTiet.Enabled = p_bSuccess;
                    btnCancel.Enabled = true;
                    break;
                case Class.FormStatus.New:
                    GroupControlHeader.Enabled = true;
                    GroupControlDetail.Enabled = true;
                    this.gvDetails.OptionsBehavior.ReadOnly = true;
                    btnSearch.Enabled = p_bSuccess;
                    btnChiTiet.Enabled = !p_bSuccess;
                    btnCancel.Enabled = true;
                    break;
                case Class.FormStatus.Error:
                    GroupControlDetail.Enabled = false;
                    btnSearch.Enabled = true;
                    btnChiTiet.Enabled = false;
                    btnCancel.Enabled = true;
                    break;
                default:
                    GroupControlHeader.Enabled = false;
                    GroupControlDetail.Enabled = false;
                    btnSearch.Enabled = true;
                    btnChiTiet.Enabled = false;
                    btnCancel.Enabled = false;
                    break;
            }
        }

        private void Search()
        {
            try
            {
                // An empty box means 0. Non-numeric text makes Convert.ToInt32 throw, which ends
                // in the catch and the Error state.
                int DocEntry = !string.IsNullOrEmpty(txtDocEntry.Text) ? Convert.ToInt32(txtDocEntry.Text) : 0;
                string DocStatus = cbbDocStatus.SelectedValue.ToString();
                // The pickers are nullable, so a cleared picker makes .Value throw here, which is
                // also caught below.
                DateTime FromDate = dtpFromDate.Value.Value;
                DateTime ToDate = dtpToDate.Value.Value;
                // Equal dates pass. A start of the 5th with an end of the 4th returns here without
                // touching the grid or the form state.
                if (FromDate > ToDate)
                {
                    Class.UltilEffect.f_Notify("Từ ngày không được lớn hơn đến ngày!", false);
                    return;
                }
              
                // A blank product-type value is sent as 0, and the all-status row sends DocStatus
                // "".
                DataTable dtbDetails = Class.Commond.g_Client.WCF_KiemKeHangHoa_DatLichSearch(Class.DataUserLogin.s_SQLConnectionString,
                                                                                              Class.DataUserLogin.s_KeyCertify_Service,
                                                                                              DocEntry,
                                                                                              FromDate,
                                                                                              ToDate,
                                                                                              DocStatus,
                                                                                              string.IsNullOrEmpty(CbbLoaiSP.SelectedValue.ToString()) ? 0 : Convert.ToInt32(CbbLoaiSP.SelectedValue.ToString()));
                // The grid is rebound even when no rows come back, so an empty result clears the
                // rows of the previous search.
                if (dtbDetails.Rows.Count > 0)
                {
                    Class.UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                    f_FormStatus_Changing(Class.FormStatus.Search);
                }
                else
                {
                    Class.UltilEffect.f_Notify("Không tìm thấy thông tin tìm kiếm!", false);
                    f_FormStatus_Changing(Class.FormStatus.Search, false);
                }
                this.gcDetails.DataSource = dtbDetails;
                this.gcDetails.RefreshDataSource();
                // These stay off until a new row click sets g_iDatLich for a row in the fresh
                // result.
                btnUpdate.Enabled = false;
                btnHuy.Enabled = false;
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi tìm kiếm thông tin đặt lịch!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error, false);
            }
        }

        private void ChiTiet()
        {
            try
            {
                // With no rows the method returns without a message.
                if (this.gvDetails.RowCount > 0)
                {
                    // Focus() returns false when the grid could not take focus; then the user is
                    // asked to pick a row.
                    if (this.gvDetails.Focus() == false)
                        MessageBox.Show("Chọn yêu cầu cần thực hiện!", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                    {
                        try
                        {
                            // Index is the focused handle, so the GetRowCellValue and
                            // GetFocusedRowCellValue calls below read the same row.
                            int Index = this.gvDetails.FocusedRowHandle;
                            // A null cell value makes ToString throw, and a blank LoaiSP or
                            // SoLuongTaoCT makes Convert.ToInt32 throw. Both end in the inner
                            // catch.
                            int iDatLich = Convert.ToInt32(this.gvDetails.GetRowCellValue(Index, this.cDocEntry));
                            g_sCreateBy = this.gvDetails.GetRowCellValue(Index, this.CCreateBy).ToString();
                            g_sStatus = this.gvDetails.GetRowCellValue(Index, this.cU_DocStatus).ToString();
                            g_sFromDate = this.gvDetails.GetRowCellValue(Index, this.cFromDate).ToString();
                            g_sToDate = this.gvDetails.GetRowCellValue(Index, this.cToDate).ToString();
                            g_sFromTime = this.gvDetails.GetRowCellValue(Index, this.cFromTime).ToString();
                            g_sToTime = this.gvDetails.GetRowCellValue(Index, this.cToTime).ToString();
                            g_sRemark = this.gvDetails.GetFocusedRowCellValue(cRemark).ToString();
                            p_loaisp = Convert.ToInt32(this.gvDetails.GetRowCellValue(Index, this.cLoaiMay).ToString());
                            string ChucDanh = this.gvDetails.GetFocusedRowCellValue(this.cChucDanh).ToString();
                            int SoLuongTaoCT = Convert.ToInt32(this.gvDetails.GetFocusedRowCellValue(this.cSoLuongTaoCT).ToString());
                            // A DocEntry of 0 or less only shows a notice, and no form is created.
                            if (iDatLich > 0)
                            {
                                POS035 frm = new POS035();
                                frm.f_FormShow_FromPOS036(iDatLich, g_sCreateBy, g_sStatus, g_sFromDate, g_sToDate, g_sFromTime, g_sToTime, g_sRemark, p_loaisp, ChucDanh, SoLuongTaoCT);
                            }
                            else { Class.UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false); }
                        }
                        catch (Exception ex)
                        {
                            // The inner catch handles a bad row value. The outer catch handles
                            // failures from RowCount or Focus itself.
                            Class.UltilEffect.f_Notify("Lỗi không tồn tại thông tin chi tiết!", false);
                            Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                            f_FormStatus_Changing(Class.FormStatus.Error, false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi không tồn tại dữ liệu!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error, false);
            }

        }

        private void f_LoadCboDocStatus()
        {
            try
            {
                DataTable dtb = new DataTable();
                dtb.Columns.Add("DocStatus");
                dtb.Columns.Add("DocStatusName");
                // The empty-value row comes first and is selected at the end, so by default Search
                // sends "" for status.
                dtb.Rows.Add("", "---Tất cả---");
                dtb.Rows.Add("O", "O - Lưu");
                dtb.Rows.Add("F", "F - Hoàn tất");
                dtb.Rows.Add("C", "C - Hủy");
                cbbDocStatus.DataSource = dtb;
                cbbDocStatus.ValueMember = "DocStatus";
                cbbDocStatus.DisplayMember = "DocStatusName";
                cbbDocStatus.SelectedValue = "";
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi load Trạng thái!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(Class.FormStatus.Error, false);
            }
        }

        private void f_Load_LoaiSP()
        {
            // The result becomes the combo's data source, and SelectedIndex 0 picks the first row
            // returned.
            g_dtb_LoaiSP = Class.Commond.g_Client.WCF_KiemKeHangHoa_LoadLoaiSP("POS035");
            CbbLoaiSP.DataSource = g_dtb_LoaiSP;
            CbbLoaiSP.DisplayMember = "LoaiSPName";
            CbbLoaiSP.ValueMember = "LoaiSP";
            CbbLoaiSP.SelectedIndex = 0;
        }

        private void LoadDefaultDate()
        {
            // Both ends start at the same day, so the first search covers a single day.
            dtpFromDate.Value = Class.DataUserLogin.s_CurrentDate;
            dtpToDate.Value = Class.DataUserLogin.s_CurrentDate;
        }

        #endregion

        private void gvDetails_DoubleClick(object sender, EventArgs e)
        {
            ChiTiet();
        }

        private void gvDetails_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // GetDataRow returns null for handles without a data row, such as group rows, and the
            // click is then ignored.
            DataRow drDatlich = this.gvDetails.GetDataRow(e.RowHandle);
            if (drDatlich == null) { return; }
            string drStatus = drDatlich["DocStatus"].ToString();
            // The check compares against the display text "Hủy", not the code "C". Clicking such a
            // row keeps g_iDatLich, the panel and the buttons as the previous click left them.
            if (drStatus == "Hủy") { return; }
            else
            {
                // The pickers parse the row's value through Text. The time editors get plain
                // strings, which the update and cancel handlers turn back into DateTime with
                // Convert.ToDateTime.
                dtpTuNgay_U.Text = drDatlich["FromDate"].ToString();
                dtpDenNgay_U.Text = drDatlich["ToDate"].ToString();
                tmrFrom_U.EditValue = drDatlich["FromTime"].ToString();
                tmrTo_U.EditValue = drDatlich["ToTime"].ToString();
                g_iDatLich = Convert.ToInt32(drDatlich["DocEntry"].ToString());
                // Both handlers disable the panel again in their finally blocks, so it opens only
                // after a row click.
                groupControl1.Enabled = true;
                btnUpdate.Enabled = true;
                btnHuy.Enabled = true;

            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // The values come from the panel, so edits made after the row click are what get
                // sent.
                DateTime FromDate = dtpTuNgay_U.Value;
                DateTime ToDate = dtpDenNgay_U.Value;
               
                DateTime FromTime = Convert.ToDateTime(tmrFrom_U.EditValue);
                DateTime ToTime = Convert.ToDateTime(tmrTo_U.EditValue);
                // This call uses s_ConnectionString, while Search sends s_SQLConnectionString.
                // Action number 1 is sent here, and btnHuy sends 2.
                DataTable dt = Class.Commond.g_Client.WCF_POS_CapNhatDatLich(Class.DataUserLogin.s_ConnectionString,
                                                                             Class.DataUserLogin.s_KeyCertify_Service,
                                                                             g_iDatLich,
                                                                             1,
                                                                             FromDate,
                                                                             ToDate,
                                                                             FromTime,
                                                                             ToTime,
                                                                             Class.DataUserLogin.s_Username);
                // Only the first result row is read. An empty table, or an Err value that is not a
                // boxed int, throws and lands in the catch.
                int err = (int)dt.Rows[0]["Err"];
                string msg = dt.Rows[0]["EMessage"].ToString();
                // -1 shows the service message as a failure, and any other value shows it as a
                // success.
                if (err == -1)
                {
                    Class.UltilEffect.f_Notify(msg, false);
                }
                else
                {
                    Class.UltilEffect.f_Notify(msg, true);

                }
               
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Cập nhật bị lỗi, xin thử lại!", false);
                Class.Utils.Write_Local_Log(this.Name, ex.ToString());
            }
            finally
            {
                // This runs on success and on failure, so the grid reloads, update and cancel are
                // disabled again and the panel closes. If the search filters are invalid, Search
                // reports that instead.
                this.Search();
                groupControl1.Enabled = false;
            }
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            try
            {
                // The same request as btnUpdate, carrying the panel's current dates and times,
                // with action number 2.
                DateTime FromDate = dtpTuNgay_U.Value;
                DateTime ToDate = dtpDenNgay_U.Value;
                DateTime FromTime = Convert.ToDateTime(tmrFrom_U.EditValue);
                DateTime ToTime = Convert.ToDateTime(tmrTo_U.EditValue);
                DataTable dt = Class.Commond.g_Client.WCF_POS_CapNhatDatLich(Class.DataUserLogin.s_ConnectionString,
                                                                             Class.DataUserLogin.s_KeyCertify_Service,
                                                                             g_iDatLich,
                                                                             2,
                                                                             FromDate,
                                                                             ToDate,
                                                                             FromTime,
                                                                             ToTime,
                                                                             Class.DataUserLogin.s_Username);
                // The result is read the same way as in btnUpdate: the first row's Err, with -1
                // reported as a failure.
                int err = (int)dt.Rows[0]["Err"];
                string msg = dt.Rows[0]["EMessage"].ToString();
                if (err == -1)
                {
                    Class.UltilEffect.f_Notify(msg, false);
                }
                else
                {
                    Class.UltilEffect.f_Notify(msg, true);

                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Xảy ra lỗi, hãy thử lại!", false);
                Class.Utils.Write_Local_Log(this.Name, ex.ToString());
            }
            finally
            {
                // As in btnUpdate, the grid is refreshed and the panel closed whether the request
                // succeeded or not.
                this.Search();
                groupControl1.Enabled = false;
                
            }
        }
    }
}
