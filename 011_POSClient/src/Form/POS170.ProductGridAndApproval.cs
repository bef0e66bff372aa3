/*
 * Handles the in-grid editors of the main-product grid on the promotion form, plus its command
 * buttons. Each grid editor reads the focused row's LineNum and uses it to find the entry in
 * g_list_SanPhamChinh_Detail. It writes the picked code both to that list entry and to the visible
 * grid cell. Product lookups also add substitute entries to g_list_SanPhamChinh_Detail_Ex and set
 * the row's SPThayThe flag to "Y" once any substitute points back to that line. The Tab key
 * handler and the Leave handler share the l_TabedImei flag, so a typed product code is kept only
 * when Tab was pressed. The buttons call the promotion service to send, approve or decline the
 * document and then reapply the form's enabled state through f_SetEnableForm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using POSClient.Class;
using System.Data;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
    {
        #region GRIDVIEW SAN PHAM CHINH

        #region Mua ma hang

        /// <summary>
        /// Sets the focused row's SPThayThe flag from the substitute list: "Y" when any
        /// g_list_SanPhamChinh_Detail_Ex entry has a BaseLineNum equal to the row's LineNum,
        /// otherwise "N".
        /// </summary>
        private void rp_SPMuaCung_Inline_ButtonPressed(Object sender, ButtonPressedEventArgs e)
        {
            var l_list_SanPhamChinh_Detail_Ex = new BindingList<DTO_SanPhamChinh_Detail_Ex>();
            var l_isSet = false;
            var l_LineNum_Condition = 0;
            // LineNum is read from the grid cell, not the row handle, because the grid shows only
            // the current page while the list holds every page.
            var l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());
            POS175 l_POS175 = new POS175();

            // The replacement list is only assigned to g_list_SanPhamChinh_Detail_Ex when l_isSet
            // is true.
            if (l_isSet)
            {
                g_list_SanPhamChinh_Detail_Ex = l_list_SanPhamChinh_Detail_Ex;
            }

            if (g_list_SanPhamChinh_Detail_Ex.Any(p => p.BaseLineNum == l_line))
            {
                // The break means only the first list entry with this LineNum gets the flag.
                foreach (DTO_SanPhamChinh_Detail v in g_list_SanPhamChinh_Detail.Where(p => p.LineNum == l_line))
                {
                    v.SPThayThe = "Y";
                    break;
                }
                // The grid cell is set as well as the list entry, so the visible row shows the new
                // value before any refresh.
                gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "SPThayThe", "Y");
            }
            else
            {
                foreach (DTO_SanPhamChinh_Detail v in g_list_SanPhamChinh_Detail.Where(p => p.LineNum == l_line))
                {
                    v.SPThayThe = "N";
                    break;
                }

                gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "SPThayThe", "N");
            }
        }

        #endregion

        #region Ma hang
        /// <summary>
        /// For each picked product, the first one replaces the product on the focused line. Each
        /// later one is appended as a new main row that copies the focused line's category,
        /// discount and validity fields. For every product, a search then adds substitute rows
        /// whose U_ItemMap equals its ItemCode.
        /// </summary>
        private void rpMaHang_Structure_InLine_ButtonPressed(Object sender, ButtonPressedEventArgs e)
        {
            List<POS178.DTO_Product> l_list_Dto = new List<POS178.DTO_Product>();
            // This value is used directly as an index into g_list_SanPhamChinh_Detail, so it
            // relies on each entry's LineNum matching its position in the list.
            var l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());
            DataTable l_tbl = new DataTable();
            POS178 l_POS178 = new POS178();
            var l_check = true;

            foreach (POS178.DTO_Product item in l_list_Dto)
            {
                // l_check is true only for the first item, so exactly one product overwrites the
                // focused line and every later one becomes an additional row.
                if ((l_check))
                {

                    g_list_SanPhamChinh_Detail[l_line].MaHang = item.ItemCode;
                    gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "TenHang", item.ItemCode + " - " + item.ItemName);
                    l_check = false;
                }
                else
                {
                    // The new row receives the current Count, which is the index it will occupy
                    // once added. With three entries (0 to 2), the new row gets 3, which keeps
                    // LineNum in step with the list position.
                    g_list_SanPhamChinh_Detail.Add(new DTO_SanPhamChinh_Detail(""
                        , g_CurrentPage
                        , g_list_SanPhamChinh_Detail[l_line].MaCoCau
                        , g_list_SanPhamChinh_Detail[l_line].TenCoCau
                        , "N"
                        , g_list_SanPhamChinh_Detail.Count
                        , g_list_SanPhamChinh_Detail[l_line].NganhHang
                        , g_list_SanPhamChinh_Detail[l_line].LoaiHang
                        , g_list_SanPhamChinh_Detail[l_line].NhanHang
                        , g_list_SanPhamChinh_Detail[l_line].NhomHang
                        , g_list_SanPhamChinh_Detail[l_line].DongHang
                        , item.ItemCode
                        , item.ItemCode + " - " + item.ItemName
                        , g_list_SanPhamChinh_Detail[l_line].TuGiaTri
                        , g_list_SanPhamChinh_Detail[l_line].DenGiaTri
                        , g_list_SanPhamChinh_Detail[l_line].GiamGia
                        , 0
                        , g_list_SanPhamChinh_Detail[l_line].SoTienPhaiGiam
                        , 1
                        , ""
                        , false
                        , g_list_SanPhamChinh_Detail[l_line].TenNganhHang
                        , g_list_SanPhamChinh_Detail[l_line].TenLoaiHang
                        , g_list_SanPhamChinh_Detail[l_line].TenNhanHang
                        , g_list_SanPhamChinh_Detail[l_line].SPQuaTang
                        , g_list_SanPhamChinh_Detail[l_line].NgayHieuLuc
                        , g_list_SanPhamChinh_Detail[l_line].NgayHetHieuLuc
                        , g_list_SanPhamChinh_Detail[l_line].NguoiTao
                        , g_list_SanPhamChinh_Detail[l_line].HienThi
                        , g_list_SanPhamChinh_Detail[l_line].LoaiCTKM
                        , g_list_SanPhamChinh_Detail[l_line].HinhAnh
                        , g_list_SanPhamChinh_Detail[l_line].Percent_Amount_ex
                        , g_list_SanPhamChinh_Detail[l_line].limit_percent_amount
                        , g_list_SanPhamChinh_Detail[l_line].BaseLineNum
                        , g_list_SanPhamChinh_Detail[l_line].Check_quantity
                        , g_list_SanPhamChinh_Detail[l_line].TenDongHang
                        , g_list_SanPhamChinh_Detail[l_line].Ghichu_boomgia));
                }
                // Looks up the product on the service by its code. The returned rows may include
                // products whose U_ItemMap points back at this code; these are treated as its
                // substitutes.
                l_tbl = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchProduct_CTKM(POSClient.Class.DataUserLogin.s_ConnectionString
                                                                                        ,POSClient.Class.DataUserLogin.s_KeyCertify_Service
                                                                                        , item.ItemCode
                                                                                        , ""
                                                                                        , 1
                                                                                        , "");
                if (l_tbl != null && l_tbl.Rows.Count > 0)
                {
                    var l_cols = l_tbl.Columns;
                    // Substitutes are only collected when the result actually has a U_ItemMap
                    // column; otherwise the lookup adds nothing.
                    if (l_cols.Contains("U_ItemMap"))
                    {
                        for (int i = 0; i < l_tbl.Rows.Count; i++)
                        {
                            // Empty mappings are skipped first. Then, for example, searching "A1"
                            // adds only the rows whose U_ItemMap is exactly "A1".
                            if (!l_tbl.Rows[i]["U_ItemMap"].ToString().Equals(""))
                            {
                                if (item.ItemCode.Equals(l_tbl.Rows[i]["U_ItemMap"].ToString()))
                                {
                                    // The new entry's index is the current Ex count, and it
                                    // carries the focused line's LineNum so the BaseLineNum check
                                    // below can link it back to this line.
                                    g_list_SanPhamChinh_Detail_Ex.Add(new DTO_SanPhamChinh_Detail_Ex(""
                                    , g_list_SanPhamChinh_Detail[l_line].HeaderCode_Temp
                                    , g_list_SanPhamChinh_Detail_Ex.Count
                                    , g_list_SanPhamChinh_Detail[l_line].LineNum
                                    , ""
                                    , ""
                                    , ""
                                    , ""
                                    , ""
                                    , l_tbl.Rows[i]["ItemCode"].ToString()
                                    , l_tbl.Rows[i]["ItemCode"].ToString() + " - " + l_tbl.Rows[i]["ItemName"].ToString()
                                    , 0
                                    , 0
                                    , 0
                                    , 0
                                    , 0
                                    , 1
                                    , ""
                                    , true
                                    , ""
                                    , ""
                                    , ""
                                    , true
                                    , ""
                                    ,""
                                    , 0
                                    , 0
                                    , 0
                                    , 0
                                    , ""
                                    , ""));
                                }
                            }
                        }
                    }
                }
                // Once at least one substitute belongs to this line, the line is marked "Y". This
                // path never resets the flag to "N".
                if (g_list_SanPhamChinh_Detail_Ex.Any(p => p.BaseLineNum == l_line))
                {

                    foreach (DTO_SanPhamChinh_Detail v in g_list_SanPhamChinh_Detail.Where(p => p.LineNum == l_line))
                    {
                        v.SPThayThe = "Y";
                        break;
                    }
                    gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "SPThayThe", "Y");
                }
            }

            // Rebinds the grid to the entries of the current page only, so rows appended above
            // appear when they share g_CurrentPage.
            gcSanPhamChinh.DataSource = g_list_SanPhamChinh_Detail.Where(p=>p.Trang == g_CurrentPage);
            gcSanPhamChinh.RefreshDataSource();
        }

        /// <summary>
        /// Tab commits the text typed into the product editor. The first search result becomes the
        /// line's product, and any results mapped to it are added as substitutes.
        /// </summary>
        private void rpMaHang_Structure_InLine_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // Read once here and used below as both the list index and the BaseLineNum to
                // test.
                var l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());
                DataTable l_tbl = new DataTable();
                // Searches with the editor's raw text rather than a picked item, so the first
                // returned row decides the product.
                l_tbl = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchProduct_CTKM(POSClient.Class.DataUserLogin.s_ConnectionString
                                                                                         , POSClient.Class.DataUserLogin.s_KeyCertify_Service
                                                                                         , ((DevExpress.XtraEditors.ButtonEdit)sender).Text
                                                                                         , ""
                                                                                         ,1
                                                                                         , "");
                if (l_tbl != null && l_tbl.Rows.Count > 0)
                {
                    
                    // Only row 0 is taken as the product. The remaining rows are scanned below
                    // only as possible substitutes.
                    g_list_SanPhamChinh_Detail[l_line].MaHang = l_tbl.Rows[0]["ItemCode"].ToString();
                    gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "TenHang", l_tbl.Rows[0]["ItemCode"].ToString() + " - " + l_tbl.Rows[0]["ItemName"].ToString());
                    var l_cols = l_tbl.Columns;
                    if (l_cols.Contains("U_ItemMap"))
                    {
                        for (int i = 0; i < l_tbl.Rows.Count; i++)
                        {
                            if (!l_tbl.Rows[i]["U_ItemMap"].ToString().Equals(""))
                            {
                                // Substitutes are matched against the code found in row 0, not
                                // against the typed text.
                                if (l_tbl.Rows[0]["ItemCode"].ToString().Equals(l_tbl.Rows[i]["U_ItemMap"].ToString()))
                                {
                                    int l_header, l_line_out;
                                    g_list_SanPhamChinh_Detail_Ex.Add(new DTO_SanPhamChinh_Detail_Ex(""
                                    , int.TryParse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "HeaderCode_Temp").ToString(), out l_header) ? l_header : 0
                                    , g_list_SanPhamChinh_Detail_Ex.Count
                                    , int.TryParse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString(), out l_line_out) ? l_line_out : 0
                                    , ""
                                    , ""
                                    , ""
                                    , ""
                                    , ""
                                    , l_tbl.Rows[i]["ItemCode"].ToString()
                                    , l_tbl.Rows[i]["ItemCode"].ToString() + " - " + l_tbl.Rows[i]["ItemName"].ToString()
                                    , 0
                                    , 0
                                    , 0
                                    , 0
                                    , 0
                                    , 1
                                    , ""
                                    , true
                                    , ""
                                    , ""
                                    , ""
                                    , true
                                    , ""
                                    , ""
                                    , 0
                                    , 0
                                    , 0
                                    , 0
                                    , ""
                                    , ""));
                                }
                            }
                        }

                    }
                }
                else
                {
                    // A code that the service does not recognise clears both the stored product
                    // and the shown name.
                    g_list_SanPhamChinh_Detail[l_line].MaHang = "";
                    gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "TenHang", "");
                }
                // Tells the Leave handler that the edit was committed through Tab, so it must not
                // undo the text.
                l_TabedImei = true;
                if (g_list_SanPhamChinh_Detail_Ex.Any(p => p.BaseLineNum == l_line))
                {

                    foreach (DTO_SanPhamChinh_Detail v in g_list_SanPhamChinh_Detail.Where(p => p.LineNum == l_line))
                    {
                        v.SPThayThe = "Y";
                        break;
                    }
                    gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "SPThayThe", "Y");
                }
            }
        }

        /// <summary>
        /// Runs when focus leaves the product editor. Without a preceding Tab, the typed text is
        /// reverted with Undo. After a Tab, the text is kept and the flag is cleared for the next
        /// edit.
        /// </summary>
        private void rpMaHang_Structure_InLine_Leave(Object sender, EventArgs e)
        {
            if (!l_TabedImei)
            {
                ((DevExpress.XtraEditors.ButtonEdit)sender).Undo();
            }
            else
            {
                // Resetting the flag makes each Tab protect only one Leave.
                l_TabedImei = false;
            }
        }

        #endregion

        #region Nganh hang
        /// <summary>
        /// Opens the POS179 picker with argument "6" and copies its MaNganhHang into every list
        /// entry with this LineNum. There is no break here, unlike the SPThayThe updates. The name
        /// goes into the TenNganhHang cell.
        /// </summary>
        private void rpNganhHang_Structure_InLine_ButtonPressed(Object sender, ButtonPressedEventArgs e)
        {
            var l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());
            POS179 l_POS179 = new POS179("6");
            // ShowDialog blocks until the picker closes, so its result properties are read
            // afterwards and the picker is only disposed after that.
            l_POS179.ShowDialog();

            foreach (DTO_SanPhamChinh_Detail v in g_list_SanPhamChinh_Detail.Where(p => p.LineNum == l_line))
            {
                v.NganhHang = l_POS179.MaNganhHang;
            }
            gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "TenNganhHang", l_POS179.TenNganhHang);
            l_POS179.Dispose();
            gcSanPhamChinh.RefreshDataSource();
        }
        #endregion

        #region Loai hang

        /// <summary>
        /// The focused row's NganhHang is passed to the picker before it is shown. MaLoaiHang is
        /// then written to all list entries with this LineNum, and TenLoaiHang is written to the
        /// grid.
        /// </summary>
        private void rpLoaiHang_Structure_InLine_ButtonPressed(Object sender, ButtonPressedEventArgs e)
        {
            var l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());
            POS179 l_POS179 = new POS179("2");
            // The cell value is passed through ToString, so the row must already hold a NganhHang
            // value.
            l_POS179.g_NganhHang = gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "NganhHang").ToString();
            l_POS179.ShowDialog();

            foreach (DTO_SanPhamChinh_Detail v in g_list_SanPhamChinh_Detail.Where(p => p.LineNum == l_line))
            {
                v.LoaiHang = l_POS179.MaLoaiHang;
            }
            gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "TenLoaiHang", l_POS179.TenLoaiHang);
            l_POS179.Dispose();
            gcSanPhamChinh.RefreshDataSource();
        }

        #endregion

        #region Nhan hang

        /// <summary>
        /// Same pattern with argument "7". MaNhan goes to every matching list entry, and TenNhan
        /// goes to the TenNhanHang cell.
        /// </summary>
        private void rpNhanHang_Structure_InLine_ButtonPressed(Object sender, ButtonPressedEventArgs e)
        {
            var l_line = int.Parse(gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());
            POS179 l_POS179 = new POS179("7");
            l_POS179.ShowDialog();

            foreach (DTO_SanPhamChinh_Detail v in g_list_SanPhamChinh_Detail.Where(p => p.LineNum == l_line))
            {
                v.NhanHang = l_POS179.MaNhan;
            }
            gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "TenNhanHang", l_POS179.TenNhan);
            l_POS179.Dispose();
            gcSanPhamChinh.RefreshDataSource();
        }

        #endregion

        #region NhomHang
        /// <summary>
        /// Unlike the handlers above, this one writes the picked MaNhomHang only to the grid cell.
        /// No list entry is updated directly, and the row's LoaiHang is passed to the picker first.
        /// </summary>
        private void rpNhomHang_Structure_InLine_ButtonPressed(Object sender, ButtonPressedEventArgs e)
        {
            POS179 l_POS179 = new POS179("3");
            l_POS179.g_LoaiHang = gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LoaiHang").ToString();
            l_POS179.ShowDialog();
            gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "NhomHang", l_POS179.MaNhomHang);
            l_POS179.Dispose();
            gcSanPhamChinh.RefreshDataSource();
        }

        #endregion
        #region DongHang

        /// <summary>
        /// Same as the group picker but with argument "5". MaDongHang is written only to the
        /// DongHang cell, again after passing the row's LoaiHang.
        /// </summary>
        private void rb_DongHang_Structure_InLine_ButtonPressed(Object sender, ButtonPressedEventArgs e)
        {
            POS179 l_POS179 = new POS179("5");
            l_POS179.g_LoaiHang = gvSanPhamChinh.GetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "LoaiHang").ToString();
            l_POS179.ShowDialog();
            gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "DongHang", l_POS179.MaDongHang);
            l_POS179.Dispose();
            gcSanPhamChinh.RefreshDataSource();
        }
        #endregion
        #endregion

        #region function

        /// <summary>
        /// Closes this form and opens a fresh POS170 through the ribbon menu helper. This gives an
        /// empty promotion instead of clearing the fields in place.
        /// </summary>
        private void btnNewCTKM_Click(object sender, EventArgs e)
        {
            this.Close();
            POS170 l_POS170 = new POS170();
            POSClient.Class.UltilEffect.g_Rib.f_Choose_Menu(l_POS170);
        }

        /// <summary>
        /// Keeps all entered data but clears the promotion code and returns the document to status
        /// "N". f_SetEnableForm then reapplies which controls may be edited.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            txtCTKM_Code.ResetText();
            // The status text shown is whatever the service returns for code "N".
            txt_tinhtrang.Text = POSClient.Class.Commond.g_Client.WCF_CTKM_StatusOfCTKM("N");
            g_DocStatus = "N";
            f_SetEnableForm(g_DocStatus);
        }

        /// <summary>
        /// Submits the saved promotion. It requires a code, checks it with the service and,
        /// depending on the reply, moves to status "S" or shows POS174 with the returned rows.
        /// </summary>
        private void btnSendRequest_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty code means the promotion was never saved, so nothing is sent.
                if (txtCTKM_Code.Text.Equals(""))
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa lưu CTKM", false);
                    return;
                }
                DataSet ds1 = POSClient.Class.Commond.g_Client.WCF_CTKM_CheckExists(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtCTKM_Code.Text,"0");
                // The reply is used only when it has exactly two tables: table 0 holds Result and
                // ERR_DESC, and table 1 holds rows for POS174.
                if (ds1.Tables.Count == 2)
                {
                    // Result "1" moves the document to status "S" and shows ERR_DESC as a success
                    // notice.
                    if (ds1.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        txt_tinhtrang.Text = POSClient.Class.Commond.g_Client.WCF_CTKM_StatusOfCTKM("S");
                        g_DocStatus = "S";
                        f_SetEnableForm(g_DocStatus);
                        POSClient.Class.UltilEffect.f_Notify(ds1.Tables[0].Rows[0]["ERR_DESC"].ToString(), true);
                    }
                    if (ds1.Tables[1].Rows.Count > 0)
                    {
                        var l_flag = false;
                        var l_docstatus = "";
                        POS174 l_POS174 = new POS174();
                        // POS174 gets this form, the rows of table 1 and the code. It returns a
                        // flag and a status through out parameters.
                        l_POS174.f_FormShow_FromPOS170(this,ds1.Tables[1], txtCTKM_Code.Text, out l_flag, out l_docstatus);
                        // When the returned flag is false, the status from POS174 replaces the
                        // current one and the form's enabled state follows it.
                        if (l_flag == false)
                        {
                            txt_tinhtrang.Text = POSClient.Class.Commond.g_Client.WCF_CTKM_StatusOfCTKM(l_docstatus);
                            g_DocStatus = l_docstatus;
                            f_SetEnableForm(g_DocStatus);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi không gửi được yêu cầu", false);
            }
        }

        private void dtpFromDate_ValueChanged(object sender, EventArgs e)
        {
        }

        private void dtpToDate_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends an approval, with "1" as the last argument, for the current code and user. Result
        /// "0" finalises the document as "F" and hides both decision buttons. Result "1" shows
        /// ERR_DESC as a failure, and any other Result changes nothing.
        /// </summary>
        private void btnApprove_Click(object sender, EventArgs e)
        {
            try
            {
                // This call passes s_SQLConnectionString, whereas the other service calls here
                // pass s_ConnectionString.
                DataTable l_tbl = POSClient.Class.Commond.g_Client.WCF_CTKM_Approve(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtCTKM_Code.Text, POSClient.Class.DataUserLogin.s_Username, "1");
                if(l_tbl.Rows[0]["Result"].ToString().Equals("0"))
                {
                    txt_tinhtrang.Text = POSClient.Class.Commond.g_Client.WCF_CTKM_StatusOfCTKM("F");
                    g_DocStatus = "F";
                    f_SetEnableForm(g_DocStatus);
                    // Both buttons are hidden so a finalised document cannot be approved or
                    // declined again.
                    btnApprove.Visible = false;
                    btnDecline.Visible = false;
                    POSClient.Class.UltilEffect.f_Notify(l_tbl.Rows[0]["ERR_DESC"].ToString(), true);
                    
                }
                else if(l_tbl.Rows[0]["Result"].ToString().Equals("1"))
                {
                    POSClient.Class.UltilEffect.f_Notify(l_tbl.Rows[0]["ERR_DESC"].ToString(), false);
                }
            }
            catch(Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi không gửi được yêu cầu", false);
            }
        }

        /// <summary>
        /// Mirrors btnApprove_Click but passes "0" as the last argument. The same Result handling
        /// applies: "0" finalises as "F" and hides both buttons, and "1" reports ERR_DESC as a
        /// failure.
        /// </summary>
        private void btnDecline_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable l_tbl = POSClient.Class.Commond.g_Client.WCF_CTKM_Approve(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtCTKM_Code.Text, POSClient.Class.DataUserLogin.s_Username, "0");
                if (l_tbl.Rows[0]["Result"].ToString().Equals("0"))
                {
                    txt_tinhtrang.Text = POSClient.Class.Commond.g_Client.WCF_CTKM_StatusOfCTKM("F");
                    g_DocStatus = "F";
                    f_SetEnableForm(g_DocStatus);
                    btnApprove.Visible = false;
                    btnDecline.Visible = false;
                    POSClient.Class.UltilEffect.f_Notify(l_tbl.Rows[0]["ERR_DESC"].ToString(), true);

                }
                else if (l_tbl.Rows[0]["Result"].ToString().Equals("1"))
                {
                    POSClient.Class.UltilEffect.f_Notify(l_tbl.Rows[0]["ERR_DESC"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi không gửi được yêu cầu", false);
            }
        }

        #endregion
    }
}
