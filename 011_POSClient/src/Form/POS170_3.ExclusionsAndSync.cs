/*
 * Code-behind handlers for the promotion form: they gate editing in the extra-conditions grid,
 * open and clear the per-code lock through the lock-screen service, pick images for main products,
 * and keep two in-memory exclusion lists (structures and voucher items) bound to their grids. Lock
 * calls pass screen "11" with mode "O" when a promotion code is entered and "D" when it changes or
 * the form closes. Remote work goes through one pattern: a name/value parameter table from
 * ServiceAll().DataParameter() is serialized to JSON, sent with a stored-procedure name, and the
 * JSON reply is read back as a DataTable whose first row holds the result code and message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS170_3 : DevExpress.XtraEditors.XtraForm
    {
        private void gvDieuKienThem_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // A negative handle means no data row is focused, such as the new-item row or a group
            // row, so there is no LineNum to read.
            if (gvDieuKienThem.FocusedRowHandle > -1)
            {
                try
                {

                    int l_line = Int32.Parse(gvDieuKienThem.GetRowCellValue(gvDieuKienThem.FocusedRowHandle, "LineNum").ToString());
                    int l_Object = 0;
                    int l_Properties = 0;
                    string l_PropertiesName = "";

                    // Only the first condition with the focused LineNum is used. If none matches,
                    // l_PropertiesName stays "" and the method returns early, leaving the columns'
                    // read-only state as it was.
                    foreach (var item in g_list_CTKM_Condition.Where(x => x.LineNum == l_line))
                    {
                        l_Object = item.Object;
                        l_Properties = item.Properties;
                        l_PropertiesName = item.PropertiesName;
                        break;
                    }

                    if (l_PropertiesName.Equals(""))
                    {
                        return;
                    }

                    // Value and ToValue become editable only for Object 2 with Properties 2. For
                    // example, Object 2 with Properties 1 locks both columns.
                    if (l_Object == 2 && l_Properties == 2)
                    {
                        gvDieuKienThem.Columns["Value"].OptionsColumn.ReadOnly = false;
                        gvDieuKienThem.Columns["ToValue"].OptionsColumn.ReadOnly = false;
                    }

                    else
                    {
                        gvDieuKienThem.Columns["Value"].OptionsColumn.ReadOnly = true;
                        gvDieuKienThem.Columns["ToValue"].OptionsColumn.ReadOnly = true;
                    }
                }
                catch (Exception)
                {
                }

            }
        }

        private void POS170_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The lock is only touched when a promotion code is present, because int.Parse would
            // throw on an empty box.
            if (!string.IsNullOrEmpty(txtMaCTKM.Text))
            {
                /// Xóa chứng từ bị khóa khi trong trường hợp không bấm lưu trước khi thoát hoàn toàn
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "11", int.Parse(txtMaCTKM.Text), "D");
            }
        }

        private void bt_srecherHinhAnh_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // With no focused data row there is nothing to update.
            if (gvSanPhamChinh.FocusedRowHandle < 0) return;

            ButtonEdit button = (ButtonEdit)sender;
            DevExpress.XtraEditors.Controls.EditorButton btt = e.Button;


            // The editor's Delete button only clears the image path; any other button opens the
            // image picker.
            if (btt.Kind.ToString() == "Delete")
            {
                gvSanPhamChinh.SetFocusedRowCellValue("HinhAnh", "");
            }
            else
            {
                POS260 pos260 = new POS260();

                if (gvSanPhamChinh.GetFocusedRowCellValue("TenHang").ToString() == string.Empty)
                {
                    return;
                }

                if (txtMaCoCau.Text == string.Empty)
                {
                    UltilEffect.f_Notify("Chưa nhập mã cơ cấu", false);
                    return;
                }

                // The current HinhAnh value is passed to the picker as its first argument.
                string maSP = gvSanPhamChinh.GetFocusedRowCellValue("HinhAnh").ToString();
                // Only the text before the first '-' is sent as the product name. For example,
                // "SP01 - Chair" becomes "SP01".
                string name_SP = gvSanPhamChinh.GetFocusedRowCellValue("TenHang").ToString().Split('-').ToList()[0].Trim();

                int docentry = Convert.ToInt32(txtMaCoCau.Text);
                pos260.f_FormShow_FromPOS260(maSP, "", docentry, name_SP, "");
                // The picker's url and itemname1 overwrite the row's image and name, and the grid
                // is refreshed so they show.
                gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "HinhAnh", pos260.url);
                gvSanPhamChinh.SetRowCellValue(gvSanPhamChinh.FocusedRowHandle, "TenHang", pos260.itemname1);
                gcSanPhamChinh.RefreshDataSource();
            }
        }

        private void txtMaCTKM_TextChanged(object sender, EventArgs e)
        {

            // g_Doc_Old holds the code entered before this change, so its lock is sent with "D"
            // before a lock is opened for the new code.
            if (!string.IsNullOrEmpty(g_Doc_Old))
            {
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "11", int.Parse(g_Doc_Old), "D");
            }

            if (!string.IsNullOrEmpty(txtMaCTKM.Text))
            {

                DataTable dtResult_common = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "11", int.Parse(txtMaCTKM.Text), "O");
                if (dtResult_common != null)
                {
                    // If the service returns null, g_Mode keeps its previous value.
                    g_Mode = dtResult_common.Rows[0]["Result"].ToString();
                }
            }

            // A mode of "V" or "N" means another user holds this promotion, so the user is told
            // and the form is closed.
            if (g_Mode.Equals("V") || g_Mode.Equals("N"))
            {
                UltilEffect.f_Notify("CTKM này đang được xử lý bởi 1 người dùng khác", false);
                this.Close();
            }

            // Recording the current code here lets the next change find it as the previous one.
            g_Doc_Old = txtMaCTKM.Text;

        }


        private void POS170_3_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The service decides whether the structure may be left. Any exception is
                // swallowed by the empty catch, including int.Parse on an empty code, and then the
                // close goes ahead.
                DataTable dt = Commond.g_Client.WCF_checkfinish_CTKMstructure(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Int32.Parse(txtMaCTKM.Text), DataUserLogin.s_Username, strLocalPCName, Utils.MacAddress(), "");

                // Result "1" allows the close and sends the "D" lock call. Any other result shows
                // the service's Msg and cancels the close.
                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                {
                    if (!string.IsNullOrEmpty(txtMaCTKM.Text))
                    {
                        /// Xóa chứng từ bị khóa khi trong trường hợp không bấm lưu trước khi thoát hoàn toàn
                        Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "11", int.Parse(txtMaCTKM.Text), "D");
                    }

                }
                else
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                    e.Cancel = true;
                }

            }
            catch (Exception)
            {
            }
        }


        private void ribDel_cocauloaitru_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The focused row is identified by DocEntry and LineID together, because new rows
            // share DocEntry 0.
            int l_docentry = Int32.Parse(gv_cocauloaitru.GetRowCellValue(gv_cocauloaitru.FocusedRowHandle, "DocEntry").ToString());
            int l_line = Int32.Parse(gv_cocauloaitru.GetRowCellValue(gv_cocauloaitru.FocusedRowHandle, "LineID").ToString());

            // ToList copies the matches first, because removing from a list while enumerating it
            // directly would throw.
            foreach (var item in g_list_CTKM_Cocauloaitru.Where(x => x.DocEntry == l_docentry && x.LineID == l_line).ToList())
            {
                g_list_CTKM_Cocauloaitru.Remove(item);
            }
            // The DataSource is reassigned and refreshed because a plain list does not tell the
            // grid about removals.
            gc_cocauloaitru.DataSource = g_list_CTKM_Cocauloaitru;
            gc_cocauloaitru.RefreshDataSource();
        }

        private void btnNew_cocauloaitru_Click(object sender, EventArgs e)
        {

            // The new LineID is the highest existing LineID plus one. For example, LineIDs 1 and 3
            // give 4, and an empty list gives 1.
            int l_line = 0;
            foreach (var item in g_list_CTKM_Cocauloaitru)
            {
                if (item.LineID > l_line)
                {
                    l_line = item.LineID;
                }
            }

            l_line = l_line + 1;

            // The new row is a placeholder with DocEntry 0 and an empty name. It is filled in by
            // picking a structure in the lookup.
            g_list_CTKM_Cocauloaitru.Add(new DTO_CTKM_Cocauloaitru(0, l_line, ""));
            gc_cocauloaitru.DataSource = g_list_CTKM_Cocauloaitru;
            gc_cocauloaitru.RefreshDataSource();
        }

        private void lue_cocauloaitru_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            try
            {
                var slue = sender as DevExpress.XtraEditors.SearchLookUpEdit;

                // The new LineID is the current maximum plus one. On an empty list Max throws, the
                // empty catch takes the exception, and nothing is added.
                int count = g_list_CTKM_Cocauloaitru.Max(t => t.LineID) + 1;

                // A row is only added when a value was chosen and it differs from the value before
                // the popup opened.
                if (slue.EditValue != null && slue.EditValue != slue.OldEditValue)
                {
                    g_list_CTKM_Cocauloaitru.Add(new DTO_CTKM_Cocauloaitru(int.Parse(slue.EditValue.ToString()), count, ((DevExpress.XtraGrid.Views.Base.ColumnView)slue.Properties.View).GetFocusedRowCellValue("Name").ToString()));

                    // After the chosen structure is added, every DocEntry 0 placeholder is
                    // dropped. For example, rows 1 (DocEntry 5) and 2 (DocEntry 0) plus a pick of
                    // DocEntry 8 leave rows 1 and 3.
                    foreach (var item in g_list_CTKM_Cocauloaitru.Where(x => x.DocEntry.Equals(0)).ToList())
                    {
                        g_list_CTKM_Cocauloaitru.Remove(item);
                    }

                    gc_cocauloaitru.DataSource = g_list_CTKM_Cocauloaitru;
                    gc_cocauloaitru.RefreshDataSource();

                }

            }
            catch (Exception)
            {
            }
        }

        public string ConvertDatatableToXML(DataTable dt)
        {
            MemoryStream str = new MemoryStream();
            // The true argument writes the table's schema inline together with its data.
            dt.WriteXml(str, true);
            // Writing leaves the stream at its end, so it is rewound; otherwise ReadToEnd would
            // return an empty string.
            str.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(str);
            string xmlstr;
            xmlstr = sr.ReadToEnd();
            return (xmlstr);
        }

        private void btn_DongboKM_Ecom_Click(object sender, EventArgs e)
        {
            // Sync needs a saved parent promotion code, and both the parent promotion status and
            // the structure status must be "F".
            if (txtMaCTKM.Text.Equals(""))
            {
                UltilEffect.f_Notify("Chưa tạo mã CTKM cha",false);
                return;
            }

            if (!g_DocStatus_CTKM.Equals("F"))
            {
                UltilEffect.f_Notify("Phải hoàn tất CTKM cha trước", false); 
                return;
            }
            if (!g_DocStatus_Structure.Equals("F"))
            {
                UltilEffect.f_Notify("Cơ cấu chưa hoàn tất nên không đẩy qua Ecom", false);
                return;
            }

            DataTable temptemp = new ServiceAll().DataParameter();
            // Parameter rows are name/value pairs matching the procedure's parameters. The
            // structure code comes from txtMaCoCau, not from the promotion code.
            temptemp.Rows.Add(new object[] { "@DocEntry", int.Parse(txtMaCoCau.Text) });
            // The date editors' values are turned into text and parsed back into DateTime before
            // they are sent.
            temptemp.Rows.Add(new object[] { "@Fromdate", DateTime.Parse(dtpNgayHieuLuc.Value.ToString()) });
            temptemp.Rows.Add(new object[] { "@Todate", DateTime.Parse(dtpNgayHetHieuLuc.Value.ToString()) });
            temptemp.Rows.Add(new object[] { "@Createby", DataUserLogin.s_Username });

            string jsonResult = "";
            jsonResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_DongboKM_maycuEcom", JsonConvert.SerializeObject(temptemp));
            DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(jsonResult);

            // Result "1" is shown as a success notice; any other value shows the same Msg as a
            // failure.
            if (dtResult.Rows[0]["Result"].ToString().Equals("1"))
            {
                UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), true);
            }
            else
            {
                UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), false);
            }

        }

        private void txt_groupcodePMHPK_KeyDown(object sender, KeyEventArgs e)
        {
            // The group code is checked when the user leaves the box with Tab or confirms it with
            // Enter. Other keys do nothing.
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                DataTable temptemp = new ServiceAll().DataParameter();
                temptemp.Rows.Add(new object[] { "@Groupcode", txt_groupcodePMHPK.Text.ToString() });
                temptemp.Rows.Add(new object[] { "@Createby", DataUserLogin.s_Username });


                string jsonResult = "";
                jsonResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_checkvalid_groupcode_PMHPK", JsonConvert.SerializeObject(temptemp));
                DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(jsonResult);

                if (dtResult.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), true);
                }
                else
                {
                    UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), false);
                }
              
            }

        }

        private void btn_dongbo_KMweb_Click(object sender, EventArgs e)
        {
            if (txtMaCoCau.Text.Equals(""))
            {
                UltilEffect.f_Notify("Chưa chọn cơ cấu", false);
                return;
            }
            try
            {
                // The wait form is closed on both the success path and the exception path, so it
                // never stays open after a failure.
                UltilEffect.f_Show_WaitForm();

                DataTable temptemp = new ServiceAll().DataParameter();
                // The structure code is sent as text here, while the other procedures in this
                // class get it as an int.
                temptemp.Rows.Add(new object[] { "@docEntry", txtMaCoCau.Text.ToString() });
                temptemp.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });

                string jsonResult = "";
                jsonResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_KM_Change_job", JsonConvert.SerializeObject(temptemp));
                DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(jsonResult);

                // This procedure's reply uses lowercase "result" and "err" columns, not "Result"
                // and "Msg".
                if (dtResult.Rows[0]["result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(dtResult.Rows[0]["err"].ToString(), true);
                }
                else
                {
                    UltilEffect.f_Notify(dtResult.Rows[0]["err"].ToString(), false);
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception exx)
            {
                UltilEffect.f_Notify(exx.Message, false);
                UltilEffect.f_Close_WaitForm();
                // Exceptions are shown to the user and also written to the local log under the
                // form and method name.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", exx.Message);
            }
        }

        private void rp_delete_VCloaitru_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A voucher exclusion row is matched by both Itemcode and ID, because new rows share
            // an empty Itemcode.
            string l_item = gv_MSP_VC_loaitru.GetRowCellValue(gv_MSP_VC_loaitru.FocusedRowHandle, "Itemcode").ToString();
            int l_line = Int32.Parse(gv_MSP_VC_loaitru.GetRowCellValue(gv_MSP_VC_loaitru.FocusedRowHandle, "ID").ToString());

            foreach (var item in g_list_CTKM_Voucherloaitru.Where(x => x.Itemcode == l_item && x.ID == l_line).ToList())
            {
                g_list_CTKM_Voucherloaitru.Remove(item);
            }
            gc_MSP_VC_loaitru.DataSource = g_list_CTKM_Voucherloaitru;
            gc_MSP_VC_loaitru.RefreshDataSource();
        }

        private void btnNew_VCloaitru_Click(object sender, EventArgs e)
        {

            // IDs follow the same rule as structure lines: the highest existing ID plus one, so an
            // empty list gives 1.
            int l_line = 0;
            foreach (var item in g_list_CTKM_Voucherloaitru)
            {
                if (item.ID > l_line)
                {
                    l_line = item.ID;
                }
            }

            l_line = l_line + 1;

            // New rows start with an empty item code and false. Rows still empty at save time are
            // dropped.
            g_list_CTKM_Voucherloaitru.Add(new DTO_CTKM_Voucherloaitru(l_line, "", false));
            gc_MSP_VC_loaitru.DataSource = g_list_CTKM_Voucherloaitru;
            gc_MSP_VC_loaitru.RefreshDataSource();
        }

        private void btnSave_VCloaitru_Click(object sender, EventArgs e)
        {
                if (txtMaCoCau.Text.Equals(""))
                {
                    UltilEffect.f_Notify("Chưa chọn cơ cấu", false);
                    return;
                }
                // Rows with an empty Itemcode are taken out of the shared list itself, so the grid
                // loses them too, and the saved JSON holds only real items.
                foreach (var item in g_list_CTKM_Voucherloaitru.Where(x => x.Itemcode =="").ToList())
                {
                    g_list_CTKM_Voucherloaitru.Remove(item);
                }

                string json = JsonConvert.SerializeObject(g_list_CTKM_Voucherloaitru);

                DataTable temptemp = new ServiceAll().DataParameter();
                // @type 2 goes with the whole list as JSON in @json, so one call submits every
                // voucher exclusion for the structure.
                temptemp.Rows.Add(new object[] { "@type", 2 });
                temptemp.Rows.Add(new object[] { "@docentry", int.Parse(txtMaCoCau.Text) });
                temptemp.Rows.Add(new object[] { "@json", json });
                temptemp.Rows.Add(new object[] { "@createby", DataUserLogin.s_Username });

                string jsonResult = "";
                jsonResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_CTKM_loaitru_VC", JsonConvert.SerializeObject(temptemp));
                DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(jsonResult);

                if (dtResult.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), true);
                }
                else
                {
                    UltilEffect.f_Notify(dtResult.Rows[0]["Msg"].ToString(), false);
                }
            }
        }
    }
