/*
 * Adds rows to the list `lst` shown in gridControl1 by looking up a package number or a warranty
 * ticket number in the cached table `dt_LayDuLieu`, and refreshes that cache and its pending
 * counts. LoadData searches the cache first; on a miss it calls LaySoPhieuPending to reload the
 * table from the service and then calls itself once more with the same number. After a new row is
 * added, the deliverer fields are filled when every grid row shares one delivering unit, or
 * cleared when they differ. Both methods read the current step from cboBuocXuLy and compare it
 * with the `g_Buoc_*` values to choose filters and checks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using CRMClient.Class;
using System.Collections.Generic;

namespace CRMClient.Form.Delivery
{
    public partial class UC_NhanVao : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Exactly one lookup runs, chosen by the first nonzero argument in the order MaBBBG,
        /// SoKien, SoPhieuBH. A nonzero MaBBBG does no lookup and only rebinds the grid. When all
        /// three are zero, it also just rebinds the grid and resets the button state.
        /// </summary>
        public void LoadData(int MaBBBG, int SoKien, int SoPhieuBH)
        {
            try
            {
                string strFilterSoKien = "";
                if (MaBBBG != 0)
                {
                }
                else if (SoKien != 0)
                {
                    // Records that the most recent lookup was by package; the ticket branch sets
                    // 1.
                    flag = 0;
                    // The number is formatted without quotes, so the filter compares SoKien as a
                    // number, for example "SoKien = 125".
                    strFilterSoKien = String.Format("SoKien = {0}", SoKien);
                    // Only the first matching row is used, even if several rows share the package
                    // number.
                    DataRow[] row = dt_LayDuLieu.Select(strFilterSoKien);
                    if (row.Length > 0)
                    {
                        // At the shop receive-back step, a package whose HuongXLKH_Ma is "70" is
                        // refused. The input box is cleared, and the notification tells the user
                        // to receive by ticket instead.
                        if (row[0]["HuongXLKH_Ma"].ToString() == "70" && Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_ShopNhanMayVe)
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Không thể nhận về theo số kiện với trường hợp Phiếu bảo hành thuộc kho dự trữ. Vui lòng chọn NHẬN THEO PHIẾU để tiếp tục.", false);
                            txtSoKien.Text = "";
                            return;
                        }
                        // A package row carries only package-level data. Ticket fields such as
                        // MaPhieuBH, Imei and MoTaLoi stay null, and each empty column becomes
                        // null. STT is the 1-based position the row will take: with two rows
                        // already on the grid, the new one gets "3". An empty HuongXLFRT_Ma
                        // becomes 0.
                        LuoiChon lc = new LuoiChon
                        {
                            STT = (lst.Count + 1).ToString(),
                            MaBBBG = null,
                            SoLuongPhieu = row[0]["SoLuongPhieu"].ToString() != "" ? row[0]["SoLuongPhieu"].ToString() : null,
                            SoKien = row[0]["SoKien"].ToString() != "" ? row[0]["SoKien"].ToString() : null,
                            MaPhieuBH = null,
                            DonViBanGiao = row[0]["DonViBanGiao"].ToString() != "" ? row[0]["DonViBanGiao"].ToString() : null,
                            DonViGiao = row[0]["DonViGiao"].ToString() != "" ? row[0]["DonViGiao"].ToString() : null,
                            MaSanPhamBH = null,
                            TenSP = null,
                            Imei = null,
                            Imei2 = null,
                            MauSac = null,
                            NoiGiao = row[0]["NoiGiao"].ToString() != "" ? row[0]["NoiGiao"].ToString() : null,
                            MaNoiGiao = row[0]["MaNoiGiao"].ToString() != "" ? row[0]["MaNoiGiao"].ToString() : null,
                            HinhThucBaoHanh = row[0]["HinhThucBaoHanh"].ToString() != "" ? row[0]["HinhThucBaoHanh"].ToString() : null,
                            MoTaLoi = null,
                            TrangThaiBGPhieu = null,
                            TrangThaiKien = row[0]["TrangThaiKien"].ToString() != "" ? row[0]["TrangThaiKien"].ToString() : null,
                            BenGiaoMa = row[0]["BenGiaoMa"].ToString() != "" ? row[0]["BenGiaoMa"].ToString() : null,
                            BenGiaoTen = row[0]["BenGiaoTen"].ToString() != "" ? row[0]["BenGiaoTen"].ToString() : null,
                            PhuKien = null,
                            ThongTinXuLy = row[0]["ThongTinXuLy"].ToString() != "" ? row[0]["ThongTinXuLy"].ToString() : null,
                            HuongXLFRT_Ma = row[0]["HuongXLFRT_Ma"].ToString() != "" ? EParseToInt(row[0]["HuongXLFRT_Ma"].ToString()) : 0
                        };
                        // Duplicates are detected by comparing the SoKien text. Scanning an
                        // already-added package again shows a notice and leaves the grid
                        // unchanged.
                        if (!lst.Exists(x => x.SoKien == lc.SoKien))
                        {
                            lst.Add(lc);

                            // The row-count label is updated right after the add, before the
                            // deliverer fields are recalculated.
                            lbThongBao2.Text = String.Format("Số dòng trên lưới: {0}", lst.Count);
                            List<String> lstBuoc = new List<String>();
                            String sHienTai = "";
                            String _BenGiaoMa = "";
                            String _BenGiaoTen = "";
                            // At the g_Buoc_TKNhanMay step the deliverer fields are left exactly
                            // as they were.
                            if (Convert.ToInt16(cboBuocXuLy.EditValue) != g_Buoc_TKNhanMay)
                            {
                                // Collects the distinct delivering units across all grid rows,
                                // treating null as "". The code and name kept are those of the row
                                // that first introduced each unit. So when only one unit exists,
                                // they come from the first grid row.
                                foreach (var lsc in lst)
                                {
                                    if (!lstBuoc.Contains(lsc.DonViGiao ?? ""))
                                    {
                                        lstBuoc.Add(lsc.DonViGiao ?? "");
                                        sHienTai = lsc.DonViGiao ?? "";
                                        _BenGiaoMa = lsc.BenGiaoMa != null ? lsc.BenGiaoMa.ToString() : "";
                                        _BenGiaoTen = lsc.BenGiaoTen != null ? lsc.BenGiaoTen.ToString() : "";
                                    }
                                }
                                // For example, two rows both from unit "A" give a count of 1 and
                                // fill the combo with "A". Rows from "A" and "B" give a count of 2
                                // and clear the deliverer fields instead.
                                if (lstBuoc.Count == 1)
                                {
                                    cboDonViGiao.EditValue = sHienTai;
                                    cboDonViGiao.Properties.ReadOnly = false;
                                    // With a deliverer code, the code box is narrowed to 79 px and
                                    // the read-only name box is shown beside it. Without one, the
                                    // name goes into the code box widened to 215 px and the
                                    // separate name box is hidden.
                                    if (_BenGiaoMa != "")
                                    {
                                        txtNguoiGiao.Properties.ReadOnly = false;
                                        txtNguoiGiao.Text = _BenGiaoMa;
                                        txtNguoiGiao.Size = new System.Drawing.Size(79, 20);
                                        txtTenNguoiGiao.Visible = true;
                                        txtTenNguoiGiao.Text = _BenGiaoTen;
                                        txtTenNguoiGiao.Properties.ReadOnly = true;
                                        txtTenNguoiGiao.Size = new System.Drawing.Size(149, 20);
                                    }
                                    else
                                    {
                                        txtTenNguoiGiao.Visible = false;
                                        txtTenNguoiGiao.Text = "";
                                        txtNguoiGiao.Properties.ReadOnly = false;
                                        txtNguoiGiao.Text = _BenGiaoTen;
                                        txtNguoiGiao.Size = new System.Drawing.Size(215, 20);
                                    }
                                    // Runs only when all grid rows share one delivering unit; the
                                    // mixed-unit branch leaves the buttons untouched.
                                    AnHienButton(3);
                                }
                                else
                                {
                                    cboDonViGiao.EditValue = "";
                                    txtNguoiGiao.Text = "";
                                    txtTenNguoiGiao.Text = "";
                                }
                            }
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Số kiện này đã tồn tại trên lưới", false);
                            return;
                        }
                    }
                    else
                    {
                        // A miss in the cache triggers a reload from the service. The table is
                        // then searched again before recursing, so the recursive call is made only
                        // when the row now exists. That limits the recursion to one level.
                        LaySoPhieuPending();
                        DataRow[] rw = dt_LayDuLieu.Select(string.Format("SoKien = {0}", SoKien));
                        if (rw.Length > 0)
                            LoadData(0, SoKien, 0);
                        else
                        {
                            // The number is still absent after a fresh reload, so it is reported
                            // as not present at the current step.
                            CRMClient.Class.UltilEffect.f_Notify("Số kiện vừa nhập không tồn tại ở bước này.", false);
                            return;
                        }
                    }
                }
                else if (SoPhieuBH != 0)
                {
                    // Records that the most recent lookup was by warranty ticket.
                    flag = 1;
                    strFilterSoKien = String.Format("MaPhieuBH = {0}", SoPhieuBH);
                    DataRow[] row = dt_LayDuLieu.Select(strFilterSoKien);
                    if (row.Length > 0)
                    {
                        // At the g_Buoc_TKDuTruNhanVe step, a ticket is accepted only when its
                        // TrangThaiKH is "60"; otherwise the input is cleared and the ticket
                        // number is reported.
                        if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKDuTruNhanVe && row[0]["TrangThaiKH"].ToString() != "60")
                        {
                            txtSoPhieuBaoHanh.Text = "";
                            CRMClient.Class.UltilEffect.f_Notify(String.Format("Không thể nhận về do chưa HOÀN TẤT TRẢ KHÁCH HÀNG, số phiếu bảo hành {0}.", row[0]["MaPhieuBH"].ToString()), false);
                            return;
                        }
                        // SoKien is left null at this step, or when G_TrangThaiSELLENO is 120.
                        // Otherwise it is copied as text, which may be empty.
                        LuoiChon lc = new LuoiChon
                        {
                            STT = (lst.Count + 1).ToString(),
                            MaBBBG = null,
                            SoLuongPhieu = null,
                            SoKien = (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHNhanMayTuHang || G_TrangThaiSELLENO == 120) ? null : row[0]["SoKien"].ToString(),
                            MaPhieuBH = row[0]["MaPhieuBH"].ToString() != "" ? row[0]["MaPhieuBH"].ToString() : null,
                            DonViBanGiao = row[0]["DonViBanGiao"].ToString() != "" ? row[0]["DonViBanGiao"].ToString() : null,
                            DonViGiao = row[0]["DonViGiao"].ToString() != "" ? row[0]["DonViGiao"].ToString() : null,
                            MaSanPhamBH = row[0]["MaSanPhamBH"].ToString() != "" ? row[0]["MaSanPhamBH"].ToString() : null,
                            TenSP = row[0]["TenSP"].ToString() != "" ? row[0]["TenSP"].ToString() : null,
                            Imei = row[0]["Imei"].ToString() != "" ? row[0]["Imei"].ToString() : null,
                            Imei2 = row[0]["Imei2"].ToString() != "" ? row[0]["Imei2"].ToString() : null,
                            MauSac = row[0]["MauSac"].ToString() != "" ? row[0]["MauSac"].ToString() : null,
                            NoiGiao = row[0]["NoiGiao"].ToString() != "" ? row[0]["NoiGiao"].ToString() : null,
                            MaNoiGiao = row[0]["MaNoiGiao"].ToString() != "" ? row[0]["MaNoiGiao"].ToString() : null,
                            HinhThucBaoHanh = row[0]["HinhThucBaoHanh"].ToString() != "" ? row[0]["HinhThucBaoHanh"].ToString() : null,
                            MoTaLoi = row[0]["MoTaLoi"].ToString() != "" ? row[0]["MoTaLoi"].ToString() : null,
                            TrangThaiBGPhieu = row[0]["TrangThaiBGPhieu"].ToString() != "" ? row[0]["TrangThaiBGPhieu"].ToString() : null,
                            TrangThaiKien = null,
                            BenGiaoMa = row[0]["BenGiaoMa"].ToString() != "" ? row[0]["BenGiaoMa"].ToString() : null,
                            BenGiaoTen = row[0]["BenGiaoTen"].ToString() != "" ? row[0]["BenGiaoTen"].ToString() : null,
                            PhuKien = row[0]["PhuKien"].ToString() != "" ? row[0]["PhuKien"].ToString() : null,
                            ThongTinXuLy = row[0]["ThongTinXuLy"].ToString() != "" ? row[0]["ThongTinXuLy"].ToString() : null,
                            HuongXLFRT_Ma = row[0]["HuongXLFRT_Ma"].ToString() != "" ? EParseToInt(row[0]["HuongXLFRT_Ma"].ToString()) : 0
                        };
                        // Tickets are de-duplicated by the MaPhieuBH text, just as packages are by
                        // SoKien.
                        if (!lst.Exists(x => x.MaPhieuBH == lc.MaPhieuBH))
                        {
                            lst.Add(lc);

                            lbThongBao2.Text = String.Format("Số dòng trên lưới: {0}", lst.Count);
                            List<string> lstBuoc = new List<string>();
                            string sHienTai = "";
                            string _BenGiaoMa = "";
                            string _BenGiaoTen = "";
                            // Same deliverer handling as the package branch. It uses the same skip
                            // at g_Buoc_TKNhanMay, the same single-unit test over every grid row
                            // and the same field layouts.
                            if (Convert.ToInt16(cboBuocXuLy.EditValue) != g_Buoc_TKNhanMay)
                            {
                                foreach (var lsc in lst)
                                {
                                    if (!lstBuoc.Contains(lsc.DonViGiao ?? ""))
                                    {
                                        lstBuoc.Add(lsc.DonViGiao ?? "");
                                        sHienTai = lsc.DonViGiao ?? "";
                                        _BenGiaoMa = lsc.BenGiaoMa != null ? lsc.BenGiaoMa.ToString() : "";
                                        _BenGiaoTen = lsc.BenGiaoTen != null ? lsc.BenGiaoTen.ToString() : "";
                                    }
                                }
                                // The delivering unit and deliverer are filled only when every
                                // grid row, whether added by package or by ticket, shares one
                                // unit.
                                if (lstBuoc.Count == 1)
                                {
                                    cboDonViGiao.EditValue = sHienTai;
                                    cboDonViGiao.Properties.ReadOnly = false;
                                    if (_BenGiaoMa != "")
                                    {
                                        txtNguoiGiao.Properties.ReadOnly = false;
                                        txtNguoiGiao.Text = _BenGiaoMa;
                                        txtNguoiGiao.Size = new System.Drawing.Size(79, 20);
                                        txtTenNguoiGiao.Visible = true;
                                        txtTenNguoiGiao.Text = _BenGiaoTen;
                                        txtTenNguoiGiao.Properties.ReadOnly = true;
                                        txtTenNguoiGiao.Size = new System.Drawing.Size(149, 20);
                                    }
                                    else
                                    {
                                        txtTenNguoiGiao.Visible = false;
                                        txtTenNguoiGiao.Text = "";
                                        txtNguoiGiao.Properties.ReadOnly = false;
                                        txtNguoiGiao.Text = _BenGiaoTen;
                                        txtNguoiGiao.Size = new System.Drawing.Size(215, 20);
                                    }
                                    AnHienButton(3);
                                }
                                else
                                {
                                    cboDonViGiao.EditValue = "";
                                    txtNguoiGiao.Text = "";
                                    txtTenNguoiGiao.Text = "";
                                }
                            }
                        }
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Số phiếu này đã tồn tại trên lưới", false);
                            return;
                        }
                    }
                    else
                    {
                        LaySoPhieuPending();
                        DataRow[] rw = dt_LayDuLieu.Select(string.Format("MaPhieuBH = {0}", SoPhieuBH));
                        // As in the package branch, this recursion happens only after the reloaded
                        // table is confirmed to contain the ticket.
                        if (rw.Length > 0)
                            LoadData(0, 0, SoPhieuBH);
                        else
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Số phiếu bảo hành vừa nhập không tồn tại ở bước này.", false);
                            return;
                        }
                    }
                }
                // The same list instance is assigned on every call, so the grid always shows the
                // whole accumulated list. BeginUpdate/EndUpdate wrap the rebind so the grid
                // redraws once.
                gridControl1.BeginUpdate();
                gridControl1.DataSource = lst;
                gridControl1.EndUpdate();

                // The receive/check button is usable only while the grid has at least one row.
                if (lst.Count > 0) btnNhanVeKiemTra.Enabled = true;
                else btnNhanVeKiemTra.Enabled = false;
            }
            catch (Exception ex)
            {
                // Any exception during lookup or row building is shown as a notice. It is then
                // logged with the date in ddMMyyyy form and the current step number.
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi Lấy thông tin Nhận vào để load thông tin lên lưới", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - UC_NhanVao - Exception LoadData() - Bước: {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(cboBuocXuLy.EditValue), ex.Message));
            }
        }

        public void LoadCboKiemTra(Boolean kt)
        {
        }

        /// <summary>
        /// Returns false only when no step is selected; any non-null EditValue counts as selected.
        /// The local `flag` here is separate from the lookup-mode flag set in LoadData.
        /// </summary>
        public bool KiemTraBuocXuLy()
        {
            bool flag = true;
            if (cboBuocXuLy.EditValue == null)
                flag = false;
            return flag;
        }

        #region Ham xu ly lay so phieu Pending

        /// <summary>
        /// Replaces the whole `dt_LayDuLieu` cache from the service for the selected step and shop.
        /// It then shows how many of those rows are still pending. LoadData depends on this reload
        /// to find numbers that were not in the earlier cache.
        /// </summary>
        public void LaySoPhieuPending()
        {
            try
            {
                // The g_Buoc_TKNhanMay step passes 4 as the seventh service argument; every other
                // step passes 3.
                if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay)
                {
                    // If this call throws, the assignment does not happen and the previous table
                    // stays in the cache. LoadData then reports the number as missing at this
                    // step.
                    dt_LayDuLieu = Commond.g_Client.f_LayDsNhanVaoV2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, EParseToInt(cboBuocXuLy.EditValue.ToString()), 4, G_MaShop, EParseToInt(G_MaTTBH), 0, 0);
                }
                else
                {
                    dt_LayDuLieu = Commond.g_Client.f_LayDsNhanVaoV2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, EParseToInt(cboBuocXuLy.EditValue.ToString()), 3, G_MaShop, EParseToInt(G_MaTTBH), 0, 0);
                }
                #region Hien thi DS Pending
                // Pending rows are those whose status column holds this exact text, compared as a
                // quoted string in each filter.
                string sMaTT = "Chưa nhận";
                DataRow[] rows = null;
                // Each step counts pending rows from its own status column: ticket status, package
                // status, or either column at the shop receive-back step.
                if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay)
                    rows = dt_LayDuLieu.Select(String.Format("TrangThaiBGPhieu = '{0}'", sMaTT));
                else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHNhanMayTuShop)
                    rows = dt_LayDuLieu.Select(String.Format("TrangThaiKien = '{0}'", sMaTT));
                else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TTBHNhanMayTuHang)
                    rows = dt_LayDuLieu.Select(String.Format("TrangThaiBGPhieu = '{0}'", sMaTT));
                else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_ShopNhanMayVe)
                    rows = dt_LayDuLieu.Select(String.Format("TrangThaiBGPhieu = '{1}' OR TrangThaiKien = '{1}'", sMaTT, sMaTT));
                else if (Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKDuTruNhanVe)
                {
                    rows = dt_LayDuLieu.Select(String.Format("TrangThaiBGPhieu = '{0}'", sMaTT));
                }
                // If the selected step matches none of the five branches, `rows` stays null.
                // Reading its length then throws, and the catch below reports it as a pending-list
                // error.
                lbThongBao.Text = String.Format("Danh sách Pending: {0}", rows.Length);
                // Re-shows the current grid row count, because this method can run in the middle
                // of LoadData before any row is added.
                if (lst.Count > 0)
                    lbThongBao2.Text = String.Format("Số dòng trên lưới: {0}", lst.Count);
                else lbThongBao2.Text = String.Format("Số dòng trên lưới: 0");
                #endregion
            }
            catch (Exception ex)
            {
                // A failure here is only notified and logged. The calling LoadData continues and
                // searches whatever table is now in `dt_LayDuLieu`.
                CRMClient.Class.UltilEffect.f_Notify("Log - Lỗi load lấy danh sách Pending", false);
                CRMClient.Class.Commond.ghiNhanLoi(String.Format("{0} - UC_NhanVao - Exception LaySoPhieuPending() - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
        }
        #endregion

    }
}
