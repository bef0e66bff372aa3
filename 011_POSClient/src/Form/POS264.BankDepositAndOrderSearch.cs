/*
 * Runs a bank-deposit cash count and, in another region, sets up an order-search screen. For the
 * deposit, banks and note denominations are loaded into a lookup and a grid. The server supplies
 * the amount due, and each count typed into the grid updates a running total and a difference
 * against that amount. Saving sends the counts as an XML-like string and gets back a document ID,
 * which printing requires. Searching and reprinting read saved records back from the service. The
 * order-search part fills the filter combos, looks up customers by numeric code and dispatches the
 * search by the selected system.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BrataTra;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS264 : DevExpress.XtraEditors.XtraForm
    {

        #region Nộp tiền ngân hàng

        /// <summary>
        /// Binds the bank lookup so its value is the account number and its text is the branch. It
        /// sets the date range to the day before the session date through the session date. Then it
        /// adds one count row per denomination returned by LoadMenhGiaTienThe, passing the
        /// denomination value both as an int and as a double, with zeroes elsewhere. The grid is
        /// bound only when at least one denomination comes back; entries are appended to
        /// g_list_NopTienNganHang, not replacing what it already holds.
        /// </summary>
        private void f_LoadNopTienNganHang()
        {
            DataTable dt_bank = Commond.g_Client.WCF_get_Bank_from_Shop(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);

            cbb_NganHang.Properties.DataSource = dt_bank;
            cbb_NganHang.Properties.ValueMember = "SoTaiKhoan";
            cbb_NganHang.Properties.DisplayMember = "ChiNhanh";

            dtp_TuNgay_BangKe.DateTime = DataUserLogin.s_CurrentDate.AddDays(-1);
            dtp_DenNgay_BangKe.DateTime = DataUserLogin.s_CurrentDate;

            DataTable dt_menhgia = Commond.g_Client.LoadMenhGiaTienThe();
            if (dt_menhgia.Rows.Count > 0)
            {
                foreach (DataRow r in dt_menhgia.Rows)
                {
                    g_list_NopTienNganHang.Add(new DTO_BangKe(Convert.ToInt32(r["Value"]), 0, Convert.ToDouble(r["Value"]), 0));
                }
                gc_Data_MenhGia.DataSource = g_list_NopTienNganHang;
            }
        }

        /// <summary>
        /// Only the first returned row is used. The label text shows the TongTien column, while the
        /// Tag keeps Tmoney. TinhTienNhapNganHang and the save call read the Tag, so calculation
        /// uses Tmoney whatever the label displays. Nothing changes when no row comes back.
        /// </summary>
        private void btn_TienPhaiNopBangKe_Click(object sender, EventArgs e)
        {
            DataTable dt_qiy = Commond.g_Client.WCF_Get_Fund_Final(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
            if (dt_qiy.Rows.Count > 0)
            {
                lbl_TienPhaiNopNganHang_BangKe.Text = dt_qiy.Rows[0]["TongTien"].ToString();
                lbl_TienPhaiNopNganHang_BangKe.Tag = dt_qiy.Rows[0]["Tmoney"].ToString();
                TinhTienNhapNganHang();
            }
        }

        /// <summary>
        /// Handles an edit of the note count in the focused grid row, using the row handle directly
        /// as the index into g_list_NopTienNganHang. Negative handles (group or new-item rows) are
        /// skipped.
        /// </summary>
        private void rep_SoTo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int f_id = gv_Data_MenhGia.FocusedRowHandle;
                if (f_id >= 0)
                {
                    // Empty text counts as 0, and thousands separators are stripped first, so
                    // "1,200" becomes 1200. Non-numeric text throws, and the exception is only
                    // logged locally.
                    g_list_NopTienNganHang[f_id].SoTo = ((TextEdit)sender).Text == "" ? 0 : Convert.ToInt32(((TextEdit)sender).Text.Replace(",", ""));
                    // Line total is count times denomination, for example 3 notes of 500000 give
                    // 1500000. Totals are recomputed and the grid refreshed so the bound list's
                    // new values show.
                    g_list_NopTienNganHang[f_id].ThanhTien = g_list_NopTienNganHang[f_id].SoTo * g_list_NopTienNganHang[f_id].MenhGia;
                    TinhTienNhapNganHang();
                    gc_Data_MenhGia.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Saves the deposit slip. A bank must be selected before anything is sent.
        /// </summary>
        private void btn_LuuBangke_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbb_NganHang.EditValue == null)
                {
                    UltilEffect.f_Notify("Vui lòng chọn ngân hàng", false);
                    cbb_NganHang.Focus();
                    return;
                }
                // Each denomination becomes its own <DATA><Item> block, so two denominations
                // produce two DATA blocks one after another. PriceCard is formatted with "n0" and
                // so carries culture group separators. Values are concatenated without escaping.
                string s_PriceList = "";
                foreach (DTO_BangKe item in g_list_NopTienNganHang)
                {
                    s_PriceList += "<DATA><Item>";
                    s_PriceList += "<PriceCard>" + item.MenhGia.ToString("n0") + "</PriceCard>" + "<Price>" + item.Price + "</Price>" + "<Quantity>" + item.SoTo + "</Quantity>";
                    s_PriceList += "</Item></DATA>";
                }
                // An empty document number is sent as 0; otherwise the text must parse as an int
                // or the catch block reports a failed save. The amount sent is the Tag set by
                // btn_TienPhaiNopBangKe_Click, which converts to 0 if that button was never
                // pressed.
                int i_Socs = txt_SoChungTu.Text == "" ? 0 : Convert.ToInt32(txt_SoChungTu.Text);
                DataTable dt_qiy = Commond.g_Client.WCF_insert_Fund_Bank(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, i_Socs, Convert.ToDouble(lbl_TienPhaiNopNganHang_BangKe.Tag),
                                                                          DataUserLogin.s_Username, DataUserLogin.s_EmplName, cbb_NganHang.EditValue.ToString(), cbb_NganHang.Text.Trim(), s_PriceList, DataUserLogin.s_Jobtitle, txt_DonViThuHuong.Text);
                if (dt_qiy.Rows.Count > 0)
                {
                    // The returned ID is written back into the document number box, so a later
                    // save sends that ID instead of 0, and printing becomes allowed. The
                    // notification style follows Result, where "1" shows as success.
                    txt_SoChungTu.Text = dt_qiy.Rows[0]["ID"].ToString();
                    UltilEffect.f_Notify(dt_qiy.Rows[0]["Msg"].ToString(), dt_qiy.Rows[0]["Result"].ToString().Equals("1") ? true : false);
                }
                else
                {
                    UltilEffect.f_Notify("Tạo giao dịch không thành công", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lưu thông tin không thành công", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// An empty document number is sent as "0". The dates are passed as the editors' display
        /// text, so their format is whatever the date editors show.
        /// </summary>
        private void btn_TimKiemBangKe_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt_bangke = Commond.g_Client.WCF_search_Fund_Bank(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, txt_SoChungTuTimKiem.Text == "" ? "0" : txt_SoChungTuTimKiem.Text,
                                                                          dtp_TuNgay_BangKe.Text, dtp_DenNgay_BangKe.Text);
                gc_TimKiemBangKe.DataSource = dt_bangke;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Tìm kiếm thông tin không thành công", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Prints the slip for the document just saved; a missing or zero document number stops
        /// here.
        /// </summary>
        private void btn_InBangKe_Click(object sender, EventArgs e)
        {
            try
            {
                if (txt_SoChungTu.Text == "" || txt_SoChungTu.Text == "0")
                {
                    UltilEffect.f_Notify("Vui lòng lưu trước khi hoàn tất", false);
                    return;
                }
                // Header fields come from the first detail row. An empty result makes Rows[0]
                // throw, which lands in the catch and shows the print-failed notice.
                DataTable dt_qty = Commond.g_Client.WCF_search_Fund_Bank_Detail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txt_SoChungTu.Text);
                string createby = dt_qty.Rows[0]["Createby_name"].ToString();
                string jobtitle = dt_qty.Rows[0]["JobTitleName"].ToString();
                string CMND = dt_qty.Rows[0]["CMND"].ToString();
                string NoiCap = dt_qty.Rows[0]["NoiCap"].ToString();
                string NgayCap = dt_qty.Rows[0]["NgayCap"].ToString();
                string DonViThuHuong = dt_qty.Rows[0]["DonViThuHuong"].ToString();
                string Bankcode = dt_qty.Rows[0]["Bankcode"].ToString();
                string bankname = dt_qty.Rows[0]["BankName"].ToString();
                string DiaChi = dt_qty.Rows[0]["DiaChi"].ToString();
                double Total_real = Convert.ToDouble(dt_qty.Rows[0]["Total_real"]);
                string NoiDungBaoCao = dt_qty.Rows[0]["NoiDungBaoCao"].ToString();

                Report.rpt_NopTienNganHang rep = new Report.rpt_NopTienNganHang();

                DataTable dt_head = new DataTable("dt_Head");
                dt_head.Columns.Add("MenhGia", typeof(string));
                dt_head.Columns.Add("SoTo", typeof(string));
                dt_head.Columns.Add("ThanhTien", typeof(string));
                // Report lines come from the in-memory counts on screen, not from the stored
                // detail. Each value is formatted with "n0" as text.
                foreach (DTO_BangKe item in g_list_NopTienNganHang)
                {
                    dt_head.Rows.Add(item.MenhGia.ToString("n0"), item.SoTo.ToString("n0"), item.ThanhTien.ToString("n0"));
                }
                rep.DataSource = dt_head;

                // The print date is the session date in dd.MM.yyyy form, and the shop and user are
                // taken from the current login.
                rep.ShowReport_NopTienNganHang(createby, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, jobtitle, Total_real, DataUserLogin.s_CurrentDate.ToString("dd.MM.yyyy"), "",
                                               DiaChi, CMND, NoiCap, NgayCap, DonViThuHuong, Bankcode, bankname, NoiDungBaoCao);
                // After printing, saving is disabled and the count grid becomes read-only, so the
                // printed figures can no longer be changed on this form.
                btn_LuuBangke.Enabled = false;
                gv_Data_MenhGia.OptionsBehavior.ReadOnly = true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Hoàn tất - In bảng kê không thành công", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " Line: " + FunctionBounus.ErrorLine(ex));
            }
        }

        /// <summary>
        /// Reprints a slip chosen in the search grid using the stored record. Unlike
        /// btn_InBangKe_Click, the detail table itself is the report data source. Shop, creator and
        /// creation date also come from the record rather than from the current login. Nothing
        /// happens when no row is focused.
        /// </summary>
        private void rep_InBangKe_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                Report.rpt_NopTienNganHang rep = new Report.rpt_NopTienNganHang();
                int fid_bangke = gv_TimKiemBangKe.FocusedRowHandle;
                if (fid_bangke >= 0)
                {
                    string s_id_bangke = gv_TimKiemBangKe.GetRowCellValue(fid_bangke, cID_TimBangKe).ToString();
                    DataTable dt_qty = Commond.g_Client.WCF_search_Fund_Bank_Detail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, s_id_bangke);
                    string createby = dt_qty.Rows[0]["Createby_name"].ToString();
                    string jobtitle = dt_qty.Rows[0]["JobTitleName"].ToString();
                    string CMND = dt_qty.Rows[0]["CMND"].ToString();
                    string NoiCap = dt_qty.Rows[0]["NoiCap"].ToString();
                    string NgayCap = dt_qty.Rows[0]["NgayCap"].ToString();
                    string DonViThuHuong = dt_qty.Rows[0]["DonViThuHuong"].ToString();
                    string Bankcode = dt_qty.Rows[0]["Bankcode"].ToString();
                    string bankname = dt_qty.Rows[0]["BankName"].ToString();
                    string DiaChi = dt_qty.Rows[0]["DiaChi"].ToString();
                    double Total_real = Convert.ToDouble(dt_qty.Rows[0]["Total_real"]);
                    string ShopCode = dt_qty.Rows[0]["ShopCode"].ToString();
                    string Createby = dt_qty.Rows[0]["createby"].ToString();
                    string Createdate = dt_qty.Rows[0]["Createdate"].ToString();
                    string NoiDungBaoCao = dt_qty.Rows[0]["NoiDungBaoCao"].ToString();

                    rep.DataSource = dt_qty;
                    rep.ShowReport_NopTienNganHang(createby, ShopCode, Createby, jobtitle, Total_real, Createdate, "", DiaChi, CMND, NoiCap, NgayCap, DonViThuHuong, Bankcode, bankname, NoiDungBaoCao);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("In bảng kê không thành công", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " Line: " + FunctionBounus.ErrorLine(ex));
            }
        }

        /// <summary>
        /// Sums all line totals and subtracts them from the amount due kept in the label Tag. For
        /// example, 2000000 due with 1500000 counted shows a difference of 500000; a due amount
        /// above the count gives a positive difference. With no Tag set, the due amount converts to
        /// 0, so the difference is the negative of the count. The total is also stored in
        /// lbl_TongTienDem.Tag.
        /// </summary>
        private void TinhTienNhapNganHang()
        {
            double TongTien = g_list_NopTienNganHang.Sum(x => x.ThanhTien);
            double ChenhLech = Convert.ToDouble(lbl_TienPhaiNopNganHang_BangKe.Tag) - TongTien;
            lbl_TongTienDem.Tag = TongTien;

            lbl_TongTienDem.Text = TongTien.ToString("n0") + " VND";
            lbl_TienChenhLech.Text = ChenhLech.ToString("n0") + " VND";
        }

        /// <summary>
        /// Enter or Tab moves focus to the next row's count column so counts can be typed row after
        /// row without the mouse.
        /// </summary>
        private void rep_SoTo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    int f_id = gv_Data_MenhGia.FocusedRowHandle;
                    if (f_id >= 0)
                    {
                        gv_Data_MenhGia.FocusedRowHandle = f_id + 1;
                        gv_Data_MenhGia.FocusedColumn = cSoTo;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Fills the beneficiary box from the DonViThuHuong column of the selected bank row,
        /// clearing it when that column has no value. Senders that are not a LookUpEdit are
        /// ignored.
        /// </summary>
        private void cbb_NganHang_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit _gridLookUpEdit = sender as DevExpress.XtraEditors.LookUpEdit;
            if (_gridLookUpEdit != null)
            {
                object Info = _gridLookUpEdit.GetColumnValue("DonViThuHuong");
                txt_DonViThuHuong.Text = Info == null ? "" : Info.ToString();
            }
        }
        #endregion

        #region Function process
        /// <summary>
        /// Prepares the order-search filters. Any failure is reported, sets the form status to
        /// Error and is logged.
        /// </summary>
        private void POS106_Load()
        {
            try
            {
                UltilEffect.f_GetCustomizeCursor(this);
                f_LoadLokEmployee(DataUserLogin.s_ShopCode);

                // The empty SO type value stands for all types and is selected by default.
                DataTable dtStatus = new DataTable("Status");
                dtStatus.Columns.Add("SOType");
                dtStatus.Columns.Add("SOTypeName");
                dtStatus.Rows.Add("", "---Tất cả---");
                dtStatus.Rows.Add("01", "01 - Bán tại quầy");
                dtStatus.Rows.Add("02", "02 - Bán trả góp");
                dtStatus.Rows.Add("03", "03 - Bán nợ");
                dtStatus.Rows.Add("04", "04 - Bán nội bộ");
                dtStatus.Rows.Add("05", "05 - Đặt cọc");
                cboSOType.DataSource = dtStatus;
                cboSOType.ValueMember = "SOType";
                cboSOType.DisplayMember = "SOTypeName";
                cboSOType.SelectedValue = "";

                // The status list is built the same way, with "1" preselected.
                dtStatus = new DataTable("Status");
                dtStatus.Columns.Add("Status");
                dtStatus.Columns.Add("StatusName");
                dtStatus.Rows.Add("1", "1 - Mở");
                dtStatus.Rows.Add("2", "2 - Hủy");
                dtStatus.Rows.Add("3", "3 - Hoàn tất");
                cboStatus.DataSource = dtStatus;
                cboStatus.ValueMember = "Status";
                cboStatus.DisplayMember = "StatusName";
                cboStatus.SelectedValue = "1";

                // Value and display members are set before the data source is attached, and the
                // first system entry is preselected. btnSearch_Click reads that selection.
                cboSystem.ValueMember = "ID";
                cboSystem.DisplayMember = "Text";
                cboSystem.DataSource = Commond.g_Client.WCF_106_GenerateSOSystem();
                cboSystem.SelectedIndex = 0;

                // The start date uses the local machine's today, 30 days back, not the session
                // date used by the deposit section.
                dtpFromDate.Value = DateTime.Today.AddDays(-30);

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load màn hình!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Opens the customer search form, which returns code and name through out parameters. An
        /// empty returned value leaves the current text unchanged. The wait form is closed in
        /// finally, so it goes away on errors too.
        /// </summary>
        private void btnCardCode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                string strCardCode, strCardName;

                POS002 frmSearch = new POS002();
                frmSearch.f_FormShow_FromPOS264(this, out strCardCode, out strCardName);

                btnCardCode.Text = string.IsNullOrEmpty(strCardCode) ? btnCardCode.Text : strCardCode;
                txtCardName.Text = string.IsNullOrEmpty(strCardName) ? txtCardName.Text : strCardName;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn khách hàng!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void btnCardCode_Leave(object sender, EventArgs e)
        {
            try
            {
                // Text that does not parse as an int is searched as customer code 0.
                int iCardCode;
                //search and display CardName
                DataTable dt = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                         , ""
                                                                         , int.TryParse(btnCardCode.Text, out iCardCode) ? iCardCode : 0
                                                                         , ""
                                                                         , "", "", "", "", "", "", "", "", "", "");

                // The name is filled only when a row is found and the trimmed code is non-empty;
                // otherwise the name box is cleared.
                if (dt != null && dt.Rows.Count > 0 && !FunctionBounus.Trim_SolteMex2(btnCardCode.Text).Equals(""))
                {
                    txtCardName.Text = dt.Rows[0]["CardName"].ToString();
                }
                else
                {
                    txtCardName.Text = "";
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Runs the same lookup as leaving the box when Tab or Enter is pressed. Passing null
        /// arguments works because btnCardCode_Leave reads neither of them.
        /// </summary>
        private void btnCardCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                btnCardCode_Leave(null, null);
            }
        }

        private void btnCardCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Lets through numeric characters, backspace and character 127, and swallows every
                // other key. Char.IsNumber also accepts non-ASCII digits, which then fail
                // int.TryParse and search as 0.
                if (Char.IsNumber(e.KeyChar) || e.KeyChar == Convert.ToChar(Keys.Back) || e.KeyChar == (char)127)
                {
                    return;
                }
                else
                {
                    e.Handled = true;
                }

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
                UltilEffect.f_Notify("Lỗi nhập Mã khách hàng!", false);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // When the selected system's value equals the mPOS code, f_mPOS2POS runs and a
            // refreshed-list notice is shown. Any other system goes to f_SearchSO_MPOS. A null
            // selection would throw here, since this handler has no try block.
            if (cboSystem.SelectedValue.ToString().Equals(SOSystem.mPOS.Code.ToString()))
            {
                f_mPOS2POS();
                UltilEffect.f_Notify("Đã làm mới danh sách.", true);
            }
            else
            {
                f_SearchSO_MPOS();
            }
        }

        #endregion
    }
}
