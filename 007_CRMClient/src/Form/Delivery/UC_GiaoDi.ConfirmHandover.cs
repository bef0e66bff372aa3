/*
 * Confirms the handover of the selected packages from the delivery control. It checks that the
 * handover version is current and collects the ticked right-grid rows into G_listLuuTamPhai. It
 * then runs package-level and ticket-level server checks before asking the user to confirm. After
 * confirmation it sends header and detail tables to f_BanGiao_CapNhatTrangThai. On success it
 * moves the handed rows out of the packed list into G_ListGiaoDi and rebinds the right grid to the
 * rebuilt G_ListTatCa. Failed checks return early, and because they sit inside the try, the
 * finally block closes the wait form on each of those returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using System.Net.Mail;
using System.Net.Mime;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using System.Security.Cryptography;
using DevExpress.Utils.Drawing;

namespace CRMClient.Form.Delivery
{
    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        #region Client sự kiện
        /// <summary>
        /// Runs on the UI thread as one pass, and each server call blocks until it returns. Any
        /// exception from the grid reads, the casts or the service calls ends in the catch block
        /// instead of leaving the handler.
        /// </summary>
        private void btnGiaoNhanXN_Click(object sender, EventArgs e)
        {
            // Compares the version held by the control with the server's current one. A mismatch
            // stops here, before the try and the wait form, so nothing needs closing.
            if (this.g_MaPhienBan != this.LayMaPhienBan())
            {
                UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
                return;
            }

            try
            {
                // Opened inside the try so that every return below still passes through finally,
                // which closes the form again.
                UltilEffect.f_Show_WaitForm();

                // These notice strings are instance fields that the checks below append to.
                // Clearing them stops messages from an earlier click from leaking into this one.
                thongBao = "";
                thongBaoGiaoDi = "";
                thongBaoTestMay = "";
                thongBaoLoiTrangThaiGiaoDi = "";
                // Collects the ticket numbers of the ticked rows as a '|'-terminated list, for
                // example 'P1|P2|', which both ticket-level server calls receive.
                string strSoPhieu = "";
                // Counts the rows returned by the mode 3 package check that carry a nonempty
                // SoKien.
                int dongKien = 0;

                #region Kiểm tra dữ liệu kiện và đơn vị gửi hàng

                // SoKien() is treated below as a '|'-terminated list of selected package numbers,
                // so an empty string means no package was chosen.
                if (SoKien() == "")
                {
                    UltilEffect.f_Notify("Chưa chọn kiện giao đi.", false);
                    return;
                }

                // Catches the case where the not-yet-packed placeholder is the only entry. Mixed
                // lists are caught by the LaySoKien() check further down.
                if (SoKien() == "Chưa có|")
                {
                    UltilEffect.f_Notify("Chưa đóng kiện không thể giao đi", false);
                    return;
                }

                // Because of the trailing '|', Split yields one extra empty element. For example,
                // 'K1|K2|' gives three elements, so arrSoKien.Length - 1 equals the package count,
                // 2.
                string[] arrSoKien = SoKien().Split('|');
                // Mode 3 of f_CheckKienNVC is asked about the same package string, and only rows
                // with a nonempty SoKien are counted.
                DataTable dtKiem = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SoKien(), 3);
                if (dtKiem != null && dtKiem.Rows.Count > 0)
                {
                    for (int i = 0; i < dtKiem.Rows.Count; i++)
                    {
                        if (dtKiem.Rows[i]["SoKien"].ToString() != "")
                        {
                            dongKien++;
                        }
                    }
                }

                // KiemTraDonViBanGiao runs only when the server count does not match the
                // selection, that is, zero counted or a different number. With 'K1|K2|' and two
                // counted rows it is skipped; with one counted row it runs, and a false result
                // stops the handover.
                if (dongKien == 0 || dongKien != arrSoKien.Length - 1)
                {
                    if (KiemTraDonViBanGiao() == false)
                    {
                        return;
                    }
                }
                #endregion

                #region Giao đi
                // An empty right grid stops here, before G_listLuuTamPhai is cleared or filled.
                if (gridviewPhai.RowCount == 0)
                {
                    UltilEffect.f_Notify("Không thể giao đi do không có dữ liệu trên lưới", false);
                    return;
                }
                bool bKTick = false;
                // Cleared first so the list holds only rows ticked on this click. The later
                // checks, the waybill lookup and the post-success update all read it.
                G_listLuuTamPhai.Clear();
                for (int i = 0; i < gridviewPhai.RowCount; i++)
                {
                    // A row is taken only when it is ticked and its SoKien cell is not null.
                    // MaBBBG and SoKien are both filled from that same cell.
                    if (Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection")) && gridviewPhai.GetRowCellValue(i, "SoKien") != null)
                    {
                        bKTick = true;
                        GiaoDi giaoDi = new GiaoDi();
                        giaoDi.MaBBBG = gridviewPhai.GetRowCellValue(i, "SoKien") != null ? gridviewPhai.GetRowCellValue(i, "SoKien").ToString() : "";
                        giaoDi.SoKien = gridviewPhai.GetRowCellValue(i, "SoKien") != null ? gridviewPhai.GetRowCellValue(i, "SoKien").ToString() : "";
                        giaoDi.SoVanDon = gridviewPhai.GetRowCellValue(i, "SoVanDon") != null ? gridviewPhai.GetRowCellValue(i, "SoVanDon").ToString() : "";
                        giaoDi.MaNoiNhan = gridviewPhai.GetRowCellValue(i, "MaNoiNhan") != null ? gridviewPhai.GetRowCellValue(i, "MaNoiNhan").ToString() : "";
                        giaoDi.NoiNhan = gridviewPhai.GetRowCellValue(i, "NoiNhan") != null ? gridviewPhai.GetRowCellValue(i, "NoiNhan").ToString() : "";
                        giaoDi.MaPhieuBH = gridviewPhai.GetRowCellValue(i, "MaPhieuBH") != null ? gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() : "";
                        giaoDi.MaSanPhamBH = gridviewPhai.GetRowCellValue(i, "MaSanPhamBH") != null ? gridviewPhai.GetRowCellValue(i, "MaSanPhamBH").ToString() : "";
                        giaoDi.Imei = gridviewPhai.GetRowCellValue(i, "Imei") != null ? gridviewPhai.GetRowCellValue(i, "Imei").ToString() : "";
                        giaoDi.TenSP = gridviewPhai.GetRowCellValue(i, "TenSP") != null ? gridviewPhai.GetRowCellValue(i, "TenSP").ToString() : "";
                        giaoDi.HinhThucBaoHanh = gridviewPhai.GetRowCellValue(i, "HinhThucBaoHanh") != null ? gridviewPhai.GetRowCellValue(i, "HinhThucBaoHanh").ToString() : "";
                        giaoDi.Hang = gridviewPhai.GetRowCellValue(i, "Hang") != null ? gridviewPhai.GetRowCellValue(i, "Hang").ToString() : "";
                        giaoDi.Shop = gridviewPhai.GetRowCellValue(i, "Shop") != null ? gridviewPhai.GetRowCellValue(i, "Shop").ToString() : "";
                        giaoDi.MoTaLoi = gridviewPhai.GetRowCellValue(i, "MoTaLoi") != null ? gridviewPhai.GetRowCellValue(i, "MoTaLoi").ToString() : "";
                        giaoDi.DienGiai = gridviewPhai.GetRowCellValue(i, "DienGiai") != null ? gridviewPhai.GetRowCellValue(i, "DienGiai").ToString() : "";
                        // The NgayTao cell must hold a DateTime for this cast. The value later
                        // orders the handed rows and the rebound grid.
                        giaoDi.NgayTao = (DateTime)gridviewPhai.GetRowCellValue(i, "NgayTao");
                        giaoDi.MaNhomHangCRM = gridviewPhai.GetRowCellValue(i, "MaNhomHangCRM") != null ? gridviewPhai.GetRowCellValue(i, "MaNhomHangCRM").ToString() : "";
                        // Starts as 'DL' here; the rows actually handed over are switched to 'HT'
                        // after a successful update.
                        giaoDi.TinhTrangLuu = "DL";
                        giaoDi.TenHang = null;
                        giaoDi.TenNhomHangCRM = null;
                        // When the unit is NVC, each ticked row needs a waybill number. The first
                        // row without one empties the list and stops, so no partial list reaches
                        // the server.
                        if ((giaoDi.SoVanDon.ToString() == "" || giaoDi.SoVanDon == null) && cboDonViGiaoNhan.EditValue.ToString() == "NVC")
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show($"Số phiếu {giaoDi.MaPhieuBH.ToString()} chưa có thông tin nhà vận chuyển!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            G_listLuuTamPhai.Clear();
                            return;
                        }
                        G_listLuuTamPhai.Add(giaoDi);
                        // Reads the raw cell rather than giaoDi.MaPhieuBH, so a null MaPhieuBH
                        // cell would throw here and end in the catch block.
                        strSoPhieu = strSoPhieu + gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() + "|";
                    }
                }
                // bKTick stays false when no row is both ticked and has a SoKien value.
                if (bKTick == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Cần phải tick chọn sản phẩm trong lưới trước khi lưu!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #endregion

                #region Xử lý luồng giao đi
                // LaySoKien() is searched for the not-packed placeholder anywhere in the list; if
                // found, the else branch refuses the handover.
                if (LaySoKien().Contains("Chưa có") == false)
                {
                    //B1. Kiểm tra giao đi chung theo mã kiện và bước xử lý
                    DataTable dt = Commond.g_Client.f_KiemTraGiaoDi(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                    DataUserLogin.p_Code, SoKien(), Convert.ToInt32(cboBuocXuLy.EditValue));
                    // Rows describe packages for the chosen processing step. Per the messages
                    // built below, TrangThai '2' means already handed over and '-1' means
                    // unpacked.
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow item in dt.Rows)
                        {
                            //Nếu trường hợp kiện đã được giao đi rồi
                            if (item["MaBBBG"].ToString() != "" && item["TrangThai"].ToString() == "2")
                            {
                                thongBaoGiaoDi += String.Format(@"Số kiện: {0} đã được giao đi.", item["MaBBBG"].ToString()) + "\n";
                            }
                            else if (item["MaBBBG"].ToString() != "" && item["TrangThai"].ToString() == "-1")
                            {
                                thongBaoGiaoDi += String.Format(@"Số kiện: {0} đã được rã kiện.", item["MaBBBG"].ToString()) + "\n";
                            }

                        }
                        //Nếu trường hợp nhận tồn tại messagebox return 
                        if (thongBaoGiaoDi != "")
                        {
                            // The two message kinds are told apart by their text. Only the
                            // handed-over text contains 'giao', so if both kinds occur the
                            // handed-over case wins, and the buttons stay enabled.
                            if (thongBaoGiaoDi.Contains("giao"))
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(thongBaoGiaoDi, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            //Nếu trường hợp rã kiện (cấm giao đi cho đến khi phiếu rã kiện bắt đầu)
                            else
                            if (thongBaoGiaoDi.Contains("rã"))
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(thongBaoGiaoDi + "\n Vui lòng bấm BẮT ĐẦU để tiếp tục.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // Locks transfer, packing, confirm and attachment until other code
                                // enables these buttons again. The message tells the user to press
                                // BẮT ĐẦU.
                                btnQuaPhai.Enabled = false;
                                btnQuaTrai.Enabled = false;
                                btnDongKien.Enabled = false;
                                btnGiaoNhanXN.Enabled = false;
                                btnDinhKemFile.Enabled = false;
                                return;
                            }

                        }
                    }

                    //b2: Kiểm tra xem trạng thái hiện tại của phiếu có hợp lệ hay không dựa trên bước hiện tại giao đi
                    DataTable dt1 = Commond.g_Client.f_CheckGiaoDi_TrangThaiSELLENO(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, strSoPhieu, Convert.ToInt32(cboBuocXuLy.EditValue));
                    // Checks the collected tickets in strSoPhieu for the same step, and a
                    // CheckGiaoDi of '0' marks a ticket that cannot be handed over.
                    if (dt1.Rows.Count > 0)
                    {
                        string skGiaoDi = "";
                        foreach (DataRow item in dt1.Rows)
                        {
                            //Lấy lại các số kiện
                            skGiaoDi = G_listLuuTamPhai.SingleOrDefault(x => x.MaPhieuBH == item["MaPhieuBH"].ToString()).SoKien.ToString();

                            // The package number in each message comes from finding the collected
                            // row by MaPhieuBH. SingleOrDefault expects exactly one collected row
                            // per returned ticket.
                            if (item["CheckGiaoDi"].ToString() == "0")
                            {
                                thongBaoLoiTrangThaiGiaoDi += String.Format(@"Số phiếu {0} thuộc số kiện {1} không đủ điều kiện để giao đi.", item["MaPhieuBH"].ToString(), skGiaoDi) + "\n";
                            }
                        }
                        // A single ineligible ticket blocks the whole handover and locks the same
                        // buttons as the unpacked-package case.
                        if (thongBaoLoiTrangThaiGiaoDi != "")
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(thongBaoLoiTrangThaiGiaoDi + "\n Vui lòng bấm BẮT ĐẦU để tiếp tục", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            btnQuaPhai.Enabled = false;
                            btnQuaTrai.Enabled = false;
                            btnDongKien.Enabled = false;
                            btnGiaoNhanXN.Enabled = false;
                            btnDinhKemFile.Enabled = false;
                            return;
                        }

                    }

                }
                else
                {
                    // Reached when any selected entry is still the not-packed placeholder; nothing
                    // is sent to the server.
                    UltilEffect.f_Notify("Tồn tại các phiếu chưa đóng kiện nên không thể giao đi", false);
                    return;
                }
                #endregion
                // Asked only after every check above has passed. Cancel skips the update and falls
                // through to closing the wait form.
                DialogResult dialog = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có chắc chắn muốn giao đi các kiện này không?", "Thông báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                if (dialog == DialogResult.OK)
                {
                    if (gridviewPhai.RowCount > 0)
                    {
                        // The two tables are built by BanGiaoHeader and BanGiaoDetail and are what
                        // the status update receives.
                        DataTable dt_BanGiaoHeader = BanGiaoHeader();
                        DataTable dt_BanGiaoDetail = BanGiaoDetail();
                        string soKien = "";
                        string id = "";
                        var TG_GiaoDi = Commond.LayNgayGio(0);
                        // Sent as the status argument of f_BanGiao_CapNhatTrangThai.
                        int status = 2;
                        int soLuongKien = 0;

                        // Builds soKien and id as '|'-terminated package lists, falling back to
                        // MaBBBG when SoKien is empty. Both come from the same grid column, so the
                        // two strings end up equal.
                        G_listLuuTamPhai.ForEach(x =>
                        {
                            if (x.SoKien.Length == 0)
                            {
                                soKien += x.MaBBBG + "|";
                            }
                            else
                            {
                                soKien += x.SoKien + "|";
                            }
                            if (x.SoKien.Length == 0)
                            {
                                id += x.MaBBBG + "|";
                            }
                            else
                            {
                                id += x.SoKien + "|";
                            }
                        });

                        // For these five unit codes the packages go through mode 2 of
                        // f_CheckKienNVC. Each row returned names a package without a bill.
                        // Because this runs after the OK dialog, a failure here ends the click
                        // after the user has already confirmed.
                        if (cboDonViGiaoNhan.EditValue.ToString() == "TTC" || cboDonViGiaoNhan.EditValue.ToString() == "NT"
                            || cboDonViGiaoNhan.EditValue.ToString() == "GT" || cboDonViGiaoNhan.EditValue.ToString() == "VIETTEL"
                            || cboDonViGiaoNhan.EditValue.ToString() == "NVC")
                        {
                            DataTable dtNVC = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SoKien(), 2);
                            if (dtNVC != null && dtNVC.Rows.Count > 0)
                            {
                                string messbao = "";
                                foreach (DataRow item in dtNVC.Rows)
                                {
                                    messbao += String.Format(@"Số kiện: {0} không có tạo bill nên không giao đi cho NVC.", item["SoKien"].ToString()) + "\n";
                                }
                                if (messbao != "")
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show(messbao, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }

                        // The update goes through s_ConnectionString1 rather than the
                        // s_ConnectionString used by the checks, with the step from cboBuocXuLy
                        // and status 2. Only the first result row is read, for Loi, ThongBaoLoi
                        // and Log.
                        DataTable dt = Commond.g_Client.f_BanGiao_CapNhatTrangThai(DataUserLogin.s_ConnectionString1,
                                         DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                                         dt_BanGiaoHeader, dt_BanGiaoDetail, EParseToInt(cboBuocXuLy.EditValue.ToString()), status, 0, 1, null);
                        if (dt.Rows.Count > 0)
                        {
                            string thongbao = "";
                            // Loi -3 is the overload case. The user is asked to retry, and the log
                            // line joins the server text, or a deadlock default when it is empty,
                            // with the Loi and Log values.
                            if (EParseToInt(dt.Rows[0]["Loi"].ToString()) == -3)
                            {
                                UltilEffect.f_Notify($"Hệ thống đang quá tải. Bạn vui lòng chờ trong giây lát, sau đó bấm GIAO ĐI để thực hiện lại.", false);
                                thongbao = (dt.Rows[0]["ThongBaoLoi"].ToString() == "") ? "Không thực hiện bàn giao do không đủ thông tin bàn giao - Deadlocked" : dt.Rows[0]["ThongBaoLoi"].ToString();
                                thongbao += " - Lỗi: " + dt.Rows[0]["Loi"].ToString() + " - Log lỗi: " + dt.Rows[0]["Log"].ToString();
                                Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - btnGiaoDi_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), thongbao));
                                return;
                            }
                            else
                            {
                                // Only Loi 1 counts as success. Any other value besides -3 goes to
                                // the failure branch, which logs in the same format.
                                if (EParseToInt(dt.Rows[0]["Loi"].ToString()) == 1)
                                {
                                    //Cập nhật ngày giao đi lên năng suất bán hàng (bước 12f, bước 12)
                                    if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayDiHang || Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_ShopGiaoMayDi)
                                    {
                                        // The returned table is not inspected, so the success
                                        // notice below shows regardless of its result.
                                        DataTable _dt12F = Commond.g_Client.f_CapNhatTrangThai_GiaoDiHang(DataUserLogin.s_ConnectionString1,
                                        DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, strSoPhieu);
                                    }

                                    UltilEffect.f_Notify("Giao đi thành công.", true);

                                    //Cập nhật lại kiện hàng
                                    string skList = "";
                                    foreach (DataRow itemSK in dt_BanGiaoDetail.Rows)
                                    {
                                        skList += (itemSK["SoPhieuBH"].ToString()) + "|";
                                    }

                                    // The right grid's current data source must be a List<GiaoDi>
                                    // for this cast to succeed.
                                    List<GiaoDi> listgiaodi = (List<GiaoDi>)gridControlPhai.DataSource;
                                    List<GiaoDi> listTangHienTai = new List<GiaoDi>();
                                    // Newest tickets come first.
                                    List<GiaoDi> listtamphai = G_listLuuTamPhai.OrderByDescending(x => x.NgayTao).ToList();
                                    // The handed rows are marked 'HT' before they are added to
                                    // G_ListGiaoDi and shown in the grid.
                                    listtamphai.ForEach(x => x.TinhTrangLuu = "HT");
                                    //Khai báo các item tìm kiếm trong danh sách hiện tại
                                    GiaoDi GiaoDiSearch = new GiaoDi();
                                    GiaoDi TatCaSearch = new GiaoDi();
                                    GiaoDi DKSearch = new GiaoDi();

                                    #region Giao đi
                                    //B1. Đưa dữ liệu mới vào danh sách giao đi
                                    //B2. Kiểm tra xem có tồn tại trong đóng không, nếu có thì xóa
                                    //B3. Kiểm tra xem có tồn tại trong tất cả không, nếu có thì xóa
                                    //B4. Kết hợp 2 danh sách là đóng và giao đi vào danh sách tất cả
                                    foreach (GiaoDi item in listtamphai)
                                    {
                                        //Cập nhật bàn giao
                                        GiaoDiSearch = item;
                                        // Each lookup by MaBBBG returns only the first match, and
                                        // each collected row removes at most one entry. For
                                        // example, a package with three ticked tickets removes up
                                        // to three entries with that MaBBBG from G_ListDongKien,
                                        // one per pass.
                                        TatCaSearch = G_ListTatCa.Where(p => p.MaBBBG == item.MaBBBG).FirstOrDefault();
                                        DKSearch = G_ListDongKien.Where(p => p.MaBBBG == item.MaBBBG).FirstOrDefault();
                                        //Giao đi
                                        if (GiaoDiSearch != null)
                                        {
                                            // Each collected ticket is taken in turn, and the
                                            // Contains check keeps it from being added twice.
                                            if (!G_ListGiaoDi.Contains(GiaoDiSearch))
                                            {
                                                G_ListGiaoDi.Add(GiaoDiSearch);
                                            }
                                        }

                                        //Đóng kiện
                                        if (DKSearch != null)
                                        {
                                            if (G_ListDongKien.Contains(DKSearch))
                                            {
                                                G_ListDongKien.Remove(DKSearch);
                                            }
                                        }

                                        //Tất cả
                                        if (TatCaSearch != null)
                                        {
                                            // Right after this loop, G_ListTatCa is rebuilt from
                                            // G_ListChuaDongKien, then G_ListDongKien, then
                                            // G_ListGiaoDi. Its final contents are therefore set
                                            // by those three lists.
                                            if (G_ListTatCa.Contains(TatCaSearch))
                                            {
                                                G_ListTatCa.Remove(TatCaSearch);
                                            }
                                        }
                                    }


                                    //Cập nhật lại sau giao đi
                                    G_ListTatCa = G_ListChuaDongKien.Concat(G_ListDongKien.Concat(G_ListGiaoDi).ToList()).ToList();
                                    #endregion

                                    List<string> l_string = listtamphai.Select(x => x.MaPhieuBH).ToList();
                                    listTangHienTai = listgiaodi.Where(p => l_string.Contains(p.MaPhieuBH)).ToList();
                                    listgiaodi = listTangHienTai.Concat(listtamphai).OrderBy(x => x.NoiNhan).ToList();
                                    gridControlPhai.BeginUpdate();
                                    // A new sorted list is bound so the grid shows unpacked,
                                    // packed and handed-over rows ordered by creation time.
                                    // BeginUpdate and EndUpdate make it repaint once.
                                    gridControlPhai.DataSource = G_ListTatCa.OrderBy(x => x.NgayTao).ToList();
                                    gridControlPhai.EndUpdate();
                                    // Only confirm and move-left are re-enabled here, while the
                                    // print button is enabled just after this branch.
                                    btnGiaoNhanXN.Enabled = true;
                                    btnQuaTrai.Enabled = true;
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Giao đi thất bại.", false);
                                    thongbao = (dt.Rows[0]["ThongBaoLoi"].ToString() == "") ? "Giao đi thất bại" : dt.Rows[0]["ThongBaoLoi"].ToString();
                                    thongbao += " - Lỗi: " + dt.Rows[0]["Loi"].ToString() + " - Log lỗi: " + dt.Rows[0]["Log"].ToString();
                                    Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - btnGiaoDi_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), thongbao));
                                    return;
                                }
                                // Reached only when Loi is 1, since the other branches return
                                // first. This means printing becomes available only after a
                                // successful update.
                                btnInBBBG.Enabled = true;
                            }
                        }
                        else
                        {
                            // An empty result table is treated as failure, and unlike the branches
                            // above, it is not logged.
                            UltilEffect.f_Notify("Giao đi thất bại.", false);
                            return;
                        }
                    }
                }
                // Closes the form on the normal path; finally runs the same call on every path,
                // including the early returns.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                // Logs the exception message with a ddMMyyyy date prefix, then calls f_IPShop with
                // the user ID and shop code.
                UltilEffect.f_Notify("Log - Lỗi Giao đi", false);
                Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - Exception btnGiaoDi_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
                Commond.g_Client.f_IPShop(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(DataUserLogin.s_UserID), DataUserLogin.s_ShopCode);
            }
            finally
            {
                // Runs after every return inside the try and after the catch, so the wait form
                // never stays open.
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
    }
}
