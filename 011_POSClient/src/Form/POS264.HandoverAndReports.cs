/*
 * Drives the form's handover and fund-report tabs. Card clicks in several layout views open a
 * follow-up form prefilled from the focused item, and the item is dropped from its list when that
 * form reports success. f_LoadBanGiaoTien fills the per-employee handover grid from one service
 * call and caches two more result tables, which gv_BanGiaoTien_MouseUp later filters by employee
 * code to build detail dialogs. The fund report loads group rows, detail rows and a detail table,
 * and gv_Data1's master-detail events match detail rows to each group row by system name and date.
 * A history search, filtered by an employee combo that LoadNhanVien fills, feeds the third tab.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace POSClient.Form
{
    public partial class POS264 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Acts only on a mouse release inside a card. FocusedRowHandle is used directly as an
        /// index into g_lst_ThuHo_TheKhac, so the view's rows must line up one to one with that
        /// list. U_TMonBi goes through double.Parse, which throws on null or non-numeric text, and
        /// nothing here catches it.
        /// </summary>
        private void gvThuHo_TheKhac_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Layout.LayoutView view = sender as DevExpress.XtraGrid.Views.Layout.LayoutView;
            DevExpress.XtraGrid.Views.Layout.ViewInfo.LayoutViewHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (hitInfo.InCard)
            {
                POS266 frm = new POS266();
                frm.g_DocEntry = g_lst_ThuHo_TheKhac[gvThuHo_TheKhac.FocusedRowHandle].list_DocEntry;
                frm.g_TotalPrice = double.Parse(g_lst_ThuHo_TheKhac[gvThuHo_TheKhac.FocusedRowHandle].U_TMonBi);
                frm.g_Type = g_lst_ThuHo_TheKhac[gvThuHo_TheKhac.FocusedRowHandle].U_type;
                frm.g_payment = g_lst_ThuHo_TheKhac[gvThuHo_TheKhac.FocusedRowHandle].payment;
                frm.g_EmpName = g_lst_ThuHo_TheKhac[gvThuHo_TheKhac.FocusedRowHandle].U_EplName;
                frm.g_Bill_Code = g_lst_ThuHo_TheKhac[gvThuHo_TheKhac.FocusedRowHandle].Bill_Code;
                frm.g_Is_BaoHiem = g_lst_ThuHo_TheKhac[gvThuHo_TheKhac.FocusedRowHandle].Is_BaoHiem;
                // This variant passes false and is one of the two that also copy Bill_Code, and
                // the only one that copies Is_BaoHiem.
                frm.f_FormShow_FromPOS264(this, false);
                if (frm.g_IsSuccess)
                {
                    // Removal runs only after the form reports success, so a handled item cannot
                    // be opened again from this list. The focused row handle must still point at
                    // the same item once the form returns.
                    g_lst_ThuHo_TheKhac.RemoveAt(gvThuHo_TheKhac.FocusedRowHandle);
                    gcThuHo_TM.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Same flow as the handler above, but passes true and copies neither Bill_Code nor
        /// Is_BaoHiem.
        /// </summary>
        private void gvTheCao_TM_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Layout.LayoutView view = sender as DevExpress.XtraGrid.Views.Layout.LayoutView;
            DevExpress.XtraGrid.Views.Layout.ViewInfo.LayoutViewHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (hitInfo.InCard)
            {
                POS266 frm = new POS266();
                frm.g_DocEntry = g_lst_TheCao_TM[gvTheCao_TM.FocusedRowHandle].list_DocEntry;
                frm.g_TotalPrice = double.Parse(g_lst_TheCao_TM[gvTheCao_TM.FocusedRowHandle].U_TMonBi);
                frm.g_Type = g_lst_TheCao_TM[gvTheCao_TM.FocusedRowHandle].U_type;
                frm.g_payment = g_lst_TheCao_TM[gvTheCao_TM.FocusedRowHandle].payment;
                frm.g_EmpName = g_lst_TheCao_TM[gvTheCao_TM.FocusedRowHandle].U_EplName;
                frm.f_FormShow_FromPOS264(this, true);
                if (frm.g_IsSuccess)
                {
                    // The index is read again after the form returns, so it relies on the focus
                    // not having moved in the meantime.
                    g_lst_TheCao_TM.RemoveAt(gvTheCao_TM.FocusedRowHandle);
                    gcThuHo_TM.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Same flow again: passes false and copies Bill_Code but not Is_BaoHiem.
        /// </summary>
        private void gvTheCao_TheKhac_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Layout.LayoutView view = sender as DevExpress.XtraGrid.Views.Layout.LayoutView;
            DevExpress.XtraGrid.Views.Layout.ViewInfo.LayoutViewHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (hitInfo.InCard)
            {
                POS266 frm = new POS266();
                frm.g_DocEntry = g_lst_TheCao_TheKhac[gvTheCao_TheKhac.FocusedRowHandle].list_DocEntry;
                frm.g_TotalPrice = double.Parse(g_lst_TheCao_TheKhac[gvTheCao_TheKhac.FocusedRowHandle].U_TMonBi);
                frm.g_Type = g_lst_TheCao_TheKhac[gvTheCao_TheKhac.FocusedRowHandle].U_type;
                frm.g_payment = g_lst_TheCao_TheKhac[gvTheCao_TheKhac.FocusedRowHandle].payment;
                frm.g_EmpName = g_lst_TheCao_TheKhac[gvTheCao_TheKhac.FocusedRowHandle].U_EplName;
                frm.g_Bill_Code = g_lst_TheCao_TheKhac[gvTheCao_TheKhac.FocusedRowHandle].Bill_Code;
                frm.f_FormShow_FromPOS264(this, false);
                if (frm.g_IsSuccess)
                {
                    g_lst_TheCao_TheKhac.RemoveAt(gvTheCao_TheKhac.FocusedRowHandle);
                    gcThuHo_TM.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Clears the three lists and replaces both cached tables before the call, so a reload that
        /// returns nothing leaves empty data rather than rows from the previous load. The dataset
        /// must hold at least three tables: table 0 holds the per-employee summaries, and tables 1
        /// and 2 hold detail rows keyed by EmployeeCode, which the card click handler filters.
        /// </summary>
        private void f_LoadBanGiaoTien()
        {
            g_list_BanGiaoTien.Clear();
            g_list_TienDaBanGiao.Clear();
            g_list_TienHomNay.Clear();
            dt_TienDaBanGiao = new DataTable();
            dt_TienHomNay = new DataTable();

            DataSet ds = Commond.g_Client.WCF_BanGiao_Load(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    g_list_BanGiaoTien.Add(new DTO_BanGiaoTien(dr["EmployeeCode"].ToString(), dr["EmployeeName"].ToString(),
                    Convert.ToDouble(dr["Tien_Thieu"].ToString()), Convert.ToDouble(dr["Tien_HomNay"].ToString()),
                    Convert.ToDouble(dr["Tien_DaBanGiao"].ToString()), Convert.ToDouble(dr["Tien_CanBanGiao"].ToString())));
                }
            }
            // The grid is rebound even when table 0 is empty, so it then shows an empty list.
            gcBanGiaoTien.DataSource = g_list_BanGiaoTien;
            gcBanGiaoTien.RefreshDataSource();
            // The cached tables are replaced only when the result has rows. Otherwise the
            // column-less DataTables created above stay in place, and the filter loops in the
            // click handler simply run zero times.
            if (ds.Tables[1].Rows.Count > 0)
            {
                dt_TienHomNay = ds.Tables[1];
            }
            if (ds.Tables[2].Rows.Count > 0)
            {
                dt_TienDaBanGiao = ds.Tables[2];
            }
        }

        /// <summary>
        /// Dispatches on the clicked column. hyp_DaBanGiao opens the list of handovers already
        /// made, hyp_TienHomNay opens the day's transactions, and a click anywhere else in the card
        /// opens the confirmation form. Any exception is only written to the local log; the user
        /// sees no message.
        /// </summary>
        private void gv_BanGiaoTien_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Layout.LayoutView view = sender as DevExpress.XtraGrid.Views.Layout.LayoutView;
                DevExpress.XtraGrid.Views.Layout.ViewInfo.LayoutViewHitInfo hitInfo = view.CalcHitInfo(e.Location);
                if (hitInfo.InCard)
                {
                    int i = gv_BanGiaoTien.FocusedRowHandle;
                    string mnv = g_list_BanGiaoTien[i].EmployeeCode;
                    string tnv = g_list_BanGiaoTien[i].EmployeeName;
                    // The null check matters because a click on a card area outside any field
                    // yields no column.
                    if (hitInfo.Column != null && hitInfo.Column.ColumnEditName == "hyp_DaBanGiao")
                    {
                        g_list_TienDaBanGiao.Clear();
                        // Filters the table cached by the last f_LoadBanGiaoTien with an exact
                        // string match on EmployeeCode, so the detail reflects that load, not the
                        // server's current state.
                        foreach (DataRow dr in dt_TienDaBanGiao.Rows)
                        {
                            if (dr["EmployeeCode"].ToString().Equals(mnv))
                            {
                                g_list_TienDaBanGiao.Add(new DTO_BanGiao_TienDabanGiao(dr["EmployeeCode"].ToString(), Convert.ToDateTime(dr["Ngay"].ToString()), Convert.ToDouble(dr["TienBanGiao"].ToString()), dr["NguoiNhan"].ToString(), dr["GhiChu"].ToString()));
                            }
                        }
                        if (g_list_TienDaBanGiao.Count > 0)
                        {
                            // The total is summed from the filtered rows. For example, rows of
                            // 100000 and 250000 give tbg = 350000.
                            double tbg = g_list_TienDaBanGiao.Sum(x => Convert.ToDouble(x.TienBanGiao));
                            POS319 frm = new POS319();
                            frm.f_showform_pos319(g_list_TienDaBanGiao, tnv, tbg);
                            frm.ShowDialog();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Nhân viên " + tnv + " chưa thực hiện bàn giao tiền", false);
                        }
                    }
                    else if (hitInfo.Column != null && hitInfo.Column.ColumnEditName == "hyp_TienHomNay")
                    {
                        g_list_TienHomNay.Clear();
                        foreach (DataRow dr in dt_TienHomNay.Rows)
                        {
                            if (dr["EmployeeCode"].ToString().Equals(mnv))
                            {
                                g_list_TienHomNay.Add(new DTO_BanGiao_TienHomNay(dr["EmployeeCode"].ToString(), dr["Loai_GD"].ToString(), dr["SO_GD"].ToString(), Convert.ToDateTime(dr["CreateDate"].ToString()), Convert.ToDouble(dr["TongTien"].ToString())));
                            }
                        }
                        // Computed before the count check, so it is 0 when the employee has no
                        // rows, but it is used only when rows exist.
                        double tct = g_list_TienHomNay.Sum(x => Convert.ToDouble(x.TongTien));
                        if (g_list_TienHomNay.Count > 0)
                        {
                            POS318 frm = new POS318();
                            frm.f_showform_pos318(g_list_TienHomNay, mnv, tnv, tct);
                            frm.ShowDialog();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Nhân viên chưa có phát sinh giao dịch từ MPOS.", false);
                        }
                    }
                    else
                    {
                        // The confirmation form starts with a handover amount of 0 and receives
                        // the amount still due from the employee's summary row.
                        POS317 frm = new POS317();
                        frm.manhanvien = mnv;
                        frm.tennhanvien = tnv;
                        frm.sotienbangiao = 0;
                        frm.tongtiencanbangiao = Convert.ToDouble(g_list_BanGiaoTien[i].Tien_CanBanGiao);
                        frm.pos317_XacNhanTienBanGiao_HienThi(this);
                        if (frm.IsSuccess)
                        {
                            // Reloading after success refreshes the summary and both cached
                            // tables, so the next drill-down includes the new handover.
                            f_LoadBanGiaoTien();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// The wait form is closed on both the normal and the error path. Dates are sent as
        /// dd/MM/yyyy text together with a literal 1. The result tables are used as follows: 0 for
        /// groups, 1 for detail rows, 2 for the detail table and 3 for the total.
        /// </summary>
        private void f_LoadBaoCaoQuyTongHop()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                g_list_BaoCaoQuyTongHop.Clear();
                g_list_BaoCaoQuyTongHop_ChiTiet.Clear();
                g_list_BaoCaoQuyTongHop_Group.Clear();
                string sDate = Convert.ToDateTime(dtp_TuNgay.EditValue).ToString("dd/MM/yyyy");
                string eDate = Convert.ToDateTime(dtp_DenNgay.EditValue).ToString("dd/MM/yyyy");
                DataSet ds = Commond.g_Client.WCF_Report_Fund_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, sDate, eDate, 1);
                // The detail list must be filled before the grid expands rows, because
                // gv_Data1_MasterRowGetChildList reads it on each expansion.
                if (ds.Tables[1].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[1].Rows)
                    {
                        g_list_BaoCaoQuyTongHop.Add(new DTO_BaoCaoQuyTongHop(dr["SystemName"].ToString(), dr["TypeCode"].ToString(),
                            dr["TypeName"].ToString(), Convert.ToDateTime(dr["Transaction_date"].ToString()),
                            Convert.ToDouble(dr["Total_In_cash"].ToString()), Convert.ToDouble(dr["Total_In_other"].ToString()),
                            Convert.ToDouble(dr["Total_Out_cash"].ToString()), Convert.ToDouble(dr["Total_Out_other"].ToString()),
                            Convert.ToDouble(dr["Total_cash"].ToString()), dr["U_in_out"].ToString()));
                    }
                }
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        g_list_BaoCaoQuyTongHop_Group.Add(new DTO_BaoCaoQuyTongHop_Group(dr["SystemName"].ToString(),
                            Convert.ToDateTime(dr["Transaction_date"].ToString()),
                            Convert.ToDouble(dr["Total_In_cash"].ToString()), Convert.ToDouble(dr["Total_In_other"].ToString()),
                            Convert.ToDouble(dr["Total_Out_cash"].ToString()), Convert.ToDouble(dr["Total_Out_other"].ToString()),
                            Convert.ToDouble(dr["Total_cash"].ToString())));
                    }
                    // DataSource is assigned only when group rows exist. With none, the grid keeps
                    // its previous binding, which is this same, now cleared, list, so the refresh
                    // below shows it empty.
                    gc_Data.DataSource = g_list_BaoCaoQuyTongHop_Group;
                }
                dt_ChiTietBaoCaoQuyTongHop = ds.Tables[2];
                // Only the first row of table 3 is read. The "n0" format drops decimals and uses
                // the current culture's group separator; for example, 1234567.4 shows as 1,234,567
                // đồng under en-US.
                lbl_TongTienPhaiThu.Text = ds.Tables[3].Rows.Count > 0 ? Convert.ToDouble(ds.Tables[3].Rows[0]["Total"]).ToString("n0") + " đồng" : "0 đồng";
                gc_Data.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Xảy ra lỗi trong quá trình thực hiện tìm kiếm.", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Expanding each row fires the master-row events below for that row.
        /// </summary>
        private void ShowMasterDetailRows()
        {
            for (int i = 0; i < gv_Data1.RowCount; i++)
                gv_Data1.SetMasterRowExpanded(i, true);
        }

        private void btn_TimKiemBaoCaoChiTiet_Click(object sender, EventArgs e)
        {

        }

        private void btn_TimKiemBaoCaoQuyTongHop_Click(object sender, EventArgs e)
        {
            f_LoadBaoCaoQuyTongHop();
        }

        /// <summary>
        /// Reports every group row as having detail, so the expand button always shows, even when
        /// the matching child list turns out empty.
        /// </summary>
        private void gv_Data1_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        /// <summary>
        /// Each group row has exactly one detail relation, which the two handlers below name and
        /// give a view.
        /// </summary>
        private void gv_Data1_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gv_Data1_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // The relation name must match what the level tree expects for the detail level.
            e.RelationName = "HeThong";
        }

        private void gv_Data1_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            // Detail rows render with the view template registered under the level-tree node
            // "Data2".
            e.DefaultView = gc_Data.LevelTree.Nodes["Data2"].LevelTemplate;
        }

        private void gv_Data2_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // The same always-expandable rule applies to the second-level rows.
            e.IsEmpty = false;
        }

        private void gv_Data2_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {

        }

        private void gv_Data1_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // A detail row belongs to a master row only when the system name matches and its
            // NgayGiaoDich falls on the master date (both compared as "dd/MM/yyyy" text, so the
            // time of day is ignored). e.RowHandle is used directly as an index
            // into the group list.
            var result = g_list_BaoCaoQuyTongHop.Where(lvw =>
                  lvw.HeThong == g_list_BaoCaoQuyTongHop_Group[e.RowHandle].HeThong
                  && lvw.NgayGiaoDich.ToString("dd/MM/yyyy") == Convert.ToDateTime(g_list_BaoCaoQuyTongHop_Group[e.RowHandle].NgayGiaoDich).ToString("dd/MM/yyyy"));
            // Matching compares the dates as dd/MM/yyyy text, so the time of day is ignored. For
            // example, a group row for system A on 05/03 at 00:00 picks up a detail row for A on
            // 05/03 at 14:20. ToList hands the grid a fixed list built at expansion time.
            e.ChildList = result.ToList();
        }

        private void gv_Data2_DoubleClick(object sender, EventArgs e)
        {
            // gc_Data.FocusedView is the detail view instance that was actually clicked, which
            // DevExpress creates per expanded master row, not gv_Data2 itself. That is why the
            // cells are read from it rather than from gv_Data2.
            var gridView = gc_Data.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            //- double click vào dòng để xem chi tiết báo cáo
            string sHeThong = gridView.GetFocusedRowCellValue(cHeThong_2).ToString();
            string sMaLoai = gridView.GetFocusedRowCellValue(cMaLoaiChungTu).ToString();
            string sNgayGiaoDich = gridView.GetFocusedRowCellValue(cNgayGiaoDich_2).ToString();
            string sLoaiThuChi = gridView.GetFocusedRowCellValue(cLoaiThuChi).ToString();
            string sLoaiChungTu = gridView.GetFocusedRowCellValue(cLoaiChungTu).ToString();
            POS320 frm = new POS320();
            // Passes the full detail table from the last report load along with the focused row's
            // values.
            frm.f_showform320(sLoaiThuChi, sMaLoai, sNgayGiaoDich, dt_ChiTietBaoCaoQuyTongHop, sLoaiChungTu);
        }

        /// <summary>
        /// Each switch to a report tab resets that tab's date range and sets Enter to trigger its
        /// search button. The fund tab uses the machine clock, while the history tab uses
        /// DataUserLogin.s_CurrentDate.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (tab_BaoCaoLichSuTien.SelectedTabPage == tab_BaoCaoQuyTongHop)
            {
                AcceptButton = btn_TimKiemBaoCaoQuyTongHop;
                dtp_TuNgay.DateTime = DateTime.Now;
                dtp_DenNgay.DateTime = DateTime.Now;
            }
            else if (tab_BaoCaoLichSuTien.SelectedTabPage == tab_BaoCaoLichSu)
            {
                dtp_BCTuNgay.DateTime = DataUserLogin.s_CurrentDate;
                dtp_BCDenNgay.DateTime = DataUserLogin.s_CurrentDate;
                AcceptButton = btn_TraCuu;
            }
        }

        private void btn_ChiTiet_Click(object sender, EventArgs e)
        {
            POS321 frm = new POS321();
            // Passes the detail table and the total label text exactly as the last report load
            // left them.
            frm.f_LoadChiTietBaoCaoQuy(dt_ChiTietBaoCaoQuyTongHop, lbl_TongTienPhaiThu.Text);
            frm.ShowDialog();
        }

        private void btn_TraCuu_Click(object sender, EventArgs e)
        {
            try
            {
                g_list_baocaobangiaotien.Clear();
                UltilEffect.f_Show_WaitForm();
                // The history query sends yyyy-MM-dd dates, unlike the dd/MM/yyyy used by the fund
                // report. The employee filter is the combo's selected value, which is the empty
                // code when the "Tất cả" row that LoadNhanVien inserts is selected.
                string strNgayFrom = Convert.ToDateTime(dtp_BCTuNgay.DateTime).ToString("yyyy-MM-dd");
                string strNgayTo = Convert.ToDateTime(dtp_BCDenNgay.DateTime).ToString("yyyy-MM-dd");
                DataTable dt = Commond.g_Client.WCF_BaoCaoLichSuBanGiaoTien(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, strNgayFrom, strNgayTo, cbb_NhanVien.SelectedValue.ToString());
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        g_list_baocaobangiaotien.Add(new DTO_BaoCaoLichSuBanGiaoTien(Convert.ToDateTime(dr["NgayGD"].ToString()), dr["TenNV"].ToString(),
                            Convert.ToDouble(dr["Tongnongayhomtruoc"].ToString()),
                            Convert.ToDouble(dr["Tongtienphatsinhtrongngay"].ToString()),
                            Convert.ToDouble(dr["Tongtiendabangiaochothungan"].ToString()),
                            Convert.ToDouble(dr["Tongnocuoingaychuabangiao"].ToString()),
                            Convert.ToDouble(dr["Tongsotienbangiaodu"].ToString())));
                    }
                }
                // The list is rebound only on the success path. The catch instead refreshes the
                // grid, so it shows the list cleared at the start.
                gc_Data_LichSubangiaotien.DataSource = g_list_baocaobangiaotien;
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                gc_Data_LichSubangiaotien.RefreshDataSource();
                UltilEffect.f_Notify("Xảy ra lỗi trong quá trình thực hiện tìm kiếm.", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Inserts a placeholder row at index 0 by column position. This relies on column 0 of the
        /// returned table being the value column, because its empty code is what the history search
        /// sends when the row is chosen. Failures are only logged, which leaves the combo unbound.
        /// </summary>
        private void LoadNhanVien()
        {
            try
            {
                DataTable dt = new DataTable();
                dt = Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
                DataRow dr = dt.NewRow();
                dr[0] = "";
                dr[1] = "Tất cả";
                dr[2] = "Tất cả";
                dt.Rows.InsertAt(dr, 0);
                cbb_NhanVien.DisplayMember = "CodeAndName";
                cbb_NhanVien.ValueMember = "EmployeeCode";
                // DisplayMember and ValueMember are set before DataSource, so the binding uses
                // them as soon as it attaches.
                cbb_NhanVien.DataSource = dt;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
