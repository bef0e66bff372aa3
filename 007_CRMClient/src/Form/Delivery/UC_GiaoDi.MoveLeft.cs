/*
 * Handles the button that moves checked slips from the right-hand grid back to the left-hand grid.
 * It first blocks use when the stored version differs from the current one. It then scans the
 * right grid's checked rows to pick one of two paths and refuses selections that mix packed and
 * unpacked slips. Packed parcels go through two server checks, a confirmation and the unpack
 * service call, while unpacked slips are moved locally. Both paths then change the shared GiaoDi
 * objects in place, rebuild the G_List collections, rebind both grids and store the temporary left
 * and right lists, all behind a wait form closed in the finally block.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Selection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using CRMClient.Class;
using System.Timers;
using System.Media;

namespace CRMClient.Form.Delivery
{
    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Each return inside the try below still reaches the finally block, so the wait form is
        /// closed on every early exit; the version check returns before the wait form is shown at
        /// all.
        /// </summary>
        private void btnQuaTrai_Click(object sender, EventArgs e)
        {
            // Compares the version held by the control with the one read now; on a mismatch
            // nothing is moved and the user is told to update.
            if (g_MaPhienBan != LayMaPhienBan())
            {
                UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
                return;
            }
            #region Code tu dong rã kiện/ Hủy kiện
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Both lists are the grids' current data sources cast back to List<GiaoDi>; if a
                // grid is bound to anything else the cast throws and the outer catch reports it.
                var lstTrai = (List<GiaoDi>)gridControlTrai.DataSource;//goc ben trai
                var lstPhai = (List<GiaoDi>)gridControlPhai.DataSource;//phai
                var lstChuyenVe = new List<GiaoDi>();//dùng để đưa từ phải qua trái

                // l_listSoPhieu collects the slip numbers to move, and add records the path: 0 for
                // slips not yet packed, 1 for packed parcels to be unpacked through the service.
                var l_listSoPhieu = new List<string>();
                var add = 0;
                // The parcel set from LaySoKien() is read once before the loop and used to test
                // whether a packed row's parcel number belongs to it.
                var list = LaySoKien();
                for (var i = 0; i < gridviewPhai.RowCount; i++)
                {
                    // Only rows whose CheckMarkSelection cell is true take part in the move.
                    var kt = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                    if (kt == true)
                    {
                        if (gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() != null)
                        {
                            var check = gridviewPhai.GetRowCellValue(i, "SoKien").ToString();
                            #region Ma phieu BH
                            // 'Chưa có' marks a slip with no parcel yet. Example: if a packed row
                            // was checked earlier, add is already 1 and this unpacked row aborts
                            // the whole move with the mixing message.
                            if (check == "Chưa có")
                            {                                
                                if (add == 1)
                                {
                                    CRMClient.Class.UltilEffect.f_Notify("Không được trả về chung các phiếu đã đóng kiện và chưa đóng kiện.", false);
                                    l_listSoPhieu.Clear();
                                    return;
                                    
                                }
                                else
                                {
                                    // Unpacked slips are collected one by one by their MaPhieuBH.
                                    l_listSoPhieu.Add(gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString());
                                    add = 0;
                                }
                            }
                            else
                            {
                                if (l_listSoPhieu.Count != 0)
                                {
                                    // Example: checked rows A ('Chưa có') then B (parcel K1 listed
                                    // by LaySoKien): A is collected with add 0, then B reaches
                                    // this test with add 0 and the move is refused. A parcel
                                    // number not in that list passes without being collected.
                                    if (list.Contains(check))
                                    {
                                        if (add == 0)
                                        {
                                            CRMClient.Class.UltilEffect.f_Notify("Không được trả về chung các phiếu đã đóng kiện và chưa đóng kiện.", false);
                                            l_listSoPhieu.Clear();
                                            return;
                                        }
                                        
                                    }
                                    
                                }
                                else
                                {
                                    // The first packed row replaces the collected list with the
                                    // slip numbers from LaySoPhieuBH() and switches to the
                                    // unpacking path; later packed rows find the list non-empty
                                    // with add 1 and pass.
                                    l_listSoPhieu = LaySoPhieuBH();                                    
                                    add = 1;
                                }
                            }
                            #endregion
                        }
                    }
                }
                // add 1 means unpacking through the service; otherwise the else branch moves the
                // collected unpacked slips without any service call.
                if (add == 1)
                {
                    #region Rã kiện
                    var s1 = "";                        
                    // The first check returns one row per parcel already passed on to carrier
                    // information; any such row stops the unpacking.
                    var result = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SoKien(), 1);
                    if (result != null)
                    {
                        if (result.Rows.Count > 0)
                        {
                            foreach (DataRow r in result.Rows)
                            {
                                s1 += string.Format("Số kiện: {0} đã được đẩy qua thông tin NVC nên không thể rã kiện.", r["SoKien"].ToString()) + "\n";

                            }
                            if (s1 != "")
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(s1, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                    // s1 is still empty here, since any row from the first check returned early.
                    // This second check reports parcels for the step chosen in cboBuocXuLy:
                    // TrangThai '2' is read as already sent out, '-1' as already unpacked.
                    var tbl = Commond.g_Client.f_KiemTraGiaoDi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SoKien(), Convert.ToInt32(cboBuocXuLy.EditValue));
                    foreach (DataRow r in tbl.Rows)
                    {

                        if (r["MaBBBG"].ToString() != "" && r["TrangThai"].ToString() == "2")
                        {
                            s1 += string.Format("Số kiện: {0} đã được giao đi.", r["MaBBBG"].ToString()) + "\n";
                        }
                        else if (r["MaBBBG"].ToString() != "" && r["TrangThai"].ToString() == "-1")
                        {
                            s1 += string.Format("Số kiện: {0} đã được rã kiện.", r["MaBBBG"].ToString()) + "\n";
                        }


                    }
                    if (s1 != "")
                    {
                        // When both kinds of message are present, this 'giao' test matches first,
                        // so only the message is shown and no buttons are disabled.
                        if (s1.Contains("giao"))
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(s1, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        else if (s1.Contains("rã"))
                        {
                            // An already-unpacked parcel disables the move, pack, confirm and
                            // attach buttons, leaving BẮT ĐẦU as the way to continue.
                            DevExpress.XtraEditors.XtraMessageBox.Show(s1 + "\n Vui lòng bấm BẮT ĐẦU để tiếp tục.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            btnQuaPhai.Enabled = false;
                            btnQuaTrai.Enabled = false;
                            btnDongKien.Enabled = false;
                            btnGiaoNhanXN.Enabled = false;
                            btnDinhKemFile.Enabled = false;
                            return;

                        }
                    }

                    // Cancelling skips the unpack call but still falls through to the button
                    // refresh and view reloads at the end of the method.
                    DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có chắc chắn muốn rã/ hủy kiện này không?", "Thông báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.OK && add == 1 && s1 == "")
                    {

                        // The parcel numbers are read again from SoKien() for the unpack call, and
                        // Loi is passed as 0.
                        var SoKien = this.SoKien();
                        var Loi = 0;//0 /1                          
                        try
                        {
                            var hostname = System.Environment.MachineName;
                            // The string sent to the service is the machine name followed by '-
                            // UserName: ' and the current Windows account name.
                            hostname = hostname + "- UserName: " + System.Security.Principal.WindowsIdentity.GetCurrent().Name; ;
                            // Unlike the two checks above, this call uses s_ConnectionString1 and
                            // also passes the employee code, add (1 here) and the host string.
                            var dtlog = Commond.g_Client.f_RaKien(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SoKien, Loi, G_MaNhanVien, add, hostname);
                            if (dtlog.Rows.Count > 0)
                            {
                                string s = "";
                                // A Loi value of 1 in the first returned row means success; any
                                // other value takes the failure branch.
                                if (this.EParseToInt(dtlog.Rows[0]["Loi"].ToString()) == 1)
                                {
                                    UltilEffect.f_Notify("Rã kiện thành công.", true);
                                    add = 0;
                                    // The tickets of the parcels unpacked are taken. The objects
                                    // are changed in place, which also changes them in every list
                                    // that holds the same instances.
                                    lstChuyenVe = lstPhai.Where(fg => l_listSoPhieu.Contains(fg.MaPhieuBH)).ToList();
                                    lstChuyenVe.ForEach(x =>
                                    {
                                        x.NgayTao = Commond.LayNgayGio(0);
                                        x.SoKien = "Chưa có";
                                        x.TinhTrangLuu = "CL";
                                    });
                                    //ket hop 2 list
                                    lstPhai = lstPhai.Where(fg => fg.SoKien == "Chưa có").ToList();
                                    // The returned slips are appended to the left list, which is
                                    // stored sorted by NoiNhan, while the grid is bound to a copy
                                    // sorted by MaPhieuBH.
                                    lstTrai = lstTrai.Concat(lstChuyenVe).OrderBy(x => x.NoiNhan).ToList();
                                    gridControlTrai.DataSource = lstTrai.OrderBy(x => x.MaPhieuBH).ToList();
                                    var giaoDiDongKien = new GiaoDi();
                                    var giaoDiTatCa = new GiaoDi();
                                    // Each returned slip is looked up by MaPhieuBH and its first
                                    // match is removed from G_ListDongKien and G_ListTatCa, so at
                                    // most one entry per slip leaves each list.
                                    foreach (var item in lstChuyenVe)
                                    {
                                        giaoDiTatCa = G_ListTatCa.Where(x => x.MaPhieuBH == item.MaPhieuBH).FirstOrDefault();
                                        giaoDiDongKien = G_ListDongKien.Where(x => x.MaPhieuBH == item.MaPhieuBH).FirstOrDefault();
                                        if (giaoDiDongKien != null)
                                        {
                                            if (G_ListDongKien.Contains(giaoDiDongKien))
                                            {
                                                G_ListDongKien.Remove(giaoDiDongKien);
                                            }
                                        }
                                        if (giaoDiTatCa != null)
                                        {
                                            if (G_ListTatCa.Contains(giaoDiTatCa))
                                            {
                                                G_ListTatCa.Remove(giaoDiTatCa);
                                            }
                                        }
                                    }
                                    // The list is rebuilt in the order not packed, packed, sent
                                    // out. The moved slips drop out because they were taken out of
                                    // G_ListDongKien above.
                                    G_ListTatCa = G_ListChuaDongKien.Concat(G_ListDongKien.Concat(G_ListGiaoDi).ToList()).ToList();

                                    // BeginUpdate/EndUpdate wrap the rebind so the grid redraws
                                    // once; the right grid shows the rebuilt list newest first by
                                    // NgayTao.
                                    gridControlPhai.BeginUpdate();
                                    gridControlPhai.DataSource = G_ListTatCa.OrderByDescending(x => x.NgayTao).ToList();
                                    gridControlPhai.EndUpdate();

                                    // Each returned slip is located in the left view by MaPhieuBH
                                    // and unselected in selTrai.
                                    foreach (var i in lstChuyenVe)
                                    {
                                        var rowHandle = gridviewTrai.LocateByValue("MaPhieuBH", i.MaPhieuBH);
                                        selTrai.SelectRow(rowHandle, false);
                                    }

                                    //đưa vào list lưu tạm trái phải
                                    G_listLuuTamTrai = lstTrai;
                                    G_listLuuTamPhai = lstPhai;
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Rã kiện thất bại.", false);
                                    // The error text falls back to a generic message when
                                    // ThongBaoLoi is empty, then gets the Loi and Log columns
                                    // appended before it is logged.
                                    s = dtlog.Rows[0]["ThongBaoLoi"].ToString();
                                    s = s == "" ? "Rã kiện thất bại." : dtlog.Rows[0]["ThongBaoLoi"].ToString();
                                    s = s + " - Lỗi: " + dtlog.Rows[0]["Loi"].ToString() + " - Log lỗi: " + dtlog.Rows[0]["Log"].ToString();
                                    // Log entries start with the current date formatted as
                                    // ddMMyyyy, followed by the control and handler name.
                                    Commond.ghiNhanLoi(string.Format("{0} - UC_GiaoDi - btnQuaTrai_Click (Rã kiện) - {1} ", DateTime.Now.ToString("ddMMyyyy"), s));
                                    add = 0;
                                    return;
                                }
                            }
                            else
                            {
                                // An empty result table is treated as a failure and logged as no
                                // result returned.
                                UltilEffect.f_Notify("Rã kiện thất bại.", false);
                                add = 0;
                                Commond.ghiNhanLoi(string.Format("{0} - UC_GiaoDi - btnQuaTrai_Click (Rã kiện) - {1} ", DateTime.Now.ToString("ddMMyyyy"), "Không có kết quả trả về"));
                                return;
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception from the unpack call is logged but, unlike the other
                            // failures, does not return, so the button refresh and view reloads at
                            // the end still run.
                            UltilEffect.f_Notify("Log - Lỗi Rã kiện", false);
                            add = 0;
                            Commond.ghiNhanLoi(string.Format("{0} - UC_GiaoDi - Exception btnQuaTrai_Click (Rã kiện) - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
                        }

                        #endregion
                    }
                }
                else
                {
                    #region Hủy kiện
                    // Unpacked slips are moved without a service call: the collected slips are
                    // taken from the right list and their objects are reset in place, just as in
                    // the unpack branch.
                    lstChuyenVe = lstPhai.Where(x => l_listSoPhieu.Contains(x.MaPhieuBH)).ToList();
                    lstChuyenVe.ForEach(x =>
                    {
                        x.NgayTao = Commond.LayNgayGio(0);
                        x.SoKien = "Chưa có";
                        x.TinhTrangLuu = "CL";
                    });
                    //ket hop 2 list
                    lstPhai = lstPhai.Where(x => x.SoKien == "Chưa có").ToList();

                    // Because the moved slips were just set to 'Chưa có', the filter above keeps
                    // them in lstPhai as well; the left list gains them sorted by NoiNhan.
                    lstTrai = lstTrai.Concat(lstChuyenVe).OrderBy(x => x.NoiNhan).ToList();
                    #region Load datasource bên phải bên trái
                    gridControlTrai.BeginUpdate();
                    gridControlTrai.DataSource = lstTrai.OrderBy(x => x.MaPhieuBH).ToList();
                    gridControlTrai.EndUpdate();

                    var giaoDiChuaDongKien = new GiaoDi();
                    var giaoDiTatCa = new GiaoDi();
                    // Here the removal is from G_ListTatCa and G_ListChuaDongKien, the unpacked
                    // set, rather than from G_ListDongKien.
                    foreach (var item in lstChuyenVe)
                    {
                        giaoDiTatCa = G_ListTatCa.Where(x => x.MaPhieuBH == item.MaPhieuBH).FirstOrDefault();
                        giaoDiChuaDongKien = G_ListChuaDongKien.Where(x => x.MaPhieuBH == item.MaPhieuBH).FirstOrDefault();
                        if (giaoDiTatCa != null)
                        {
                            if (G_ListTatCa.Contains(giaoDiTatCa))
                            {
                                G_ListTatCa.Remove(giaoDiTatCa);
                            }
                        }
                        if (giaoDiChuaDongKien != null)
                        {
                            if (G_ListChuaDongKien.Contains(giaoDiChuaDongKien))
                            {
                                G_ListChuaDongKien.Remove(giaoDiChuaDongKien);
                            }
                        }


                    }
                    // G_ListTatCa is rebuilt in the order not packed, packed, sent out, so the
                    // slips removed above no longer appear in the right grid.
                    G_ListTatCa = G_ListChuaDongKien.Concat(G_ListDongKien.Concat(G_ListGiaoDi).ToList()).ToList();

                    gridControlPhai.BeginUpdate();
                    gridControlPhai.DataSource = G_ListTatCa.OrderByDescending(x => x.NgayTao).ToList();
                    gridControlPhai.EndUpdate();
                    #endregion
                    // As in the unpack branch, each moved slip is found in the left view and
                    // unselected in selTrai.
                    foreach (var i in lstChuyenVe)
                    {
                        var rowHandle = gridviewTrai.LocateByValue("MaPhieuBH", i.MaPhieuBH);
                        selTrai.SelectRow(rowHandle, false);
                    }
                    //đưa vào list lưu tạm trái phải
                    G_listLuuTamTrai = lstTrai;
                    // The stored temporary lists keep the NoiNhan order, not the MaPhieuBH order
                    // bound to the left grid.
                    G_listLuuTamPhai = lstPhai;
                    #endregion
                }

                // Both paths end here: the button state is refreshed with mode 3, and the left and
                // right view handlers are rerun with null arguments.
                this.AnHienButton(3);
                ViewTrai_Click(null, null);
                ViewPhai_Click(null, null);

                // The wait form is closed here and again in finally, so on normal completion the
                // close call runs twice.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception e1)
            {
                // Any error not caught inside, including a failed data source cast, is shown as a
                // short notice and logged with its message.
                UltilEffect.f_Notify("Log - Lỗi khi nhấn Button Qua trái", false);
                Commond.ghiNhanLoi(string.Format("{0} - UC_GiaoDi - Exception btnQuaTrai_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), e1.Message));
            }
            finally { UltilEffect.f_Close_WaitForm(); }
            #endregion
        }
    }
}
