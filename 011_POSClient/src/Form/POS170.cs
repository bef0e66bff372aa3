/*
 * Populates the form's editors, grids and in-memory lists, either with one blank starting
 * structure or with a stored record fetched through the shared service client as an eight-table
 * DataSet. f_LoadDefault resets the page counter and binds the lookups. f_FillData appends header,
 * detail, gift and condition rows to the g_list_ collections, sets g_MaxPage, g_DocStatus and
 * g_CoCau_HoanTat, and shows the structure at g_CurrentPage. f_ChangePage then moves between
 * structures: it copies one header into the editors and filters the product and condition grids on
 * HeaderCode_Temp. None of these methods clears the lists, so whatever they already hold stays
 * ahead of the loaded rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS170 : DevExpress.XtraEditors.XtraForm
    {
        #region private function
        /// <summary>
        /// Prepares the form before a record is shown. It sets the page counter back to the first
        /// structure, sets the tab caption and page label for a single structure, and binds the
        /// lookups from the service client. In mode "1" it also seeds one empty header and one
        /// empty detail row, so the grid has a row to edit.
        /// </summary>
        void f_LoadDefault()
        {
            g_CurrentPage = 0;

            // The caption and the label assume one structure; f_FillData overwrites both with the
            // real count.
            tabCoCauCTKM.Text = "Cơ cấu CTKM (1)";
            lblPageNum.Text = "1/1";

            // tạo default cho trường hợp thêm mới
            if (g_TypeOpenForm.Equals("1"))
            {
                // Seed header: the second argument is g_CurrentPage, just reset to 0, where
                // f_FillData passes the parsed Docentry. Its dates default to the current time.
                g_list_SanPhamChinh_Header.Add(new DTO_SanPhamChinh_Header("", g_CurrentPage, "0", "0", "", "", "0", "0", "", "2", "", DateTime.Now, DateTime.Now, "", "", "O", "", "", "","",0,0,0,DateTime.Now,DateTime.Now));
                // Count is read before Add runs, so on an empty list the seed detail gets 0 where
                // f_FillData passes LineNum; a second call would give 1.
                g_list_SanPhamChinh_Detail.Add(new DTO_SanPhamChinh_Detail("", g_CurrentPage, "", "", "N", g_list_SanPhamChinh_Detail.Count, "", "", "", "", "", "", "", 0.00, 0.00, 0, 0.00, 0.00, 1, "", false, "", "", "", "N", "", "","", true,"","",0,0,0,0,"",""));
            }
            // Here the grid gets the whole detail list, unlike f_ChangePage and f_FillData, which
            // bind a filtered query.
            gcSanPhamChinh.DataSource = g_list_SanPhamChinh_Detail;
            gcSanPhamChinh.RefreshDataSource();

            // điều kiện phụ default
            Lue_LoaiDoiTuong.DataSource = POSClient.Class.Commond.g_Client.WCF_CTKM_DefaultForCondition("1", "");
            // The condition-object lookup stores the Object column and shows ObjectName from the
            // service result assigned just above; the operator lookup below is filled the same way
            // with key "3".
            Lue_LoaiDoiTuong.ValueMember = "Object";
            Lue_LoaiDoiTuong.DisplayMember = "ObjectName";

            Lue_PhepToan.DataSource = POSClient.Class.Commond.g_Client.WCF_CTKM_DefaultForCondition("3", "");
            Lue_PhepToan.ValueMember = "Compare";
            Lue_PhepToan.DisplayMember = "CompareName";

            // Each program-type combo gets the result of its own service call. SelectedValue is
            // assigned only after ValueMember, so "1" is matched against the Value column.
            cboLoaiCTKM.DataSource = POSClient.Class.Commond.g_Client.WCF_CTKM_TypeCTKM_Header();
            cboLoaiCTKM.ValueMember = "Value";
            cboLoaiCTKM.DisplayMember = "Text";
            cboLoaiCTKM.SelectedValue = "1";
            cboLoaiCTKM1.DataSource = POSClient.Class.Commond.g_Client.WCF_CTKM_TypeCTKM_Header();
            cboLoaiCTKM1.ValueMember = "Value";
            cboLoaiCTKM1.DisplayMember = "Text";
            cboLoaiCTKM1.SelectedValue = "1";

        }

        /// <summary>
        /// Shows structure number a_Page. It copies that header's fields into the editors, then
        /// rebinds the main-product and extra-condition grids to the rows whose HeaderCode_Temp
        /// equals the header's key.
        /// </summary>
        void f_ChangePage(int a_Page)
        {
            // Stays 0 when a_Page is past the end of the list; both grids then show rows keyed 0
            // and the editors keep their previous values. Callers must pass 0 or more, because a
            // negative a_Page passes the check and the list indexer throws.
            int l_HeaderCode =0;
            if (g_list_SanPhamChinh_Header.Count - 1 >= a_Page)
            {
                txtGiaTriQuota.Text = g_list_SanPhamChinh_Header[a_Page].GiaTriQuota;
                txtGiaTriQuotaConLai.Text = g_list_SanPhamChinh_Header[a_Page].GiaTriQuota_ConLai;
                txtTenCoCau.Text = g_list_SanPhamChinh_Header[a_Page].TenCoCau;
                txtMaCoCau.Text = g_list_SanPhamChinh_Header[a_Page].MaCoCau;
                txtSoLuongQuota.Text = g_list_SanPhamChinh_Header[a_Page].SoLuongQuota;
                txtSoLuongQuotaConLai.Text = g_list_SanPhamChinh_Header[a_Page].SoLuongQuota_ConLai;
                dtpNgayHieuLuc.Value = g_list_SanPhamChinh_Header[a_Page].NgayHieuLuc;
                dtpNgayHetHieuLuc.Value = g_list_SanPhamChinh_Header[a_Page].NgayHetHieuLuc;
                txtUuTien.Text = g_list_SanPhamChinh_Header[a_Page].UuTien;
                cbTypeCT.SelectedValue = g_list_SanPhamChinh_Header[a_Page].TypeCT;
                txtRebateCode.Text = g_list_SanPhamChinh_Header[a_Page].RebateCode;
                txtViewInWeb.Text = g_list_SanPhamChinh_Header[a_Page].HienThiWeb;
                cboLoaiCTKM1.SelectedValue = g_list_SanPhamChinh_Header[a_Page].LoaiCTKM;
                l_HeaderCode = g_list_SanPhamChinh_Header[a_Page].HeaderCode_Temp;
                cboLoaiCTKM1.SelectedValue = g_list_SanPhamChinh_Header[a_Page].LoaiCTKM;
                txt_TenVietTat.Text = g_list_SanPhamChinh_Header[a_Page].TenVietTat;
                // The web box is checked when HT_Web is 0, so the stored flag reads inversely to
                // the box.
                ck_web.Checked = g_list_SanPhamChinh_Header[a_Page].HT_Web == 0 ? true : false;
                // Convert.ToBoolean checks the box for any nonzero value, whereas f_FillData
                // checks it only for exactly 1.
                ck_TaiNha.Checked = Convert.ToBoolean(g_list_SanPhamChinh_Header[a_Page].GH_TanNha);
                dt_ngaybatdaucoc.Value = g_list_SanPhamChinh_Header[a_Page].ngaycoc;
                dt_ngayketthuccoc.Value = g_list_SanPhamChinh_Header[a_Page].ketthuccoc;
            }
            // Where returns a deferred query over the shared list, so the filter on l_HeaderCode
            // runs when the grid enumerates it.
            gcSanPhamChinh.DataSource = g_list_SanPhamChinh_Detail.Where(x => x.HeaderCode_Temp == l_HeaderCode);
            gcSanPhamChinh.RefreshDataSource();

            // điều kiện phụ default
            gcDieuKienThem.DataSource = g_list_CTKM_Condition.Where(x => x.HeaderCode_Temp == l_HeaderCode);
            gcDieuKienThem.RefreshDataSource();
        }

        /// <summary>
        /// Loads one stored program by a_MaCTKM, a_DocEntry and a_ItemCode through the service. It
        /// fills the form and the shared lists from tables in a fixed order: 0 general info, 1
        /// structures, 2 main products, 3 detail rows per structure, 4 and 5 gifts, 6 and 7 extra
        /// conditions.
        /// </summary>
        void f_FillData(string a_MaCTKM, string a_DocEntry, string a_ItemCode)
        {
            DataSet l_DataSet = POSClient.Class.Commond.g_Client.WCF_CTKM_GetData(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_MaCTKM, a_DocEntry, a_ItemCode);

            // A null result, or one without exactly eight tables, leaves the form untouched and
            // shows no message. Table 0 must hold at least one row, since row 0 is read directly.
            if (l_DataSet != null && l_DataSet.Tables.Count == 8)
            {
                //1. thông tin chung
                txtCTKM_Code.Text = l_DataSet.Tables[0].Rows[0]["DocEntry"].ToString();
                txt_tinhtrang.Text = POSClient.Class.Commond.g_Client.WCF_CTKM_StatusOfCTKM(l_DataSet.Tables[0].Rows[0]["DocStatus"].ToString());
                // The raw status code is kept for f_SetEnableForm and for the structure loop
                // below; the text box gets the service's readable form instead.
                g_DocStatus = l_DataSet.Tables[0].Rows[0]["DocStatus"].ToString();
                txtTenviettat.Text = l_DataSet.Tables[0].Rows[0]["SignName"].ToString();
                txtTenChuongTrinh.Text = l_DataSet.Tables[0].Rows[0]["Name"].ToString();
                // Empty or unparsable dates fall back to the current time rather than failing.
                dtpFromDate.Value = DateTime.TryParse(l_DataSet.Tables[0].Rows[0]["U_PromDate"].ToString(), out DateTime l_Date) ? l_Date : DateTime.Now;
                dtpToDate.Value = DateTime.TryParse(l_DataSet.Tables[0].Rows[0]["U_ToDate"].ToString(), out l_Date) ? l_Date : DateTime.Now;
                // Only the hour is kept: the value is today's date at U_FromHour:00, so "8" gives
                // today 08:00. A non-integer, or an hour outside 0 to 23, throws.
                timeEdit_Begin.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, int.Parse(l_DataSet.Tables[0].Rows[0]["U_FromHour"].ToString()), 0, 0);
                timeEdit_End.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, int.Parse(l_DataSet.Tables[0].Rows[0]["U_ToHour"].ToString()), 0, 0);
                btnChaySS.Text = l_DataSet.Tables[0].Rows[0]["CTKMChaySS"].ToString();
                cboLoaiCTKM.SelectedValue = l_DataSet.Tables[0].Rows[0]["LoaiCTKM"].ToString();
                // Called once the status is known and before any structure is loaded.
                f_SetEnableForm(g_DocStatus);
                //2. thông tin cơ cấu CTKM
                foreach (DataRow l_DR in l_DataSet.Tables[1].Rows)
                {
                    // Docentry is passed as text, as a parsed int and again as text further on.
                    // The structure dates fall back to now like those in table 0, but HienThiWeb
                    // and GiaoHangTaiNha must parse as integers.
                    g_list_SanPhamChinh_Header.Add(new DTO_SanPhamChinh_Header(l_DR["Docentry"].ToString(), int.Parse(l_DR["Docentry"].ToString()),
                            l_DR["Quota_Val"].ToString(), l_DR["Quota_Val_Rest"].ToString(), l_DR["Name"].ToString(), l_DR["Docentry"].ToString(), l_DR["Quota_Qty"].ToString(),
                            l_DR["Quota_Qty_Rest"].ToString(), l_DR["priority"].ToString(), l_DR["TypeCT"].ToString(), l_DR["RebateCode"].ToString(),
                            DateTime.TryParse(l_DR["ActiveDate"].ToString(), out DateTime l_Date2) ? l_Date2 : DateTime.Now, DateTime.TryParse(l_DR["InActiveDate"].ToString(), out l_Date2) ? l_Date2 : DateTime.Now, l_DR["User"].ToString(),
                            l_DR["SPQuaTang"].ToString(), l_DR["Status"].ToString(), l_DR["ViewInWeb"].ToString(), l_DR["StatusName"].ToString(), l_DR["LoaiCTKM"].ToString(), l_DR["TenVietTat"].ToString(),
                            int.Parse(l_DR["HienThiWeb"].ToString()), int.Parse(l_DR["GiaoHangTaiNha"].ToString()),0, DateTime.TryParse(l_DR["Ngaybatdaucoc"].ToString(), out DateTime ngaybatdaucoc) ? ngaybatdaucoc : DateTime.Now, DateTime.TryParse(l_DR["Ngayketthuccoc"].ToString(), out DateTime ngayketthuccoc) ? ngayketthuccoc : DateTime.Now));

                    // g_DocStatus is the program's status, not the row's, so when it is "F" every
                    // structure's Docentry is appended; rows 15 and 16 give "15,16". The string is
                    // not cleared here, so a second load appends to the earlier value.
                    if (g_DocStatus.Equals("F"))
                    {
                        if (string.IsNullOrEmpty(g_CoCau_HoanTat))
                        {
                            g_CoCau_HoanTat = l_DR["Docentry"].ToString();
                        }
                        else
                        {
                            g_CoCau_HoanTat = g_CoCau_HoanTat + "," + l_DR["Docentry"].ToString();
                        }
                    }
                }
                // This is the last valid page index. Three structures give 2, a caption of (3) and
                // a label of "1/3" on the first page; no structures give -1, (0) and "1/0".
                g_MaxPage = l_DataSet.Tables[1].Rows.Count - 1;
                tabCoCauCTKM.Text = "Cơ cấu CTKM (" + (g_MaxPage + 1) + ")";
                lblPageNum.Text = (g_CurrentPage + 1) + "/" + (g_MaxPage + 1);
                // Repeats the field copy of f_ChangePage for g_CurrentPage and adds the structure
                // status text from the service; here the home-delivery box is checked only when
                // the flag is 1. Headers are appended without clearing the list, so entries
                // already present keep the lower indexes.
                if (g_list_SanPhamChinh_Header.Count > 0)
                {
                    txtGiaTriQuota.Text = g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota;
                    txtGiaTriQuotaConLai.Text = g_list_SanPhamChinh_Header[g_CurrentPage].GiaTriQuota_ConLai;
                    txtTenCoCau.Text = g_list_SanPhamChinh_Header[g_CurrentPage].TenCoCau;
                    txtMaCoCau.Text = g_list_SanPhamChinh_Header[g_CurrentPage].MaCoCau;
                    txtSoLuongQuota.Text = g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota;
                    txtSoLuongQuotaConLai.Text = g_list_SanPhamChinh_Header[g_CurrentPage].SoLuongQuota_ConLai;
                    dtpNgayHieuLuc.Value = g_list_SanPhamChinh_Header[g_CurrentPage].NgayHieuLuc;
                    dtpNgayHetHieuLuc.Value = g_list_SanPhamChinh_Header[g_CurrentPage].NgayHetHieuLuc;
                    txtUuTien.Text = g_list_SanPhamChinh_Header[g_CurrentPage].UuTien;
                    cbTypeCT.SelectedValue = g_list_SanPhamChinh_Header[g_CurrentPage].TypeCT;
                    txtRebateCode.Text = g_list_SanPhamChinh_Header[g_CurrentPage].RebateCode;
                    txtStatusStructure.Text = POSClient.Class.Commond.g_Client.WCF_CTKM_StatusOfCTKM(g_list_SanPhamChinh_Header[g_CurrentPage].TrangThai);
                    txtViewInWeb.Text = g_list_SanPhamChinh_Header[g_CurrentPage].HienThiWeb;
                    cboLoaiCTKM1.SelectedValue = g_list_SanPhamChinh_Header[g_CurrentPage].LoaiCTKM;
                    txt_TenVietTat.Text = g_list_SanPhamChinh_Header[g_CurrentPage].TenVietTat;
                    ck_web.Checked = g_list_SanPhamChinh_Header[g_CurrentPage].HT_Web == 0 ? true : false;
                    ck_TaiNha.Checked = g_list_SanPhamChinh_Header[g_CurrentPage].GH_TanNha == 1 ? true : false;
                    dt_ngaybatdaucoc.Value = g_list_SanPhamChinh_Header[g_CurrentPage].ngaycoc;
                    dt_ngayketthuccoc.Value = g_list_SanPhamChinh_Header[g_CurrentPage].ketthuccoc;

                }
                // The summary grid shows every structure at once, bound to the list itself.
                gcSumary.DataSource = g_list_SanPhamChinh_Header;

                foreach (DataRow l_DR in l_DataSet.Tables[2].Rows)
                {
                    // Numeric columns go through Parse with the current culture and throw on empty
                    // text, which is what DBNull gives. That stops the load with the rows read so
                    // far already in the lists. Is_Ratio and Is_Display count as true only when
                    // their text is exactly "True".
                    g_list_SanPhamChinh_Detail.Add(new DTO_SanPhamChinh_Detail(l_DR["Docentry"].ToString(), int.Parse(l_DR["Docentry"].ToString()), l_DR["MaCoCau"].ToString(),
                                l_DR["TenCoCau"].ToString(), l_DR["Is_Replace"].ToString(), int.Parse(l_DR["LineNum"].ToString()), l_DR["U_NG_Code"].ToString(), l_DR["Itmgrp"].ToString(), l_DR["FirmCode"].ToString(),
                                l_DR["Item_Grp"].ToString(), l_DR["Item_branch"].ToString(), l_DR["ItemCode"].ToString(),
                                l_DR["ItemName"].ToString(), double.Parse(l_DR["FromPrice"].ToString()), double.Parse(l_DR["ToPrice"].ToString()), float.Parse(l_DR["Percent_Amount"].ToString()), double.Parse(l_DR["Fixed_Amount"].ToString()), double.Parse(l_DR["Value_Amount"].ToString()),
                                int.Parse(l_DR["Quantity"].ToString()), l_DR["Remarks"].ToString(), l_DR["Is_Ratio"].ToString().Equals("True") ? true : false, l_DR["U_NG_Code_Name"].ToString(), l_DR["Itmgrp_Name"].ToString(),
                                l_DR["FirmCode_Name"].ToString(), l_DR["SPQuaTang"].ToString(), l_DR["NgayHieuLuc"].ToString(), l_DR["NgayHetHieuLuc"].ToString(), l_DR["NguoiTao"].ToString(),
                                l_DR["Is_Display"].ToString().Equals("True") ? true : false, l_DR["LoaiCTKM"].ToString(), "", float.Parse(l_DR["Percent_Amount_ex"].ToString()), float.Parse(l_DR["limit_percent_amount"].ToString()), 
                                int.Parse(l_DR["LineNum"].ToString()), int.Parse(l_DR["Check_quantity"].ToString()), l_DR["Item_branch_name"].ToString(), l_DR["Ghichu_boomgia"].ToString()));
                }
                // Only details keyed 0 are shown until f_ChangePage rebinds the grid to a page's
                // header key.
                gcSanPhamChinh.DataSource = g_list_SanPhamChinh_Detail.Where(x => x.HeaderCode_Temp == 0);



                foreach (DataRow l_DR in l_DataSet.Tables[3].Rows)                  // bảng điểu kiện chi tiết theo cơ cấu
                {
                    // Line_Map is passed twice: next to LineNum and again near the end of the
                    // argument list.
                    g_list_SanPhamChinh_Detail_Ex.Add(new DTO_SanPhamChinh_Detail_Ex(l_DR["Docentry"].ToString(), int.Parse(l_DR["Docentry"].ToString()),
                    int.Parse(l_DR["LineNum"].ToString()), int.Parse(l_DR["Line_Map"].ToString()), l_DR["U_NG_Code"].ToString(), l_DR["Itmgrp"].ToString(), l_DR["FirmCode"].ToString(),
                    l_DR["Item_Grp"].ToString(), l_DR["Item_branch"].ToString(), l_DR["ItemCode"].ToString(), l_DR["ItemName"].ToString(), double.Parse(l_DR["FromPrice"].ToString()),
                    double.Parse(l_DR["ToPrice"].ToString()), float.Parse(l_DR["Percent_Amount"].ToString()), double.Parse(l_DR["Fixed_Amount"].ToString()), double.Parse(l_DR["Value_Amount"].ToString()),
                    int.Parse(l_DR["Quantity"].ToString()), l_DR["Remarks"].ToString(), l_DR["Is_Ratio"].ToString().Equals("True") ? true : false, l_DR["U_NG_Code_Name"].ToString(), l_DR["Itmgrp_Name"].ToString(),
                    l_DR["FirmCode_Name"].ToString(), l_DR["Is_Display"].ToString().Equals("True") ? true : false, l_DR["LoaiCTKM"].ToString(), "", 
                    float.Parse(l_DR["Percent_Amount_ex"].ToString()), float.Parse(l_DR["limit_percent_amount"].ToString()), int.Parse(l_DR["Line_Map"].ToString()), 
                    int.Parse(l_DR["Check_quantity"].ToString()), l_DR["Item_branch_name"].ToString(), l_DR["Ghichu_boomgia"].ToString()));
                }




                foreach (DataRow l_DR in l_DataSet.Tables[4].Rows)                                    // bảng Quà tặng chính   STT: 4,5
                {
                    // Gift rows carry both the program DocEntry and the structure DocEntry as
                    // parsed ints, next to their own Docentry and Line_Map.
                    g_list_CTKM_Gift.Add(new DTO_CTKM_Gift(int.Parse(l_DR["Docentry"].ToString()), int.Parse(l_DR["LineNum"].ToString()),
                        int.Parse(l_DR["Line_Map"].ToString()), int.Parse(l_DR["CTKM_Header_DocEntry"].ToString()), int.Parse(l_DR["CTKM_structure_DocEntry"].ToString()), l_DR["IS_replace"].ToString(),
                        l_DR["ItemCode"].ToString(), l_DR["ItemName"].ToString(), int.Parse(l_DR["Quantity"].ToString()),
                        l_DR["AccDim1"].ToString(), l_DR["AccDim2"].ToString(), l_DR["Remarks"].ToString(),
                        l_DR["AccDim1_Name"].ToString(), l_DR["AccDim2_Name"].ToString(), l_DR["WhsCode"].ToString(), l_DR["WhsName"].ToString(),
                        l_DR["Is_Display"].ToString().Equals("True") ? true : false, l_DR["Is_Ratio"].ToString().Equals("True") ? true : false, l_DR["HinhAnh"].ToString()));
                }
                foreach (DataRow l_DR in l_DataSet.Tables[5].Rows)                                    // bảng Quà tặng chi tiết
                {
                    g_list_CTKM_Gift_Ex.Add(new DTO_CTKM_Gift_Ex(int.Parse(l_DR["Docentry"].ToString()), int.Parse(l_DR["LineNum"].ToString()), int.Parse(l_DR["Line_Map"].ToString()),
                        l_DR["ItemCode"].ToString(), l_DR["ItemName"].ToString(), int.Parse(l_DR["Quantity"].ToString()),
                        l_DR["AccDim1"].ToString(), l_DR["AccDim2"].ToString(), l_DR["Remarks"].ToString(),
                        l_DR["AccDim1_Name"].ToString(), l_DR["AccDim2_Name"].ToString(), l_DR["WhsCode"].ToString(), l_DR["WhsName"].ToString(),
                        l_DR["Is_Display"].ToString().Equals("True") ? true : false, l_DR["Is_Ratio"].ToString().Equals("True") ? true : false, l_DR["HinhAnh"].ToString()));
                }

                foreach (DataRow l_DR in l_DataSet.Tables[6].Rows)                                  // điều kiện phụ theo cơ cấu
                {
                    // Unlike the header dates, FromDate and ToDate use DateTime.Parse, so an empty
                    // or invalid date throws instead of defaulting to now.
                    g_list_CTKM_Condition.Add(new DTO_CTKM_Condition(int.Parse(l_DR["Docentry"].ToString()), 
                        int.Parse(l_DR["LineNum"].ToString()), 
                        int.Parse(l_DR["DocEntry_Header"].ToString()), 
                        int.Parse(l_DR["DocEntry_structure"].ToString()), 
                        l_DR["Is_Replace"].ToString(), 
                        int.Parse(l_DR["Object"].ToString()),
                        int.Parse(l_DR["Properties"].ToString()), 
                        l_DR["PropertiesName"].ToString(), 
                        int.Parse(l_DR["Compare"].ToString()), 
                        l_DR["Value"].ToString(),
                        l_DR["Value_to"].ToString(),
                        DateTime.Parse(l_DR["FromDate"].ToString()), 
                        DateTime.Parse(l_DR["ToDate"].ToString())));
                }
                // As with products, the extra-condition grid starts with the rows keyed 0.
                IEnumerable<DTO_CTKM_Condition> SortListID = g_list_CTKM_Condition.Where(x => x.HeaderCode_Temp == 0);
                if (SortListID != null)
                {
                    gcDieuKienThem.DataSource = SortListID;
                }


                // LineNum for these rows is not read from the table. A counter numbers them 0, 1,
                // 2 across all rows in table order, whatever structure they belong to.
                int l_LineNum = 0;
                foreach (DataRow l_DR in l_DataSet.Tables[7].Rows)                                  // điều kiện phụ theo cơ cấu
                {
                    g_list_CTKM_Condition_Ex.Add(new DTO_CTKM_Condition_Ex(int.Parse(l_DR["Docentry"].ToString()), 
                        l_LineNum,
                        int.Parse(l_DR["LineMap"].ToString()), 
                        int.Parse(l_DR["DocEntry_Header"].ToString()), 
                        int.Parse(l_DR["DocEntry_structure"].ToString()), 
                        l_DR["Is_Replace"].ToString(), 
                        int.Parse(l_DR["Object"].ToString()),
                        int.Parse(l_DR["Properties"].ToString()), 
                        l_DR["PropertiesName"].ToString(), 
                        int.Parse(l_DR["Compare"].ToString()), 
                        l_DR["Value"].ToString(),
                        l_DR["Value_To"].ToString(),
                        DateTime.Parse(l_DR["FromDate"].ToString()), 
                        DateTime.Parse(l_DR["ToDate"].ToString())));
                    l_LineNum++;

                }
                // Runs only after all eight tables are loaded, so it sees the complete lists.
                f_FixLineNum();
            }
        }
        #endregion
    }
}
