/*
 * Manages the LoaiTru grid on form POS059. The search button loads rows from a service into
 * g_DTO_Role_LoaiTru, and the save button sends the whole list back as a string-typed DataTable.
 * The grid's cell editors chain into each other: picking a value refreshes the grid, moves focus
 * to the next column and opens its editor. Job titles and products are picked through POS060 and
 * POS046, with g_index holding the focused row across those calls. The internal
 * f_inser*_fromsearch methods take edited lists, make them the form's current lists and rebind a
 * grid. g_DTO_Jobtitle acts as a cache that is refilled from the service only when it is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using System.Data;
using System.Linq;
using POSClient.Class;
using POSClient.Form.FormCon;

namespace POSClient.Form
{
    public partial class POS059 : DevExpress.XtraEditors.XtraForm
    {
        #region Roles_LoaiTru
        #region Functions and Events
        /// <summary>
        /// Key filter for numeric cells. It rejects every non-digit except char codes 9 and 8, so
        /// pressing '-' or '.' sets Handled and the character never reaches the editor.
        /// </summary>
        private void f_NhapSoKhongAm(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar))
            {
                // Convert.ToInt32 on a char gives its code, so this compares against the raw code
                // values 9 and 8.
                if ((Convert.ToInt32(e.KeyChar) != 9 && Convert.ToInt32(e.KeyChar) != 8))
                {
                    e.Handled = true;
                }
            }
        }
        internal void f_inserproduct_fromsearch(BindingList<DTO_Role> a_ListRole, int a_index)
        {           
            // Replaces the form's role list with the list passed in and rebinds gcResult to it.
            g_DTO_Role = a_ListRole;
            gcResult.DataSource = g_DTO_Role;
        }
        /// <summary>
        /// Writes job title data into row 0 of the role list only, based on the job titles that
        /// have Check set. When none are checked, row 0 keeps its current values and the grid is
        /// still rebound.
        /// </summary>
        internal void f_inserjobtile_fromsearch(BindingList<DTO_Role> a_ListRole, BindingList<DTO_Jobtitle> a_Listjotitle)
        {
            g_DTO_Role = a_ListRole;
            var List = a_Listjotitle.Where(p => p.Check.Equals(true)).ToList();
            if (List.Any())
            {
                // With a single checked entry, its real code and name are copied. With more than
                // one, the row gets a marker instead: "ALL" if the first checked entry is ALL,
                // otherwise "*". For example, checked {ALL, A1} gives "ALL" and checked {A1, A2}
                // gives "*".
                if (List.Count() == 1)
                {
                    g_DTO_Role[0].JobtitleCode = List[0].JobtitleCode;
                    g_DTO_Role[0].JobtitleName = List[0].JobtitleName;
                }
                else
                {
                    if(List[0].JobtitleCode.Equals("ALL"))
                    {
                        g_DTO_Role[0].JobtitleCode = "ALL";
                        g_DTO_Role[0].JobtitleName = "ALL";
                    }
                    else
                    {
                        g_DTO_Role[0].JobtitleCode = "*";
                        g_DTO_Role[0].JobtitleName = "*";
                    }
                }
            }
            gcResult.DataSource = g_DTO_Role;
        }

        /// <summary>
        /// Works like f_inserjobtile_fromsearch, but on the LoaiTru list, and it rebinds
        /// gc_Data_LoaiTru. The result always lands in index 0, whichever row was focused.
        /// </summary>
        internal void f_inserjobtile_fromsearch_LoaiTru(BindingList<DTO_Role_LoaiTru> a_ListRole_Loaitru, BindingList<DTO_Jobtitle> a_Listjotitle)
        {
            g_DTO_Role_LoaiTru = a_ListRole_Loaitru;
            var List = a_Listjotitle.Where(p => p.Check.Equals(true)).ToList();
            if (List.Any())
            {
                if (List.Count() == 1)
                {
                    g_DTO_Role_LoaiTru[0].JobtitleCode = List[0].JobtitleCode;
                    g_DTO_Role_LoaiTru[0].JobtitleName = List[0].JobtitleName;
                }
                else
                {
                    if (List[0].JobtitleCode.Equals("ALL"))
                    {
                        g_DTO_Role_LoaiTru[0].JobtitleCode = "ALL";
                        g_DTO_Role_LoaiTru[0].JobtitleName = "ALL";
                    }
                    else
                    {
                        g_DTO_Role_LoaiTru[0].JobtitleCode = "*";
                        g_DTO_Role_LoaiTru[0].JobtitleName = "*";
                    }
                }
            }
            gc_Data_LoaiTru.DataSource = g_DTO_Role_LoaiTru;
        }
        /// <summary>
        /// Screen selections are applied only when a_type is 2. For any other type, the list is
        /// just taken over and rebound.
        /// </summary>
        internal void f_inserScreen_fromsearch(BindingList<DTO_Role> a_ListRole, BindingList<DTO_Sreeen> a_ListScreen, int a_type)
        {

            g_DTO_Role = a_ListRole;
            if (a_type == 2)
            {
                var List = a_ListScreen.Where(p => p.Check.Equals(true)).ToList();
                if (List.Any())
                {
                    // Uses the same one / first-is-ALL / "*" rule as the job title callbacks, this
                    // time on Sreen and SreenName of row 0.
                    if (List.Count() == 1)
                    {
                        g_DTO_Role[0].Sreen = List[0].ScreenCode;
                        g_DTO_Role[0].SreenName = List[0].ScreenName;
                    }
                    else
                    {
                        if (List[0].ScreenCode.Equals("ALL"))
                        {
                            g_DTO_Role[0].Sreen = "ALL";
                            g_DTO_Role[0].SreenName = "ALL";
                        }
                        else
                        {
                            g_DTO_Role[0].Sreen = "*";
                            g_DTO_Role[0].SreenName = "*";
                        }
                    }
                }
            }
            gcResult.DataSource = g_DTO_Role;
        }
        internal void f_inserWhs_fromsearch(BindingList<DTO_Role> a_ListRole)
        {           
            // Only swaps in the given list and rebinds gcResult.
            g_DTO_Role = a_ListRole;
            gcResult.DataSource = g_DTO_Role;
        }
        private void btn_TimKiem_LoaiTru_Click(object sender, EventArgs e)
        {
            try
            {
                {
                    // Shows the wait form, which the finally block closes again on both success
                    // and exception.
                    UltilEffect.f_Show_WaitForm();

                    //Resolve with DataTable and Dataset 
                    g_DTO_Jobtitle.Clear();
                    g_DTO_Sreeen.Clear();
                    DataTable a_dtCondition = new ServiceAll().DataParameter();
                    // EditValue.ToString() throws when no job title is selected, and that
                    // exception is handled by the catch below.
                    a_dtCondition.Rows.Add(new object[] { "@JobtitleCode", cboJobtitle.EditValue.ToString() });
                    a_dtCondition.Rows.Add(new object[] { "@DocType", Convert.ToInt16(cboDocType.SelectedValue) });                    
                    // The conditions are serialized to JSON and passed with the procedure name.
                    // The reply is a JSON string that is deserialized back into a DataTable.
                    string a_result = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_Roles_LoaiTru_Search", JsonConvert.SerializeObject(a_dtCondition));
                    DataTable a_list = JsonConvert.DeserializeObject<DataTable>(a_result);
                    if (a_list != null && a_list.Rows.Count > 0)
                    {
                        // A new list is created before the loop. If any field conversion fails
                        // partway, control jumps to catch before the grid is rebound, so the grid
                        // keeps showing the previous data.
                        g_DTO_Role_LoaiTru = new BindingList<DTO_Role_LoaiTru>();
                        foreach (DataRow Row in a_list.Rows)
                        {
                            // Maps each result column into the constructor by position. The
                            // argument order must match the DTO_Role_LoaiTru constructor exactly,
                            // and a DBNull in any Convert/Parse column throws.
                            g_DTO_Role_LoaiTru.Add(new DTO_Role_LoaiTru(Convert.ToInt32(Row["DocEntry"])
                            , Row["JobtitleCode"].ToString()
                            , Row["JobtitleName"].ToString()
                            , Row["Sreen"].ToString()
                            , Row["SreenName"].ToString()
                            , Convert.ToInt16(Row["DocType"])
                            , Convert.ToDecimal(Row["FromAmount"])
                            , Convert.ToDecimal(Row["ToAmount"])
                            , float.Parse(Row["FromPercent"].ToString())
                            , float.Parse(Row["ToPercent"].ToString())
                            , Row["FromWhsCode"].ToString()
                            , Row["ToWhsCode"].ToString()
                            , Row["FromDate"].ToString()
                            , Row["ToDate"].ToString()
                            , Row["U_Nganh"].ToString()
                            , Row["U_Loai"].ToString()
                            , Row["U_Nhan"].ToString()
                            , Row["U_Itemcode"].ToString()
                            , Convert.ToInt16(Row["Status"])
                            , Convert.ToInt16(Row["Direct"])
                            , Convert.ToInt16(Row["ApproveType"])
                            , Row["FromWhsCodeName"].ToString()
                            , Row["ToWhsCodeName"].ToString()
                            , Row["WhsType"].ToString()
                            , Row["WhsTypeName"].ToString()
                            ,Convert.ToInt16(Row["OverFrom"])
                            , Convert.ToInt16(Row["OverTo"])
                            , Convert.ToDouble(Row["OverPercent"])
                            , Convert.ToInt16(Row["LyDoGiamGia"])
                            ));                            
                        }
                        gc_Data_LoaiTru.DataSource = g_DTO_Role_LoaiTru;
                        UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                        // Loaded rows switch the save button into update mode and show the delete
                        // column.
                        btn_Luu_LoaiTru.Text = "Cập Nhập";
                        btn_Luu_LoaiTru.Enabled = true;
                        cDel_LoaiTru.Visible = true;
                    }
                    else
                    {
                        // With no rows, the grid is unbound and saving is disabled. The
                        // g_DTO_Role_LoaiTru field itself still holds whatever it held before.
                        UltilEffect.f_Notify("Không tồn tại thông tin tìm kiếm!", false);
                        gc_Data_LoaiTru.DataSource = null;
                        btn_Luu_LoaiTru.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm loại trừ.", false);
                // Logs the form name, the method name and only the exception message to the local
                // log.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void btn_Luu_LoaiTru_Click(object sender, EventArgs e)
        {
            try
            {
                {

                    // Shows the wait form, which the finally block closes again.
                    UltilEffect.f_Show_WaitForm();
                    //Resolve with DataTable and Dataset 
                    DataTable dt = new DataTable("Roles_LoaiTru");
                    //Tạo cột
                    DataColumn[] cols =
                            {
                                new DataColumn("DocEntry", typeof(string)),
                                new DataColumn("JobtitleCode", typeof(string)),
                                new DataColumn("Sreen", typeof(string)),
                                new DataColumn("DocType", typeof(string)),
                                new DataColumn("FromAmount", typeof(string)),
                                new DataColumn("ToAmount", typeof(string)),
                                new DataColumn("FromPercent", typeof(string)),
                                new DataColumn("ToPercent ", typeof(string)),
                                new DataColumn("FromWhsCode ", typeof(string)),
                                new DataColumn("ToWhsCode", typeof(string)),
                                new DataColumn("FromDate", typeof(string)),
                                new DataColumn("ToDate", typeof(string)),
                                new DataColumn("U_Nganh", typeof(string)),
                                new DataColumn("U_Loai", typeof(string)),
                                new DataColumn("U_Nhan", typeof(string)),
                                new DataColumn("U_Itemcode", typeof(string)),
                                new DataColumn("Status", typeof(string)),
                                new DataColumn("Direct ", typeof(string)),
                                new DataColumn("CreateBy ", typeof(string)),
                                new DataColumn("UpdateBy", typeof(string)),
                                new DataColumn("FromWhsCodeName", typeof(string)),
                                new DataColumn("ToWhsCodeName", typeof(string)),
                                new DataColumn("JobtitleName", typeof(string)),
                                new DataColumn("SreenName ", typeof(string)),
                                new DataColumn("ApproveType ", typeof(string)),
                                new DataColumn("WhsType", typeof(string)),
                                new DataColumn("WhsTypeName", typeof(string)),
                                new DataColumn("OverFrom", typeof(string)),
                                new DataColumn("OverTo ", typeof(string)),
                                new DataColumn("OverPercent", typeof(string)),
                                new DataColumn("LyDoGiamGia", typeof(string))
                            };
                    // Every column is typed string, and values are added by position below. Each
                    // value in the row array must therefore stay in the same order as this column
                    // list, whatever the column names say.
                    dt.Columns.AddRange(cols);


                    // Sends every row in the list, not just changed ones; each row carries its
                    // DocEntry.
                    foreach (DTO_Role_LoaiTru u in g_DTO_Role_LoaiTru)
                    {                       
                            // Empty date strings are sent as "". Any other date string is parsed
                            // with Convert.ToDateTime under the current culture and re-emitted as
                            // yyyy/MM/dd. Null U_Nganh becomes "", and null U_Loai and U_Nhan
                            // become "0".
                            dt.Rows.Add(new object[] { u.DocEntry, u.JobtitleCode, u.Sreen            
                            , u.DocType, u.FromAmount, u.ToAmount, u.FromPercent, u.ToPercent, u.FromWhsCode
                            , u.ToWhsCode, u.FromDate == "" ? "" : Convert.ToDateTime(u.FromDate).ToString("yyyy/MM/dd")
                            , u.ToDate == "" ? "" : Convert.ToDateTime(u.ToDate).ToString("yyyy/MM/dd")
                            , u.U_Nganh == null ? "" : u.U_Nganh, u.U_Loai == null ? "0" : u.U_Loai, u.U_Nhan == null ? "0" : u.U_Nhan, u.U_Itemcode, u.Status                            
                            , u.Direct, DataUserLogin.s_Username, DataUserLogin.s_Username, u.FromWhsCodeName, u.ToWhsCodeName, u.JobtitleName
                            , u.SreenName, u.ApproveType, u.WhsType, u.WhsTypeName
                            ,u.OverFrom,u.OverTo,u.OverPercent,u.LyDoGiamGia});
                    }
                    //thuc hien Thêm
                    DataTable a_result = Commond.g_Client.WCF_selleno_pos_Role_LoaiTru_Insert(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, dt);

                    // The first result row carries Msg and Result. Only Result "1" is shown as a
                    // success notice. Once any row comes back, the save button is disabled whether
                    // Result was "1" or not.
                    if (a_result != null )
                    {

                        if (a_result.Rows.Count > 0)
                        {
                            UltilEffect.f_Notify(a_result.Rows[0]["Msg"].ToString(), a_result.Rows[0]["Result"].ToString().Equals("1"));
                            btn_Luu_LoaiTru.Enabled = false;
                        }
                        else
                            UltilEffect.f_Notify("Không lưu được thông tin loại trừ, không có kết quả.", false);

                    }

                    else
                    {
                        // A null result table and an empty one both produce a failure notice and
                        // leave the save button enabled.
                        UltilEffect.f_Notify("Không lưu được thông tin loại trừ, không có kết quả!", false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi, thao tác không thành công vui lòng liên hệ Support.", false);
                // Logs the form name, the method name and only the exception message to the local
                // log.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        //Load lý do giảm giá
        private void f_LoadLyDoGiamGia_LoaiTru()
        {
            // Fetches discount reasons using s_ConnectionString, not the s_SQLConnectionString
            // used for saving. Binds them so the grid stores the Value column and shows the Text
            // column.
            DataTable dtLyDo = Commond.g_Client.WCF_Get_DiscountReason(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            rep_LyDoGiamGia_LoaiTru.ValueMember = "Value";
            rep_LyDoGiamGia_LoaiTru.DisplayMember = "Text";
            rep_LyDoGiamGia_LoaiTru.DataSource = dtLyDo;
        }
        private void f_NewRow_LoaiTru()
        {
            // Replaces the whole list with one blank row. DocEntry 0 is what lets the job title
            // button open its picker later, and the row also starts with DocType -1 and Status 1.
            g_DTO_Role_LoaiTru = new BindingList<DTO_Role_LoaiTru>();
            g_DTO_Role_LoaiTru.Add(new DTO_Role_LoaiTru(0, "", "", "", "", -1, 0, 0, 0, 0
                , "", "", "", "", "", "", "", "", 1, 0, 0, "", "", "", "", 0
                , 0, 0, 0));
            gc_Data_LoaiTru.DataSource = g_DTO_Role_LoaiTru;
            // Reloads the three item lookups and the discount reasons from the service on every
            // call. Each lookup stores its code column and displays its name column.
            rep_Nganh_LoaiTru.DataSource = Commond.g_Client.WCF_COMMOND_GetNganh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            rep_Nganh_LoaiTru.DisplayMember = "U_NganhName";
            rep_Nganh_LoaiTru.ValueMember = "U_Nganh";
            rep_LoaiHang_LoaiTru.DataSource = Commond.g_Client.WCF_COMMOND_GetItemGroup(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "");
            rep_LoaiHang_LoaiTru.DisplayMember = "U_LoaiName";
            rep_LoaiHang_LoaiTru.ValueMember ="U_Loai";
            rep_NhanHang_LoaiTru.DataSource = Commond.g_Client.WWCF_COMMOND_GetFirmCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            rep_NhanHang_LoaiTru.DisplayMember = "U_NhanName";
            rep_NhanHang_LoaiTru.ValueMember = "U_Nhan";
            f_LoadLyDoGiamGia_LoaiTru();
        }
        private void btn_TaoMoi_LoaiTru_Click(object sender, EventArgs e)
        {
            // Starts a fresh entry: one blank row plus new, empty screen and job title lists. The
            // empty job title list makes the picker refetch on its next use.
            f_NewRow_LoaiTru();
            g_DTO_Sreeen = new BindingList<DTO_Sreeen>();
            g_DTO_Jobtitle = new BindingList<DTO_Jobtitle>();
            btn_Luu_LoaiTru.Enabled = true;
            btn_Luu_LoaiTru.Text = "Lưu";
            cDel_LoaiTru.Visible = true;

        }
        private void rep_ChucDanh_LoaiTru_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Maps the focused row handle to its list index, because handles and list indices can
            // differ when the view is sorted or filtered. Only rows with DocEntry 0 can open the
            // picker.
            if (g_DTO_Role_LoaiTru[gv_Data_LoaiTru.GetDataSourceRowIndex(gv_Data_LoaiTru.FocusedRowHandle)].DocEntry == 0)
            {
                // Saves the focused handle so focus can be put back on the same row after the
                // picker call.
                g_index = gv_Data_LoaiTru.FocusedRowHandle;
                // Fetches job titles only when the cache is empty, turning each Code/Name row into
                // a DTO_Jobtitle.
                if (g_DTO_Jobtitle.Count == 0)
                {
                    g_dtJobtitle = Commond.g_Client.WCF_COMMOND_GetJobtile(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);

                    if (g_dtJobtitle != null && g_dtJobtitle.Rows.Count > 0)
                    {
                        for (int i = 0; i < g_dtJobtitle.Rows.Count; i++)
                        {
                            g_DTO_Jobtitle.Add(new DTO_Jobtitle(0, g_dtJobtitle.Rows[i]["Code"].ToString(), g_dtJobtitle.Rows[i]["Name"].ToString()));
                        }
                    }
                }
                
                var f = new POS060();
                // Passes both lists to POS060, which works on them directly.
                f.f_Form059_POS_SearchJobtitle_LoaiTru(g_DTO_Jobtitle, g_DTO_Role_LoaiTru);
                // Restores the saved row, moves to the column that comes next in the chain, opens
                // its editor and sends a space keystroke to it. RefreshDataSource makes the grid
                // show the values written by the picker.
                gv_Data_LoaiTru.FocusedRowHandle = g_index;
                gv_Data_LoaiTru.FocusedColumn = cLoaiPhanQuyen_LoaiTru;
                gv_Data_LoaiTru.ShowEditor(); //Mở sẵn editor cho cell hiện tại
                gc_Data_LoaiTru.RefreshDataSource();
                SendKeys.Send(" ");
            }
        }
        /// <summary>
        /// Switches which range columns can be edited according to the newly chosen value.
        /// AllowEdit is a column option, so the change applies to every row of the grid, not just
        /// the focused one.
        /// </summary>
        private void rep_LoaiPhanQuyen_LoaiTru_EditValueChanged(object sender, EventArgs e)
        {
            // This reads the value from the editor that raised this event, so it reflects the
            // new choice before it is posted to the row.
            switch (Convert.ToString(((BaseEdit)sender).EditValue))
            {
                //GIẢM GIÁ ĐƠN HÀNG
                case "1":
                // Values 1, 2 and 6 open the price and percent ranges and lock the warehouse pair.
                case "2":
                case "6":
                    cTuGia_LoaiTru.OptionsColumn.AllowEdit = true;
                    cDenGia_LoaiTru.OptionsColumn.AllowEdit = true;
                    cFromPercent_LoaTru.OptionsColumn.AllowEdit = true;
                    cToPercent_LoaiTru.OptionsColumn.AllowEdit = true;

                    cFromWhsCodeName_LoaiTru.OptionsColumn.AllowEdit = false;
                    cToWhsCodeName_LoaiTru.OptionsColumn.AllowEdit = false;
                    break;
                // Values 3, 4 and 5 lock the price and percent ranges and open the warehouse pair.
                case "3":
                case "4":
                case "5":
                    cTuGia_LoaiTru.OptionsColumn.AllowEdit = false;
                    cDenGia_LoaiTru.OptionsColumn.AllowEdit = false;
                    cFromPercent_LoaTru.OptionsColumn.AllowEdit = false;
                    cToPercent_LoaiTru.OptionsColumn.AllowEdit = false;

                    cFromWhsCodeName_LoaiTru.OptionsColumn.AllowEdit = true;
                    cToWhsCodeName_LoaiTru.OptionsColumn.AllowEdit = true;
                    break;
                // Any other value, including an empty one, leaves all six columns editable.
                default:
                    cTuGia_LoaiTru.OptionsColumn.AllowEdit = true;
                    cDenGia_LoaiTru.OptionsColumn.AllowEdit = true;
                    cFromPercent_LoaTru.OptionsColumn.AllowEdit = true;
                    cToPercent_LoaiTru.OptionsColumn.AllowEdit = true;

                    cFromWhsCodeName_LoaiTru.OptionsColumn.AllowEdit = true;
                    cToWhsCodeName_LoaiTru.OptionsColumn.AllowEdit = true;
                    break;
            }
            // Continues the edit chain to cNganhHang_LoaiTru, then LoaiHang and NhanHang. The
            // space keystroke goes to the editor that was just opened.
            gv_Data_LoaiTru.FocusedColumn = cNganhHang_LoaiTru;
            gv_Data_LoaiTru.ShowEditor(); //Mở sẵn editor cho cell hiện tại
            SendKeys.Send(" ");
        }
        private void rep_Nganh_LoaiTru_EditValueChanged(object sender, EventArgs e)
        {
            // Refreshes so the grid shows the committed value before focus moves to
            // cLoaiHang_LoaiTru.
            gc_Data_LoaiTru.RefreshDataSource();
            gv_Data_LoaiTru.FocusedColumn = cLoaiHang_LoaiTru;
            gv_Data_LoaiTru.ShowEditor(); //Mở sẵn editor cho cell hiện tại
            SendKeys.Send(" ");
        }
        private void rep_LoaiHang_LoaiTru_EditValueChanged(object sender, EventArgs e)
        {
            // Refreshes, then moves the chain to cNhanHang_LoaiTru.
            gc_Data_LoaiTru.RefreshDataSource();
            gv_Data_LoaiTru.FocusedColumn = cNhanHang_LoaiTru;
            gv_Data_LoaiTru.ShowEditor(); //Mở sẵn editor cho cell hiện tại
            SendKeys.Send(" ");
        }
        private void rep_NhanHang_LoaiTru_EditValueChanged(object sender, EventArgs e)
        {
            // After the last lookup, the product editor is opened and the product search runs
            // straight away, with no separate button press.
            gc_Data_LoaiTru.RefreshDataSource();
            gv_Data_LoaiTru.FocusedColumn = cSanPham_LoaiTru;
            gv_Data_LoaiTru.ShowEditor(); //Mở sẵn editor cho cell hiện tại
            // Saves the focused handle because the POS046 call can change focus. The handle is
            // restored afterwards, and the chain then jumps to cFromAmount.
            g_index = gv_Data_LoaiTru.FocusedRowHandle;
            var f = new POS046();
            f.f_Form059_POS_SearchProdust_LoaiTru(g_index, g_DTO_Role_LoaiTru);
            gv_Data_LoaiTru.FocusedRowHandle = g_index;
            gv_Data_LoaiTru.FocusedColumn = cFromAmount;
            gv_Data_LoaiTru.ShowEditor(); //Mở sẵn editor cho cell hiện tại
            gc_Data_LoaiTru.RefreshDataSource();
        }
        private void rep_MaSanPham_LoaiTru_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            
            // Opens the product search for the focused row. The saved handle restores the row
            // afterwards, and focus then moves to cTuGia_LoaiTru.
            g_index = gv_Data_LoaiTru.FocusedRowHandle;
            var f = new POS046();
            f.f_Form059_POS_SearchProdust_LoaiTru(g_index, g_DTO_Role_LoaiTru);
            gv_Data_LoaiTru.FocusedRowHandle = g_index;
            gv_Data_LoaiTru.FocusedColumn = cTuGia_LoaiTru;
            gv_Data_LoaiTru.ShowEditor(); //Mở sẵn editor cho cell hiện tại
            gc_Data_LoaiTru.RefreshDataSource();
        }
        private void rep_MaSanPham_LoaiTru_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab or Enter in the product code cell starts the same search as the button. Other
            // keys pass through untouched.
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {

                g_index = gv_Data_LoaiTru.FocusedRowHandle;
                var f = new POS046();
                // POS046 receives the row handle together with the list and updates that row
                // itself. RefreshDataSource then shows the change.
                f.f_Form059_POS_SearchProdust_LoaiTru(g_index, g_DTO_Role_LoaiTru);
                gv_Data_LoaiTru.FocusedRowHandle = g_index;
                gv_Data_LoaiTru.FocusedColumn = cTuGia_LoaiTru;
                gv_Data_LoaiTru.ShowEditor(); //Mở sẵn editor cho cell hiện tại
                gc_Data_LoaiTru.RefreshDataSource();
            }
        }
        #endregion
        #endregion

    }
}
