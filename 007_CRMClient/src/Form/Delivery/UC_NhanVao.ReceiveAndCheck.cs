/*
 * Handles the receive-and-check button of the delivery receiving control. It checks the client
 * version and the grid, asks the service which tickets pass the status and handover-type rules,
 * builds header, detail and handling-info tables from the grid, and sends them through
 * Commond.g_Client.f_BanGiao_CapNhatTrangThai. The step chosen in cboBuocXuLy drives most choices:
 * the Action code, the status code sent with the update, which pre-checks run and which flags a
 * ticket needs. The field flag picks the submit path. With 0 the grid holds packages, which are
 * expanded to tickets through dt_LayDuLieu, and with 1 the grid holds tickets, grouped by delivery
 * source. A shared timestamp and per-header GUIDs tie detail rows to their header. On success the
 * grid and dt_LayDuLieu are cleared and the list reloaded, rejected tickets are listed on success
 * and failure alike, and failures are logged through Commond.ghiNhanLoi.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using System.Linq;
using CRMClient.Form;
using CRMClient.Class;
using System.Web.Services.Configuration;

namespace CRMClient.Form.Delivery
{
    public partial class UC_NhanVao : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Runs every check and both service calls on the UI thread, one after another, so the wait
        /// form is the only feedback while the client waits on the service. It returns nothing. The
        /// outcome is a notification, an optional box listing rejected tickets, a cleared and
        /// reloaded grid on success and, for some steps, a new detail-check tab.
        /// </summary>
        private void btnNhanVeKiemTra_Click(object sender, EventArgs e)
        {
            // A version mismatch stops here, before the try, so no wait form is open yet.
            if (g_MaPhienBan != LayMaPhienBan())
            {
                // g_MaPhienBan is compared with what LayMaPhienBan returns at click time by plain
                // inequality, so any difference blocks the action. The notice asks the user to
                // update to the newer handover version before going on.
                UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
                return;
            }
            // Shown before any check, so it stays visible even when a check below returns early.
            btnHienThi.Visible = true;
            try
            {
                // Every return inside the try still runs the finally, which closes the wait form.
                UltilEffect.f_Show_WaitForm();
                // With an empty grid nothing is built or checked, and control jumps to the
                // matching else near the end, which tells the user there is nothing in the grid to
                // receive.
                if (this.grvChiTiet.RowCount > 0)
                {
                    // One timestamp is shared by all header and detail rows of this submit.
                    DateTime ngayGio = Commond.LayNgayGio(0);
                    // A DataTable with an empty TableName cannot be serialized, so each table is
                    // named before it is handed to the service. Rows are later added by position,
                    // so every value list below must follow the column order these three methods
                    // create.
                    DataTable dtHeader = BanGiaoHeader();
                    dtHeader.TableName = "dt_BanGiaoHeader";
                    DataTable dtDetail = BanGiaoDetail();
                    dtDetail.TableName = "dt_BanGiaoDetail";
                    DataTable dtHXL = BaoGiaoHXL();
                    dtHXL.TableName = "dt_BanGiaoHXL";
                    // Action is 4 only at g_Buoc_TKNhanMay and 3 at every other step. It is set
                    // before both server calls, since both send it.
                    Action = ((Convert.ToInt16(cboBuocXuLy.EditValue) == this.g_Buoc_TKNhanMay) ? 4 : 3);
                    // Declared outside the flag branches so the success handling of either path
                    // can pass both lists to FormKiemTraChiTiet.
                    string dsSoKien = "";
                    string dsMaPhieu = "";
                    // cboBuocXuLy.EditValue goes through Convert.ToInt16 again at every comparison
                    // below. A null value converts to 0, and a non-numeric value or one above
                    // 32767 throws, which the outer catch reports.
                    int maTrangThai = 0;
                    // maTrangThai stays 0 for any step not listed, including g_Buoc_TKNhanMay. It
                    // is only sent with the final update call.
                    if (Convert.ToInt16(cboBuocXuLy.EditValue) == this.g_Buoc_TTBHNhanMayTuShop)
                    {
                        // Example: at g_Buoc_TTBHNhanMayTuShop, maTrangThai is 110 and Action is
                        // 3, and both go to f_BanGiao_CapNhatTrangThai along with the header and
                        // detail tables.
                        maTrangThai = 110;
                    }
                    else if (Convert.ToInt16(cboBuocXuLy.EditValue) == this.g_Buoc_TTBHNhanMayTuHang)
                    {
                        // At g_Buoc_TTBHNhanMayTuHang the code is 130. On the per-ticket path this
                        // step also requires the handover-type flag and adds a handling-info row
                        // for each accepted ticket.
                        maTrangThai = 130;
                    }
                    else if (Convert.ToInt16(cboBuocXuLy.EditValue) == this.g_Buoc_ShopNhanMayVe)
                    {
                        // At g_Buoc_ShopNhanMayVe the code is 160. That step needs both flags on
                        // both paths and, on the per-ticket path, also runs the receive-back gate.
                        maTrangThai = 160;
                    }
                    else if (Convert.ToInt16(cboBuocXuLy.EditValue) == this.g_Buoc_TKDuTruNhanVe)
                    {
                        // At g_Buoc_TKDuTruNhanVe the code is 175. The chain uses else-if, so at
                        // most one branch sets maTrangThai. If two step fields held the same
                        // number, the first match in this order would win.
                        maTrangThai = 175;
                    }
                    // Only empty strings are rejected, so whitespace-only receiver fields pass.
                    if (txtNoiNhan.Text == "" || txtNguoiNhan.Text == "" || dtpNgayNhan.Text == "")
                    {
                        // The notice tells the user to press BẮT ĐẦU to continue. The tables built
                        // above are dropped, because every click rebuilds them from scratch.
                        UltilEffect.f_Notify("Chưa có thông tin bên nhận, vui lòng bấm BẮT ĐẦU để tiếp tục", false);
                        return;
                    }
                    // KTDonViGiao false means more than one delivery unit is in the grid.
                    // KiemTraDonViBanGiao false ends the action with no message from this method.
                    if (this.KTDonViGiao())
                    {
                        if (this.KiemTraDonViBanGiao())
                        {
                            // dsPhieuKiemTra goes to the status check and to both receive-back
                            // gates. It covers every ticket in the grid, so tickets already
                            // received are checked too, though only unreceived ones get rows
                            // later.
                            string dsPhieuKiemTra = "";
                            // When flag is 0, the grid lists packages (SoKien), and each package
                            // expands to its tickets through dt_LayDuLieu. Any other value builds
                            // the list from the grid's MaPhieuBH. Only 0 and 1 reach a submit path
                            // below.
                            if (this.flag == 0)
                            {
                                for (int i = 0; i < this.grvChiTiet.RowCount; i++)
                                {
                                    // The package number is parsed to int before formatting, so
                                    // the filter compares numbers and needs no quotes.
                                    DataRow[] rowsKien = dt_LayDuLieu.Select(string.Format("SoKien = {0}", this.EParseToInt(this.grvChiTiet.GetRowCellValue(i, "SoKien").ToString())));
                                    // A package number with no match in dt_LayDuLieu yields no
                                    // rows and adds no ticket to the list. If that package is
                                    // still unreceived, it later gets a header with a count of 0.
                                    foreach (DataRow rowKien in rowsKien)
                                    {
                                        // Builds a pipe-terminated list such as "101|102|"
                                        // covering every ticket in the grid, received or not.
                                        dsPhieuKiemTra = dsPhieuKiemTra + rowKien["MaPhieuBH"].ToString() + "|";
                                    }
                                }
                            }
                            else
                            {
                                // Each grid row is one ticket here, so the list is simply the
                                // MaPhieuBH column taken row by row.
                                for (int k = 0; k < this.grvChiTiet.RowCount; k++)
                                {
                                    dsPhieuKiemTra = dsPhieuKiemTra + this.grvChiTiet.GetRowCellValue(k, "MaPhieuBH").ToString() + "|";
                                }
                            }
                            // Tickets whose row has CheckTrangThaiSELLENO "1" pass the status
                            // rule; the rest are later listed as wrong status. Tickets with
                            // CheckHTBG "1" pass the handover-type rule. Both lists skip repeats.
                            DataTable dtTrangThai = Commond.g_Client.f_CheckTrangThai(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt16(this.cboBuocXuLy.EditValue), this.Action, dsPhieuKiemTra);
                            // Apart from the received-or-not test on the grid, these two lists
                            // alone decide which tickets get detail rows on either submit path.
                            List<string> dsPhieuDungTrangThai = new List<string>();
                            // dsPhieuDungHTBG is consulted only at steps that need the
                            // handover-type rule: g_Buoc_ShopNhanMayVe on the package path, and
                            // that step or g_Buoc_TTBHNhanMayTuHang on the ticket path.
                            List<string> dsPhieuDungHTBG = new List<string>();
                            // An empty result leaves both lists empty, so every unreceived ticket
                            // is later listed as wrong status and none gets a detail row. A null
                            // result throws on .Rows and goes to the outer catch.
                            foreach (DataRow rowTrangThai in dtTrangThai.Rows)
                            {
                                // A single row holding "1" is enough to add the ticket, even if
                                // other rows for the same ticket hold something else.
                                if (rowTrangThai["CheckTrangThaiSELLENO"].ToString() == "1")
                                {
                                    // List.Contains scans the list, so with n result rows building
                                    // each list can take up to n squared comparisons.
                                    if (!dsPhieuDungTrangThai.Contains(rowTrangThai["MaPhieuBH"].ToString()))
                                    {
                                        dsPhieuDungTrangThai.Add(rowTrangThai["MaPhieuBH"].ToString());
                                    }
                                }
                                // The two flags are read independently, so a ticket can pass one
                                // rule and fail the other. The step decides whether the second
                                // flag matters.
                                if (rowTrangThai["CheckHTBG"].ToString() == "1")
                                {
                                    if (!dsPhieuDungHTBG.Contains(rowTrangThai["MaPhieuBH"].ToString()))
                                    {
                                        dsPhieuDungHTBG.Add(rowTrangThai["MaPhieuBH"].ToString());
                                    }
                                }
                            }
                            // Stays empty when no ticket is accepted, and is still sent in that
                            // state to WCF_KiemTraChiTiet_NgoaiQuan_PhuKien.
                            string dsPhieuNhan = "";
                            // Both lists end in ", " and are shown after the server reply, on
                            // success and failure alike. An empty list is shown as "Không có".
                            string phieuSaiTrangThai = "";
                            string phieuSaiHTBG = "";
                            // Only the per-ticket path runs this gate. Any ticket with CheckNhanVe
                            // "0" blocks the whole submit and is listed for the user. A null or
                            // empty result lets the submit continue.
                            if (Convert.ToInt16(cboBuocXuLy.EditValue) == this.g_Buoc_ShopNhanMayVe && this.flag == 1)
                            {
                                // Collects tickets as "101, 102, " so the text can go straight
                                // into the notice without trimming.
                                string dsPhieuChuaNhanVe = "";
                                // Receives the full dsPhieuKiemTra list, the same one sent to the
                                // status check, so received rows are examined as well.
                                DataTable dtKiemTraNhanVe = Commond.g_Client.f_CheckNhanVe_BanGiaoTT(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dsPhieuKiemTra);
                                if (dtKiemTraNhanVe != null && dtKiemTraNhanVe.Rows.Count > 0)
                                {
                                    foreach (DataRow rowNhanVe in dtKiemTraNhanVe.Rows)
                                    {
                                        // Only the exact text "0" blocks a ticket. "1", an empty
                                        // cell or any other value lets it through.
                                        if (rowNhanVe["CheckNhanVe"].ToString() == "0")
                                        {
                                            dsPhieuChuaNhanVe = dsPhieuChuaNhanVe + rowNhanVe["MaPhieuBH"].ToString() + ", ";
                                        }
                                    }
                                    if (dsPhieuChuaNhanVe != "")
                                    {
                                        // The notice asks the user to open the ticket management
                                        // screen and enter the fault result, the customer handling
                                        // direction and any new customer IMEI for the listed
                                        // tickets. Nothing has been sent at this point.
                                        UltilEffect.f_Notify("Mời bạn vào màn hình quản lý phiếu để cập nhật kết quả lỗi, hướng xỷ lý cho khách và imei mới KH (nếu có) cho các phiếu sau: \n" + dsPhieuChuaNhanVe, false);
                                        return;
                                    }
                                }
                            }
                            // Same gate at g_Buoc_TKDuTruNhanVe, reading CheckNhanVeTKDuTru
                            // instead.
                            if (Convert.ToInt16(cboBuocXuLy.EditValue) == this.g_Buoc_TKDuTruNhanVe && this.flag == 1)
                            {
                                string dsPhieuChuaNhanVeTKDuTru = "";
                                DataTable dtKiemTraNhanVe = Commond.g_Client.f_CheckNhanVe_BanGiaoTT(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dsPhieuKiemTra);
                                if (dtKiemTraNhanVe != null && dtKiemTraNhanVe.Rows.Count > 0)
                                {
                                    foreach (DataRow rowNhanVe in dtKiemTraNhanVe.Rows)
                                    {
                                        if (rowNhanVe["CheckNhanVeTKDuTru"].ToString() == "0")
                                        {
                                            dsPhieuChuaNhanVeTKDuTru = dsPhieuChuaNhanVeTKDuTru + rowNhanVe["MaPhieuBH"].ToString() + ", ";
                                        }
                                    }
                                    if (dsPhieuChuaNhanVeTKDuTru != "")
                                    {
                                        // Here the notice asks only for the new SELLENO IMEI on
                                        // the listed tickets. As in the gate above, nothing has
                                        // been sent yet.
                                        UltilEffect.f_Notify("Mời bạn vào màn hình quản lý phiếu để cập nhật imei mới SELLENO cho các phiếu sau: \n" + dsPhieuChuaNhanVeTKDuTru, false);
                                        return;
                                    }
                                }
                            }
                            // This check runs for both paths before anything is sent. It targets
                            // the steps g_Buoc_TTBHNhanMayTuHang and g_Buoc_ShopNhanMayVe. The
                            // first row there with HuongXLFRT_Ma "90" and MaThongTinXuLy "0" stops
                            // the submit. That column is brought into view, focused and opened for
                            // editing, and the space keystroke goes to the open editor.
                            for (int l = 0; l < this.grvChiTiet.RowCount; l++)
                            {
                                // The two halves differ only in the step, so the test reduces to
                                // this: the step is g_Buoc_TTBHNhanMayTuHang or
                                // g_Buoc_ShopNhanMayVe, and HuongXLFRT_Ma is "90". At any other
                                // step no row is stopped. This line reads the step through
                                // EParseToInt of EditValue.ToString, while the rest of the method
                                // uses Convert.ToInt16.
                                if ((this.EParseToInt(this.cboBuocXuLy.EditValue.ToString()) == this.g_Buoc_TTBHNhanMayTuHang && this.grvChiTiet.GetRowCellValue(l, "HuongXLFRT_Ma").ToString() == "90") || (this.EParseToInt(this.cboBuocXuLy.EditValue.ToString()) == this.g_Buoc_ShopNhanMayVe && this.grvChiTiet.GetRowCellValue(l, "HuongXLFRT_Ma").ToString() == "90"))
                                {
                                    // Only "0" stops the submit. An empty MaThongTinXuLy passes
                                    // here, and on the per-ticket path it is later sent as 30.
                                    if (this.grvChiTiet.GetRowCellValue(l, "MaThongTinXuLy").ToString() == "0")
                                    {
                                        // The notice says handling info is missing while the
                                        // handling direction is the maker exchanging the device
                                        // for the customer.
                                        UltilEffect.f_Notify("Chưa nhập thông tin xử lý khi hướng xử lý là hãng đổi máy cho khách", false);
                                        // Setting cThongTinXuLy to position 6 and cThongTin to 7
                                        // puts the two columns side by side, so the cell that
                                        // needs input is in view before it is focused.
                                        this.cThongTinXuLy.VisibleIndex = 6;
                                        this.cThongTin.VisibleIndex = 7;
                                        // Column and row are focused first because ShowEditor
                                        // opens the editor of the focused cell. In the other
                                        // order, the editor would open on whichever cell held
                                        // focus before.
                                        this.grvChiTiet.FocusedColumn = this.cThongTinXuLy;
                                        this.grvChiTiet.FocusedRowHandle = l;
                                        this.grvChiTiet.ShowEditor();
                                        SendKeys.Send(" ");
                                        // Only the first offending row is reported, and later rows
                                        // with the same gap show up on the next click. The finally
                                        // still closes the wait form.
                                        return;
                                    }
                                }
                            }
                            // Per-package submit. Each unreceived package gets its own GUID, one
                            // header, and one detail row per accepted ticket.
                            if (this.flag == 0)
                            {
                                // Counts the accepted tickets of the current package and is passed
                                // as that package's header count.
                                int soLuong = 0;
                                try
                                {
                                    // One pass per package row in the grid, so a package gets one
                                    // header however many tickets dt_LayDuLieu lists for it.
                                    for (int m = 0; m < this.grvChiTiet.RowCount; m++)
                                    {
                                        // dsSoKien collects every package in the grid, received or
                                        // not, for FormKiemTraChiTiet. dsMaPhieu stays empty on
                                        // this path.
                                        dsSoKien = dsSoKien + this.grvChiTiet.GetRowCellValue(m, "SoKien").ToString() + "|";
                                        string trangThaiKien = this.grvChiTiet.GetRowCellValue(m, "TrangThaiKien").ToString();
                                        // A GUID is made for every row but used only when the
                                        // package is unreceived. It is the value shared by that
                                        // package's header and all its detail rows.
                                        string guidInsert = Guid.NewGuid().ToString();
                                        // Only the exact text "Chưa nhận" counts as unreceived.
                                        // Any other TrangThaiKien skips the package without a
                                        // message.
                                        if (trangThaiKien.Equals("Chưa nhận"))
                                        {
                                            // Looks up the package's tickets with the same filter
                                            // used to build dsPhieuKiemTra, so each ticket checked
                                            // earlier is met again here.
                                            DataRow[] rowsPhieuKien = dt_LayDuLieu.Select(string.Format("SoKien = {0}", this.EParseToInt(this.grvChiTiet.GetRowCellValue(m, "SoKien").ToString())));
                                            foreach (DataRow rowChiTiet in rowsPhieuKien)
                                            {
                                                // At g_Buoc_ShopNhanMayVe a ticket needs both the
                                                // status and the handover-type flag. At other steps
                                                // the status flag is enough.
                                                if (dsPhieuDungTrangThai.Contains(rowChiTiet["MaPhieuBH"].ToString()))
                                                {
                                                    if (Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_ShopNhanMayVe)
                                                    {
                                                        if (dsPhieuDungHTBG.Contains(rowChiTiet["MaPhieuBH"].ToString()))
                                                        {
                                                            soLuong++;
                                                            // Values follow BanGiaoDetail's column order: ticket
                                                            // code second, ngayGio fourth and tenth, header GUID
                                                            // twelfth. This path passes the ticket code as
                                                            // stored in dt_LayDuLieu. The per-ticket path below
                                                            // parses it to int and passes fifteen values.
                                                            // BanGiaoDetail therefore needs at least fifteen
                                                            // columns, because DataRowCollection.Add throws when
                                                            // given more values than columns.
                                                            dtDetail.Rows.Add(new object[]
                                                            {
                                                                null,
                                                                rowChiTiet["MaPhieuBH"],
                                                                null,
                                                                ngayGio,
                                                                null,
                                                                null,
                                                                null,
                                                                null,
                                                                null,
                                                                ngayGio,
                                                                null,
                                                                guidInsert,
                                                                null,
                                                                null
                                                            });
                                                            // dsPhieuNhan holds only accepted tickets,
                                                            // pipe-terminated, and feeds
                                                            // WCF_KiemTraChiTiet_NgoaiQuan_PhuKien.
                                                            dsPhieuNhan = dsPhieuNhan + rowChiTiet["MaPhieuBH"] + "|";
                                                        }
                                                        else
                                                        {
                                                            // The rejected lists are plain string appends, so
                                                            // unlike the two pass lists they keep repeats. A
                                                            // ticket listed twice under one package appears
                                                            // twice in the notice.
                                                            phieuSaiHTBG = phieuSaiHTBG + rowChiTiet["MaPhieuBH"].ToString() + ", ";
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // At every step other than g_Buoc_ShopNhanMayVe this
                                                        // path ignores the handover-type flag, including
                                                        // g_Buoc_TTBHNhanMayTuHang, where the per-ticket
                                                        // path requires it.
                                                        soLuong++;
                                                        dtDetail.Rows.Add(new object[]
                                                        {
                                                            null,
                                                            rowChiTiet["MaPhieuBH"],
                                                            null,
                                                            ngayGio,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            ngayGio,
                                                            null,
                                                            guidInsert,
                                                            null,
                                                            null
                                                        });
                                                        dsPhieuNhan = dsPhieuNhan + rowChiTiet["MaPhieuBH"] + "|";
                                                    }
                                                }
                                                else
                                                {
                                                    // No detail row is added for this ticket, yet its
                                                    // package still gets a header, because adding the
                                                    // header does not depend on soLuong.
                                                    phieuSaiTrangThai = phieuSaiTrangThai + rowChiTiet["MaPhieuBH"].ToString() + ", ";
                                                }
                                            }
                                            // A header is added for every unreceived package even
                                            // when soLuong is 0, that is, when every ticket in it
                                            // failed the status or handover-type rule.
                                            if (this.cboDonViGiao.EditValue.ToString() == "TTC" || this.cboDonViGiao.EditValue.ToString() == "GT" || this.cboDonViGiao.EditValue.ToString() == "H" || this.cboDonViGiao.EditValue.ToString() == "NT")
                                            {
                                                // Values follow BanGiaoHeader's column order: count
                                                // second, package number eighth, waybill ninth,
                                                // delivery unit tenth, and the GUID eighteenth,
                                                // which ties this header to its detail rows. Source
                                                // code and name come next, then receiving unit code
                                                // and name. An empty waybill becomes 0. A
                                                // non-numeric waybill throws FormatException, which
                                                // the per-package catch handles. The receiving unit
                                                // is G_MaKhoTong only while G_ShopPBH_Ma is empty;
                                                // otherwise it is the shop, then the G_MaTTBH code
                                                // passed through EParseToInt. Example: G_MaKhoTong
                                                // "K1" with G_ShopPBH_Ma "" gives "K1"; with
                                                // G_ShopPBH_Ma "S2" and G_MaShop "S2" it gives "S2".
                                                dtHeader.Rows.Add(new object[]
                                                {
                                                    null,
                                                    soLuong,
                                                    this.G_MaNhanVien,
                                                    null,
                                                    null,
                                                    "N",
                                                    null,
                                                    this.EParseToInt(this.grvChiTiet.GetRowCellValue(m, "SoKien").ToString()),
                                                    (this.txtSoVanDon.Text.Trim() == "") ? 0L : Convert.ToInt64(this.txtSoVanDon.Text.Trim()),
                                                    this.cboDonViGiao.EditValue.ToString(),
                                                    null,
                                                    this.txtNguoiGiao.Text.Trim(),
                                                    this.G_MaNhanVien,
                                                    this.G_TenNhanVien,
                                                    null,
                                                    ngayGio,
                                                    null,
                                                    guidInsert,
                                                    this.grvChiTiet.GetRowCellValue(m, "MaNoiGiao").ToString(),
                                                    this.grvChiTiet.GetRowCellValue(m, "NoiGiao").ToString(),
                                                    (this.G_MaKhoTong != "" && this.G_ShopPBH_Ma == "") ? this.G_MaKhoTong : ((this.G_MaShop != "") ? this.G_MaShop : this.EParseToInt(this.G_MaTTBH).ToString()),
                                                    (this.G_TenKhoTong != "" && this.G_ShopPBH_Ma == "") ? this.G_TenKhoTong : ((this.G_TenShop != "") ? this.G_TenShop : this.G_TenTTBH)
                                                });
                                            }
                                            else
                                            {
                                                // For other delivery units the deliverer comes from
                                                // BenGiao_Ma and BenGiao_Ten. An empty code is sent
                                                // as null, and an empty name falls back to
                                                // txtNguoiGiao.
                                                dtHeader.Rows.Add(new object[]
                                                {
                                                    null,
                                                    soLuong,
                                                    this.G_MaNhanVien,
                                                    null,
                                                    null,
                                                    "N",
                                                    null,
                                                    this.EParseToInt(this.grvChiTiet.GetRowCellValue(m, "SoKien").ToString()),
                                                    (this.txtSoVanDon.Text.Trim() == "") ? 0L : Convert.ToInt64(this.txtSoVanDon.Text.Trim()),
                                                    this.cboDonViGiao.EditValue.ToString(),
                                                    (this.BenGiao_Ma == "") ? null : this.BenGiao_Ma,
                                                    (this.BenGiao_Ten == "") ? this.txtNguoiGiao.Text.Trim() : this.BenGiao_Ten,
                                                    this.G_MaNhanVien,
                                                    this.G_TenNhanVien,
                                                    null,
                                                    ngayGio,
                                                    null,
                                                    guidInsert,
                                                    this.grvChiTiet.GetRowCellValue(m, "MaNoiGiao").ToString(),
                                                    this.grvChiTiet.GetRowCellValue(m, "NoiGiao").ToString(),
                                                    (this.G_MaKhoTong != "" && this.G_ShopPBH_Ma == "") ? this.G_MaKhoTong : ((this.G_MaShop != "") ? this.G_MaShop : this.EParseToInt(this.G_MaTTBH).ToString()),
                                                    (this.G_TenKhoTong != "" && this.G_ShopPBH_Ma == "") ? this.G_TenKhoTong : ((this.G_TenShop != "") ? this.G_TenShop : this.G_TenTTBH)
                                                });
                                            }
                                        }
                                        // Reset here so the next package starts at zero even when
                                        // this one was skipped.
                                        soLuong = 0;
                                    }
                                    // On the per-package path this check runs only at
                                    // g_Buoc_ShopNhanMayVe. It receives only the tickets accepted
                                    // above. A "1" in Loi is logged and does not stop the
                                    // handover.
                                    if (Convert.ToInt16(cboBuocXuLy.EditValue) == this.g_Buoc_ShopNhanMayVe)
                                    {
                                        // Even an empty dsPhieuNhan is sent. A null result, an
                                        // empty table, or any Loi other than "1" in the first row
                                        // logs nothing, and the submit continues.
                                        DataTable dtKiemTraNgoaiQuan = Commond.g_Client.WCF_KiemTraChiTiet_NgoaiQuan_PhuKien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dsPhieuNhan, this.EParseToInt(this.G_MaNhanVien));
                                        if (dtKiemTraNgoaiQuan != null && dtKiemTraNgoaiQuan.Rows.Count > 0 && dtKiemTraNgoaiQuan.Rows[0]["Loi"].ToString() == "1")
                                        {
                                            Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - WCF_KiemTraChiTiet_NgoaiQuan_PhuKien - {1} ", DateTime.Now.ToString("ddMMyyyy"), dtKiemTraNgoaiQuan.Rows[0]["ThongBaoLoi"].ToString()));
                                        }
                                    }
                                    // This call uses s_ConnectionString1, while the checks before
                                    // it use s_ConnectionString. dtHXL is always empty on this
                                    // path.
                                    DataTable dtKetQua = Commond.g_Client.f_BanGiao_CapNhatTrangThai(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dtHeader, dtDetail, Convert.ToInt16(this.cboBuocXuLy.EditValue), this.Action, maTrangThai, 1, dtHXL);
                                    // Only row 0 is read for Loi, ThongBaoLoi and Log on this
                                    // path, and any further result rows are ignored.
                                    if (dtKetQua != null && dtKetQua.Rows.Count > 0)
                                    {
                                        string loi = "";
                                        // For Loi -3 the user is asked to wait and press NHẬN VỀ
                                        // again. Nothing is cleared, so the same grid can be sent
                                        // again. An empty ThongBaoLoi is replaced by a fixed text
                                        // before logging.
                                        if (this.EParseToInt(dtKetQua.Rows[0]["Loi"].ToString()) == -3)
                                        {
                                            UltilEffect.f_Notify("Hệ thống đang quá tải. Bạn vui lòng chờ trong giây lát, sau đó bấm NHẬN VỀ để thực hiện lại.", false);
                                            loi = ((dtKetQua.Rows[0]["ThongBaoLoi"].ToString() == "") ? "Không thực hiện bàn giao do không đủ thông tin bàn giao - Deadlocked" : dtKetQua.Rows[0]["ThongBaoLoi"].ToString());
                                            loi = string.Concat(new string[]
                                            {
                                                loi,
                                                " - Lỗi: ",
                                                dtKetQua.Rows[0]["Loi"].ToString(),
                                                " - Log lỗi: ",
                                                dtKetQua.Rows[0]["Log"].ToString()
                                            });
                                            // The -3 branch returns before the rejected-ticket
                                            // box, so only the overload notice is shown. The
                                            // tables are rebuilt from the grid on the next click.
                                            Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - btnNhanVeKiemTra_Click (Nhận kiện) - Bước {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(this.cboBuocXuLy.EditValue), loi));
                                            return;
                                        }
                                        // Only Loi 1 counts as success; any other value is a
                                        // failure. On this path a success is handled only for
                                        // g_Buoc_TTBHNhanMayTuShop, g_Buoc_TTBHNhanMayTuHang and
                                        // g_Buoc_ShopNhanMayVe. At any other step a success shows
                                        // no message and leaves the grid unchanged.
                                        if (this.EParseToInt(dtKetQua.Rows[0]["Loi"].ToString()) == 1)
                                        {
                                            // The step decides the follow-up:
                                            // g_Buoc_TTBHNhanMayTuShop also opens the detail-check
                                            // tab, while the other two steps only clear and
                                            // reload.
                                            if (Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_TTBHNhanMayTuShop)
                                            {
                                                UltilEffect.f_Notify("Nhận về thành công.", true);
                                                // The grid and dt_LayDuLieu are emptied before the
                                                // pending count and list are reloaded. Received rows
                                                // therefore cannot be sent again from stale data.
                                                this.gridControl1.BeginUpdate();
                                                // BeginUpdate and EndUpdate bracket the data source
                                                // swap, so the grid redraws once after the empty
                                                // LuoiChon list is bound.
                                                this.gridControl1.DataSource = new List<UC_NhanVao.LuoiChon>();
                                                this.gridControl1.EndUpdate();
                                                // dt_LayDuLieu becomes a table with no columns. A
                                                // SoKien filter on it before it is filled again
                                                // would throw instead of matching nothing.
                                                dt_LayDuLieu = new DataTable();
                                                this.LaySoPhieuPending();
                                                // btnHienThi_Click is called directly with a null
                                                // sender and null arguments, so that handler must
                                                // not read either.
                                                this.btnHienThi_Click(null, null);
                                                // The box follows the reload, so it appears over the
                                                // refreshed grid.
                                                if (phieuSaiTrangThai != "" || phieuSaiHTBG != "")
                                                {
                                                    string thongBao = string.Format("Các phiếu bảo hành sau không thể nhận vào: \nPhiếu sai Trạng thái SELLENO: {0} \nPhiếu sai Hình thức bàn giao: {1}", (phieuSaiTrangThai == "") ? "Không có" : phieuSaiTrangThai, (phieuSaiHTBG == "") ? "Không có" : phieuSaiHTBG);
                                                    // XtraMessageBox.Show is modal, so the detail-check
                                                    // tab below opens only after the user closes the
                                                    // box.
                                                    XtraMessageBox.Show(thongBao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                                }
                                                // The detail check is hosted in a tab, so TopLevel
                                                // must be false. Windows Forms throws when a
                                                // top-level form is added as a child control.
                                                XtraTabPage xtraTabPage = new XtraTabPage();
                                                // The form gets the shop code, the step, an empty
                                                // third argument, the package list, the rights from
                                                // Commond.LayQuyenXuLy, and the employee and
                                                // G_MaTTBH codes passed through EParseToInt.
                                                FormKiemTraChiTiet formKiemTraChiTiet = new FormKiemTraChiTiet(this.G_MaShop, Convert.ToInt16(this.cboBuocXuLy.EditValue), "", dsSoKien, dsMaPhieu, Commond.LayQuyenXuLy(), this.EParseToInt(this.G_MaNhanVien), this.EParseToInt(this.G_MaTTBH))
                                                {
                                                    Visible = true,
                                                    Dock = DockStyle.Fill,
                                                    FormBorderStyle = FormBorderStyle.None,
                                                    TopLevel = false
                                                };
                                                // The hosted form is added to
                                                // MainForm.xtraTabControl1 through Utils.AddTab,
                                                // with its Name and Text passed alongside it.
                                                Utils.AddTab(MainForm.xtraTabControl1, formKiemTraChiTiet.Name, formKiemTraChiTiet.Text, null, formKiemTraChiTiet);
                                            }
                                            else if (Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_TTBHNhanMayTuHang || Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_ShopNhanMayVe)
                                            {
                                                // These two steps get a receive-and-check notice and
                                                // no detail-check tab.
                                                UltilEffect.f_Notify("Nhận về và kiểm tra chi tiết thành công.", true);
                                                this.gridControl1.BeginUpdate();
                                                this.gridControl1.DataSource = new List<UC_NhanVao.LuoiChon>();
                                                this.gridControl1.EndUpdate();
                                                dt_LayDuLieu = new DataTable();
                                                this.LaySoPhieuPending();
                                                this.btnHienThi_Click(null, null);
                                                if (phieuSaiTrangThai != "" || phieuSaiHTBG != "")
                                                {
                                                    string thongBao = string.Format("Các phiếu bảo hành sau không thể nhận vào: \nPhiếu sai Trạng thái SELLENO: {0} \nPhiếu sai Hình thức bàn giao: {1}", (phieuSaiTrangThai == "") ? "Không có" : phieuSaiTrangThai, (phieuSaiHTBG == "") ? "Không có" : phieuSaiHTBG);
                                                    XtraMessageBox.Show(thongBao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Rejected tickets are reported even on failure,
                                            // because they were decided on this side before the
                                            // server call.
                                            UltilEffect.f_Notify("Nhận về thất bại theo Số kiện.", false);
                                            if (phieuSaiTrangThai != "" || phieuSaiHTBG != "")
                                            {
                                                string thongBao = string.Format("Các phiếu bảo hành sau không thể nhận vào: \nPhiếu sai Trạng thái SELLENO: {0} \nPhiếu sai Hình thức bàn giao: {1}", (phieuSaiTrangThai == "") ? "Không có" : phieuSaiTrangThai, (phieuSaiHTBG == "") ? "Không có" : phieuSaiHTBG);
                                                XtraMessageBox.Show(thongBao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                            }
                                            // Log line: date as ddMMyyyy, step number, server text
                                            // or a default, then Loi and Log.
                                            loi = ((dtKetQua.Rows[0]["ThongBaoLoi"].ToString() == "") ? "Nhận về thất bại." : dtKetQua.Rows[0]["ThongBaoLoi"].ToString());
                                            loi = string.Concat(new string[]
                                            {
                                                loi,
                                                " - Lỗi: ",
                                                dtKetQua.Rows[0]["Loi"].ToString(),
                                                " - Log lỗi: ",
                                                dtKetQua.Rows[0]["Log"].ToString()
                                            });
                                            // The (Nhận kiện) tag marks per-package lines, while
                                            // per-ticket failures use (Nhận phiếu).
                                            Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - btnNhanVeKiemTra_Click (Nhận kiện) - Bước {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(this.cboBuocXuLy.EditValue), loi));
                                            // A failure leaves the grid and dt_LayDuLieu as they
                                            // were, so the user can send the same rows again.
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // A null or empty result counts as failure and is logged
                                        // as having no result.
                                        UltilEffect.f_Notify("Nhận về thất bại theo Số kiện.", false);
                                        if (phieuSaiTrangThai != "" || phieuSaiHTBG != "")
                                        {
                                            string thongBao = string.Format("Các phiếu bảo hành sau không thể nhận vào: \nPhiếu sai Trạng thái SELLENO: {0} \nPhiếu sai Hình thức bàn giao: {1}", (phieuSaiTrangThai == "") ? "Không có" : phieuSaiTrangThai, (phieuSaiHTBG == "") ? "Không có" : phieuSaiHTBG);
                                            XtraMessageBox.Show(thongBao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        }
                                        // Same log layout as a failed result, but a fixed
                                        // no-result text takes the place of the service's message,
                                        // Loi and Log.
                                        Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - btnNhanVeKiemTra_Click (Nhận kiện) - Bước {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(this.cboBuocXuLy.EditValue), "Không có kết quả trả về"));
                                        return;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Exceptions on the per-package path end here. The user sees a
                                    // generic message, the step and exception text are logged, and
                                    // the outer handler is not reached.
                                    UltilEffect.f_Notify("Log - Lỗi nhận vào theo Số kiện", false);
                                    // Only the exception message is written, after the date and
                                    // step. No rejected-ticket box is shown here.
                                    Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - Exception btnNhanVeKiemTra_Click (Nhận kiện) - Bước {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(this.cboBuocXuLy.EditValue), ex.Message.ToString()));
                                }
                            }
                            else if (this.flag == 1)
                            {
                                // Per-ticket submit. Unreceived tickets are grouped into one
                                // header per run of the same delivery source, each header with its
                                // own GUID.
                                int soLuong = 0;
                                // Declared outside the loop. Each accepted ticket at the two
                                // handling-info steps overwrites it just before its dtHXL row is
                                // added.
                                int maThongTinXuLy = 0;
                                try
                                {
                                    // Empty until the first unreceived row opens a header. From
                                    // then on it names the header that new detail rows join.
                                    string guidInsert = "";
                                    // Source of the most recently opened header, updated only when
                                    // a header opens.
                                    string maNoiGiaoTruoc = "";
                                    string noiGiaoTruoc = "";
                                    for (int m = 0; m < this.grvChiTiet.RowCount; m++)
                                    {
                                        // dsMaPhieu collects every ticket row, received or not,
                                        // for FormKiemTraChiTiet. dsSoKien stays empty on this
                                        // path.
                                        dsMaPhieu = dsMaPhieu + this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString() + "|";
                                        string trangThaiPhieu = this.grvChiTiet.GetRowCellValue(m, "TrangThaiBGPhieu").ToString();
                                        // Received rows are skipped entirely: they open no header
                                        // and do not change the tracked source. Example:
                                        // unreceived A, received B, unreceived A give one header
                                        // for A, because the received B never updates
                                        // maNoiGiaoTruoc.
                                        if (trangThaiPhieu.Equals("Chưa nhận"))
                                        {
                                            // A new header opens when MaNoiGiao or NoiGiao
                                            // differs from the previous header's values.
                                            // Rows from one delivery source must therefore sit
                                            // next to each other in the grid. Example: sources A,
                                            // A, B, A give three headers (A, B, A), not two. The
                                            // tracking values start empty, so a first row whose
                                            // MaNoiGiao and NoiGiao are both empty opens no header.
                                            if (this.grvChiTiet.GetRowCellValue(m, "MaNoiGiao").ToString() != maNoiGiaoTruoc || this.grvChiTiet.GetRowCellValue(m, "NoiGiao").ToString() != noiGiaoTruoc)
                                            {
                                                // Before the next header opens, the running count is
                                                // written back into the previous header, found by
                                                // its GUID. Each header is added with a null count
                                                // because the count is only known once its group
                                                // ends. Example: groups with 2 and 1 accepted
                                                // tickets end with SoLuong 2 and 1.
                                                if (guidInsert != "")
                                                {
                                                    // Select needs a column named GUIDInsert in
                                                    // BanGiaoHeader, or it throws and the per-ticket
                                                    // catch reports it. Each header has its own GUID, so
                                                    // the filter matches one row.
                                                    DataRow[] rowsHeader = dtHeader.Select(string.Format("GUIDInsert = '{0}'", guidInsert));
                                                    // The count is written by column name here, while
                                                    // the package path passes it by position as the
                                                    // second header value.
                                                    rowsHeader[0]["SoLuong"] = soLuong;
                                                    // Reset only when a group closes, so soLuong always
                                                    // counts the open group alone.
                                                    soLuong = 0;
                                                }
                                                // The new GUID is stamped on this header and on
                                                // every detail row added until the next group opens.
                                                // dtHXL rows carry no GUID.
                                                guidInsert = Guid.NewGuid().ToString();
                                                // For TTC, GT, H and NT the deliverer code is null
                                                // and only the typed deliverer name is sent.
                                                if (this.cboDonViGiao.EditValue.ToString() == "TTC" || this.cboDonViGiao.EditValue.ToString() == "GT" || this.cboDonViGiao.EditValue.ToString() == "H" || this.cboDonViGiao.EditValue.ToString() == "NT")
                                                {
                                                    // Here the count and package number start as null,
                                                    // and the count is filled in when the group closes.
                                                    // The waybill is sent as trimmed text or null, not
                                                    // as a number.
                                                    dtHeader.Rows.Add(new object[]
                                                    {
                                                        null,
                                                        null,
                                                        this.G_MaNhanVien,
                                                        null,
                                                        null,
                                                        "N",
                                                        null,
                                                        null,
                                                        (this.txtSoVanDon.Text.Trim() != "") ? this.txtSoVanDon.Text.Trim() : null,
                                                        this.cboDonViGiao.EditValue.ToString(),
                                                        null,
                                                        this.txtNguoiGiao.Text.Trim(),
                                                        this.G_MaNhanVien,
                                                        this.G_TenNhanVien,
                                                        null,
                                                        ngayGio,
                                                        null,
                                                        guidInsert,
                                                        this.grvChiTiet.GetRowCellValue(m, "MaNoiGiao").ToString(),
                                                        this.grvChiTiet.GetRowCellValue(m, "NoiGiao").ToString(),
                                                        (this.G_MaKhoTong != "" && this.G_ShopPBH_Ma == "") ? this.G_MaKhoTong : ((this.G_MaShop != "") ? this.G_MaShop : this.EParseToInt(this.G_MaTTBH).ToString()),
                                                        (this.G_TenKhoTong != "" && this.G_ShopPBH_Ma == "") ? this.G_TenKhoTong : ((this.G_TenShop != "") ? this.G_TenShop : this.G_TenTTBH)
                                                    });
                                                    // Tracked after the header is added, so the next
                                                    // unreceived row is compared against this header's
                                                    // source.
                                                    maNoiGiaoTruoc = this.grvChiTiet.GetRowCellValue(m, "MaNoiGiao").ToString();
                                                    noiGiaoTruoc = this.grvChiTiet.GetRowCellValue(m, "NoiGiao").ToString();
                                                }
                                                else
                                                {
                                                    dtHeader.Rows.Add(new object[]
                                                    {
                                                        null,
                                                        null,
                                                        this.G_MaNhanVien,
                                                        null,
                                                        null,
                                                        "N",
                                                        null,
                                                        null,
                                                        (this.txtSoVanDon.Text.Trim() != "") ? this.txtSoVanDon.Text.Trim() : null,
                                                        this.cboDonViGiao.EditValue.ToString(),
                                                        (this.BenGiao_Ma == "") ? null : this.BenGiao_Ma,
                                                        (this.BenGiao_Ten == "") ? this.txtNguoiGiao.Text.Trim() : this.BenGiao_Ten,
                                                        this.G_MaNhanVien,
                                                        this.G_TenNhanVien,
                                                        null,
                                                        ngayGio,
                                                        null,
                                                        guidInsert,
                                                        this.grvChiTiet.GetRowCellValue(m, "MaNoiGiao").ToString(),
                                                        this.grvChiTiet.GetRowCellValue(m, "NoiGiao").ToString(),
                                                        (this.G_MaKhoTong != "" && this.G_ShopPBH_Ma == "") ? this.G_MaKhoTong : ((this.G_MaShop != "") ? this.G_MaShop : this.EParseToInt(this.G_MaTTBH).ToString()),
                                                        (this.G_TenKhoTong != "" && this.G_ShopPBH_Ma == "") ? this.G_TenKhoTong : ((this.G_TenShop != "") ? this.G_TenShop : this.G_TenTTBH)
                                                    });
                                                    maNoiGiaoTruoc = this.grvChiTiet.GetRowCellValue(m, "MaNoiGiao").ToString();
                                                    noiGiaoTruoc = this.grvChiTiet.GetRowCellValue(m, "NoiGiao").ToString();
                                                }
                                            }
                                            // At g_Buoc_ShopNhanMayVe and g_Buoc_TTBHNhanMayTuHang
                                            // a ticket needs both flags and also gets a
                                            // handling-info row. At other steps only the status
                                            // flag is needed.
                                            if (dsPhieuDungTrangThai.Contains(this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString()))
                                            {
                                                if (Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_ShopNhanMayVe || Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_TTBHNhanMayTuHang)
                                                {
                                                    if (dsPhieuDungHTBG.Contains(this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString()))
                                                    {
                                                        soLuong++;
                                                        dtDetail.Rows.Add(new object[]
                                                        {
                                                            null,
                                                            this.EParseToInt(this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString()),
                                                            null,
                                                            ngayGio,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            null,
                                                            ngayGio,
                                                            null,
                                                            guidInsert,
                                                            null,
                                                            null,
                                                            null
                                                        });
                                                        // dsPhieuNhan holds the ticket code as grid text,
                                                        // while the detail row holds it parsed by
                                                        // EParseToInt.
                                                        dsPhieuNhan = dsPhieuNhan + this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString() + "|";
                                                        // An empty MaThongTinXuLy defaults to 30; any other
                                                        // value is parsed. Example: "" gives 30, "12" gives
                                                        // 12. Rows with HuongXLFRT_Ma "90" were already
                                                        // required above not to hold "0".
                                                        maThongTinXuLy = ((this.grvChiTiet.GetRowCellValue(m, "MaThongTinXuLy").ToString() == "") ? 30 : this.EParseToInt(this.grvChiTiet.GetRowCellValue(m, "MaThongTinXuLy").ToString()));
                                                        // Handling info is recorded only on the per-ticket
                                                        // path, keyed by the parsed ticket code and the
                                                        // logged-in user id.
                                                        dtHXL.Rows.Add(new object[]
                                                        {
                                                            this.EParseToInt(this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString()),
                                                            maThongTinXuLy,
                                                            this.EParseToInt(DataUserLogin.s_UserID.ToString())
                                                        });
                                                    }
                                                    else
                                                    {
                                                        // Such a ticket gets no detail or dtHXL row, yet
                                                        // stays inside its group, whose count leaves it out.
                                                        phieuSaiHTBG = phieuSaiHTBG + this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString() + ", ";
                                                    }
                                                }
                                                else
                                                {
                                                    // At the other steps no dtHXL row is added, so dtHXL
                                                    // reaches the service empty there.
                                                    soLuong++;
                                                    dtDetail.Rows.Add(new object[]
                                                    {
                                                        null,
                                                        this.EParseToInt(this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString()),
                                                        null,
                                                        ngayGio,
                                                        null,
                                                        null,
                                                        null,
                                                        null,
                                                        null,
                                                        ngayGio,
                                                        null,
                                                        guidInsert,
                                                        null,
                                                        null,
                                                        null
                                                    });
                                                    dsPhieuNhan = dsPhieuNhan + this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString() + "|";
                                                }
                                            }
                                            else
                                            {
                                                // A wrong-status ticket adds nothing to its group,
                                                // but the header already opened for it remains.
                                                // Example: a group whose only ticket fails the
                                                // status rule ends with SoLuong 0.
                                                phieuSaiTrangThai = phieuSaiTrangThai + this.grvChiTiet.GetRowCellValue(m, "MaPhieuBH").ToString() + ", ";
                                            }
                                        }
                                    }
                                    // The last group has no following header to trigger the
                                    // write-back, so its count is set here. guidInsert is still
                                    // empty when no row was "Chưa nhận", and then there is no
                                    // header to update.
                                    if (guidInsert != "")
                                    {
                                        DataRow[] rowsHeader = dtHeader.Select(string.Format("GUIDInsert = '{0}'", guidInsert));
                                        rowsHeader[0]["SoLuong"] = soLuong;
                                    }
                                    // On the per-ticket path this check runs at every step except
                                    // g_Buoc_TKNhanMay, and its error is only logged.
                                    if (Convert.ToInt16(this.cboBuocXuLy.EditValue) != this.g_Buoc_TKNhanMay)
                                    {
                                        // Unlike the package path, this also runs at
                                        // g_Buoc_TTBHNhanMayTuShop, g_Buoc_TTBHNhanMayTuHang and
                                        // g_Buoc_TKDuTruNhanVe. It is sent even when dsPhieuNhan
                                        // is empty.
                                        DataTable dtKiemTraNgoaiQuan = Commond.g_Client.WCF_KiemTraChiTiet_NgoaiQuan_PhuKien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dsPhieuNhan, this.EParseToInt(this.G_MaNhanVien));
                                        if (dtKiemTraNgoaiQuan != null && dtKiemTraNgoaiQuan.Rows.Count > 0 && dtKiemTraNgoaiQuan.Rows[0]["Loi"].ToString() == "1")
                                        {
                                            Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - WCF_KiemTraChiTiet_NgoaiQuan_PhuKien - {1} ", DateTime.Now.ToString("ddMMyyyy"), dtKiemTraNgoaiQuan.Rows[0]["ThongBaoLoi"].ToString()));
                                        }
                                    }
                                    // Same call as the package path. Here, though, the header
                                    // waybill is trimmed text or null, the detail ticket code is
                                    // an int, and dtHXL may hold rows.
                                    DataTable dtKetQua = Commond.g_Client.f_BanGiao_CapNhatTrangThai(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dtHeader, dtDetail, Convert.ToInt16(this.cboBuocXuLy.EditValue), this.Action, maTrangThai, 1, dtHXL);
                                    if (dtKetQua != null && dtKetQua.Rows.Count > 0)
                                    {
                                        string loi = "";
                                        // Overload handling matches the package path, including
                                        // the (Nhận kiện) tag in its log line.
                                        if (this.EParseToInt(dtKetQua.Rows[0]["Loi"].ToString()) == -3)
                                        {
                                            UltilEffect.f_Notify("Hệ thống đang quá tải. Bạn vui lòng chờ trong giây lát, sau đó bấm NHẬN VỀ để thực hiện lại.", false);
                                            loi = ((dtKetQua.Rows[0]["ThongBaoLoi"].ToString() == "") ? "Không thực hiện bàn giao do không đủ thông tin bàn giao - Deadlocked" : dtKetQua.Rows[0]["ThongBaoLoi"].ToString());
                                            loi = string.Concat(new string[]
                                            {
                                                loi,
                                                " - Lỗi: ",
                                                dtKetQua.Rows[0]["Loi"].ToString(),
                                                " - Log lỗi: ",
                                                dtKetQua.Rows[0]["Log"].ToString()
                                            });
                                            Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - btnNhanVeKiemTra_Click (Nhận kiện) - Bước {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(this.cboBuocXuLy.EditValue), loi));
                                            return;
                                        }
                                        // On success, g_Buoc_TKNhanMay and the three
                                        // receive-and-check steps list the MaBBBG1 codes, and
                                        // g_Buoc_TTBHNhanMayTuShop shows a plain notice and opens
                                        // the detail-check tab. Any other step shows nothing and
                                        // keeps the grid.
                                        if (this.EParseToInt(dtKetQua.Rows[0]["Loi"].ToString()) == 1)
                                        {
                                            // At g_Buoc_TKNhanMay the success message lists each
                                            // MaBBBG1 from the result rows once, joined with ", ".
                                            if (Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_TKNhanMay)
                                            {
                                                string dsMaBienBan = "";
                                                foreach (DataRow rowKetQua in dtKetQua.Rows)
                                                {
                                                    // Prefixing ", " makes Contains match whole codes
                                                    // only. Example: with dsMaBienBan "12, " and a new
                                                    // code "2", it looks for ", 2, " in ", 12, " and
                                                    // finds nothing, so "2" is added. A second "12"
                                                    // finds ", 12, " and is skipped.
                                                    if (!(", " + dsMaBienBan).Contains(", " + rowKetQua["MaBBBG1"].ToString() + ", "))
                                                    {
                                                        dsMaBienBan = dsMaBienBan + rowKetQua["MaBBBG1"].ToString() + ", ";
                                                    }
                                                }
                                                string thongBaoThanhCong = string.Format("Nhận về thành công.\nDanh sách Mã biên bản bàn giao: {0}", dsMaBienBan);
                                                // f_Notify gets true on every success in this method
                                                // and false on every failure or block.
                                                UltilEffect.f_Notify(thongBaoThanhCong, true);
                                                this.gridControl1.BeginUpdate();
                                                this.gridControl1.DataSource = new List<UC_NhanVao.LuoiChon>();
                                                this.gridControl1.EndUpdate();
                                                dt_LayDuLieu = new DataTable();
                                                this.LaySoPhieuPending();
                                                if (phieuSaiTrangThai != "" || phieuSaiHTBG != "")
                                                {
                                                    string thongBao = string.Format("Các phiếu bảo hành sau không thể nhận vào: \nPhiếu sai Trạng thái SELLENO: {0} \nPhiếu sai Hình thức bàn giao: {1}", (phieuSaiTrangThai == "") ? "Không có" : phieuSaiTrangThai, (phieuSaiHTBG == "") ? "Không có" : phieuSaiHTBG);
                                                    XtraMessageBox.Show(thongBao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                                }
                                                // btnHienThi_Click runs after the modal box closes,
                                                // the reverse of the package path, where the list
                                                // reloads before the box.
                                                this.btnHienThi_Click(null, null);
                                            }
                                            else
                                            {
                                                if (Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_TTBHNhanMayTuShop)
                                                {
                                                    // At g_Buoc_TTBHNhanMayTuShop no MaBBBG1 codes are
                                                    // listed. The plain success notice is followed by
                                                    // the detail-check tab.
                                                    UltilEffect.f_Notify("Nhận về thành công.", true);
                                                    this.gridControl1.BeginUpdate();
                                                    this.gridControl1.DataSource = new List<UC_NhanVao.LuoiChon>();
                                                    this.gridControl1.EndUpdate();
                                                    dt_LayDuLieu = new DataTable();
                                                    this.LaySoPhieuPending();
                                                    if (phieuSaiTrangThai != "" || phieuSaiHTBG != "")
                                                    {
                                                        string thongBao = string.Format("Các phiếu bảo hành sau không thể nhận vào: \nPhiếu sai Trạng thái SELLENO: {0} \nPhiếu sai Hình thức bàn giao: {1}", (phieuSaiTrangThai == "") ? "Không có" : phieuSaiTrangThai, (phieuSaiHTBG == "") ? "Không có" : phieuSaiHTBG);
                                                        XtraMessageBox.Show(thongBao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                                    }
                                                    this.btnHienThi_Click(null, null);
                                                    // Same detail-check tab as on the per-package path,
                                                    // but fed dsMaPhieu with an empty dsSoKien.
                                                    XtraTabPage xtraTabPage2 = new XtraTabPage();
                                                    FormKiemTraChiTiet formKiemTraChiTiet2 = new FormKiemTraChiTiet(this.G_MaShop, Convert.ToInt16(this.cboBuocXuLy.EditValue), "", dsSoKien, dsMaPhieu, Commond.LayQuyenXuLy(), this.EParseToInt(this.G_MaNhanVien), this.EParseToInt(this.G_MaTTBH))
                                                    {
                                                        Visible = true,
                                                        Dock = DockStyle.Fill,
                                                        FormBorderStyle = FormBorderStyle.None,
                                                        TopLevel = false
                                                    };
                                                    Utils.AddTab(MainForm.xtraTabControl1, formKiemTraChiTiet2.Name, formKiemTraChiTiet2.Text, null, formKiemTraChiTiet2);
                                                }
                                                else if (Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_TTBHNhanMayTuHang || Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_ShopNhanMayVe || Convert.ToInt16(this.cboBuocXuLy.EditValue) == this.g_Buoc_TKDuTruNhanVe)
                                                {
                                                    // Every result row is read for MaBBBG1, while Loi
                                                    // was taken from row 0 only.
                                                    string dsMaBienBan = "";
                                                    foreach (DataRow rowKetQua in dtKetQua.Rows)
                                                    {
                                                        if (!(", " + dsMaBienBan).Contains(", " + rowKetQua["MaBBBG1"].ToString() + ", "))
                                                        {
                                                            dsMaBienBan = dsMaBienBan + rowKetQua["MaBBBG1"].ToString() + ", ";
                                                        }
                                                    }
                                                    string thongBaoThanhCong = string.Format("Nhận về và kiểm tra chi tiết thành công.\nDanh sách Mã biên bản bàn giao: {0}", dsMaBienBan);
                                                    UltilEffect.f_Notify(thongBaoThanhCong, true);
                                                    this.gridControl1.BeginUpdate();
                                                    this.gridControl1.DataSource = new List<UC_NhanVao.LuoiChon>();
                                                    this.gridControl1.EndUpdate();
                                                    dt_LayDuLieu = new DataTable();
                                                    this.LaySoPhieuPending();
                                                    if (phieuSaiTrangThai != "" || phieuSaiHTBG != "")
                                                    {
                                                        string thongBao = string.Format("Các phiếu bảo hành sau không thể nhận vào: \nPhiếu sai Trạng thái SELLENO: {0} \nPhiếu sai Hình thức bàn giao: {1}", (phieuSaiTrangThai == "") ? "Không có" : phieuSaiTrangThai, (phieuSaiHTBG == "") ? "Không có" : phieuSaiHTBG);
                                                        XtraMessageBox.Show(thongBao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                                    }
                                                    this.btnHienThi_Click(null, null);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Nhận về thất bại theo Số phiếu.", false);
                                            if (phieuSaiTrangThai != "" || phieuSaiHTBG != "")
                                            {
                                                // Per-ticket failure boxes prefix each list with "+
                                                // ", which the success boxes and the package path do
                                                // not.
                                                string thongBao = string.Format("Các phiếu bảo hành sau không thể nhận vào: \n+ Phiếu sai Trạng thái SELLENO: {0} \n+ Phiếu sai Hình thức bàn giao: {1}", (phieuSaiTrangThai == "") ? "Không có" : phieuSaiTrangThai, (phieuSaiHTBG == "") ? "Không có" : phieuSaiHTBG);
                                                XtraMessageBox.Show(thongBao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                            }
                                            loi = ((dtKetQua.Rows[0]["ThongBaoLoi"].ToString() == "") ? "Nhận về thất bại." : dtKetQua.Rows[0]["ThongBaoLoi"].ToString());
                                            loi = string.Concat(new string[]
                                            {
                                                loi,
                                                " - Lỗi: ",
                                                dtKetQua.Rows[0]["Loi"].ToString(),
                                                " - Log lỗi: ",
                                                dtKetQua.Rows[0]["Log"].ToString()
                                            });
                                            // The (Nhận phiếu) tag marks per-ticket failures in
                                            // the log.
                                            Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - btnNhanVeKiemTra_Click (Nhận phiếu) - Bước {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(this.cboBuocXuLy.EditValue), loi));
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Nhận về thất bại theo Số phiếu", false);
                                        if (phieuSaiTrangThai != "" || phieuSaiHTBG != "")
                                        {
                                            string thongBao = string.Format("Các phiếu bảo hành sau không thể nhận vào: \n+ Phiếu sai Trạng thái SELLENO: {0} \n+ Phiếu sai Hình thức bàn giao: {1}", (phieuSaiTrangThai == "") ? "Không có" : phieuSaiTrangThai, (phieuSaiHTBG == "") ? "Không có" : phieuSaiHTBG);
                                            XtraMessageBox.Show(thongBao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        }
                                        Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - btnNhanVeKiemTra_Click (Nhận phiếu) - Bước {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(this.cboBuocXuLy.EditValue), "Không có kết quả trả về"));
                                        return;
                                    }
                                }
                                catch (Exception ex2)
                                {
                                    // Failures while building groups, such as Select finding no
                                    // GUIDInsert column, end here with a generic notice rather
                                    // than in the outer catch.
                                    UltilEffect.f_Notify("Log - Lỗi nhận vào theo Số phiếu BH", false);
                                    Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - Exception btnNhanVeKiemTra_Click (Nhận phiếu) - Bước {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(this.cboBuocXuLy.EditValue), ex2.Message));
                                }
                            }
                        }
                    }
                    else
                    {
                        // Nothing has been sent yet. The notice asks the user to choose a single
                        // delivery unit.
                        UltilEffect.f_Notify("Có nhiều đơn vị giao trong lưới.\nVui lòng chọn 01 đơn vị giao.", false);
                        return;
                    }
                }
                else
                {
                    // Nothing has been built or sent. The notice says the grid has no rows to
                    // receive.
                    UltilEffect.f_Notify("Chưa có thông tin trên lưới, không thể nhận vào.", false);
                    return;
                }
                // Reached when no branch returned: after either submit path or its catch, when
                // KiemTraDonViBanGiao returns false, or when flag is neither 0 nor 1.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex3)
            {
                // Catches failures outside the two inner catches, such as the status checks before
                // submit. The finally then closes the wait form.
                UltilEffect.f_Notify("Log - Lỗi khi nhấn Button Nhận vào", false);
                // Unlike the path-specific lines, this log line carries no step number, only the
                // date and the exception message.
                Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - Exception btnNhanVeKiemTra_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex3.Message.ToString()));
            }
            finally
            {
                // Runs on every exit from the try, whether by return, normal end or exception.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
