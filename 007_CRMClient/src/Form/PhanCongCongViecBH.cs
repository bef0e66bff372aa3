/*
 * Loads assignment rows for the department picked in lue_PhongBH and the group picked in lue_Nhom
 * into the gcHeader grid, and lets the user set province, form, brand and product group per row
 * through lookup editors filled from service calls. Each editor's EditValueChanged handler records
 * the focused row handle in DongThayDoi. btnPhanCong_Click reads back just those handles, sorts
 * them into complete, blank and partly filled rows, and sends the complete ones as one table to
 * f_InsertPhanCongBH. Ap_Click builds g_dt_tam from the chosen employee's existing rows plus one
 * empty row, and the delete button either asks the service to remove a saved row or drops an
 * unsaved one and renumbers DongThayDoi. loadData and Ap_Click replace the grid source and clear
 * DongThayDoi, because stored handles point at rows of the old source.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CRMClient.Class;
using System.Data;
using System.Diagnostics;
using DevExpress.XtraGrid;
using System.IO;
using System.Windows.Forms;

namespace CRMClient.Form
{
    /// <summary>
    /// The fields g_dt_Data, g_dt_tam, DongThayDoi and s_dongLoi are shared by the handlers below.
    /// Each handler assumes the others left them in step with what gcHeader currently shows.
    /// </summary>
    public class PhanCongCongViecBH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Creates a detached row from g_dt_Data's schema with empty or zero defaults. The caller
        /// must add it to a table. Every named column must exist in g_dt_Data, otherwise the
        /// DataRow indexer throws. This includes the empty table g_dt_Data holds before loadData
        /// first replaces it.
        /// </summary>
        public DataRow AddDataRow()
        {
            DataRow nrow = g_dt_Data.NewRow();
            nrow["MaNhanVien"] = "";
            nrow["UserID"] = 0;
            nrow["TenNhanVien"]="";
            nrow["NhanVien"] = "";
            nrow["MaChucDanh"] = "";
            nrow["TenChucDanh"] = "";
            nrow["MaPhongBaoHanh"] = "";
            nrow["TenPhongBaoHanh"] = "";
            nrow["MaHinhThucBaoHanh"] = "";
            nrow["MaNhomBaoHanh"] = "";
            nrow["MaHang"] = "";
            nrow["MaNhom"] = 0;
            nrow["MaTinh"] = "";
            return nrow;
        }

        /// <summary>
        /// Defines the schema of the table posted by btnPhanCong_Click. Rows are added there from a
        /// positional object array, so column order here must match that array. The array has 18
        /// values for these 20 columns, so TrangThai receives 1, NguoiTao the user id and NgayTao
        /// the timestamp, while NguoiCapNhat and NgayCapNhat stay DBNull.
        /// </summary>
        public DataTable Header_PhanCong()
        {
            DataTable table;
            table = new DataTable("dt_Header")
            {
                Columns = 
                {
                    { "MaPhongBaoHanh", typeof(string) },
                    { "TenPhongBaoHanh", typeof(string) },
                    { "MaNhanVien", typeof(string) },
                    { "UserID", typeof(Int32) },
                    { "TenNhanVien", typeof(string) },
                    { "MaChucDanh", typeof(string) },
                    { "TenChucDanh", typeof(string) },
                    { "MaHinhThucBH", typeof(string) },
                    { "TenHinhThuc", typeof(string) },
                    { "MaHang", typeof(string) },
                    { "TenHang", typeof(string) },
                    { "MaNhomBH", typeof(string) },
                    { "TenNhomHangCRM", typeof(string) },
                    { "MaTinh", typeof(string) },
                    { "TenTinh", typeof(string) },
                    { "TrangThai", typeof(string) },
                    { "NguoiTao", typeof(Int32) },
                    { "NgayTao", typeof(DateTime) },
                    { "NguoiCapNhat", typeof(Int32) },
                    { "NgayCapNhat", typeof(DateTime) }
                    
                }
            };
            return table;
        }

        /// <summary>
        /// Returns an empty table named dt_HinhThucBH keyed by IDMap and MaNhanVien, with an Int32
        /// code and an Int32 Loai.
        /// </summary>
        public DataTable Detail_PhanCong_HinhThucBH()
        {
            DataTable table;
            table = new DataTable("dt_HinhThucBH")
            {
                Columns = 
                {
                    { "IDMap", typeof(Int32) },
                    { "MaNhanVien", typeof(string) },
                    { "MaHinhThucBaoHanh", typeof(Int32) },
                    { "Loai", typeof(Int32) }
                }
            };
            return table;
        }

        /// <summary>
        /// Same layout as Detail_PhanCong_HinhThucBH, with MaNhomBaoHanh as the Int32 code column
        /// and the table named dt_NhomHangBH.
        /// </summary>
        public DataTable Detail_PhanCong_NhomHangBH()
        {
            DataTable table;
            table = new DataTable("dt_NhomHangBH")
            {
                Columns = 
                {
                    { "IDMap", typeof(Int32) },
                    { "MaNhanVien", typeof(string) },
                    { "MaNhomBaoHanh", typeof(Int32) },
                    { "Loai", typeof(Int32) }
                }
            };
            return table;
        }

        /// <summary>
        /// Same layout again, with MaHang as the Int32 code column and the table named dt_HangBH.
        /// </summary>
        public DataTable Detail_PhanCong_HangBH()
        {
            DataTable table;
            table = new DataTable("dt_HangBH")
            {
                Columns = 
                {
                    { "IDMap", typeof(Int32) },
                    { "MaNhanVien", typeof(string) },
                    { "MaHang", typeof(Int32) },
                    { "Loai", typeof(Int32) }
                }
            };
            return table;
        }

        /// <summary>
        /// Fetches rows for the current department and group with an empty employee argument.
        /// Ap_Click makes the same call but passes an employee code. Any exception, including one
        /// from reading a null lue_Nhom value, ends in the catch, which shows a notice and logs the
        /// message.
        /// </summary>
        public void loadData()
        {
            try
            {
                string P_PhongBH = lue_PhongBH.EditValue != null ? lue_PhongBH.EditValue.ToString() : "";
                // lue_Nhom normally holds the 0 of the placeholder row inserted by loadNhom until
                // the user picks a group, so P_Nhom is 0 by default.
                int P_Nhom = Commond.EParseToInt(lue_Nhom.EditValue.ToString());

                luk_NhanVien.Properties.ReadOnly = false;

                DataTable dt = new DataTable();
                dt = Commond.g_Client.f_LoadPhanCongBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, P_PhongBH, P_Nhom, "");
                // A non-empty result becomes the new g_dt_Data and grid source. g_dt_tam and
                // DongThayDoi are reset so that later saves and the duplicate branch of
                // btnPhanCong_Click do not act on handles or rows from an earlier source.
                if (dt.Rows.Count > 0)
                {
                    g_dt_Data = dt;
                    g_dt_tam = new DataTable();
                    DongThayDoi.Clear();
                    // BeginUpdate/EndUpdate group the source swap into a single repaint of the
                    // grid.
                    gcHeader.BeginUpdate();
                    gcHeader.DataSource = dt;
                    gcHeader.EndUpdate();
                    btnXuatExcel.Enabled = true;
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy.", false);
                    // The empty table is bound so the grid shows nothing, but g_dt_Data keeps the
                    // previous result. Ap_Click still copies rows from that previous result, and
                    // btnXuatExcel keeps whatever enabled state it had.
                    gcHeader.DataSource = dt;
                    g_dt_tam = new DataTable();
                    DongThayDoi.Clear();
                    gcHeader.RefreshDataSource();
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("PhanCongCongViecBH - btnTim_Click (click nút tìm) - " + ex.Message);
            }

        }

        private void loadPhongBH()
        {

            try
            {
                // Columns are cleared first because this runs again on every call, and Add would
                // otherwise duplicate the lookup column.
                lue_PhongBH.Properties.Columns.Clear();

                lue_PhongBH.Properties.DataSource = Commond.LayPhongBaoHanh(DataUserLogin.s_Username);
                lue_PhongBH.Properties.Columns.Add(new LookUpColumnInfo("PhongBan_Ten", "Phòng bảo hành"));
                lue_PhongBH.Properties.DisplayMember = "PhongBan_Ten";
                lue_PhongBH.Properties.ValueMember = "PhongBan_Ma";

                // Selects the first value of the first row; an empty list throws here and lands in
                // the catch. Because the EditValueChanged handler is already wired by
                // InitializeComponent, this assignment runs lue_PhongBH_EditValueChanged. The
                // dependent loaders therefore also run from here, before the constructor calls
                // them again.
                lue_PhongBH.EditValue = ((DataTable)lue_PhongBH.Properties.DataSource).Rows[0][0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị tiêu chí tìm kiếm phòng BH:" + ex.Message, false);
                return;
            }

        }

        private void loadNhom()
        {
            try
            {
                lue_Nhom.Properties.Columns.Clear();

                DataTable dt = new DataTable();
                // The group list depends on the department, so this must run after lue_PhongBH has
                // a value; a null department is sent as an empty string.
                dt = Commond.g_Client.f_LoadNhomPhongBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,  lue_PhongBH.EditValue != null ? lue_PhongBH.EditValue.ToString() : "" );

                lue_Nhom.Properties.DataSource = dt;
                lue_Nhom.Properties.Columns.Add(new LookUpColumnInfo("TenNhom", "Nhóm phòng bảo hành"));

                // A placeholder with key 0 and empty text is put at the top after binding. The
                // lookup reads the same DataTable, so it shows the row without rebinding.
                DataRow dr = dt.NewRow();
                dr[0] = 0;
                dr[1] = "";
                dt.Rows.InsertAt(dr, 0);

                lue_Nhom.Properties.DisplayMember = "TenNhom";
                lue_Nhom.Properties.ValueMember = "MaNhom";

                // Selecting row 0 picks the placeholder, and the change runs
                // lue_Nhom_EditValueChanged, which reloads the employee list.
                lue_Nhom.EditValue = ((DataTable)lue_Nhom.Properties.DataSource).Rows[0][0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị tiêu chí tìm kiếm phòng BH:" + ex.Message, false);
                return;
            }

        }

        private void loadNhanVienTheoPhong()
        {
            try
            {
                DataTable dt = new DataTable();
                luk_NhanVien.Properties.Columns.Clear();

                // Employees are filtered by both department and group, so this must follow
                // loadNhom; it reads lue_Nhom.EditValue and throws inside the try if that is null.
                dt = Commond.g_Client.f_LoadNhanVienTheoPhong(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, lue_PhongBH.EditValue != null ? lue_PhongBH.EditValue.ToString() : "", Commond.EParseToInt(lue_Nhom.EditValue.ToString()));
                luk_NhanVien.Properties.Columns.Add(new LookUpColumnInfo("NhanVien", "Nhân Viên"));
                luk_NhanVien.Properties.DataSource = dt;
                                

                // A placeholder with key 0 and empty text is added at the top. EditValue is left
                // as it was, so the current selection is not changed by a reload.
                DataRow dr = dt.NewRow();
                dr[0] = 0;
                dr[1] = "";
                dt.Rows.InsertAt(dr, 0);
                luk_NhanVien.Properties.DisplayMember = "NhanVien";
                // ValueMember is MaNhanVien, so EditValue is the employee code that Ap_Click
                // passes to f_LoadPhanCongBH.
                luk_NhanVien.Properties.ValueMember = "MaNhanVien";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị tiêu chí tìm kiếm phòng BH:" + ex.Message, false);
                return;
            }

        }
        /// <summary>
        /// Fills rep_HinhThucBH, the editor of grid column MaHinhThucBH, for the current
        /// department. There is no try here, so a service failure reaches the caller: the
        /// constructor or lue_PhongBH_EditValueChanged.
        /// </summary>
        public void loadHTBH()
        {
            DataTable dt = Commond.g_Client.f_LoadHTBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, lue_PhongBH.EditValue != null ? lue_PhongBH.EditValue.ToString() : "");
            rep_HinhThucBH.DataSource = dt;
            // The top row "Tất Cả" has key 0; choosing it stores 0 in the cell, which
            // btnPhanCong_Click counts as filled because "0".Trim() is not empty.
            DataRow dr = dt.NewRow();
            dr[0] = 0;
            dr[1] = "Tất Cả";
            dt.Rows.InsertAt(dr, 0);
            rep_HinhThucBH.DisplayMember = "TenHinhThucBH";
            rep_HinhThucBH.ValueMember = "MaHinhThucBH";
        }

        /// <summary>
        /// Fills rep_NhomHangBH for the department. gvHeader_ShownEditor swaps in a per-brand list
        /// only on the open editor, so this list is what turns group codes into names in cells that
        /// are not being edited.
        /// </summary>
        public void loadNhomHangBH()
        {
            DataTable dt = Commond.g_Client.f_LoadNhomHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, lue_PhongBH.EditValue != null ? lue_PhongBH.EditValue.ToString() : "");           
            rep_NhomHangBH.DataSource = dt;
            DataRow dr = dt.NewRow();
            dr[0] = 0;
            dr[1] = "Tất Cả";
            dt.Rows.InsertAt(dr, 0);
            rep_NhomHangBH.DisplayMember = "TenNhomBH";
            rep_NhomHangBH.ValueMember = "MaNhomBH";
        }

        /// <summary>
        /// Fills rep_CheckHang, the brand editor of column MaHang, with a key-0 "Tất Cả" row on
        /// top, the same way as loadHTBH.
        /// </summary>
        public void loadHang()
        {
            DataTable dt = Commond.g_Client.f_LoadHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, lue_PhongBH.EditValue != null ? lue_PhongBH.EditValue.ToString() : "");
            rep_CheckHang.DataSource = dt;
            DataRow dr = dt.NewRow();
            dr[0] = 0;
            dr[1] = "Tất Cả";
            dt.Rows.InsertAt(dr, 0);
            rep_CheckHang.DisplayMember = "TenHang";
            rep_CheckHang.ValueMember = "MaHang";
        }

        /// <summary>
        /// Takes the first table from Commond.LayTinhQuan as the province list for rep_Tinh. There
        /// is no try, so an empty table throws at Rows[0] and reaches the caller.
        /// </summary>
        public void loadTinh()
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            ds = Commond.LayTinhQuan();
            dt = ds.Tables[0];
            rep_Tinh.DataSource = dt;
            DataRow dr = dt.NewRow();
            dr[0] = 0;
            dr[1] = "Tất Cả";
            // The placeholder is inserted only when the first key does not already read "0", so a
            // list whose top row is already key 0 does not get a second one.
            if (dt.Rows[0][0].ToString() != "0")
            {
                dt.Rows.InsertAt(dr, 0);
            }
            rep_Tinh.DisplayMember = "TenTinh";
            rep_Tinh.ValueMember = "MaTinh";
        }

        /// <summary>
        /// Accumulates 1-based numbers of partly filled rows, such as "3, 7, ", for the message in
        /// btnPhanCong_Click. It is emptied right after that message.
        /// </summary>
        public string s_dongLoi = "";
        /// <summary>
        /// The table last bound by loadData or Ap_Click; Ap_Click copies the chosen employee's rows
        /// from it.
        /// </summary>
        public DataTable g_dt_Data = new DataTable();
        /// <summary>
        /// The table built by Ap_Click. btnPhanCong_Click rebinds it instead of reloading when the
        /// service reports duplicates.
        /// </summary>
        public DataTable g_dt_tam = new DataTable();
        /// <summary>
        /// Filled by CheckLuoi with employee codes that appear more than once or share a
        /// combination with an earlier row.
        /// </summary>
        public List<string> NhanVien;
        /// <summary>
        /// Grid row handles edited since the last load. Only these rows are examined and sent by
        /// btnPhanCong_Click.
        /// </summary>
        public List<int> DongThayDoi;
        /// <summary>
        /// Handles that btnPhanCong_Click drops from DongThayDoi when it refuses to save: blank
        /// rows and partly filled rows.
        /// </summary>
        public List<int> XoaDongThayDoi;
        /// <summary>
        /// Focused row handle captured when the delete button is pressed.
        /// </summary>
        public int g_Vitri;
        /// <summary>
        /// InitializeComponent must run first because every loader touches its controls.
        /// loadPhongBH must precede the others, which read lue_PhongBH.EditValue, and loadNhom must
        /// precede loadNhanVienTheoPhong. The two lists are created last; none of the loaders use
        /// them.
        /// </summary>
        public PhanCongCongViecBH()
        {
            InitializeComponent();
            loadPhongBH();
            loadNhom();
            loadHTBH();
            loadNhomHangBH();
            loadHang();
            loadTinh();
            loadNhanVienTheoPhong();
            // Ap stays disabled until luk_NhanVien_EditValueChanged fires.
            Ap.Enabled = false;
            DongThayDoi = new List<int>();
            XoaDongThayDoi = new List<int>();
        }

        /// <summary>
        /// Validates and saves the edited rows in one service call. A single partly filled row
        /// stops the whole save, including the complete rows.
        /// </summary>
        private void btnPhanCong_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt_Header = Header_PhanCong();
                // Cleared at the start so that handles collected by an earlier click are not
                // removed again.
                XoaDongThayDoi.Clear();
                if (DongThayDoi.Count > 0)
                {
                    foreach (int i in DongThayDoi)
                    {
                        int j = i;
                        // A row is complete when MaHinhThucBH, MaHang, MaNhomBH and MaTinh are all
                        // non-blank after Trim. A DBNull cell reads as "" here, so the null
                        // written by rep_CheckHang_EditValueChanged makes the row partly filled
                        // until a group is picked again.
                        if (gvHeader.GetRowCellValue(j, "MaHinhThucBH").ToString().Trim() != "" && gvHeader.GetRowCellValue(j, "MaHang").ToString().Trim() != "" && gvHeader.GetRowCellValue(j, "MaNhomBH").ToString().Trim() != "" && gvHeader.GetRowCellValue(j, "MaTinh").ToString().Trim() != "")
                        {
                            // Values go in by position into the Header_PhanCong columns. UserID
                            // arrives as text and DataTable converts it to Int32, throwing into
                            // the catch if it is not numeric.
                            dt_Header.Rows.Add(new object[]
                                {
                                    gvHeader.GetRowCellValue(j, "MaPhongBaoHanh").ToString(),
                                    gvHeader.GetRowCellValue(j, "TenPhongBaoHanh").ToString(),
                                    gvHeader.GetRowCellValue(j, "MaNhanVien").ToString(),
                                    gvHeader.GetRowCellValue(j, "UserID").ToString(),
                                    gvHeader.GetRowCellValue(j, "TenNhanVien").ToString(),
                                    gvHeader.GetRowCellValue(j, "MaChucDanh").ToString(),
                                    gvHeader.GetRowCellValue(j, "TenChucDanh").ToString(),
                                    gvHeader.GetRowCellValue(j, "MaHinhThucBH").ToString(),
                                    gvHeader.GetRowCellValue(j, "TenHinhThuc").ToString(),
                                    gvHeader.GetRowCellValue(j, "MaHang").ToString(),
                                    gvHeader.GetRowCellValue(j, "TenHang").ToString(),
                                    gvHeader.GetRowCellValue(j, "MaNhomBH").ToString(),
                                    gvHeader.GetRowCellValue(j, "TenNhomHangCRM").ToString(),
                                    gvHeader.GetRowCellValue(j, "MaTinh").ToString(),
                                    gvHeader.GetRowCellValue(j, "TenTinh").ToString(),
                                    1,
                                    Commond.EParseToInt(DataUserLogin.s_UserID), 
                                    Commond.LayNgayGio(0)
                                });
                        }
                        else if (gvHeader.GetRowCellValue(j, "MaHinhThucBH").ToString().Trim() == "" && gvHeader.GetRowCellValue(j, "MaHang").ToString().Trim() == "" && gvHeader.GetRowCellValue(j, "MaNhomBH").ToString().Trim() == "" && gvHeader.GetRowCellValue(j, "MaTinh").ToString().Trim() == "")
                        {
                            // A row with all four fields blank is not sent; it is dropped from
                            // DongThayDoi only if some other row is partly filled.
                            XoaDongThayDoi.Add(j);
                        }
                        else
                        {
                            // Wrapping both sides in ", " stops one number matching inside
                            // another. With s_dongLoi "11, " the test looks for ", 1, " in ", 11,
                            // " and finds none, so row 1 is still added.
                            if (!(", " + s_dongLoi).Contains(", " + (j + 1).ToString() + ", "))
                            {
                                s_dongLoi = s_dongLoi + (j + 1).ToString() + ", ";
                                XoaDongThayDoi.Add(j);
                            }
                        }
                    }
                    if (s_dongLoi != "")
                    {
                        // Dropping the failed and blank handles means they are not checked again
                        // until edited again, while complete rows stay tracked for the next click.
                        foreach (int j in XoaDongThayDoi)
                        {
                            DongThayDoi.Remove(j);
                        }
                        UltilEffect.f_Notify("Hình thức BH hoặc Hãng hoặc nhóm hàng BH không được trống tại dòng thứ " + s_dongLoi, false);
                        s_dongLoi = "";
                        return;
                    }

                    // Sends every complete row with mode 0, an empty employee code and a zero id.
                    // The delete handler uses mode 1 with an employee code and ID_Header. If all
                    // edited rows were blank, the table is sent empty.
                    DataTable dt = Commond.g_Client.f_InsertPhanCongBH(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, dt_Header, 0, "", Commond.EParseToInt(DataUserLogin.s_UserID), 0);
                    // Reads the first result row, and an empty result throws into the catch.
                    // Column 0 equal to "0" selects the success branches, and a non-empty column 6
                    // is checked before column 2.
                    if (dt.Rows[0][0].ToString() == "0")
                    {
                        if (dt.Rows[0][6].ToString() != "")
                        {
                            UltilEffect.f_Notify("Nhóm hàng không phù hợp với hãng tại \n Nhân viên: " + dt.Rows[0][6].ToString() + "", true);
                            loadData();
                            DongThayDoi.Clear();
                        }
                        else if (dt.Rows[0][2].ToString() != "")
                        {
                            UltilEffect.f_Notify("Lưu thành công \n Nhân viên trùng (không lưu): " + dt.Rows[0][2].ToString() + "", true);
                            // When Ap_Click built g_dt_tam, that narrowed view is shown again
                            // instead of reloading the full department list.
                            if (g_dt_tam.Rows.Count > 0)
                            {
                                gcHeader.DataSource = g_dt_tam;
                                btnXuatExcel.Enabled = true;
                            }
                            else
                            {
                                loadData();
                                btnXuatExcel.Enabled = true;
                            }
                            DongThayDoi.Clear();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Lưu thành công", true);
                            loadData();
                            btnXuatExcel.Enabled = true;
                            DongThayDoi.Clear();
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Log - Lỗi phân công", false);
                        // Logs the date and the text the service returned in column 1.
                        Commond.ghiNhanLoi(String.Format("{0} - PhanCongCongViecBH - btnPhanCong_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), dt.Rows[0][1].ToString()));
                        return;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không có dữ liệu để phân công.", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi phân công", false);
                Commond.ghiNhanLoi(String.Format("{0} - PhanCongCongViecBH - btnPhanCong_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message));
            }
        }

        /// <summary>
        /// Passes this form's AccessibleName and MainForm.xtraTabControl1 to Utils.RemovePage.
        /// </summary>
        private void Dong_Click(object sender, EventArgs e)
        {
            Utils.RemovePage(this.AccessibleName, MainForm.xtraTabControl1);
        }

        /// <summary>
        /// loadData catches its own exceptions, so the wait form opened here is always reached by
        /// the close call.
        /// </summary>
        private void btnTim_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            loadData();
            UltilEffect.f_Close_WaitForm();
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                SaveFileDialog sfd = new SaveFileDialog();
                // The export format is chosen from the extension of the selected name, not from
                // the filter index, so the switch below must keep a case for each filter entry.
                sfd.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                sfd.FilterIndex = 0;
                sfd.FileName = "Phân Công Công Việc BH";
                sfd.DefaultExt = "*.xlsx";
                // The dialog result is not read. On cancel the preset name, which has no
                // extension, stays in FileName, so no case matches and nothing is written.
                sfd.ShowDialog();

                string direction = Path.GetExtension(sfd.FileName);
            
                switch (direction)
                {

                    case ".xls":
                        gcHeader.ExportToXls(sfd.FileName);
                        break;
                    case ".xlsx":
                        gcHeader.ExportToXlsx(sfd.FileName);
                        break;
                    case ".rtf":
                        gcHeader.ExportToRtf(sfd.FileName);
                        break;
                    case ".pdf":
                        gcHeader.ExportToPdf(sfd.FileName);
                        break;
                    case ".html":
                        gcHeader.ExportToHtml(sfd.FileName);
                        break;
                }

                // The written file is opened with the shell's default program. A separate try
                // gives an open failure its own notice apart from an export failure.
                if (File.Exists(sfd.FileName))
                {
                    try
                    {
                        Process.Start(sfd.FileName);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        Commond.ghiNhanLoi("PhanCongCongViecBH - btnXuatExcel_Click (click xuất excel) - " + ex.Message);
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
                Commond.ghiNhanLoi("PhanCongCongViecBH - btnXuatExcel_Click (click xuất excel) - " + ex.Message);
                return;
            }
            finally
            {
                // The finally closes the wait form on every exit, including the early returns
                // above.
                UltilEffect.f_Close_WaitForm();
            }

        }

        /// <summary>
        /// Rebuilds the grid as the chosen employee's existing rows from g_dt_Data plus one new
        /// empty row to fill in.
        /// </summary>
        private void Ap_Click(object sender, EventArgs e)
        {
            try
            {
                if (luk_NhanVien.Text == "")
                {
                    UltilEffect.f_Notify("Vui lòng chọn nhân viên để áp lưới.", false);
                    return;
                }
            
                DataTable dt_Data = new DataTable();
                // dt_Data refers to the same table as g_dt_Data; the new DataTable created on the
                // line above is discarded.
                dt_Data = g_dt_Data;

                string P_PhongBH = lue_PhongBH.EditValue != null ? lue_PhongBH.EditValue.ToString() : "";
                int P_Nhom = Commond.EParseToInt(lue_Nhom.EditValue.ToString());
                string P_ApLuoi = luk_NhanVien.EditValue.ToString();
                
                // The employee code as the last argument makes the service return rows for that
                // employee. Only the first row is read, for identity fields and, in the empty
                // case, assignment fields.
                DataTable dt = Commond.g_Client.f_LoadPhanCongBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, P_PhongBH, P_Nhom, P_ApLuoi);

                // Clone copies only the schema, so g_dt_tam starts empty with the service's
                // columns, which must include NhanVien and MaNhom.
                g_dt_tam = dt.Clone();

                // With nothing loaded yet, the service's first row is copied whole, assignment
                // fields included. A result with no rows throws at Rows[0] into the catch.
                if (dt_Data.Rows.Count == 0)
                {                    
                    DataRow row = g_dt_tam.NewRow();
                    row["MaNhanVien"] = dt.Rows[0]["MaNhanVien"].ToString();
                    row["UserID"] = dt.Rows[0]["UserID"].ToString();
                    row["TenNhanVien"] = dt.Rows[0]["TenNhanVien"].ToString();
                    row["NhanVien"] = dt.Rows[0]["NhanVien"].ToString();
                    row["MaChucDanh"] = dt.Rows[0]["MaChucDanh"].ToString();
                    row["TenChucDanh"] = dt.Rows[0]["TenChucDanh"].ToString();
                    row["MaPhongBaoHanh"] = dt.Rows[0]["MaPhongBaoHanh"].ToString();
                    row["TenPhongBaoHanh"] = dt.Rows[0]["TenPhongBaoHanh"].ToString();
                    row["MaHinhThucBH"] = dt.Rows[0]["MaHinhThucBH"].ToString();
                    row["TenHinhThuc"] = dt.Rows[0]["TenHinhThuc"].ToString();
                    row["MaHang"] = dt.Rows[0]["MaHang"].ToString();
                    row["TenHang"] = dt.Rows[0]["TenHang"].ToString();
                    row["MaNhomBH"] = dt.Rows[0]["MaNhomBH"].ToString();
                    row["TenNhomHangCRM"] = dt.Rows[0]["TenNhomHangCRM"].ToString();
                    row["MaNhom"] = Commond.EParseToInt(dt.Rows[0]["MaNhom"].ToString());
                    row["MaTinh"] = dt.Rows[0]["MaTinh"].ToString();
                    row["TenTinh"] = dt.Rows[0]["TenTinh"].ToString();
                    g_dt_tam.Rows.Add(row);
                    g_dt_Data = g_dt_tam;
                    gcHeader.DataSource = g_dt_tam;
                    DongThayDoi.Clear();
                    gcHeader.RefreshDataSource();
                }
                        
                // dt_Data still refers to the old table after the branch above, so when that table
                // was empty this block is skipped rather than adding a second row.
                if (dt_Data.Rows.Count > 0)
                {                    
                    // Copies the selected employee's rows from the current data. For example, 5
                    // loaded rows with 2 for that employee give g_dt_tam those 2 plus the empty
                    // row added below, 3 in all.
                    for (int i = 0; i < dt_Data.Rows.Count; i++)
                    {
                        if (P_ApLuoi == dt_Data.Rows[i]["MaNhanVien"].ToString())
                        {                                                        
                            DataRow row2 = g_dt_tam.NewRow();
                            row2["MaNhanVien"] = dt_Data.Rows[i]["MaNhanVien"].ToString();
                            row2["UserID"] = dt_Data.Rows[i]["UserID"].ToString();
                            row2["TenNhanVien"] = dt_Data.Rows[i]["TenNhanVien"].ToString();
                            row2["NhanVien"] = dt_Data.Rows[i]["NhanVien"].ToString();
                            row2["MaChucDanh"] = dt_Data.Rows[i]["MaChucDanh"].ToString();
                            row2["TenChucDanh"] = dt_Data.Rows[i]["TenChucDanh"].ToString();
                            row2["MaPhongBaoHanh"] = dt_Data.Rows[i]["MaPhongBaoHanh"].ToString();
                            row2["TenPhongBaoHanh"] = dt_Data.Rows[i]["TenPhongBaoHanh"].ToString();
                            row2["MaHinhThucBH"] = dt_Data.Rows[i]["MaHinhThucBH"].ToString();
                            row2["TenHinhThuc"] = dt_Data.Rows[i]["TenHinhThuc"].ToString();
                            row2["MaHang"] = dt_Data.Rows[i]["MaHang"].ToString();
                            row2["TenHang"] = dt_Data.Rows[i]["TenHang"].ToString();
                            row2["MaNhomBH"] = dt_Data.Rows[i]["MaNhomBH"].ToString();
                            row2["TenNhomHangCRM"] = dt_Data.Rows[i]["TenNhomHangCRM"].ToString();
                            row2["MaNhom"] = Commond.EParseToInt(dt_Data.Rows[i]["MaNhom"].ToString());
                            row2["MaTinh"] = dt_Data.Rows[i]["MaTinh"].ToString();
                            row2["TenTinh"] = dt_Data.Rows[i]["TenTinh"].ToString();
                            g_dt_tam.Rows.Add(row2);                                                      
                        }
                    }
                    // The appended row carries the employee and department identity but blank
                    // assignment fields. btnPhanCong_Click skips it while blank and rejects it
                    // while partly filled.
                    DataRow row = g_dt_tam.NewRow();
                    row["MaNhanVien"] = dt.Rows[0]["MaNhanVien"].ToString();
                    row["UserID"] = dt.Rows[0]["UserID"].ToString();
                    row["TenNhanVien"] = dt.Rows[0]["TenNhanVien"].ToString();
                    row["NhanVien"] = dt.Rows[0]["NhanVien"].ToString();
                    row["MaChucDanh"] = dt.Rows[0]["MaChucDanh"].ToString();
                    row["TenChucDanh"] = dt.Rows[0]["TenChucDanh"].ToString();
                    row["MaPhongBaoHanh"] = dt.Rows[0]["MaPhongBaoHanh"].ToString();
                    row["TenPhongBaoHanh"] = dt.Rows[0]["TenPhongBaoHanh"].ToString();
                    row["MaHinhThucBH"] = "";
                    row["TenHinhThuc"] = "";
                    row["MaHang"] = "";
                    row["TenHang"] = "";
                    row["MaNhomBH"] = "";
                    row["TenNhomHangCRM"] = "";
                    row["MaNhom"] = Commond.EParseToInt(dt.Rows[0]["MaNhom"].ToString());
                    row["MaTinh"] = "";
                    row["TenTinh"] = "";
                    g_dt_tam.Rows.Add(row);                    
                    // g_dt_Data now points to the narrowed table, so a second click selects from
                    // these rows only.
                    g_dt_Data = g_dt_tam;
                    gcHeader.DataSource = g_dt_tam;
                    gcHeader.RefreshDataSource();
                    DongThayDoi.Clear();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi Áp phân công", false);
                Commond.ghiNhanLoi(String.Format("{0} - PhanCongCongViecBH - Ap_Click - {1} ", DateTime.Now.ToString("dd-MM-yyyy"), ex.Message));
            }
        }

        /// <summary>
        /// Deletes the focused row after confirmation. The service is asked whether the row is
        /// saved; if it is, the service deletes it, and if not, it is removed from the grid only.
        /// </summary>
        private void rep_Delete_ButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Bạn có muốn xóa không?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                {
                    return;
                }
                else
                {
                    UltilEffect.f_Show_WaitForm();

                    // The focused handle is used both to read the row and, in the unsaved case, to
                    // renumber DongThayDoi.
                    g_Vitri = gvHeader.FocusedRowHandle;
                    string MNV = gvHeader.GetRowCellValue(g_Vitri, "MaNhanVien").ToString();
                    int IDNV = Commond.EParseToInt(gvHeader.GetRowCellValue(g_Vitri, "ID_Header").ToString());
                    DataTable dt_Check = Commond.g_Client.f_CheckTonTai(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, MNV, IDNV);
                    // Column 0 "1" from f_CheckTonTai sends the row down the saved path, where a
                    // non-empty ID_Header is also required.
                    if (dt_Check.Rows[0][0].ToString() == "1")
                    {
                        if (!string.IsNullOrEmpty(gvHeader.GetRowCellValue(g_Vitri, "ID_Header").ToString()))
                        {
                            // Mode 1 with a null table, the employee code and the parsed ID_Header
                            // asks the service to remove that saved row.
                            DataTable dt = Commond.g_Client.f_InsertPhanCongBH(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, null, 1, gvHeader.GetRowCellValue(g_Vitri, "MaNhanVien").ToString(), Commond.EParseToInt(DataUserLogin.s_UserID), Commond.EParseToInt(gvHeader.GetRowCellValue(g_Vitri, "ID_Header").ToString()));
                            if (dt.Rows[0][0].ToString() == "0")
                            {
                                UltilEffect.f_Notify("Xóa thành công", true);
                                gvHeader.DeleteSelectedRows();
                                // The reload replaces the grid source and clears DongThayDoi, so
                                // pending edits in other rows are dropped.
                                loadData();
                            }
                            else
                            {
                                UltilEffect.f_Notify("Log - Lỗi Xóa phân công", false);
                                Commond.ghiNhanLoi(String.Format("{0} - PhanCongCongViecBH - rep_ItemButtonEdit_ButtonPressed - {1} ", DateTime.Now.ToString("ddMMyyyy"), dt.Rows[0][1].ToString()));
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Nhân viên chưa phân công nên không thể xóa", false);
                            return;
                        }
                    }
                    else
                    {
                        // Rows below the deleted one move up one handle, so stored handles above
                        // it are decreased. For example, [2, 5, 7] with handle 5 deleted becomes
                        // [2, 6].
                        gvHeader.DeleteSelectedRows();
                        DongThayDoi.Remove(g_Vitri);
                        for (int k = 0; k < DongThayDoi.Count; k++)
                        {
                            if (DongThayDoi[k] > g_Vitri) DongThayDoi[k]--;
                        }
                    }                    
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi Xóa phân công", false);
                Commond.ghiNhanLoi(String.Format("{0} - PhanCongCongViecBH - rep_ItemButtonEdit_ButtonPressed - {1} ", DateTime.Now.ToString("dd-MM-yyyy"), ex.Message));
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Records the focused row only when its MaHinhThucBH cell already reads non-empty.
        /// </summary>
        private void rep_CheckHinhThucBH_EditValueChanged(object sender, EventArgs e)
        {
            int i = gvHeader.FocusedRowHandle;
            string MaHinhThucBH = gvHeader.GetRowCellValue(i, "MaHinhThucBH").ToString();
            if (MaHinhThucBH != "")
            {
                if (!DongThayDoi.Contains(i)) DongThayDoi.Add(i);
            }
        }

        /// <summary>
        /// Same as above, testing the MaNhomBH cell.
        /// </summary>
        private void rep_ItemCheckNhomHangBH_EditValueChanged(object sender, EventArgs e)
        {
            int i = gvHeader.FocusedRowHandle;
            string MaNhomBH = gvHeader.GetRowCellValue(i, "MaNhomBH").ToString();
            if (MaNhomBH != "")
            {
                if (!DongThayDoi.Contains(i)) DongThayDoi.Add(i);
            }
        }

        /// <summary>
        /// Same as above, testing the MaHang cell.
        /// </summary>
        private void rep_ItemCheckHang_EditValueChanged(object sender, EventArgs e)
        {
            int i = gvHeader.FocusedRowHandle;
            string MaHang = gvHeader.GetRowCellValue(i, "MaHang").ToString();
            if (MaHang != "")
            {
                if (!DongThayDoi.Contains(i)) DongThayDoi.Add(i);
            }
        }

        /// <summary>
        /// Any change in the form lookup marks the focused row for the next save.
        /// </summary>
        private void rep_HinhThucBH_EditValueChanged(object sender, EventArgs e)
        {
            int i = gvHeader.FocusedRowHandle;
            if (!DongThayDoi.Contains(i)) DongThayDoi.Add(i);
        }

        /// <summary>
        /// Clears the group after a brand change because gvHeader_ShownEditor lists groups by
        /// MaHang. The null makes the row partly filled until a group is chosen again.
        /// </summary>
        private void rep_CheckHang_EditValueChanged(object sender, EventArgs e)
        {
            int i = gvHeader.FocusedRowHandle;
            if (!DongThayDoi.Contains(i)) DongThayDoi.Add(i);
            gvHeader.SetRowCellValue(gvHeader.FocusedRowHandle, "MaNhomBH", null);
        }

        /// <summary>
        /// Marks the focused row after a group change.
        /// </summary>
        private void rep_NhomHangBH_EditValueChanged(object sender, EventArgs e)
        {
            int i = gvHeader.FocusedRowHandle;
            if (!DongThayDoi.Contains(i)) DongThayDoi.Add(i);
        }

        /// <summary>
        /// Marks the focused row after a province change.
        /// </summary>
        private void rep_Tinh_EditValueChanged(object sender, EventArgs e)
        {
            int i = gvHeader.FocusedRowHandle;
            if (!DongThayDoi.Contains(i)) DongThayDoi.Add(i);
        }

        /// <summary>
        /// Every lookup depends on the department, so all are reloaded, with loadNhom before
        /// loadNhanVienTheoPhong. Rows already in the grid are not reloaded until Tìm is pressed.
        /// </summary>
        private void lue_PhongBH_EditValueChanged(object sender, EventArgs e)
        {
            loadNhom();
            loadNhanVienTheoPhong();
            loadHTBH();
            loadHang();
            loadTinh();
            loadNhomHangBH();
        }

        private void lue_Nhom_EditValueChanged(object sender, EventArgs e)
        {
            // The employee list is filtered by group, so a group change reloads it.
            loadNhanVienTheoPhong();
        }

        private void luk_NhanVien_EditValueChanged(object sender, EventArgs e)
        {
            // Enables Ap on any change, even to the placeholder; Ap_Click then refuses an empty
            // editor text.
            Ap.Enabled = true;
        }

        /// <summary>
        /// Limits the group list to the row's brand, matching the column by its Name "cNhomHangBH".
        /// Only the open editor's properties change, so rep_NhomHangBH keeps the full list for
        /// displaying other cells.
        /// </summary>
        private void gvHeader_ShownEditor(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (View.FocusedColumn.Name == "cNhomHangBH")
            {
                DevExpress.XtraEditors.LookUpEdit lue = View.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
                // A DBNull brand passes this null test and is still passed through EParseToInt.
                if (View.GetRowCellValue(View.FocusedRowHandle, "MaHang") != null)
                {
                    DataTable dt = Commond.g_Client.f_LoadNhomTheoHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(View.GetRowCellValue(View.FocusedRowHandle, "MaHang").ToString()));
                    DataRow dr = dt.NewRow();
                    dr[0] = 0;
                    dr[1] = "Tất Cả";
                    dt.Rows.InsertAt(dr, 0);
                    // AcceptChanges marks the inserted placeholder as unchanged in the table
                    // handed to the editor.
                    dt.AcceptChanges();
                    lue.Properties.DataSource = dt;
                    lue.Properties.DisplayMember = "TenNhomBH";
                    lue.Properties.ValueMember = "MaNhomBH";
                }
            }
        }

        /// <summary>
        /// Returns false when any row repeats an earlier employee code or reuses a combination key
        /// already held by another employee, and lists those codes in NhanVien. Each key joins the
        /// Ma, MaNhomHangCRM and MaHang cells, with spaces removed and comma lists sorted by
        /// SortString, so "2,1" and "1,2" collide.
        /// </summary>
        public bool CheckLuoi()
        {
            Dictionary<string, string> AddNhomHang = new Dictionary<string, string>();
            NhanVien = new List<string>();
            string MaNV = "";
            string MH_NH_H = "";
            bool Result = true;

            for (int i = 0; i < gvHeader.RowCount; i++)
            {
                MaNV = LayMaNV(gvHeader.GetRowCellValue(i, "TenNhanVien").ToString());
                MH_NH_H = string.Format("{0}-{1}-{2}", SortString(gvHeader.GetRowCellValue(i, "Ma").ToString().Replace(" ", "")), SortString(gvHeader.GetRowCellValue(i, "MaNhomHangCRM").ToString().Replace(" ", "")), SortString(gvHeader.GetRowCellValue(i, "MaHang").ToString().Replace(" ", "")));
                // A row is added only when both its employee and its key are new. Otherwise its
                // employee is recorded once and the loop moves on.
                if (!AddNhomHang.ContainsKey(MaNV) && !AddNhomHang.ContainsValue(MH_NH_H))
                {
                    AddNhomHang.Add(MaNV, MH_NH_H);
                }
                else
                {
                    if (!NhanVien.Contains(MaNV))
                        NhanVien.Add(MaNV);
                    continue;
                }
            }

            if (NhanVien.Count > 0)
                Result = false;
            else
                Result = true;

            return Result;
        }

        /// <summary>
        /// Sorts a comma-separated list and rejoins it. Sorting is by string, so "2,10" becomes
        /// "10,2". An empty input splits to one empty item and returns "", so Substring always has
        /// at least the one trailing comma to cut.
        /// </summary>
        public string SortString(string s)
        {
            // The preallocated array is replaced by Split's result.
            string[] words = new string[100];
            words = s.Split(',');
            Array.Sort(words);
            string word = "";
            foreach (string s1 in words)
            {
                word = word + s1 + ",";
            }
            word = word.Substring(0, word.Length-1);
            return word;
        }

        /// <summary>
        /// Returns the text before the first '-', keeping surrounding spaces, so "NV01 - Name"
        /// yields "NV01 ". Text with no '-' is returned whole.
        /// </summary>
        public string LayMaNV(string nhanvien)
        {
            string[] words = new string[100];
            words = nhanvien.Split('-');

            string nameToSort = words[0].ToString();

            return nameToSort;
        }

        /// <summary>
        /// Splits on commas with no trimming. Empty items are kept, so "a,,b" gives three entries.
        /// </summary>
        public string[] TachChuoi(string chuoi)
        {
            string[] words = new string[300];
            words = chuoi.Split(',');

            return words;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only when called from Dispose() and the container
        /// exists, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the search panel with the three lookups and buttons sits above the
        /// result grid. gvHeader is sorted ascending by cNhanVien, the MaTinh, MaHinhThucBH, MaHang
        /// and MaNhomBH columns edit through the rep_ lookups filled at runtime, and cDelete shows
        /// a button that raises rep_Delete_ButtonEdit_ButtonPressed.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPhanCong = new DevExpress.XtraEditors.SimpleButton();
            this.Ap = new DevExpress.XtraEditors.SimpleButton();
            this.label3 = new System.Windows.Forms.Label();
            this.luk_NhanVien = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lue_Nhom = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lue_PhongBH = new DevExpress.XtraEditors.LookUpEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcHeader = new DevExpress.XtraGrid.GridControl();
            this.gvHeader = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenChucDanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaTinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Tinh = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cMaHinhThucBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HinhThucBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CheckHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cNhomHangBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NhomHangBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Delete_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cMaNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaChucDanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaPhongBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenPhongBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cID_Header = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ItemCheckNhomHangBH = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.rep_ItemCheckHang = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.rep_CheckHinhThucBH = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luk_NhanVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Nhom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PhongBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Tinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NhomHangBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ItemCheckNhomHangBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ItemCheckHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckHinhThucBH)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.Appearance.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.groupControl3);
            this.groupControl2.Controls.Add(this.Ap);
            this.groupControl2.Controls.Add(this.label3);
            this.groupControl2.Controls.Add(this.luk_NhanVien);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.lue_Nhom);
            this.groupControl2.Controls.Add(this.label2);
            this.groupControl2.Controls.Add(this.lue_PhongBH);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1041, 107);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Thông tin tìm kiếm";
            // 
            // groupControl3
            // 
            this.groupControl3.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl3.Appearance.Options.UseBackColor = true;
            this.groupControl3.Controls.Add(this.btnTim);
            this.groupControl3.Controls.Add(this.btnXuatExcel);
            this.groupControl3.Controls.Add(this.btnPhanCong);
            this.groupControl3.Location = new System.Drawing.Point(691, 27);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.ShowCaption = false;
            this.groupControl3.Size = new System.Drawing.Size(246, 75);
            this.groupControl3.TabIndex = 120;
            // 
            // btnTim
            // 
            this.btnTim.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(5, 20);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(75, 40);
            this.btnTim.TabIndex = 109;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Enabled = false;
            this.btnXuatExcel.Location = new System.Drawing.Point(167, 20);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 40);
            this.btnXuatExcel.TabIndex = 110;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btnPhanCong
            // 
            this.btnPhanCong.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPhanCong.Appearance.Options.UseFont = true;
            this.btnPhanCong.Location = new System.Drawing.Point(86, 20);
            this.btnPhanCong.Name = "btnPhanCong";
            this.btnPhanCong.Size = new System.Drawing.Size(75, 40);
            this.btnPhanCong.TabIndex = 111;
            this.btnPhanCong.Text = "Phân Công";
            this.btnPhanCong.Click += new System.EventHandler(this.btnPhanCong_Click);
            // 
            // Ap
            // 
            this.Ap.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ap.Appearance.Options.UseFont = true;
            this.Ap.Location = new System.Drawing.Point(344, 66);
            this.Ap.Name = "Ap";
            this.Ap.Size = new System.Drawing.Size(74, 26);
            this.Ap.TabIndex = 119;
            this.Ap.Text = "Áp lưới";
            this.Ap.Click += new System.EventHandler(this.Ap_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(48, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 13);
            this.label3.TabIndex = 116;
            this.label3.Text = "Chọn nhân viên";
            // 
            // luk_NhanVien
            // 
            this.luk_NhanVien.Location = new System.Drawing.Point(150, 68);
            this.luk_NhanVien.Name = "luk_NhanVien";
            this.luk_NhanVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luk_NhanVien.Properties.NullText = "";
            this.luk_NhanVien.Size = new System.Drawing.Size(172, 20);
            this.luk_NhanVien.TabIndex = 117;
            this.luk_NhanVien.EditValueChanged += new System.EventHandler(this.luk_NhanVien_EditValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(341, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 114;
            this.label1.Text = "Nhóm Bảo Hành";
            // 
            // lue_Nhom
            // 
            this.lue_Nhom.Location = new System.Drawing.Point(445, 37);
            this.lue_Nhom.Name = "lue_Nhom";
            this.lue_Nhom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_Nhom.Properties.NullText = "";
            this.lue_Nhom.Size = new System.Drawing.Size(172, 20);
            this.lue_Nhom.TabIndex = 115;
            this.lue_Nhom.EditValueChanged += new System.EventHandler(this.lue_Nhom_EditValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(43, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 13);
            this.label2.TabIndex = 108;
            this.label2.Text = "Phòng Bảo Hành";
            // 
            // lue_PhongBH
            // 
            this.lue_PhongBH.Location = new System.Drawing.Point(150, 37);
            this.lue_PhongBH.Name = "lue_PhongBH";
            this.lue_PhongBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PhongBH.Properties.NullText = "";
            this.lue_PhongBH.Size = new System.Drawing.Size(172, 20);
            this.lue_PhongBH.TabIndex = 113;
            this.lue_PhongBH.EditValueChanged += new System.EventHandler(this.lue_PhongBH_EditValueChanged);
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn7.Caption = "Tên hình thức";
            this.gridColumn7.FieldName = "TenHinhThuc";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Width = 131;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn8.Caption = "Ngày tạo phiếu";
            this.gridColumn8.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn8.FieldName = "NgayTaoPhieu";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 91;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn9.AppearanceHeader.Options.UseFont = true;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn9.Caption = "Ngày dự kiến trả";
            this.gridColumn9.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "NgayDuKienTra";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            this.gridColumn9.Width = 103;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn10.AppearanceHeader.Options.UseFont = true;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridColumn10.Caption = "Trạng thái (KH)";
            this.gridColumn10.FieldName = "TenTrangThaiKH";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 130;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn11.AppearanceHeader.Options.UseFont = true;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn11.Caption = "Trạng thái (SELLENO)";
            this.gridColumn11.FieldName = "TenTrangThaiSELLENO";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 9;
            this.gridColumn11.Width = 114;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn12.AppearanceHeader.Options.UseFont = true;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn12.Caption = "Hình thức TDL";
            this.gridColumn12.FieldName = "TenHinhThucTDL";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            this.gridColumn12.Width = 101;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn13.AppearanceHeader.Options.UseFont = true;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn13.Caption = "Người liên hệ";
            this.gridColumn13.FieldName = "TenNguoiLienHe";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.gridColumn13.Width = 113;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn14.AppearanceHeader.Options.UseFont = true;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn14.Caption = "SDT liên hệ";
            this.gridColumn14.FieldName = "SDTLienHe";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 78;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn16.AppearanceHeader.Options.UseFont = true;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn16.Caption = "Địa chỉ ";
            this.gridColumn16.FieldName = "DiaChiLienHe";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 13;
            this.gridColumn16.Width = 69;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcHeader);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1041, 353);
            this.groupControl1.TabIndex = 110;
            this.groupControl1.Text = "Kết quả tìm kiếm";
            // 
            // gcHeader
            // 
            this.gcHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHeader.Location = new System.Drawing.Point(2, 21);
            this.gcHeader.MainView = this.gvHeader;
            this.gcHeader.Name = "gcHeader";
            this.gcHeader.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_ItemCheckNhomHangBH,
            this.rep_ItemCheckHang,
            this.rep_CheckHinhThucBH,
            this.rep_Delete_ButtonEdit,
            this.rep_HinhThucBH,
            this.rep_CheckHang,
            this.rep_NhomHangBH,
            this.rep_Tinh});
            this.gcHeader.Size = new System.Drawing.Size(1037, 330);
            this.gcHeader.TabIndex = 16;
            this.gcHeader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHeader});
            // 
            // gvHeader
            // 
            this.gvHeader.AppearancePrint.Row.Options.UseTextOptions = true;
            this.gvHeader.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvHeader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cNhanVien,
            this.cTenChucDanh,
            this.cMaTinh,
            this.cMaHinhThucBH,
            this.cHang,
            this.cNhomHangBH,
            this.cDelete,
            this.cMaNhanVien,
            this.cUserID,
            this.cTenNhanVien,
            this.cMaChucDanh,
            this.cMaPhongBaoHanh,
            this.cTenPhongBaoHanh,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn1,
            this.gridColumn4,
            this.cID_Header});
            this.gvHeader.GridControl = this.gcHeader;
            this.gvHeader.Name = "gvHeader";
            this.gvHeader.OptionsFind.AlwaysVisible = true;
            this.gvHeader.OptionsFind.ShowFindButton = false;
            this.gvHeader.OptionsPrint.AutoWidth = false;
            this.gvHeader.OptionsPrint.PrintFooter = false;
            this.gvHeader.OptionsPrint.PrintGroupFooter = false;
            this.gvHeader.OptionsView.ShowFooter = true;
            this.gvHeader.OptionsView.ShowGroupPanel = false;
            this.gvHeader.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.cNhanVien, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvHeader.ShownEditor += new System.EventHandler(this.gvHeader_ShownEditor);
            // 
            // cSTT
            // 
            this.cSTT.AppearanceCell.Options.UseTextOptions = true;
            this.cSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cSTT.AppearanceHeader.Options.UseFont = true;
            this.cSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.cSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cSTT.Caption = "STT";
            this.cSTT.Name = "cSTT";
            this.cSTT.OptionsColumn.AllowMove = false;
            this.cSTT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cSTT.OptionsColumn.ReadOnly = true;
            this.cSTT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MaPhieuBH", "Tổng Cộng: {0}")});
            this.cSTT.Width = 86;
            // 
            // cNhanVien
            // 
            this.cNhanVien.AppearanceHeader.Options.UseTextOptions = true;
            this.cNhanVien.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cNhanVien.Caption = "Nhân Viên";
            this.cNhanVien.FieldName = "NhanVien";
            this.cNhanVien.Name = "cNhanVien";
            this.cNhanVien.OptionsColumn.AllowMove = false;
            this.cNhanVien.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cNhanVien.OptionsColumn.ReadOnly = true;
            this.cNhanVien.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cNhanVien.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NhanVien", "Tổng Cộng: {0}")});
            this.cNhanVien.Visible = true;
            this.cNhanVien.VisibleIndex = 0;
            this.cNhanVien.Width = 271;
            // 
            // cTenChucDanh
            // 
            this.cTenChucDanh.AppearanceHeader.Options.UseTextOptions = true;
            this.cTenChucDanh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTenChucDanh.Caption = "Chức Danh";
            this.cTenChucDanh.FieldName = "TenChucDanh";
            this.cTenChucDanh.Name = "cTenChucDanh";
            this.cTenChucDanh.OptionsColumn.AllowMove = false;
            this.cTenChucDanh.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTenChucDanh.OptionsColumn.ReadOnly = true;
            this.cTenChucDanh.Visible = true;
            this.cTenChucDanh.VisibleIndex = 1;
            this.cTenChucDanh.Width = 205;
            // 
            // cMaTinh
            // 
            this.cMaTinh.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaTinh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cMaTinh.Caption = "Tỉnh";
            this.cMaTinh.ColumnEdit = this.rep_Tinh;
            this.cMaTinh.FieldName = "MaTinh";
            this.cMaTinh.Name = "cMaTinh";
            this.cMaTinh.Visible = true;
            this.cMaTinh.VisibleIndex = 2;
            this.cMaTinh.Width = 160;
            // 
            // rep_Tinh
            // 
            this.rep_Tinh.AutoHeight = false;
            this.rep_Tinh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_Tinh.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaTinh", "MaTinh", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTinh", "Tên Tỉnh")});
            this.rep_Tinh.Name = "rep_Tinh";
            this.rep_Tinh.NullText = "";
            this.rep_Tinh.EditValueChanged += new System.EventHandler(this.rep_Tinh_EditValueChanged);
            // 
            // cMaHinhThucBH
            // 
            this.cMaHinhThucBH.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaHinhThucBH.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cMaHinhThucBH.Caption = "Hình Thức BH";
            this.cMaHinhThucBH.ColumnEdit = this.rep_HinhThucBH;
            this.cMaHinhThucBH.FieldName = "MaHinhThucBH";
            this.cMaHinhThucBH.Name = "cMaHinhThucBH";
            this.cMaHinhThucBH.OptionsColumn.AllowMove = false;
            this.cMaHinhThucBH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cMaHinhThucBH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cMaHinhThucBH.Visible = true;
            this.cMaHinhThucBH.VisibleIndex = 3;
            this.cMaHinhThucBH.Width = 206;
            // 
            // rep_HinhThucBH
            // 
            this.rep_HinhThucBH.AutoHeight = false;
            this.rep_HinhThucBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HinhThucBH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaHinhThucBH", "Mã HTBH", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenHinhThucBH", "Tên Hình Thức")});
            this.rep_HinhThucBH.Name = "rep_HinhThucBH";
            this.rep_HinhThucBH.NullText = "";
            this.rep_HinhThucBH.EditValueChanged += new System.EventHandler(this.rep_HinhThucBH_EditValueChanged);
            // 
            // cHang
            // 
            this.cHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cHang.AppearanceHeader.Options.UseFont = true;
            this.cHang.AppearanceHeader.Options.UseTextOptions = true;
            this.cHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cHang.Caption = "Hãng";
            this.cHang.ColumnEdit = this.rep_CheckHang;
            this.cHang.FieldName = "MaHang";
            this.cHang.Name = "cHang";
            this.cHang.OptionsColumn.AllowMove = false;
            this.cHang.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cHang.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cHang.Visible = true;
            this.cHang.VisibleIndex = 4;
            this.cHang.Width = 257;
            // 
            // rep_CheckHang
            // 
            this.rep_CheckHang.AutoHeight = false;
            this.rep_CheckHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_CheckHang.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaHang", "Mã Hãng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenHang", "Tên Hãng")});
            this.rep_CheckHang.Name = "rep_CheckHang";
            this.rep_CheckHang.NullText = "";
            this.rep_CheckHang.EditValueChanged += new System.EventHandler(this.rep_CheckHang_EditValueChanged);
            // 
            // cNhomHangBH
            // 
            this.cNhomHangBH.AppearanceHeader.Options.UseTextOptions = true;
            this.cNhomHangBH.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cNhomHangBH.Caption = "Nhóm Hàng Bảo Hành";
            this.cNhomHangBH.ColumnEdit = this.rep_NhomHangBH;
            this.cNhomHangBH.FieldName = "MaNhomBH";
            this.cNhomHangBH.Name = "cNhomHangBH";
            this.cNhomHangBH.OptionsColumn.AllowMove = false;
            this.cNhomHangBH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cNhomHangBH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cNhomHangBH.Visible = true;
            this.cNhomHangBH.VisibleIndex = 5;
            this.cNhomHangBH.Width = 196;
            // 
            // rep_NhomHangBH
            // 
            this.rep_NhomHangBH.AutoHeight = false;
            this.rep_NhomHangBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_NhomHangBH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaNhomBH", "Mã Nhóm BH", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNhomBH", "Tên Nhóm BH")});
            this.rep_NhomHangBH.Name = "rep_NhomHangBH";
            this.rep_NhomHangBH.NullText = "";
            this.rep_NhomHangBH.EditValueChanged += new System.EventHandler(this.rep_NhomHangBH_EditValueChanged);
            // 
            // cDelete
            // 
            this.cDelete.Caption = "gridColumn1";
            this.cDelete.ColumnEdit = this.rep_Delete_ButtonEdit;
            this.cDelete.FieldName = "Delete";
            this.cDelete.Name = "cDelete";
            this.cDelete.OptionsColumn.AllowMove = false;
            this.cDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDelete.OptionsColumn.ShowCaption = false;
            this.cDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDelete.Visible = true;
            this.cDelete.VisibleIndex = 6;
            this.cDelete.Width = 103;
            // 
            // rep_Delete_ButtonEdit
            // 
            this.rep_Delete_ButtonEdit.AutoHeight = false;
            this.rep_Delete_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, global::CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_Delete_ButtonEdit.Name = "rep_Delete_ButtonEdit";
            this.rep_Delete_ButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rep_Delete_ButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_Delete_ButtonEdit_ButtonPressed);
            // 
            // cMaNhanVien
            // 
            this.cMaNhanVien.Caption = "gridColumn6";
            this.cMaNhanVien.FieldName = "MaNhanVien";
            this.cMaNhanVien.Name = "cMaNhanVien";
            // 
            // cUserID
            // 
            this.cUserID.Caption = "gridColumn5";
            this.cUserID.FieldName = "UserID";
            this.cUserID.Name = "cUserID";
            // 
            // cTenNhanVien
            // 
            this.cTenNhanVien.Caption = "gridColumn4";
            this.cTenNhanVien.FieldName = "TenNhanVien";
            this.cTenNhanVien.Name = "cTenNhanVien";
            // 
            // cMaChucDanh
            // 
            this.cMaChucDanh.Caption = "gridColumn3";
            this.cMaChucDanh.FieldName = "MaChucDanh";
            this.cMaChucDanh.Name = "cMaChucDanh";
            // 
            // cMaPhongBaoHanh
            // 
            this.cMaPhongBaoHanh.Caption = "gridColumn2";
            this.cMaPhongBaoHanh.FieldName = "MaPhongBaoHanh";
            this.cMaPhongBaoHanh.Name = "cMaPhongBaoHanh";
            // 
            // cTenPhongBaoHanh
            // 
            this.cTenPhongBaoHanh.Caption = "gridColumn1";
            this.cTenPhongBaoHanh.FieldName = "TenPhongBaoHanh";
            this.cTenPhongBaoHanh.Name = "cTenPhongBaoHanh";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ten Hinh Thuc";
            this.gridColumn3.FieldName = "TenHinhThuc";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ten Hang";
            this.gridColumn2.FieldName = "TenHang";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Ten Nhom Hang";
            this.gridColumn1.FieldName = "TenNhomHangCRM";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ten Tinh";
            this.gridColumn4.FieldName = "TenTinh";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // cID_Header
            // 
            this.cID_Header.Caption = "ID Header";
            this.cID_Header.FieldName = "ID_Header";
            this.cID_Header.Name = "cID_Header";
            // 
            // rep_ItemCheckNhomHangBH
            // 
            this.rep_ItemCheckNhomHangBH.AutoHeight = false;
            this.rep_ItemCheckNhomHangBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_ItemCheckNhomHangBH.Name = "rep_ItemCheckNhomHangBH";
            this.rep_ItemCheckNhomHangBH.EditValueChanged += new System.EventHandler(this.rep_ItemCheckNhomHangBH_EditValueChanged);
            // 
            // rep_ItemCheckHang
            // 
            this.rep_ItemCheckHang.AutoHeight = false;
            this.rep_ItemCheckHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_ItemCheckHang.Name = "rep_ItemCheckHang";
            this.rep_ItemCheckHang.EditValueChanged += new System.EventHandler(this.rep_ItemCheckHang_EditValueChanged);
            // 
            // rep_CheckHinhThucBH
            // 
            this.rep_CheckHinhThucBH.AutoHeight = false;
            this.rep_CheckHinhThucBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_CheckHinhThucBH.Name = "rep_CheckHinhThucBH";
            this.rep_CheckHinhThucBH.EditValueChanged += new System.EventHandler(this.rep_CheckHinhThucBH_EditValueChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1041, 460);
            this.panel2.TabIndex = 111;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.groupControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 107);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1041, 353);
            this.panel4.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1041, 107);
            this.panel3.TabIndex = 0;
            // 
            // PhanCongCongViecBH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1041, 460);
            this.Controls.Add(this.panel2);
            this.Name = "PhanCongCongViecBH";
            this.Text = "Phân Công Công Việc Bảo Hành";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luk_NhanVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Nhom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PhongBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Tinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NhomHangBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ItemCheckNhomHangBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ItemCheckHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckHinhThucBH)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Grid whose DataSource is swapped by loadData, Ap_Click and btnPhanCong_Click, and which
        /// btnXuatExcel_Click exports.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcHeader;
        /// <summary>
        /// View whose row handles are stored in DongThayDoi and g_Vitri.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvHeader;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanVien;
        private DevExpress.XtraGrid.Columns.GridColumn cTenChucDanh;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rep_ItemCheckNhomHangBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rep_ItemCheckHang;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rep_CheckHinhThucBH;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.SimpleButton btnPhanCong;
        /// <summary>
        /// Department filter; its change reloads every dependent lookup.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_PhongBH;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNhanVien;
        private DevExpress.XtraGrid.Columns.GridColumn cUserID;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNhanVien;
        private DevExpress.XtraGrid.Columns.GridColumn cMaChucDanh;
        private DevExpress.XtraGrid.Columns.GridColumn cMaPhongBaoHanh;
        private DevExpress.XtraGrid.Columns.GridColumn cTenPhongBaoHanh;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Group filter whose value loadData and Ap_Click parse to an int.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_Nhom;
        private DevExpress.XtraGrid.Columns.GridColumn cDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Delete_ButtonEdit;
        /// <summary>
        /// Button that runs Ap_Click, disabled until an employee is chosen.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Ap;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Employee picker whose EditValue is the MaNhanVien code passed by Ap_Click.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit luk_NhanVien;
        /// <summary>
        /// Hidden column carrying ID_Header, which the delete handler parses and sends to the
        /// service.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cID_Header;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_HinhThucBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_CheckHang;
        /// <summary>
        /// Group lookup whose open editor gvHeader_ShownEditor refills per brand.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_NhomHangBH;
        /// <summary>
        /// Its Name is the text gvHeader_ShownEditor compares against, so renaming this column
        /// stops the per-brand group list.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn cNhomHangBH;
        internal DevExpress.XtraGrid.Columns.GridColumn cHang;
        internal DevExpress.XtraGrid.Columns.GridColumn cMaHinhThucBH;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn cMaTinh;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_Tinh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    }

}
