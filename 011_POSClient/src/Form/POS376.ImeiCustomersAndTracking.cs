/*
 * Runs the IMEI entry, customer lookup, contract tracking, contract-customer definition and
 * stock-check handlers of the POS376 contract form. Most handlers call the stored procedure
 * sp_Xuly_HopDong_KinhDoanh_DuAn through Commond.g_Client.WCF_AIO_ToDataTable with a six-row
 * parameter table (@type, @Docentry, @status, @json1, @json2, @user), where @type picks the
 * operation and the reply JSON is deserialized into a DataTable. Action handlers read Result and
 * Msg from the first reply row, with Result "1" meaning success, then reload the affected grid.
 * Each call is wrapped between f_Show_WaitForm and f_Close_WaitForm. The handlers share form
 * state: g_ListImeiDetail, g_DocStatus, g_DocEntry and the customer fields g_CusPhone,
 * g_CusTaxCode and g_Email.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using RestSharp;
using BrataTra;
using System.Reflection;
using System.Net.NetworkInformation;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using POSClient.Report;
namespace POSClient.Form
{
    public partial class POS376 : DevExpress.XtraEditors.XtraForm
    {
        private void rn_AddImei_InLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // An empty or non-numeric document number makes Convert.ToInt32 below throw; the catch
            // turns that into a notification and a local log entry instead of opening the IMEI
            // picker.
            try
            {
                // kiểm tra trạng thái tài liệu phải ở trạng thái Khởi tạo
                if (cboTinhTrang.EditValue.ToString().Equals("K"))
                {
                    // The picker opens only when the pressed cell is still empty, so a row that
                    // already holds an IMEI is not replaced from here.
                    if ((sender as ButtonEdit).Text == "")
                    {
                        POS376_3 f = new POS376_3();
                        f.f_show_POS376_3(this, "", "", Convert.ToString(cboShopCode.EditValue), g_ListImeiDetail, g_ListItemDetail, Convert.ToInt32(txtSoChungTu.Text));
                        // The picked rows are read from the picker's l_dt after f_show_POS376_3
                        // returns, and AddImei_FormPOS376_3 merges them into the form's IMEI data.
                        gDtIemi_POS176_3 = f.l_dt;
                        AddImei_FormPOS376_3(gDtIemi_POS176_3);
                    }
                }


            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void rn_delete_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The confirmation appears whenever the list does not hold exactly one IMEI, including
            // an empty list, but removal happens only when it holds more than one, so the last
            // remaining IMEI is never removed here.
            if (g_ListImeiDetail.Count != 1)
            {
                DialogResult kq = ModDialog.ShowCustomizeDialog("Imei sẽ bị xóa khỏi hợp đồng", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (g_ListImeiDetail.Count > 1)
                {
                    if (kq == System.Windows.Forms.DialogResult.Yes)
                    {
                        {
                            {
                                // The IMEI is taken from the focused grid row and matched against
                                // the in-memory list by value.
                                var Itemcode = gv_Imei_Check.GetRowCellValue(gv_Imei_Check.FocusedRowHandle, "Imei").ToString();
                                // Looping over a ToList snapshot keeps the removal from disturbing
                                // the enumeration, and the break means only the first matching
                                // entry is removed, so a duplicated IMEI keeps its other copies.
                                foreach (var it in g_ListImeiDetail.Where(x => x.Imei == Itemcode).ToList())
                                {
                                    g_ListImeiDetail.Remove(it);
                                    break;
                                }
                            }
                        }
                    }
                }

            }


        }

        private void rn_AddImei_InLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
            }
        }



        private void gv_TimKiem_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // Row handles start at 0, so the first data row shows "1"; negative handles, used
                // for rows that are not data rows, are skipped by the test above.
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                // Setting the image index to -1 leaves only the number in the indicator cell.
                e.Info.ImageIndex = -1;
            }
        }

        private void cboTinhTrang_duyet_EditValueChanged(object sender, EventArgs e)
        {
            // The approval button is disabled when status W is chosen under rule "4" or status P
            // under rule "3"; this handler only disables it, so enabling it again is left to other
            // code.
            if(Convert.ToString(cboTinhTrang_duyet.EditValue).Equals("W") && g_Rule.Equals("4"))
            {
                btn_Confirm_Duyet.Enabled = false;
                btn_Confirm_Duyet.Enabled = false;
            }
            if (Convert.ToString(cboTinhTrang_duyet.EditValue).Equals("P") && g_Rule.Equals("3"))
            {
                btn_Confirm_Duyet.Enabled = false;
                btn_Confirm_Duyet.Enabled = false;
            }
        }

        private void txtMaKH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                if ((sender as ButtonEdit).Text != "")
                {
                    // The customer lookup opens only when the document status is none of F, W, P,
                    // K and C; for any of those statuses Enter or Tab does nothing.
                    if (
                         !cboTinhTrang.EditValue.Equals("F")
                         && !cboTinhTrang.EditValue.Equals("W")
                        && !cboTinhTrang.EditValue.Equals("P")
                         && !cboTinhTrang.EditValue.Equals("K")
                         && !cboTinhTrang.EditValue.Equals("C")
                        )


                    {
                        string MaHoaDonCty; 
                        string TenCty;
                        bool isKVDN = false;
                        POS002 f = new POS002();
                        // Because these are out arguments, g_CusPhone, g_CusTaxCode and g_Email
                        // are overwritten on every return, even when isKVDN comes back false and
                        // the text boxes below stay unchanged.
                        f.f_FormShow_FromPOS376(this, "", out MaHoaDonCty, out TenCty, out g_CusPhone, out g_CusTaxCode,out isKVDN,out g_Email);
                        if (isKVDN == true)
                        {
                            txt_TenCty.Text = TenCty;
                            txtMaHoaDonCty.Text = MaHoaDonCty;
                            txtMST.Text = g_CusTaxCode;
                        }                     
                    }
                }
         
            }
        }

        private void btn_TheoDoi_Search_Click(object sender, EventArgs e)
        {
            // The search criteria travel as one JSON object in @json1; dates are formatted as
            // yyyy-MM-dd so the server receives them independent of the client culture.
            DTO_Search_Duyet _param = new DTO_Search_Duyet
            {
                ShopCode = Convert.ToString(cboShopCode_Search.EditValue),
                MST = txtMaSoThue_Search.Text.Trim(),               
                Status = Convert.ToString(cboTinhTrang_Search.EditValue),
                FromDate = Convert.ToString(cboTuNgay_Search.Value.ToString("yyyy-MM-dd")),
                ToDate = Convert.ToString(cboDenNgay_Search.Value.ToString("yyyy-MM-dd"))
            };
            string param = JsonConvert.SerializeObject(_param);

            {
                int docentry = 0;
                // An empty box searches with Docentry 0; a non-empty value that is not an integer,
                // for example "12a", stops the search before the wait form is shown.
                if (txtSoChungTu_Search.Text != "" && !int.TryParse(txtSoChungTu_Search.Text, out docentry))
                {
                    UltilEffect.f_Notify("Số chứng từ không hợp lệ", false);
                    return;
                }
                UltilEffect.f_Show_WaitForm();

                // Operation type 2 is the contract tracking search, with the document number
                // passed separately from the JSON criteria.
                DataTable data = new POSClient.Class.ServiceAll().DataParameter();
                data.Rows.Add("@type", 2);
                data.Rows.Add("@Docentry", docentry);
                data.Rows.Add("@status", "");
                data.Rows.Add("@json1", param);
                data.Rows.Add("@json2", "");
                data.Rows.Add("@user", DataUserLogin.s_Username);

                var jsonraw = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(data));


                DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(jsonraw);

                UltilEffect.f_Close_WaitForm();


                // The grid is replaced with whatever comes back, so an empty result clears the
                // previous results.
                if (dataTable != null)
                {
                    gc_TimKiem.DataSource = dataTable;
                    gc_TimKiem.RefreshDataSource();
                }
                
            }
        }

        private void btn_TheoDoi_ChiTiet_Click(object sender, EventArgs e)
        {
            if (gv_TimKiem.FocusedRowHandle > -1 && gv_TimKiem.RowCount > 0)
            {
                // The Docentry column of the focused row identifies the contract to open; the test
                // above keeps this from running on an empty grid.
                int Docentry = Convert.ToInt32(gv_TimKiem.GetRowCellValue(gv_TimKiem.FocusedRowHandle, "Docentry").ToString());
                // A new POS376 instance is opened for the detail view, so the search results in
                // this form stay as they are.
                POS376 f = new POS376();               
                // Layout is suspended across Show and the contract load so the new form lays out
                // once after its fields are filled.
                f.SuspendLayout();
                f.Show();

                f.f_Open_LoadForm_HopDong_ChiTiet(Docentry);
                f.ResumeLayout();



            }

           
        }

        private void txt_DinhNghiaMaKH_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string MaHoaDonCty; 
            string TenCty;
            bool isKVDN = false;
            POS002 f = new POS002();
            // The text already typed in the box is passed as the initial search value for the
            // customer lookup form.
            f.f_FormShow_FromPOS376(this, (sender as ButtonEdit).Text, out MaHoaDonCty, out TenCty, out g_CusPhone, out g_CusTaxCode,out isKVDN,out g_Email);
            if (isKVDN == true)
            {
                // The definition fields are filled only when the lookup reports isKVDN as true;
                // the email and phone come from the form-level fields set by the out arguments.
                txt_DinhNghiaMaKH.Text = MaHoaDonCty;
                txt_DinhNghiaTenKH.Text = TenCty;
                txt_DinhNghiaMSTKh.Text = g_CusTaxCode;
                txt_DinhNghiaEmailKH.Text = g_Email;
                txt_DinhNghiaSDTKH.Text = g_CusPhone;
                
            }
        }

        private void txt_DinhNghiaFileDinhKem_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            // Set filter options.
            fd.Filter = "(*.jpeg)|*.jpeg|(*.png)|*.png|All Files (*.*)|*.*";
            // Call the ShowDialog method to show the dialog box.
            if (fd.ShowDialog() == DialogResult.OK)
            {
                string imgfullpath = fd.FileName;
                string imgfilename = fd.SafeFileName;
                UltilEffect.f_Show_WaitForm();
                // The file is uploaded by f_Uploadi_Image under its full path and short file name,
                // with "3" passed as the third argument.
                f_Uploadi_Image(fd.FileName, imgfilename, "3");
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btn_TimKiemKH_Click(object sender, EventArgs e)
        {
            
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable data = new POSClient.Class.ServiceAll().DataParameter();
                // Operation type 12 returns the list of customers that have a contract definition;
                // it needs no document number or JSON.
                data.Rows.Add("@type", "12");
                data.Rows.Add("@Docentry", "");
                data.Rows.Add("@status", "");
                data.Rows.Add("@json1", "");
                data.Rows.Add("@json2", "");
                data.Rows.Add("@user", DataUserLogin.s_Username);
                var jsonraw = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(data));
                DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(jsonraw);
                UltilEffect.f_Close_WaitForm();

                // The rows are counted before the null test, so a null table throws here and is
                // reported by the catch below.
                if (dataTable.Rows.Count > 0 && dataTable != null)
                {
                    // The grid is replaced only when rows come back, so an empty result leaves the
                    // grid showing its previous rows.
                    gc_DinhNghiaKH.DataSource = dataTable;
                    gc_DinhNghiaKH.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Đã xảy ra lỗi trong quá trình tải danh sách KH", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btn_ThemKH_Click(object sender, EventArgs e)
        {
            try
            {
                // The customer code is the only required field; the attachment may be empty and is
                // sent as it stands.
                if(txt_DinhNghiaMaKH.Text.Trim().Equals(""))
                {
                    UltilEffect.f_Notify("Chưa nhập thông tin KH", false);
                    return;
                }

                UltilEffect.f_Show_WaitForm();
                DataTable data = new POSClient.Class.ServiceAll().DataParameter();
                // Operation type 13 adds a definition, with the customer code carried in @Docentry
                // and the attachment text in @json1.
                data.Rows.Add("@type", "13");
                data.Rows.Add("@Docentry", txt_DinhNghiaMaKH.Text);
                data.Rows.Add("@status", "");
                data.Rows.Add("@json1", txt_DinhNghiaFileDinhKem.Text);
                data.Rows.Add("@json2", "");
                data.Rows.Add("@user", DataUserLogin.s_Username);
                var jsonraw = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(data));
                DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(jsonraw);
                UltilEffect.f_Close_WaitForm();

                // An empty reply table makes Rows[0] throw, which the catch reports with the
                // generic add-customer message.
                if (dataTable.Rows[0]["Result"].ToString() == "1")
                {
                    UltilEffect.f_Notify(dataTable.Rows[0]["Msg"].ToString(), true);
                    // On success the customer list is reloaded by calling its search handler
                    // directly, so the new entry appears without a manual refresh.
                    btn_TimKiemKH_Click(btn_TimKiemKH, EventArgs.Empty);
                }
                else
                {
                    UltilEffect.f_Notify(dataTable.Rows[0]["Msg"].ToString(), false);
                }
                  
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Đã xảy ra lỗi trong quá trình thêm KH", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btn_XoaKH_Click(object sender, EventArgs e)
        {
            try
            {
                // A focused row is required; a negative handle or empty grid shows "Chưa chọn KH"
                // instead of the confirmation.
                if (gv_DinhNghiaKH.FocusedRowHandle > -1 && gv_DinhNghiaKH.RowCount > 0)
                {
                    {

                        DialogResult kq = ModDialog.ShowCustomizeDialog("Xác nhận xóa KH có định nghĩa hợp đồng ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                        if (kq == System.Windows.Forms.DialogResult.Yes)
                        {

                            // The CardCode of the focused row is sent in @Docentry with operation
                            // type 14 to remove that customer's definition.
                            string Docentry = gv_DinhNghiaKH.GetRowCellValue(gv_DinhNghiaKH.FocusedRowHandle, "CardCode").ToString();
                            UltilEffect.f_Show_WaitForm();
                            DataTable data = new POSClient.Class.ServiceAll().DataParameter();
                            data.Rows.Add("@type", "14");
                            data.Rows.Add("@Docentry", Docentry);
                            data.Rows.Add("@status", "");
                            data.Rows.Add("@json1", "");
                            data.Rows.Add("@json2", "");
                            data.Rows.Add("@user", DataUserLogin.s_Username);
                            var jsonraw = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(data));
                            DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(jsonraw);
                            UltilEffect.f_Close_WaitForm();

                            // Success reloads the list, so the deleted row disappears; a non-"1"
                            // result shows the server's message and leaves the grid as it was.
                            if (dataTable.Rows[0]["Result"].ToString() == "1")
                            {
                                UltilEffect.f_Notify(dataTable.Rows[0]["Msg"].ToString(), true);
                                btn_TimKiemKH_Click(btn_TimKiemKH, EventArgs.Empty);
                            }
                            else
                            {
                                UltilEffect.f_Notify(dataTable.Rows[0]["Msg"].ToString(), false);
                            }
                            
                        }

                    }
                }
                else
                {
                    UltilEffect.f_Notify("Chưa chọn KH", false);
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Đã xảy ra lỗi trong quá trình xóa KH", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }


        private void btn_CheckTonKho_Click(object sender, EventArgs e)
        {
            try
            {
                // The check runs only for a document in status K; for any other status the button
                // does nothing and shows no message.
                if (g_DocStatus.Equals("K"))
                {
                    UltilEffect.f_Show_WaitForm();
                    DataTable data = new POSClient.Class.ServiceAll().DataParameter();
                    // Operation type 16 only checks whether stock meets the contract, using the
                    // loaded document's g_DocEntry and g_DocStatus.
                    data.Rows.Add("@type", "16");
                    data.Rows.Add("@Docentry", g_DocEntry);
                    data.Rows.Add("@status", g_DocStatus);
                    data.Rows.Add("@json1", "");
                    data.Rows.Add("@json2", "");
                    data.Rows.Add("@user", DataUserLogin.s_Username);
                    var jsonraw = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(data));
                    DataTable dataTable = JsonConvert.DeserializeObject<DataTable>(jsonraw);
                    UltilEffect.f_Close_WaitForm();

                    if (dataTable.Rows[0]["Result"].ToString() == "1")
                    {
                        // A passing check asks for confirmation before the second call, because
                        // operation type 17 makes the server create the transfer request.
                        DialogResult kq = ModDialog.ShowCustomizeDialog("SL tồn kho thỏa điều kiện hợp đồng, HT sẽ Auto tạo YCDC ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                        if (kq == System.Windows.Forms.DialogResult.Yes)
                        {

                            UltilEffect.f_Show_WaitForm();
                            DataTable data_1 = new POSClient.Class.ServiceAll().DataParameter();
                            data_1.Rows.Add("@type", "17");
                            data_1.Rows.Add("@Docentry", g_DocEntry);
                            data_1.Rows.Add("@status", g_DocStatus);
                            data_1.Rows.Add("@json1", "");
                            data_1.Rows.Add("@json2", "");
                            data_1.Rows.Add("@user", DataUserLogin.s_Username);
                            var jsonraw_1 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(data_1));
                            DataTable dataTable_1 = JsonConvert.DeserializeObject<DataTable>(jsonraw_1);
                            UltilEffect.f_Close_WaitForm();

                            if (dataTable_1.Rows[0]["Result"].ToString() == "1")
                            {
                                UltilEffect.f_Notify(dataTable_1.Rows[0]["Msg"].ToString(), true);
                            }
                            else
                            {
                                UltilEffect.f_Notify(dataTable_1.Rows[0]["Msg"].ToString(), false);
                            }

                        }
                        else
                        {
                            // Answering No ends the handler without a server call, so the check
                            // has no lasting effect.
                            return;
                        }
                    }
                    
                    else
                    {
                        // A failed check shows the server's message and skips the confirmation and
                        // the creation call.
                        UltilEffect.f_Notify(dataTable.Rows[0]["Msg"].ToString(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Đã xãy ra lỗi trong quá trình check tồn kho", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }



        private void btn_Refesh_Click(object sender, EventArgs e)
        {
            // Clearing every definition field, including the attachment, means the next add starts
            // from empty input.
            txt_DinhNghiaMaKH.Text = "";
            txt_DinhNghiaMSTKh.Text = "";
            txt_DinhNghiaSDTKH.Text = "";
            txt_DinhNghiaTenKH.Text = "";
            txt_DinhNghiaFileDinhKem.Text = "";
            txt_DinhNghiaEmailKH.Text = "";
            // The list is reloaded after clearing so the grid matches the server's current
            // definitions.
            btn_TimKiemKH_Click(btn_TimKiemKH, EventArgs.Empty);
        }

        private void gv_HopDongDuyet_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // The contract approval grid numbers its rows from 1 the same way as the tracking
                // grid, ignoring non-data row handles.
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

        private void gv_DinhNghiaKH_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // The customer definition grid uses the same 1-based numbering, with the indicator
                // image removed.
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds the designer-created components and exists only when
            // the designer added any, so it is disposed only on an explicit Dispose and when
            // present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
