/*
 * Moves the checked rows of the left grid into the right packing grid of this user control. After
 * a version check, it gathers the checked tickets and asks the server for their test status. On
 * step 20, with CongTacRefreshGiaoDi on, it also asks whether they may still be packed. Each
 * ticket is then accepted or reported according to the step chosen in cboBuocXuLy. Accepted rows
 * leave the left list and join the shared G_ListChuaDongKien, and the right grid is rebuilt from
 * the three shared lists. For the two delivery steps it can go straight on into packing through
 * btnDongKien.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CRMClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Selection;
using static CRMClient.Class.Commond;
using static CRMClient.Class.DataUserLogin;
using static CRMClient.Class.UltilEffect;
using Newtonsoft.Json;

namespace CRMClient.Form.Delivery
{
    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        private void btnQuaPhai_Click(object sender, EventArgs e)
         {
            // The version check runs outside the try, so a mismatch only shows the notice: no grid
            // changes, and the wait form is never opened.
            if (g_MaPhienBan != LayMaPhienBan())
            {
                f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
            } else {
                try
                {
                    f_Show_WaitForm();

                    // l_SoPhieu and l_NoiNhan grow together, one entry per checked row with a
                    // trailing pipe, so the nth ticket lines up with the nth destination. For
                    // checked rows 1001/N1 and 1002/N2 they become "1001|1002|" and "N1|N2|". A
                    // ticket checked on two rows appears twice.
                    List<string> l_listSoPhieuFULL = new List<string>();
                    string l_SoPhieu = "";
                    string l_NoiNhan = "";

                    for (int i = 0; i < gridviewTrai.RowCount; i++)
                    {
                        // Convert.ToBoolean turns a null cell into false, so a row whose check
                        // cell was never set counts as unchecked.
                        var l_chon = Convert.ToBoolean(gridviewTrai.GetRowCellValue(i, "CheckMarkSelection"));

                        if (l_chon == true)
                        {
                            l_SoPhieu += gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString() + "|";
                            l_NoiNhan += Convert.ToString(gridviewTrai.GetRowCellValue(i, "MaNoiNhan")) + "|";

                            if (!l_listSoPhieuFULL.Contains(gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString()))
                            {
                                l_listSoPhieuFULL.Add(gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString());
                            }

                        }
                    }

                    //Check phiếu nếu là Time/Error trên MobiTest thì cho phép đóng kiện
                    DataTable dt = Commond.g_Client.f_CheckTestMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, l_SoPhieu);

                    // The second server check runs only when CongTacRefreshGiaoDi is on and the
                    // step value is exactly 20. It receives the same aligned strings plus the
                    // step.
                    if (Commond.CongTacRefreshGiaoDi && Convert.ToInt16(cboBuocXuLy.EditValue) == 20)
                    {
                        DataTable dt_CheckDongKien = Commond.g_Client.f_CheckDongKien_NoiNhan_HTBG(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, l_SoPhieu, l_NoiNhan, Convert.ToInt32(cboBuocXuLy.EditValue));
                        if(dt_CheckDongKien != null && dt_CheckDongKien.Rows.Count > 0)
                        {

                            // One returned row with CheckDongKien = 0 blocks the whole move, not
                            // just that ticket. All six action buttons are disabled and the method
                            // returns with both grids untouched, and the finally block still
                            // closes the wait form.
                            var row_CheckDongKien = dt_CheckDongKien.Select("CheckDongKien = 0");
                            if (row_CheckDongKien.Length > 0)
                            {
                                f_Notify("Tồn tại phiếu đã thay đổi nơi nhận hoặc phiếu đã bị hủy, không thể chuyển sang lưới Đóng kiện. \n Vui lòng bấm BẮT ĐẦU để tiếp tục.", false);
                                btnQuaPhai.Enabled = false;
                                btnQuaTrai.Enabled = false;
                                btnDongKien.Enabled = false;
                                btnGiaoNhanXN.Enabled = false;
                                btnTaoBill.Enabled = false;
                                btnDinhKemFile.Enabled = false;
                                return;
                            }
                        }
                    }

                    List<GiaoDi> l_listControlTrai = new List<GiaoDi>();
                    List<GiaoDi> l_listControlPhai = new List<GiaoDi>();

                    l_listSoPhieuFULL = new List<string>();

                    //Lấy dữ liệu từ 2 grid hiện tại
                    l_listControlTrai = (List<GiaoDi>)gridControlTrai.DataSource;
                    // Both casts expect the grids to be bound to List<GiaoDi>; any other source
                    // type throws InvalidCastException, which lands in the catch.
                    l_listControlPhai = (List<GiaoDi>)gridControlPhai.DataSource;

                    string l_stringNoiNhanXuatKho = "";
                    string l_stringOK = "";

                    // This second pass decides each checked row. l_stringNoiNhanXuatKho collects
                    // missing-destination notes and l_stringOK collects status refusals, one line
                    // per ticket.
                    for (int i = 0; i < gridviewTrai.RowCount; i++)
                    {
                        var l_chon = Convert.ToBoolean(gridviewTrai.GetRowCellValue(i, "CheckMarkSelection"));

                        if (l_chon == true)
                        {
                            if (Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayDiHang)
                            {
                                // giao đi hãng bắt buộc phải chọn nơi nhận cho t
                                if (gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString() != "" && gridviewTrai.GetRowCellValue(i, "NoiNhan").ToString() != "")
                                {
                                    if (!l_listSoPhieuFULL.Contains(gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString()))
                                    {
                                        // The filter compares MaPhieuBH as a number built from the
                                        // parsed ticket. row_dt[0] needs the status table to hold
                                        // a row for each checked ticket; if it holds none,
                                        // indexing throws and the catch aborts the whole move.
                                        var row_dt = dt.Select(string.Format("MaPhieuBH = {0}", EParseToInt(gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString())));

                                        // When goods go to the manufacturer, they can be packed if
                                        // the test status is error (1) or time (0). They can also
                                        // be packed if the status is OK (2) and TrangThaiSELLENO is
                                        // 110.
                                        if (EParseToInt(row_dt[0]["TrangThaiTestHienTai"].ToString()) == 1 // Máy lỗi
                                            || EParseToInt(row_dt[0]["TrangThaiTestHienTai"].ToString()) == 0 // Máy Time
                                            || (EParseToInt(row_dt[0]["TrangThaiTestHienTai"].ToString()) == 2 // Máy OK
                                                    && EParseToInt(row_dt[0]["TrangThaiSELLENO"].ToString()) == 110)
                                                    )
                                        {
                                            l_listSoPhieuFULL.Add(gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString());
                                        }
                                        else if ((EParseToInt(row_dt[0]["TrangThaiTestHienTai"].ToString()) == 2 // Máy OK
                                                && EParseToInt(row_dt[0]["TrangThaiSELLENO"].ToString()) != 110) // Không phải SELLENO hay Time
                                                || EParseToInt(row_dt[0]["TrangThaiTestHienTai"].ToString()) == 3)// Máy Pending
                                        {
                                             l_stringOK += String.Format("Số phiếu {0} đang có trạng thái Test máy là OK/Pending, không cho đóng kiện Giao đi hãng.\n", gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString());
                                        }
                                    }
                                }
                                else if (gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString() != "" && gridviewTrai.GetRowCellValue(i, "NoiNhan").ToString() == "") // không có nơi nhận phải thông báo
                                {
                                    // Rows with a ticket but no destination stay on the left and
                                    // are listed here. Rows with an empty ticket are skipped
                                    // without any message.
                                    l_stringNoiNhanXuatKho += String.Format("Số phiếu {0} chưa có thông tin nơi nhận hãng\n", gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString());
                                }
                            }
                            else if (Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayTraShop)
                            {
                                // This branch has no Contains guard and no destination check, so a
                                // ticket checked on two rows can be added twice. That is harmless,
                                // because the list is only read through Contains below.
                                var row_dt = dt.Select(string.Format("MaPhieuBH = {0}", EParseToInt(gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString())));
                                // The acceptance test runs first, so a matching SELLENO code overrides
                                // a failed test. For example, test status 1 with TrangThaiSELLENO 174
                                // is still moved, not reported.
                                if (EParseToInt(row_dt[0]["TrangThaiTestHienTai"].ToString()) == 2 // Máy OK
                                        || EParseToInt(row_dt[0]["TrangThaiSELLENO"].ToString()) == 174 // SELLENO lỗi của khách
                                        || EParseToInt(row_dt[0]["TrangThaiSELLENO"].ToString()) == 120 // SELLENO lỗi của chủ sở hữu
                                        || EParseToInt(row_dt[0]["TrangThaiSELLENO"].ToString()) == 110 // Time
                                        )
                                {
                                    l_listSoPhieuFULL.Add(gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString());
                                }
                                else if (EParseToInt(row_dt[0]["TrangThaiTestHienTai"].ToString()) == 1 // Máy lỗi
                                        || EParseToInt(row_dt[0]["TrangThaiTestHienTai"].ToString()) == 0 // Máy Time
                                        || EParseToInt(row_dt[0]["TrangThaiTestHienTai"].ToString()) == 3)  // Máy Pending
                                {
                                    l_stringOK += String.Format("Số phiếu {0} đang có trạng thái Test máy là NOT OK/Pending, không cho đóng kiện Giao máy trả shop.\n", gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString());
                                }                                
                            }
                            else 
                            {
                                // Every other step has no status check: any checked row with a
                                // non-empty ticket is accepted.
                                if (gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString() != "")
                                {
                                    if (!l_listSoPhieuFULL.Contains(gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString()))
                                    {
                                        l_listSoPhieuFULL.Add(gridviewTrai.GetRowCellValue(i, "MaPhieuBH").ToString());
                                    }
                                }
                            }
                        }
                    }

                    //xuat thong bao loi

                    if(l_stringNoiNhanXuatKho != "")
                    {
                        // The two message boxes only inform. Accepted tickets are still moved
                        // afterwards, even when others were refused.
                        DevExpress.XtraEditors.XtraMessageBox.Show(l_stringNoiNhanXuatKho, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    if (l_stringOK != "")
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(l_stringOK, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // tạo thông tin các phiếu có đóng kiện
                    List<GiaoDi> giaoDis = l_listControlTrai.Where(x => l_listSoPhieuFULL.Contains(x.MaPhieuBH)).ToList();
                    // Accepted rows get a new NgayTao from LayNgayGio(0). The right grid is sorted
                    // on this field in descending order, so this stamp decides where the moved
                    // rows appear.
                    giaoDis.ForEach(x => { x.NgayTao = Commond.LayNgayGio(0); });

                    // Filtering is by ticket number over the whole bound list. Every left row
                    // sharing an accepted MaPhieuBH therefore moves, including unchecked rows and
                    // rows hidden by a grid filter.
                    l_listControlTrai = l_listControlTrai.Where(x => !l_listSoPhieuFULL.Contains(x.MaPhieuBH)).ToList();
                    l_listControlPhai = giaoDis.Concat(l_listControlPhai).ToList();

                    // tạo list đóng kiện
                    GiaoDi FindGiaoDiDongKien = new GiaoDi();
                    foreach (var item in giaoDis)
                    {
                        // Every moved ticket goes into the packing list, whatever its destination.
                        FindGiaoDiDongKien = item;
                        if (FindGiaoDiDongKien != null)
                        {
                            // Contains keeps the same object from being added twice.
                            if (!G_ListChuaDongKien.Contains(FindGiaoDiDongKien))
                            {
                                G_ListChuaDongKien.Add(FindGiaoDiDongKien);
                            }
                        }
                    }

                    // tạo list lưới phải
                    G_ListTatCa = G_ListChuaDongKien.Concat(G_ListDongKien.Concat(G_ListGiaoDi).ToList()).ToList();

                    //Refresh 2 grid
                    gridControlTrai.BeginUpdate();
                    // BeginUpdate and EndUpdate wrap each DataSource swap so that each grid
                    // redraws once.
                    gridControlTrai.DataSource = l_listControlTrai;
                    gridControlTrai.EndUpdate();

                    gridControlPhai.BeginUpdate();
                    gridControlPhai.DataSource = G_ListTatCa.OrderByDescending(x => x.NgayTao).ToList();
                    gridControlPhai.EndUpdate();


                    foreach (var item in giaoDis)
                    {
                        // Selection happens after rebinding because row handles follow the new
                        // source. LocateByValue returns the first row with the ticket, so when
                        // several rows share a ticket, only that first one is checked in selPhai.
                        int index = gridviewPhai.LocateByValue("MaPhieuBH", item.MaPhieuBH, new DevExpress.Data.OperationCompleted[0]);

                        // Check all
                        selPhai.SelectRow(index, true);
                    }

                    AnHienButton(3);

                    // set lại màu cho gridview tên bước
                    ViewTrai_Click(null, null);
                    ViewPhai_Click(null, null);

                    // The wait form is closed before the yes/no question so it does not sit over
                    // the dialog. The finally block calls f_Close_WaitForm again on every exit
                    // path.
                    f_Close_WaitForm();

                    if (Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayTraShop
                        || Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayDiHang)
                    {
                        // Only the g_Buoc_TTBHGiaoMayTraShop and g_Buoc_TTBHGiaoMayDiHang steps
                        // offer to pack at once. Answering No leaves the moved rows checked on the
                        // right for a later manual pack.
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có muốn đóng kiện luôn không?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // The flag is set before PerformClick, so it already holds 1 when the
                            // Click handler of btnDongKien runs synchronously.
                            l_danhdaudongkien = 1;
                            btnDongKien.PerformClick();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception shows a generic notice and logs the ddMMyyyy date, the control
                    // and handler name, and the exception message. Changes already made to the
                    // shared lists before the failure are not rolled back.
                    f_Notify("Log - Lỗi khi nhấn Button Qua phải", false);
                    Commond.ghiNhanLoi(string.Format("{0} - UC_GiaoDi - Exception btnQuaPhai_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
                }
                finally
                {
                    f_Close_WaitForm();
                }
            }
        }
    }
}
