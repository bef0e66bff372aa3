/*
 * Handles the search tab of a form for defining percentage rates per HBH month column (12 down to
 * 4), and the inputs for building new definitions. Searching and cancelling both call the stored
 * procedure sp_dinhnghia_tyle_giabanmaycu through Commond.g_Client, passing a JSON-serialized
 * parameter table whose @type is 2 for a search and 3 for a cancel. Search results fill
 * g_list_Tyle_Timkiem, which is bound to gc_timkiem. The copy and cancel actions read the row
 * focused in gv_timkiem. Copy pushes that row's values into the definition inputs, where
 * btn_add_Click validates them and appends a new entry to g_list_Tyle_Dinhnghia_header.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit;
using BrataTra;
using Newtonsoft.Json;
using POSClient.Class;

#endregion

namespace POSClient.Form
{
    public partial class POS377 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Resets the definition inputs to defaults, empties the three definition lists and unbinds
        /// both definition grids. The from-date defaults to now and the to-date to five years from
        /// now.
        /// </summary>
        private void btn_Refresh_dinhnghia_Click(object sender, EventArgs e)
        {
            txt_Content_dinhnghia.Text = "";
            date_fromdate_dinhnghia.DateTime = System.DateTime.Now;
            date_todate_dinhnghia.DateTime = System.DateTime.Now.AddYears(5);

            // Clearing the header list also restarts the local Docentry numbering in
            // btn_add_Click, so the next added entry gets 1.
            g_list_Tyle_Dinhnghia_header.Clear();
            g_list_Tyle_Dinhnghia_detail.Clear();
            g_list_Tyle_Dinhnghia_loi.Clear();

            slk_nganhhang.EditValue = "";
            bn_Loaihang.Text = "";
            bn_Nhanhang.Text = "";
            bn_Model.Text = "";
            bn_Nhanhang_ex.Text = "";
            bn_Model_ex.Text = "";
            // Group type defaults to "1", which passes btn_add_Click's rejection of "" and "0".
            slk_phannhom.EditValue = "1";

            txt_hbh12.Text = "";
            txt_hbh11.Text = "";
            txt_hbh10.Text = "";
            txt_hbh9.Text = "";
            txt_hbh8.Text = "";
            txt_hbh7.Text = "";
            txt_hbh6.Text = "";
            txt_hbh5.Text = "";
            txt_hbh4.Text = "";
            
            // Restore the default captions of the two definition tab pages.
            tab_import.Text = "Định nghĩa"; 
            tab_import_loi.Text = "Lỗi";
            
            // The grids are unbound and then refreshed so they show no rows at all, not only the
            // emptied lists.
            gc_dinhnghia.DataSource = null;
            gc_dinhnghia.RefreshDataSource();

            gc_import_loi.DataSource = null;
            gc_import_loi.RefreshDataSource();
            
        }
      
        /// <summary>
        /// Runs a search with the current filters and shows the rows returned in gc_timkiem. Every
        /// path, including the catch, closes the wait form opened at the start.
        /// </summary>
        private void btn_search_timkiem_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // The shared filter fields are reset first, so any filter left empty is sent as ""
                // and not the value from the previous search.
                nganhhang_dinhnghia = "";
                loaihang_dinhnghia = "";
                nhanhang_dinhnghia = "";
                model_dinhnghia = "";
                phannhom_dinhnghia = "";
                trangthai_dinhnghia = "";
                nhanhang_ex_dinhnghia = "";
                model_ex_dinhnghia = "";

                // Convert.ToString turns a null EditValue into "", so null and empty are both
                // treated as "no filter".
                if (!string.IsNullOrEmpty(Convert.ToString(slk_nganhhang_timkiem.EditValue)))
                {
                    nganhhang_dinhnghia = slk_nganhhang_timkiem.EditValue.ToString();
                }
                if (!string.IsNullOrEmpty(Convert.ToString(slk_loaihang_timkiem.EditValue)))
                {
                    loaihang_dinhnghia = slk_loaihang_timkiem.EditValue.ToString();
                }
                if (!string.IsNullOrEmpty(Convert.ToString(slk_nhanhang_timkiem.EditValue)))
                {
                    nhanhang_dinhnghia = slk_nhanhang_timkiem.EditValue.ToString();
                }
                if (!string.IsNullOrEmpty(Convert.ToString(slk_model_timkiem.EditValue)))
                {
                    model_dinhnghia = slk_model_timkiem.EditValue.ToString();
                }
                if (!string.IsNullOrEmpty(Convert.ToString(slk_nhanhang_ex_timkiem.EditValue)))
                {
                    nhanhang_ex_dinhnghia = slk_nhanhang_ex_timkiem.EditValue.ToString();
                }
                if (!string.IsNullOrEmpty(Convert.ToString(slk_model_ex_timkiem.EditValue)))
                {
                    model_ex_dinhnghia = slk_model_ex_timkiem.EditValue.ToString();
                }

                if (!string.IsNullOrEmpty(Convert.ToString(slk_phannhom_timkiem.EditValue)))
                {
                    phannhom_dinhnghia = slk_phannhom_timkiem.EditValue.ToString();
                }

                if (!string.IsNullOrEmpty(Convert.ToString(slk_trangthai_timkiem.EditValue)))
                {
                    trangthai_dinhnghia = slk_trangthai_timkiem.EditValue.ToString();
                }
                
                // Each parameter is a name/value row. For a search, Docentry and both JSON
                // parameters are sent empty and @type is 2.
                DataTable param = new ServiceAll().DataParameter();
                param.Rows.Add("@Docentry", "");
                param.Rows.Add("@json_header", "");
                param.Rows.Add("@json_detail", "");
                param.Rows.Add("@type", 2);
                param.Rows.Add("@user", DataUserLogin.s_Username);

                // Dates are sent as text with a four-digit year, then two-digit month and day,
                // separated by slashes. The time of day is dropped.
                param.Rows.Add("@fromdate", date_fromdate_timkiem.DateTime.ToString("yyyy/MM/dd"));
                param.Rows.Add("@todate", date_todate_timkiem.DateTime.ToString("yyyy/MM/dd"));
                param.Rows.Add("@ngcode", nganhhang_dinhnghia);
                param.Rows.Add("@itmgroupcode", loaihang_dinhnghia);
                param.Rows.Add("@firmcode", nhanhang_dinhnghia);
                param.Rows.Add("@model", model_dinhnghia);
                param.Rows.Add("@grouptype", phannhom_dinhnghia);
                param.Rows.Add("@trangthai", trangthai_dinhnghia);
                param.Rows.Add("@firmcode_ex", nhanhang_ex_dinhnghia);
                param.Rows.Add("@model_ex", model_ex_dinhnghia);

                // The parameter table goes out as JSON and the reply text is deserialized into a
                // DataSet. Table 0 holds the found rows, and row 0 of table 1 holds the Result and
                // Msg status.
                var param_string = Commond.g_Client.WCF_AIO_ToDataSet("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(param));
                DataSet dataSet = JsonConvert.DeserializeObject<DataSet>(param_string);
                if (dataSet.Tables.Count > 0)
                {   
                    var dt_return= dataSet.Tables[1];
                    var dt_result = dataSet.Tables[0];

                    // A Result of "1" means success. Msg is shown as a notice in both outcomes,
                    // marked as success or failure.
                    if (dt_return.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(dt_return.Rows[0]["Msg"].ToString(), true);
                        // The list is cleared before refilling, so each search replaces the
                        // earlier results instead of adding to them.
                        g_list_Tyle_Timkiem.Clear();
                        foreach (DataRow dr in dt_result.Rows)
                        {
                            // Each column is copied as text. For Createdate, Canceldate and
                            // Confirmdate, a value whose text is exactly "1/1/1900 12:00:00 AM" is
                            // stored as "" so the grid shows it blank.
                            g_list_Tyle_Timkiem.Add(new DTO_Tyle_Giamaycu_timkiem(
                                dr["Docentry"].ToString(),
                                dr["Content"].ToString(),
                                dr["NGcode"].ToString(),
                                dr["Itmgroupcode"].ToString(),
                                dr["Firmcode"].ToString(),
                                dr["Model"].ToString(),
                                dr["Firmcode_ex"].ToString(),
                                dr["Model_ex"].ToString(),
                                dr["GroupType"].ToString(),
                                dr["HBH12"].ToString(),
                                dr["HBH11"].ToString(),
                                dr["HBH10"].ToString(),
                                dr["HBH09"].ToString(),
                                dr["HBH08"].ToString(),
                                dr["HBH07"].ToString(),
                                dr["HBH06"].ToString(),
                                dr["HBH05"].ToString(),
                                dr["HBH04"].ToString(),
                                dr["Fromdate"].ToString(),
                                dr["Todate"].ToString(),
                                dr["Createby"].ToString(),
                                dr["Updateby"].ToString(),
                                dr["Trangthai"].ToString(),
                                dr["Createdate"].ToString().Equals("1/1/1900 12:00:00 AM") ? "" : dr["Createdate"].ToString(),
                                dr["Canceldate"].ToString().Equals("1/1/1900 12:00:00 AM") ? "" : dr["Canceldate"].ToString(),
                                dr["Confirmdate"].ToString().Equals("1/1/1900 12:00:00 AM") ? "" : dr["Confirmdate"].ToString(),
                                dr["UserCF"].ToString(),
                                dr["TicketID"].ToString()));
                        }

                        // Assigning the same list instance again and then calling
                        // RefreshDataSource makes the grid redraw the refilled contents.
                        gc_timkiem.DataSource = g_list_Tyle_Timkiem;
                        gc_timkiem.RefreshDataSource();

                        UltilEffect.f_Close_WaitForm();
                    }
                    else
                    {
                        UltilEffect.f_Notify(dt_return.Rows[0]["Msg"].ToString(), false);
                        UltilEffect.f_Close_WaitForm();
                    }
                }
                // This close also covers a reply with no tables, where neither branch above runs.
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {   
                // Any exception closes the wait form, shows its message, and writes it to the
                // local log with the form and method name.
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }    
        private void btn_cancel_timkiem_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // The Docentry cell of the focused row is parsed to an int and becomes the
                // procedure's @Docentry.
                var docentry = int.Parse(gv_timkiem.GetRowCellValue(gv_timkiem.FocusedRowHandle, "Docentry").ToString());
                
                #region hủy tỷ lệ máy cũ
                    DataTable param = new ServiceAll().DataParameter();
                    param.Rows.Add("@Docentry", docentry);
                    param.Rows.Add("@json_header", "");
                    param.Rows.Add("@json_detail", "");
                    param.Rows.Add("@type", 3);
                    param.Rows.Add("@user", DataUserLogin.s_Username);
                    // Unlike the search, the cancel also sends the user's email address.
                    param.Rows.Add("@user_mail", DataUserLogin.s_EmailUser);

                    // This call returns a single table. Row 0 carries Result, Msg and Jsonout.
                    var param_string = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(param));
                    DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(param_string);

                    if (dataTable.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(dataTable.Rows[0]["Msg"].ToString(), true);
                       
                       // Jsonout is the body forwarded to the remote endpoint. If it is empty, no
                       // remote call is made and only the local result is shown.
                       var b_data = dataTable.Rows[0]["Jsonout"].ToString();
                       if(b_data != "")
                       {
                            // The URL is built from the domain_maycu field plus the fixed path
                            // /POS/UpdateTicketInfo.
                            string uri = domain_maycu + "/POS/UpdateTicketInfo";

                            Dictionary<string, string> header = new Dictionary<string, string>();
                            header.Add("Content-Type", "application/json");

                            // The payload is posted with a JSON Content-Type header. The reply is
                            // deserialized into Result_cancel, whose result field equals 1 on
                            // success.
                            var requestpcs_result = Commond.g_Client.WCF_CallAPI(uri, header, b_data).ToString();
                            Result_cancel PCS_result = JsonConvert.DeserializeObject<Result_cancel>(requestpcs_result);

                            if (PCS_result.result == 1)
                            {
                                UltilEffect.f_Notify(PCS_result.msg.ToString(), true);
                            }
                            else
                            {
                               // The procedure has already reported a successful cancel at this
                               // point, so a remote failure does not undo it. The added text tells
                               // the user the definition is already cancelled on the POS side.
                               UltilEffect.f_Notify(PCS_result.msg.ToString()+" - Liên hệ SUP để được hỗ trợ do định nghĩa đã được hủy ở POS.", false);
                            }
                       }


                        // gc_timkiem is not reloaded after a cancel, so the row's status changes
                        // on screen only after another search.
                        UltilEffect.f_Close_WaitForm();
                    }
                    else
                    {
                        UltilEffect.f_Notify(dataTable.Rows[0]["Msg"].ToString(), false);
                        UltilEffect.f_Close_WaitForm();
                    }
                #endregion
            }
            catch (Exception ex)
            {   
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }        
        /// <summary>
        /// Copies the focused search row into the definition inputs and switches to the definition
        /// tab, so the user can add a new entry based on it.
        /// </summary>
        private void btn_copy_timkiem_Click(object sender, EventArgs e)
        {
            // The copy runs only when the focused row handle is zero or more.
            if (gv_timkiem.FocusedRowHandle>-1)
            {
                var Docentry = int.Parse(gv_timkiem.GetRowCellValue(gv_timkiem.FocusedRowHandle, "Docentry").ToString());

                // Rows are matched by comparing Docentry as text with the parsed int turned back
                // into a string. If several rows match, the last one's values remain; if none
                // match, the inputs stay unchanged but the tab still switches.
                foreach (DTO_Tyle_Giamaycu_timkiem dr in g_list_Tyle_Timkiem.Where(p => p.Docentry == Docentry.ToString()).ToList())
                {
                    txt_Content_dinhnghia.Text = dr.Content;
                    // Fromdate and Todate come back as text from the search and must be parseable
                    // by DateTime.Parse under the current culture.
                    date_fromdate_dinhnghia.DateTime = DateTime.Parse( dr.Fromdate);
                    date_todate_dinhnghia.DateTime = DateTime.Parse(dr.Todate);

                    // Docentry is not copied, so adding after a copy creates a new entry rather
                    // than changing the copied one.
                    slk_nganhhang.EditValue = dr.NGcode;
                    bn_Loaihang.Text = dr.Itmgroupcode;
                    bn_Nhanhang.Text = dr.Firmcode;
                    bn_Model.Text = dr.Model;
                    bn_Nhanhang_ex.Text = dr.Firmcode_ex;
                    bn_Model_ex.Text = dr.Model_ex;
                    slk_phannhom.EditValue = dr.GroupType;

                    txt_hbh12.Text = dr.HBH12.ToString();
                    txt_hbh11.Text = dr.HBH11.ToString();
                    txt_hbh10.Text = dr.HBH10.ToString();
                    txt_hbh9.Text = dr.HBH09.ToString();
                    txt_hbh8.Text = dr.HBH08.ToString();
                    txt_hbh7.Text = dr.HBH07.ToString();
                    txt_hbh6.Text = dr.HBH06.ToString();
                    txt_hbh5.Text = dr.HBH05.ToString();
                    txt_hbh4.Text = dr.HBH04.ToString();
                }

                xtraTab_Tyle.SelectedTabPage = xtraTab_dinhnghia;
            }
        }
        /// <summary>
        /// Resets the search filters, sets the date range from one month ago to ten years ahead,
        /// and empties the result list and grid.
        /// </summary>
        private void btn_refresh_timkiem_Click(object sender, EventArgs e)
        {
            date_fromdate_timkiem.DateTime = System.DateTime.Now.AddMonths(-1);
            date_todate_timkiem.DateTime = System.DateTime.Now.AddYears(10);

            slk_nganhhang_timkiem.EditValue = "";
            slk_loaihang_timkiem.EditValue = "";
            slk_nhanhang_timkiem.EditValue = "";
            slk_model_timkiem.EditValue = "";
            slk_nhanhang_ex_timkiem.EditValue = "";
            slk_model_ex_timkiem.EditValue = "";
            slk_phannhom_timkiem.EditValue = "";
            slk_trangthai_timkiem.EditValue = "";

            g_list_Tyle_Timkiem.Clear();
            gc_timkiem.DataSource = null;
            gc_timkiem.RefreshDataSource();
        }
      
        private void btn_xoa_dinhnghia_tyle_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            f_delete_line(1);
        }

        /// <summary>
        /// Checks the definition inputs in a fixed order, shows a notice for the first failure and
        /// stops. If every check passes, it appends one new entry to g_list_Tyle_Dinhnghia_header.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            // Industry must be chosen and not "0", and only "04" or "4" is accepted after that.
            if (slk_nganhhang.EditValue.ToString() == "" || slk_nganhhang.EditValue.ToString() == "0")
            {
                UltilEffect.f_Notify("Phải chọn ngành hàng.", false);
            }
            else if (slk_nganhhang.EditValue.ToString() != "04" && slk_nganhhang.EditValue.ToString() != "4")
            {
                UltilEffect.f_Notify("Phải chọn ngành hàng máy cũ.", false);
            }
            else if (bn_Loaihang.Text == "")
            {
                UltilEffect.f_Notify("Phải chọn loại hàng.", false);
            }
            else if (slk_phannhom.EditValue.ToString() == "" || slk_phannhom.EditValue.ToString() == "0")
            {
                UltilEffect.f_Notify("Phải chọn loại phân nhóm.", false);
            }
            else if (txt_Content_dinhnghia.Text == "")
            {
                UltilEffect.f_Notify("Phải điền nội dung.", false);
            } 
            else if (date_todate_dinhnghia.DateTime <= System.DateTime.Now)
            {
                UltilEffect.f_Notify("Ngày hết hiệu lực phải lớn hơn ngày hiện tại.", false);
            }
            else if (date_fromdate_dinhnghia.DateTime <= System.DateTime.Now)
            {
                UltilEffect.f_Notify("Ngày bắt đầu hiệu lực phải lớn hơn ngày hiện tại.", false);
            }
            else if ( DateTime.Compare(date_todate_dinhnghia.DateTime,date_fromdate_dinhnghia.DateTime) < 0)
            {
                UltilEffect.f_Notify("Ngày hết hiệu lực phải lớn hơn ngày bắt đầu.", false);
            }
            else
            {
                // The to-date must be at least five years after the from-date. Example: with from
                // set to tomorrow and to left at the reset default of five years from today, to is
                // earlier than from plus five years, so the entry is rejected.
                if (DateTime.Compare(date_todate_dinhnghia.DateTime, date_fromdate_dinhnghia.DateTime.AddYears(5)) < 0)
                {
                    UltilEffect.f_Notify("Ngày hết hiệu lực phải lớn hơn ngày bắt đầu ít nhất 5 năm", false);
                }
                else if (txt_hbh12.Text == "")
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 12 tháng.", false);
                }
                else if (txt_hbh11.Text == "")
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 11 tháng.", false);
                }
                else if (txt_hbh10.Text == "")
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 10 tháng.", false);
                }
                else if (txt_hbh9.Text == "")
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 9 tháng.", false);
                }
                else if (txt_hbh8.Text == "")
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 8 tháng.", false);
                }
                else if (txt_hbh7.Text == "")
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 7 tháng.", false);
                }
                else if (txt_hbh6.Text == "")
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 6 tháng.", false);
                }
                else if (txt_hbh5.Text == "")
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 5 tháng.", false);
                }
                else if (txt_hbh4.Text == "")
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 4 tháng.", false);
                }
                else if (int.Parse(txt_hbh12.Text) < 30 || int.Parse(txt_hbh12.Text) > 100)
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 12 tháng, thấp nhất 30%, cao nhất 100%", false);
                }
                else if (int.Parse(txt_hbh11.Text) < 30 || int.Parse(txt_hbh11.Text) > 100)
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 11 tháng, thấp nhất 30%, cao nhất 100%", false);
                }
                else if (int.Parse(txt_hbh10.Text) < 30 || int.Parse(txt_hbh10.Text) > 100)
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 10 tháng, thấp nhất 30%, cao nhất 100%", false);
                }
                else if (int.Parse(txt_hbh9.Text) < 30 || int.Parse(txt_hbh9.Text) > 100)
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 9 tháng, thấp nhất 30%, cao nhất 100%", false);
                }
                else if (int.Parse(txt_hbh8.Text) < 30 || int.Parse(txt_hbh8.Text) > 100)
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 8 tháng, thấp nhất 30%, cao nhất 100%", false);
                }
                else if (int.Parse(txt_hbh7.Text) < 30 || int.Parse(txt_hbh7.Text) > 100)
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 7 tháng, thấp nhất 30%, cao nhất 100%", false);
                }
                else if (int.Parse(txt_hbh6.Text) < 30 || int.Parse(txt_hbh6.Text) > 100)
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 6 tháng, thấp nhất 30%, cao nhất 100%", false);
                }
                else if (int.Parse(txt_hbh5.Text) < 30 || int.Parse(txt_hbh5.Text) > 100)
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 5 tháng, thấp nhất 30%, cao nhất 100%", false);
                }
                else if (int.Parse(txt_hbh4.Text) < 30 || int.Parse(txt_hbh4.Text) > 100)
                {
                    UltilEffect.f_Notify("Phải nhập tỷ lệ HBH 4 tháng, thấp nhất 30%, cao nhất 100%", false);
                }
                else
                {
                    // An applied brand and an excluded brand cannot both be set, and the same rule
                    // holds for applied and excluded model. Returning here leaves the list
                    // unchanged.
                    if (bn_Nhanhang.Text != "")
                    {
                        if (bn_Nhanhang_ex.Text != "")
                        {
                            UltilEffect.f_Notify("Không được chọn nhãn áp dụng và nhãn loại trừ cùng 1 lúc.", false);
                            return;
                        }
                    }

                    if (bn_Model.Text != "")
                    {
                        if (bn_Model_ex.Text != "")
                        {
                            UltilEffect.f_Notify("Không được chọn model áp dụng và model loại trừ cùng 1 lúc.", false);
                            return;
                        }
                    }

                    // The new Docentry is the largest Docentry already in the header list plus
                    // one, and 1 when the list is empty. For example, existing 1, 2 and 5 give 6.
                    // The number is only local to this list.
                    int Docentry = 0;
                    foreach (DTO_Tyle_Giamaycu b in g_list_Tyle_Dinhnghia_header)
                    {
                        if (b.Docentry > Docentry)
                        {
                            Docentry = b.Docentry;
                        }
                    }
                    Docentry = Docentry + 1;

                    // Rates and group type are stored as ints, and dates use the same slash format
                    // as the search parameters. The current user is recorded, and the last two
                    // arguments are passed as "" and 1.
                    g_list_Tyle_Dinhnghia_header.Add(new DTO_Tyle_Giamaycu(Docentry, txt_Content_dinhnghia.Text, slk_nganhhang.EditValue.ToString(), bn_Loaihang.Text, bn_Nhanhang.Text, bn_Model.Text, bn_Nhanhang_ex.Text, bn_Model_ex.Text, int.Parse(slk_phannhom.EditValue.ToString()), int.Parse(txt_hbh12.Text), int.Parse(txt_hbh11.Text), int.Parse(txt_hbh10.Text), int.Parse(txt_hbh9.Text), int.Parse(txt_hbh8.Text), int.Parse(txt_hbh7.Text), int.Parse(txt_hbh6.Text), int.Parse(txt_hbh5.Text), int.Parse(txt_hbh4.Text), date_fromdate_dinhnghia.DateTime.ToString("yyyy/MM/dd"), date_todate_dinhnghia.DateTime.ToString("yyyy/MM/dd"), DataUserLogin.s_Username, "", 1));
    
                    // Rebinding the list and refreshing makes the appended entry appear in
                    // gc_dinhnghia.
                    gc_dinhnghia.DataSource = g_list_Tyle_Dinhnghia_header;
                    gc_dinhnghia.RefreshDataSource();
                }

            }
        }
    }
}
