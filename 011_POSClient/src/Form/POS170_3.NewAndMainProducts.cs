/*
 * Manages the main-product lines of a promotion structure on the POS170_3 form: resetting the form
 * for a new structure, saving it with a status code, adding and deleting lines, and opening the
 * gift (POS171), substitute-product (POS175) and product-picker (POS178) dialogs. The handlers
 * share the form's binding lists. g_list_SanPhamChinh_Detail holds the main lines. Rows in the Ex,
 * gift and gift-Ex lists hang off a main line through its LineNum (BaseLineNum for gifts) and the
 * structure's HeaderCode_Temp. New line numbers are always one above the current highest LineNum.
 * After each change to the main list, gcSanPhamChinh is rebound and refreshed so the grid shows
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace POSClient.Form
{
    partial class POS170_3
    {
        /// <summary>
        /// Clears the structure-level lists in place and resets the header controls to defaults,
        /// then rebinds the main-product and extra-condition grids to those same now-empty list
        /// instances. Here it is called only from btnNew_Click, after the service confirms the
        /// current structure may be left.
        /// </summary>
        private void f_NewCoCau()
        {
            this.g_list_SanPhamChinh_Detail.Clear();
            this.g_list_SanPhamChinh_Detail_Ex.Clear();
            this.g_list_CTKM_Gift.Clear();
            this.g_list_CTKM_Gift_Ex.Clear();
            this.g_list_CTKM_Condition.Clear();
            this.g_list_CTKM_Condition_Ex.Clear();
            this.g_list_CTKM_Cocauloaitru.Clear();
            this.g_list_CTKM_Voucherloaitru.Clear();

            this.txtTenCoCau.Text = "";
            this.txtMaCoCau.Text = "";
            this.txtGiaTriQuota.Text = "0";
            this.txtGiaTriQuotaConLai.Text = "0";
            this.txtSoLuongQuota.Text = "0";
            this.txtSoLuongQuotaConLai.Text = "0";
            // With the status cleared, a later btnUpdate_Click passes an empty status to
            // f_SaveCTKM until another structure is loaded.
            this.g_DocStatus_Structure = "";
            this.dtpNgayHieuLuc.Value = DateTime.Now;
            this.dtpNgayHetHieuLuc.Value = DateTime.Now;
            this.txtUuTien.Text = "";
            this.cboLoaiCT.SelectedValue = "";
            this.txtRebateCode.Text = "";
            this.cboLoaiCTKM.SelectedValue = "";
            this.txtTenVietTat.Text = "";
            this.txtTrangThai.Text = "";
            this.chkAnHTWeb.Checked = false;
            this.chkGiaoHang.Checked = false;
            this.chkCTKMduan.Checked = false;
            this.chkChuyenPMHPK.SelectedValue = "0";
            this.dt_ngaycoc.Value = DateTime.Now;
            this.dt_ngayktcoc.Value = DateTime.Now;
            this.txtTonggiatriKM.Text = "0";
            // Reassigning DataSource and then calling RefreshDataSource makes the grid redraw from
            // the cleared list rather than showing stale rows.
            this.gcSanPhamChinh.DataSource = g_list_SanPhamChinh_Detail;
            this.gcSanPhamChinh.RefreshDataSource();
            this.gcDieuKienThem.DataSource = g_list_CTKM_Condition;
            this.gcDieuKienThem.RefreshDataSource();
            this.timeEdit_Begin.EditValue = "00:00";
            this.timeEdit_End.EditValue = "00:00";
            this.KhuVucKM.SelectedValue = "0";
            this.Link_MotaKM.Text = "";
            this.Name_Web.Text = "";
            this.STT_Uutien.Text = "0";
            this.txt_groupcodePMHPK.Text = "";
            this.Link_promotion.Text = "";
            this.chkDongboKM.Checked = false;
            this.txt_CodePromotion.Text = "";
        }
        /// <summary>
        /// Save and Finish differ only in the status code given to f_SaveCTKM ("O" versus "F").
        /// Both pass false, while btnUpdate_Click passes true.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.f_SaveCTKM("O", false);
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            this.f_SaveCTKM("F", false);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Passes the status held for the loaded structure, so an update keeps that status
            // instead of forcing "O" or "F".
            this.f_SaveCTKM(this.g_DocStatus_Structure, true);
        }

        /// <summary>
        /// Asks the service whether the structure of the current promotion may be closed; a
        /// non-numeric txtMaCTKM is sent as 0. Only the first row is read: a Result of "1" resets
        /// the form, and any other value shows that row's Msg and leaves everything as it was.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            DataTable tbl = POSClient.Class.Commond.g_Client.WCF_checkfinish_CTKMstructure(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, int.TryParse(this.txtMaCTKM.Text, out int l_DocEntry) ? l_DocEntry : 0, POSClient.Class.DataUserLogin.s_Username, this.strLocalPCName, POSClient.Class.Utils.MacAddress(), "");
            if (tbl.Rows[0]["Result"].ToString().Equals("1"))
            {
                this.f_NewCoCau();
            }
            else
            {
                POSClient.Class.UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), false);
                return;
            }
        }

        private void btnNew_CoCau_Click(object sender, EventArgs e)
        {
            // Lấy thứ tự dòng lớn nhất trong cơ cấu sản phẩm chính
            int l_lineNum = 0;
            foreach (DTO_SanPhamChinh_Detail item_Detail in this.g_list_SanPhamChinh_Detail)
            {
                if (item_Detail.LineNum > l_lineNum)
                {
                    l_lineNum = item_Detail.LineNum;
                }
            }
            l_lineNum = l_lineNum + 1;


            int l_HeaderCode = 0;

            // The header code comes from txtMaCoCau (0 if it is not an integer), the flag field is
            // "N", and l_lineNum is passed twice: as LineNum and again near the end of the
            // argument list.
            this.g_list_SanPhamChinh_Detail.Add(new DTO_SanPhamChinh_Detail("", int.TryParse(this.txtMaCoCau.Text, out l_HeaderCode) ? l_HeaderCode : 0, "", "", "N", l_lineNum, "", "", "", "", "", "", "", 0, 0, 0f, 0, 0, 1, "", false, "", "", "", "N", "", "","",true,"","",0,0, l_lineNum,0,"",""));
            this.gcSanPhamChinh.DataSource = this.g_list_SanPhamChinh_Detail;
            this.gcSanPhamChinh.RefreshDataSource();
        }

        /// <summary>
        /// Deletes the focused main line along with the rows tied to it: its Ex rows (by LineNum)
        /// and its gifts (by BaseLineNum), each limited to the HeaderCode_Temp taken from
        /// txtMaCoCau, plus each gift's detail rows. Nothing happens when no row is focused
        /// (negative handle).
        /// </summary>
        private void rp_DeleteSanPhamChinh_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this.gvSanPhamChinh.FocusedRowHandle > -1)
            {
                // LineNum is read with int.Parse, so a null or non-numeric cell throws, whereas
                // the header code falls back to 0 via TryParse.
                int l_line = int.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());

                int l_HeaderCode_Temp = 0;
                l_HeaderCode_Temp = int.TryParse(this.txtMaCoCau.Text, out l_HeaderCode_Temp) ? l_HeaderCode_Temp : 0;

                //-Xóa list Info Item
                foreach (DTO_SanPhamChinh_Detail_Ex item in this.g_list_SanPhamChinh_Detail_Ex.Where(item => (item.HeaderCode_Temp == l_HeaderCode_Temp && item.LineNum == int.Parse(l_line.ToString()))).ToList<DTO_SanPhamChinh_Detail_Ex>())
                {
                    // Each removal loop walks a ToList copy, so removing from the BindingList does
                    // not disturb the enumeration.
                    this.g_list_SanPhamChinh_Detail_Ex.Remove(item);
                }

                //-Xóa list quà tặng
                foreach (DTO_CTKM_Gift item in this.g_list_CTKM_Gift.Where(item => (item.HeaderCode_Temp == l_HeaderCode_Temp && item.BaseLineNum == int.Parse(l_line.ToString()))).ToList<DTO_CTKM_Gift>())
                {
                    //-Xóa Info quà tặng
                    foreach (DTO_CTKM_Gift_Ex item_Ex in this.g_list_CTKM_Gift_Ex.Where(gift_Ex => (gift_Ex.HeaderCode_Temp == l_HeaderCode_Temp && gift_Ex.HeaderCode == item.HeaderCode && gift_Ex.BaseLineNum_Ex == item.BaseLineNum_Ex && gift_Ex.LineNum_Ex == item.LineNum_Ex && gift_Ex.GiftCode != item.GiftCode && gift_Ex.GiftLine != item.GiftLine)).ToList<DTO_CTKM_Gift_Ex>())
                    {
                        // A gift's detail rows are removed before the gift itself, matched against
                        // that gift's header code and its BaseLineNum_Ex and LineNum_Ex values.
                        this.g_list_CTKM_Gift_Ex.Remove(item_Ex);
                    }

                    this.g_list_CTKM_Gift.Remove(item);
                }

                //-Xóa sản phẩm chính
                foreach (DTO_SanPhamChinh_Detail item in this.g_list_SanPhamChinh_Detail.Where(item => (item.LineNum == l_line)).ToList<DTO_SanPhamChinh_Detail>())
                {
                    // Only the first main line with this LineNum is removed because of the break.
                    // This filter does not check HeaderCode_Temp.
                    this.g_list_SanPhamChinh_Detail.Remove(item);
                    break;
                }

                this.gcSanPhamChinh.DataSource = this.g_list_SanPhamChinh_Detail;
                this.gcSanPhamChinh.RefreshDataSource();
            }
        }

        /// <summary>
        /// Opens POS171 for the focused line, passing both gift lists, the promotion number, the
        /// structure code and the line number (each 0 if not an integer), and the cost-allocation
        /// list. When the dialog sets l_Result, the returned gift and cost-allocation lists replace
        /// the form's fields. Otherwise both fields keep their old values. g_list_CTKM_Gift_Ex is
        /// handed over but never reassigned here.
        /// </summary>
        private void btnNhapSP_KM_Click(object sender, EventArgs e)
        {
            if (this.gvSanPhamChinh.FocusedRowHandle > -1)
            {
                //-Mở giao diện nhập quà tặng
                BindingList<DTO_CTKM_Gift> l_list_CTKM_Gift = new BindingList<DTO_CTKM_Gift>();
                BindingList<DTO_CostAllocation_CTKM> l_list_CostAllocation_CTKM = new BindingList<DTO_CostAllocation_CTKM>();
                bool l_Result = false;
                POSClient.Form.POS171 frm = new POSClient.Form.POS171();
                frm.f_FromShow_FromPOS170(this, this.g_list_CTKM_Gift, this.g_list_CTKM_Gift_Ex,
                    (int.TryParse(this.txtMaCTKM.Text, out int l_DocEntry)) ? l_DocEntry : 0,
                    (int.TryParse(this.txtMaCoCau.Text, out int l_HeaderCode)) ? l_HeaderCode : 0,
                    (int.TryParse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString(), out int l_LineNum)) ? l_LineNum : 0,
                    this.g_DocStatus_CTKM, out l_list_CTKM_Gift, out l_Result,this.gCostAllocation_CTKM, out l_list_CostAllocation_CTKM);

                //-Load lại giao diện chính
                if (l_Result)
                {
                    // The field now refers to the list returned by the dialog, not the instance
                    // that was passed in.
                    this.g_list_CTKM_Gift = l_list_CTKM_Gift;
                    this.gCostAllocation_CTKM = l_list_CostAllocation_CTKM;
                }
            }
        }

        /// <summary>
        /// Opens POS175 to edit substitute products for the focused line, then recomputes that
        /// line's SPThayThe flag. It becomes "Y" if any Ex row carries the line's LineNum,
        /// otherwise "N". The flag is written both to the DTO and to the grid cell so the list and
        /// the visible grid agree.
        /// </summary>
        private void rp_SPMuaCung_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this.gvSanPhamChinh.FocusedRowHandle > -1)
            {
                BindingList<DTO_SanPhamChinh_Detail_Ex> l_list_SanPhamChinh_Detail_Ex = new BindingList<DTO_SanPhamChinh_Detail_Ex>();
                bool l_Result = false;
                int l_DocEntry = 0;
                // Parsed with int.Parse, so a null or non-numeric LineNum cell throws here. The
                // dialog arguments below use TryParse and fall back to 0.
                int l_LineNum = int.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());
                POSClient.Form.POS175 frm = new POSClient.Form.POS175();
                // The structure code comes from txtMaCoCau and the line reference from the focused
                // row's BaseLineNum, not its LineNum.
                frm.f_FromShow_FromPOS170(this, this.g_list_SanPhamChinh_Detail_Ex,
                    this.g_DocStatus_CTKM,
                    (int.TryParse(this.txtMaCoCau.Text, out l_DocEntry)) ? l_DocEntry : 0,
                    (int.TryParse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "BaseLineNum").ToString(), out l_DocEntry)) ? l_DocEntry : 0,
                    out l_list_SanPhamChinh_Detail_Ex, out l_Result);

                //-Cập nhật lại list sản phẩm chính nếu tồn tại sản phẩm thay thế
                if (l_Result)
                {
                    // When the dialog reports no change the previous Ex list is kept, but the flag
                    // below is still recomputed from it.
                    this.g_list_SanPhamChinh_Detail_Ex = l_list_SanPhamChinh_Detail_Ex;
                }

                // Matches on LineNum alone; HeaderCode_Temp is not compared in this check.
                if (this.g_list_SanPhamChinh_Detail_Ex.Any(item => (item.LineNum == l_LineNum)))
                {
                    foreach (DTO_SanPhamChinh_Detail item in this.g_list_SanPhamChinh_Detail.Where(item => (item.LineNum == l_LineNum)))
                    {
                        item.SPThayThe = "Y";
                        break;
                    }

                    this.gvSanPhamChinh.SetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "SPThayThe", "Y");
                }
                else
                {
                    foreach (DTO_SanPhamChinh_Detail item in this.g_list_SanPhamChinh_Detail.Where(item => (item.LineNum == l_LineNum)))
                    {
                        item.SPThayThe = "N";
                        break;
                    }

                    this.gvSanPhamChinh.SetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "SPThayThe", "N");
                }
            }
        }
       
        /// <summary>
        /// Opens the POS178 picker and spreads the picked products over the main grid. The first
        /// product fills the focused line's item code. Each further product becomes a new line that
        /// copies the focused line's structure, category, value range, discount and display cells,
        /// but has its own item code, name and a fresh line number. For every pick, mapped products
        /// from the service are added as Ex rows under the focused line, and that line is then
        /// flagged as having substitutes.
        /// </summary>
        private void rpMaHang_Structure_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //-Mở giao diện chọn sản phẩm 
            List<POSClient.Form.POS178.DTO_Product> l_list_Product = new List<POS178.DTO_Product>();
            POSClient.Form.POS178 frm_POS = new POSClient.Form.POS178();
            frm_POS.f_formShow_FromPOS170(this, out l_list_Product);

            // Marks whether the current pick is the first one, which reuses the focused line
            // instead of adding a new one.
            bool isFirstProductCode = true;

            //-Lấy dòng đang chọn
            int l_line = int.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString());

            // Lặp thêm thông tin sản phẩm vào danh sách
            foreach (POSClient.Form.POS178.DTO_Product item_Product in l_list_Product)
            {
                if (isFirstProductCode)
                {
                    //Nếu là sản phẩm thứ 1 thì sẽ add thêm vào dòng đã mở
                    foreach (DTO_SanPhamChinh_Detail item_Detail in this.g_list_SanPhamChinh_Detail.Where(item => (item.LineNum == l_line)))
                    {
                        // MaHang is written to the DTO and TenHang only to the grid cell; the
                        // break limits the change to the first line with that LineNum.
                        item_Detail.MaHang = item_Product.ItemCode;
                        break;
                    }

                    this.gvSanPhamChinh.SetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "TenHang", item_Product.ItemCode + " - " + item_Product.ItemName);

                    isFirstProductCode = false;
                }
                else
                {
                    // Lấy thứ tự dòng và insert thêm sản phẩm mới
                    int l_lineNum = 0;
                    foreach (DTO_SanPhamChinh_Detail item_Detail in this.g_list_SanPhamChinh_Detail)
                    {
                        if (item_Detail.LineNum > l_lineNum)
                        {
                            l_lineNum = item_Detail.LineNum;
                        }
                    }
                    l_lineNum = l_lineNum + 1;

                    // Most values are copied from the focused row's cells. The header code is 0,
                    // the quantity-like field is 1 and one amount is 0. HienThi becomes true only
                    // when its cell text is exactly "True". The double, float and int parses throw
                    // if a copied numeric cell is empty.
                    this.g_list_SanPhamChinh_Detail.Add(new DTO_SanPhamChinh_Detail("",
                        0,
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "MaCoCau").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "TenCoCau").ToString(),
                        "N",
                        l_lineNum,
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "NganhHang").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "LoaiHang").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "NhanHang").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "NhomHang").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "DongHang").ToString(),
                        item_Product.ItemCode,
                        item_Product.ItemCode + " - " + item_Product.ItemName,
                        double.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "TuGiaTri").ToString()),
                        double.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "DenGiaTri").ToString()),
                        float.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "GiamGia").ToString()),
                        double.Parse("0"),
                        double.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "SoTienPhaiGiam").ToString()),
                        1,
                        "",
                        false,
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "TenNganhHang").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "TenLoaiHang").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "TenNhanHang").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "SPQuaTang").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "NgayHieuLuc").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "NgayHetHieuLuc").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "NguoiTao").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "HienThi").ToString().Equals("True") ? true : false,
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "LoaiCTKM").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "HinhAnh").ToString(),
                        float.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "Percent_Amount_ex").ToString()),
                        float.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "limit_percent_amount").ToString()),
                         l_lineNum,
                         int.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "Check_quantity").ToString()),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "TenDongHang").ToString(),
                        this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "Ghichu_boomgia").ToString()
                        ));
                }

                //-Kiểm tra trong CTKM chính sách hàng 5 xem danh sách có sản phẩm quy đổi hay không
                //-Nếu tồn tại thì tự động inseert
                DataTable l_tblSearchResult = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchProduct_CTKM(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, item_Product.ItemCode, "", 1, "");
                // A null or empty search result skips the mapping step for this pick.
                if (l_tblSearchResult != null && l_tblSearchResult.Rows.Count > 0)
                {
                    DataColumnCollection l_Columns = l_tblSearchResult.Columns;
                    // Without a U_ItemMap column no mapped rows can be matched, so the rows are
                    // not scanned.
                    if (l_Columns.Contains("U_ItemMap"))
                    {
                        for (int i = 0; i < l_tblSearchResult.Rows.Count; i++)
                        {
                            // Rows with an empty U_ItemMap are skipped before comparing.
                            if (l_tblSearchResult.Rows[i]["U_ItemMap"].ToString().Equals("") == false)
                            {
                                // Only rows whose U_ItemMap equals the picked item code are added.
                                // The stored code and name come from the search row's own ItemCode
                                // and ItemName.
                                if (item_Product.ItemCode.Equals(l_tblSearchResult.Rows[i]["U_ItemMap"].ToString()))
                                {
                                    // The Ex row takes HeaderCode_Temp and LineNum from the
                                    // focused row, even for picks that became new lines. Its own
                                    // number is the list's current count, so a list already
                                    // holding 3 rows numbers the new one 3.
                                    this.g_list_SanPhamChinh_Detail_Ex.Add(new DTO_SanPhamChinh_Detail_Ex("",
                                        int.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "HeaderCode_Temp").ToString()),
                                        this.g_list_SanPhamChinh_Detail_Ex.Count,
                                        int.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString()),
                                         "", "", "", "", "", l_tblSearchResult.Rows[i]["ItemCode"].ToString(), l_tblSearchResult.Rows[i]["ItemCode"].ToString() + " - " + l_tblSearchResult.Rows[i]["ItemName"].ToString(), 0,0, 0f,0,0,1,"",true, "", "", "",true,"","", 0, 0,0,0,"",""
                                        ));
                                }
                            }
                        }
                    }
                }

                //-Kiểm tra trong list list sản phẩm chính tồn tại sản phẩm thay thế hay không, nếu tồn tại thì update lại
                if (this.g_list_SanPhamChinh_Detail_Ex.Any(item => (item.HeaderCode_Temp == int.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "HeaderCode_Temp").ToString()) && item.LineNum == int.Parse(this.gvSanPhamChinh.GetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "LineNum").ToString()))))
                {
                    // This check matches both HeaderCode_Temp and LineNum of the focused row, and
                    // it only ever sets "Y". An existing "Y" is never reset to "N" here.
                    foreach (DTO_SanPhamChinh_Detail item_Detail in this.g_list_SanPhamChinh_Detail.Where(item => (item.LineNum == l_line)))
                    {
                        item_Detail.SPThayThe = "Y";
                        break;
                    }

                    this.gvSanPhamChinh.SetRowCellValue(this.gvSanPhamChinh.FocusedRowHandle, "SPThayThe", "Y");
                }
            }

            //-Refresh lưới sản phẩm chính
            this.gcSanPhamChinh.DataSource = this.g_list_SanPhamChinh_Detail;
            // A single refresh after the loop makes the grid show every line appended during the
            // picks.
            this.gcSanPhamChinh.RefreshDataSource();
        }
    }
}
