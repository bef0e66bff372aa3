/*
 * Handlers for the definition and search tabs of the POS377 form. Each lookup button builds the
 * same five-row parameter table (@Docentry, @json_header, @json_detail, @type, @user), calls
 * sp_dinhnghia_tyle_giabanmaycu through Commond.g_Client, and passes the JSON result to a POS377_1
 * picker dialog. The value the picker returns replaces the button editor's text. f_loadcombobox
 * binds the search editors from one multi-table call. f_delete_line removes the focused row from
 * one of two in-memory lists, and f_downloadtemplate fetches an Excel template from the server.
 * Errors are shown with UltilEffect.f_Notify and written to the local log under "FormName -
 * Method()".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Class;
using DevExpress.XtraBars.Ribbon;
using System.Diagnostics;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using Excel = Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace POSClient.Form
{
    public partial class POS377 : DevExpress.XtraEditors.XtraForm
    {
        #region DEFINE
        void bn_Loaihang_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // ServiceAll().DataParameter() supplies the empty name/value table. Rows are added
                // positionally as (name, value), so the stored procedure receives exactly these
                // five parameters, and @type 5 selects this list.
                DataTable dt_datasource = new ServiceAll().DataParameter();
                dt_datasource.Rows.Add("@Docentry", Convert.ToString(slk_nganhhang.EditValue));
                dt_datasource.Rows.Add("@json_header", "");
                dt_datasource.Rows.Add("@json_detail", "");
                dt_datasource.Rows.Add("@type", 5);
                dt_datasource.Rows.Add("@user", DataUserLogin.s_Username);
                // The parameter table travels as JSON, and the reply is a JSON string that is
                // deserialized back into a DataTable for the picker.
                string s_sql = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(dt_datasource));
                DataTable dt_json_String = JsonConvert.DeserializeObject<DataTable>(s_sql);
                bool result = false; string val_reAssign = "";
                // The current text is passed in so the picker can start from it. The out flag
                // tells whether a value was chosen, and when it is false the editor text stays
                // unchanged.
                new POS377_1().f_FormShowPOS357_1_Loaihang(this, dt_json_String, bn_Loaihang.Text, out result, out val_reAssign);
                if (result == true)
                    bn_Loaihang.Text = val_reAssign;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        void bn_Nhanhang_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                DataTable dt_datasource = new ServiceAll().DataParameter();
                dt_datasource.Rows.Add("@Docentry", "");
                dt_datasource.Rows.Add("@json_header", "");
                dt_datasource.Rows.Add("@json_detail", "");
                dt_datasource.Rows.Add("@type", 6);
                dt_datasource.Rows.Add("@user", DataUserLogin.s_Username);
                string s_sql = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(dt_datasource));
                DataTable dt_json_String = JsonConvert.DeserializeObject<DataTable>(s_sql);
                bool result = false; string val_reAssign = "";
                new POS377_1().f_FormShowPOS357_1_Nhanhang(this, dt_json_String, bn_Nhanhang.Text, out result, out val_reAssign);
                if (result == true)
                    bn_Nhanhang.Text = val_reAssign;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        void bn_Model_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                DataTable dt_datasource = new ServiceAll().DataParameter();
                dt_datasource.Rows.Add("@Docentry", "");
                dt_datasource.Rows.Add("@json_header", "");
                dt_datasource.Rows.Add("@json_detail", "");
                dt_datasource.Rows.Add("@type", 7);
                dt_datasource.Rows.Add("@user", DataUserLogin.s_Username);
                string s_sql = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(dt_datasource));
                DataTable dt_json_String = JsonConvert.DeserializeObject<DataTable>(s_sql);
                bool result = false; string val_reAssign = "";
                new POS377_1().f_FormShowPOS357_1_Model(this, dt_json_String, bn_Model.Text, out result, out val_reAssign);
                if (result == true)
                    bn_Model.Text = val_reAssign;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// These three click handlers only delegate, so the upload, template and export logic lives
        /// in the called methods.
        /// </summary>
        void btn_Import_dinhnghia_Click(object sender, EventArgs e)
        {
            f_uploadfile();
        }
        void btn_download_file_Click(object sender, EventArgs e)
        {
            f_downloadtemplate();
        }
        private void btn_export_timkiem_Click(object sender, EventArgs e)
        {
            f_export_excel();
        }
        private void date_fromdate_dinhnghia_EditValueChanged(object sender, EventArgs e)
        {
            // Every change to the from-date overwrites the to-date with a date five years later,
            // discarding any to-date typed earlier. AddYears keeps the month and day, except that
            // a leap day maps to 28 February when the target year is not a leap year.
            date_todate_dinhnghia.DateTime = date_fromdate_dinhnghia.DateTime.AddYears(5);
        }
        void bn_Nhanhang_ex_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                DataTable dt_datasource = new ServiceAll().DataParameter();
                dt_datasource.Rows.Add("@Docentry", "");
                dt_datasource.Rows.Add("@json_header", "");
                dt_datasource.Rows.Add("@json_detail", "");
                dt_datasource.Rows.Add("@type", 6);
                dt_datasource.Rows.Add("@user", DataUserLogin.s_Username);
                string s_sql = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(dt_datasource));
                DataTable dt_json_String = JsonConvert.DeserializeObject<DataTable>(s_sql);
                bool result = false; string val_reAssign = "";
                new POS377_1().f_FormShowPOS357_1_Nhanhang(this, dt_json_String, bn_Nhanhang_ex.Text, out result, out val_reAssign);
                if (result == true)
                    bn_Nhanhang_ex.Text = val_reAssign;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        void bn_Model_ex_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                DataTable dt_datasource = new ServiceAll().DataParameter();
                dt_datasource.Rows.Add("@Docentry", "");
                dt_datasource.Rows.Add("@json_header", "");
                dt_datasource.Rows.Add("@json_detail", "");
                dt_datasource.Rows.Add("@type", 7);
                dt_datasource.Rows.Add("@user", DataUserLogin.s_Username);
                string s_sql = Commond.g_Client.WCF_AIO_ToDataTable("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(dt_datasource));
                DataTable dt_json_String = JsonConvert.DeserializeObject<DataTable>(s_sql);
                bool result = false; string val_reAssign = "";
                new POS377_1().f_FormShowPOS357_1_Model(this, dt_json_String, bn_Model_ex.Text, out result, out val_reAssign);
                if (result == true)
                    bn_Model_ex.Text = val_reAssign;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// type 1 works on the definition grid and g_list_Tyle_Dinhnghia_header, and type 2 works
        /// on the search grid and g_list_Tyle_Timkiem. Any other value does nothing. No try block
        /// is present, so a null or non-numeric Docentry cell makes int.Parse throw to the caller.
        /// </summary>
        private void f_delete_line(int type)
        {
            if (type == 1)
            {
                // A handle of -1 or below means no data row is focused, for example an empty grid,
                // so nothing is removed.
                if (gv_dinhnghia.FocusedRowHandle > -1)
                {
                    var _line = int.Parse(gv_dinhnghia.GetRowCellValue(gv_dinhnghia.FocusedRowHandle, "Docentry").ToString());
                    // ToList takes a snapshot so that Remove does not change the sequence being
                    // enumerated. The break limits removal to the first row with that Docentry
                    // even if duplicates exist.
                    foreach (var m in g_list_Tyle_Dinhnghia_header.Where(x => x.Docentry == _line).ToList())
                    {
                        g_list_Tyle_Dinhnghia_header.Remove(m);
                        break;
                    }
                    // The list is re-bound and refreshed so the grid redraws without the removed
                    // item.
                    gc_dinhnghia.DataSource = g_list_Tyle_Dinhnghia_header;
                    gc_dinhnghia.RefreshDataSource();
                }
            }
            else if (type == 2)
            {
                if (gv_timkiem.FocusedRowHandle > -1)
                {
                    var _line = int.Parse(gv_timkiem.GetRowCellValue(gv_timkiem.FocusedRowHandle, "Docentry").ToString());
                    // Docentry is a string in this list, so the parsed integer is converted back
                    // to text. A cell value of "7" matches "7", but an entry stored as "07" would
                    // not match.
                    foreach (var m in g_list_Tyle_Timkiem.Where(x => x.Docentry == _line.ToString()).ToList())
                    {
                        g_list_Tyle_Timkiem.Remove(m);
                        break;
                    }
                    gc_timkiem.DataSource = g_list_Tyle_Timkiem;
                    gc_timkiem.RefreshDataSource();
                }
            }
        }
        #endregion
        void f_loadcombobox()
        {
            try
            {
                DataTable dt_datasource = new ServiceAll().DataParameter();
                dt_datasource.Rows.Add("@Docentry", "");
                dt_datasource.Rows.Add("@json_header", "");
                dt_datasource.Rows.Add("@json_detail", "");
                dt_datasource.Rows.Add("@type", 4);
                dt_datasource.Rows.Add("@user", DataUserLogin.s_Username);
                string s_sql = Commond.g_Client.WCF_AIO_ToDataSet("sp_dinhnghia_tyle_giabanmaycu", JsonConvert.SerializeObject(dt_datasource));
                DataSet ds_json_String = JsonConvert.DeserializeObject<DataSet>(s_sql);
                if (ds_json_String.Tables.Count > 0)
                {

                    slk_nganhhang.Properties.DisplayMember = "Name";
                    slk_nganhhang.Properties.ValueMember = "Value";
                    slk_nganhhang.Properties.DataSource = ds_json_String.Tables[0];
                    // An empty EditValue leaves the editor unselected, whereas phannhom and
                    // trangthai below start on the value "1".
                    slk_nganhhang.EditValue = "";

                    slk_nganhhang_timkiem.Properties.DisplayMember = "Name";
                    slk_nganhhang_timkiem.Properties.ValueMember = "Value";
                    slk_nganhhang_timkiem.Properties.DataSource = ds_json_String.Tables[0];
                    slk_nganhhang_timkiem.EditValue = "";

                    slk_loaihang_timkiem.Properties.DisplayMember = "ItmsGrpNam";
                    slk_loaihang_timkiem.Properties.ValueMember = "ItmsGrpCod";
                    slk_loaihang_timkiem.Properties.DataSource = ds_json_String.Tables[1];
                    slk_loaihang_timkiem.EditValue = "";

                    slk_nhanhang_timkiem.Properties.DisplayMember = "Name";
                    slk_nhanhang_timkiem.Properties.ValueMember = "Value";
                    slk_nhanhang_timkiem.Properties.DataSource = ds_json_String.Tables[2];
                    slk_nhanhang_timkiem.EditValue = "";

                    slk_nhanhang_ex_timkiem.Properties.DisplayMember = "Name";
                    slk_nhanhang_ex_timkiem.Properties.ValueMember = "Value";
                    slk_nhanhang_ex_timkiem.Properties.DataSource = ds_json_String.Tables[2];
                    slk_nhanhang_ex_timkiem.EditValue = "";

                    slk_model_timkiem.Properties.DisplayMember = "Name";
                    slk_model_timkiem.Properties.ValueMember = "Value";
                    slk_model_timkiem.Properties.DataSource = ds_json_String.Tables[3];
                    slk_model_timkiem.EditValue = "";

                    slk_model_ex_timkiem.Properties.DisplayMember = "Name";
                    slk_model_ex_timkiem.Properties.ValueMember = "Value";
                    slk_model_ex_timkiem.Properties.DataSource = ds_json_String.Tables[3];
                    slk_model_ex_timkiem.EditValue = "";

                    slk_phannhom.Properties.DataSource = ds_json_String.Tables[4];
                    slk_phannhom.Properties.DisplayMember = "Name";
                    slk_phannhom.Properties.ValueMember = "Value";
                    slk_phannhom.EditValue = "1";
                    slk_phannhom_timkiem.Properties.DataSource = ds_json_String.Tables[4];
                    slk_phannhom_timkiem.Properties.DisplayMember = "Name";
                    slk_phannhom_timkiem.Properties.ValueMember = "Value";
                    slk_phannhom_timkiem.EditValue = "1";
                    // rp_phannhom_timkiem and rp_trangthai_timkiem use the same tables as the
                    // editors, so a stored Value shows the same Name text everywhere.
                    rp_phannhom_timkiem.DataSource = ds_json_String.Tables[4];
                    rp_phannhom_timkiem.DisplayMember = "Name";
                    rp_phannhom_timkiem.ValueMember = "Value";

                    rp_trangthai_timkiem.DataSource = ds_json_String.Tables[5];
                    rp_trangthai_timkiem.DisplayMember = "Name";
                    rp_trangthai_timkiem.ValueMember = "Value";

                    slk_trangthai_timkiem.Properties.DataSource = ds_json_String.Tables[5];
                    slk_trangthai_timkiem.Properties.DisplayMember = "Name";
                    slk_trangthai_timkiem.Properties.ValueMember = "Value";
                    slk_trangthai_timkiem.EditValue = "1";

                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// The template URL is the user's s_DownloadPath plus
        /// "/ExcelTemplate/Template_Dinhnghia_giamaycu.xlsx". A HEAD request checks that the file
        /// exists before the save dialog opens. A new WebClient per call means the completion
        /// handler is attached only once per download.
        /// </summary>
        void f_downloadtemplate()
        {
            WebClient Client = new WebClient();
            var tempSave = DataUserLogin.s_DownloadPath + "/ExcelTemplate/" + "Template_Dinhnghia_giamaycu.xlsx";
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                saveFileDialog.DefaultExt = "*.xlsx";
                // The timestamp suffix gives each suggested file name a different default, so a
                // new download does not overwrite an earlier one by default.
                saveFileDialog.FileName = "Template_Dinhnghia_giamaycu_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                bool isServerFileExist = false;
                try
                {
                    // A relative or malformed s_DownloadPath makes new Uri throw, which lands in
                    // the inner catch below.
                    var webRequest = WebRequest.Create(new Uri(tempSave));
                    webRequest.Method = "HEAD";
                    using (var webResponse = webRequest.GetResponse())
                    {
                        // A file counts as present only when the response reports a positive
                        // length. A missing Content-Length header gives -1 and is treated as not
                        // found.
                        if (webResponse.ContentLength > 0) isServerFileExist = true;
                    }
                }
                catch (Exception ex)
                {
                    // After a connection failure isServerFileExist stays false, so the not-found
                    // notification below is also shown.
                    UltilEffect.f_Notify("Lỗi khi kết nối đến máy chủ.", false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
                if (isServerFileExist)
                {
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The saved path is passed as the user token as well as the target, so
                        // fDownloadFileCompleted can open the file it receives in e.UserState.
                        Client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(fDownloadFileCompleted);
                        Client.DownloadFileAsync(new System.Uri(tempSave), saveFileDialog.FileName, saveFileDialog.FileName);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception ex)
            {
                // Cancels any download already started before reporting the error.
                Client.CancelAsync();
                UltilEffect.f_Notify("Lỗi trong quá trình tải tập tin mẫu từ máy chủ về.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Runs when the asynchronous download finishes. Success requires both that the download
        /// was not cancelled and that no error occurred. On success the file saved at the path in
        /// UserState is opened through the shell with its default application.
        /// </summary>
        private void fDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error == null)
            {
                UltilEffect.f_Notify("Tải tập tin thành công.", true);
                if (e.UserState != null)
                    System.Diagnostics.Process.Start(e.UserState.ToString());
            }
            else
            {
                UltilEffect.f_Notify("Tải tập tin thất bại.", false);
            }

        }
    }

}
