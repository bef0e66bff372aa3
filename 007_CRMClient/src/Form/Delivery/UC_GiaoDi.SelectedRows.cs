/*
 * Reads the checkbox state of two DevExpress grids, gridviewTrai and gridviewPhai, and turns the
 * checked rows into counts, lists and delimited strings. It also checks the handover form before
 * submission and confirms a recipient through the remote client. The click handlers recount
 * checked rows into G_DemChonTrai and G_DemChonPhai. ViewPhai_Click also fills listSanPham and
 * noiNhan, and may enable btnTaoBill after a server check. KiemTraDonViBanGiao calls
 * LayThongTinNhanVien when the selected unit's fourth column is "C", and on success it stores
 * BenNhan_Ma and BenNhan_Ten. DSMaHang and Hang both reassign the shared field lstHang, and
 * LaySoKien and LaySoKienGiaoDi both reassign lstSoKien, so each field holds the result of
 * whichever method ran last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;

namespace CRMClient.Form.Delivery
{
    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Returns the employee row for txtNguoiNhan, or an empty table when the lookup is refused
        /// or throws, so callers can test Rows.Count. With a blank password it calls f_XacNhanUser
        /// directly. Otherwise it first calls Response_LDAP_Sys_ExeLogin, and only calls
        /// f_XacNhanUser when that reply's first row reports success.
        /// </summary>
        public DataTable LayThongTinNhanVien()
        {
            try
            {
                DataTable dt = new DataTable();
                if (txtMatKhau.Text.Trim() == "")
                {
                    // This branch runs only when the password is blank, so the ternary always
                    // passes "" here rather than an encrypted value.
                    dt = Class.Commond.g_Client.f_XacNhanUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtNguoiNhan.Text.Trim(), txtMatKhau.Text.Trim() != "" ? Class.Utils.Encrypt(txtMatKhau.Text.Trim()) : "", G_MaShop, cboDonViGiaoNhan.EditValue.ToString());
                }
                else
                {
                    DataTable tbLDAP = Class.Commond.g_Client.Response_LDAP_Sys_ExeLogin(txtNguoiNhan.Text.Trim(), txtMatKhau.Text.Trim(), DataUserLogin.p_Code);
                    // A null or empty LDAP reply falls through without a message, and the method
                    // returns the empty table created above.
                    if (tbLDAP != null && tbLDAP.Rows.Count > 0)
                    {
                        // Convert.ToBoolean on the text accepts "True"/"False" in any case. Any
                        // other text throws FormatException, which lands in the catch below.
                        if (!Convert.ToBoolean(tbLDAP.Rows[0]["Result"].ToString()))
                        {
                            // When the login is refused, the server's Msg is shown and dt stays
                            // empty, so the caller also reports a failed login.
                            XtraMessageBox.Show(tbLDAP.Rows[0]["Msg"].ToString(), "Thông Báo");
                        }
                        else
                        {
                            // Here the password is non-blank, so Utils.Encrypt is applied to it
                            // before it is sent along with G_MaShop and the selected unit code.
                            dt = Class.Commond.g_Client.f_XacNhanUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtNguoiNhan.Text.Trim(), txtMatKhau.Text.Trim() != "" ? Class.Utils.Encrypt(txtMatKhau.Text.Trim()) : "", G_MaShop, cboDonViGiaoNhan.EditValue.ToString());
                        }
                    }
                }
                return dt;
            }
            catch (Exception ex)
            {
                // Any failure, including a null cboDonViGiaoNhan.EditValue at the ToString calls,
                // is reported, logged with a ddMMyyyy date prefix and turned into an empty table.
                UltilEffect.f_Notify("Log - Lỗi Lấy thông tin nhân viên", false);
                Class.Commond.ghiNhanLoi(string.Format("{0} - Exception UC_GiaoDi - LayThongTinNhanVien() - {1} ", DateTime.Now.ToString("ddMMyyyy"), ex.Message.ToString()));
                return new DataTable();
            }
        }
        /// <summary>
        /// Validates the handover form and returns true only if no check failed. kq starts true and
        /// each failing check clears it and shows a notice. The weight check and the unit-type
        /// checks run independently, so one call can show more than one notice.
        /// </summary>
        public bool KiemTraDonViBanGiao()
        {
            bool kq = true;

            if (cboDonViGiaoNhan.EditValue != null)
            {
                if (cboDonViGiaoNhan.EditValue.ToString() != "")
                {
                    // Builds a DataTable.Select filter that matches MaDonVi against the selected
                    // code, wrapped in single quotes.
                    string filterExpression = string.Format("MaDonVi = '{0}'", cboDonViGiaoNhan.EditValue.ToString());
                    DataRow[] foundRows;
                    foundRows = dt_DonViBanGiao.Select(filterExpression);
                    // foundRows[0] expects the selected code to exist in dt_DonViBanGiao. Columns
                    // at index 2 and 3 decide which rule set below applies.
                    string cot_thu_3 = foundRows[0][2].ToString();
                    string cot_thu_4 = foundRows[0][3].ToString();
                    bool CheckTrongLuong = true;
                    // The codes "S", "H" and "GNNB" skip the txtTrongLuong check; every other code
                    // requires it.
                    if (cboDonViGiaoNhan.EditValue.ToString() == "S")
                        CheckTrongLuong = false;
                    else if (cboDonViGiaoNhan.EditValue.ToString() == "H")
                        CheckTrongLuong = false;
                    else if (cboDonViGiaoNhan.EditValue.ToString() == "GNNB")
                        CheckTrongLuong = false;
                    else
                        CheckTrongLuong = true;
                    if (CheckTrongLuong)
                    {
                        if (txtTrongLuong.Text == "" || txtTrongLuong.Text == null)
                        {
                            Class.UltilEffect.f_Notify("Bạn chưa nhập trong lượng!", false);
                            kq = false;
                        }
                        else
                        {
                            string tempTrongLuong = txtTrongLuong.Text != "" ? txtTrongLuong.Text.Trim() : "0.0";
                            float trongLuongNhap;
                            // A value that fails to parse and a parsed value not above 0.05 are
                            // both rejected. For example, "0.04" fails and "0.1" passes. Parsing
                            // uses the current culture's decimal separator.
                            if (!float.TryParse(tempTrongLuong, out trongLuongNhap) || trongLuongNhap <= 0.05)
                            {
                                Class.UltilEffect.f_Notify("Trong lượng nhập phải lớn hơn 0.05!", false);
                                kq = false;
                            }
                        }
                    }
                    // A "K" in column 4 only applies its rules when column 3 is non-blank. A "K"
                    // with a blank column 3 matches neither the "C" nor the "H" branch, so no
                    // recipient checks run for it.
                    if (cot_thu_3.Trim() != "" && cot_thu_4 == "K")
                    {
                        if (lueHinhThuc.EditValue == null)
                        {
                            Class.UltilEffect.f_Notify("Chưa chọn hình thức thanh toán", false);
                            kq = false;
                        }
                        else
                        {
                            // A non-null EditValue still fails when EParseToInt of its text gives
                            // 0, so a zero or unparsable payment method counts as unselected.
                            if (Commond.EParseToInt(lueHinhThuc.EditValue.ToString()) == 0)
                            {
                                Class.UltilEffect.f_Notify("Chưa chọn hình thức thanh toán", false);
                                kq = false;
                            }
                        }
                        // This is an if/else-if chain, so the recipient name is only checked once
                        // a service is chosen, and at most one of these two notices appears.
                        if (lueDichVu.EditValue.ToString() == "")
                        {
                            Class.UltilEffect.f_Notify("Chưa chọn dịch vụ", false);
                            kq = false;
                        }
                        else if (txtNguoiNhan.Text.Trim() == "")
                        {
                            Class.UltilEffect.f_Notify("Nhập tên người nhận", false);
                            txtNguoiNhan.Focus();
                            kq = false;
                        }
                    }
                    else if (cot_thu_4 == "C")
                    {
                        // For "C" units the recipient code and password are checked in order, and
                        // the credential lookup only runs when both are filled.
                        if (txtNguoiNhan.Text.Trim() == "")
                        {
                            Class.UltilEffect.f_Notify("Nhập mã người nhận", false);
                            txtNguoiNhan.Focus();
                            kq = false;
                        }
                        else if (txtMatKhau.Text.Trim() == "")
                        {
                            Class.UltilEffect.f_Notify("Nhập mật khẩu", false);
                            txtMatKhau.Focus();
                            kq = false;
                        }
                        else
                        {
                            // A successful lookup has the side effect of setting BenNhan_Ma and
                            // BenNhan_Ten from the first row's ID and EmployeeName.
                            DataTable dtSearch = LayThongTinNhanVien();
                            if (dtSearch.Rows.Count == 0 || dtSearch == null)
                            {
                                Class.UltilEffect.f_Notify("Tên đăng nhập hoặc mật khẩu không đúng.", false);
                                txtNguoiNhan.Focus();
                                kq = false;
                            }
                            else
                            {
                                BenNhan_Ma = dtSearch.Rows[0]["ID"].ToString();
                                BenNhan_Ten = dtSearch.Rows[0]["EmployeeName"].ToString();
                            }

                        }
                    }
                    else if (cot_thu_4 == "H")
                    {
                        // For "H" units only a non-blank recipient name is required; any other
                        // column-4 value adds no checks.
                        if (txtNguoiNhan.Text.Trim() == "")
                        {
                            Class.UltilEffect.f_Notify("Nhập tên người giao nhận.", false);
                            kq = false;
                        }
                    }
                }
                else
                {
                    Class.UltilEffect.f_Notify("Chưa chọn đơn vị bàn giao.", false);
                    kq = false;
                }
            }
            else
            {
                Class.UltilEffect.f_Notify("Chưa chọn đơn vị bàn giao.", false);
                kq = false;
            }
            return kq;
        }

        #region gridView Trai
        /// <summary>
        /// Recounts the checked rows in the left grid. When cboBuocXuLy has no value, the loop is
        /// skipped and G_DemChonTrai keeps its previous count.
        /// </summary>
        private void ViewTrai_Click(object sender, EventArgs e)
        {
            if (cboBuocXuLy.EditValue != null)
            {
                G_DemChonTrai = 0;
                for (int i = 0; i < gridviewTrai.RowCount; i++)
                {
                    bool dong_chon = Convert.ToBoolean(gridviewTrai.GetRowCellValue(i, "CheckMarkSelection"));
                    if (dong_chon == true)
                    {
                        G_DemChonTrai += 1;
                    }
                }
            }
        }
        #endregion gridview Trai

        #region Xử lý GridView Phải

        /// <summary>
        /// Reads SoKien from the focused row, recounts G_DemChonPhai, and then checks every row
        /// that shares the focused row's non-zero SoKien. The count is taken before that grouping,
        /// so it reflects the checked rows as they were on entry.
        /// </summary>
        private void ViewPhai_Click1(object sender, EventArgs e)
        {
            int r1 = gridviewPhai.FocusedRowHandle;
            int sokien = 0; bool kiem_tra = true;
            int soSokien = 0;
            try
            {
                if (!(gridviewPhai.GetRowCellValue(gridviewPhai.FocusedRowHandle, "MaPhieuBH") is System.DBNull))
                {
                    // If EParseToInt of the text gives 0, sokien stays 0. Otherwise the raw cell
                    // is converted with Convert.ToInt32. Any exception is swallowed, leaving
                    // sokien at 0.
                    sokien = Commond.EParseToInt(gridviewPhai.GetRowCellValue(gridviewPhai.FocusedRowHandle, "SoKien").ToString()) == 0 ? 0 : Convert.ToInt32(gridviewPhai.GetRowCellValue(gridviewPhai.FocusedRowHandle, "SoKien"));// Lay so kien trong row hiện tại

                }
            }
            catch { }

            if (cboBuocXuLy.EditValue != null)
            {
                G_DemChonPhai = 0;
                for (int i = 0; i < gridviewPhai.RowCount; i++)
                {
                    bool dong_chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                    if (dong_chon == true)
                    {
                        G_DemChonPhai += 1;
                    }
                }

                // A non-zero SoKien means the row belongs to a package, and a package is selected
                // as a whole.
                if (sokien != 0)//neu phieu bao hanh da chon cap 1 so kien
                {

                    if (kiem_tra == true)
                    {

                        for (int i = 0; i < gridviewPhai.RowCount; i++)//tiep tuc lay cac so kien giong voi so kien vua moi chon de check
                        {
                            // Convert.ToInt32 here is not guarded, unlike the read above.
                            soSokien = Convert.ToInt32(gridviewPhai.GetRowCellValue(i, "SoKien"));
                            if (soSokien == sokien)
                            {
                                gridviewPhai.SetRowCellValue(i, "CheckMarkSelection", true);
                            }
                        }

                    }
                    else
                    {
                        for (int i = 0; i < gridviewPhai.RowCount; i++)//tiep tuc lay cac so kien giong voi so kien vua moi chon de uncheck
                        {
                            soSokien = Convert.ToInt32(gridviewPhai.GetRowCellValue(i, "SoKien"));
                            if (soSokien == sokien)
                            {
                                gridviewPhai.SetRowCellValue(i, "CheckMarkSelection", false);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Selects all rows of the focused row's package first, then recounts the checked rows and
        /// collects their values. Example: rows A and B with SoKien 5 and C with SoKien 0; clicking
        /// A sets A and B checked, and with a step chosen G_DemChonPhai becomes 2.
        /// </summary>
        private void ViewPhai_Click(object sender, EventArgs e)
        {
            int r1 = gridviewPhai.FocusedRowHandle;
            int sokien = 0; bool kiem_tra = true;
            int soSokien = 0;
            // dsPhieuBaoHanh starts as null rather than "", so it stays null when no row is
            // checked. The test further down relies on this to disable cboDonViGiaoNhan.
            string dsPhieuBaoHanh = null;
            try
            {
                if (!(gridviewPhai.GetRowCellValue(r1, "MaPhieuBH") is System.DBNull))
                {
                    // The first read uses r1 and the second uses FocusedRowHandle; both refer to
                    // the same focused row within this handler.
                    sokien = Commond.EParseToInt(gridviewPhai.GetRowCellValue(r1, "SoKien").ToString()) == 0 ? 0 : Convert.ToInt32(gridviewPhai.GetRowCellValue(gridviewPhai.FocusedRowHandle, "SoKien"));// Lay so kien trong row hiện tại

                }
            }
            catch
            {
                sokien = 0;
            }
            // A zero SoKien, whether unset, unparsable or failing, calls AnHienButton(2) instead
            // of grouping rows.
            if (sokien != 0)//neu phieu bao hanh da chon cap 1 so kien
            {
                if (kiem_tra == true)
                {
                    for (int i = 0; i < gridviewPhai.RowCount; i++)//tiep tuc lay cac so kien giong voi so kien vua moi chon de check
                    {
                        // Each row's conversion is wrapped separately, so a bad SoKien cell skips
                        // only that row.
                        try
                        {
                            soSokien = Convert.ToInt32(gridviewPhai.GetRowCellValue(i, "SoKien"));
                            if (soSokien == sokien)
                            {
                                gridviewPhai.SetRowCellValue(i, "CheckMarkSelection", true);
                            }
                        }
                        catch
                        {

                        }
                    }
                }
            }
            else
                AnHienButton(2);

            if (cboBuocXuLy.EditValue != null)
            {
                G_DemChonPhai = 0;
                // listSanPham is rebuilt from scratch on each click as comma-terminated
                // MaSanPhamBH values, for example "P1,P2,".
                listSanPham = "";
                for (int i = 0; i < gridviewPhai.RowCount; i++)
                {
                    bool dong_chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                    if (dong_chon == true)
                    {
                        G_DemChonPhai += 1;
                        dsPhieuBaoHanh = dsPhieuBaoHanh + gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() + ",";
                        listSanPham = listSanPham + gridviewPhai.GetRowCellValue(i, "MaSanPhamBH").ToString() + ",";
                        // noiNhan is overwritten on each checked row, so it ends up holding the
                        // last checked row's MaNoiNhan.
                        noiNhan = gridviewPhai.GetRowCellValue(i, "MaNoiNhan").ToString();
                    }
                }
                if (dsPhieuBaoHanh != null)
                {
                    cboDonViGiaoNhan.Enabled = true;
                }
                else
                {
                    cboDonViGiaoNhan.Enabled = false;
                }

                // The server check only runs for the two step values named here. Any other step
                // leaves btnTaoBill as it was.
                if (Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_ShopGiaoMayDi || Convert.ToInt32(cboBuocXuLy.EditValue) == g_Buoc_TTBHGiaoMayTraShop)
                {//Neu la kho linh kien(shop va TTBH) giao may thi phai kiem tra phieu bao hanh chon phai chung noi nhan. Neu ko chung noi nhan thi ko duoc giao di.
                    // The server receives the comma-terminated MaPhieuBH list built above, for
                    // example "A1,B2,". Its first row must exist, because Result is read from
                    // Rows[0].
                    DataTable dt_CheckPhieuBH = CRMClient.Class.Commond.g_Client.CheckPhieuBH_Load_DVBG(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, dsPhieuBaoHanh);
                    // Result "1" loads the handover parties with LoadBenGiaoNhan(1), fills
                    // txtTrongLuongGoiY from the server and enables billing. Result "2" shows a
                    // notice and disables billing. Any other result changes neither.
                    if (dt_CheckPhieuBH.Rows[0]["Result"].ToString() == "1")
                    {
                        LoadBenGiaoNhan(1);
                        txtTrongLuongGoiY.Text = CRMClient.Class.Commond.g_Client.WCF_Get_TrongLuongGoiY(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, dsPhieuBaoHanh);
                        btnTaoBill.Enabled = true;
                    }
                    else if (dt_CheckPhieuBH.Rows[0]["Result"].ToString() == "2")
                    {
                        UltilEffect.f_Notify("Vui lòng chọn các kiện cùng nơi nhận", false);
                        btnTaoBill.Enabled = false;
                    }
                }
            }
        }

        #endregion
        /// <summary>
        /// Collects the Hang value of every checked row with a non-empty MaPhieuBH, keeping
        /// duplicates and grid order. The result is stored in lstHang, the same field Hang reuses.
        /// </summary>
        public List<string> DSMaHang()
        {
            lstHang = new List<string>();
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                bool dong_chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                if (dong_chon == true)
                {
                    if (gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() != "")
                    {
                        lstHang.Add(gridviewPhai.GetRowCellValue(i, "Hang").ToString());
                    }
                }
            }
            return lstHang;
        }
        /// <summary>
        /// Joins DSMaHang with a trailing "|", so ["X","Y"] gives "X|Y|" and no checked rows give
        /// "".
        /// </summary>
        public string LayMaHang()
        {
            string sSoKien = "";
            List<string> lstChuaBinhYen = DSMaHang();
            foreach (string s in lstChuaBinhYen)
            {
                sSoKien = sSoKien + s + "|";
            }
            return sSoKien;
        }
        /// <summary>
        /// Collects the distinct non-empty SoKien values of the checked rows, in first-seen order.
        /// The result is stored in lstSoKien, which LaySoKienGiaoDi also reassigns.
        /// </summary>
        public List<string> LaySoKien()
        {
            lstSoKien = new List<string>();
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                bool dong_chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                if (dong_chon == true)
                {
                    if (gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() != "")
                    {
                        if (gridviewPhai.GetRowCellValue(i, "SoKien").ToString() != "" && !lstSoKien.Contains(gridviewPhai.GetRowCellValue(i, "SoKien").ToString()))
                        {
                            lstSoKien.Add(gridviewPhai.GetRowCellValue(i, "SoKien").ToString());
                        }
                    }
                }
            }
            return lstSoKien;
        }
        /// <summary>
        /// Collects the distinct HinhThucBanGiao_Ma values of checked rows. Rows with a blank
        /// SoKien and the code "0" are skipped.
        /// </summary>
        public List<string> HTBG()
        {
            lstHTBG = new List<string>();
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                bool dong_chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                if (dong_chon == true)
                {
                    if (gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() != "")
                    {
                        if (gridviewPhai.GetRowCellValue(i, "SoKien").ToString() != "" && gridviewPhai.GetRowCellValue(i, "HinhThucBanGiao_Ma").ToString() != "0" && !lstHTBG.Contains(gridviewPhai.GetRowCellValue(i, "HinhThucBanGiao_Ma").ToString()))
                        {
                            lstHTBG.Add(gridviewPhai.GetRowCellValue(i, "HinhThucBanGiao_Ma").ToString());
                        }
                    }
                }
            }
            return lstHTBG;
        }
        /// <summary>
        /// Joins HTBG with a trailing "|", the same way LayMaHang does.
        /// </summary>
        public string LayHTBG()
        {
            string sSoKien = "";
            List<string> lstChuaBinhYen = HTBG();
            foreach (string s in lstChuaBinhYen)
            {
                sSoKien = sSoKien + s + "|";
            }
            return sSoKien;
        }
        /// <summary>
        /// Collects the distinct MaNoiNhan values of checked, packaged rows, excluding "0". It
        /// reassigns lstHang, replacing whatever DSMaHang stored there.
        /// </summary>
        public List<string> Hang()
        {
            lstHang = new List<string>();
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                bool dong_chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                if (dong_chon == true)
                {
                    if (gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() != "")
                    {
                        if (gridviewPhai.GetRowCellValue(i, "SoKien").ToString() != "" && gridviewPhai.GetRowCellValue(i, "MaNoiNhan").ToString() != "0" && !lstHang.Contains(gridviewPhai.GetRowCellValue(i, "MaNoiNhan").ToString()))
                        {
                            lstHang.Add(gridviewPhai.GetRowCellValue(i, "MaNoiNhan").ToString());
                        }
                    }
                }
            }
            return lstHang;
        }
        /// <summary>
        /// Joins Hang with a trailing "|". A single receiving place therefore gives one value
        /// followed by "|".
        /// </summary>
        public string LayHang()
        {
            string sSoKien = "";
            List<string> lstChuaBinhYen = Hang();
            foreach (string s in lstChuaBinhYen)
            {
                sSoKien = sSoKien + s + "|";
            }
            return sSoKien;
        }
        /// <summary>
        /// Expands the checked packages into warranty slip codes across the whole bound list, not
        /// only the checked rows. If K1 is checked, every GiaoDi item with SoKien "K1" contributes
        /// its MaPhieuBH once. The grid's DataSource must be a List&lt;GiaoDi&gt;, or the cast
        /// throws.
        /// </summary>
        public List<string> LaySoPhieuBH()
        {
            lstSoPhieu = new List<string>();
            List<GiaoDi> lst = (List<GiaoDi>)gridControlPhai.DataSource;
            List<string> lstChuaBinhYen = LaySoKien();
            if (lstChuaBinhYen != null)
            {
                foreach (string s in lstChuaBinhYen)
                {
                    foreach (GiaoDi p in lst)
                    {
                        if (p.SoKien.Equals(s))
                        {
                            if (!lstSoPhieu.Contains(p.MaPhieuBH))
                                lstSoPhieu.Add(p.MaPhieuBH);
                        }

                    }
                }
            }
            return lstSoPhieu;
        }
        /// <summary>
        /// Builds a distinct, "|"-terminated list of the checked rows' MaPhieuBH values.
        /// </summary>
        public string DemoString()
        {
            string so_Phieu_BH = "";
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                bool dong_chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                if (dong_chon == true)
                {
                    if (gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() != "")
                    {
                        // Prefixing "|" and wrapping the candidate in bars matches whole entries
                        // only. With "112|" already present, "|112|" does not contain "|12|", so
                        // "12" is still added.
                        if (!("|" + so_Phieu_BH).Contains("|" + gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() + "|"))
                        {
                            so_Phieu_BH = so_Phieu_BH + gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() + "|";
                        }
                    }
                }
            }
            return so_Phieu_BH;
        }
        /// <summary>
        /// Like LaySoKien, but it drops the literal "Chưa có" instead of blanks and keeps only rows
        /// whose TinhTrangLuu is "HT". It reassigns lstSoKien.
        /// </summary>
        public List<string> LaySoKienGiaoDi()
        {
            lstSoKien = new List<string>();
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                bool dong_chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                if (dong_chon == true)
                {
                    if (gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() != "")
                    {
                        if (gridviewPhai.GetRowCellValue(i, "SoKien").ToString() != "Chưa có" && !lstSoKien.Contains(gridviewPhai.GetRowCellValue(i, "SoKien").ToString()) && gridviewPhai.GetRowCellValue(i, "TinhTrangLuu").ToString() == "HT")
                            lstSoKien.Add(gridviewPhai.GetRowCellValue(i, "SoKien").ToString());
                    }
                }
            }
            return lstSoKien;
        }
        /// <summary>
        /// Joins LaySoKien, not LaySoKienGiaoDi, with a trailing "|".
        /// </summary>
        public string SoKien()
        {
            string sSoKien = "";
            List<string> lstChuaBinhYen = LaySoKien();
            foreach (string s in lstChuaBinhYen)
            {
                sSoKien = sSoKien + s + "|";
            }
            return sSoKien;
        }
        /// <summary>
        /// Comma-joins MaPhieuBH for every checked row, without removing duplicates or skipping
        /// empty codes. This matches the format that ViewPhai_Click sends to the server.
        /// </summary>
        public string LaySoPhieuBH_NVC()
        {
            string sSoPhieu = "";
            for (int i = 0; i < gridviewPhai.RowCount; i++)
            {
                bool dong_chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                object tam2 = gridviewPhai.GetRowCellValue(i, "CheckMarkSelection");
                if (dong_chon == true)
                {
                    sSoPhieu = sSoPhieu + gridviewPhai.GetRowCellValue(i, "MaPhieuBH").ToString() + ",";
                }
            }
            return sSoPhieu;
        }
    }
}
