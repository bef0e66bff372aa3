/*
 * Handles the pack-parcel button on the delivery screen: it gathers the ticked rows of the
 * right-hand grid, checks them against several service calls, then asks the service to assign
 * parcel numbers and refreshes the grids. The selected rows go into the shared G_listLuuTamPhai
 * list. The checks fill three shared notice fields and remove tickets from a local exclusion list,
 * lstPhieuBHDongKien. Only after the service reports success does that exclusion list decide which
 * tickets are moved from the not-yet-packed lists into G_ListDongKien. A parcel print object is
 * then built from the distinct parcel codes. Every exit inside the try, including early returns,
 * passes through the finally block that closes the wait form.
 */
using CRMClient.Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;


using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.Utils;
using System.ServiceModel;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms.ComponentModel.Com2Interop;
using System.Data.Common;
using System.Media;

namespace CRMClient.Form.Delivery
{
    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Runs only when the stored g_MaPhienBan equals what LayMaPhienBan returns; otherwise the
        /// user is told to update and nothing else happens, not even the wait form.
        /// </summary>
        private void btnDongKien_Click(object sender, EventArgs e)
        {
            if (g_MaPhienBan != LayMaPhienBan())
            {
                UltilEffect.f_Notify("Đã có phiên bản bàn giao mới, bạn vui lòng cập nhật phiên bản để tiếp tục sử dụng.", false);
            }
            else
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    bool hasData = false;
                    bool blStop = false;
                    // The three notice fields are shared with the rest of the class and are reset
                    // on each click. They collect per-ticket reasons that are shown together only
                    // at the end, on success or on a failed update.
                    thongBao = "";
                    thongBaoGiaoDi = "";
                    thongBaoTestMay = "";
                    // Passed unchanged as an argument to the status-update service call below.
                    // Nothing in this method changes it.
                    int chuathaydoi2 = 1;
                    // Holds the selected rows for this click only. Later steps rebuild it from the
                    // grid, update its SoKien values and finally narrow it to the packable
                    // tickets.
                    G_listLuuTamPhai.Clear();
                    // Distinct ticket codes that are still allowed to be packed. Each later check
                    // removes tickets from it, and the narrowed list is used after a successful
                    // update.
                    List<string> lstPhieuBHDongKien = new List<string>();
                    string s_phieuBH = "";
                    string s_noinhan = "";
                    // Both guards return inside the try, so the finally block still closes the
                    // wait form opened above.
                    if (gridviewPhai.RowCount == 0)
                    {
                        UltilEffect.f_Notify("Không thể đóng kiện do không có dữ liệu trên lưới.", false);
                        return;
                    }
                    if (txtNoiGiao.Text == "")
                    {
                        UltilEffect.f_Notify("Vui lòng chọn shop hoặc PBH để thao tác tiếp.", false);
                        return;
                    }
                    // A row is taken only when its CheckMarkSelection cell converts to true and it
                    // has a MaPhieuBH. Unticked rows and rows without a ticket code are skipped,
                    // so a tick alone does not set hasData.
                    for (int j = 0; j < gridviewPhai.RowCount; j++)
                    {
                        if (Convert.ToBoolean(gridviewPhai.GetRowCellValue(j, "CheckMarkSelection")))
                        {

                            if (gridviewPhai.GetRowCellValue(j, "MaPhieuBH") != null)
                            {
                                hasData = true;
                                GiaoDi item = new GiaoDi();
                                item.SoKien = gridviewPhai.GetRowCellValue(j, "SoKien") != null ? gridviewPhai.GetRowCellValue(j, "SoKien").ToString() : "";
                                item.MaNoiNhan = gridviewPhai.GetRowCellValue(j, "MaNoiNhan") != null ? gridviewPhai.GetRowCellValue(j, "MaNoiNhan").ToString() : "";
                                item.NoiNhan = gridviewPhai.GetRowCellValue(j, "NoiNhan") != null ? gridviewPhai.GetRowCellValue(j, "NoiNhan").ToString() : "";
                                item.NoiNhan_SDT = gridviewPhai.GetRowCellValue(j, "NoiNhan_SDT") != null ? gridviewPhai.GetRowCellValue(j, "NoiNhan_SDT").ToString() : "";
                                item.NoiNhan_Goc = gridviewPhai.GetRowCellValue(j, "NoiNhan") != null ? gridviewPhai.GetRowCellValue(j, "NoiNhan").ToString() : "";
                                item.MaPhieuBH = gridviewPhai.GetRowCellValue(j, "MaPhieuBH") != null ? gridviewPhai.GetRowCellValue(j, "MaPhieuBH").ToString() : "";
                                item.Imei = gridviewPhai.GetRowCellValue(j, "Imei") != null ? gridviewPhai.GetRowCellValue(j, "Imei").ToString() : "";
                                item.TenSP = gridviewPhai.GetRowCellValue(j, "TenSP") != null ? gridviewPhai.GetRowCellValue(j, "TenSP").ToString() : "";
                                item.HinhThucBaoHanh = gridviewPhai.GetRowCellValue(j, "HinhThucBaoHanh") != null ? gridviewPhai.GetRowCellValue(j, "HinhThucBaoHanh").ToString() : "";
                                item.Hang = gridviewPhai.GetRowCellValue(j, "Hang") != null ? gridviewPhai.GetRowCellValue(j, "Hang").ToString() : "";
                                item.Shop = gridviewPhai.GetRowCellValue(j, "Shop") != null ? gridviewPhai.GetRowCellValue(j, "Shop").ToString() : "";
                                item.MoTaLoi = gridviewPhai.GetRowCellValue(j, "MoTaLoi") != null ? gridviewPhai.GetRowCellValue(j, "MoTaLoi").ToString() : "";
                                item.DienGiai = gridviewPhai.GetRowCellValue(j, "DienGiai") != null ? gridviewPhai.GetRowCellValue(j, "DienGiai").ToString() : "";
                                // Unlike the other fields this is a direct cast, so a null NgayTao
                                // cell throws here and the click ends in the catch block with a
                                // logged error.
                                item.NgayTao = (DateTime)gridviewPhai.GetRowCellValue(j, "NgayTao");
                                item.MaBBBG = gridviewPhai.GetRowCellValue(j, "MaBBBG") != null ? gridviewPhai.GetRowCellValue(j, "MaBBBG").ToString() : "";
                                item.TenHang = null;
                                item.TenNhomHangCRM = null;
                                // The delivery-form code is parsed with EParseToInt; a null cell
                                // gives 0.
                                item.HinhThucBanGiao_Ma = gridviewPhai.GetRowCellValue(j, "HinhThucBanGiao_Ma") != null ? Commond.EParseToInt(gridviewPhai.GetRowCellValue(j, "HinhThucBanGiao_Ma").ToString()) : 0;
                                item.MaNhomHangCRM = gridviewPhai.GetRowCellValue(j, "MaNhomHangCRM") != null ? gridviewPhai.GetRowCellValue(j, "MaNhomHangCRM").ToString() : "";
                                item.SoVanDon = gridviewPhai.GetRowCellValue(j, "SoVanDon") != null ? gridviewPhai.GetRowCellValue(j, "SoVanDon").ToString() : "";

                                item.TenTinh = gridviewPhai.GetRowCellValue(j, "TenTinh") != null ? gridviewPhai.GetRowCellValue(j, "TenTinh").ToString() : "";
                                item.MaSanPhamBH = gridviewPhai.GetRowCellValue(j, "MaSanPhamBH") != null ? gridviewPhai.GetRowCellValue(j, "MaSanPhamBH").ToString() : "";
                                G_listLuuTamPhai.Add(item);
                                // Builds pipe-joined strings with a trailing separator, for
                                // example "P1|P2|". Tickets and recipients are appended in the
                                // same order and are not de-duplicated, so the two strings line up
                                // entry by entry. The list only keeps distinct codes.
                                s_phieuBH = s_phieuBH + ((((DevExpress.XtraGrid.Views.Grid.GridView)(gridviewPhai)).GetRowCellValue(j, "MaPhieuBH")).ToString() + "|");
                                if (!lstPhieuBHDongKien.Contains(((((DevExpress.XtraGrid.Views.Grid.GridView)(gridviewPhai)).GetRowCellValue(j, "MaPhieuBH")).ToString())))
                                {
                                    lstPhieuBHDongKien.Add(((((DevExpress.XtraGrid.Views.Grid.GridView)(gridviewPhai)).GetRowCellValue(j, "MaPhieuBH")).ToString()));
                                }
                                s_noinhan = s_noinhan + (((DevExpress.XtraGrid.Views.Grid.GridView)(gridviewPhai)).GetRowCellValue(j, "MaNoiNhan")).ToString() + "|";
                            }
                        }
                    }

                    // hasData stays false when no row is both ticked and carries a ticket code.
                    if (!hasData)
                    {
                        UltilEffect.f_Notify("Cần phải tick chọn sản phẩm trong lưới trước khi lưu!", false);
                        return;
                    }
                    //KIểm tra nơi nhận của PBH trong danh sách trước khi đóng kiện
                    DataTable dt_checkDK_NoiNhan = Commond.g_Client.f_CheckDongKien_NoiNhan_HTBG(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,s_phieuBH,s_noinhan,Convert.ToInt16(cboBuocXuLy.EditValue));
                    if (dt_checkDK_NoiNhan.Rows.Count > 0 && dt_checkDK_NoiNhan != null)
                    {
                        DataRow[] rowsSelects = dt_checkDK_NoiNhan.Select("CheckDongKien = 0");
                        string sPhieu = "";
                        for (int i = 0; i < rowsSelects.Length; i++)
                        {
                            sPhieu+=rowsSelects[i]["MaPhieuBH"].ToString()+", ";
                        }
                        // Mismatching tickets block packing only while
                        // Commond.CongTacRefreshGiaoDi is true. The user is then locked out of
                        // every action button until they start over, as the message asks; with the
                        // flag off, processing continues.
                        if (sPhieu != "" && Commond.CongTacRefreshGiaoDi==true)
                        {
                            UltilEffect.f_Notify("Tồn tại phiếu đã thay đổi nơi nhận hoặc phiếu đã bị hủy, không thể đóng kiện. \n Vui lòng bấm BẮT ĐẦU để tiếp tục.", false);
                            btnQuaPhai.Enabled = false;
                            btnQuaTrai.Enabled = false;
                            btnDongKien.Enabled = false;
                            btnGiaoNhanXN.Enabled = false;
                            btnDinhKemFile.Enabled = false;
                            return;
                        }
                    }
                    // Collects distinct parcel codes for the delivered-state check. Two codes K1
                    // and K2 give "K1|K2|".
                    if (LaySoKien() != null)
                    {
                        List<string> lstTFRT = new List<string>();
                        string s_TrangThaiSELLENO = "";
                        foreach (var item in LaySoKien())
                        {
                            // Duplicates are found by comparing whole entries of the joined
                            // string. "Chưa có" entries are never sent.
                            if (!s_TrangThaiSELLENO.Split('|').Contains(item) && !item.Equals("Chưa có"))
                            {
                                s_TrangThaiSELLENO = s_TrangThaiSELLENO + item + "|";
                            }
                        }
                        // The step is sent here as a 32-bit value. Each row carries a parcel code
                        // and its state.
                        DataTable dt = Commond.g_Client.f_KiemTraGiaoDi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, s_TrangThaiSELLENO, Convert.ToInt32(cboBuocXuLy.EditValue));
                        foreach (DataRow item in dt.Rows)
                        {
                            // A parcel in state "2" produces a notice. Every selected row
                            // belonging to that parcel by MaBBBG is dropped from the packable
                            // list; its ticket stays in s_phieuBH and in the header table.
                            if (item["MaBBBG"].ToString() != "" && item["TrangThai"].ToString()=="2")
                            {
                                thongBaoGiaoDi = thongBaoGiaoDi + String.Format("Số kiện: {0} đã được giao đi.", item["MaBBBG"].ToString()) + "\n";
                                foreach (var l in G_listLuuTamPhai.FindAll(x => x.MaBBBG.Equals(item["MaBBBG"].ToString())).ToList())
                                {
                                    if(lstPhieuBHDongKien.Contains(l.MaPhieuBH.ToString())==true){
                                        lstPhieuBHDongKien.Remove(l.MaPhieuBH.ToString());
                                    }
                                }
                            }
                        }
                    }
                    // Fetches the test state of every selected ticket once. Which rows exclude a
                    // ticket depends on the step chosen in cboBuocXuLy; steps other than the three
                    // below apply no test-state exclusion.
                    DataTable dt_checkTestMay = Commond.g_Client.f_CheckTestMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, s_phieuBH);

                    // In the shop-send step only tickets with delivery form 20 or 30 are checked.
                    // Among those, test state "2" or "3" excludes the ticket.
                    if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_ShopGiaoMayDi)
                    {
                        foreach (DataRow item in dt_checkTestMay.Rows)
                        {
                            if (Commond.EParseToInt(item["HinhThucBanGiao_Ma"].ToString()) == 20 || Commond.EParseToInt(item["HinhThucBanGiao_Ma"].ToString()) == 30)
                            {
                                if (item["TrangThaiTestHienTai"].ToString() == "2" || item["TrangThaiTestHienTai"].ToString() == "3")
                                {
                                    thongBaoTestMay = thongBaoTestMay + String.Format("Số phiếu bảo hành: {0} đang ở trạng thái OK/Pending, không đóng kiện Giao đi Hãng.", item["MaPhieuBH"].ToString()) + "\n";
                                    if (lstPhieuBHDongKien.Contains(item["MaPhieuBH"].ToString()) == true)
                                    {
                                        lstPhieuBHDongKien.Remove(item["MaPhieuBH"].ToString());
                                    }
                                }
                            }

                        }
                    }
                    else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayDiHang)
                    {
                        // In this step every returned row is checked, whatever its delivery form.
                        // Test state "2" or "3" excludes the ticket.
                        foreach (DataRow item in dt_checkTestMay.Rows)
                        {
                            if (item["TrangThaiTestHienTai"].ToString() == "2" || item["TrangThaiTestHienTai"].ToString() == "3")
                            {
                                thongBaoTestMay = thongBaoTestMay + String.Format("Số phiếu bảo hành: {0} đang ở trạng thái OK/Pending, không đóng kiện Giao đi Hãng.", item["MaPhieuBH"].ToString()) + "\n";
                                if (lstPhieuBHDongKien.Contains(item["MaPhieuBH"].ToString()) == true)
                                {
                                    lstPhieuBHDongKien.Remove(item["MaPhieuBH"].ToString());
                                }
                            }
                        }
                    }
                    else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayTraShop)
                    {
                        
                        foreach (DataRow item in dt_checkTestMay.Rows)
                        {
                            // In the return-to-shop step, rows with TrangThaiSELLENO 174 are never
                            // excluded. Test status 1 or 3 excludes a ticket. Status 0 excludes it
                            // unless TrangThaiSELLENO is 120 or 110.
                            if (Commond.EParseToInt(item["TrangThaiSELLENO"].ToString()) != 174)
                            {
                                if (item["TrangThaiTestHienTai"].ToString() == "1" || item["TrangThaiTestHienTai"].ToString() == "3" || (item["TrangThaiTestHienTai"].ToString() == "0" && item["TrangThaiSELLENO"].ToString() != "120" && item["TrangThaiSELLENO"].ToString() != "110"))
                                {
                                    // Uses a different notice text from the two steps above but
                                    // goes into the same thongBaoTestMay buffer.
                                    thongBaoTestMay = thongBaoTestMay + String.Format("Số phiếu bảo hành: {0} đang ở trạng thái NOT OK/Pending, không đóng kiện Giao máy trả Shop.", item["MaPhieuBH"].ToString()) + "\n";
                                    if (lstPhieuBHDongKien.Contains(item["MaPhieuBH"].ToString()) == true)
                                    {
                                        lstPhieuBHDongKien.Remove(item["MaPhieuBH"].ToString());
                                    }
                                }
                            }
                        }
                        
                    }
                    // A ticket that already has a non-empty SoKien belongs to an existing parcel;
                    // it is reported in thongBao and removed from the packable list.
                    DataTable dt1 = Commond.g_Client.f_KiemTraDongKien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, s_phieuBH);
                    foreach (DataRow item in dt1.Rows)
                    {
                        if (item["SoKien"].ToString() != "")
                        {
                            thongBao = thongBao + String.Format("Số phiếu bảo hành: {0} thuộc Số kiện {1}.", item["MaPhieuBH"].ToString(), item["SoKien"].ToString())+"\n";
                            if (lstPhieuBHDongKien.Contains(item["MaPhieuBH"].ToString()) == true)
                            {
                                lstPhieuBHDongKien.Remove(item["MaPhieuBH"].ToString());
                            }
                        }
                    }
                    // When l_danhdaudongkien is 1 the confirmation dialog is skipped. Answering No
                    // leaves blStop false, so the method only closes the wait form.
                    if (l_danhdaudongkien == 1)
                    {
                        blStop = true;
                    }
                    else
                    {
                        DialogResult r = XtraMessageBox.Show("Bạn có muốn đóng kiện?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (r == DialogResult.Yes)
                        {
                            blStop = true;
                        }
                    }
                    
                    if (blStop)
                    {
                        // Both casts assume each grid is bound to a List of GiaoDi; any other data
                        // source makes the cast throw into the catch.
                        List<GiaoDi> _listPhai_TatCa = (List<GiaoDi>)gridControlPhai.DataSource;
                        

                        List<GiaoDi> listtam1 = new List<GiaoDi>();
                        

                        List<GiaoDi> listTrai_TatCa = (List<GiaoDi>)gridControlTrai.DataSource;
                        List<string> l_string = G_listLuuTamPhai.Select(x => x.MaPhieuBH).ToList();
                        // Rows left on the right side are those whose ticket was not selected.
                        // With right rows A, B, C, selected A, and left row D, G_listLuuTamTrai
                        // becomes B, C, D ordered by NoiNhan.
                        listtam1 = _listPhai_TatCa.Where(x => !l_string.Contains(x.MaPhieuBH)).ToList();
                        G_listLuuTamTrai = listtam1.Concat(listTrai_TatCa).OrderBy(x => x.NoiNhan).ToList(); 
                        gridControlTrai.BeginUpdate();
                        // The left grid is re-bound to its current list, not to G_listLuuTamTrai.
                        gridControlTrai.DataSource = listTrai_TatCa;
                        gridControlTrai.EndUpdate();
                        if (gridviewPhai.RowCount != 0)
                        {
                            DataTable dt_BanGiaoHeader = BanGiaoHeader();
                            DataTable dt_BanGiaoDetail = BanGiaoDetail();
                         
                            string l_NoiNhan = "";
                            string id = "";
                            // One timestamp is taken so that every header row of this packing
                            // carries the same ThoiGianDongKien.
                            var TG_DongKien = Commond.LayNgayGio(0);
                            
                            // Adds one header row per selected item, including items later
                            // excluded by the checks above. Rows with the same recipient are not
                            // merged here.
                            G_listLuuTamPhai.ForEach(item =>
                            {
                                DataRow dr = dt_BanGiaoHeader.NewRow();
                                dr["NoiNhan_Ma"] = item.MaNoiNhan;
                                // Receives the item's TenNhomHangCRM, which the selection loop set
                                // to null for every item.
                                dr["LoaiSanPham_Ma"] = item.TenNhomHangCRM;
                                dr["ThoiGianDongKien"] = TG_DongKien;
                                // LoaiNoiNhan comes from the NoiNhan_PBH_Shop value read from the
                                // right grid through UltilEffect, and the same value is used for
                                // every row.
                                dr["LoaiNoiNhan"] = Commond.EParseToInt(UltilEffect.f_GetValueFromDevExpresstExtGrid(gridviewPhai, "NoiNhan_PBH_Shop").ToString());
                                dt_BanGiaoHeader.Rows.Add(dr);
                            
                            });

                            //Nếu trạng thái bàn giao là bàn giao máy shop khách
                            if (Convert.ToInt16((cboBuocXuLy.EditValue).ToString()) == g_Buoc_TTBHGiaoMayTraShop)
                            {
                                //check có nằm trong kho dự trữ hay ko
                                DataTable dt_CheckkhoDuTru = Commond.g_Client.f_CheckDongKien_KhoDuTru(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_BanGiaoHeader, dt_BanGiaoDetail);
                                // Any returned row means normal tickets and reserve-stock tickets
                                // share a recipient. The message is built and the method returns
                                // without updating anything.
                                if (dt_CheckkhoDuTru!= null && dt_CheckkhoDuTru.Rows.Count>0)
                                {

                                    string sPhanCach = "Không cho giao về cùng nơi nhận PHIẾU THƯỜNG và PHIẾU THUỘC KHO DỰ TRỮ \n";
                                    string sNgungBoc = "";
                                    string sTenNN = "";
                                    string sPhieuTH = "";
                                    string sPhieuKDT = "";
                                    // Rows are grouped by consecutive MaNoiNhan: a block is
                                    // written when the recipient changes and after the last row.
                                    // Rows (N1,T1,K1), (N1,T2,K1), (N2,T3,K2) give a block for N1
                                    // with "T1, T2, " and "K1, " and a block for N2. A recipient
                                    // that reappears after another one gets a second block.
                                    sNgungBoc = dt_CheckkhoDuTru.Rows[0]["MaNoiNhan"].ToString();

                                    for (int i = 0; i < dt_CheckkhoDuTru.Rows.Count; i++)
                                    {
                                        DataRow dr = dt_CheckkhoDuTru.Rows[i];
                                        if(sNgungBoc == dr["MaNoiNhan"].ToString()){
                                            sTenNN = dr["TenNoiNhan"].ToString();
                                            // Duplicates are found by whole entries of the joined
                                            // text.
                                            if(!(", " + sPhieuTH).Contains(", " + dr["MaPhieuBH_Thuong"].ToString() + ", ") ){
                                                sPhieuTH = sPhieuTH + dr["MaPhieuBH_Thuong"].ToString() + ", ";
                                            }

                                            // The reserve-stock list is de-duplicated the same
                                            // way, by whole ", "-delimited entries.
                                            if(!(", " + sPhieuKDT).Contains(", " + dr["MaPhieuBH_KDT"].ToString() + ", ") ){
                                                sPhieuKDT = sPhieuKDT + dr["MaPhieuBH_KDT"].ToString() + ", ";
                                            }
                                            if(i == dt_CheckkhoDuTru.Rows.Count -1)
                                            {
                                                sPhanCach = sPhanCach + string.Format("- Nơi nhận: {0} \n  + Danh sách Phiếu thường: {1} \n  + Danh sách Phiếu kho dự trữ: {2} \n",sTenNN,sPhieuTH,sPhieuKDT);
                                            }
                                                

                                        }else{
                                            // Writes out the finished block of the previous
                                            // recipient before the buffers are reset for the new
                                            // one.
                                            sPhanCach = sPhanCach + string.Format("- Nơi nhận: {0} \n  + Danh sách Phiếu thường: {1} \n  + Danh sách Phiếu kho dự trữ: {2} \n",sTenNN,sPhieuTH,sPhieuKDT);

                                            sTenNN = "";
                                            sPhieuTH  ="";
                                            sPhieuKDT = "";
                                            sNgungBoc = dr["MaNoiNhan"].ToString();

                                            sTenNN = dr["TenNoiNhan"].ToString();
                                            if(!(", " + sPhieuTH).Contains(", " + dr["MaPhieuBH_Thuong"].ToString() + ", ") ){
                                                sPhieuTH = sPhieuTH + dr["MaPhieuBH_Thuong"].ToString() + ", ";
                                            }

                                            if(!(", " + sPhieuKDT).Contains(", " + dr["MaPhieuBH_KDT"].ToString() + ", ") ){
                                                sPhieuKDT = sPhieuKDT + dr["MaPhieuBH_KDT"].ToString() + ", ";
                                            }
                                            // Handles a last row that starts a new recipient, so
                                            // that its one-row block is also written.
                                            if(i == dt_CheckkhoDuTru.Rows.Count -1)
                                            {
                                                sPhanCach = sPhanCach + string.Format("- Nơi nhận: {0} \n  + Danh sách Phiếu thường: {1} \n  + Danh sách Phiếu kho dự trữ: {2} \n",sTenNN,sPhieuTH,sPhieuKDT);
                                            }
                                            
                                        } 
                                                  
                                    }
                                    XtraMessageBox.Show(sPhanCach, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    return;
                                }
                                

                            }
                            
                            // The update call assigns parcel numbers for the header and detail
                            // tables. The "Loi" column of the first returned row selects the
                            // outcome: -3, -2 and -1 are specific failures, 1 is success, and
                            // anything else is a general failure. Every failure is logged with the
                            // ThongBaoLoi text or a default text, plus the Loi and Log values.
                            DataTable dt = Commond.g_Client.f_BanGiao_CapNhatTrangThai(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_BanGiaoHeader, dt_BanGiaoDetail, Convert.ToInt32(cboBuocXuLy.EditValue), chuathaydoi2, 0, 1, null);
                            if (dt.Rows.Count > 0)
                            {
                                string tb_dt = "";
                                // -3 asks the user to wait and press the pack button again.
                                // Buttons stay enabled, and the log line is prefixed with the date
                                // as ddMMyyyy.
                                if (EParseToInt(dt.Rows[0]["Loi"].ToString()) == -3)
                                {
                                    UltilEffect.f_Notify("Hệ thống đang quá tải. Bạn vui lòng chờ trong giây lát, sau đó bấm ĐÓNG KIỆN để thực hiện lại.", false);
                                    tb_dt=dt.Rows[0]["ThongBaoLoi"].ToString() == "" ? "Không thực hiện bàn giao do không đủ thông tin bàn giao - Deadlocked" : dt.Rows[0]["ThongBaoLoi"].ToString();
                                    tb_dt= tb_dt + " - Lỗi: " + dt.Rows[0]["Loi"].ToString()+" - Log lỗi: " + dt.Rows[0]["Log"].ToString();
                                    Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - btnDongKien_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), tb_dt));
                                    return;
                                }
                                else if (EParseToInt(dt.Rows[0]["Loi"].ToString()) == -2)
                                {
                                    UltilEffect.f_Notify("Tồn tại phiếu đã thay đổi thông tin TTBH1 không hợp lệ, không thể đóng kiện. \n Vui lòng bấm BẮT ĐẦU để tiếp tục.", false);
                                    tb_dt=dt.Rows[0]["ThongBaoLoi"].ToString() == "" ? "Mã TTBH không hợp lệ" : dt.Rows[0]["ThongBaoLoi"].ToString();
                                    tb_dt= tb_dt + " - Lỗi: " + dt.Rows[0]["Loi"].ToString()+" - Log lỗi: " + dt.Rows[0]["Log"].ToString();
                                    Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - btnDongKien_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), tb_dt));
                                    btnQuaPhai.Enabled = false;
                                    btnQuaTrai.Enabled = false;
                                    btnDongKien.Enabled = false;
                                    btnGiaoNhanXN.Enabled = false;
                                    btnDinhKemFile.Enabled = false;
                                    return;
                                }
                                else if (EParseToInt(dt.Rows[0]["Loi"].ToString()) == -1)
                                {
                                    UltilEffect.f_Notify("Đóng kiện thất bại do không Lưu được số kiện. Vui lòng bấm ĐÓNG KIỆN để thực hiện lại.", false);
                                    tb_dt=dt.Rows[0]["ThongBaoLoi"].ToString() == "" ? "Không cập nhật được số kiện PhieuBH" : dt.Rows[0]["ThongBaoLoi"].ToString();
                                    tb_dt= tb_dt + " - Lỗi: " + dt.Rows[0]["Loi"].ToString()+" - Log lỗi: " + dt.Rows[0]["Log"].ToString();
                                    Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - btnDongKien_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), tb_dt));
                                    return;
                                }
                                else if (EParseToInt(dt.Rows[0]["Loi"].ToString()) == 1)
                                {
                                    #region Cập nhật lại số kiện
                                    // Copies the new parcel code MaBBBG1 onto every selected item
                                    // whose MaPhieuBH equals the row's SoPhieuBH. This compares
                                    // each result row with each item, so duplicate selections of a
                                    // ticket all receive the code.
                                    foreach (DataRow dr in dt.Rows)
                                    {
                                        for (int i = 0; i < G_listLuuTamPhai.Count; i++)
                                        {
                                            if (G_listLuuTamPhai[i].MaPhieuBH == dr["SoPhieuBH"].ToString())
                                            {
                                                G_listLuuTamPhai[i].SoKien = dr["MaBBBG1"].ToString();
                                            }
                                        }
                                    }
                                    #endregion
                                    

                                    UltilEffect.f_Notify("Đóng kiện thành công.", true);

                                    #region Thông báo tất cả
                                        // Shows the collected reasons in a fixed order: delivered
                                        // parcels, tickets already in a parcel, then test-state
                                        // exclusions. Each non-empty group is followed by a blank
                                        // line.
                                        string thongBaoTatCa = "";
                                        if (thongBaoGiaoDi != "")
                                        {
                                            thongBaoTatCa = thongBaoTatCa + thongBaoGiaoDi + "\n\n";
                                        }
                                        if (thongBao != "")
                                        {
                                            thongBaoTatCa = thongBaoTatCa + thongBao + "\n\n";
                                        }
                                        if (thongBaoTestMay != "")
                                        {
                                            thongBaoTatCa = thongBaoTatCa + thongBaoTestMay + "\n\n";
                                        }
                                        if (thongBaoTatCa != "")
                                        {
                                            XtraMessageBox.Show(thongBaoTatCa, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    #endregion

                                    // From here only tickets that passed every check are kept.
                                    // Selected A, B, C with B already in a parcel leave A and C.
                                    string[] phieubh_x = lstPhieuBHDongKien.ToArray();

                                    G_listLuuTamPhai = G_listLuuTamPhai.Where(x => phieubh_x.Contains(x.MaPhieuBH)).ToList();
                                    // Items are handled newest first and flagged with TinhTrangLuu
                                    // "DL".
                                    List<GiaoDi> value = G_listLuuTamPhai.OrderByDescending(x => x.NgayTao).ToList();
                                    value.ForEach(x => x.TinhTrangLuu = "DL");
                                    GiaoDi itemtam = new GiaoDi();
                                    GiaoDi itemtam2 = new GiaoDi();
                                    GiaoDi itemtam3 = new GiaoDi();
                                    foreach (var item in value)
                                    {
                                        
                                        // itemtam is the first item in value with this ticket
                                        // code, normally the item itself. It is added to
                                        // G_ListDongKien unless Contains already finds it there.
                                        itemtam = value.Where(x => x.MaPhieuBH == item.MaPhieuBH).FirstOrDefault();
                                        itemtam2 = G_ListTatCa.Where(x => x.MaPhieuBH == item.MaPhieuBH).FirstOrDefault();
                                        // Only a not-yet-packed entry whose TinhTrangLuu is not
                                        // "DongKien" is removed, and only the first match. The
                                        // first matching entry is likewise removed from
                                        // G_ListTatCa.
                                        itemtam3 = G_ListChuaDongKien.Where(x => x.MaPhieuBH == item.MaPhieuBH && x.TinhTrangLuu != "DongKien").FirstOrDefault();
                                        

                                        if (itemtam != null)
                                        {
                                            if (G_ListDongKien.Contains(itemtam) == false)
                                            {
                                                G_ListDongKien.Add(itemtam);
                                            }
                                            
                                        }
                                        if (itemtam3 != null)
                                        {
                                            if (G_ListChuaDongKien.Contains(itemtam3))
                                            {
                                                G_ListChuaDongKien.Remove(itemtam3);
                                            }
                                            
                                        }
                                        if (itemtam2 != null)
                                        {
                                            if (G_ListTatCa.Contains(itemtam2))
                                            {
                                                G_ListTatCa.Remove(itemtam2);
                                            }
                                        }
                                    }
                                    // The full list is rebuilt as not-yet-packed, then packed,
                                    // then G_ListGiaoDi entries, and the right grid shows it
                                    // newest first.
                                    G_ListTatCa = G_ListChuaDongKien.Concat((G_ListDongKien.Concat(G_ListGiaoDi).ToList()).ToList()).ToList();
                                    
                                    gridControlPhai.BeginUpdate();
                                    gridControlPhai.DataSource = G_ListTatCa.OrderByDescending(x => x.NgayTao).ToList();
                                    gridControlPhai.EndUpdate();
                                    // Re-selects the rows of the packed tickets by looking up
                                    // their MaPhieuBH in the refreshed grid.
                                    foreach (var item in lstPhieuBHDongKien)
                                    {
                                        int rowHandle = gridviewPhai.LocateByValue("MaPhieuBH", item.ToString());
                                        selPhai.SelectRow(rowHandle, true);
                                    }
                                    btnInBBBG.Enabled = false;
                                    // A second wait form covers the print preparation and is
                                    // closed before the views refresh.
                                    UltilEffect.f_Show_WaitForm();

                                    List<string> lst = new List<string>();
                                    string _sstring = "";
                                    // Distinct parcel codes, both as a list and as a pipe-joined
                                    // string. SoKien values K1, K1, K2 give [K1, K2] and "K1|K2|".
                                    // The string is checked by its whole entries.
                                    foreach (var item in G_listLuuTamPhai)
                                    {
                                        if (!lst.Contains(item.SoKien))
                                        {
                                            lst.Add(item.SoKien);
                                        }
                                        if (!_sstring.Split('|').Contains(item.SoKien))
                                        {
                                            _sstring = _sstring + item.SoKien + "|";
                                        }
                                    }
                                    // The print object receives the distinct parcel codes, their
                                    // joined string, the step and the waybill number, or "0" when
                                    // txtSoVanDon is empty. No print object is built when there
                                    // are no parcel codes.
                                    if (lst.Count != 0)
                                    {
                                        InBBBG fileprint;
                                        if (txtSoVanDon.Text == "")
                                        {
                                            fileprint = new InBBBG(lst, _sstring, Convert.ToInt32(cboBuocXuLy.EditValue), "0");

                                        }
                                        else
                                        {
                                            fileprint = new InBBBG(lst, _sstring, Convert.ToInt32(cboBuocXuLy.EditValue), txtSoVanDon.Text);
                                        }
                                    }

                                    UltilEffect.f_Close_WaitForm();
                                    // Calls both view handlers directly with null arguments to
                                    // refresh the left and right sides.
                                    ViewTrai_Click(null, null);
                                    ViewPhai_Click(null, null);
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Đóng kiện thất bại.", false);
                                    tb_dt=dt.Rows[0]["ThongBaoLoi"].ToString() == "" ? "Đóng kiện thất bại" : dt.Rows[0]["ThongBaoLoi"].ToString();
                                    tb_dt= tb_dt + " - Lỗi: " + dt.Rows[0]["Loi"].ToString()+" - Log lỗi: " + dt.Rows[0]["Log"].ToString();
                                    Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - btnDongKien_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), tb_dt));
                                    return;
                                }
                            }
                            else
                            {
                                // An empty result from the update call counts as a failure. The
                                // collected notices are still shown so the user sees why tickets
                                // were excluded.
                                UltilEffect.f_Notify("Đóng kiện thất bại.", false);
                                string thongBaoTatCa = "";
                                if (thongBaoGiaoDi != "")
                                {
                                    thongBaoTatCa = thongBaoTatCa + thongBaoGiaoDi + "\n\n";
                                }
                                if (thongBao != "")
                                {
                                    thongBaoTatCa = thongBaoTatCa + thongBao + "\n\n";
                                }
                                if (thongBaoTestMay != "")
                                {
                                    thongBaoTatCa = thongBaoTatCa + thongBaoTestMay + "\n\n";
                                }
                                if (thongBaoTatCa != "")
                                {
                                    XtraMessageBox.Show(thongBaoTatCa, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                return;
                            }

                            // Reached only after a successful update, because every failure branch
                            // returns first.
                            btnGiaoNhanXN.Enabled = true;
                        }
                    }
                    UltilEffect.f_Close_WaitForm();
                }
                catch (Exception ex)
                {
                    // Any exception, such as a failed service call or cast, is shown as a generic
                    // notice and logged with its message after a ddMMyyyy date prefix.
                    UltilEffect.f_Notify("Log - Lỗi đóng kiện.", false);
                    Commond.ghiNhanLoi(String.Format("{0} - UC_GiaoDi - Exception btnDongKien_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
                }
                finally
                {
                    // Closes the wait form on every path, including the early returns and a second
                    // wait form opened on success.
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }
    }
}
