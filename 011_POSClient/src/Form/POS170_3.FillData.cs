/*
 * Loads one promotion record from a remote service into this form, filling the header controls,
 * the structure controls and eight detail lists. f_FillData first empties every list, then makes
 * one service call that returns a DataSet. It reads that DataSet only when it has exactly ten
 * tables, and it picks each table by its position. The lists are form-level fields that other
 * parts of this partial class share. Four of them become grid DataSources here: main products,
 * extra conditions, excluded structures and excluded vouchers. The two extension lists and the
 * gift lists are filled here but not bound.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using POSClient.Report;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using POSClient.Properties;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace POSClient.Form
{
    public partial class POS170_3 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Call this with the promotion code and document entry to reload the form. Every call
        /// rebuilds all eight lists from the server response, so calling it again replaces the
        /// earlier data instead of adding to it.
        /// </summary>
        public void f_FillData(string a_MaCTKM, String a_DocEntry)
        {
            // All lists are cleared before the service call. If the call returns null or an
            // unexpected table count, the lists stay empty, while the text and date controls keep
            // whatever they showed before.
            g_list_SanPhamChinh_Detail.Clear();
            g_list_SanPhamChinh_Detail_Ex.Clear();
            g_list_CTKM_Gift.Clear();
            g_list_CTKM_Gift_Ex.Clear();
            g_list_CTKM_Condition.Clear();
            g_list_CTKM_Condition_Ex.Clear();
            g_list_CTKM_Cocauloaitru.Clear();
            g_list_CTKM_Voucherloaitru.Clear();

            // One round trip returns every table for the promotion. It passes the logged-in user's
            // connection string and service key, then the code and entry arguments, and an empty
            // string as the last argument.
            DataSet ds = Commond.g_Client.WCF_CTKM_GetData(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                           a_MaCTKM, a_DocEntry, "");
            // The table layout is positional: 0 header, 1 structure, 2 main products, 3 their
            // extension rows, 4 gifts, 5 gift extensions, 6 conditions, 7 condition extensions, 8
            // excluded structures, 9 excluded vouchers. Any other table count skips the whole
            // load.
            if (ds != null && ds.Tables.Count == 10)
            {
                // Only the header table's row count is left unchecked, so this table must hold at
                // least one row whenever the ten-table shape is returned. The text box receives
                // the DocEntry value, not the code passed in.
                txtMaCTKM.Text = ds.Tables[0].Rows[0]["DocEntry"].ToString();
                g_DocStatus_CTKM = ds.Tables[0].Rows[0]["DocStatus"].ToString();
                // The start and end hours go to the time editors as strings, not as parsed times.
                timeEdit_Begin.EditValue = ds.Tables[0].Rows[0]["U_FromHour"].ToString();
                timeEdit_End.EditValue = ds.Tables[0].Rows[0]["U_ToHour"].ToString();

                // The same DateTime variable is reused as the out target for each TryParse below.
                // Its value only matters right after each call.
                DateTime dt;
                DataTable dtCS = ds.Tables[1];
                // The structure table can be empty. In that case none of the structure controls
                // below are touched, and they keep their previous values.
                if (dtCS != null && dtCS.Rows.Count > 0)
                {
                    txtGiaTriQuota.Text = dtCS.Rows[0]["Quota_Val"].ToString();
                    txtGiaTriQuotaConLai.Text = dtCS.Rows[0]["Quota_Val_Rest"].ToString();
                    txtTenCoCau.Text = dtCS.Rows[0]["Name"].ToString();
                    txtMaCoCau.Text = dtCS.Rows[0]["Docentry"].ToString();

                    txtSoLuongQuota.Text = dtCS.Rows[0]["Quota_Qty"].ToString();
                    txtSoLuongQuotaConLai.Text = dtCS.Rows[0]["Quota_Qty_Rest"].ToString();
                    // A date that TryParse rejects, such as an empty string from a DBNull column,
                    // falls back to the current date and time. For example, a blank ActiveDate
                    // shows today instead of raising an error. The other date pickers in this
                    // block behave the same way.
                    dtpNgayHieuLuc.Value = (DateTime.TryParse(dtCS.Rows[0]["ActiveDate"].ToString(), out dt)) ? dt : DateTime.Now;
                    dtpNgayHetHieuLuc.Value = (DateTime.TryParse(dtCS.Rows[0]["InActiveDate"].ToString(), out dt)) ? dt : DateTime.Now;
                    txtUuTien.Text = dtCS.Rows[0]["priority"].ToString();
                    // The combo boxes are selected by the string form of the stored value, so
                    // their item values must compare equal to these strings.
                    cboLoaiCT.SelectedValue = dtCS.Rows[0]["TypeCT"].ToString();
                    txtRebateCode.Text = dtCS.Rows[0]["RebateCode"].ToString();
                    txtTrangThai.Text = dtCS.Rows[0]["StatusName"].ToString();
                    cboLoaiCTKM.SelectedValue = dtCS.Rows[0]["LoaiCTKM"].ToString();
                    txtTenVietTat.Text = dtCS.Rows[0]["SignName"].ToString();

                    // The flag is checked only when the column parses to 1, and any other integer
                    // unchecks it. int.Parse throws a FormatException when the column is DBNull,
                    // because its ToString is an empty string. So this column and the similar
                    // flags below must always hold a number.
                    chkAnHTWeb.Checked = (int.Parse(dtCS.Rows[0]["HienThiWeb"].ToString()) == 1) ? true : false;

                    chkGiaoHang.Checked = (int.Parse(dtCS.Rows[0]["GiaoHangTaiNha"].ToString()) == 1) ? true : false;
                    // The structure's status is kept apart from g_DocStatus_CTKM, which was read
                    // from the header table. The two can differ.
                    g_DocStatus_Structure = dtCS.Rows[0]["Status"].ToString();
                    dt_ngaycoc.Value = (DateTime.TryParse(dtCS.Rows[0]["Ngaybatdaucoc"].ToString(), out dt)) ? dt : DateTime.Now;
                    dt_ngayktcoc.Value = (DateTime.TryParse(dtCS.Rows[0]["Ngayketthuccoc"].ToString(), out dt)) ? dt : DateTime.Now;
                    txtTonggiatriKM.Text = dtCS.Rows[0]["Value_Amount"].ToString();
                    chkCTKMduan.Checked = (int.Parse(dtCS.Rows[0]["CTKM_DuAn"].ToString()) == 1) ? true : false;
                    
                    // This SelectedValue is set on a control named like a check box, using the
                    // ChuyenPMHPK column as a string.
                    chkChuyenPMHPK.SelectedValue = dtCS.Rows[0]["ChuyenPMHPK"].ToString();

                    KhuVucKM.SelectedValue = dtCS.Rows[0]["KhuVucKM"].ToString();
                    Link_MotaKM.Text = dtCS.Rows[0]["Link_MotaKM"].ToString();
                    Name_Web.Text = dtCS.Rows[0]["Name_Web"].ToString();
                    STT_Uutien.Text = dtCS.Rows[0]["Thutu_Uutien"].ToString();

                    txt_groupcodePMHPK.Text = dtCS.Rows[0]["Groupcode_ChuyenPMHPK"].ToString();
                    Link_promotion.Text = dtCS.Rows[0]["Link_promotion"].ToString();

                    chkDongboKM.Checked = (int.Parse(dtCS.Rows[0]["is_sync_web"].ToString()) == 1) ? true : false;
                    txt_CodePromotion.Text = dtCS.Rows[0]["CodePromotion"].ToString();
                }

                // Each main-product row is turned into a DTO, with the values read by column name.
                // Docentry is passed twice, once as text and once as int, and LineNum is also
                // passed twice. Numeric columns go through ToString and then Parse, which uses the
                // current culture on both sides, so the decimal separator matches. A DBNull
                // numeric column throws instead of defaulting to zero.
                foreach (DataRow row in ds.Tables[2].Rows)
                {
                    // The Is_Ratio and Is_Display flags are true only when the text is exactly
                    // "True", which is how a boolean DataRow value prints. DBNull or any other
                    // text gives false. An empty string is passed as a literal between LoaiCTKM
                    // and Percent_Amount_ex.
                    g_list_SanPhamChinh_Detail.Add(new DTO_SanPhamChinh_Detail(row["Docentry"].ToString(),
                                                                               int.Parse(row["Docentry"].ToString()),
                                                                               row["MaCoCau"].ToString(),
                                                                               row["TenCoCau"].ToString(),
                                                                               row["Is_Replace"].ToString(),
                                                                               int.Parse(row["LineNum"].ToString()),
                                                                               row["U_NG_Code"].ToString(),
                                                                               row["Itmgrp"].ToString(),
                                                                               row["FirmCode"].ToString(),
                                                                               row["Item_Grp"].ToString(),
                                                                               row["Item_branch"].ToString(),
                                                                               row["ItemCode"].ToString(),
                                                                               row["ItemName"].ToString(),
                                                                               double.Parse(row["FromPrice"].ToString()),
                                                                               double.Parse(row["ToPrice"].ToString()),
                                                                               float.Parse(row["Percent_Amount"].ToString()),
                                                                               double.Parse(row["Fixed_Amount"].ToString()),
                                                                               double.Parse(row["Value_Amount"].ToString()),
                                                                               int.Parse(row["Quantity"].ToString()),
                                                                               row["Remarks"].ToString(),
                                                                               row["Is_Ratio"].ToString().Equals("True") ? true : false,
                                                                               row["U_NG_Code_Name"].ToString(),
                                                                               row["Itmgrp_Name"].ToString(),
                                                                               row["FirmCode_Name"].ToString(),
                                                                               row["SPQuaTang"].ToString(),
                                                                               row["NgayHieuLuc"].ToString(),
                                                                               row["NgayHetHieuLuc"].ToString(),
                                                                               row["NguoiTao"].ToString(),
                                                                               row["Is_Display"].ToString().Equals("True") ? true : false,
                                                                               row["LoaiCTKM"].ToString(), "",
                                                                               float.Parse(row["Percent_Amount_ex"].ToString()),
                                                                               float.Parse(row["limit_percent_amount"].ToString()),
                                                                               int.Parse(row["LineNum"].ToString()),
                                                                               int.Parse(row["Check_quantity"].ToString()),
                                                                               row["Item_branch_name"].ToString(),
                                                                               row["Ghichu_boomgia"].ToString()));
                }

                // The grid is bound only after the list is fully built, so it shows every loaded
                // row when the form displays.
                gcSanPhamChinh.DataSource = g_list_SanPhamChinh_Detail;

                // Extension rows for the main products carry Line_Map, which is passed twice, once
                // near the start and again near the end of the argument list. This list is filled
                // but not bound to a grid here.
                foreach (DataRow row in ds.Tables[3].Rows)
                {
                    g_list_SanPhamChinh_Detail_Ex.Add(new DTO_SanPhamChinh_Detail_Ex(row["Docentry"].ToString(),
                                                                                     int.Parse(row["Docentry"].ToString()),
                                                                                     int.Parse(row["LineNum"].ToString()),
                                                                                     int.Parse(row["Line_Map"].ToString()),
                                                                                     row["U_NG_Code"].ToString(),
                                                                                     row["Itmgrp"].ToString(),
                                                                                     row["FirmCode"].ToString(),
                                                                                     row["Item_Grp"].ToString(),
                                                                                     row["Item_branch"].ToString(),
                                                                                     row["ItemCode"].ToString(),
                                                                                     row["ItemName"].ToString(),
                                                                                     double.Parse(row["FromPrice"].ToString()),
                                                                                     double.Parse(row["ToPrice"].ToString()),
                                                                                     float.Parse(row["Percent_Amount"].ToString()),
                                                                                     double.Parse(row["Fixed_Amount"].ToString()),
                                                                                     double.Parse(row["Value_Amount"].ToString()),
                                                                                     int.Parse(row["Quantity"].ToString()),
                                                                                     row["Remarks"].ToString(),
                                                                                     row["Is_Ratio"].ToString().Equals("True") ? true : false,
                                                                                     row["U_NG_Code_Name"].ToString(),
                                                                                     row["Itmgrp_Name"].ToString(),
                                                                                     row["FirmCode_Name"].ToString(),
                                                                                     row["Is_Display"].ToString().Equals("True") ? true : false,
                                                                                     row["LoaiCTKM"].ToString(), "",
                                                                                     float.Parse(row["Percent_Amount_ex"].ToString()),
                                                                                     float.Parse(row["limit_percent_amount"].ToString()),
                                                                                     int.Parse(row["Line_Map"].ToString()),
                                                                                     int.Parse(row["Check_quantity"].ToString()),
                                                                                     row["Item_branch_name"].ToString(),
                                                                                     row["Ghichu_boomgia"].ToString()));
                }

                // Gift rows keep both the header and the structure DocEntry taken from the row
                // itself. The same "True" text test is used for Is_Display and Is_Ratio.
                foreach (DataRow row in ds.Tables[4].Rows)
                {
                    g_list_CTKM_Gift.Add(new DTO_CTKM_Gift(int.Parse(row["Docentry"].ToString()),
                                                           int.Parse(row["LineNum"].ToString()),
                                                           int.Parse(row["Line_Map"].ToString()),
                                                           int.Parse(row["CTKM_Header_DocEntry"].ToString()),
                                                           int.Parse(row["CTKM_structure_DocEntry"].ToString()),
                                                           row["IS_replace"].ToString(),
                                                           row["ItemCode"].ToString(),
                                                           row["ItemName"].ToString(),
                                                           int.Parse(row["Quantity"].ToString()),
                                                           row["AccDim1"].ToString(),
                                                           row["AccDim2"].ToString(),
                                                           row["Remarks"].ToString(),
                                                           row["AccDim1_Name"].ToString(),
                                                           row["AccDim2_Name"].ToString(),
                                                           row["WhsCode"].ToString(),
                                                           row["WhsName"].ToString(),
                                                           row["Is_Display"].ToString().Equals("True") ? true : false,
                                                           row["Is_Ratio"].ToString().Equals("True") ? true : false,
                                                           row["HinhAnh"].ToString()
                                                           ));
                }

                // Gift extension rows follow the gift shape but leave out the header and structure
                // entries and the replace flag. Neither gift list is assigned to a grid in this
                // method.
                foreach (DataRow row in ds.Tables[5].Rows)
                {
                    g_list_CTKM_Gift_Ex.Add(new DTO_CTKM_Gift_Ex(int.Parse(row["Docentry"].ToString()),
                                                           int.Parse(row["LineNum"].ToString()),
                                                           int.Parse(row["Line_Map"].ToString()),
                                                           row["ItemCode"].ToString(),
                                                           row["ItemName"].ToString(),
                                                           int.Parse(row["Quantity"].ToString()),
                                                           row["AccDim1"].ToString(),
                                                           row["AccDim2"].ToString(),
                                                           row["Remarks"].ToString(),
                                                           row["AccDim1_Name"].ToString(),
                                                           row["AccDim2_Name"].ToString(),
                                                           row["WhsCode"].ToString(),
                                                           row["WhsName"].ToString(),
                                                           row["Is_Display"].ToString().Equals("True") ? true : false,
                                                           row["Is_Ratio"].ToString().Equals("True") ? true : false,
                                                           row["HinhAnh"].ToString()
                                                           ));
                }

                // Conditions parse FromDate and ToDate with DateTime.Parse, not TryParse. So
                // unlike the structure dates above, a blank or unreadable date here throws and
                // does not fall back to now.
                foreach (DataRow row in ds.Tables[6].Rows)
                {
                    g_list_CTKM_Condition.Add(new DTO_CTKM_Condition(int.Parse(row["Docentry"].ToString()),
                                                                     int.Parse(row["LineNum"].ToString()),
                                                                     int.Parse(row["DocEntry_Header"].ToString()),
                                                                     int.Parse(row["DocEntry_structure"].ToString()),
                                                                     row["Is_Replace"].ToString(),
                                                                     int.Parse(row["Object"].ToString()),
                                                                     int.Parse(row["Properties"].ToString()),
                                                                     row["PropertiesName"].ToString(),
                                                                     int.Parse(row["Compare"].ToString()),
                                                                     row["Value"].ToString(),
                                                                     row["Value_to"].ToString(),
                                                                     DateTime.Parse(row["FromDate"].ToString()),
                                                                     DateTime.Parse(row["ToDate"].ToString())));
                }
                // Only the main condition list is bound. The condition extension list built next
                // stays unbound here.
                gcDieuKienThem.DataSource = g_list_CTKM_Condition;
                // dem numbers the condition extension rows by their position in the table rather
                // than reading a line column. For example, three rows get line numbers 0, 1 and 2,
                // whatever the database holds.
                int dem = 0;
                foreach (DataRow row in ds.Tables[7].Rows)
                {
                    // Note the column spellings differ from the main condition table: LineMap
                    // instead of a LineNum, and Value_To with a capital T where the main condition
                    // table uses Value_to.
                    g_list_CTKM_Condition_Ex.Add(new DTO_CTKM_Condition_Ex(int.Parse(row["Docentry"].ToString()),
                                                                     dem,
                                                                     int.Parse(row["LineMap"].ToString()),
                                                                     int.Parse(row["DocEntry_Header"].ToString()),
                                                                     int.Parse(row["DocEntry_structure"].ToString()),
                                                                     row["Is_Replace"].ToString(),
                                                                     int.Parse(row["Object"].ToString()),
                                                                     int.Parse(row["Properties"].ToString()),
                                                                     row["PropertiesName"].ToString(),
                                                                     int.Parse(row["Compare"].ToString()),
                                                                     row["Value"].ToString(),
                                                                     row["Value_To"].ToString(),
                                                                     DateTime.Parse(row["FromDate"].ToString()),
                                                                     DateTime.Parse(row["ToDate"].ToString())));
                    // The counter only advances after a row is added, so a parse failure stops
                    // numbering at the row that failed.
                    dem++;
                }

                // Each excluded structure keeps only its DocEntry, LineID and name. The list
                // becomes the data source of the excluded-structure grid.
                foreach (DataRow row in ds.Tables[8].Rows)
                {
                    g_list_CTKM_Cocauloaitru.Add(new DTO_CTKM_Cocauloaitru(int.Parse(row["DocEntry"].ToString()),
                                                                     int.Parse(row["LineID"].ToString()),
                                                                     row["Name"].ToString()));
                }
                gc_cocauloaitru.DataSource = g_list_CTKM_Cocauloaitru;

                // Excluded vouchers map U_Status so that 0 gives false and any other integer gives
                // true. This is the reverse test of the header flags, which are true only for 1.
                // For example, a status of 2 counts as true here.
                foreach (DataRow row in ds.Tables[9].Rows)
                {
                    g_list_CTKM_Voucherloaitru.Add(new DTO_CTKM_Voucherloaitru(int.Parse(row["ID"].ToString()),
                                                                     row["Itemcode"].ToString(),
                                                                     int.Parse(row["U_Status"].ToString()).Equals(0) ? false : true
                                                                     ));
                }
                // This binding is the last step of a successful load. Every list has been rebuilt
                // by this point, whether or not it was bound to a grid.
                gc_MSP_VC_loaitru.DataSource = g_list_CTKM_Voucherloaitru;
            }
        }
    }
}
