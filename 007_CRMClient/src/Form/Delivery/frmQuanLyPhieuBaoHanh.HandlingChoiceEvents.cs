/*
 * Keeps the warranty-ticket form's dependent lookups and read-only states in step with what the
 * user picks. Picking a warranty type reloads the list of warranty forms. Changing the form, which
 * is gated by the shared flag field, clears the handling fields, sets g_MaHinhThucBH, reloads the
 * error results through LoadLoaiLoi and reloads the customer handling options. Changing the
 * customer handling skips repeats through HuongXLKhach_Tam, may ask a service whether a limit is
 * reached, reloads the SELLENO handling list through LoadHuongXuLyChoSELLENO and toggles the
 * replacement fields; the SELLENO choice then toggles its own fields and calls LoadThongTinXuLy
 * again. Grid handlers number the row indicators, paint rows red from hand-over checkbox text and
 * recompute a fee after discount.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using CRMClient.Class;
using System.Net.Sockets;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraReports.UI;
using RestSharp;
using Newtonsoft.Json;
using DevExpress.Utils;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using EncryptDecryptData;

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {

        #region Method

        /// <summary>
        /// Rebinds lueHinhThucBH to the forms the service returns for the chosen warranty type.
        /// Clearing the columns first stops each change from adding another TenHinhThuc column. A
        /// null selection leaves the previous list in place, and any exception is logged through
        /// Commond.ghiNhanLoi rather than shown.
        /// </summary>
        private void lueLoaiBH_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lueLoaiBH.EditValue == null) return;

                lueHinhThucBH.Properties.Columns.Clear();
                // The selected type code goes to the service as a string, along with the logged-in
                // user's connection and credential values; the result becomes the data source
                // directly.
                lueHinhThucBH.Properties.DataSource = Commond.g_Client.f_ThongTinHinhThucBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, lueLoaiBH.EditValue.ToString());
                lueHinhThucBH.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenHinhThuc"));
                lueHinhThucBH.Properties.Columns["TenHinhThuc"].Caption = "Hình Thức Bảo Hành";
                lueHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                // MaHinhThuc is the value later handlers read from lueHinhThucBH.EditValue and
                // convert to int, for example in the form-change handler and the limit check.
                lueHinhThucBH.Properties.ValueMember = "MaHinhThuc";
            }
            catch (Exception ex) { Commond.ghiNhanLoi("MH Quản Lý Phiếu Bảo Hành - lueLoaiBH_EditValueChanged - " + ex.Message); }
        }

        /// <summary>
        /// Colours the expected return date and its label by the whole days between it and
        /// Commond.LayNgayGio(0): 1 to 5 days gives OrangeRed, 0 or fewer gives Red, and more than
        /// 5 gives Color.Empty. For example, a gap of 3 days 20 hours has Days 3 and turns
        /// OrangeRed.
        /// </summary>
        private void dtpNgayDuKienTra_EditValueChanged(object sender, EventArgs e)
        {
            // TimeSpan.Days truncates toward zero, so a gap of 23 hours ahead and a gap of 12
            // hours behind both give 0 and fall into the Red branch, not this one.
            if ((dtpNgayDuKienTra.DateTime - Commond.LayNgayGio(0)).Days <= 5 && (dtpNgayDuKienTra.DateTime - Commond.LayNgayGio(0)).Days > 0)
            {
                dtpNgayDuKienTra.ForeColor = Color.OrangeRed;
                lblNgayDuKien.ForeColor = Color.OrangeRed;
            }
            else if ((dtpNgayDuKienTra.DateTime - Commond.LayNgayGio(0)).Days <= 0)
            {
                dtpNgayDuKienTra.ForeColor = Color.Red;
                lblNgayDuKien.ForeColor = Color.Red;
            }
            else
            {
                // Color.Empty drops the override so both controls go back to their default
                // appearance.
                dtpNgayDuKienTra.ForeColor = Color.Empty;
                lblNgayDuKien.ForeColor = Color.Empty;
            }
        }

        /// <summary>
        /// Any flag value other than 1 makes this call only set flag to 1 and skip the reset, so
        /// later changes run the full reset.
        /// </summary>
        private void ddlFromWarranty_EditValueChanged(object sender, EventArgs e)
        {
            if (flag == 1)
            {
                flag = 1;
                // This must be set before LoadLoaiLoi runs, because LoadLoaiLoi loads error
                // results only when g_MaHinhThucBH is above 0.
                g_MaHinhThucBH = Convert.ToInt32(lueHinhThucBH.EditValue);
                // Customer replacement fields are cleared only while the customer handling lookup
                // is editable, so a locked choice survives a form change. The SELLENO fields and
                // the processing text are cleared every time.
                if (!lkeHuongXuLyKhach.Properties.ReadOnly)
                {
                    lkeHuongXuLyKhach.EditValue = null;
                    txtimeiChoKhach.Text = "";
                    txtMaSPChoKhach.Text = "";
                    txtTenMayMoiChoKhach.Text = "";
                }
                lkeHuongXuLyChoSELLENO.EditValue = null;
                txtimeiMoiChoSELLENO.Text = "";
                txtMaSPChoSELLENO.Text = "";
                txtTenMayMoiChoSELLENO.Text = "";
                txtThongTinXuLy.Text = "";
                LoadLoaiLoi();
                //Load hướng xl cho khách

                if (Convert.ToInt32(lueHinhThucBH.EditValue) != 40)
                    LoadHinhThucXLChoKhach(Convert.ToInt32(lueHinhThucBH.EditValue), 0);
                else
                {
                    // For form 40 the customer handling list depends on the error result. With no
                    // result it loads with 0, and with a result of 10 or more it loads filtered by
                    // that result. With a result below 10 it is not reloaded, so the old list
                    // stays. Example: KQLoi 12 calls LoadHinhThucXLChoKhach(40, 12), while KQLoi 5
                    // reloads nothing.
                    if (lueKQLoi.EditValue != null)
                    {
                        if (Convert.ToInt32(lueHinhThucBH.EditValue) == 40)
                            if (Convert.ToInt32(lueKQLoi.EditValue) >= 10)
                                LoadHinhThucXLChoKhach(Convert.ToInt32(lueHinhThucBH.EditValue), Convert.ToInt32(lueKQLoi.EditValue));
                    }
                    else
                        LoadHinhThucXLChoKhach(Convert.ToInt32(lueHinhThucBH.EditValue), 0);
                }

                // After LoadLoaiLoi rebinds lueKQLoi, a nonzero value that shows empty text has no
                // matching row in the new list. Such a value is reset to 0, and its entry date is
                // cleared with it.
                if (lueKQLoi.EditValue != null)
                    if (Convert.ToInt32(lueKQLoi.EditValue) != 0 && lueKQLoi.Text == "")
                    {
                        lueKQLoi.EditValue = 0;
                        dtpNgayNhapKetQuaLoi.EditValue = null;
                    }
            }
            else
                flag = 1;
        }

        /// <summary>
        /// Writes "STT" in the top-left indicator cell and a 1-based number in each data row's
        /// indicator, so row handle 0 shows "1". Negative handles are skipped and keep their
        /// default text.
        /// </summary>
        private void searchLookUpEdit1View_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost)
                e.Info.DisplayText = "STT";

            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }
        /// <summary>
        /// Uses the same numbering as the search lookup view, applied to the device status grid.
        /// </summary>
        private void gvStatusDevice_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost)
                e.Info.DisplayText = "STT";

            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }
        /// <summary>
        /// Paints a data row red when any of KHGiaoShop, ShopGiaoTTBHFRT, HangTraTTBHFRT or
        /// ShopNhanMay displays anything other than "Unchecked". Only rows where all four read
        /// "Unchecked" keep the default colour, and rows with negative handles are left alone.
        /// </summary>
        private void gvStatusDevice_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView; //your gridview
            if (e.RowHandle < 0)//if we will not exclude this condition it will give some exceptions
            {
            }
            else
            {
                if (View != null)
                    if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]) != null)
                    {
                        string item = View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]);
                        if (!View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]).Equals("Unchecked") || !View.GetRowCellDisplayText(e.RowHandle, View.Columns["ShopGiaoTTBHFRT"]).Equals("Unchecked")
                            || !View.GetRowCellDisplayText(e.RowHandle, View.Columns["HangTraTTBHFRT"]).Equals("Unchecked") || !View.GetRowCellDisplayText(e.RowHandle, View.Columns["ShopNhanMay"]).Equals("Unchecked"))
                        {
                            e.Appearance.ForeColor = System.Drawing.Color.Red;
                        }

                    }
            }

        }

        /// <summary>
        /// Filters keys for a quantity cell: digits, control keys such as backspace, and '.' get
        /// through, and everything else is swallowed.
        /// </summary>
        private void riteSoLuong_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && (sender as System.Windows.Forms.TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Rows with negative handles are skipped, and the red test runs only for data rows whose
        /// KHGiaoShop display text is not null.
        /// </summary>
        private void gvAccessory_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView; //your gridview
            if (e.RowHandle < 0)//if we will not exclude this condition it will give some exceptions
            {
            }
            else
            {
                if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]) != null)
                {
                    // Same rule as the device grid, with SELLENOGiaoHang in place of ShopNhanMay.
                    if (!View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]).Equals("Unchecked") || !View.GetRowCellDisplayText(e.RowHandle, View.Columns["ShopGiaoTTBHFRT"]).Equals("Unchecked")
                        || !View.GetRowCellDisplayText(e.RowHandle, View.Columns["SELLENOGiaoHang"]).Equals("Unchecked") || !View.GetRowCellDisplayText(e.RowHandle, View.Columns["HangTraTTBHFRT"]).Equals("Unchecked"))
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                }

            }
        }

        public void LoadGridConsultManu()
        {
        }

        //Load kết quả lỗi
        public void LoadLoaiLoi()
        {
            // Picks the product-group code passed to Commond.LoadKetQuaLoi. g_MaNganhHang "7" or
            // "07" gives 2, otherwise g_NhomHangCRM 15 gives 6, otherwise g_SanPhamBH is used. The
            // string test comes first, so a "07" item in group 15 still gets 2.
            int g_MaNganhHangTraBH;
            if (g_MaNganhHang == "7" || g_MaNganhHang == "07")
                g_MaNganhHangTraBH = 2;//Camera
            else if (g_NhomHangCRM == 15)
                g_MaNganhHangTraBH = 6;//Máy tính bảng
            else
                g_MaNganhHangTraBH = g_SanPhamBH;//các nhóm khác
            // Nothing loads until a form is set, so lueKQLoi keeps its previous list while
            // g_MaHinhThucBH is 0 or negative.
            if (g_MaHinhThucBH > 0)
            {
                bool show = false;
                // show becomes true only when TrangThaiSELLENO is at least
                // CS_TrangThaiFromHoanTat, and it stays false when the cell is null.
                if (g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"] != null && g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"] != DBNull.Value)
                {
                    // Reads row 0 of g_dsThongtinChung, so that table needs at least one row once
                    // a form is set.
                    if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["TrangThaiSELLENO"]) < CS_TrangThaiFromHoanTat)
                        show = false;
                    else
                        show = true;
                }
                // Follows the same rebinding order as the form lookup: clear the columns, set the
                // source, add the TenKQ column, then bind MaKQ as the value.
                lueKQLoi.Properties.Columns.Clear();
                lueKQLoi.Properties.DataSource = Commond.LoadKetQuaLoi(g_MaHinhThucBH, 0, g_MaNganhHangTraBH, show);
                lueKQLoi.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenKQ"));
                lueKQLoi.Properties.Columns["TenKQ"].Caption = "Loại Lỗi";
                lueKQLoi.Properties.DisplayMember = "TenKQ";
                lueKQLoi.Properties.ValueMember = "MaKQ";
            }
        }

        //Load hướng xử lý cho khách
        private void lkeHuongXuLyKhach_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lkeHuongXuLyKhach == null || lkeHuongXuLyKhach.EditValue == null) return;

                // HuongXLKhach_Tam holds the last value handled, so an event carrying the same
                // value skips every reload. It is updated before the limit check, so a rejected
                // choice is still recorded.
                int valuehxlkhach = Convert.ToInt32(lkeHuongXuLyKhach.EditValue);
                if (valuehxlkhach == HuongXLKhach_Tam)
                {
                    return;
                }

                HuongXLKhach_Tam = valuehxlkhach;

                // LoadThongTinXuLy runs for every new value, before the split by user role.
                LoadThongTinXuLy();

                // The full reset runs when isshop is 0 or Isthukho or IsSM is set. Other users
                // take the lighter branch, which keeps the replacement fields.
                if (isshop == 0 || Isthukho || IsSM)
                {
                    lkeLyDoDoiMay.EditValue = null;

                    // Customer replacement fields are kept whenever g_TieuChiDoiTra is positive.
                    if (g_TieuChiDoiTra <= 0)
                    {                       
                        txtimeiChoKhach.Text = "";
                        txtMaSPChoKhach.Text = "";
                        txtTenMayMoiChoKhach.Text = "";
                    }
                    
                    //Tạm thời cho để trống                    
                    txtimeiMoiChoSELLENO.Text = "";
                    txtMaSPChoSELLENO.Text = "";
                    txtTenMayMoiChoSELLENO.Text = "";                   

                    lkeHuongXuLyChoSELLENO.EditValue = null;

                    //Bug 57259: kiểm tra CN lượt đổi trả trong ngày còn hk (2018-06-06)
                    if (lueHinhThucBH.EditValue.ToString().Equals(40.ToString()) && (lkeHuongXuLyKhach.EditValue.ToString().Equals(20.ToString()) || lkeHuongXuLyKhach.EditValue.ToString().Equals(30.ToString())))
                    {
                        // A non-numeric ticket number throws here and ends in the generic error
                        // notice. An empty box sends ticket 0 with check type 1.
                        int sophieu = String.IsNullOrEmpty(txtSoPhieuBH.Text) ? 0 : Convert.ToInt32(txtSoPhieuBH.Text);
                        int loaiCheck = 1;
                        string result = Commond.g_Client.WCF_Check_KhuyenMai_POS(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, sophieu, loaiCheck);
                        // The service answers in JSON that is read as a DataTable; only row 0's
                        // Result and Msg are used.
                        DataTable dt = JsonConvert.DeserializeObject<DataTable>(result);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            //result == 1: quá lượt 
                            if (dt.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                // Undoes the rejected choice. A previous value of null, 20 or 30
                                // clears the lookup, and anything else is restored; for example,
                                // old 10 and new 20 rejected goes back to 10. Returning here skips
                                // the SELLENO reload.
                                object oldV = lkeHuongXuLyKhach.OldEditValue;
                                UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                                if (oldV == null || oldV.ToString().Equals(20.ToString()) || oldV.ToString().Equals(30.ToString()))
                                    lkeHuongXuLyKhach.EditValue = null;
                                else lkeHuongXuLyKhach.EditValue = oldV;
                                return;
                            }
                        }
                    }

                    //Load hướng xl cho SELLENO
                    LoadHuongXuLyChoSELLENO();
                    // If the reloaded g_DSHuongXLChoSELLENO has rows, the SELLENO lookup is
                    // editable only for isshop 0 users and only when row 0's HuongXLChoSELLENO_Ma
                    // is non-empty. With no rows the lookup and its three replacement fields are
                    // all locked.
                    if (g_DSHuongXLChoSELLENO != null && g_DSHuongXLChoSELLENO.Rows.Count > 0)
                    {
                        if (isshop == 0)//Bỏ check != 30 để đối với những máy bị lỗi phải thanh lý nếu bên kỹ thuật rà soát thông tin HXLFRT vẫn edit đc
                        {
                            if (g_DSHuongXLChoSELLENO.Rows[0]["HuongXLChoSELLENO_Ma"] == null || g_DSHuongXLChoSELLENO.Rows[0]["HuongXLChoSELLENO_Ma"].ToString() == "")
                                lkeHuongXuLyChoSELLENO.Properties.ReadOnly = true;
                            else
                                lkeHuongXuLyChoSELLENO.Properties.ReadOnly = false;
                        }
                        else
                            lkeHuongXuLyChoSELLENO.Properties.ReadOnly = true;
                    }
                    else
                    {
                        lkeHuongXuLyChoSELLENO.Properties.ReadOnly = true;
                        txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
                        txtMaSPChoSELLENO.Properties.ReadOnly = true;
                        txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;
                    }

                    // The customer replacement fields are editable only for handling 40 or a value
                    // equal to CS_TrangThaiFromHoanTat.
                    if (valuehxlkhach == 40 || valuehxlkhach == CS_TrangThaiFromHoanTat)
                    {
                        txtimeiChoKhach.Properties.ReadOnly = false;
                        txtMaSPChoKhach.Properties.ReadOnly = false;
                        txtTenMayMoiChoKhach.Properties.ReadOnly = false;
                    }
                    else
                    {
                        txtimeiChoKhach.Properties.ReadOnly = true;
                        txtMaSPChoKhach.Properties.ReadOnly = true;
                        txtTenMayMoiChoKhach.Properties.ReadOnly = true;
                    }

                    // Handling 20 unlocks the exchange reason lookup and binds
                    // Commond.LyDoDoiMay() to it. Any other value clears its columns and locks it.
                    if (valuehxlkhach == 20)
                    {
                        lkeLyDoDoiMay.Properties.ReadOnly = false;
                        lkeLyDoDoiMay.Properties.DataSource = Commond.LyDoDoiMay();
                        lkeLyDoDoiMay.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLyDo"));
                        lkeLyDoDoiMay.Properties.Columns["TenLyDo"].Caption = "Hướng Xử Lý SELLENO";
                        lkeLyDoDoiMay.Properties.DisplayMember = "TenLyDo";
                        lkeLyDoDoiMay.Properties.ValueMember = "MaLyDo";
                    }
                    else
                    {
                        lkeLyDoDoiMay.Properties.Columns.Clear();
                        lkeLyDoDoiMay.Properties.ReadOnly = true;
                    }
                }
                else
                {
                    // flagHXLKhachHang makes this branch reload the SELLENO list once and then
                    // resets the flag. Unlike the other branch, it also clears the reason's value
                    // when the handling is not 20.
                    if (flagHXLKhachHang)
                    {
                        LoadHuongXuLyChoSELLENO();
                        flagHXLKhachHang = false;

                    }

                    if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 20)
                    {
                        lkeLyDoDoiMay.Properties.ReadOnly = false;
                        lkeLyDoDoiMay.Properties.DataSource = Commond.LyDoDoiMay();
                        lkeLyDoDoiMay.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLyDo"));
                        lkeLyDoDoiMay.Properties.Columns["TenLyDo"].Caption = "Hướng Xử Lý SELLENO";
                        lkeLyDoDoiMay.Properties.DisplayMember = "TenLyDo";
                        lkeLyDoDoiMay.Properties.ValueMember = "MaLyDo";
                    }
                    else
                    {
                        lkeLyDoDoiMay.Properties.Columns.Clear();
                        lkeLyDoDoiMay.EditValue = null;
                        lkeLyDoDoiMay.Properties.ReadOnly = true;
                    }
                }

                // Runs in both branches. Customer handling 10 or 50 unlocks the processing-info
                // lookup with value 10, and every other value locks it at 0.
                if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 10 || Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 50)
                {
                    lueThongTinXuLy.Properties.ReadOnly = false;
                    lueThongTinXuLy.EditValue = 10;
                }
                else
                {
                    lueThongTinXuLy.Properties.ReadOnly = true;
                    lueThongTinXuLy.EditValue = 0;
                }
            }
            catch
            {
                // Any exception here, including from the service call or an int conversion, ends
                // in this notice without being logged.
                UltilEffect.f_Notify("Lỗi xảy ra khi load hướng xử lý cho khách.", false);
            }
        }

        #endregion

        /// <summary>
        /// Customer handling 20, 30 or 70 with SELLENO choice 90 unlocks processing info without
        /// changing its value.
        /// </summary>
        private void lkeHuongXuLyChoSELLENO_EditValueChanged(object sender, EventArgs e)
        {
            // A null choice only locks the three SELLENO replacement fields and leaves processing
            // info as it is.
            if (lkeHuongXuLyChoSELLENO.EditValue != null)
            {
                switch (Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue))
                {
                    case 90:
                        txtimeiMoiChoSELLENO.Properties.ReadOnly = false;
                        txtMaSPChoSELLENO.Properties.ReadOnly = false;
                        txtTenMayMoiChoSELLENO.Properties.ReadOnly = false;

                        if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 20 || Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 30 || Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 70)
                        {                            
                            lueThongTinXuLy.Properties.ReadOnly = false;                            
                        }
                        break;
                    // SELLENO choice 80 locks the replacement fields and sets processing info to
                    // 10, editable.
                    case 80:
                        txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
                        txtMaSPChoSELLENO.Properties.ReadOnly = true;
                        txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;

                        lueThongTinXuLy.Properties.ReadOnly = false;
                        lueThongTinXuLy.EditValue = 10;
                        break;
                    // Any other value locks the fields, and it locks processing info at 0 unless
                    // customer handling is 10 or 50.
                    default:
                        txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
                        txtMaSPChoSELLENO.Properties.ReadOnly = true;
                        txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;

                        if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) != 10 && Convert.ToInt32(lkeHuongXuLyKhach.EditValue) != 50)
                        {
                            lueThongTinXuLy.Properties.ReadOnly = true;
                            lueThongTinXuLy.EditValue = 0;
                        }
                        break;
                }
            }
            else
            {
                txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
                txtMaSPChoSELLENO.Properties.ReadOnly = true;
                txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;
            }

            // These are cleared on every change, after the read-only flags are set, so the prefill
            // below starts from empty fields.
            txtimeiMoiChoSELLENO.Text = "";
            txtMaSPChoSELLENO.Text = "";
            txtTenMayMoiChoSELLENO.Text = "";

            LoadThongTinXuLy();

            // Nếu hướng xử lý cho SELLENO chọn máy đổi SELLENO
            if (lkeHuongXuLyChoSELLENO.EditValue != null)
            {
                // With SELLENO choice 90 and g_NhomHangCRM above 14, the product code and name are
                // copied from the ticket's own product, and the IMEI stays empty. For example,
                // group 15 copies them and group 14 leaves them blank.
                if (lkeHuongXuLyChoSELLENO.EditValue.ToString() == "90" && g_NhomHangCRM > 14)
                {
                    txtMaSPChoSELLENO.Text = txtMaSanPham.Text.ToString();
                    txtTenMayMoiChoSELLENO.Text = txtTenSanPham2.Text.ToString();
                }
                else
                {
                    txtMaSPChoSELLENO.Text = "";
                    txtTenMayMoiChoSELLENO.Text = "";                    
                }
            }
        }
        private void gvBieuPhi_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

        }

        /// <summary>
        /// Recomputes PhiTraHang as PhiHangBao × (100 − ChietKhau) / 100 on gvBieuPhi's focused row
        /// when either source column changes and both are non-null. Example: 200000 with 15 gives
        /// 200000 × 85 / 100 = 170000. A ChietKhau of 0 keeps the full fee, and 100 gives 0.
        /// </summary>
        private void gvContactSupplier_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "PhiHangBao")
                {
                    if (gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiHangBao") != DBNull.Value && gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau") != DBNull.Value)
                    {
                        // The cells are unboxed straight to double, so a cell holding another
                        // numeric type throws InvalidCastException, and its message is shown in
                        // the box below.
                        double _sotien = (double)gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiHangBao");
                        double _chietkhau = (double)gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau");
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiTraHang", _sotien * (100 - _chietkhau) / 100);
                    }
                }

                if (e.Column.FieldName == "ChietKhau")
                {
                    if (gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiHangBao") != DBNull.Value && gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau") != DBNull.Value)
                    {
                        double _sotien = (double)gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiHangBao");
                        double _chietkhau = (double)gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau");
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiTraHang", _sotien * (100 - _chietkhau) / 100);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
