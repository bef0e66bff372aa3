/*
 * Runs the receiving side of a handover screen: a start step that resets the screen, entry of
 * pending items by package number or warranty slip, a detail dialog for picking items, and a
 * confirm step that sends the receipt to the service. The field flag holds the entry mode shared
 * by all of these: -1 after start, 0 once packages are entered and 1 once slips are entered, and
 * the key handlers and dialog refuse to mix the two kinds. Entry handlers pass the chosen number
 * to LoadData and need dt_LayDuLieu to have rows. Confirm reads the grvChiTiet rows, builds
 * header, detail and HXL tables and sends them in one f_BanGiao_CapNhatTrangThai call. After a
 * successful confirm the grid and dt_LayDuLieu are emptied and the start step runs again, while
 * failures are shown through f_Notify and logged with ghiNhanLoi.
 */
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Service_Commond;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CRMClient.Form.Delivery
{
    public partial class UC_NhanVao : DevExpress.XtraEditors.XtraUserControl
    {
        #region Buoc 1 btnGiaoNhanXN_Click 

        /// <summary>
        /// Confirms receipt of the grid rows still marked "Chưa nhận". The mode in flag decides how
        /// rows become handover records. In package mode (0), each such grid row yields one header
        /// plus one detail per matching pending record. In slip mode (1), consecutive rows with the
        /// same delivery place share one header. Both modes send everything in a single service
        /// call and treat a result with at least one row as success. Nothing is sent when a check
        /// fails or when flag is still -1.
        /// </summary>
        private void btnGiaoNhanXN_Click(object sender, EventArgs e)
        {
            // The start button is made visible before any check runs, so it appears even when the
            // grid is empty or a later check fails.
            btnHienThi.Visible = true;
            try
            {

                // The finally block at the end closes this wait form on every path, including the
                // early returns below.
                CRMClient.Class.UltilEffect.f_Show_WaitForm();


                if (grvChiTiet.RowCount > 0)
                {
                    // One timestamp is taken for the whole batch, so every header and detail built
                    // below carries the same date: header index 15 and detail indexes 3 and 9.
                    DateTime v_NgayGio = CRMClient.Class.Commond.LayNgayGio(0);
                    // Both modes start from action 3; slip mode may raise it to 4 just before
                    // sending.
                    Action = 3;

                    // When the grid holds more than one delivery unit, the else branch further
                    // down rejects the whole batch with a message.
                    if (KTDonViGiao())
                    {
                        // A false result here shows no message of its own; the method falls
                        // through to closing the wait form without sending anything.
                        if (KiemTraDonViBanGiao())
                        {
                            // Package mode. The column layouts come from BanGiaoHeader,
                            // BanGiaoDetail and BaoGiaoHXL. The object arrays below fill only some
                            // positions and pass the rest as null. No rows are added to the HXL
                            // table in this mode.
                            if (flag == 0)
                            {
                                int v_SoLuong = 0;
                                DataTable dt_Header = BanGiaoHeader();
                                dt_Header.TableName = "dt_BanGiaoHeader";
                                DataTable dt_Detail = BanGiaoDetail();
                                dt_Detail.TableName = "dt_BanGiaoDetail";
                                DataTable dt_HXL = BaoGiaoHXL();
                                dt_HXL.TableName = "dt_BanGiaoHXL";

                                try
                                {
                                    for (int i = 0; i < grvChiTiet.RowCount; i++)
                                    {
                                        string v_TrangThaiKien = grvChiTiet.GetRowCellValue(i, "TrangThaiKien").ToString();
                                        // A fresh GUID for each grid row ties that row's header
                                        // (index 17) to its detail rows (index 11).
                                        string v_GuidInsert = Guid.NewGuid().ToString();

                                        // Grid rows in any other state add nothing to the tables,
                                        // though their GUID is still generated.
                                        if (v_TrangThaiKien.Equals("Chưa nhận"))
                                        {
                                            // Every pending record with this package number
                                            // becomes one detail row, so a package holding three
                                            // slips gives three details and SoLuong 3 in its
                                            // header. The filter compares numbers, because the
                                            // grid value is passed through EParseToInt before it
                                            // is written into the expression.
                                            DataRow[] rows = dt_LayDuLieu.Select(string.Format("SoKien = {0}", EParseToInt(grvChiTiet.GetRowCellValue(i, "SoKien").ToString())));
                                            foreach (DataRow row in rows)
                                            {
                                                v_SoLuong++;
                                                object[] detail = new object[14];
                                                detail[1] = row["MaPhieuBH"];
                                                detail[3] = v_NgayGio;
                                                detail[9] = v_NgayGio;
                                                detail[11] = v_GuidInsert;
                                                dt_Detail.Rows.Add(detail);
                                            }

                                            // The header is added even when the Select above
                                            // matched no pending rows; SoLuong is then 0.
                                            object[] header = new object[22];
                                            header[1] = v_SoLuong;
                                            header[2] = G_MaNhanVien;
                                            header[5] = "N";
                                            header[7] = EParseToInt(grvChiTiet.GetRowCellValue(i, "SoKien").ToString());
                                            // A blank waybill gives 0L. Otherwise Convert.ToInt64
                                            // parses the text and throws a FormatException on
                                            // non-digits, which the catch below reports.
                                            header[8] = txtSoVanDon.Text.Trim() == "" ? 0L : Convert.ToInt64(txtSoVanDon.Text.Trim());
                                            header[9] = cboDonViGiao.EditValue.ToString();
                                            // The handing-over party's code is null when
                                            // BenGiao_Ma is empty. Its name falls back to the
                                            // typed txtNguoiGiao text when BenGiao_Ten is empty.
                                            header[10] = BenGiao_Ma == "" ? null : BenGiao_Ma;
                                            header[11] = BenGiao_Ten == "" ? txtNguoiGiao.Text.Trim() : BenGiao_Ten;
                                            header[12] = G_MaNhanVien;
                                            header[13] = G_TenNhanVien;
                                            header[15] = v_NgayGio;
                                            header[17] = v_GuidInsert;
                                            header[18] = grvChiTiet.GetRowCellValue(i, "MaNoiGiao").ToString();
                                            header[19] = grvChiTiet.GetRowCellValue(i, "NoiGiao").ToString();
                                            // The receiving unit is the shop code and name when a
                                            // shop code is set. Otherwise it is the TTBH code,
                                            // passed through EParseToInt, and the TTBH name.
                                            header[20] = G_MaShop != "" ? G_MaShop : EParseToInt(G_MaTTBH).ToString();
                                            header[21] = G_TenShop != "" ? G_TenShop : G_TenTTBH;
                                            dt_Header.Rows.Add(header);
                                        }
                                        // The count is reset after every grid row, so each header
                                        // counts only its own package.
                                        v_SoLuong = 0;
                                    }

                                    // One service call carries the whole batch, with the session
                                    // credentials, the step chosen in cboBuocXuLy converted to a
                                    // short, and the current Action.
                                    DataTable dt_KetQua = CRMClient.Class.Commond.g_Client.f_BanGiao_CapNhatTrangThai(CRMClient.Class.DataUserLogin.s_ConnectionString1, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                                                    CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password,
                                                                                                                    CRMClient.Class.DataUserLogin.p_Code, dt_Header, dt_Detail,
                                                                                                                    Convert.ToInt16(cboBuocXuLy.EditValue), Action, 0, 1, dt_HXL);
                                    // Success needs only one returned row; package mode does not
                                    // read the returned rows.
                                    if (dt_KetQua.Rows.Count > 0)
                                    {
                                        CRMClient.Class.UltilEffect.f_Notify("Nhận về thành công.", true);
                                        // The grid is emptied and dt_LayDuLieu replaced, so the
                                        // key handlers refuse input until pending data has rows
                                        // again. btnHienThi_Click then resets flag to -1 and sets
                                        // the screen up for the next batch.
                                        gridControl1.BeginUpdate();
                                        gridControl1.DataSource = new List<LuoiChon>();
                                        gridControl1.EndUpdate();
                                        dt_LayDuLieu = new DataTable();
                                        LaySoPhieuPending();
                                        btnHienThi_Click(null, null);
                                    }
                                    else
                                    {
                                        // return still runs the outer finally, which closes the
                                        // wait form.
                                        CRMClient.Class.UltilEffect.f_Notify("Nhận về không thành công.", false);
                                        return;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Errors while building or sending in package mode are
                                    // reported and logged here, and the method goes on to close
                                    // the wait form.
                                    CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi nhận vào theo Số kiện", false);
                                    CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - UC_NhanVao - Exception btnGiaoNhanXN_Click (Nhận kiện) - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
                                }
                            }
                            else if (flag == 1)
                            {
                                // Slip mode. Unlike package mode, each detail row also gets a
                                // matching HXL row. The waybill is written as trimmed text, or
                                // null when blank, instead of as a number.
                                int v_SoLuong = 0;
                                DataTable dt_Header = BanGiaoHeader();
                                dt_Header.TableName = "dt_BanGiaoHeader";
                                DataTable dt_Detail = BanGiaoDetail();
                                dt_Detail.TableName = "dt_BanGiaoDetail";
                                DataTable dt_HXL = BaoGiaoHXL();
                                dt_HXL.TableName = "dt_BanGiaoHXL";

                                try
                                {
                                    // These hold the open header's GUID and delivery place. An
                                    // empty GUID means no header has been opened yet, which also
                                    // makes the first pending row always open one.
                                    string v_GuidInsert = "";
                                    string v_MaNoiGiao = "";
                                    string v_NoiGiao = "";

                                    for (int i = 0; i < grvChiTiet.RowCount; i++)
                                    {
                                        string v_TrangThaiPhieu = grvChiTiet.GetRowCellValue(i, "TrangThaiBGPhieu").ToString();
                                        if (v_TrangThaiPhieu.Equals("Chưa nhận"))
                                        {
                                            // A new header starts when either MaNoiGiao or
                                            // NoiGiao differs from that of the previous header.
                                            // Rows are grouped by consecutive runs, so the grid
                                            // order decides how many headers are sent. Rows A, A,
                                            // B, A give three headers, with SoLuong 2, 1 and 1.
                                            if (grvChiTiet.GetRowCellValue(i, "MaNoiGiao").ToString() != v_MaNoiGiao
                                                || grvChiTiet.GetRowCellValue(i, "NoiGiao").ToString() != v_NoiGiao)
                                            {
                                                // Before a new header opens, the previous one
                                                // receives its final count. The lookup needs
                                                // dt_Header to have GUIDInsert and SoLuong columns,
                                                // as laid out by BanGiaoHeader.
                                                if (v_GuidInsert != "")
                                                {
                                                    DataRow[] rows = dt_Header.Select(string.Format("GUIDInsert = '{0}'", v_GuidInsert));
                                                    rows[0]["SoLuong"] = v_SoLuong;
                                                    v_SoLuong = 0;
                                                }

                                                v_GuidInsert = Guid.NewGuid().ToString();

                                                object[] header = new object[22];
                                                header[2] = G_MaNhanVien;
                                                header[5] = "N";
                                                header[8] = txtSoVanDon.Text.Trim() != "" ? txtSoVanDon.Text.Trim() : null;
                                                header[9] = cboDonViGiao.EditValue.ToString();
                                                header[10] = BenGiao_Ma == "" ? null : BenGiao_Ma;
                                                header[11] = BenGiao_Ten == "" ? txtNguoiGiao.Text.Trim() : BenGiao_Ten;
                                                header[12] = G_MaNhanVien;
                                                header[13] = G_TenNhanVien;
                                                header[15] = v_NgayGio;
                                                header[17] = v_GuidInsert;
                                                header[18] = grvChiTiet.GetRowCellValue(i, "MaNoiGiao").ToString();
                                                header[19] = grvChiTiet.GetRowCellValue(i, "NoiGiao").ToString();
                                                header[20] = G_MaShop != "" ? G_MaShop : EParseToInt(G_MaTTBH).ToString();
                                                header[21] = G_TenShop != "" ? G_TenShop : G_TenTTBH;
                                                dt_Header.Rows.Add(header);

                                                v_MaNoiGiao = grvChiTiet.GetRowCellValue(i, "MaNoiGiao").ToString();
                                                v_NoiGiao = grvChiTiet.GetRowCellValue(i, "NoiGiao").ToString();
                                            }

                                            // This counts the rows of the open header; the total
                                            // is written into SoLuong only when the group closes.
                                            v_SoLuong++;

                                            // Detail rows in this mode are 15 wide and carry the
                                            // slip number as a parsed integer at index 1.
                                            object[] detail = new object[15];
                                            detail[1] = EParseToInt(grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString());
                                            detail[3] = v_NgayGio;
                                            detail[9] = v_NgayGio;
                                            detail[11] = v_GuidInsert;
                                            dt_Detail.Rows.Add(detail);

                                            // HXL row columns, in order: slip number,
                                            // processing-info code and the logged-in user id, all
                                            // passed through EParseToInt.
                                            dt_HXL.Rows.Add(EParseToInt(grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString()),
                                                            EParseToInt(grvChiTiet.GetRowCellValue(i, "MaThongTinXuLy").ToString()),
                                                            EParseToInt(CRMClient.Class.DataUserLogin.s_UserID));
                                        }
                                    }

                                    // This closes the last group, which no later row closed. If no
                                    // row was pending, no header exists, and the call below still
                                    // goes out with empty tables.
                                    if (v_GuidInsert != "")
                                    {
                                        DataRow[] rows = dt_Header.Select(string.Format("GUIDInsert = '{0}'", v_GuidInsert));
                                        rows[0]["SoLuong"] = v_SoLuong;
                                    }

                                    // Only step g_Buoc_TKNhanMay sends action 4. Every confirm
                                    // starts again from 3 at the top of the method.
                                    if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay) Action = 4;

                                    DataTable dt_KetQua = CRMClient.Class.Commond.g_Client.f_BanGiao_CapNhatTrangThai(CRMClient.Class.DataUserLogin.s_ConnectionString1, CRMClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                                                    CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password,
                                                                                                                    CRMClient.Class.DataUserLogin.p_Code, dt_Header, dt_Detail,
                                                                                                                    Convert.ToInt16(cboBuocXuLy.EditValue), Action, 0, 1, dt_HXL);
                                    if (dt_KetQua.Rows.Count > 0)
                                    {
                                        // Example: returned MaBBBG1 values 7, 8 and 7 build "7, 8,
                                        // ", so the notice lists each code once.
                                        string v_DsMaBBBG = "";
                                        foreach (DataRow row in dt_KetQua.Rows)
                                        {
                                            // Each MaBBBG1 is added to the list once. The check is
                                            // a whole-entry test on the text built so far, and the
                                            // list ends with a trailing comma.
                                            if (!(", " + v_DsMaBBBG).Contains(", " + row["MaBBBG1"].ToString() + ", "))
                                            {
                                                v_DsMaBBBG = v_DsMaBBBG + row["MaBBBG1"].ToString() + ", ";
                                            }
                                        }
                                        string v_ThongBao = string.Format("Nhận về thành công.\nDanh sách Mã biên bản bàn giao: {0}", v_DsMaBBBG);
                                        CRMClient.Class.UltilEffect.f_Notify(v_ThongBao, true);
                                        gridControl1.BeginUpdate();
                                        gridControl1.DataSource = new List<LuoiChon>();
                                        gridControl1.EndUpdate();
                                        dt_LayDuLieu = new DataTable();
                                        LaySoPhieuPending();
                                        btnHienThi_Click(null, null);
                                    }
                                    else
                                    {
                                        CRMClient.Class.UltilEffect.f_Notify("Nhận về không thành công.", false);
                                        return;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi nhận vào theo Số phiếu BH", false);
                                    CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - UC_NhanVao - Exception btnGiaoNhanXN_Click (Nhận phiếu) - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
                                }
                            }
                        }
                    }
                    else
                    {
                        // This branch is reached when KTDonViGiao returns false.
                        CRMClient.Class.UltilEffect.f_Notify("Có nhiều đơn vị giao trong lưới.\nVui lòng chọn 01 đơn vị giao.", false);
                        return;
                    }
                }
                else
                {
                    CRMClient.Class.UltilEffect.f_Notify("Chưa có thông tin trên lưới, không thể nhận vào.", false);
                    return;
                }

                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {

                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi khi nhấn Button Nhận vào", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - UC_NhanVao - Exception btnGiaoNhanXN_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));

            }
            finally
            {
                // This runs on every exit. On the normal path the wait form was already closed at
                // the end of the try block, so the close is called a second time.
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        #endregion


        /// <summary>
        /// Function Bắt đầu
        /// </summary>
        #region ho act
        private void btnHienThi_Click(object sender, EventArgs e)
        {
            // Start ("Bắt đầu") handler. A mismatch between g_MaPhienBan and LayMaPhienBan blocks
            // everything else, including the reset of flag. After a successful confirm calls this
            // method, a mismatch leaves the screen with the grid already cleared.
            if (g_MaPhienBan != LayMaPhienBan())
            {
                CRMClient.Class.UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
            }
            else
            {
                try
                {
                    // Setting flag back to -1 lets the next package or slip entry pick the mode
                    // again; lst is emptied at the same time.
                    flag = -1;
                    lst.Clear();

                    CRMClient.Class.UltilEffect.f_Show_WaitForm();
                    if (KiemTraBuocXuLy())
                    {
                        // The grid gets an empty DataTable before the lookups reload, so rows from
                        // the previous batch disappear.
                        gridControl1.DataSource = new DataTable();
                        AnHienButton(2);
                        LoadBenGiaoNhan();
                        LoadBenGiao();
                        LoadThongTinXuLy();

                        // Three steps work by slip. For these, the slip and handover-code boxes
                        // are opened, the package box is read-only, and the detail check is
                        // disabled.
                        if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay
                            || Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHNhanMayTuHang
                            || Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKDuTruNhanVe)
                        {
                            txtSoPhieuBaoHanh.Text = "";
                            txtSoPhieuBaoHanh.Properties.ReadOnly = false;
                            txtMaBanGiao.Text = "";
                            txtMaBanGiao.Properties.ReadOnly = false;
                            txtSoKien.Text = "";
                            txtSoKien.Properties.ReadOnly = true;
                            btnDinhKemFile.Enabled = true;
                            btnKiemTraChiTiet.Enabled = false;
                            txtSoPhieuBaoHanh.Focus();
                        }
                        else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_ShopNhanMayVe)
                        {
                            // For the shop step, cboShopNhanMay picks the entry box: 1 opens
                            // package entry and 2 opens slip entry. Any other value leaves both
                            // boxes as they were.
                            if (Convert.ToInt16(cboShopNhanMay.EditValue) == 1)
                            {
                                txtSoKien.Text = "";
                                txtSoKien.Properties.ReadOnly = false;
                                txtSoPhieuBaoHanh.Text = "";
                                txtSoPhieuBaoHanh.Properties.ReadOnly = true;
                                txtSoKien.Focus();
                            }
                            else if (Convert.ToInt16(cboShopNhanMay.EditValue) == 2)
                            {
                                txtSoKien.Text = "";
                                txtSoKien.Properties.ReadOnly = true;
                                txtSoPhieuBaoHanh.Text = "";
                                txtSoPhieuBaoHanh.Properties.ReadOnly = false;
                                txtSoPhieuBaoHanh.Focus();
                            }
                        }
                        else
                        {
                            // Every other step works by package only, with confirm and detail
                            // check enabled.
                            txtSoPhieuBaoHanh.Text = "";
                            txtSoPhieuBaoHanh.Properties.ReadOnly = true;
                            txtMaBanGiao.Text = "";
                            txtMaBanGiao.Properties.ReadOnly = true;
                            txtSoKien.Text = "";
                            txtSoKien.Properties.ReadOnly = false;
                            btnDinhKemFile.Enabled = true;
                            btnGiaoNhanXN.Enabled = true;
                            btnKiemTraChiTiet.Enabled = true;
                            txtSoKien.Focus();
                        }
                        // This runs for every step once KiemTraBuocXuLy has passed.
                        LaySoPhieuPending();
                    }
                    else
                    {
                        // return still reaches the finally block, so the wait form is closed.
                        CRMClient.Class.UltilEffect.f_Notify("Chưa chọn bước xử lý.", false);
                        return;
                    }


                    CRMClient.Class.UltilEffect.f_Close_WaitForm();

                }
                catch (Exception ex)
                {

                    CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Click button Bắt đầu", false);
                    CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - UC_NhanVao - Exception btnHienThi_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));

                }
                finally
                {
                    CRMClient.Class.UltilEffect.f_Close_WaitForm();
                }
            }
        }

        #endregion


        /// <summary>
        /// Function Xem chi tiết
        /// </summary>
        #region 
        private void btnXemChiTiet_Click(object sender, EventArgs e)
        {
            // Detail ("Xem chi tiết") handler, behind the same version gate as btnHienThi_Click.
            // It opens FormDsNhanVao on the current pending data. After the dialog closes, it
            // passes the item it returned to LoadData according to the step and the current flag.
            if (g_MaPhienBan != LayMaPhienBan())
            {
                CRMClient.Class.UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
            }
            else
            {
                try
                {
                    CRMClient.Class.UltilEffect.f_Show_WaitForm();
                    if (KiemTraBuocXuLy())
                    {
                        // The dialog receives the step, the shop code, the TTBH code passed
                        // through EParseToInt, and dt_LayDuLieu.
                        var dialog = new FormDsNhanVao(EParseToInt(cboBuocXuLy.EditValue.ToString()), G_MaShop, EParseToInt(G_MaTTBH).ToString(), dt_LayDuLieu);

                        dialog.StartPosition = FormStartPosition.CenterScreen;
                        // ShowDialog blocks until the dialog is closed, so its g_ fields are read
                        // only after the user has picked or cancelled.
                        dialog.ShowDialog();

                        int v_MaBBBG;
                        int v_MaPhieuBH;
                        int v_SoKien;

                        // When all four returned values are 0, nothing was picked and the grid is
                        // left as it was.
                        if (dialog.g_MaBBBG != 0 || dialog.g_MaPhieuBH != 0 || dialog.g_SoKien != 0 || dialog.g_TrangThaiSELLENO != 0)
                        {
                            v_MaBBBG = dialog.g_MaBBBG;

                            v_MaPhieuBH = dialog.g_MaPhieuBH;
                            v_SoKien = dialog.g_SoKien;


                            // The picked item's state and handling code are stored on the control,
                            // and the shop-step branch below uses them.
                            G_TrangThaiSELLENO = dialog.g_TrangThaiSELLENO;
                            G_HuongXLKHMa = dialog.g_HuongXLKHMa;
                            // For the three slip steps, the picked slip is loaded directly and
                            // flag is not changed.
                            if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay
                                     || Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHNhanMayTuHang
                                     || Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKDuTruNhanVe)
                            {
                                v_MaBBBG = 0;
                                v_SoKien = 0;
                                v_MaPhieuBH = dialog.g_MaPhieuBH;

                                LoadData(0, 0, v_MaPhieuBH);
                            }
                            else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_ShopNhanMayVe)
                            {
                                // The mode follows G_TrangThaiSELLENO. 150 loads by package, 120
                                // loads by slip, and 130 loads by slip only with G_HuongXLKHMa 70.
                                // Any other state keeps both values as the dialog returned them.
                                if ((G_TrangThaiSELLENO == 120 || G_TrangThaiSELLENO == 130) && G_HuongXLKHMa == 70)
                                {
                                    v_MaBBBG = 0;
                                    v_MaPhieuBH = dialog.g_MaPhieuBH;
                                    v_SoKien = 0;
                                }
                                // Example: state 150 with package 12 from the dialog gives
                                // v_SoKien 12 and zeroes the other two values. The flag checks
                                // below then load package 12.
                                if (G_TrangThaiSELLENO == 150)
                                {
                                    v_MaBBBG = 0;
                                    v_MaPhieuBH = 0;
                                    v_SoKien = dialog.g_SoKien;
                                }
                                else if (G_TrangThaiSELLENO == 120)
                                {
                                    v_MaBBBG = 0;
                                    v_MaPhieuBH = dialog.g_MaPhieuBH;
                                    v_SoKien = 0;
                                }

                                // With no mode chosen yet, a package wins over a slip. The mode,
                                // the shop combo and the entry boxes are all switched to match
                                // what was picked. When both values are 0, nothing loads.
                                if (flag == -1)
                                {
                                    if (v_SoKien != 0)
                                    {
                                        cboShopNhanMay.EditValue = 1;
                                        flag = 0;
                                        LoadData(0, v_SoKien, 0);
                                        LaySoPhieuPending();

                                        btnXemChiTiet.Enabled = true;
                                        txtSoKien.Properties.ReadOnly = false;
                                        txtSoKien.Text = "";
                                        txtSoPhieuBaoHanh.Properties.ReadOnly = true;
                                        txtSoPhieuBaoHanh.Text = "";
                                        txtSoKien.Focus();
                                    }
                                    else if (v_MaPhieuBH != 0)
                                    {
                                        cboShopNhanMay.EditValue = 2;
                                        flag = 1;
                                        LoadData(0, 0, v_MaPhieuBH);
                                        LaySoPhieuPending();

                                        btnXemChiTiet.Enabled = true;
                                        txtSoKien.Properties.ReadOnly = true;
                                        txtSoKien.Text = "";
                                        txtSoPhieuBaoHanh.Properties.ReadOnly = false;
                                        txtSoPhieuBaoHanh.Text = "";
                                        txtSoPhieuBaoHanh.Focus();
                                    }
                                }
                                else
                                {
                                    // Once a mode is set, only a pick of the same kind loads. A
                                    // pick of the other kind, or one with both values 0, is
                                    // refused with a message.
                                    if (flag == 0 && v_SoKien != 0)
                                    {
                                        LoadData(0, v_SoKien, 0);
                                        LaySoPhieuPending();

                                        btnXemChiTiet.Enabled = true;
                                        txtSoKien.Properties.ReadOnly = false;
                                        txtSoKien.Text = "";
                                        txtSoPhieuBaoHanh.Properties.ReadOnly = true;
                                        txtSoPhieuBaoHanh.Text = "";
                                        txtSoKien.Focus();
                                    }
                                    else if (flag == 1 && v_MaPhieuBH != 0)
                                    {
                                        LoadData(0, 0, v_MaPhieuBH);
                                        LaySoPhieuPending();

                                        btnXemChiTiet.Enabled = true;
                                        txtSoKien.Properties.ReadOnly = true;
                                        txtSoKien.Text = "";
                                        txtSoPhieuBaoHanh.Properties.ReadOnly = false;
                                        txtSoPhieuBaoHanh.Text = "";
                                        txtSoPhieuBaoHanh.Focus();
                                    }
                                    else
                                    {
                                        CRMClient.Class.UltilEffect.f_Notify("Không cho phép nhận về đồng thời theo kiện và phiếu", false);
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                // Other steps load by package, passing whatever package number the
                                // dialog returned, including 0.
                                LoadData(0, v_SoKien, 0);
                            }
                        }
                    }
                    else
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Chưa chọn bước xử lý.", false);
                        return;
                    }

                    CRMClient.Class.UltilEffect.f_Close_WaitForm();

                }
                catch (Exception ex)
                {

                    CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Click Button Xem chi tiết", false);
                    CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - UC_NhanVao - Exception btnXemChiTiet_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));

                }
                finally
                {
                    CRMClient.Class.UltilEffect.f_Close_WaitForm();
                }
            }
        }
        #endregion




        /// <summary>
        /// Function Nhập text box Mã Bàn Giao
        /// </summary>
        #region 
        private void txtMaBanGiao_KeyDown(object sender, KeyEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Function Nhập text box số kiện
        /// </summary>
        #region 

        private void txtSoKien_KeyDown(object sender, KeyEventArgs e)
        {
            // Handles Enter in the package box by passing the parsed number to LoadData in package
            // mode. The wait form is shown and closed for every key press, not only for Enter.
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                if (e.KeyData == Keys.Return)
                {
                    // With no pending data, the box is cleared, the user is asked to press Bắt
                    // đầu, and nothing is loaded.
                    if (dt_LayDuLieu.Rows.Count == 0)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Danh sách pending chưa có dữ liệu. Vui lòng bấm BẮT ĐẦU để tiếp tục.", false);
                        txtSoKien.Text = "";
                        return;
                    }

                    // Both -1 and 0 lead to package mode. Flag 1 means slips are already being
                    // received, so the package is refused.
                    if (flag == -1)
                    {
                        flag = 0;
                        LoadData(0, EParseToInt(txtSoKien.Text.Trim()), 0);
                        txtSoKien.Text = "";
                        txtSoKien.Focus();
                    }
                    else if (flag == 0)
                    {
                        flag = 0;
                        LoadData(0, EParseToInt(txtSoKien.Text.Trim()), 0);
                        txtSoKien.Text = "";
                        txtSoKien.Focus();
                    }
                    else
                    {
                        // On refusal, both boxes are cleared and focus returns to the package box.
                        CRMClient.Class.UltilEffect.f_Notify("Đã nhận theo kiện, không cho phép nhận theo phiếu.", false);
                        txtSoPhieuBaoHanh.Text = "";
                        txtSoKien.Text = "";
                        txtSoKien.Focus();
                    }
                }
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {

                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi khi nhập số kiện", false);
                txtSoKien.Text = "";
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - UC_NhanVao - Exception txtSoKien_KeyDown - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();

            }
        }

        #endregion


        /// <summary>
        /// Function Nhập text box số phiếu bàn giao
        /// </summary>
        #region 

        private void txtSoPhieuBaoHanh_KeyDown(object sender, KeyEventArgs e)
        {
            // Handles Enter in the slip box. It works like txtSoKien_KeyDown, with flag 1 in place
            // of 0 and the number passed as LoadData's third argument.
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                if (e.KeyData == Keys.Return)
                {
                    if (dt_LayDuLieu.Rows.Count == 0)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Danh sách pending chưa có dữ liệu. Vui lòng bấm BẮT ĐẦU để tiếp tục.", false);
                        txtSoPhieuBaoHanh.Text = "";
                        return;
                    }

                    // The first slip sets the mode and later slips keep it. Flag 0 means packages
                    // are already being received, so the slip is refused.
                    if (flag == -1)
                    {
                        flag = 1;
                        LoadData(0, 0, EParseToInt(txtSoPhieuBaoHanh.Text.Trim()));
                        // Unlike the package box, focus is not moved after a slip loads.
                        txtSoPhieuBaoHanh.Text = "";
                    }
                    else if (flag == 1)
                    {
                        flag = 1;
                        LoadData(0, 0, EParseToInt(txtSoPhieuBaoHanh.Text.Trim()));
                        txtSoPhieuBaoHanh.Text = "";
                    }
                    else
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Đã nhận theo phiếu, không cho phép nhận theo kiện.", false);
                        txtSoPhieuBaoHanh.Text = "";
                        txtSoKien.Text = "";
                        txtSoPhieuBaoHanh.Focus();
                    }
                }
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi khi nhập số phiếu bảo hành", false);
                txtSoKien.Text = "";

                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - UC_NhanVao - Exception txtSoPhieuBaoHanh_KeyDown - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));

            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();

            }
        }


        #endregion
    }
}
