/*
 * Receives warranty repair items into a processing step: the user picks a step, loads its pending
 * list, adds parcels or warranty tickets to a grid and sends them as one receipt. The constructor
 * fetches master data once and fills the step and delivering-unit lookups from its first two
 * tables. btnHienThi_Click fills the receiver panel, empties the grid and calls LaySoPhieuPending,
 * which replaces the pending table dt_LayDuLieu. btnXemChiTiet_Click hands that table to a picker
 * dialog and passes the chosen number to LoadData, which matches it against dt_LayDuLieu and
 * appends a row to the grid's list lst. btnNhanVeKiemTra_Click expands the grid rows back into
 * pending rows and posts them as XML. dt_LayDuLieu, lst and flag are static, so every open
 * instance of this form shares them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using Service_Commond;
using Service_Commond.Class;
using Service_Commond.DTO;
using CRMClient.Class;

namespace CRMClient.Form.BraneRel
{
    public partial class frmNhanVao_BraneRel : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Pending rows for the selected step, as returned by the service. LoadData looks numbers
        /// up here and the send rebuilds its rows from here, so it must be loaded through
        /// LaySoPhieuPending before either is used. Until then it is an empty table with no
        /// columns.
        /// </summary>
        private static DataTable dt_LayDuLieu = new DataTable();
        /// <summary>
        /// Builds an empty header table with 15 columns. The value arrays added in
        /// btnNhanVeKiemTra_Click are positional, so their order must match these columns exactly.
        /// A reordered column would shift every later value into the wrong field.
        /// </summary>
        public static DataTable BanGiaoHeader()
        {
            DataTable dt = new DataTable("dt_BanGiaoHeader");
            dt.Columns.AddRange(new DataColumn[] 
            { 
                new DataColumn("MaBBBG",typeof(int)),
                new DataColumn("DonViBanGiao",typeof(string)),
                new DataColumn("BenGiao_Ma",typeof(string)),
                new DataColumn("BenGiao_Ten",typeof(string)),
                new DataColumn("BenNhan_Ma",typeof(string)),
                new DataColumn("BenNhan_Ten",typeof(string)),
                new DataColumn("NoiGiao_Ma",typeof(string)),
                new DataColumn("NoiGiao_Ten",typeof(string)),
                new DataColumn("NoiNhan_Ma",typeof(string)),
                new DataColumn("NoiNhan_Ten",typeof(string)),
                new DataColumn("SoLuong",typeof(int)),
                new DataColumn("Buoc",typeof(int)),
                new DataColumn("LoaiBG",typeof(string)),
                new DataColumn("NguoiCapNhat",typeof(string)),
                new DataColumn("GUIDInsert",typeof(string))

            });

            return dt;
        }

        /// <summary>
        /// Builds the empty detail table with four columns, one row per repair ticket. Each detail
        /// row carries the same GUIDInsert as its header row, and that GUID is the only link
        /// between the two tables before the service assigns MaBBBG.
        /// </summary>
        public static DataTable BanGiaoDetail()
        {
            DataTable dt = new DataTable("dt_BanGiaoDetail");
            dt.Columns.AddRange(new DataColumn[] 
            { 
                new DataColumn("MaBBBG",typeof(int)),
                new DataColumn("SoPhieuSuaChua",typeof(int)),
                new DataColumn("NguoiCapNhat",typeof(string)),
                new DataColumn("GUIDInsert",typeof(string))

            });

            return dt;
        }

        // Lưu mặt hàng gửi lên Server
        private static List<LuoiChon> lst = new List<LuoiChon>();

        // Flag: 0 là Số kiện, 1 là Số phiếu BH
        private static int flag = 0;

        /// <summary>
        /// Holds the master data returned at construction. Table 0 feeds the step lookup and table
        /// 1 feeds the delivering-unit lookup; both loaders read them by index.
        /// </summary>
        DataSet g_MasterData = new DataSet();
        public frmNhanVao_BraneRel()
        {
            InitializeComponent();
            // Type 0 asks for receiving master data. An empty shop code is sent as "0", and BuocXL
            // is empty because no step has been chosen yet.
            var _obj = new Service_Commond.DTO.DTO_GiaoDiWarrantyForBraneRel()
            {
                ShopCode = Class.DataUserLogin.s_ShopCode != "" ? Class.DataUserLogin.s_ShopCode : "0",
                BuocXL = "",
                Type = 0, // Nhận
                UserName = Class.DataUserLogin.s_EmployeeCode
            };

            // Both loaders below read this result. If the call throws, the constructor fails. If
            // it returns too few tables, each loader's own catch reports the error and that lookup
            // stays empty.
            g_MasterData = ServiceClient_BraneRel.GetMasterDataGiaoDiBraneRel(_obj);
            LoadBuocXuLy();
            LoadDonViGiaoNhan();
        }

        /// <summary>
        /// Puts a placeholder row at the top of the step table, binds it to the lookup and selects
        /// that placeholder. Before the user picks a step, EditValue is therefore the text "0", and
        /// that value is what LaySoPhieuPending and the picker dialog receive.
        /// </summary>
        private void LoadBuocXuLy()
        {
            try
            {
                this.cboBuocXuLy.Properties.Columns.Clear();
                DataTable dt = g_MasterData.Tables[0];
                // The placeholder is filled by column position: value 0 in the first column and
                // the prompt text in the second. The binding below uses maBuocXuLy as the value
                // and tenBuocXuLy as the display text.
                DataRow newcolum = dt.NewRow();
                newcolum[0] = 0;
                newcolum[1] = "---Chọn bước xử lý---";
                // The row is inserted into the shared master-data table itself. Running this
                // method a second time on the same DataSet would add a second placeholder.
                dt.Rows.InsertAt(newcolum, 0);
                this.cboBuocXuLy.Properties.DataSource = dt;
                this.cboBuocXuLy.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tenBuocXuLy"));
                this.cboBuocXuLy.Properties.Columns["tenBuocXuLy"].Caption = "Bước xử lý";
                this.cboBuocXuLy.Properties.DisplayMember = "tenBuocXuLy";
                this.cboBuocXuLy.Properties.ValueMember = "maBuocXuLy";
                // Row 0 is the placeholder inserted above, so the lookup starts on the prompt
                // rather than on a real step.
                this.cboBuocXuLy.EditValue = dt.Rows[0]["maBuocXuLy"].ToString();

            }
            catch (Exception ex)
            {
                // On any failure the user sees a short notice and the error is written to the log
                // with the date in ddMMyyyy form. The lookup keeps whatever it had bound before
                // the failure.
                UltilEffect.f_Notify("Log - Lỗi Load bước xử lý", false);
                Class.Commond.ghiNhanLoi(string.Format("{0} - Exception frmNhanVao_BraneRel - LoadBuocXuLy() - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
        }

        /// <summary>
        /// Follows the same pattern as LoadBuocXuLy for delivering units from master table 1: it
        /// inserts a placeholder row, binds tenDonVi as the display text and maDonVi as the value,
        /// and selects the placeholder.
        /// </summary>
        private void LoadDonViGiaoNhan()
        {
            try
            {
                this.cboDonViGiao.Properties.Columns.Clear();
                DataTable dt = g_MasterData.Tables[1];
                DataRow newcolum = dt.NewRow();
                newcolum[0] = 0;
                newcolum[1] = "---Chọn đơn vị giao nhận---";
                dt.Rows.InsertAt(newcolum, 0);
                this.cboDonViGiao.Properties.DataSource = dt;
                this.cboDonViGiao.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tenDonVi"));
                this.cboDonViGiao.Properties.Columns["tenDonVi"].Caption = "Đơn vị giao nhận";
                this.cboDonViGiao.Properties.DisplayMember = "tenDonVi";
                this.cboDonViGiao.Properties.ValueMember = "maDonVi";

                // Row 0 is the placeholder, so the starting value is "0". LoadData later
                // overwrites it when all grid rows share one delivering unit.
                this.cboDonViGiao.EditValue = dt.Rows[0]["maDonVi"].ToString();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi Load đơn vị giao nhận", false);
                Class.Commond.ghiNhanLoi(string.Format("{0} - Exception frmGiaoDi_BraneRel - LoadDonViGiaoNhan() - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
            }
        }

        // Sự kiện Hiển thị
        private void btnHienThi_Click(object sender, EventArgs e)
        {
            // Fills the read-only receiver panel from the logged-in user, and the date from
            // Commond.LayNgayGio.
            dtpNgayNhan.DateTime = Commond.LayNgayGio(0);
            txtNguoiNhan.Text = DataUserLogin.s_EmplName;
            txtNoiNhan.Text = DataUserLogin.s_ShopName;
            // Starting a session discards rows added earlier and rebinds the grid to a new empty
            // list. flag is left as it was.
            lst = new List<LuoiChon>();
            gridControl1.BeginUpdate();
            gridControl1.DataSource = lst;
            gridControl1.EndUpdate();

            // Fetches the pending list for whatever step is selected now. A later change of step
            // only takes effect after another click here.
            LaySoPhieuPending();
        }
        // Sự kiện Hiển thị

        public void LaySoPhieuPending()
        {
            try
            {
                // The old table is dropped before the call. If the service call throws,
                // dt_LayDuLieu stays empty and the labels keep their previous text.
                dt_LayDuLieu = new DataTable();
                // Type 2 requests the pending list for the selected step. Unlike the constructor,
                // ShopCode is sent here without the "0" fallback.
                var _obj = new Service_Commond.DTO.DTO_GiaoDiWarrantyForBraneRel()
                {
                    ShopCode = Class.DataUserLogin.s_ShopCode,
                    BuocXL = this.cboBuocXuLy.EditValue.ToString(),
                    Type = 2,
                    UserName = Class.DataUserLogin.s_EmployeeCode
                };

                dt_LayDuLieu = ServiceClient_BraneRel.LoadDanhSachGiaoDiBraneRel(_obj);
                // Shows the count of pending rows from the service, and next to it the count of
                // rows currently on the grid.
                lbThongBao.Text = string.Format("Danh sách Pending: {0}", dt_LayDuLieu.Rows.Count);
                if (lst.Count > 0)
                    lbThongBao2.Text = string.Format("Số dòng trên lưới: {0}", lst.Count);
                else
                    lbThongBao2.Text = "Số dòng trên lưới: 0";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi load lấy danh sách Pending", false);
                Class.Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - Exception LaySoPhieuPending() - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
        }

        #region Các sự kiện

        // Sự kiện xem chi tiết
        private void btnXemChiTiet_Click(object sender, EventArgs e)
        {
            // The dialog receives the pending table, the step and the shop code. The chosen
            // numbers are read back from its g_ fields after it closes.
            frmDsNhanVao_BraneRel f = new frmDsNhanVao_BraneRel(this.cboBuocXuLy.EditValue.ToString(), Class.DataUserLogin.s_ShopCode, dt_LayDuLieu);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            // Continues when any of the four returned numbers is non-zero. Only the parcel and
            // ticket numbers are passed on. For example, if the dialog returns only g_MaBBBG = 5,
            // LoadData(0, 0, 0) runs; this adds nothing and only rebinds the grid.
            if (f.g_MaBBBG != 0 || f.g_MaPhieuBH != 0 || f.g_SoKien != 0 || f.g_TrangThaiSELLENO != 0)
            {
                int g_MaPhieuBH = f.g_MaPhieuBH;
                int g_SoKien = f.g_SoKien;
                LoadData(0, g_SoKien, g_MaPhieuBH);
            }

        }
        // Sự kiện xem chi tiết

        #region Sự kiện load dữ liệu

        /// <summary>
        /// Hàm kiểm tra load data
        /// </summary>
        public void LoadData(int MaBBBG, int SoKien, int SoPhieuBH)
        {
            // The parcel number wins: the ticket number is read only when SoKien is 0, and MaBBBG
            // is not read at all. Each call adds its item to the rows already on the grid, unless
            // they are of the other kind: the send reads every row by the kind in flag, so a parcel
            // after tickets, or a ticket after parcels, starts a fresh list. When both numbers are
            // 0, flag keeps its old value and the grid is rebound, emptied where flag is 0.
            try
            {
                string a = "";
                DataRow[] drArr;
                // The expected kind is 0 for a parcel and 1 for a ticket. Example: flag is 1 after
                // two tickets and SoKien is 42, so the expression gives 0, the values differ, and
                // lst starts over.
                if (flag != (SoKien != 0 ? 0 : 1))
                    lst = new List<LuoiChon>();
                LuoiChon lc = new LuoiChon();

                // Số kiện
                if (SoKien != 0)
                {
                    // flag is set before the lookup. A parcel number that turns out to be unknown
                    // still switches the mode to parcels.
                    flag = 0;
                    a = string.Format("soKien = {0}", SoKien);
                    // The DataTable.Select filter is built from the number. Only the first
                    // matching pending row supplies the grid row's values.
                    drArr = dt_LayDuLieu.Select(a);
                    if (drArr.Length > 0) // có dòng được tồn tại trong dt_Pending
                    {
                        // Check xem đã tồn tại so kien này trên luoi chua
                        lc.STT = lc.STT = (lst.Count + 1).ToString();
                        lc.MaBBBG = null;
                        // Empty cells become null rather than "". Ticket-level fields stay null
                        // because a parcel row stands for all of its tickets.
                        lc.SoLuongPhieu = (drArr[0]["soLuongPhieu"].ToString() != "" ? drArr[0]["soLuongPhieu"].ToString() : null);
                        lc.SoKien = (drArr[0]["soKien"].ToString() != "" ? drArr[0]["soKien"].ToString() : null);
                        lc.MaPhieuBH = null;
                        lc.DonViBanGiao = (drArr[0]["donViBanGiao"].ToString() != "" ? drArr[0]["donViBanGiao"].ToString() : null);
                        lc.DonViGiao = (drArr[0]["donViGiao"].ToString() != "" ? drArr[0]["donViGiao"].ToString() : null);
                        lc.MaSanPhamBH = null;
                        lc.TenSP = null;
                        lc.Imei = null;
                        lc.Imei2 = null;
                        lc.MauSac = null;
                        lc.NoiGiao = (drArr[0]["noiGiao_Ten"].ToString() != "" ? drArr[0]["noiGiao_Ten"].ToString() : null);
                        lc.MaNoiGiao = (drArr[0]["noiGiao_Ma"].ToString() != "" ? drArr[0]["noiGiao_Ma"].ToString() : null);
                        lc.MoTaLoi = null;
                        lc.TrangThaiBGPhieu = null;

                        lc.BenGiaoMa = (drArr[0]["benGiao_Ma"].ToString() != "" ? drArr[0]["benGiao_Ma"].ToString() : null);
                        lc.BenGiaoTen = (drArr[0]["benGiao_Ten"].ToString() != "" ? drArr[0]["benGiao_Ten"].ToString() : null);
                        lc.PhuKien = null;
                        // Duplicates are detected by comparing the parcel number as text. A
                        // repeated parcel returns early with a notice, so the grid is not rebound.
                        if (!lst.Exists(x => x.SoKien == lc.SoKien))
                        {
                            lst.Add(lc);
                            lbThongBao2.Text = string.Format("Số dòng trên lưới: {0}", lst.Count);

                            // check tìm 1 list số DonViGiao
                            List<String> kt_DonViGiao = new List<string>();
                            String gai = "";
                            String bgm = "";
                            String bgn = "";
                            // Collects the distinct delivering units on the grid. gai, bgm and bgn
                            // keep the values from the first row of the last new unit found.
                            // Example: units A, A, B leave gai = B.
                            foreach (LuoiChon a_Row in lst)
                            {
                                LuoiChon oRow = a_Row;

                                if (!kt_DonViGiao.Contains(oRow.DonViGiao.ToString()))
                                {
                                    kt_DonViGiao.Add(oRow.DonViGiao.ToString());
                                    gai = oRow.DonViGiao.ToString();
                                    bgm = oRow.BenGiaoMa != null ? oRow.BenGiaoMa.ToString() : "";
                                    bgn = oRow.BenGiaoTen != null ? oRow.BenGiaoTen.ToString() : "";
                                }
                            }

                            // With exactly one unit across the grid, that unit is selected and the
                            // lookup is made read-only. If the deliverer code is present, the
                            // deliverer name is filled and locked as well.
                            if (kt_DonViGiao.Count == 1)
                            {
                                // khóa cbo
                                this.cboDonViGiao.EditValue = gai;
                                this.cboDonViGiao.Properties.ReadOnly = true;
                                // When there is no deliverer code, the name box is shown empty and
                                // left editable so the user can type a name. The send copies that
                                // name into the header.
                                if (bgm != "")
                                {
                                    this.txtTenNguoiGiao.Visible = true;
                                    this.txtTenNguoiGiao.Text = bgn;
                                    txtTenNguoiGiao.Properties.ReadOnly = true;
                                    txtTenNguoiGiao.Size = new Size(149, 20);
                                }
                                else
                                {
                                    txtTenNguoiGiao.Visible = true;
                                    txtTenNguoiGiao.Text = "";
                                }
                            }
                            else
                            {
                                // mở khóa cbo
                                this.cboDonViGiao.EditValue = "";
                                // With two or more units, the unit and deliverer name are cleared,
                                // because no single value fits every row.
                                this.txtTenNguoiGiao.Text = "";
                            }

                        }
                        else
                        {
                            // The early return also skips the rebinding and the button update
                            // below.
                            UltilEffect.f_Notify("Số kiện này đã tồn tại trên lưới", false);
                            return;
                        }

                    }
                    else // Không tìm thấy dòng này trong dt_pending
                    {
                        // The number is not in the local list, so the list is fetched again once.
                        // If the number now appears, LoadData calls itself, which adds and binds
                        // the row. The outer call then rebinds the same list again.
                        LaySoPhieuPending();
                        DataRow[] drArr2 = dt_LayDuLieu.Select(string.Format("SoKien = {0}", SoKien));
                        if (drArr2.Length > 0)
                        {
                            // The nested call finds the row in the refreshed table. This cannot
                            // recurse further for the same number.
                            LoadData(0, SoKien, 0);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Số kiện vừa nhập không tồn tại ở bước này.", false);
                            return;
                        }
                    }
                }
                else
                    // Số phiếu bảo hành
                    if (SoPhieuBH != 0)
                    {
                        // Ticket mode. As with parcels, flag changes before the number is
                        // confirmed to exist.
                        flag = 1;
                        a = string.Format("maPhieuSuaChua = {0}", SoPhieuBH);
                        drArr = dt_LayDuLieu.Select(a);
                        if (drArr.Length > 0) // có dòng được tồn tại trong dt_Pending
                        {
                            // check xem đã tồn tại trên lưới chưa
                            lc.STT = (lst.Count + 1).ToString();
                            lc.MaBBBG = null;
                            lc.SoLuongPhieu = null;
                            // The parcel number is copied as text without the null mapping, so a
                            // ticket with no parcel has "" here.
                            lc.SoKien = (drArr[0]["soKien"].ToString());
                            lc.MaPhieuBH = (drArr[0]["maPhieuSuaChua"].ToString() != "" ? drArr[0]["maPhieuSuaChua"].ToString() : null);
                            lc.DonViBanGiao = (drArr[0]["donViBanGiao"].ToString() != "" ? drArr[0]["donViBanGiao"].ToString() : null);
                            lc.DonViGiao = (drArr[0]["donViGiao"].ToString() != "" ? drArr[0]["donViGiao"].ToString() : null);
                            lc.MaSanPhamBH = (drArr[0]["maSanPham"].ToString() != "" ? drArr[0]["maSanPham"].ToString() : null);
                            lc.TenSP = (drArr[0]["tenSanPham"].ToString() != "" ? drArr[0]["tenSanPham"].ToString() : null);
                            lc.Imei = (drArr[0]["soImei"].ToString() != "" ? drArr[0]["soImei"].ToString() : null);
                            lc.Imei2 = (drArr[0]["soImei2"].ToString() != "" ? drArr[0]["soImei2"].ToString() : null);
                            lc.NoiGiao = (drArr[0]["noiGiao_Ten"].ToString() != "" ? drArr[0]["noiGiao_Ten"].ToString() : null);
                            lc.MaNoiGiao = (drArr[0]["noiGiao_Ma"].ToString() != "" ? drArr[0]["noiGiao_Ma"].ToString() : null);
                            lc.MoTaLoi = (drArr[0]["moTaLoi"].ToString() != "" ? drArr[0]["moTaLoi"].ToString() : null);
                            lc.TrangThaiKien = null;
                            lc.BenGiaoMa = (drArr[0]["benGiao_Ma"].ToString() != "" ? drArr[0]["benGiao_Ma"].ToString() : null);
                            lc.BenGiaoTen = (drArr[0]["benGiao_Ten"].ToString() != "" ? drArr[0]["benGiao_Ten"].ToString() : null);
                            // Duplicates are detected by the ticket number as text. Otherwise the
                            // same unit-locking rules as the parcel branch apply.
                            if (!lst.Exists(x => x.MaPhieuBH == lc.MaPhieuBH))
                            {
                                lst.Add(lc);
                                lbThongBao2.Text = string.Format("Số dòng trên lưới: {0}", lst.Count);

                                // check tìm 1 list số DonViGiao
                                List<String> kt_DonViGiao = new List<string>();
                                String gai = "";
                                String bgm = "";
                                String bgn = "";
                                foreach (LuoiChon a_Row in lst)
                                {
                                    LuoiChon oRow = a_Row;

                                    if (!kt_DonViGiao.Contains(oRow.DonViGiao.ToString()))
                                    {
                                        kt_DonViGiao.Add(oRow.DonViGiao.ToString());
                                        gai = oRow.DonViGiao.ToString();
                                        bgm = oRow.BenGiaoMa != null ? oRow.BenGiaoMa.ToString() : "";
                                        bgn = oRow.BenGiaoTen != null ? oRow.BenGiaoTen.ToString() : "";
                                    }
                                }

                                if (kt_DonViGiao.Count == 1)
                                {
                                    // khóa cbo
                                    this.cboDonViGiao.EditValue = gai;
                                    this.cboDonViGiao.Properties.ReadOnly = true;
                                    if (bgm != "")
                                    {
                                        this.txtTenNguoiGiao.Visible = true;
                                        this.txtTenNguoiGiao.Text = bgn;
                                        txtTenNguoiGiao.Properties.ReadOnly = true;
                                        txtTenNguoiGiao.Size = new Size(149, 20);
                                    }
                                    else
                                    {
                                        txtTenNguoiGiao.Visible = true;
                                        txtTenNguoiGiao.Text = "";
                                    }
                                }
                                else
                                {
                                    // mở khóa cbo
                                    this.cboDonViGiao.EditValue = "";
                                    this.txtTenNguoiGiao.Text = "";
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Số phiếu này đã tồn tại trên lưới", false);
                                return;
                            }
                        }
                        else // Không  tìm thấy dòng này trong dt_Pending
                        {
                            // Same single retry after a refresh as the parcel branch, this time
                            // filtering on maPhieuSuaChua.
                            LaySoPhieuPending();
                            DataRow[] drArr2 = dt_LayDuLieu.Select(string.Format("maPhieuSuaChua = {0}", SoPhieuBH));
                            if (drArr2.Length > 0)
                            {
                                LoadData(0, 0, SoPhieuBH);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Số phiếu bảo hành vừa nhập không tồn tại ở bước này.", false);
                                return;
                            }
                        }
                    }

                // Rebinds the grid to lst, which may be a new list after a reset, so the grid
                // shows the current rows.
                gridControl1.BeginUpdate();
                gridControl1.DataSource = lst;
                gridControl1.EndUpdate();
                // The send button is enabled only while the grid has rows. An empty rebind (for
                // example after a mode reset with both numbers 0) disables it.
                if (lst.Count > 0)
                {
                    this.btnNhanVeKiemTra.Enabled = true;
                }
                else
                {
                    this.btnNhanVeKiemTra.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The log line also records the selected step, converted with Convert.ToInt16.
                UltilEffect.f_Notify("Log - Lỗi Lấy thông tin Nhận vào để load thông tin lên lưới", false);
                Class.Commond.ghiNhanLoi(string.Format("{0} - UC_NhanVao - Exception LoadData() - Bước: {1} - {2} ", DateTime.Now.ToString("ddMMyyyy"), Convert.ToInt16(this.cboBuocXuLy.EditValue), ex.Message));
            }
        }

        // Sự kiện load data

        // sự kiện nhận vào và kiểm tra.
        private void btnNhanVeKiemTra_Click(object sender, EventArgs e)
        {
            // Does nothing when the grid is empty. Each grid row is turned back into every pending
            // row it stands for, using the kind in flag.
            if (this.grvChiTiet.RowCount > 0)
            {
                string maPhieu = "";
                string dataHeader = "";
                string dataDetail = "";
                DataTable dtHeader = BanGiaoHeader();
                DataTable dtDetail = BanGiaoDetail();
                // In parcel mode one grid row can expand into many tickets. Example: two parcels
                // holding 3 and 2 tickets give 5 header rows and 5 detail rows, built with two
                // GUIDs. Each header row has SoLuong = 2, because SoLuong counts grid rows, not
                // tickets.
                if (flag == 0)//soKien
                {
                    for (int i = 0; i < grvChiTiet.RowCount; i++)
                    {
                        // Reads the parcel number from the grid cell and finds all pending rows
                        // with that parcel number.
                        DataRow[] drArr = dt_LayDuLieu.Select(string.Format("SoKien = {0}", grvChiTiet.GetRowCellValue(i, "SoKien")));
                        // One GUID per grid row ties that row's header rows to its detail rows.
                        string guidInsert = Guid.NewGuid().ToString();
                        foreach (DataRow dr in drArr)
                        {
                            // The logged-in user is written to the BenGiao columns, and the typed
                            // deliverer name goes to BenNhan_Ten. The places come from the pending
                            // row, MaBBBG is 0, and "N" is the receipt type.
                            dtHeader.Rows.Add(new object[]
                            {
                                 0, //MaBBBG
                                 cboDonViGiao.EditValue, //DonViBanGiao
                                 DataUserLogin.s_EmployeeCode, //BenGiao_Ma
                                 DataUserLogin.s_EmplName, //BenGiao_Ten
                                 "", //BenNhan_Ma
                                 txtTenNguoiGiao.Text, //BenNhan_Ten
                                 dr["noiGiao_Ma"], //NoiGiao_Ma
                                 dr["noiGiao_Ten"], //NoiGiao_Ten
                                 dr["noiNhan_Ma"], //NoiNhan_Ma
                                 dr["noiNhan_Ten"], //NoiNhan_Ten
                                 grvChiTiet.RowCount, //SoLuong
                                 this.cboBuocXuLy.EditValue, // Bước
                                 "N", //LoaiBG
                                 DataUserLogin.s_EmployeeCode, //NguoiCapNhat
                                 guidInsert //GUIDInsert
                            });

                            // One detail row is added per pending ticket, using the same GUID as
                            // its header row.
                            dtDetail.Rows.Add(new object[] 
                            {
                                 0, //MaBBBG
                                 dr["maPhieuSuaChua"], //SoPhieuSuaChua
                                 DataUserLogin.s_EmployeeCode, //NguoiCapNhat
                                 guidInsert //GUIDInsert
                            });
                        }
                    }
                    // Both tables are serialized with ConvertDatatableToXML and sent in a single
                    // Type 3 request.
                    dataHeader = Class.Commond_Client.ConvertDatatableToXML(dtHeader);
                    dataDetail = Class.Commond_Client.ConvertDatatableToXML(dtDetail);
                    var _obj = new Service_Commond.DTO.DTO_TaoGiaoNhanWarrantyForBraneRel()
                    {
                        Type = 3,
                        UserName = Class.DataUserLogin.s_EmployeeCode,
                        SoKien = "",
                        DataHeader = dataHeader,
                        DataDetail = dataDetail
                    };
                    // Only a Result of "1" in the first row clears the grid, refreshes the pending
                    // list and shows success. Any other result leaves the grid as it is and shows
                    // no message.
                    DataTable dt = ServiceClient_BraneRel.TaoBienBanGiaoNhanBraneRel(_obj);
                    if (dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        lst = new List<LuoiChon>();
                        gridControl1.BeginUpdate();
                        gridControl1.DataSource = lst;
                        gridControl1.EndUpdate();
                        LaySoPhieuPending();
                        UltilEffect.f_Notify("Nhận thành công!", true);
                    }
                }
                else if (flag == 1)//maphieutiep nhan
                {
                    for (int i = 0; i < grvChiTiet.RowCount; i++)
                    { maPhieu = maPhieu + grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString() + "|"; }

                    for (int i = 0; i < grvChiTiet.RowCount; i++)
                    {
                        // In ticket mode each grid row matches its ticket by maPhieuSuaChua. The
                        // header and detail rows are built the same way as in the parcel branch.
                        DataRow[] drArr = dt_LayDuLieu.Select(string.Format("maPhieuSuaChua = {0}", grvChiTiet.GetRowCellValue(i, "MaPhieuBH")));
                        string guidInsert = Guid.NewGuid().ToString();
                        foreach (DataRow dr in drArr)
                        {
                            // The values are the same as in the parcel branch. SoLuong is again
                            // the number of grid rows.
                            dtHeader.Rows.Add(new object[]
                            {
                                 0, //MaBBBG
                                 cboDonViGiao.EditValue, //DonViBanGiao
                                 DataUserLogin.s_EmployeeCode, //BenGiao_Ma
                                 DataUserLogin.s_EmplName, //BenGiao_Ten
                                 "", //BenNhan_Ma
                                 txtTenNguoiGiao.Text, //BenNhan_Ten
                                 dr["noiGiao_Ma"], //NoiGiao_Ma
                                 dr["noiGiao_Ten"], //NoiGiao_Ten
                                 dr["noiNhan_Ma"], //NoiNhan_Ma
                                 dr["noiNhan_Ten"], //NoiNhan_Ten
                                 grvChiTiet.RowCount, //SoLuong
                                 this.cboBuocXuLy.EditValue, // Bước
                                 "N", //LoaiBG
                                 DataUserLogin.s_EmployeeCode, //NguoiCapNhat
                                 guidInsert //GUIDInsert
                            });

                            dtDetail.Rows.Add(new object[] 
                            {
                                 0, //MaBBBG
                                 dr["maPhieuSuaChua"], //SoPhieuSuaChua
                                 DataUserLogin.s_EmployeeCode, //NguoiCapNhat
                                 guidInsert //GUIDInsert
                            });
                        }
                    }
                    dataHeader = Class.Commond_Client.ConvertDatatableToXML(dtHeader);
                    dataDetail = Class.Commond_Client.ConvertDatatableToXML(dtDetail);
                    var _obj = new Service_Commond.DTO.DTO_TaoGiaoNhanWarrantyForBraneRel()
                    {
                        Type = 3,
                        UserName = Class.DataUserLogin.s_EmployeeCode,
                        SoKien = "",
                        DataHeader = dataHeader,
                        DataDetail = dataDetail
                    };
                    DataTable dt = ServiceClient_BraneRel.TaoBienBanGiaoNhanBraneRel(_obj);
                    // Success handling is the same as in the parcel branch.
                    if (dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        lst = new List<LuoiChon>();
                        gridControl1.BeginUpdate();
                        gridControl1.DataSource = lst;
                        gridControl1.EndUpdate();
                        LaySoPhieuPending();
                        UltilEffect.f_Notify("Nhận thành công!", true);
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
