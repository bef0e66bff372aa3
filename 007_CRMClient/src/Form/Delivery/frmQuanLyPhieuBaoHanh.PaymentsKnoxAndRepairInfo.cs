/*
 * Gathers values from this form's editors and its shared first row g_dsThongtinChung.Rows[0] to
 * open dialogs for exchange, printing, fee payment and debt lookup, and fills the lookup editors
 * used for repair details. Fee collection is a chain: btnThuPhi_Click checks the remaining amount
 * and opens a bank dialog, that dialog raises g_InvokeToButtonThuPhi with a DataTable, and the
 * handler posts it as XML before PrintThuPhi reloads the ticket through LoadData.
 * btnSyncKnox_Click and CheckKnox both toggle btnSyncKnox, so the button's state depends on which
 * ran last. Most service calls pass the same DataUserLogin connection and credential fields.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Reflection;
using CRMClient.Class;
using CRMClient.Form.Print.Invoice;
using CRMClient.Form.Report;
using DevExpress.XtraPrinting;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs checkThuVoHop_PhuKien first; if it returns false the click ends silently. Empty
        /// editors fall back to 0, an empty string or a fixed 1900 date string, and any parse or
        /// cast failure lands in the catch, which notifies and logs instead of opening the dialog.
        /// </summary>
        private void btnDoiTra_Click(object sender, EventArgs e)
        {
            try
            {
                if (!checkThuVoHop_PhuKien()) return;

                string l_imei = txtImei.Text;
                int l_sophieu = (txtSoPhieuBH.Text == null || txtSoPhieuBH.Text == "") ? 0 : Convert.ToInt32(txtSoPhieuBH.Text);
                // Null and DBNull both become 0; any other value must be text that parses as an
                // integer, or Convert throws into the catch.
                int l_loai = (lueLoaiBH.EditValue == null || lueLoaiBH.EditValue == DBNull.Value) ? 0 : Convert.ToInt32(lueLoaiBH.EditValue.ToString());
                // Only null falls back to 0 on this line and the next; any other value, including
                // one whose text is empty, must parse as an integer or the catch ends the click.
                int l_hinhthuc = (lueHinhThucBH.EditValue != null) ? Convert.ToInt32(lueHinhThucBH.EditValue.ToString()) : 0;
                int l_huongXuLy = (lkeHuongXuLyKhach.EditValue != null) ? Convert.ToInt32(lkeHuongXuLyKhach.EditValue.ToString()) : 0;
                string l_mahang = (txtMaSanPham.Text == null || txtMaSanPham.Text == "") ? "" : txtMaSanPham.Text;
                string l_shopmuahang = (lokShop.EditValue == null || lokShop.EditValue == DBNull.Value) ? "" : lokShop.EditValue.ToString();

                // The d/M/yyyy format drops leading zeros from day and month, so single-digit days
                // and months come out as one digit; the hand-over period below is passed as the
                // editor's display text instead.
                string l_NgayMua = (dtpNgayMua.EditValue == null || dtpNgayMua.EditValue == DBNull.Value) ? "01/01/1900" : string.Format("{0:d/M/yyyy}", dtpNgayMua.EditValue);
                string l_HanBH = (dtpHanBaoHanh.EditValue == null || dtpHanBaoHanh.EditValue == DBNull.Value) ? "01/01/1900" : string.Format("{0:d/M/yyyy}", dtpHanBaoHanh.EditValue);
                string l_HinhThuc = lueHinhThucBH.Text;
                string l_HuongXuLy = lkeHuongXuLyKhach.Text;
                string l_TenSP = txtTenSanPham.Text;
                // Needs at least one row in g_dsThongtinChung; a DBNull in LoaiDoiTra makes
                // Convert.ToInt32 throw, which is caught below.
                int isLocked = Convert.ToInt32(g_dsThongtinChung.Rows[0]["LoaiDoiTra"]);
                // isshop is a form field, not a local, so once IsSM sets it to 6 the value stays
                // for every later call that reads it.
                if (IsSM)
                    isshop = 6;
                // The ticket and order numbers are parsed straight from the text boxes here, not
                // from l_sophieu, so empty text in either throws and the catch ends the click
                // with an error message.
                frmDichVuDoiTra frmDoiTra = new frmDichVuDoiTra(
                    Convert.ToInt32(txtSoPhieuBH.Text),
                    txtImei.Text,
                    Convert.ToInt32(txtSoDonHang.Text),
                    dtpHanBaoHanh.Text,
                    l_loai,
                    l_hinhthuc,
                    l_huongXuLy,
                    l_mahang,
                    l_shopmuahang,
                    l_NgayMua,
                    l_HinhThuc,
                    l_HuongXuLy,
                    l_TenSP,
                    TrangThaiHoanTat,
                    isLocked,
                    isshop,
                    g_NhomHangCRM,
                    g_Hang
                    );
                // Modal: the click handler waits here until the exchange dialog is closed.
                frmDoiTra.ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Thông tin phiếu không hợp lệ, không thể mở form đổi trả.", false);
                Commond.ghiNhanLoi(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "(): " + ex.Message);
            }

        }

        /// <summary>
        /// Fetches a DataSet for the ticket: table 0 row 0 supplies contact and order fields, table
        /// 1 is passed whole as the line list, and table 2 row 0 supplies the payment totals. If
        /// table 0 has no rows nothing is shown and no notice appears; if table 2 has no rows the
        /// indexer throws into the catch.
        /// </summary>
        private void btnInGiay_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // EParseToInt turns the ticket text into the number sent; this call does not check
                // the text before sending it.
                DataSet ds = Commond.g_Client.f_InGiayDoiTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(txtSoPhieuBH.Text));

                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    GiayDoiTra giaydoitra = new GiayDoiTra();
                    giaydoitra.f_Binding(
                        ds.Tables[0].Rows[0]["TenNguoiLienHe"].ToString(),
                        ds.Tables[0].Rows[0]["SoDonHang"].ToString(),
                        ds.Tables[0].Rows[0]["SDTLienHe"].ToString(),
                        ds.Tables[0].Rows[0]["NgayMua"].ToString(),
                        ds.Tables[0].Rows[0]["LyDoDoiTra"].ToString(),
                        ds.Tables[0].Rows[0]["TongTienChiTraKH"].ToString(),
                        ds.Tables[0].Rows[0]["TongTienThuCuaKhach"].ToString(),
                        ds.Tables[0].Rows[0]["TenCuaHangTraMay"].ToString(),
                        ds.Tables[0].Rows[0]["TenTinh"].ToString(),
                        ds.Tables[1],
                        ds.Tables[0].Rows[0]["TongTienDonHang"].ToString(),
                        ds.Tables[2].Rows[0]["TongTienThanhToan"].ToString(),
                        ds.Tables[2].Rows[0]["TongTienVoucher"].ToString(),
                        ds.Tables[2].Rows[0]["TongTienFXu"].ToString(),
                        ds.Tables[2].Rows[0]["TongFXuTraKH"].ToString(),
                        ds.Tables[2].Rows[0]["TongTienFF"].ToString()
                        );
                    giaydoitra.ShowPreviewDialog();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi khi load form in. Vui lòng thử lại.", false);
                // The log line is prefixed with the current date as ddMMyyyy so entries from this
                // handler can be grouped by day.
                Commond.ghiNhanLoi(String.Format("{0} - btnInGiay_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
            finally
            {
                // Closing the wait form in finally means it closes on success, on an empty result
                // and after an exception alike.
                UltilEffect.f_Close_WaitForm();
            }
        }

        #region[THU PHÍ NẾU CÒN NỢ]
        /// <summary>
        /// Only a Yes answer proceeds; No and Cancel fall through to finally, which closes the wait
        /// form shown before the question. A null or empty result from the paid-check call also
        /// ends the click without any notice.
        /// </summary>
        private void btnThuPhi_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                DialogResult rs = MessageBox.Show("Bạn có chắc chắn muốn thu phí KH hay không?", "Thông Báo", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (rs == DialogResult.Yes)
                {
                    // The ticket number comes from the shared data row rather than the text box,
                    // so it matches the last loaded ticket even if the text box was edited.
                    int l_Sophieu = g_dsThongtinChung.Rows[0]["MaPhieuBH"] != null ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaPhieuBH"]) : 0;
                    double l_Tongtiencanthu = 0;
                    DataTable dt_kiemTraQuetThe = Commond.g_Client.WCF_LoadNganHangDoiTra_LoadDataDaQuetThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, l_Sophieu, 2);
                    if (dt_kiemTraQuetThe != null && dt_kiemTraQuetThe.Rows.Count > 0)
                    {
                        // KhoaManHinh equal to 1 means the screen is locked for payment, and the
                        // click stops; the return still passes through finally, so the wait form
                        // closes.
                        if (Commond.EParseToInt(dt_kiemTraQuetThe.Rows[0]["KhoaManHinh"].ToString()) == 1)
                        {
                            UltilEffect.f_Notify("Số phiếu đang có người thanh toán. Bạn không thể thao tác thanh toán nữa.", false);
                            return;
                        }
                        else
                        {
                            // SoTienConLai is parsed with the current culture, and a malformed
                            // amount throws into the catch whose notice mentions the money format.
                            l_Tongtiencanthu = Convert.ToDouble(dt_kiemTraQuetThe.Rows[0]["SoTienConLai"].ToString()); //tiền còn lại
                            if (l_Tongtiencanthu > 0)
                            {
                                // The handler is attached before ShowDialog because the bank
                                // dialog raises the event while it is still open; attaching after
                                // the modal call would miss it.
                                LoadNganHangDoiTra frmNganHang = new LoadNganHangDoiTra(l_Tongtiencanthu, l_Sophieu, 70);
                                frmNganHang.g_InvokeToButtonThuPhi += new EventHandler(frmNganHang_g_InvokeToButtonThuPhi);
                                frmNganHang.ShowDialog();
                            }
                            else
                            {
                                // A remaining amount of zero or less disables the button so the
                                // fee cannot be collected twice.
                                UltilEffect.f_Notify("Bạn đã thu đủ phí, vui lòng không bấm nút thu phí nữa.", false);
                                btnThuPhi.Enabled = false;
                            }
                        }
                    }
                }
            }
            catch (Exception udx)
            {
                UltilEffect.f_Notify("Lỗi thu phí không thành công, hoặc định dạng tiền không đúng. Vui lòng thử lại.", false);
                Commond.ghiNhanLoi(System.Reflection.MethodInfo.GetCurrentMethod().Name + " Error: " + udx.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #region[Phiếu dịch vụ thu phí]1

        /// <summary>
        /// Receives the payment lines as the sender, not the dialog; if sender is not a DataTable,
        /// dt is null and the next line throws. Errors are logged and rethrown to whoever raised
        /// the event, while finally still closes the wait form.
        /// </summary>
        private void frmNganHang_g_InvokeToButtonThuPhi(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = sender as DataTable;
                // WriteXml names each row element after TableName, so the name DATA fixes the
                // element name the insert service reads from the XML string.
                dt.TableName = "DATA";
                System.IO.StringWriter xmlSpWriter = new System.IO.StringWriter();
                dt.WriteXml(xmlSpWriter);
                string data = xmlSpWriter.ToString();

                DataTable kt = Commond.g_Client.WCF_QuanLyPhieu_ThuPhi_InsertThanhToan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                    Convert.ToInt32(DataUserLogin.s_UserID), data);
                // A first cell equal to 1 means the payment was saved, and only then is the fee
                // receipt step run for the ticket number in the text box.
                if (Convert.ToInt32(kt.Rows[0][0]) == 1)
                {
                    //Thahh toan ok, tin hành in
                    PrintThuPhi(Convert.ToInt32(txtSoPhieuBH.Text));
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi lưu thanh toán", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(System.Reflection.MethodInfo.GetCurrentMethod().Name + " Error: " + ex.Message);
                throw;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// The service returns one row: column 0 is the result code, column 1 the message shown to
        /// the user, column 2 a machine code. On result 1 the amount boxes are rewritten without
        /// separators, the remaining amount is recomputed from them and the ticket is reloaded; an
        /// empty table gives a fixed notice.
        /// </summary>
        private void PrintThuPhi(int l_MaPhieu)
        {


            DataTable kt = Commond.g_Client.WCF_QuanLyPhieu_ThuPhi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, l_MaPhieu, DataUserLogin.s_EmployeeCode, DataUserLogin.s_ShopCode);
            if (kt.Rows.Count > 0)
            {
                // Any result other than 1 shows the service message with the false flag and leaves
                // the amounts and button untouched.
                if (Convert.ToInt32(kt.Rows[0][0].ToString()) == 1)
                {
                    UltilEffect.f_Notify(kt.Rows[0][1].ToString(), true);
                    string l_txtMachinecode = string.IsNullOrEmpty(kt.Rows[0][2].ToString()) ? "" : kt.Rows[0][2].ToString();
                    PaymentDeposit frmBao = new PaymentDeposit(l_MaPhieu, l_txtMachinecode);
                    // Both dot and comma are stripped, so the text is read as a whole number:
                    // "1.500.000" becomes 1500000, and "12,5" would become 125.
                    txtSoTienPhaiThu.Text = txtSoTienPhaiThu.Text.Replace(".", "").Replace(",", "");
                    txtSoTienDaThu.Text = txtSoTienDaThu.Text.Replace(".", "").Replace(",", "");
                    double sotienphaithu = txtSoTienPhaiThu.Text != string.Empty ? Convert.ToDouble(txtSoTienPhaiThu.Text) : 0;
                    double sotiendathu = txtSoTienDaThu.Text != string.Empty ? Convert.ToDouble(txtSoTienDaThu.Text) : 0;
                    // The remaining amount uses the values shown before the reload below; for
                    // example 1500000 due and 1500000 paid gives 0, which disables btnThuPhi,
                    // while 500000 paid gives 1000000 and leaves it enabled.
                    double sotienconlai = sotienphaithu - sotiendathu;
                    if (sotienconlai <= 0)
                    {
                        btnThuPhi.Enabled = false;
                    }
                    // LoadData then refreshes the form from the service for the current SophieuBH.
                    LoadData(SophieuBH, false);
                }
                else
                {
                    UltilEffect.f_Notify(kt.Rows[0][1].ToString(), false);
                }
            }
            else
            {
                UltilEffect.f_Notify("Không có thông tin thu phí", false);
            }
        }

        #endregion

        #endregion

        #region KNOX CHECK
        /// <summary>
        /// Sends both the device IMEI and the customer IMEI, trimmed, with the ticket, user ID and
        /// employee code; the service's column 1 message is shown, with column 0 equal to 1
        /// choosing the true flag. The ticket is reloaded after any returned row.
        /// </summary>
        private void btnSyncKnox_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                DataTable kt = Commond.g_Client.WCF_QuanLyPhieu_SyncKnox(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SophieuBH, txtImei.Text.Trim(), txtimeiChoKhach.Text.Trim(), Convert.ToInt32(DataUserLogin.s_UserID), DataUserLogin.s_EmployeeCode);
                if (kt.Rows.Count > 0)
                {
                    UltilEffect.f_Notify(kt.Rows[0][1].ToString(), Convert.ToInt32(kt.Rows[0][0]) == 1 ? true : false);
                    LoadData(SophieuBH, false);
                }
                else
                {
                    UltilEffect.f_Notify("Không có data đồng bộ Knox", false);
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "(): " + ex.Message);
                UltilEffect.f_Notify("Lỗi đồng bộ Knox", false);
            }
            finally
            {
                // The sync button is disabled in finally on every outcome, including errors; only
                // CheckKnox turns it back on, when its check returns 0.
                btnSyncKnox.Enabled = false;
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Returns true at once when LockKnox is 0 or DBNull, without calling the service.
        /// Otherwise a service result of 0 returns false and enables btnSyncKnox, any other result
        /// returns true and disables it; an empty table or an exception returns false and leaves
        /// the button as it was.
        /// </summary>
        private bool CheckKnox(bool _Init = false)
        {
            int isLockedKnox = g_dsThongtinChung.Rows[0]["LockKnox"] != DBNull.Value ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["LockKnox"]) : 0;

            if (isLockedKnox == 1)
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();

                    DataTable kt = Commond.g_Client.WCF_QuanLyPhieu_CheckKnoxTraKH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SophieuBH, txtImei.Text.Trim(), Convert.ToInt32(DataUserLogin.s_UserID), DataUserLogin.s_EmployeeCode);
                    if (kt.Rows.Count > 0)
                    {
                        int _r = Convert.ToInt32(kt.Rows[0][0]);
                        // With _Init true the result notice is suppressed, but the empty-result
                        // and error notices below still appear.
                        if (!_Init)
                        {
                            UltilEffect.f_Notify(kt.Rows[0][1].ToString(), _r == 1 ? true : false);
                        }

                        if (_r == 0)
                        {
                            btnSyncKnox.Enabled = true;
                            return false;
                        }
                        else
                        {
                            btnSyncKnox.Enabled = false;
                            return true;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có data kiểm tra Knox", false);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Commond.ghiNhanLoi(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "(): " + ex.Message);
                    UltilEffect.f_Notify("Lỗi kiểm tra Knox", false);
                    return false;
                }
                finally
                {
                    // The returns inside try still run this finally, so the wait form closes on
                    // every path through the locked branch.
                    UltilEffect.f_Close_WaitForm();
                }
            }
            else
            {
                return true;
            }
        }

        #endregion

        #region CẬP NHẬT MÔ TẢ LỖI
        /// <summary>
        /// Clears the columns before rebinding so repeated calls do not add a second TenModel
        /// column; the list shows TenModel and stores MaModel as the value. Errors are only
        /// notified, not logged.
        /// </summary>
        private void LoadModelSanPham(int maHang)
        {
            try
            {
                lueModelSanPham.Columns.Clear();

                lueModelSanPham.DataSource = Commond.LayDanhSachModelSanPham(maHang);

                lueModelSanPham.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenModel"));
                lueModelSanPham.Columns["TenModel"].Caption = "Model";
                lueModelSanPham.DisplayMember = "TenModel";
                lueModelSanPham.ValueMember = "MaModel";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load model.", false);
            }
        }

        /// <summary>
        /// The fetched list is also kept in list_dsNoiDungPhiSuaChua; it is assigned before the
        /// editor changes, so if the fetch throws, the field and the editor keep their earlier
        /// contents.
        /// </summary>
        private void LoadNoiDugSuaChua(int maModel)
        {
            try
            {
                list_dsNoiDungPhiSuaChua = Commond.LayDanhSachNoiDungPhiSuaChua(maModel);

                lueNoiDungSuaChua.Columns.Clear();

                lueNoiDungSuaChua.DataSource = list_dsNoiDungPhiSuaChua;

                lueNoiDungSuaChua.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenPhiSuaChua"));
                lueNoiDungSuaChua.Columns["TenPhiSuaChua"].Caption = "Nội Dung Phí";
                lueNoiDungSuaChua.DisplayMember = "TenPhiSuaChua";
                lueNoiDungSuaChua.ValueMember = "MaPhiSuaChua";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load nội dung phí.", false);
            }
        }

        /// <summary>
        /// Same rebinding pattern as the loaders above, with rows from the error-description
        /// service and MaMoTaLoi as the stored value.
        /// </summary>
        private void LoadMoTaLoi()
        {
            try
            {
                lueMoTaLoi.Columns.Clear();

                lueMoTaLoi.DataSource = Commond.g_Client.WCF_LoadMasterDataMoTaLoi_PBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code);

                lueMoTaLoi.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenMoTaLoi"));
                lueMoTaLoi.Columns["TenMoTaLoi"].Caption = "Mô Tả Lỗi";
                lueMoTaLoi.DisplayMember = "TenMoTaLoi";
                lueMoTaLoi.ValueMember = "MaMoTaLoi";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load mô tả lỗi.", false);
            }
        }

        /// <summary>
        /// Same rebinding pattern, with rows from the replacement-parts service and MaLKThayThe as
        /// the stored value.
        /// </summary>
        private void LoadLKThayThe()
        {
            try
            {
                lueLKThayThe.Columns.Clear();

                lueLKThayThe.DataSource = Commond.g_Client.WCF_LoadMasterDataLKThayThe(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code);

                lueLKThayThe.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLKThayThe"));
                lueLKThayThe.Columns["TenLKThayThe"].Caption = "LK Thay Thế";
                lueLKThayThe.DisplayMember = "TenLKThayThe";
                lueLKThayThe.ValueMember = "MaLKThayThe";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load lk thay thế.", false);
            }
        }

        /// <summary>
        /// Builds a local three-row table instead of calling a service; the row with value 0 and
        /// empty text gives the editor a blank choice alongside values 1 and 2.
        /// </summary>
        private void LoadPhanLoai()
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("MaPhanLoai", typeof(int));
                dt.Columns.Add("TenPhanLoai", typeof(string));
                dt.Rows.Add(1, "Máy mới");
                dt.Rows.Add(2, "Máy cũ");
                dt.Rows.Add(0, "");

                luePhanLoai.Columns.Clear();
                luePhanLoai.DataSource = dt;

                luePhanLoai.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenPhanLoai"));
                luePhanLoai.Columns["TenPhanLoai"].Caption = "Phân Loại";
                luePhanLoai.DisplayMember = "TenPhanLoai";
                luePhanLoai.ValueMember = "MaPhanLoai";
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi load loại phí.", false);
            }
        }

        #endregion

        #region CẬP NHẬT MÔ TẢ LỖI ĐƠN HÀNG/DỊCH VỤ
        /// <summary>
        /// Loads the rows for the current SophieuBH into the editor's Properties; this method has
        /// no try, so a failing service call propagates to its caller.
        /// </summary>
        private void LoadMmotaloiPBH()
        {
            lkeMmotaloiPBH.Properties.DataSource = Commond.g_Client.WCF_LoadMmotaloi_PBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                     DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SophieuBH);
            lkeMmotaloiPBH.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenMoTaLoi"));
            lkeMmotaloiPBH.Properties.DisplayMember = "TenMoTaLoi";
            lkeMmotaloiPBH.Properties.ValueMember = "MaMoTaLoi";
        }

        /// <summary>
        /// Opens the update dialog modally for the current ticket; nothing is reloaded here after
        /// it closes.
        /// </summary>
        private void btnLuuMotaloi_Click(object sender, EventArgs e)
        {
            CapNhatMmotaloiPBH frmDoMauMoTaLoi = new CapNhatMmotaloiPBH(SophieuBH);
            frmDoMauMoTaLoi.ShowDialog();
        }
        #endregion

        #region SHOW POPUP CẦN MÔP ĐỐI VỚI F.FRIEND
        /// <summary>
        /// Shows the stored warning only when g_isCanMop is 1, then clears both fields on every
        /// call, so a set message appears at most once.
        /// </summary>
        private void ShowPopupCanMop()
        {
            if (g_isCanMop == 1)
            {
                MessageBox.Show(g_MessCanMop, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            g_isCanMop = 0;
            g_MessCanMop = "";
        }
        #endregion

        #region XEM CÒN NỢ FRIEND CHECK
        /// <summary>
        /// Does nothing but show and close the wait form when the IMEI box is empty. Otherwise it
        /// sends the trimmed phone number and IMEI; an OUT_Result other than "0" opens a detail
        /// dialog with the debt amount and message, while "0" only shows OUT_Msg.
        /// </summary>
        private void hlpXemConNoFF_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                if (!string.IsNullOrEmpty(txtImei.Text))
                {
                    DataTable kt = Commond.g_Client.WCF_CheckConNoFFriend(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoDienThoai.Text.Trim(), txtImei.Text.Trim());

                    if (kt.Rows.Count > 0)
                    {
                        string r = kt.Rows[0]["OUT_Result"].ToString();

                        if (kt.Rows[0]["OUT_Result"].ToString() != "0")
                        {
                            frm_ThongTinConNoFFriend f = new frm_ThongTinConNoFFriend(kt.Rows[0]["OUT_SoTienConNo"].ToString(), kt.Rows[0]["OUT_Msg"].ToString());
                            f.ShowDialog();
                        }
                        else
                        {
                            UltilEffect.f_Notify(kt.Rows[0]["OUT_Msg"].ToString(), false);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có thông tin còn nợ F.Friend", false);
                    }
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "(): " + ex.Message);
                UltilEffect.f_Notify("Lỗi check còn nợ F.Friend", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        #region TẢI FILE BẢNG GIÁ SỬA CHỮA
        /// <summary>
        /// Always downloads the .xlsx file from s_DownloadPath and writes it under the name the
        /// user picked, so choosing the .xls filter still saves the same workbook bytes. Cancelling
        /// the dialog skips the download and shows no notice.
        /// </summary>
        private void hpl_BangGiaDV_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                saveFile.FilterIndex = 0;
                saveFile.FileName = "BangGiaSuaChuaSELLENO";
                saveFile.DefaultExt = "*.xlsx";
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    // The source is built by joining the download path and the file name with a
                    // forward slash.
                    string l_path = DataUserLogin.s_DownloadPath + "/BangGiaSuaChuaSELLENO.xlsx";
                    string sPathNew = saveFile.FileName;
                    v_DownloadFile(l_path, sPathNew);
                    // This blocks the UI thread for half a second after the download.
                    System.Threading.Thread.Sleep(500);
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Tải file không thành công!", false);
                Commond.ghiNhanLoi(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "(): " + ex.Message);
            }
        }
        /// <summary>
        /// Keeps one backup: an existing local file is renamed to its name plus ".old", removing
        /// any older ".old" first because File.Move throws when the target exists. Saving to the
        /// same path twice therefore leaves the first copy as the ".old" file.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                using (System.Net.WebClient Client = new System.Net.WebClient())
                {
                    string GetFilePath = string.Format("{0}", p_sLocal);
                    string SetFilePath = string.Format("{0}", p_sOnline);
                    if (File.Exists(GetFilePath))
                    {
                        if (File.Exists(GetFilePath + ".old"))
                        {
                            File.Delete(GetFilePath + ".old");
                        }
                        File.Move(GetFilePath, GetFilePath + ".old");
                    }

                    // DownloadFile returns once the file is written, and a failed transfer throws.
                    Client.DownloadFile(new Uri(SetFilePath), GetFilePath);
                }
            }
            catch (Exception ex)
            {
                // A bare throw keeps the original stack trace, and hpl_BangGiaDV_Click reports and
                // logs the failure.
                throw;
            }
        }





        #endregion

        #region kiem tra thu vo hop va phu kien doi voi F.Friend
        /// <summary>
        /// Returns true without asking unless every condition holds: g_HinhThucBH is 10,
        /// g_NhomHangCRM is 1, g_Hang is "352", g_MaLoaiHang is 362 or 403, the checkbox is
        /// unchecked and the handling value is 40, 30 or 20. In that case the check dialog runs,
        /// and only f_IsHopPK equal to 1 records the update with "1" and returns true; any other
        /// answer returns false and btnDoiTra_Click stops.
        /// </summary>
        protected virtual bool checkThuVoHop_PhuKien()
        {
            bool Ok = false;
            // Because && short-circuits, the handling editor's EditValue is read only after the
            // earlier conditions pass; a null there then throws, which btnDoiTra_Click's catch
            // handles. The method is virtual, so a subclass can replace these rules.
            if (g_HinhThucBH == 10 && g_NhomHangCRM == 1 && g_Hang == "352"
                && (g_MaLoaiHang == 362 || g_MaLoaiHang == 403)
                && !chkThuHop_PK.Checked && (lkeHuongXuLyKhach.EditValue.ToString() == "40" || lkeHuongXuLyKhach.EditValue.ToString() == "30" || lkeHuongXuLyKhach.EditValue.ToString() == "20"))
            {
                string l_SoPhieu = txtSoPhieuBH.Text.ToString();
                frmCheckThuVoHopVaPhuKien frm = new frmCheckThuVoHopVaPhuKien(l_SoPhieu);
                frm.f_FormShow(this, "");

                if (frm.f_IsHopPK == 1)
                {
                    string getcode = Commond.g_Client.f_UpdateThuVoHop_PhuKien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, l_SoPhieu, "1");
                    Ok = true;                                
                }
                else
                {
                    Ok = false;                          
                }
            }
            else Ok = true;
            return Ok;
        }
        #endregion
    }
}
