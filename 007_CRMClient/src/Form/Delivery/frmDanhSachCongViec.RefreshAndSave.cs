/*
 * Lets the user pick replacement products, resets the warranty ticket form, and saves its fee grid
 * and customer exchange grid. The two pick buttons share g_ThongTinTimKiemSanPham with the picker
 * callback: the button resets the table, opens the picker modally, and reads the table after the
 * picker closes. Both save methods first remove grid rows whose checked fields are all blank. They
 * then copy the rows into a new DataTable, send it through Commond.g_Client with the DataUserLogin
 * credentials, and return true only when the first result row has Result equal to 1. SophieuBH,
 * isshop and the cached lookup tables are form fields shared with these methods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System.Net.Mail;
using DevExpress.Utils;
using CRMClient.Form;

namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec : DevExpress.XtraEditors.XtraForm
    {
        #region "BIEUPHI"
        /// <summary>
        /// Does nothing when the code box is read-only. Otherwise it subscribes the picker's
        /// CallBackCreateWarranty event to objForm_Thongtintimkiemsanpham, which stores the
        /// selected product table. Each click builds a new picker, so subscriptions do not pile up
        /// on one instance.
        /// </summary>
        private void txtMaSPChoKhach_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!txtMaSPChoKhach.Properties.ReadOnly)
            {
                frmFindProduct obj = new frmFindProduct();
                obj.CallBackCreateWarranty += new EventHandler(objForm_Thongtintimkiemsanpham);
                g_ThongTinTimKiemSanPham = new DataTable();
                // ShowDialog blocks until the picker closes, so any callback it raised has already
                // replaced g_ThongTinTimKiemSanPham before the row check below runs.
                obj.ShowDialog();

                // Only the first row of the returned table is used. The field is emptied before
                // the picker opens, so if the picker raises no callback, nothing is filled in.
                if (g_ThongTinTimKiemSanPham.Rows.Count > 0)
                {
                    txtMaSPChoKhach.Text = g_ThongTinTimKiemSanPham.Rows[0]["MaSanPham"].ToString();
                    txtTenMayMoiChoKhach.Text = g_ThongTinTimKiemSanPham.Rows[0]["TenSanPham"].ToString();
                }
            }
        }

        /// <summary>
        /// Receives the picker's selection as the event sender and keeps it in the shared field
        /// that the button handlers read.
        /// </summary>
        private void objForm_Thongtintimkiemsanpham(object sender, EventArgs e)
        {
            g_ThongTinTimKiemSanPham = new DataTable();
            // The `as` cast gives null when the sender is not a DataTable. The Rows.Count check in
            // the button handler then throws instead of skipping the fill.
            g_ThongTinTimKiemSanPham = sender as DataTable;
        }

        /// <summary>
        /// Same flow as the customer picker, but fills the SELLENO replacement code and name.
        /// </summary>
        private void txtMaSPChoSELLENO_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!txtMaSPChoSELLENO.Properties.ReadOnly)
            {
                frmFindProduct obj = new frmFindProduct();
                obj.CallBackCreateWarranty += new EventHandler(objForm_Thongtintimkiemsanpham);
                g_ThongTinTimKiemSanPham = new DataTable();
                obj.ShowDialog();

                if (g_ThongTinTimKiemSanPham.Rows.Count > 0)
                {
                    txtMaSPChoSELLENO.Text = g_ThongTinTimKiemSanPham.Rows[0]["MaSanPham"].ToString();
                    txtTenMayMoiChoSELLENO.Text = g_ThongTinTimKiemSanPham.Rows[0]["TenSanPham"].ToString();
                }
            }
        }

        /// <summary>
        /// Clears every text box and date on the ticket panel and sets each lookup to null. It
        /// hides the warranty-date label and logo, and unbinds the fee, exchange and receipt grids.
        /// Every cached DataTable is replaced with an empty one, so nothing from the previously
        /// shown ticket remains.
        /// </summary>
        private void refreshform()
        {
            txtMaSanPham.Text = "";
            txtimei2.Text = "";
            txtTenSanPham2.Text = "";
            txtMauSac.Text = "";
            txtSoMayQuayLaiSELLENO.Text = "";
            dtpHanBaoHanh.Text = "";

            lblHanBaoHanh.Visible = false;
            lueHinhThucBanGiao.EditValue = null;

            slueTTBHHang.EditValue = null;

            txtDiaChiTTBH1.Text = "";

            lueTTBHFRT.EditValue = null;

            txtDiaChiTTBH2.Text = "";
            txtShopNhanBaoHanh.Text = "";
            txtDiaChiCuaHangNhanMay.Text = "";
            lokShop.EditValue = null;
            txtDiaChiCuaHangTMBH.Text = "";
            txtMoTaLoi.Text = "";
            chkHongPhuKien.Checked = false;
            txtSoDonHang.Text = "";
            txtSoHoaDonDo.Text = "";
            dtpNgayMua.Text = "";
            txtCuaHangBan.Text = "";

            txtNhanVienTaoPhieu.Text = "";

            txtTenNguoiLienHe.Text = "";
            txtSoDienThoaiLienhe.Text = "";
            txtSDTLienHe.Text = "";
            txtDiaChiKH.Text = "";
            txtGhiChuLienHe.Text = "";
            txtMaSPBHV.Text = "";
            txtSoLanDALRITRA.Text = "";
            txtSoHDBHV.Text = "";
            txtConHieuLuc.Text = "";
            txtSoNgayDSD.Text = "";
            lueKQLoi.EditValue = null;

            lkeHuongXuLyKhach.EditValue = null;

            txtimeiChoKhach.Text = "";
            txtMaSPChoKhach.Text = "";
            txtTenMayMoiChoKhach.Text = "";
            lkeLyDoDoiMay.Text = "";
            txtThongTinXuLy.Text = "";

            dtpNgayNhapKetQuaLoi.Text = "";

            lkeHuongXuLyChoSELLENO.EditValue = null;

            txtimeiMoiChoSELLENO.Text = "";
            txtMaSPChoSELLENO.Text = "";
            peLogoDALRITRA.Visible = false;

            lkeLyDoDoiMay.EditValue = null;
            // Leaves the change-reason, customer-handling and fault-result editors read-only; they
            // stay locked until something sets ReadOnly to false again.
            lkeLyDoDoiMay.Properties.ReadOnly = true;
            lkeHuongXuLyKhach.Properties.ReadOnly = true;
            lueKQLoi.Properties.ReadOnly = true;
            txtTenMayMoiChoSELLENO.Text = "";

            txtPhiHang.Text = "";
            txtPhiHoTroCuaHang.Text = "";
            txtPhiHoTroCSKH.Text = "";
            txtPhiHoTroCuaShop.Text = "";
            txtSoTienPhaiThu.Text = "";

            lueKQLoi.Properties.ReadOnly = true;

            lkeHuongXuLyKhach.Properties.ReadOnly = true;

            // Setting DataSource to null empties the grids now, before the cached tables below are
            // replaced.
            gcBieuPhi.DataSource = null;
            gcThongTinTraoDoiKH.DataSource = null;
            gcPhieuThu.DataSource = null;
            g_dsThongtinChung = new DataTable();
            g_GetAllDSHuongXLChoKhach = new DataTable();
            g_DSHuongXLChoKhach = new DataTable();
            g_DSKetQuaLoi = new DataTable();
            g_GetAllDSHuongXlChoSELLENO = new DataTable();
            g_DSHuongXLChoSELLENO = new DataTable();
            g_ThongTinTimKiemSanPham = new DataTable();
            g_ThongTinBieuPhi = new DataTable();
            g_DanhSachTraoDoiKH = new DataTable();
            g_DanhSachDoiTuongTraoDoi = new DataTable();
            g_DanhSachBieuPhi = new DataTable();
            DB_HinhThucBanGiao = new DataTable();
        }

        /// <summary>
        /// With isshop at 0, LuuChiPhiPhieuBH sends every fee row that has a LoaiPhi, not just the
        /// LoaiPhi 40 rows.
        /// </summary>
        private void ISSHOP()
        {
            isshop = 0;
        }

        /// <summary>
        /// Saves the fee grid for ticket SophieuBH in two phases: it prunes blank rows, then builds
        /// TB_PhiBH_PhieuBH and calls f_LuuChiPHiPhieuBH. Returns true only on a Result of 1; an
        /// empty or other result returns false without a message.
        /// </summary>
        private bool LuuChiPhiPhieuBH()
        {
            try
            {
                int Row = gvBieuPhi.RowCount;
                // After each delete, i is set to -1 so the loop restarts at row 0 with the new
                // count, because deleting shifts the later rows up. Example: rows [blank, filled,
                // blank] become [filled, blank], the rescan deletes the last one, and the final
                // pass keeps the single filled row.
                for (int i = 0; i < Row; i++)
                {
                    // DBNull reads as ""; a plain null from GetRowCellValue would throw on
                    // ToString and go to the catch below.
                    string loai = gvBieuPhi.GetRowCellValue(i, "LoaiPhi") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "LoaiPhi").ToString() : "";
                    string noidung = gvBieuPhi.GetRowCellValue(i, "NoiDung") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString() : "";
                    string sotien = gvBieuPhi.GetRowCellValue(i, "SoTien") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "SoTien").ToString() : "";
                    string chietkhau = gvBieuPhi.GetRowCellValue(i, "ChietKhau") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "ChietKhau").ToString() : "";
                    // A row is removed only when all four fields are empty; a row with just an
                    // amount or just a discount is kept.
                    if (loai == "" && noidung == "" && sotien == "" && chietkhau == "")
                    {
                        gvBieuPhi.DeleteRow(i);
                        Row = gvBieuPhi.RowCount;
                        i = -1;
                    }
                }
            }
            catch
            {
                
                // The error is only reported; execution still continues to build and send the fee
                // table.
                UltilEffect.f_Notify("Có lỗi xảy ra khi thao tác lưu phí.", false);
            }
            bool kq = false;
            try
            {
                // VoucherID is never changed and is always sent as 0.
                int VoucherID = 0;
                DataTable dtbBieuphi = new DataTable();
                dtbBieuphi.Columns.Add("IDUpdate", typeof(int));
                dtbBieuphi.Columns.Add("SoPhieuBH", typeof(int));
                dtbBieuphi.Columns.Add("LoaiPhi", typeof(int));
                dtbBieuphi.Columns.Add("SoTien", typeof(float));
                dtbBieuphi.Columns.Add("NoiDung", typeof(string));
                dtbBieuphi.Columns.Add("ChietKhau", typeof(float));


                dtbBieuphi.Columns.Add("NguoiTao", typeof(int));
                dtbBieuphi.Columns.Add("NgayTao", typeof(DateTime));
                dtbBieuphi.Columns.Add("NguoiCapNhat", typeof(int));
                dtbBieuphi.Columns.Add("NgayCapNhat", typeof(DateTime));
                dtbBieuphi.Columns.Add("TrangThai", typeof(int));
                DataRow dr;
                // Non-shop mode sends all typed rows and keeps each existing row's creator and
                // creation date. Shop mode sends only LoaiPhi 40 rows, stamped with the current
                // user and time.
                if (isshop == 0)
                {
                    for (int i = 0; i < gvBieuPhi.RowCount; i++)
                    {
                        // Rows without a LoaiPhi are skipped silently, even if they have an
                        // amount.
                        if (gvBieuPhi.GetRowCellValue(i, "LoaiPhi") != null && gvBieuPhi.GetRowCellValue(i, "LoaiPhi") != DBNull.Value)
                        {
                            dr = dtbBieuphi.NewRow();
                            dr["SoPhieuBH"] = SophieuBH;
                            dr["LoaiPhi"] = Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "LoaiPhi"));
                            dr["SoTien"] = Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "SoTien"));
                            dr["NoiDung"] = (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString()) ? (gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString()) : "");
                            // A blank ChietKhau is sent as 0 and a blank IDUpdate as -1.
                            dr["ChietKhau"] = (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ChietKhau").ToString()) ? Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "ChietKhau")) : 0);
                            dr["IDUpdate"] = (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "IDUpdate").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "IDUpdate")) : -1);
                            // A non-empty ID means the row came from the database, so its original
                            // NguoiTao and NgayTao are carried over. New rows get the logged-in
                            // user and Commond.LayNgayGio(0).
                            if (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ID").ToString()))
                            {
                                dr["NguoiTao"] = (gvBieuPhi.GetRowCellValue(i, "NguoiTao")).ToString();
                            }
                            else
                            {
                                dr["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                            }

                            if (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ID").ToString()))
                            {
                                dr["NgayTao"] = Convert.ToDateTime(gvBieuPhi.GetRowCellValue(i, "NgayTao"));
                            }
                            else
                            {
                                dr["NgayTao"] = Commond.LayNgayGio(0);
                            }
                            // Every row is sent with TrangThai 1; NguoiCapNhat and NgayCapNhat are
                            // never filled and stay DBNull.
                            dr["TrangThai"] = 1;
                            dtbBieuphi.Rows.Add(dr);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < gvBieuPhi.RowCount; i++)
                    {
                        if (gvBieuPhi.GetRowCellValue(i, "LoaiPhi") != null && gvBieuPhi.GetRowCellValue(i, "LoaiPhi") != DBNull.Value)
                        {
                            // LoaiPhi 40 is the only fee type a shop may send.
                            if (Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "LoaiPhi")) == 40)//Phi tu Shop
                            {
                                dr = dtbBieuphi.NewRow();
                                dr["SoPhieuBH"] = SophieuBH;
                                dr["LoaiPhi"] = Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "LoaiPhi"));
                                dr["SoTien"] = Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "SoTien"));
                                dr["NoiDung"] = (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString()) ? (gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString()) : "");
                                dr["ChietKhau"] = (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ChietKhau").ToString()) ? Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "ChietKhau")) : 0);
                                dr["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                                dr["NgayTao"] = Commond.LayNgayGio(0);
                                dr["TrangThai"] = 1;
                                // Unlike the non-shop branch, the creator and date here are reset
                                // even for rows that already have an ID.
                                dr["IDUpdate"] = (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "IDUpdate").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "IDUpdate")) : -1);
                                dtbBieuphi.Rows.Add(dr);
                            }
                        }
                    }
                }
                // A DataTable needs a non-empty TableName to be serialized, so the name is set
                // before the table is handed to the service.
                dtbBieuphi.TableName = "TB_PhiBH_PhieuBH";
                // Passes the login credentials, the fee table, VoucherID 0, the isshop flag, the
                // current user id and a trailing 0.
                DataTable dsresult = Commond.g_Client.f_LuuChiPHiPhieuBH(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dtbBieuphi, VoucherID, isshop, Convert.ToInt32(DataUserLogin.s_UserID), 0);
                if (dsresult.Rows.Count > 0 && (Convert.ToInt32(dsresult.Rows[0]["Result"]) == 1))
                {
                    kq = true;
                }
            }
            catch (Exception)
            {
                
                UltilEffect.f_Notify("Lỗi khi lưu chi phí.", false);
                kq = false;
            }
            return kq;
        }

        #endregion
        /// <summary>
        /// Saves the customer exchange grid for ticket SophieuBH. It prunes blank rows, sends only
        /// rows without an ID through f_LuuThongTinTraoDoiKH, and sets g_NgayGiaHan along the way.
        /// Returns true only on a Result of 1.
        /// </summary>
        private bool LuuThongTinTraoDoi()
        {
            int fRow = gvThongTinTraoDoiKH.RowCount;
            // Reset on every call, so g_NgayGiaHan holds a value only if a new row in this save
            // has NgayHangGiaHan.
            g_NgayGiaHan = "";
            // Uses the same restart-at-row-0 pruning as the fee save, across seven fields. Any
            // exception while reading a row is swallowed, and that row stays in the grid.
            for (int i = 0; i < fRow; i++)
            {
                try
                {
                    string BenTraoDoi_Ma = gvThongTinTraoDoiKH.GetRowCellValue(i, "BenTraoDoi_Ma") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "BenTraoDoi_Ma").ToString() : "";
                    string DoiTuongTraoDoi_Ma = gvThongTinTraoDoiKH.GetRowCellValue(i, "DoiTuongTraoDoi_Ma") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "DoiTuongTraoDoi_Ma").ToString() : "";
                    string LoaiTraoDoi_Ma = gvThongTinTraoDoiKH.GetRowCellValue(i, "LoaiTraoDoi_Ma") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "LoaiTraoDoi_Ma").ToString() : "";
                    string PhanHoiKH = gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH").ToString() : "";
                    string NoiDungTraoDoi = gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi").ToString() : "";
                    string NgayGiaHanBH = gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH").ToString() : "";
                    string LyDo = gvThongTinTraoDoiKH.GetRowCellValue(i, "LyDo") != DBNull.Value ? gvThongTinTraoDoiKH.GetRowCellValue(i, "LyDo").ToString() : "";
                    if ((string.IsNullOrEmpty(BenTraoDoi_Ma) && string.IsNullOrEmpty(DoiTuongTraoDoi_Ma) && string.IsNullOrEmpty(LoaiTraoDoi_Ma) && string.IsNullOrEmpty(PhanHoiKH) && string.IsNullOrEmpty(NoiDungTraoDoi) && string.IsNullOrEmpty(NgayGiaHanBH) && string.IsNullOrEmpty(LyDo)))
                    {
                        gvThongTinTraoDoiKH.DeleteRow(i);
                        fRow = gvThongTinTraoDoiKH.RowCount;
                        i = -1;
                    }
                }
                catch (Exception ex) { }
            }
            bool kq = false;
            try
            {
                DataTable dtbThongTinTraoDoi = new DataTable();
                dtbThongTinTraoDoi.Columns.Add("ID", typeof(int));
                dtbThongTinTraoDoi.Columns.Add("SoPhieuBH", typeof(Int32));
                dtbThongTinTraoDoi.Columns.Add("BenTraoDoi_Ma", typeof(Int32));
                dtbThongTinTraoDoi.Columns.Add("BenTraoDoi_Ten", typeof(string));
                dtbThongTinTraoDoi.Columns.Add("DoiTuongTraoDoi_Ma", typeof(Int32));
                dtbThongTinTraoDoi.Columns.Add("DoiTuongTraoDoi_Ten", typeof(string));
                dtbThongTinTraoDoi.Columns.Add("LoaiTraoDoi_Ma", typeof(Int32));
                dtbThongTinTraoDoi.Columns.Add("NoiDungTraoDoi", typeof(string));
                dtbThongTinTraoDoi.Columns.Add("PhanHoiKH", typeof(Int32));
                dtbThongTinTraoDoi.Columns.Add("NgayGiaHanBH", typeof(DateTime));
                dtbThongTinTraoDoi.Columns.Add("NgayHangGiaHan", typeof(DateTime));
                dtbThongTinTraoDoi.Columns.Add("DaGoi", typeof(Int32));
                dtbThongTinTraoDoi.Columns.Add("ThoiLuongCuocGoi", typeof(Int32));
                dtbThongTinTraoDoi.Columns.Add("LyDoTraoDoi", typeof(string));
                dtbThongTinTraoDoi.Columns.Add("NguoiTao", typeof(Int32));
                dtbThongTinTraoDoi.Columns.Add("NgayTao", typeof(DateTime));

                DataRow dr;
                // Rows that already have an ID are not put in the table, so this method sends only
                // newly added exchanges.
                for (int i = 0; i < gvThongTinTraoDoiKH.RowCount; i++)
                {
                    // A null ID and a DBNull ID both become "", so either marks the row as new.
                    var id = gvThongTinTraoDoiKH.GetRowCellValue(i, "ID") == null ? "" : gvThongTinTraoDoiKH.GetRowCellValue(i, "ID").ToString();
                    if (id == "") // ID trống thì tạo mới
                    {
                        dr = dtbThongTinTraoDoi.NewRow();
                        dr["SoPhieuBH"] = SophieuBH;
                        // A blank BenTraoDoi_Ma, DoiTuongTraoDoi_Ma or LoaiTraoDoi_Ma makes
                        // Convert.ToInt32(DBNull.Value) throw. The whole save then falls into the
                        // catch and shows the warning box.
                        dr["BenTraoDoi_Ma"] = Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(i, "BenTraoDoi_Ma"));
                        // The _Ten columns take the grid's display text for the _Ma cell, so the
                        // service gets the caption shown to the user along with the underlying
                        // code.
                        dr["BenTraoDoi_Ten"] = gvThongTinTraoDoiKH.GetRowCellDisplayText(i, "BenTraoDoi_Ma").ToString();
                        dr["DoiTuongTraoDoi_Ma"] = Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(i, "DoiTuongTraoDoi_Ma"));
                        dr["DoiTuongTraoDoi_Ten"] = gvThongTinTraoDoiKH.GetRowCellDisplayText(i, "DoiTuongTraoDoi_Ma") != null ? gvThongTinTraoDoiKH.GetRowCellDisplayText(i, "DoiTuongTraoDoi_Ma").ToString() : "";
                        dr["LoaiTraoDoi_Ma"] = Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(i, "LoaiTraoDoi_Ma"));
                        dr["NoiDungTraoDoi"] = gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi") != null ? gvThongTinTraoDoiKH.GetRowCellValue(i, "NoiDungTraoDoi").ToString() : "";
                        // A blank PhanHoiKH is sent as 0.
                        dr["PhanHoiKH"] = gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH") != null && gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(i, "PhanHoiKH")) : 0;
                        // Missing dates are left as DBNull in the outgoing row rather than filled
                        // with a default.
                        if (gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH") != DBNull.Value)
                        {
                            dr["NgayGiaHanBH"] = Convert.ToDateTime(gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH"));
                        }
                        if (gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayHangGiaHan") != DBNull.Value)
                        {
                            dr["NgayHangGiaHan"] = Convert.ToDateTime(gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayHangGiaHan"));
                            // When several new rows have NgayHangGiaHan, the last one wins. The
                            // value stored is that row's NgayGiaHanBH text.
                            g_NgayGiaHan = gvThongTinTraoDoiKH.GetRowCellValue(i, "NgayGiaHanBH").ToString();
                        }
                        // DaGoi is always 0 for new rows; ID and ThoiLuongCuocGoi are left DBNull.
                        dr["DaGoi"] = 0;
                        dr["LyDoTraoDoi"] = gvThongTinTraoDoiKH.GetRowCellValue(i, "LyDo") != null ? gvThongTinTraoDoiKH.GetRowCellValue(i, "LyDo").ToString() : "";
                        dr["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                        dr["NgayTao"] = Commond.LayNgayGio(0);

                        dtbThongTinTraoDoi.Rows.Add(dr);
                    }
                }
                dtbThongTinTraoDoi.TableName = "TB_ThongTinTraoDoi";

                // The call is made even when no new rows were found, so an empty table is sent and
                // the returned Result alone decides success.
                DataTable dt = Commond.g_Client.f_LuuThongTinTraoDoiKH(DataUserLogin.s_ConnectionString1,
                DataUserLogin.s_KeyCertify_Service,
                DataUserLogin.s_Username,
                DataUserLogin.s_Password,
                DataUserLogin.p_Code,
                dtbThongTinTraoDoi);
                // A Result other than 1, or an empty result, raises the notifier message and
                // returns false.
                if (dt.Rows.Count > 0 && (Convert.ToInt32(dt.Rows[0]["Result"]) == 1))
                {
                    kq = true;
                }
                else
                {
                    UltilEffect.f_Notify("Lưu thông tin trao đổi bị lỗi.", false);
                }

            }
            catch (Exception ex)
            {
                kq = false;
                // Exceptions here show a modal warning box instead of the non-blocking notifier
                // used for a failed result.
                System.Windows.Forms.MessageBox.Show("Lưu thông tin trao đổi bị lỗi. Vui lòng kiểm tra lại.", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return kq;
        }
    }
}
