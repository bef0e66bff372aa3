/*
 * Loads and saves the data behind a three-step wizard that creates a TtbhHang record together with
 * its product pairs and its route definitions. LoadData and LoadAllTtbh fill the record list from
 * a WCF service, and LoadHang and LoadNhomHangCrm fill the lookup tables behind the pickers and
 * grid editors. LoadHangNhomhangCRM_TheoTTBH keeps the raw product rows in _gDtHangNhomHangCrm and
 * builds _dbHangNhomHangView from them, with one row per (MaHang, MaNhomHangCRM) pair. LuuThongTin
 * sends _dbHangNhomHangView and _gDinhNghiaHuongDiPbh to the service, so both must be loaded
 * first, and the two delete methods remove rows from these same tables. The fields _gMaTtbhHang
 * and _gMaTtbhfrt carry the current record's keys between these calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

namespace CRMClient.Form.Admin
{
    public partial class FrmTaoTtbhDinhNghiaHuongDi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Maps each row of the service result to a TtbhHang. Any exception ends the loop and is
        /// dropped by the empty catch, so the caller gets the rows built before the failure, or an
        /// empty list. It never returns null.
        /// </summary>
        public List<TtbhHang> LoadData()
        {
            List<TtbhHang> ltbhHangs = new List<TtbhHang>();
            try
            {
                var dTb = Commond.g_Client.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                foreach (DataRow row in dTb.Rows)
                {
                    var tbhhang = new TtbhHang
                    {
                        MaTtbh = Commond.EParseToInt(row["MaTTBH"].ToString()),
                        TenTtbh = row["TenTTBH"].ToString(),
                        TenHienThiWeb = row["TenHienThiWeb"].ToString(),
                        MaTinh = Commond.EParseToInt(row["MaTinh"].ToString()),
                        TenTinh = row["TenTinh"].ToString(),
                        MaQuan = Commond.EParseToInt(row["MaQuan"].ToString()),
                        TenQuan = row["TenQuan"].ToString(),
                        DiaChiTtbh = row["DiaChiTTBH"].ToString(),
                        SoDienThoai = row["SoDienThoai"].ToString(),
                        NgayCapNhat = row["NgayCapNhat"].ToString(),
                        NguoiCapNhat = row["NguoiCapNhat"].ToString(),
                        MaTtbhfrt = row["MaTTBHFRT"].ToString()
                    };
                    // Contains uses TtbhHang's Equals, so whether duplicate rows are dropped
                    // depends on how that type defines equality. With default reference equality
                    // every new object counts as distinct.
                    if (!ltbhHangs.Contains(tbhhang))
                    {
                        ltbhHangs.Add(tbhhang);
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // Closes the wait form on every path, including when the service call throws,
                // although this method never shows one.
                UltilEffect.f_Close_WaitForm();
            }
            return ltbhHangs;
        }
        /// <summary>
        /// Replaces the grid's data source with a freshly loaded list, so any earlier list is
        /// dropped rather than merged.
        /// </summary>
        public void LoadAllTtbh()
        {
            List<TtbhHang> lTtbhHangs = LoadData();
            gcTTBHHang.DataSource = lTtbhHangs;
        }

        /// <summary>
        /// Fills the shared _gDtHang once and binds it to both the checked picker and the grid's
        /// lookup editor, which both use MaHang as value and TenHang as text. A second call on the
        /// same _gDtHang throws DuplicateNameException at the column Add. The empty catch swallows
        /// it and the bindings stay as they were.
        /// </summary>
        public void LoadHang()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Declaring MaHang as a string column before Load keeps that column string-typed
                // whatever type the source table gives it, so values are compared as strings.
                _gDtHang.Columns.Add("MaHang", typeof(string));
                _gDtHang.Load(Commond.LayHang().Copy().CreateDataReader(), LoadOption.OverwriteChanges);
                _gDtHang.AcceptChanges();
                checkCbeHang.Properties.DataSource = _gDtHang;
                checkCbeHang.Properties.DisplayMember = "TenHang";
                checkCbeHang.Properties.ValueMember = "MaHang";

                rep_lueHang.DataSource = _gDtHang;
                // Each call appends another TenHang column to the lookup editor's popup.
                rep_lueHang.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenHang"));
                rep_lueHang.Columns["TenHang"].Caption = "Tên Hãng";
                rep_lueHang.DisplayMember = "TenHang";
                rep_lueHang.ValueMember = "MaHang";
            }
            catch
            {
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Builds a new _gDtNhomHangBh on every call, so unlike LoadHang it can run more than once
        /// without a duplicate-column error. Its columns are filled from the shared product-group
        /// table returned by Commond.LayNhomHangBH.
        /// </summary>
        public void LoadNhomHangCrm()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                _gDtNhomHangBh = new DataTable();
                // Ma_Hang and MaNhomHangCRM are fixed as string columns before Load, so the
                // lookup's ValueMember compares string values.
                _gDtNhomHangBh.Columns.Add("Ma_Hang", typeof(string));
                _gDtNhomHangBh.Columns.Add("MaNhomHangCRM", typeof(string));
                _gDtNhomHangBh.Load(Commond.LayNhomHangBH().CreateDataReader(), LoadOption.OverwriteChanges);
                _gDtNhomHangBh.AcceptChanges();
                // The checked picker gets no rows here. Only its display and value member names
                // are set.
                checkCbeNhomHangBH.Properties.DataSource = null;
                checkCbeNhomHangBH.Properties.DisplayMember = "TenNhomHangCRMDayDu";
                checkCbeNhomHangBH.Properties.ValueMember = "MaNhomHangCRM";

                rep_lueNhomHang.DataSource = _gDtNhomHangBh;
                rep_lueNhomHang.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNhomHangCRMDayDu"));
                rep_lueNhomHang.Columns["TenNhomHangCRMDayDu"].Caption = "Tên Nhóm Hàng";
                rep_lueNhomHang.DisplayMember = "TenNhomHangCRMDayDu";
                rep_lueNhomHang.ValueMember = "MaNhomHangCRM";

                // Clone copies the schema only, so _lTbNhomHangByHang starts as an empty table
                // with the same columns as _gDtNhomHangBh.
                _lTbNhomHangByHang = _gDtNhomHangBh.Clone();
            }
            catch
            {
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Fetches the product rows for a record and groups them into _dbHangNhomHangView, one row
        /// per (MaHang, MaNhomHangCRM) pair, with that pair's HinhThucBH codes and TenHinhThuc
        /// names joined into one string each. The grid is rebound only when a fetch happens and
        /// returns rows. Otherwise it keeps its previous source.
        /// </summary>
        public void LoadHangNhomhangCRM_TheoTTBH(int maTtbhHang)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Acts as a cache. If _gDtHangNhomHangCrm already holds rows, the call does
                // nothing, so callers that need fresh data must clear it first. XoaHangNhomhang
                // removing the last row has the same effect.
                if (_gDtHangNhomHangCrm == null || _gDtHangNhomHangCrm.Rows.Count <= 0)
                {
                    // A key of 0 (no record saved yet) is sent to the service as -1.
                    maTtbhHang = (maTtbhHang == 0) ? -1 : maTtbhHang;
                    _gDtHangNhomHangCrm = Commond.g_Client.f_LayDs_MTTBHHang_SanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, maTtbhHang, _gMaTtbhfrt);
                    if (_gDtHangNhomHangCrm != null && _gDtHangNhomHangCrm.Rows.Count > 0)
                    {
                        var tempView = new DataView(_gDtHangNhomHangCrm.Copy());
                        DataTable lTb = _gDtHangNhomHangCrm.Copy();
                        lTb.Clear();
                        // ToTable with distinct=true keeps one row per (MaHang, MaNhomHangCRM)
                        // pair. For example, rows (5,7),(5,7),(5,8) give the two pairs (5,7) and
                        // (5,8).
                        lTb = tempView.ToTable(true, "MaHang", "MaNhomHangCRM");

                        // Copy followed by Clear keeps all the fetched columns but no rows, so
                        // ImportRow below can copy source rows as they are.
                        _dbHangNhomHangView = _gDtHangNhomHangCrm.Copy();
                        _dbHangNhomHangView.Clear();
                        DataColumnCollection _Columns = _gDtHangNhomHangCrm.Columns;
                        // MaHinhThucNC is added to both tables when the service does not return
                        // it, so later writes and filters on that column find it.
                        if (!_Columns.Contains("MaHinhThucNC"))
                        {
                            _dbHangNhomHangView.Columns.Add("MaHinhThucNC", typeof(string));
                            _gDtHangNhomHangCrm.Columns.Add("MaHinhThucNC", typeof(string));
                        }
                        for (int i = 0; i < lTb.Rows.Count; i++)
                        {
                            // MaHang and MaNhomHangCRM must convert to int. A FormatException here
                            // is dropped by the catch, and the grid is left unbound.
                            int maHang = Convert.ToInt32(lTb.Rows[i]["MaHang"]);
                            int maNhomHangCrm = (Convert.ToInt32(lTb.Rows[i]["MaNhomHangCRM"]));
                            string htThucNc = "";
                            string sTenHinhThuc = "";
                            DataRow[] rows = _gDtHangNhomHangCrm.Select(string.Format("MaHang = '{0}' and MaNhomHangCRM = '{1}'", maHang, maNhomHangCrm));
                            if (rows.Length > 0)
                            {
                                // Only the first source row of each pair enters the view. The
                                // other rows' codes and names survive only in the joined strings
                                // built below.
                                _dbHangNhomHangView.ImportRow(rows[0]);
                            }
                            // With several rows, every row but the last adds "value," and the last
                            // adds " value". For example, HinhThucBH 1,2,3 with names A,B,C gives
                            // "1,2, 3" and "A, B, C", and two rows 1,2 give "1, 2".
                            for (int k = 0; k < rows.Length; k++)
                            {
                                if (rows.Length > 1)
                                {
                                    if ((rows.Length - k) == 1)
                                    {
                                        htThucNc = string.Format("{0} {1}", htThucNc, rows[k]["HinhThucBH"]);
                                        sTenHinhThuc = string.Format("{0} {1}", sTenHinhThuc, rows[k]["TenHinhThuc"]);
                                    }
                                    else
                                    {
                                        if (htThucNc == "" || htThucNc == "")
                                        {
                                            htThucNc = string.Format("{0},", rows[k]["HinhThucBH"]);
                                            sTenHinhThuc = string.Format("{0},", rows[k]["TenHinhThuc"]);
                                        }
                                        else
                                        {
                                            htThucNc = string.Format("{0}{1},", htThucNc, rows[k]["HinhThucBH"]);
                                            sTenHinhThuc = string.Format("{0} {1},", sTenHinhThuc, rows[k]["TenHinhThuc"]);
                                        }
                                    }
                                }
                                else
                                {
                                    // A single row with HinhThucBH 0 becomes code "0" and name
                                    // "All". Any other single value is copied unchanged, for
                                    // example 4 stays "4".
                                    if (Convert.ToInt32(rows[0]["HinhThucBH"]) == 0)
                                    {
                                        htThucNc = "0";
                                        sTenHinhThuc = "All";
                                    }
                                    else
                                    {
                                        htThucNc = string.Format("{0}{1}", htThucNc, rows[k]["HinhThucBH"]);
                                        sTenHinhThuc = string.Format("{0}{1}", sTenHinhThuc, rows[k]["TenHinhThuc"]);
                                    }
                                }
                            }
                            // Writes the joined strings onto the view row of the current pair.
                            // That row was imported just above, so exactly one row matches.
                            for (int j = 0; j < _dbHangNhomHangView.Rows.Count; j++)
                            {
                                if (maHang == Convert.ToInt32(_dbHangNhomHangView.Rows[j]["MaHang"])
                                    && maNhomHangCrm == Convert.ToInt32(_dbHangNhomHangView.Rows[j]["MaNhomHangCRM"]))
                                {
                                    _dbHangNhomHangView.Rows[j]["MaHinhThucNC"] = htThucNc;
                                    _dbHangNhomHangView.Rows[j]["TenHinhThuc"] = sTenHinhThuc;
                                }
                            }
                        }

                        gcTTBHHang_NhomHang.DataSource = _dbHangNhomHangView;
                    }
                }
            }
            catch
            {
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Builds two DataTables, product pairs from _dbHangNhomHangView and route definitions from
        /// _gDinhNghiaHuongDiPbh, and sends them in one service call with the header fields from
        /// the editors. When the service reports success, the method reloads the record list, the
        /// product pairs and the definitions for the new key. Any exception, including a null
        /// _dbHangNhomHangView, is dropped silently.
        /// </summary>
        public void LuuThongTin()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable lDtCrm = new DataTable();
                lDtCrm.Columns.Add("ID", typeof(int));
                lDtCrm.Columns.Add("MaHang", typeof(string));
                lDtCrm.Columns.Add("MaNhomHangCRM", typeof(int));
                lDtCrm.Columns.Add("TenNhomHangCRM", typeof(string));
                lDtCrm.Columns.Add("MaTTBHFRTInside", typeof(string));
                lDtCrm.Columns.Add("MaTTBHFRT", typeof(int));
                lDtCrm.Columns.Add("HienThiWeb", typeof(bool));
                // A DataTable needs a TableName to be serialized, so both tables sent over WCF are
                // named.
                lDtCrm.TableName = "TB_TTBHHang_SanPham";

                var lDtDinhNghiaHuongDi = new DataTable();
                lDtDinhNghiaHuongDi.Columns.Add("ID_Update", typeof(int));
                lDtDinhNghiaHuongDi.Columns.Add("Tinh_TP", typeof(string));
                lDtDinhNghiaHuongDi.Columns.Add("Quan_Huyen", typeof(string));
                lDtDinhNghiaHuongDi.Columns.Add("LoaiShop", typeof(string));
                lDtDinhNghiaHuongDi.Columns.Add("Hang", typeof(string));
                lDtDinhNghiaHuongDi.Columns.Add("TenHang", typeof(string));
                lDtDinhNghiaHuongDi.Columns.Add("NhomHangBH_Ma", typeof(string));
                lDtDinhNghiaHuongDi.Columns.Add("NhomHangBH_Ten", typeof(string));
                lDtDinhNghiaHuongDi.Columns.Add("MaTTBHFRT", typeof(string));
                lDtDinhNghiaHuongDi.Columns.Add("TenTTBHFRT", typeof(string));
                lDtDinhNghiaHuongDi.Columns.Add("HinhThucBH", typeof(int));
                lDtDinhNghiaHuongDi.Columns.Add("DoUuTien", typeof(int));
                lDtDinhNghiaHuongDi.Columns.Add("KhongDuocGiaoSELLENO", typeof(int));
                lDtDinhNghiaHuongDi.Columns.Add("UuTienHTBG", typeof(int));
                lDtDinhNghiaHuongDi.TableName = "TB_DinhNghiaHuongDiPBH";

                DataRow[] lHangCrm = _dbHangNhomHangView.Select();
                foreach (DataRow drow in lHangCrm)
                {
                    var lRowCrm = lDtCrm.NewRow();
                    lRowCrm["ID"] = drow["ID"];
                    lRowCrm["MaHang"] = drow["MaHang"];
                    lRowCrm["MaNhomHangCRM"] = drow["MaNhomHangCRM"];
                    lRowCrm["TenNhomHangCRM"] = drow["TenNhomHangCRM"];
                    // The code is prefixed with four zeros, not padded to a width. For example,
                    // 123 becomes "0000123".
                    lRowCrm["MaTTBHFRTInside"] = string.Format("0000{0}", drow["MaTTBHFRT"]);
                    lRowCrm["MaTTBHFRT"] = drow["MaTTBHFRT"];
                    lRowCrm["HienThiWeb"] = drow["HienThiWeb"];
                    lDtCrm.Rows.Add(lRowCrm);
                }

                var rows = _gDinhNghiaHuongDiPbh.Select();
                if (rows.Length > 0)
                {
                    foreach (DataRow drow in rows)
                    {
                        var lRowDangKy = lDtDinhNghiaHuongDi.NewRow();
                        lRowDangKy["ID_Update"] = drow["ID_Update"];
                        lRowDangKy["Tinh_TP"] = drow["Tinh_TP"];
                        lRowDangKy["Quan_Huyen"] = drow["Quan_Huyen"];
                        lRowDangKy["LoaiShop"] = drow["LoaiShop"];
                        lRowDangKy["Hang"] = drow["Hang"];
                        // The name columns are sent empty. Only the codes are copied from the grid
                        // rows.
                        lRowDangKy["TenHang"] = "";
                        lRowDangKy["NhomHangBH_Ma"] = drow["NhomHangBH_Ma"];
                        lRowDangKy["NhomHangBH_Ten"] = "";
                        // Every definition row takes its MaTTBHFRT and name from the current
                        // fields, not from the grid row.
                        lRowDangKy["MaTTBHFRT"] = string.Format("0000{0}", _gMaTtbhfrt);
                        lRowDangKy["TenTTBHFRT"] = GTenTtbhfrt;
                        lRowDangKy["HinhThucBH"] = drow["HinhThucBH"];
                        lRowDangKy["DoUuTien"] = drow["DoUuTien"];
                        lRowDangKy["KhongDuocGiaoSELLENO"] = drow["KhongDuocGiaoSELLENO"];
                        lRowDangKy["UuTienHTBG"] = drow["UuTienHTBG"];
                        lDtDinhNghiaHuongDi.Rows.Add(lRowDangKy);
                    }
                }
                // Unlike the load calls, this one passes s_ConnectionString1. The province and
                // district EditValue must not be null, or ToString throws. KiemTraDuLieu(1) checks
                // both editors.
                DataTable lTb = Commond.g_Client.f_TaoTTBHHang_DinhNghiaHuongDi(DataUserLogin.s_ConnectionString1,
                    DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                    DataUserLogin.p_Code, _gMaTtbhHang, txtTenTTBH.Text, txtDiaChiTTBH.Text,
                    slueTinhThanhPho.EditValue.ToString(), slueTinhThanhPho.Text,
                    cboQuanHuyen.EditValue.ToString(), cboQuanHuyen.Text, _gMaTtbhfrt,
                    txtDienThoai.Text, lDtCrm, lDtDinhNghiaHuongDi,
                    Convert.ToInt32(DataUserLogin.s_UserID));
                if (lTb != null && lTb.Rows.Count > 0)
                {
                    // The "resulf" column carries the result code. 1 means success, 0 means
                    // failure, and 2 means a server message in ThongBao. Any other code shows
                    // nothing.
                    var resul = Convert.ToInt32(lTb.Rows[0]["resulf"]);
                    switch (resul)
                    {
                        case 1:
                            {
                                UltilEffect.f_Notify("Tạo thành công.", true);
                                ckbDoUuTien.Checked = false;
                                ckbUuTienHTBG.Checked = false;
                                ckbKhongGiaoPBH.Checked = false;
                                lblsucceed.Text = "1";
                                // The new key comes back in MaTTBHMoi, and _gMaTtbhHang is parsed
                                // from this label further down.
                                lblMaTTBHHang.Text = lTb.Rows[0]["MaTTBHMoi"].ToString();
                                LoadAllTtbh();
                                GTenTtbhHang = txtTenTTBH.Text;
                                // The keys must be updated before the reloads below, because both
                                // reloads pass _gMaTtbhHang and the "0000"-prefixed _gMaTtbhfrt.
                                _gMaTtbhfrt = Convert.ToInt32(cboTTBHFRT.EditValue);
                                GTenTtbhfrt = cboTTBHFRT.Text;
                                _gMaTtbhHang = Convert.ToInt32(lblMaTTBHHang.Text);
                                // This refetches only if _gDtHangNhomHangCrm is empty, so it is
                                // cleared first.
                                if (_gDtHangNhomHangCrm != null)
                                    _gDtHangNhomHangCrm.Clear();
                                LoadHangNhomhangCRM_TheoTTBH(_gMaTtbhHang);
                                // The old table is emptied before the field is replaced with the
                                // service result, and the grid is then rebound to the new table.
                                _gDinhNghiaHuongDiPbh.Clear();
                                _gDinhNghiaHuongDiPbh = Commond.g_Client.f_LoadDinhNghiaHuongDi(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                                DataUserLogin.p_Code, "", "", "", "", "", string.Format("0000{0}", _gMaTtbhfrt), _gMaTtbhHang, "FPTSHOP", 2, DateTime.Now.Date, DateTime.Now.Date);
                                gcPhanCongPhuTrach.DataSource = _gDinhNghiaHuongDiPbh;
                            }
                            break;
                        case 0:
                            UltilEffect.f_Notify("Thất bại.", false);
                            break;
                        case 2:
                            UltilEffect.f_Notify(lTb.Rows[0]["ThongBao"].ToString(), false);
                            break;
                    }
                }
                else
                    UltilEffect.f_Notify("Thất bại.", false);
            }
            catch
            {
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Deletes the focused route definition. A row with a positive ID_Update is deleted on the
        /// server after a Yes answer and then removed locally. Any other row exists only locally
        /// and is removed at once. On a server failure or an empty result, the early returns skip
        /// the local removal and the rebind, but finally still closes the wait form.
        /// </summary>
        private void XoaDinhNghiaHuongDi()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                int row = gvPhanCongPhuTrach.FocusedRowHandle;
                // Convert.ToInt32 turns a null cell into 0, so a row with no ID_Update takes the
                // local-only branch.
                int maDinhNghia = Convert.ToInt32(gvPhanCongPhuTrach.GetRowCellValue(row, "ID_Update"));
                int ma_Hang = Convert.ToInt32(gvPhanCongPhuTrach.GetRowCellValue(row, "Hang"));
                int ma_NhomHangBh = Convert.ToInt32(gvPhanCongPhuTrach.GetRowCellValue(row, "NhomHangBH_Ma"));
                int htbh = Convert.ToInt32(gvPhanCongPhuTrach.GetRowCellValue(row, "HinhThucBH"));
                int tinhTp = Convert.ToInt32(gvPhanCongPhuTrach.GetRowCellValue(row, "Tinh_TP"));
                string quanHuyen = gvPhanCongPhuTrach.GetRowCellValue(row, "Quan_Huyen").ToString();
                string loaiShop = gvPhanCongPhuTrach.GetRowCellValue(row, "LoaiShop").ToString();
                // Local rows match only if they also carry the current _gMaTtbhHang in MaTTBHHang
                // and equal the focused row in all the other filtered columns.
                var rows =
                    _gDinhNghiaHuongDiPbh.Select(
                        string.Format("ID_Update ='{0}' and MaTTBHHang = {1} and Hang = {2} and NhomHangBH_Ma = {3} and HinhThucBH = {4} and Tinh_TP = {5} and Quan_Huyen ='{6}' and LoaiShop = '{7}' ", new object[] { maDinhNghia, _gMaTtbhHang, ma_Hang, ma_NhomHangBh, htbh, tinhTp, quanHuyen, loaiShop }));

                if (maDinhNghia > 0 && maDinhNghia != -1)
                {
                    DialogResult result = MessageBox.Show(
                                    @"Bạn có muốn xóa dòng định nghĩa hướng đi này không? Lưu Ý: Dữ liệu sẽ được xóa trực tiếp dưới Data",
                                    @"Thông Báo", MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // The trailing 2 and the zero product arguments select a definition delete
                        // by ID. XoaHangNhomhang passes 1 with a product pair instead.
                        var lTb = Commond.g_Client.f_XoaHangNhomHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, _gMaTtbhHang, 0, "0", maDinhNghia, Convert.ToInt32(DataUserLogin.s_UserID), 2);
                        if (lTb != null && lTb.Rows.Count > 0)
                        {
                            switch (Convert.ToInt32(lTb.Rows[0]["resulf"]))
                            {
                                case 1:
                                    UltilEffect.f_Notify("Xóa thành công.", true);
                                    break;
                                case 0:
                                    UltilEffect.f_Notify("Xóa thất bại.", false);
                                    return;
                                case 2:
                                    UltilEffect.f_Notify(lTb.Rows[0]["ThongBao"].ToString(), false);
                                    return;
                            }
                        }
                        else
                            return;
                        // Local rows are removed only after the server reports code 1. If the user
                        // answers No, nothing is removed, but the grid is still rebound.
                        foreach (var row1 in rows)
                        {
                            _gDinhNghiaHuongDiPbh.Rows.Remove(row1);
                        }
                    }
                }
                else
                {
                    // Unsaved rows have no server copy, so they are removed locally and success is
                    // reported without a service call.
                    foreach (var row1 in rows)
                    {
                        _gDinhNghiaHuongDiPbh.Rows.Remove(row1);
                    }
                    UltilEffect.f_Notify("Xóa thành công.", true);
                }
                gcPhanCongPhuTrach.DataSource = _gDinhNghiaHuongDiPbh;
            }
            catch
            {
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Deletes the focused product pair from both the raw cache and the grouped view, so the
        /// two stay consistent. If the raw cache becomes empty, the next
        /// LoadHangNhomhangCRM_TheoTTBH fetches again. Unlike the other methods here, a failure
        /// shows an error message.
        /// </summary>
        private void XoaHangNhomhang()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                int row = gvTTBHHang_NhomHang.FocusedRowHandle;
                int maHang = Convert.ToInt32(gvTTBHHang_NhomHang.GetRowCellValue(row, "MaHang"));
                int maNhomHangCrm = Convert.ToInt32(gvTTBHHang_NhomHang.GetRowCellValue(row, "MaNhomHangCRM"));
                int maHangNhomHangCrm = Convert.ToInt32(gvTTBHHang_NhomHang.GetRowCellValue(row, "ID"));
                if (_gDtHangNhomHangCrm != null)
                {
                    // The MaHang value is quoted in the filter and MaNhomHangCRM is not. Every raw
                    // row of the pair matches, one per HinhThucBH.
                    var rows =
                        _gDtHangNhomHangCrm.Select(string.Format("MaHang ='{0}' and MaNhomHangCRM = {1} ", maHang, maNhomHangCrm));
                    if (_dbHangNhomHangView != null)
                    {
                        var rowsView =
                            _dbHangNhomHangView.Select(string.Format("MaHang ='{0}' and MaNhomHangCRM = {1} ", maHang, maNhomHangCrm));
                        // Positive IDs are deleted on the server after confirmation. Any other ID
                        // is removed locally only, and no message is shown.
                        if (maHangNhomHangCrm > 0 && maHangNhomHangCrm != -1)
                        {
                            DialogResult result = MessageBox.Show(@"Bạn có muốn xóa hãng và nhóm hàng không? Lưu Ý: Dữ liệu sẽ được xóa trực tiếp dưới Data",
                                    @"Thông Báo", MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question);
                            if (result == DialogResult.Yes)
                            {
                                // Operation 1 deletes the pair by record key, MaHang,
                                // MaNhomHangCRM as a string, and row ID.
                                var lTb = Commond.g_Client.f_XoaHangNhomHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, _gMaTtbhHang, maHang, maNhomHangCrm.ToString(), maHangNhomHangCrm, Convert.ToInt32(DataUserLogin.s_UserID),1);
                                if (lTb!=null && lTb.Rows.Count>0)
                                {
                                    var resul = Convert.ToInt32(lTb.Rows[0]["resulf"].ToString());
                                    switch (resul)
                                    {
                                        case 1:
                                            UltilEffect.f_Notify("Xóa thành công dưới data", true);
                                            break;
                                        case 0:
                                            UltilEffect.f_Notify("Xóa thất bại", false);
                                            return;
                                        case 2:
                                            UltilEffect.f_Notify(lTb.Rows[0]["ThongBao"].ToString(), false);
                                            return;
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Xóa thất bại", false);
                                    return;
                                }
                                // Local removal happens only after server code 1. Codes 0 and 2,
                                // or an empty result, return before this point and leave both
                                // tables unchanged.
                                foreach (var row1 in rows)
                                {
                                    _gDtHangNhomHangCrm.Rows.Remove(row1);
                                }
                                foreach (var row1 in rowsView)
                                {
                                    _dbHangNhomHangView.Rows.Remove(row1);
                                }
                            }
                        }
                        else
                        {
                            foreach (var row1 in rows)
                            {
                                _gDtHangNhomHangCrm.Rows.Remove(row1);
                            }
                            foreach (var row1 in rowsView)
                            {
                                _dbHangNhomHangView.Rows.Remove(row1);
                            }
                        }
                    }
                }
                // Rebinds on every path that does not return early, including when the user
                // answers No.
                gcTTBHHang_NhomHang.DataSource = _dbHangNhomHangView;
            }
            catch
            {
                UltilEffect.f_Notify("Lỗi khi thao tác xóa. Vui lòng thử lại.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Resets the editors, keys and names for a new record. It has no try/catch, so the three
        /// tables cleared below must exist. _dbHangNhomHangView is assigned only when a product
        /// fetch returned rows, and otherwise Clear throws NullReferenceException to the caller.
        /// </summary>
        void Clearform()
        {
            txtDiaChiTTBH.Text = "";
            txtDienThoai.Text = "";
            txtTenHienThiWeb.Text = "";
            txtTenTTBH.Text = "";
            slueTinhThanhPho.EditValue = -1;
            cboTTBHFRT.EditValue = "-1";
            lblMaTTBHHang.Text = "0";
            _gMaTtbhfrt = 0;
            _gMaTtbhHang = 0;
            checkCbeHang.SetEditValue("");
            checkCbeNhomHangBH.SetEditValue("");
            chkHienThiWeb.Checked = false;
            // Emptying the raw cache makes the next LoadHangNhomhangCRM_TheoTTBH fetch again
            // instead of reusing old rows.
            _gDtHangNhomHangCrm.Clear();
            _dbHangNhomHangView.Clear();
            _gDinhNghiaHuongDiPbh.Clear();
            _gMaTtbhfrt = 0;
            GTenTtbhfrt = "";
            _gMaTtbhHang = 0;
            GTenTtbhHang = "";
        }

        /// <summary>
        /// Shows wizard step 0, 1 or 2. Step pictures turn on cumulatively up to the chosen step,
        /// and the last step relabels the Next button as the finish button. Any other value changes
        /// nothing.
        /// </summary>
        void Action_Click(int tabpage)
        {
            switch (tabpage)
            {
                case 0:
                    xtpCacBuocDinhNghia.SelectedTabPageIndex = tabpage;
                    btnNext.Text = @"&Tiếp tục >";
                    btnQuayLai.Enabled = false;
                    picBuoc1.Visible = true;
                    picBuoc2.Visible = false;
                    picBuoc3.Visible = false;
                    break;
                case 1:
                    xtpCacBuocDinhNghia.SelectedTabPageIndex = tabpage;
                    btnNext.Text = @"&Tiếp tục >";
                    btnQuayLai.Enabled = true;
                    picBuoc1.Visible = true;
                    picBuoc2.Visible = true;
                    picBuoc3.Visible = false;
                    break;
                case 2:
                    xtpCacBuocDinhNghia.SelectedTabPageIndex = tabpage;
                    btnNext.Text = @"Hoàn Thành";
                    btnQuayLai.Enabled = true;
                    picBuoc1.Visible = true;
                    picBuoc2.Visible = true;
                    picBuoc3.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Validates only when checking step 1, and any other index returns true. The first empty
        /// field shows a tooltip and focuses its editor or opens its popup, then returns false
        /// without checking the rest.
        /// </summary>
        bool KiemTraDuLieu(int indexTabpage)
        {
            if (indexTabpage == 1)
            {
                if (string.IsNullOrWhiteSpace(txtTenTTBH.Text) || string.IsNullOrEmpty(txtTenTTBH.Text))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại tên TTBH", txtTenTTBH, ToolTipLocation.RightTop);
                    txtTenTTBH.Focus();
                    return false;
                }
                if (string.IsNullOrWhiteSpace(txtDiaChiTTBH.Text) || string.IsNullOrEmpty(txtDiaChiTTBH.Text))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại địa chỉ TTBH", txtDiaChiTTBH, ToolTipLocation.RightTop);
                    txtDiaChiTTBH.Focus();
                    return false;
                }
                // The province is checked by its displayed text only, and its EditValue is not
                // checked here.
                if (slueTinhThanhPho.Text == "")
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng chọn Tỉnh cho TTBH", slueTinhThanhPho, ToolTipLocation.RightTop);
                    slueTinhThanhPho.ShowPopup();
                    return false;
                }
                // A district value of "-1" counts as no selection, the same as null.
                if (cboQuanHuyen.EditValue == null || cboQuanHuyen.EditValue.ToString() == "-1")
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng chọn Quận-Huyện cho TTBH", cboQuanHuyen, ToolTipLocation.RightTop);
                    cboQuanHuyen.ShowPopup();
                    return false;
                }
                if (string.IsNullOrWhiteSpace(cboTTBHFRT.Text) || string.IsNullOrEmpty(cboTTBHFRT.Text))
                {
                    UltilEffect.f_Notify_Tooltip("Vui lòng chọn TTBH SELLENO", cboTTBHFRT, ToolTipLocation.RightTop);
                    cboTTBHFRT.ShowPopup();
                    return false;
                }
            }
            return true;
        }
    }
}
