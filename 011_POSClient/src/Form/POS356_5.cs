/*
 * Saves and reopens rebate allocation slips on the POS356_5 form, and numbers the rows of its
 * search grid. f_saveRebate checks the allocation rows in the grid against the detail list of the
 * chosen transaction, then recomputes each row's remaining amount. It packs the rows into XML and
 * sends them to sp_Rebate_Theodoi with a status code, and the reply fills in the slip number,
 * status, date and balance and enables or locks controls. Both search-grid handlers create a fresh
 * instance, call f_XemchiTiet_FromTimKiem on it (which loads the slip and blocks in ShowDialog),
 * then dispose it and rerun the search. Server calls go through Commond.g_Client with parameters
 * sent as a JSON-serialized name/value table; g_ListRebatePhanBO holds the grid rows and
 * g_ListRebatePhanBO_temp the transaction details used for TMoneyRefer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using POSClient.Class;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.IO.Compression;
using IONET = System.IO;
using System.Net.NetworkInformation;
using Ionic.Zip;

namespace POSClient.Form
{
    public partial class POS356_5 : DevExpress.XtraEditors.XtraForm
    {
        #region PM phân bỏ Rebate

        private void f_saveRebate(string p_Status)
        {
            try
            {
                if (p_Status != "C")
                {
                    if (p_Status == "F")
                    {
                        // The confirmation comes before any server call, so answering No leaves
                        // the form and both lists untouched.
                        if (ModDialog.ShowCustomizeDialog("Bạn muốn hoàn tất phiếu phân bổ ?. Lưu ý: Không thể hủy phiếu sau khi hoàn tất !", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                        {
                            return;
                        }
                    }

                    // Type 12 of sp_loadcombobox_rebate is queried for the chosen transaction
                    // code. The second table of the reply gives, for each transaction detail, its
                    // DetailTranfer key and its TMoneyRefer amount.
                    DataTable dt1 = new ServiceAll().DataParameter();
                    dt1.Rows.Add("@type", 12);
                    dt1.Rows.Add("@code", txt_MaGDdaChon.Text);
                    dt1.Rows.Add("@name", "");
                    dt1.Rows.Add("@user", DataUserLogin.s_Username);
                    string p_RetStr1 = Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(dt1));

                    DataSet rs = JsonConvert.DeserializeObject<DataSet>(p_RetStr1);
                    if (rs.Tables.Count > 0)
                    {
                        // Only Tables[1] is read, so a reply with a single table throws here and
                        // ends in the catch block.
                        if (rs.Tables[1].Rows.Count > 0)
                        {

                            // The temp list is rebuilt only when the reply has detail rows;
                            // otherwise it keeps what an earlier call left. Only DetailTranfer and
                            // TMoneyRefer are taken from the reply.
                            g_ListRebatePhanBO_temp.Clear();
                            for (int i = 0; i < rs.Tables[1].Rows.Count; i++)
                            {
                                g_ListRebatePhanBO_temp.Add(new Rebate_Phanbo(i, false, 0, "", rs.Tables[1].Rows[i]["DetailTranfer"].ToString(), 0, 0,
                                  Double.Parse(rs.Tables[1].Rows[i]["TMoneyRefer"].ToString()), "", "", 0, "", "", "", "",
                                  0, 0, "", 0, 0, 0, 0, ""));
                            }
                        }
                    }
                    // Thousands separators are stripped before parsing, so "1,250,000" reads as
                    // 1250000. A balance below 1 means the transaction has nothing left to
                    // allocate. Empty or non-numeric text throws and is reported by the catch.
                    if (Convert.ToDecimal(txt_TienConlai.Text.Replace(",", "")) < 1)
                    {
                        UltilEffect.f_Notify("Mã giao dịch này đã được phân bổ hết tiền ", false);
                        return;
                    }
                    // RowCount counts the rows the view shows, so rows hidden by a filter are
                    // neither checked here nor written to the XML below.
                    if (gv_Result_PhanBo.RowCount < 1)
                    {
                        UltilEffect.f_Notify("Chưa có dữ liệu !", false);
                        return;
                    }

                    #region check trước khi lưu

                    // Tongtien is a form field, reset here and summed from the grid's TMoney
                    // cells. The loop stops at the first row with no transaction detail chosen and
                    // names that row's rebate in the notice.
                    Tongtien = 0;
                    for (int i = 0; i < gv_Result_PhanBo.RowCount; i++)
                    {
                        Tongtien += Convert.ToDecimal(gv_Result_PhanBo.GetRowCellValue(i, "TMoney"));
                        if (gv_Result_PhanBo.GetRowCellValue(i, "DetailTranfer").ToString() == "")
                        {
                            UltilEffect.f_Notify("Rebate: " + gv_Result_PhanBo.GetRowCellValue(i, "Rebate_name").ToString() + ", Chưa chọn chi tiết giao dịch ", false);
                            return;
                        }
                    }
                    // Example: with a balance of 1,000,000 and rows of 600,000 and 500,000, the
                    // total 1,100,000 exceeds the balance, so the notice is shown and nothing is
                    // sent.
                    if (Convert.ToDecimal(txt_TienConlai.Text.Replace(",", "")) < Tongtien)
                    {
                        UltilEffect.f_Notify("Số tiền phân bổ không được lớn hơn tổng tiền về ", false);
                        return;
                    }
                    // The detail list was already requested with this same text above, so an empty
                    // code is only stopped at this point.
                    if (txt_MaGDdaChon.Text == "")
                    {
                        UltilEffect.f_Notify("Chưa nhập mã giao dịch ", false);
                        txt_MaGiaoDich.Focus();
                        return;
                    }

                    #endregion
                }

                #region tính toán số tiền phần bổ và tính toán tiền về rebate khi chọn lại giao dịch
                // For a cancel, each row's TienConLai becomes its own TMoney minus the TMoney of
                // every row sharing its DocEntry, itself included. One row of 100 gives 0; two
                // rows of 100 and 40 give -40 and -60. The loop further down assigns TienConLai
                // again for each row it reaches.
                if (p_Status == "C")//Tính lại tiền của rebate
                {
                    foreach (var item in g_ListRebatePhanBO)
                    {
                        double p_tienvechiutiet = 0;
                        double p_tienchiutiet = 0;
                        p_tienvechiutiet = item.TMoney;

                        foreach (var item3 in g_ListRebatePhanBO.Where(n => n.DocEntry == item.DocEntry).ToList())
                        {
                            p_tienchiutiet += item3.TMoney;
                        }
                        item.TienConLai = p_tienvechiutiet - p_tienchiutiet;
                    }
                    gc_Result_PhanBo.RefreshDataSource();
                }
                // TMoneyRefer is copied from the detail list loaded at the top, from the entry of
                // the transaction detail the row names; with several matching entries the last one
                // wins. For "C" that list is not reloaded in this call, so it keeps whatever the
                // last non-cancel call left in it, or nothing.
                foreach (var item3 in g_ListRebatePhanBO)
                {
                    foreach (var item4 in g_ListRebatePhanBO_temp.Where(n => n.DetailTranfer == item3.DetailTranfer).ToList())
                    {
                        item3.TMoneyRefer = item4.TMoneyRefer;
                    }
                }
                // Each row's remaining amount is its detail's TMoneyRefer minus all TMoney
                // allocated under the same DocEntry, which is the rebate ID sent below, not the
                // same detail. Example: TMoneyRefer 500 with two rows of DocEntry 7 at 300 and 250
                // sums to 550, so the notice is shown and the method returns before anything is
                // sent. Rows handled earlier in the loop keep their new TienConLai.
                foreach (var item in g_ListRebatePhanBO)
                {
                    double p_tienvechiutiet = 0;
                    double p_tienchiutiet = 0;
                    p_tienvechiutiet = item.TMoneyRefer;
                    foreach (var item2 in g_ListRebatePhanBO.Where(n => n.DocEntry == item.DocEntry).ToList())
                    {
                        p_tienchiutiet += item2.TMoney;
                    }
                    if (p_tienchiutiet > p_tienvechiutiet)
                    {
                        UltilEffect.f_Notify("Phát hiện tiền phân bổ chi tiết lớn hơn tổng tiền của chi tiết giao dịch !", false);
                        return;
                    }
                    item.TienConLai = p_tienvechiutiet - p_tienchiutiet;

                }

                // The refresh matters because the XML below reads TienConLai back from the grid
                // cells, not from the list.
                gc_Result_PhanBo.RefreshDataSource();


                #endregion

                // Each visible grid row becomes one Detail element with rebate ID, detail code,
                // allocated amount and remaining amount. Values are written as the cells' ToString
                // text, so numbers follow the current culture's format.
                string p_NCCXML = "";
                for (int i = 0; i < gv_Result_PhanBo.RowCount; i++)
                {
                    p_NCCXML += "<Detail>";
                    p_NCCXML += "<RebateID>" + gv_Result_PhanBo.GetRowCellValue(i, "DocEntry").ToString() + "</RebateID>";
                    p_NCCXML += "<MaChiTiet>" + gv_Result_PhanBo.GetRowCellValue(i, "DetailTranfer").ToString() + "</MaChiTiet>";
                    p_NCCXML += "<TienPhanBo>" + gv_Result_PhanBo.GetRowCellValue(i, "TMoney").ToString() + "</TienPhanBo>";
                    p_NCCXML += "<TienConLai>" + gv_Result_PhanBo.GetRowCellValue(i, "TienConLai").ToString() + "</TienConLai>";
                    p_NCCXML += "</Detail>";

                }
                // The header element carries the code in txt_MaGiaoDich and the form field
                // p_TienConLaiGiaoDich. A null EditValue throws here and ends in the catch block.
                string p_Doc_GiaoDich = "";
                p_Doc_GiaoDich += "<Rebate>";
                p_Doc_GiaoDich += "<MaGiaoDich>" + txt_MaGiaoDich.EditValue.ToString() + "</MaGiaoDich>";
                p_Doc_GiaoDich += "<TienConLai>" + p_TienConLaiGiaoDich + "</TienConLai>";
                p_Doc_GiaoDich += "</Rebate>";
                // The wait form opened here is closed right after the server call, or in the catch
                // block if anything before that fails.
                UltilEffect.f_Show_WaitForm();
                // Type 6 of sp_Rebate_Theodoi receives the current slip number from
                // txt_SoPhieuPhanBo, the detail XML as @NCC, the requested status as @Tiendo and
                // the header as @xml.
                DataTable dt2 = new ServiceAll().DataParameter();
                dt2.Rows.Add("@Machuongtrinh", txt_SoPhieuPhanBo.Text);
                dt2.Rows.Add("@PM", "");
                dt2.Rows.Add("@NCC", p_NCCXML);
                dt2.Rows.Add("@Ngayhieuluc", "");
                dt2.Rows.Add("@Ngayketthuc", "");
                dt2.Rows.Add("@Tiendo", p_Status);
                dt2.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                dt2.Rows.Add("@Type", 6);
                dt2.Rows.Add("@xml", p_Doc_GiaoDich);
                String p_RetStr = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dt2));
                DataTable dt = JsonConvert.DeserializeObject<DataTable>(p_RetStr);
                UltilEffect.f_Close_WaitForm();
                if (dt.Rows.Count > 0)
                {
                    // Results "1" and "2" refresh the slip fields from the reply in the same way;
                    // "0" only shows the server's message. Any other result, or an empty reply,
                    // changes nothing on screen.
                    if (dt.Rows[0]["Result"].ToString() == "1")
                    {
                        #region Gắn giá trị
                        btn_Cancel.Enabled = true;
                        loadCombox();
                        txt_SoPhieuPhanBo.Text = dt.Rows[0]["Docentry"].ToString();
                        Cbo_TrangThaiphanbo.EditValue = dt.Rows[0]["Status"].ToString();
                        txt_NgaytaoPhanBo.Text = dt.Rows[0]["CreateDate"].ToString();
                        txt_TienConlai.Text = dt.Rows[0]["BalanceMoney"].ToString();
                        #endregion
                        #region Xử lý trạng thái


                        // An open slip stays editable: Finish is enabled and p_MustSave is set.
                        if (dt.Rows[0]["Status"].ToString() == "O")
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                            cbo_TrangThai.EditValue = dt.Rows[0]["Status"].ToString();
                            btn_Finish.Enabled = true;
                            p_MustSave = true;
                        }

                        // A finished slip locks transaction choice, the grid's edit columns and
                        // all three action buttons. A cancelled slip below locks the same, except
                        // the two transaction controls.
                        if (dt.Rows[0]["Status"].ToString() == "F")
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                            Btxt_ChooseRebate.Enabled = false;
                            txt_MaGiaoDich.Enabled = false;
                            cbo_TrangThai.EditValue = dt.Rows[0]["Status"].ToString();
                            gridColumn37.OptionsColumn.AllowEdit = false;
                            gridColumn35.OptionsColumn.ReadOnly = true;
                            gridColumn1.Visible = false;
                            btn_Save.Enabled = false;
                            btn_Finish.Enabled = false;
                            btn_Cancel.Enabled = false;
                        }
                        if (dt.Rows[0]["Status"].ToString() == "C")
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                            cbo_TrangThai.EditValue = dt.Rows[0]["Status"].ToString();
                            gridColumn1.Visible = false;
                            gridColumn37.OptionsColumn.AllowEdit = false;
                            gridColumn35.OptionsColumn.ReadOnly = true;
                            btn_Save.Enabled = false;
                            btn_Finish.Enabled = false;
                            btn_Cancel.Enabled = false;

                        }
                        #endregion
                    }

                    if (dt.Rows[0]["Result"].ToString() == "0")
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                        return;
                    }
                    // Result "2" differs from "1" only for a finished slip. There the reply also
                    // carries ReabateDC, and the user may generate an adjustment rebate from it.
                    if (dt.Rows[0]["Result"].ToString() == "2")
                    {
                        #region Gắn giá trị
                        btn_Cancel.Enabled = true;
                        loadCombox();
                        txt_SoPhieuPhanBo.Text = dt.Rows[0]["Docentry"].ToString();
                        Cbo_TrangThaiphanbo.EditValue = dt.Rows[0]["Status"].ToString();
                        txt_NgaytaoPhanBo.Text = dt.Rows[0]["CreateDate"].ToString();
                        txt_TienConlai.Text = dt.Rows[0]["BalanceMoney"].ToString();
                        #endregion
                        #region Xử lý trạng thái
                        if (dt.Rows[0]["Status"].ToString() == "O")
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                            cbo_TrangThai.EditValue = dt.Rows[0]["Status"].ToString();
                            btn_Finish.Enabled = true;
                            p_MustSave = true;
                        }

                        if (dt.Rows[0]["Status"].ToString() == "F")
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                            Btxt_ChooseRebate.Enabled = false;
                            txt_MaGiaoDich.Enabled = false;
                            cbo_TrangThai.EditValue = dt.Rows[0]["Status"].ToString();
                            gridColumn37.OptionsColumn.AllowEdit = false;
                            gridColumn35.OptionsColumn.ReadOnly = true;
                            gridColumn1.Visible = false;
                            btn_Save.Enabled = false;
                            btn_Finish.Enabled = false;
                            btn_Cancel.Enabled = false;
                            string p_ReabateDC = "";
                            p_ReabateDC = dt.Rows[0]["ReabateDC"].ToString();
                            // Answering No returns with the slip already finished and the form
                            // already locked.
                            if (ModDialog.ShowCustomizeDialog("Bạn muốn sinh Rebate giao dịch điều chỉnh ? Rebate: " + p_ReabateDC, "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                            {
                                return;
                            }
                            // Type 16 uses the same procedure with ReabateDC in @PM and the shop
                            // code in @xml. No wait form is shown around it. Result "1" is shown
                            // as success, any other value as failure, and an empty reply shows
                            // nothing.
                            DataTable dt_PM = new ServiceAll().DataParameter();
                            dt_PM.Rows.Add("@Machuongtrinh", txt_SoPhieuPhanBo.Text);
                            dt_PM.Rows.Add("@PM", p_ReabateDC);
                            dt_PM.Rows.Add("@NCC", "");
                            dt_PM.Rows.Add("@Ngayhieuluc", "");
                            dt_PM.Rows.Add("@Ngayketthuc", "");
                            dt_PM.Rows.Add("@Tiendo", p_Status);
                            dt_PM.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                            dt_PM.Rows.Add("@Type", 16);
                            dt_PM.Rows.Add("@xml", DataUserLogin.s_ShopCode);
                            String p_RetStr_PM = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dt_PM));
                            DataTable dt2_PM = JsonConvert.DeserializeObject<DataTable>(p_RetStr_PM);
                            if (dt2_PM.Rows.Count > 0)
                            {
                                if (dt2_PM.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    UltilEffect.f_Notify(dt2_PM.Rows[0]["Msg"].ToString(), true);
                                }
                                else
                                {
                                    UltilEffect.f_Notify(dt2_PM.Rows[0]["Msg"].ToString(), false);
                                }
                            }

                        }
                        if (dt.Rows[0]["Status"].ToString() == "C")
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                            cbo_TrangThai.EditValue = dt.Rows[0]["Status"].ToString();
                            gridColumn1.Visible = false;
                            gridColumn37.OptionsColumn.AllowEdit = false;
                            gridColumn35.OptionsColumn.ReadOnly = true;
                            btn_Save.Enabled = false;
                            btn_Finish.Enabled = false;
                            btn_Cancel.Enabled = false;

                        }
                        #endregion
                    }

                }



            }
            catch (Exception ex)
            {
                // Closing the wait form here covers failures between its opening and closing. The
                // error is both shown to the user and written to the local log under the form and
                // method name.
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #endregion

        #region Timf kiếm-Sửa-Xóa 

        /// <summary>
        /// The slip ID comes from the focused search row's Docentry cell. The new instance shows
        /// itself modally inside f_XemchiTiet_FromTimKiem, so Dispose and the refreshed search run
        /// only after that window closes. Any error, such as an empty cell, is swallowed with no
        /// message.
        /// </summary>
        private void btn_Chitiet_Click(object sender, EventArgs e)
        {
            try
            {
                POS356_5 frm = new POS356_5();
                frm.f_XemchiTiet_FromTimKiem(Convert.ToInt32(gv_Result_TimKiem.GetRowCellValue(gv_Result_TimKiem.FocusedRowHandle, "Docentry").ToString()));
                frm.Dispose();
                btn_Timkiem_Click(btn_Timkiem, new EventArgs());
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Type 7 returns the header in table 0 and the allocation rows in table 1. The rows
        /// replace g_ListRebatePhanBO, each taking its index as first argument, and the list is
        /// bound to gc_Result_PhanBo.
        /// </summary>
        private void f_XemchiTiet_FromTimKiem(int ID)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = new ServiceAll().DataParameter();
                dt.Rows.Add("@Machuongtrinh", ID);
                dt.Rows.Add("@PM", "");
                dt.Rows.Add("@NCC", "");
                dt.Rows.Add("@Ngayhieuluc", "");
                dt.Rows.Add("@Ngayketthuc", "");
                dt.Rows.Add("@Tiendo", "");
                dt.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                dt.Rows.Add("@Type", 7);
                dt.Rows.Add("@xml", "");
                String p_RetStr = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dt));
                DataSet rs = JsonConvert.DeserializeObject<DataSet>(p_RetStr);
                UltilEffect.f_Close_WaitForm();
                if (rs.Tables.Count > 0)
                {
                    g_ListRebatePhanBO.Clear();
                    for (int i = 0; i < rs.Tables[1].Rows.Count; i++)
                    {
                        g_ListRebatePhanBO.Add(new Rebate_Phanbo(i, false, Convert.ToInt32(rs.Tables[1].Rows[i]["RebateID"].ToString()), rs.Tables[1].Rows[i]["RebateName"].ToString(), rs.Tables[1].Rows[i]["Doc_GiaoDich"].ToString(), Double.Parse(rs.Tables[1].Rows[i]["DetailTMoney"].ToString()), Double.Parse(rs.Tables[1].Rows[i]["PricePercent"].ToString()),
                             Double.Parse(rs.Tables[1].Rows[i]["TMoneyRefer"].ToString()), rs.Tables[1].Rows[i]["UnitMoney"].ToString(), rs.Tables[1].Rows[i]["Remark"].ToString(), Convert.ToInt32(rs.Tables[1].Rows[i]["SourceType"].ToString()), rs.Tables[1].Rows[i]["NCC"].ToString(), rs.Tables[1].Rows[i]["NameUser_PM"].ToString(), rs.Tables[1].Rows[i]["FromDate"].ToString(), rs.Tables[1].Rows[i]["ToDate"].ToString(),
                             Double.Parse(rs.Tables[1].Rows[i]["TMoney"].ToString()), Double.Parse(rs.Tables[1].Rows[i]["TienRaBB"].ToString()), "", 0, 0, 0, 0, ""));
                    }
                    // Header values come from the first row of table 0. A header table with no
                    // rows throws after the detail list has already been replaced.
                    txt_SoPhieuPhanBo.Text = rs.Tables[0].Rows[0]["Docentry"].ToString();
                    txt_TongTienVe.Text = rs.Tables[0].Rows[0]["TotalBackMoney"].ToString();
                    txt_TienConlai.Text = rs.Tables[0].Rows[0]["BalanceMoney"].ToString();
                    Cbo_TrangThaiphanbo.EditValue = rs.Tables[0].Rows[0]["Status"].ToString();
                    txt_NgaytaoPhanBo.Text = rs.Tables[0].Rows[0]["CreateDate"].ToString();
                    // The code is kept in p_MagiaoDich and copied into both transaction boxes, so
                    // a later f_saveRebate on this instance reloads the detail list for it.
                    p_MagiaoDich = rs.Tables[0].Rows[0]["TranferCode"].ToString();
                    txt_MaGDdaChon.Text = p_MagiaoDich;
                    txt_MaGiaoDich.EditValue = rs.Tables[0].Rows[0]["TranferCode"].ToString();
                    cbo_LoaiTienVe.Text = rs.Tables[0].Rows[0]["Payment_Name"].ToString();


                    gc_Result_PhanBo.DataSource = g_ListRebatePhanBO;
                    // Controls are first enabled as for an open slip, then locked again for "F" or
                    // "C". TMoney's ReadOnly flag is set on its ColumnEdit repository item, not on
                    // the column.
                    xtraTabPage1.PageVisible = false;
                    btn_Close.Enabled = true;
                    btn_Cancel.Enabled = true;
                    btn_Finish.Enabled = true;
                    txt_MaGiaoDich.Enabled = true;
                    Btxt_ChooseRebate.Enabled = true;
                    gv_Result_PhanBo.Columns["TMoney"].ColumnEdit.ReadOnly = false;
                    // Finished and cancelled slips lock the same controls. The status combo gets
                    // the display text "Hoàn tất" or "Hủy" instead of the status code.
                    if (rs.Tables[0].Rows[0]["Status"].ToString() == "F")
                    {
                        Btxt_ChooseRebate.Enabled = false;
                        txt_MaGiaoDich.Enabled = false;
                        Btxt_ChooseRebate.Enabled = false;
                        cbo_TrangThai.Text = "Hoàn tất";
                        btn_Save.Enabled = false;
                        btn_Finish.Enabled = false;
                        btn_Cancel.Enabled = false;
                        gridColumn37.OptionsColumn.AllowEdit = false;
                        gridColumn35.OptionsColumn.ReadOnly = true;
                        gridColumn1.Visible = false;
                        gv_Result_PhanBo.Columns["TMoney"].ColumnEdit.ReadOnly = true;
                    }

                    if (rs.Tables[0].Rows[0]["Status"].ToString() == "C")
                    {
                        cbo_TrangThai.Text = "Hủy";
                        Btxt_ChooseRebate.Enabled = false;
                        btn_Save.Enabled = false;
                        btn_Finish.Enabled = false;
                        btn_Cancel.Enabled = false;
                        gridColumn1.Visible = false;
                        gridColumn37.OptionsColumn.AllowEdit = false;
                        gridColumn35.OptionsColumn.ReadOnly = true;
                        txt_MaGiaoDich.Enabled = false;
                        gv_Result_PhanBo.Columns["TMoney"].ColumnEdit.ReadOnly = true;
                    }
                }

                // ShowDialog runs even when the reply had no tables, and it blocks until the form
                // closes. The caller disposes the instance afterwards.
                this.ShowDialog();

            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Works the same as the detail button, except the slip ID is read from the focused row's
        /// ID column instead of Docentry.
        /// </summary>
        private void gc_Result_TimKiem_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                POS356_5 frm = new POS356_5();
                frm.f_XemchiTiet_FromTimKiem(Convert.ToInt32(gv_Result_TimKiem.GetRowCellValue(gv_Result_TimKiem.FocusedRowHandle, "ID").ToString()));
                frm.Dispose();
                btn_Timkiem_Click(btn_Timkiem, new EventArgs());
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// When the form was opened by ShowDialog in f_XemchiTiet_FromTimKiem, closing it returns
        /// control to the handler that then disposes it.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gv_Result_TimKiem_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            //Hien thi 
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // Row handles start at 0, so handle 0 is shown as 1. Negative handles, such as
                // group rows, keep their default indicator, and ImageIndex -1 keeps any image from
                // being drawn beside the number.
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

    }
}
