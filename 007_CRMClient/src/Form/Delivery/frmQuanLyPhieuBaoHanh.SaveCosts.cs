/*
 * Two save routines of the warranty ticket form, each returning whether its save succeeded. The
 * first cleans blank rows out of the gvBieuPhi grid, copies the fee rows into a DataTable named
 * TB_PhiBH_PhieuBH and sends it through Class.Commond.g_Client.f_LuuChiPHiPhieuBH. The second
 * copies the confirmed rows of gvLinhKienVaPhiTuHang into a table named XacNhanHang_Oppo and sends
 * it through f_LuuThongTinPhanHoiVoiHang. Both send the DataUserLogin connection string and
 * credentials and read the server's answer from a Result column. They also use form state: isshop,
 * IsCSKH, SophieuBH and txtSoPhieuBH, and the first writes g_socallog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using Service_Commond;
namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region Lưu Chi Phí Phiếu
        /// <summary>
        /// Works in two stages: it removes fee rows whose six main cells are all blank, then builds
        /// and sends the table. A failure in the first stage only shows a notice and does not stop
        /// the second stage. Returns false when the service answers with anything other than Result
        /// 1 or when an exception occurs. Returns true when the service confirms the save or when
        /// no row needs sending.
        /// </summary>
        protected virtual bool LuuChiPhiPhieuBh()
        {
            // The wait form opened here is closed only by the finally block of the second try.
            Class.UltilEffect.f_Show_WaitForm();
            try
            {
                int MaxRow = gvBieuPhi.RowCount;
                // Each time a row is deleted, the scan restarts from row 0, because deleting
                // shifts the later rows up. Example: with rows filled, blank, filled, the blank
                // row is deleted at i = 1. MaxRow drops to 2, i becomes -1, and the loop rescans
                // rows 0 and 1.
                for (int i = 0; i < MaxRow; i++)
                {

                    // A DBNull cell is read as "", so a row counts as blank only when all six
                    // cells are DBNull or empty text.
                    string LoaiPhi = gvBieuPhi.GetRowCellValue(i, "LoaiPhi") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "LoaiPhi").ToString() : "";
                    string NoiDung = gvBieuPhi.GetRowCellValue(i, "NoiDung") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString() : "";
                    string SoTien = gvBieuPhi.GetRowCellValue(i, "SoTien") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "SoTien").ToString() : "";
                    string ChietKhau = gvBieuPhi.GetRowCellValue(i, "ChietKhau") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "ChietKhau").ToString() : "";
                    string ModelSanPham = gvBieuPhi.GetRowCellValue(i, "ModelSanPham") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "ModelSanPham").ToString() : "";
                    string NoiDungSuaChua = gvBieuPhi.GetRowCellValue(i, "NoiDungSuaChua") != DBNull.Value ? gvBieuPhi.GetRowCellValue(i, "NoiDungSuaChua").ToString() : "";
                    if (LoaiPhi != "" || NoiDung != "" || SoTien != "" || ChietKhau != "" || ModelSanPham != "" || NoiDungSuaChua != "") continue;
                    gvBieuPhi.DeleteRow(i);
                    MaxRow = gvBieuPhi.RowCount; i = -1;
                }
            }
            catch
            {
                Class.UltilEffect.f_Notify("Có lỗi xảy ra khi thao tác lưu phí.", false);
            }

            // Flag becomes true only after a confirmed service answer, and it is what the method
            // returns.
            bool Flag = false;
            try
            {
                int soPhieuBh = 0;
                var mytable = new DataTable();
                mytable.Columns.Add("IDUpdate", typeof(int));
                mytable.Columns.Add("SoPhieuBH", typeof(int));
                mytable.Columns.Add("LoaiPhi", typeof(int));
                mytable.Columns.Add("SoTien", typeof(float));
                mytable.Columns.Add("NoiDung", typeof(string));
                mytable.Columns.Add("ChietKhau", typeof(float));
                mytable.Columns.Add("NguoiTao", typeof(int));
                mytable.Columns.Add("NgayTao", typeof(DateTime));
                mytable.Columns.Add("NguoiCapNhat", typeof(int));
                mytable.Columns.Add("NgayCapNhat", typeof(DateTime));
                mytable.Columns.Add("NoiDungSuaChua", typeof(int));
                mytable.Columns.Add("ModelSanPham", typeof(int));
                mytable.Columns.Add("MoTaLoi", typeof(int));
                mytable.Columns.Add("LKThayThe", typeof(int));
                mytable.Columns.Add("TrangThai", typeof(int));
                // With isshop 0 or IsCSKH, every row with a LoaiPhi is sent. Otherwise only rows
                // whose LoaiPhi is 40 are sent, in the loop below.
                if (isshop == 0 || IsCSKH)
                {
                    for (int i = 0; i < gvBieuPhi.RowCount; i++)
                    {
                        // A row with no LoaiPhi is skipped, and an empty amount is sent as 0. The
                        // other cells go straight into Convert, so a value that cannot be converted
                        // throws into the catch below.
                        if (gvBieuPhi.GetRowCellValue(i, "LoaiPhi") == null || gvBieuPhi.GetRowCellValue(i, "LoaiPhi") == DBNull.Value) continue;
                        DataRow myrow = mytable.NewRow();
                        myrow["SoPhieuBH"] = SophieuBH;
                        myrow["LoaiPhi"] = Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "LoaiPhi"));
                        myrow["SoTien"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "SoTien").ToString()) ? Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "SoTien")) : 0;
                        myrow["NoiDung"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString()) ? gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString() : "";
                        myrow["ChietKhau"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ChietKhau").ToString()) ? Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "ChietKhau")) : 0;
                        // An empty IDUpdate becomes -1. The Select further down uses that value to
                        // decide whether the service is called at all.
                        myrow["IDUpdate"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "IDUpdate").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "IDUpdate")) : -1;
                        // A row that already has an ID keeps its own NguoiTao. A row without one
                        // is stamped with the logged-in user.
                        if (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ID").ToString()))
                            myrow["NguoiTao"] = gvBieuPhi.GetRowCellValue(i, "NguoiTao").ToString();
                        else myrow["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);

                        // The stored NgayTao is kept only for a row with an ID and a non-empty
                        // date. Otherwise the value comes from Class.Commond.LayNgayGio(0).
                        if (!string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ID").ToString()) && gvBieuPhi.GetRowCellValue(i, "NgayTao").ToString() != "")
                            myrow["NgayTao"] = Convert.ToDateTime(gvBieuPhi.GetRowCellValue(i, "NgayTao"));
                        else myrow["NgayTao"] = Class.Commond.LayNgayGio(0);
                        // NguoiCapNhat is filled from the MaPhanLoai cell through EParseToInt,
                        // with 0 for an empty cell.
                        myrow["NguoiCapNhat"] = string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "MaPhanLoai").ToString()) ? 0 : Class.Commond.EParseToInt(gvBieuPhi.GetRowCellValue(i, "MaPhanLoai").ToString());
                        myrow["NoiDungSuaChua"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "NoiDungSuaChua").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "NoiDungSuaChua")) : 0;
                        myrow["ModelSanPham"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ModelSanPham").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "ModelSanPham")) : 0;
                        myrow["MoTaLoi"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "MoTaLoi").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "MoTaLoi")) : 0;
                        myrow["LKThayThe"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "LKThayThe").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "LKThayThe")) : 0;
                        // Every row sent is given TrangThai 1.
                        myrow["TrangThai"] = 1;
                        mytable.Rows.Add(myrow);
                    }
                }
                else
                {
                    for (int i = 0; i < gvBieuPhi.RowCount; i++)
                    {
                        if (gvBieuPhi.GetRowCellValue(i, "LoaiPhi") == null || gvBieuPhi.GetRowCellValue(i, "LoaiPhi") == DBNull.Value) continue;
                        // In this branch, a row's creator is always the logged-in user and its
                        // date is always LayNgayGio(0), whether or not the row has an ID.
                        if (Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "LoaiPhi")) == 40)
                        {
                            DataRow myrow = mytable.NewRow();
                            myrow["SoPhieuBH"] = SophieuBH;
                            myrow["LoaiPhi"] = Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "LoaiPhi"));
                            myrow["SoTien"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "SoTien").ToString()) ? Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "SoTien")) : 0;
                            myrow["NoiDung"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString()) ? gvBieuPhi.GetRowCellValue(i, "NoiDung").ToString() : "";
                            myrow["ChietKhau"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ChietKhau").ToString()) ? Convert.ToDouble(gvBieuPhi.GetRowCellValue(i, "ChietKhau")) : 0;
                            myrow["NguoiTao"] = Convert.ToInt32(DataUserLogin.s_UserID);
                            myrow["NgayTao"] = Class.Commond.LayNgayGio(0);
                            myrow["NguoiCapNhat"] = string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "MaPhanLoai").ToString()) ? 0 : Class.Commond.EParseToInt(gvBieuPhi.GetRowCellValue(i, "MaPhanLoai").ToString());
                            myrow["NoiDungSuaChua"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "NoiDungSuaChua").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "NoiDungSuaChua")) : 0;
                            myrow["ModelSanPham"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "ModelSanPham").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "ModelSanPham")) : 0;
                            myrow["MoTaLoi"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "MoTaLoi").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "MoTaLoi")) : 0;
                            myrow["LKThayThe"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "LKThayThe").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "LKThayThe")) : 0;
                            myrow["TrangThai"] = 1;
                            myrow["IDUpdate"] = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(i, "IDUpdate").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(i, "IDUpdate")) : -1;
                            mytable.Rows.Add(myrow);
                        }
                    }
                }

                mytable.TableName = "TB_PhiBH_PhieuBH";
                if (isshop == 0)
                    if (mytable.Rows.Count == 0) soPhieuBh = Convert.ToInt32(txtSoPhieuBH.Text);

                // Only rows still marked -1 trigger the call. Example: IDUpdate values -1 and 12
                // give one found row, so the service is called. Values 12 and 15 give none, so the
                // method returns true without calling it, and the finally block still closes the
                // wait form.
                DataRow[] foundRows = mytable.Select(string.Format("IDUpdate = {0}", -1));
                if (foundRows.Length <= 0) return true;

                // The whole table is sent, including rows that already have an IDUpdate, not just
                // the rows found by the Select. It is sent together with soPhieuBh, isshop and the
                // user ID.
                DataTable data = Class.Commond.g_Client.f_LuuChiPHiPhieuBH(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, mytable, soPhieuBh, isshop, Convert.ToInt32(DataUserLogin.s_UserID), 0);
                // Only Result 1 in the first row counts as success, and only then is SoCallog
                // copied into g_socallog. Any other answer leaves Flag false without a notice.
                if (data.Rows.Count > 0 && Convert.ToInt32(data.Rows[0]["Result"]) == 1)
                {
                    Flag = true;
                    g_socallog = data.Rows[0]["SoCallog"].ToString();
                }
            }
            catch (Exception ex)
            {
                // For a receive error this shows the connection notice, and the general save
                // notice then follows as well.
                if (ex.ToString().Contains("An error occurred while receiving"))
                    Class.UltilEffect.f_Notify("Lỗi đường truyền khi lưu thông tin phiếu bảo hành.", false);
                Class.UltilEffect.f_Notify("Lỗi khi lưu chi phí.", false);
                Flag = false;
            }
            finally
            {
                // Runs on the early return at the Select and on exceptions, so the wait form is
                // closed on every path out of the second try.
                Class.UltilEffect.f_Close_WaitForm();
            }
            Class.UltilEffect.f_Close_WaitForm();
            return Flag;
        }
        #endregion

        #region Lưu thông tin phiếu với hãng oppo
        /// <summary>
        /// Sends only the rows of gvLinhKienVaPhiTuHang that have a non-zero MaXacNhan. Returns
        /// true when there are none or when the service returns Result 1. Returns false on an empty
        /// answer, a rejection or an exception. No wait form is shown here.
        /// </summary>
        private bool LuuThongTinPhanHoiVoiHang()
        {
            try
            {
                var mytable = new DataTable();
                //ID_Goc, NgayTao_Oppo, NoiDungLinhKien, SoTien, ImeiDoiMay, ModelDoimay, MaXacNhan
                mytable.Columns.Add("ID_Goc", typeof(int));
                mytable.Columns.Add("NgayTao_Oppo", typeof(string));
                mytable.Columns.Add("NoiDungLinhKien", typeof(string));
                mytable.Columns.Add("SoTien", typeof(float));
                mytable.Columns.Add("ImeiDoiMay", typeof(string));
                mytable.Columns.Add("ModelDoimay", typeof(string));
                mytable.Columns.Add("MaXacNhan", typeof(int));
                mytable.Columns.Add("TraPhi", typeof(int));
                mytable.Columns.Add("SoLuong", typeof(int));
                mytable.Columns.Add("MaLinhKien", typeof(string));
                int XNhan = 0;
                for (int i = 0; i < gvLinhKienVaPhiTuHang.RowCount; i++)
                {
                    // A null MaXacNhan counts as 0, and such a row is skipped.
                    XNhan = gvLinhKienVaPhiTuHang.GetRowCellValue(i, "MaXacNhan") == null ? 0 : Convert.ToInt32(gvLinhKienVaPhiTuHang.GetRowCellValue(i, "MaXacNhan"));
                    if (XNhan == 0) continue;
                    DataRow myrow = mytable.NewRow();
                    myrow["ID_Goc"] = Convert.ToInt32(gvLinhKienVaPhiTuHang.GetRowCellValue(i, "ID_Goc"));
                    // The date is sent as text. A null cell formats to "", and the slash is the
                    // current culture's date separator.
                    myrow["NgayTao_Oppo"] = string.Format("{0:yyyy/MM/dd HH:mm:ss}", gvLinhKienVaPhiTuHang.GetRowCellValue(i, "NgayTao"));
                    myrow["NoiDungLinhKien"] = gvLinhKienVaPhiTuHang.GetRowCellValue(i, "NoiDung") != null ? gvLinhKienVaPhiTuHang.GetRowCellValue(i, "NoiDung") : "";
                    myrow["SoTien"] = gvLinhKienVaPhiTuHang.GetRowCellValue(i, "SoTien") != null ? Convert.ToDouble(gvLinhKienVaPhiTuHang.GetRowCellValue(i, "SoTien")) : 0;
                    myrow["ImeiDoiMay"] = gvLinhKienVaPhiTuHang.GetRowCellValue(i, "ImeiDoiMay") != null ? gvLinhKienVaPhiTuHang.GetRowCellValue(i, "ImeiDoiMay").ToString() : "";
                    myrow["ModelDoimay"] = gvLinhKienVaPhiTuHang.GetRowCellValue(i, "ModelDoiMay") != null ? gvLinhKienVaPhiTuHang.GetRowCellValue(i, "ModelDoiMay").ToString() : "";
                    myrow["MaXacNhan"] = gvLinhKienVaPhiTuHang.GetRowCellValue(i, "MaXacNhan") != null ? Convert.ToInt32(gvLinhKienVaPhiTuHang.GetRowCellValue(i, "MaXacNhan")) : 0;
                    myrow["TraPhi"] = gvLinhKienVaPhiTuHang.GetRowCellValue(i, "TraPhi") != null ? Convert.ToInt32(gvLinhKienVaPhiTuHang.GetRowCellValue(i, "TraPhi")) : 0;
                    myrow["SoLuong"] = gvLinhKienVaPhiTuHang.GetRowCellValue(i, "SoLuong") != null ? Convert.ToInt32(gvLinhKienVaPhiTuHang.GetRowCellValue(i, "SoLuong")) : 0;
                    myrow["MaLinhKien"] = gvLinhKienVaPhiTuHang.GetRowCellValue(i, "MaLinhKien") != null ? gvLinhKienVaPhiTuHang.GetRowCellValue(i, "MaLinhKien").ToString() : "";
                    mytable.Rows.Add(myrow);
                }
                // Returns before the table is named or the service is called when no row is
                // confirmed.
                if (mytable.Rows.Count <= 0) return true;
                mytable.TableName = "XacNhanHang_Oppo";
                // The ticket number comes from txtSoPhieuBH.Text. Text that is not an integer
                // throws into the catch below.
                DataTable data = Class.Commond.g_Client.f_LuuThongTinPhanHoiVoiHang(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, mytable, Convert.ToInt32(txtSoPhieuBH.Text), Convert.ToInt32(DataUserLogin.s_UserID));
                // A null or empty answer returns false without any notice.
                if (data == null || data.Rows.Count <= 0) return false;
                int myresult = Convert.ToInt32(data.Rows[0]["Result"]);
                if (myresult == 1)
                {
                    return true;
                }
                // On a rejection, the server's own message in the Meg column is shown to the user.
                Class.UltilEffect.f_Notify(data.Rows[0]["Meg"].ToString(), false);
                return false;
            }
            catch
            {
                // Any exception, including a conversion failure on a grid cell, ends up here and
                // gives a single general notice.
                Class.UltilEffect.f_Notify("Lưu thông tin phản hồi với hãng bị lỗi.", false);
                return false;
            }
            finally
            {
            }
        }
        #endregion
    }
}
