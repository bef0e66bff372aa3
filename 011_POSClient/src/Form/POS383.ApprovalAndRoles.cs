/*
 * Drives the request-detail, approval and role-assignment parts of the POS383 form, each by
 * sending a parameter table to the service client and reading back a table or data set. Every call
 * except the open-lock check goes to the same stored procedure, with @ActionNum choosing the
 * operation: 4 loads one request, 5 and 6 are sent by the two approval buttons, 8 searches roles,
 * 9 saves them, 10 deletes one and 11 decides whether the role tab is enabled. Opening a request
 * first checks it through the transaction log, then shows it in a separate modal POS383 instance,
 * after which this form searches again. The role grid is bound to the shared g_DTO_Role list,
 * which f_NewRow_Role replaces with a new single-row list, so the grid is rebound whenever that
 * list object changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System.Web.Script.Serialization;
using System.Data;
using POSClient.Report;
using Excel = Microsoft.Office.Interop.Excel;
using REG = System.Text.RegularExpressions;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS383 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the focused search result in a detail dialog, but only after the transaction log
        /// accepts the open for this user.
        /// </summary>
        private void btnChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                // Requires a real focused data row. A negative handle (nothing focused, or a group
                // row in the DevExpress grid) or an empty grid does nothing.
                if (gV_TimKiem.FocusedRowHandle > -1 && gV_TimKiem.RowCount > 0)
                {
                    // The DocEntry cell is converted through its string form, so a null cell
                    // throws and ends in the catch.
                    int p_DocEntry = Convert.ToInt32(gV_TimKiem.GetRowCellValue(gV_TimKiem.FocusedRowHandle, "DocEntry").ToString());

                    #region Check quyền mở phiếu
                    // Sends an open request (mode "O") for object type "12", this user and this
                    // document to the log procedure. The log procedure's reply decides whether the
                    // detail may open.
                    DataTable p_para_log = new Class.ServiceAll().DataParameter();
                    p_para_log.Rows.Add("@KeyNum", 0);
                    p_para_log.Rows.Add("@User", Class.DataUserLogin.s_Username);
                    p_para_log.Rows.Add("@ObjType", "12");
                    p_para_log.Rows.Add("@Value", p_DocEntry);
                    p_para_log.Rows.Add("@Mode", "O");
                    p_para_log.Rows.Add("@serial", "");
                    p_para_log.Rows.Add("@OS", 0);
                    string p_StrData_log = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_pos_transaction_log", JsonConvert.SerializeObject(p_para_log));
                    DataTable p_RetDatas_log = JsonConvert.DeserializeObject<DataTable>(p_StrData_log);
                    // An empty reply, or any Result other than "N" or "V", lets the open go ahead.
                    // "N" stops it with a notice that this user already has the document open, and
                    // "V" with a notice that someone else has it open.
                    if (p_RetDatas_log.Rows.Count > 0)
                    {
                        if (p_RetDatas_log.Rows[0]["Result"].ToString() == "N")
                        {
                            UltilEffect.f_Notify("Bạn đã mở phiếu này!", false);
                            return;
                        }
                        else if (p_RetDatas_log.Rows[0]["Result"].ToString() == "V")
                        {
                            UltilEffect.f_Notify("Có người đang mở phiếu này!", false);
                            return;
                        }
                    }
                    #endregion

                    // A fresh POS383 instance holds the detail, so this form keeps its search
                    // state. Layout is suspended on it while the detail loads.
                    POS383 p_PhieuDoiTra = new POS383();
                    p_PhieuDoiTra.SuspendLayout();
                    p_PhieuDoiTra.f_Open_LoadForm_ChiTiet(p_DocEntry);
                    p_PhieuDoiTra.ShowDialog();
                    // Runs only after the modal detail closes, so the search list is reloaded from
                    // the server after any change made there.
                    btnSearch.PerformClick();
                    p_PhieuDoiTra.ResumeLayout();
                }
            }
            catch (Exception ex)
            {
                // Errors from the lock check, the conversion or the detail dialog are shown to the
                // user and written to the local log under the form and method name.
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #region Sự kiện giao diện chi tiết
        /// <summary>
        /// Chọn hạng mục
        /// </summary>
        class SelectedShop
        {
            #region Thuộc tính
            #region    Chon
            /// <summary>
            /// Selection flag for a shop row. Like the other two properties in this class, it is a
            /// plain get/set pair over a backing field with no checks.
            /// </summary>
            private bool _Chon;
            public bool Chon
            {
                get { return _Chon; }
                set { _Chon = value; }
            }
            #endregion

            #region    MaShop
            private string _MaShop;
            public string MaShop
            {
                get { return _MaShop; }
                set { _MaShop = value; }
            }
            #endregion
            #region    TenShop
            private string _TenShop;
            public string TenShop
            {
                get { return _TenShop; }
                set { _TenShop = value; }
            }
            #endregion

            #endregion
        }

        #endregion

        partial class DTO_Request
        {
            #region Thuộc tính
            #region    DocEntry
            /// <summary>
            /// Plain holder for a request's number, numeric status and item code and name. None of
            /// the setters validate their input.
            /// </summary>
            private int _DocEntry;
            public int DocEntry
            {
                get { return _DocEntry; }
                set { _DocEntry = value; }
            }
            #endregion

            #region    Status
            private int _Status;
            public int Status
            {
                get { return _Status; }
                set { _Status = value; }
            }
            #endregion

            #region    ItemCode
            private string _ItemCode;
            public string ItemCode
            {
                get { return _ItemCode; }
                set { _ItemCode = value; }
            }
            #endregion

            #region    ItemName
            private string _ItemName;
            public string ItemName
            {
                get { return _ItemName; }
                set { _ItemName = value; }
            }
            #endregion
            #endregion
        }

        private void btnDuyet_Click(object sender, EventArgs e)
        {
            f_Duyet_PhieuYeuCau(5);
        }

        /// <summary>
        /// Same path with 6. Any value other than 5 or 6 would leave the dialog result at No, so
        /// nothing would be sent.
        /// </summary>
        private void btnTuChoiDuyet_Click(object sender, EventArgs e)
        {
            f_Duyet_PhieuYeuCau(6);
        }

        /// <summary>
        /// Fills the detail view for one request, and is called on a new instance before
        /// ShowDialog. The shop list, status combo and role-rule check run before the fields are
        /// filled. The role check has no try of its own, so a failure there is reported here as a
        /// detail-load error.
        /// </summary>
        private void f_Open_LoadForm_ChiTiet(int p_DocEntry)
        {
            try
            {
                txt_SanPham.Select();
                f_LoadShop_GetByUser();
                f_LoadComboxStatus();
                f_CheckRule_PhanQuyen();

                // The wait form is closed right after the reply is read. It is closed again in the
                // catch in case the call or deserialization throws while the form is still up.
                Class.UltilEffect.f_Show_WaitForm();
                // Only the request number and the user fields carry values. The other parameters
                // are sent as empty strings.
                DataTable p_para = new Class.ServiceAll().DataParameter();
                p_para.Rows.Add("@ActionNum", 4);
                p_para.Rows.Add("@DocEntryRequest", p_DocEntry);
                p_para.Rows.Add("@Status", "");
                p_para.Rows.Add("@JsonRequest", "");
                p_para.Rows.Add("@JsonHeader", "");
                p_para.Rows.Add("@UserID", Class.DataUserLogin.s_Username);
                p_para.Rows.Add("@UserName", Class.DataUserLogin.s_EmplName);
                string p_StrData = Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_XuLy_TaoYC_LapRapPC", JsonConvert.SerializeObject(p_para));
                DataSet p_RetDatas = JsonConvert.DeserializeObject<DataSet>(p_StrData);
                Class.UltilEffect.f_Close_WaitForm();
                // Table 0 holds the request header, of which only the first row is read, and table
                // 1 holds its lines. With no tables or no header row, the fields stay empty and
                // both tabs stay enabled.
                if (p_RetDatas.Tables.Count > 0)
                {
                    if (p_RetDatas.Tables[0].Rows.Count > 0)
                    {
                        p_itemCode = p_RetDatas.Tables[0].Rows[0]["ItemCode"].ToString();
                        p_itemName = p_RetDatas.Tables[0].Rows[0]["ItemName"].ToString();
                        cboTrangThai.EditValue = p_RetDatas.Tables[0].Rows[0]["Status"].ToString();
                        txt_SoYeuCau.Text = p_RetDatas.Tables[0].Rows[0]["DocEntry"].ToString();
                        // DateTime.Parse and int.Parse use the current culture and throw on empty
                        // or malformed values. That aborts the rest of the load through the catch.
                        cboNgayTao.DateTime = DateTime.Parse(p_RetDatas.Tables[0].Rows[0]["CreatedDate"].ToString());
                        cboNgayHoanThanh.DateTime = DateTime.Parse(p_RetDatas.Tables[0].Rows[0]["FinishDate"].ToString());
                        txt_SanPham.Text = p_RetDatas.Tables[0].Rows[0]["ItemCode"].ToString();
                        txt_TenSanPham.Text = p_RetDatas.Tables[0].Rows[0]["ItemName"].ToString();
                        txt_SoLuong.Value = int.Parse(p_RetDatas.Tables[0].Rows[0]["Quantity"].ToString());

                        // The list is cleared and refilled rather than replaced, so the grid bound
                        // below keeps the same list object.
                        g_ListHeader.Clear();
                        foreach (DataRow row in p_RetDatas.Tables[1].Rows)
                        {
                            // Shop joins code and name with a hyphen: ShopCode "S01" and ShopName
                            // "Central" give "S01-Central". Assembler joins AssemblerID and
                            // AssemblerName the same way, and FinishDate2 holds the same date as
                            // FinishDate, written as yyyy-MM-dd text.
                            g_ListHeader.Add(new DTO_Header_TaoMoi
                            {
                                DocEntry = int.Parse(row["DocEntry"].ToString()),
                                Status = int.Parse(row["Status"].ToString()),
                                StatusName = row["StatusName"].ToString(),
                                CreateDate = DateTime.Parse(row["CreateDate"].ToString()),
                                ItemCode = row["ItemCode"].ToString(),
                                ItemName = row["ItemName"].ToString(),
                                Quantity = int.Parse(row["Quantity"].ToString()),
                                ShopCode = row["ShopCode"].ToString(),
                                ShopName = row["ShopName"].ToString(),
                                Shop = row["ShopCode"].ToString() + "-" + row["ShopName"].ToString(),
                                FinishDate = DateTime.Parse(row["FinishDate"].ToString()),
                                FinishDate2 = DateTime.Parse(row["FinishDate"].ToString()).ToString("yyyy-MM-dd"),
                                Assembler = row["AssemblerID"].ToString() + "-" + row["AssemblerName"].ToString(),
                                EmpCode = row["EmpCode"].ToString(),
                                EmpName = row["EmpName"].ToString()
                            });
                        }
                        gC_PhieuLapRap.DataSource = g_ListHeader;
                        gC_PhieuLapRap.RefreshDataSource();

                        // In detail mode the search and role tabs are disabled. This overrides
                        // whatever f_CheckRule_PhanQuyen set for the role tab earlier in this
                        // method.
                        tabTimKiem.PageEnabled = false;
                        tabPhanQuyen.PageEnabled = false;

                        this.p_IsShowDetail = true;
                        f_Check_Status();
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi load chi tiết: " + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Approves (5) or rejects (6) the checked requests after a Yes on the confirmation dialog,
        /// then reruns the search on success.
        /// </summary>
        private void f_Duyet_PhieuYeuCau(int p_type)
        {
            try
            {
                string p_Json = "";

                // Requests are collected only when the status filter is "3", and only rows that
                // are both checked and in status "3". With any other filter, p_Json stays empty
                // and the confirmation and call still go ahead with an empty list.
                if (Convert.ToString(cboTrangThai_Search.EditValue) == "3")
                {
                    List<DTO_PhieuYeuCau_Duyet> p_Lst = g_ListPhietYeuCauDuyet.Where(lst => lst.Check == true && lst.Status == "3").ToList();
                    if (p_Lst.Count == 0)
                    {
                        UltilEffect.f_Notify("Chưa chọn phiếu yêu cầu ", false);
                        return;
                    }
                    // Builds a comma list with a trailing comma: checked DocEntries 12 and 15 give
                    // "12,15,".
                    foreach (DTO_PhieuYeuCau_Duyet item in p_Lst)
                    {
                        p_Json = p_Json + item.DocEntry + ",";
                    }

                }

                // Starts at No, so any p_type other than 5 or 6 skips both the prompt and the
                // call.
                DialogResult Result = DialogResult.No;
                if (p_type == 5)
                {
                    Result = ModDialog.ShowCustomizeDialog("Xác nhận Duyệt phiếu yêu cầu ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                }
                else if (p_type == 6)
                {
                    Result = ModDialog.ShowCustomizeDialog("Xác nhận Từ chối duyệt phiếu yêu cầu ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                }
                if (Result == System.Windows.Forms.DialogResult.Yes)
                {
                    Class.UltilEffect.f_Show_WaitForm();
                    DataTable p_para = new Class.ServiceAll().DataParameter();
                    // The action number is p_type itself. The DocEntry list goes in @JsonRequest
                    // as plain comma text, not as JSON.
                    p_para.Rows.Add("@ActionNum", p_type);
                    p_para.Rows.Add("@DocEntryRequest", "");
                    p_para.Rows.Add("@Status", "");
                    p_para.Rows.Add("@JsonRequest", p_Json);
                    p_para.Rows.Add("@JsonHeader", "");
                    p_para.Rows.Add("@UserID", Class.DataUserLogin.s_Username);
                    p_para.Rows.Add("@UserName", Class.DataUserLogin.s_EmplName);
                    string p_StrData = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_XuLy_TaoYC_LapRapPC", JsonConvert.SerializeObject(p_para));
                    DataTable p_RetDatas = JsonConvert.DeserializeObject<DataTable>(p_StrData);
                    Class.UltilEffect.f_Close_WaitForm();
                    // Only Result "1" counts as success. The reply's Msg is shown in both cases,
                    // with the success flag true only for "1".
                    if (p_RetDatas.Rows[0]["Result"].ToString() == "1")
                    {
                        UltilEffect.f_Notify(p_RetDatas.Rows[0]["Msg"].ToString(), true);
                        // Calls the search handler directly so the list is reloaded from the
                        // server after the change.
                        btnSearch_Click(btnSearch, EventArgs.Empty);
                    }
                    else
                    {
                        UltilEffect.f_Notify(p_RetDatas.Rows[0]["Msg"].ToString(), false);
                        return;
                    }

                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #region Phân quyền
        /// <summary>
        /// Loads the role rows that match the selected job title and role type.
        /// </summary>
        private void btn_TimKiem_Role_Click(object sender, EventArgs e)
        {
            try
            {
                #region Search
                DTO_ParaSearch_Role p_oDTO_ParaSearch = new DTO_ParaSearch_Role();
                // Both combos must hold a value. A null EditValue throws here and a non-numeric
                // role type fails int.Parse; either one ends in the catch.
                p_oDTO_ParaSearch.JobtitleCode = cbo_ChucDanh_Role.EditValue.ToString();
                p_oDTO_ParaSearch.DocType = int.Parse(cbo_LoaiPhanQuyen_Role.EditValue.ToString());

                string p_JsonData = JsonConvert.SerializeObject(p_oDTO_ParaSearch);
                Class.UltilEffect.f_Show_WaitForm();
                DataTable p_para = new Class.ServiceAll().DataParameter();
                p_para.Rows.Add("@ActionNum", 8);
                p_para.Rows.Add("@DocEntryRequest", "");
                p_para.Rows.Add("@Status", "");
                p_para.Rows.Add("@JsonRequest", p_JsonData);
                p_para.Rows.Add("@JsonHeader", "");
                p_para.Rows.Add("@UserID", Class.DataUserLogin.s_Username);
                p_para.Rows.Add("@UserName", Class.DataUserLogin.s_EmplName);
                string p_StrData = Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_XuLy_TaoYC_LapRapPC", JsonConvert.SerializeObject(p_para));
                DataSet p_RetDatas = JsonConvert.DeserializeObject<DataSet>(p_StrData);
                Class.UltilEffect.f_Close_WaitForm();
                // When rows come back, they refill the list, saving is enabled and the job title
                // editor in the grid becomes read-only. With no rows, the grid is emptied, saving
                // is disabled and the editor becomes editable again.
                if (p_RetDatas.Tables[0].Rows.Count > 0)
                {
                    // Clearing and refilling keeps the same BindingList instance, so gC_Role and a
                    // later save both use the same list.
                    g_DTO_Role.Clear();
                    foreach (DataRow row in p_RetDatas.Tables[0].Rows)
                    {
                        g_DTO_Role.Add(new DTO_Role
                        {
                            DocEntry = int.Parse(row["DocEntry"].ToString()),
                            JobtitleCode = row["JobtitleCode"].ToString(),
                            DocType = int.Parse(row["DocType"].ToString())
                        });
                    }
                    // DataSource is reassigned and refreshed so the grid redraws after the
                    // in-place changes to the list.
                    gC_Role.DataSource = g_DTO_Role;
                    gC_Role.RefreshDataSource();
                    btn_Luu_Role.Enabled = true;
                    repJobTitleLookUpEdit.ReadOnly = true;
                }
                else
                {
                    g_DTO_Role.Clear();
                    gC_Role.DataSource = g_DTO_Role;
                    gC_Role.RefreshDataSource();
                    btn_Luu_Role.Enabled = false;
                    repJobTitleLookUpEdit.ReadOnly = false;
                }
                #endregion
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Saves all role rows shown in the grid at once.
        /// </summary>
        private void btn_Luu_Role_Click(object sender, EventArgs e)
        {
            try
            {
                #region Lưu phân quyền

                // The whole g_DTO_Role list goes as JSON in one call, including new rows with
                // DocEntry 0.
                string p_StrData_NghiemThu = JsonConvert.SerializeObject(g_DTO_Role);

                Class.UltilEffect.f_Show_WaitForm();
                DataTable p_para = new Class.ServiceAll().DataParameter();
                p_para.Rows.Add("@ActionNum", 9);
                p_para.Rows.Add("@DocEntryRequest", "");
                p_para.Rows.Add("@Status", "");
                p_para.Rows.Add("@JsonRequest", p_StrData_NghiemThu);
                p_para.Rows.Add("@JsonHeader", "");
                p_para.Rows.Add("@UserID", Class.DataUserLogin.s_Username);
                p_para.Rows.Add("@UserName", Class.DataUserLogin.s_EmplName);
                string p_StrData = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_XuLy_TaoYC_LapRapPC", JsonConvert.SerializeObject(p_para));
                DataTable p_RetDatas = JsonConvert.DeserializeObject<DataTable>(p_StrData);
                Class.UltilEffect.f_Close_WaitForm();
                // The reply carries Result and Msg on its first row and the role columns on every
                // row. On success, the grid is reloaded from the reply itself, replacing the
                // client's rows, DocEntry values included, with the server's rows.
                if (p_RetDatas.Rows[0]["Result"].ToString() == "1")
                {
                    UltilEffect.f_Notify(p_RetDatas.Rows[0]["Msg"].ToString(), true);
                    g_DTO_Role.Clear();
                    foreach (DataRow row in p_RetDatas.Rows)
                    {
                        g_DTO_Role.Add(new DTO_Role { 
                            DocEntry = int.Parse(row["DocEntry"].ToString()),
                            JobtitleCode = row["JobtitleCode"].ToString(),
                            DocType = int.Parse(row["DocType"].ToString())
                        });
                    }
                    gC_Role.DataSource = g_DTO_Role;
                    gC_Role.RefreshDataSource();
                }
                else
                {
                    UltilEffect.f_Notify(p_RetDatas.Rows[0]["Msg"].ToString(), false);
                }
                #endregion
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Replaces the current grid contents with one blank row, since f_NewRow_Role creates a new
        /// list. It then allows saving, shows the delete column and makes the job title editable.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            f_NewRow_Role();
            btn_Luu_Role.Enabled = true;
            colDeleteRow_Role.Visible = true;
            repJobTitleLookUpEdit.ReadOnly = false;
        }


        /// <summary>
        /// Resets the role filters to an empty job title and type "0", then fires btnTaoMoi_Role's
        /// click so that button's handler resets the grid.
        /// </summary>
        private void btn_LamMoi_Role_Click(object sender, EventArgs e)
        {
            cbo_ChucDanh_Role.EditValue = "";
            cbo_LoaiPhanQuyen_Role.EditValue = "0";
            btnTaoMoi_Role.PerformClick();
        }

        /// <summary>
        /// Asks for confirmation, then deletes the focused role row, going through the server only
        /// when the row has been saved.
        /// </summary>
        private void repDeteleRow_Role_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                DialogResult Result = ModDialog.ShowCustomizeDialog("Bạn muốn xóa phân duyền dữ liệu này?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (Result == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                // DocEntry 0 marks a row created by f_NewRow_Role and never saved, so no server
                // call is made for it.
                int p_DocEntry = int.Parse(gV_Role.GetFocusedRowCellValue(colDocEntryRole).ToString());
                if (p_DocEntry > 0)
                {
                    #region delete
                    Class.UltilEffect.f_Show_WaitForm();
                    DataTable p_para = new Class.ServiceAll().DataParameter();
                    p_para.Rows.Add("@ActionNum", 10);
                    p_para.Rows.Add("@DocEntryRequest", p_DocEntry);
                    p_para.Rows.Add("@Status", "");
                    p_para.Rows.Add("@JsonRequest", "");
                    p_para.Rows.Add("@JsonHeader", "");
                    p_para.Rows.Add("@UserID", Class.DataUserLogin.s_Username);
                    p_para.Rows.Add("@UserName", Class.DataUserLogin.s_EmplName);
                    string p_StrData = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_XuLy_TaoYC_LapRapPC", JsonConvert.SerializeObject(p_para));
                    DataTable p_RetDatas = JsonConvert.DeserializeObject<DataTable>(p_StrData);
                    Class.UltilEffect.f_Close_WaitForm();
                    // A delete the server refuses keeps the row, so the grid still matches it.
                    if (p_RetDatas.Rows[0]["Result"].ToString() != "1")
                    {
                        UltilEffect.f_Notify(p_RetDatas.Rows[0]["Msg"].ToString(), false);
                        return;
                    }

                    #endregion
                }


                // Removes by data-source index rather than grid row handle, so the right item goes
                // even when the grid is sorted or filtered. A saved row gets here only once the
                // server has deleted it, an unsaved one with no call.
                g_DTO_Role.RemoveAt(gV_Role.GetFocusedDataSourceRowIndex());
                // An emptied list is replaced by a fresh blank row, so the grid always has a row
                // to edit.
                if (g_DTO_Role.Count == 0)
                {
                    f_NewRow_Role();
                }


            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Replaces g_DTO_Role with a new BindingList holding one default row (DocEntry 0, job
        /// title "0", type 0). The old list object is dropped, so anything still holding it no
        /// longer tracks the grid.
        /// </summary>
        private void f_NewRow_Role()
        {
            g_DTO_Role = new BindingList<DTO_Role>()
                                          {
                                              new DTO_Role()
                                              {
                                                  DocEntry = 0,
                                                  JobtitleCode = "0",
                                                  DocType = 0
                                              }

                                          };
            // Rebinding is needed because the field now points to a new list. Without it, the grid
            // would keep showing the old one.
            gC_Role.DataSource = g_DTO_Role;
        }

        private void f_CheckRule_PhanQuyen()
        {
            DataTable p_para = new Class.ServiceAll().DataParameter();
            p_para.Rows.Add("@ActionNum", 11);
            p_para.Rows.Add("@DocEntryRequest", "");
            p_para.Rows.Add("@Status", "");
            p_para.Rows.Add("@JsonRequest", "");
            p_para.Rows.Add("@JsonHeader", "");
            p_para.Rows.Add("@UserID", Class.DataUserLogin.s_Username);
            p_para.Rows.Add("@UserName", Class.DataUserLogin.s_EmplName);
            string p_StrData = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_XuLy_TaoYC_LapRapPC", JsonConvert.SerializeObject(p_para));
            DataTable p_RetDatas = JsonConvert.DeserializeObject<DataTable>(p_StrData);
            if (p_RetDatas.Rows[0]["Result"].ToString() == "1")
                tabPhanQuyen.PageEnabled = true;
            else
                tabPhanQuyen.PageEnabled = false;
        }

        #endregion
    }
}
