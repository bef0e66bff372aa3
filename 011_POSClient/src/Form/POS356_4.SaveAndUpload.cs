/*
 * Saves a rebate program's detail, and for draft status its expected-result rows, as XML strings
 * to the stored procedure sp_Rebate_Theodoi through the shared WCF client. It also uploads a
 * chosen image file as base64 to an upload API and reloads the expected-result grid. The save
 * handler and the grid loader send the same nine parameters and differ only in @Type (4 to save,
 * 10 to load). Shared state links the handlers: f_load_kqdukien fills gc_kqdukien with a
 * List<tab_KQDK> that the save handler casts back. The upload handler writes the returned URL into
 * txt_linkhinhanh_chitiet, which the save handler sends as Dinhkem.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using System.IO.Compression;
using System.Reflection;
using System.IO;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid;
using iTextSharp.text;
using iTextSharp.text.pdf;
using DevExpress.XtraGrid.Columns;
using RestSharp;
using DevExpress.XtraGrid;
using System.Data;
using static POSClient.Class.UltilEffect;

namespace POSClient.Form
{
    public partial class POS356_4 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds two XML strings from the selected status. Status D sends the grid rows plus a
        /// detail block with empty fields. P or N sends the filled detail fields and no rows. Any
        /// other status stops with a refusal notice before the server is called.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // The status is kept in the form field a_DocStatus, and every later branch in this
            // handler reads that field.
            a_DocStatus = slk_trangthai_chitiet.EditValue.ToString();
            // Stays empty unless the status is D and is sent as @NCC either way.
            string xml = "";
            if (a_DocStatus == "D")
            {
                try
                {
                    // The pre-tax amount is the gross divided by (1 + rate / 100); for example,
                    // 1,100,000 at rate 10 gives 1,000,000. If either value fails to parse, the
                    // field keeps its previous text.
                    sp_tienraBBvat_chitiet.Text = (Convert.ToDouble(sp_tienraBB_chitiet.Text.Replace(",", "")) / (1 + ((Convert.ToDouble(txt_ThueChiTiet.EditValue)) / 100))).ToString();
                }
                catch (Exception)
                {

                }
                // The cast relies on the grid source being the List<tab_KQDK> assigned by
                // f_load_kqdukien. Each row becomes one <tab_KQDK> element.
                var dt = (List<tab_KQDK>)gc_kqdukien.DataSource;
                foreach (var item in dt)
                {
                    // Both times are formatted as four-digit year, month and day with slashes, the
                    // same format used for NgayCT and Ngaytienve.
                    var FromTime = DateTime.Parse(item.FromTime.ToString());
                    var ToTime = DateTime.Parse(item.ToTime.ToString());
                    var FromTime1 = FromTime.ToString("yyyy/MM/dd");
                    var Totime1 = ToTime.ToString("yyyy/MM/dd");
                    xml += "<tab_KQDK>";
                    xml += "<FromTime>" + FromTime1 + "</FromTime>";
                    xml += "<ToTime>" + Totime1 + "</ToTime>";
                    xml += "<kqThucHien>" + item.kqThucHien + "</kqThucHien>";
                    xml += "<RebateHT>" + item.RebateHT + "</RebateHT>";
                    xml += "<MTD_RebateVat>" + item.MTD_RebateVat + "</MTD_RebateVat>";
                    xml += "<Xacnhan>" + item.Xacnhan + "</Xacnhan>";
                    xml += "</tab_KQDK>";
                }
            }
            string xml_detail = "";
            xml_detail += "<Rebate>";
            // In D only the program code and status carry values. The other elements are present
            // but empty, matching the P/N set apart from WithVAT_Final.
            if (a_DocStatus == "D")
            {
                xml_detail += "<Machuongtrinh>" + txt_machuongtrinh_chitiet.Text + "</Machuongtrinh>";
                xml_detail += "<Trangthai>" + a_DocStatus + "</Trangthai>";
                xml_detail += "<MTDVAT1></MTDVAT1>";
                xml_detail += "<MTDVAT2></MTDVAT2>";
                xml_detail += "<BackCP></BackCP>";
                xml_detail += "<RebateCP></RebateCP>";
                xml_detail += "<HTTT></HTTT>";
                xml_detail += "<BenxuatHD></BenxuatHD>";
                xml_detail += "<SoCT></SoCT>";
                xml_detail += "<NgayCT></NgayCT>";
                xml_detail += "<Nguoithuchien></Nguoithuchien>";
                xml_detail += "<Tienve></Tienve>";
                xml_detail += "<Ngaytienve></Ngaytienve>";
                xml_detail += "<TTtienve></TTtienve>";
                xml_detail += "<Codetongtien></Codetongtien>";
                xml_detail += "<TienraBB></TienraBB>";
                xml_detail += "<TienraBBVAT></TienraBBVAT>";
                xml_detail += "<ChenhlechBB></ChenhlechBB>";
                xml_detail += "<Congnoconlai></Congnoconlai>";
                xml_detail += "<Dinhkem></Dinhkem>";
                xml_detail += "<KTxacnhan></KTxacnhan>";
                xml_detail += "<Tinhtrangdoisoat></Tinhtrangdoisoat>";
            }
            else if (a_DocStatus == "P" || a_DocStatus == "N")
            {
                xml_detail += "<Machuongtrinh>" + txt_machuongtrinh_chitiet.Text + "</Machuongtrinh>";
                xml_detail += "<Trangthai>" + a_DocStatus + "</Trangthai>";
                // Thousands separators are stripped from numeric fields, so "1,250,000" is sent as
                // "1250000". Free-text fields go through SecurityElement.Escape, which turns
                // characters such as < and & into entities.
                xml_detail += "<MTDVAT1>" + txt_mtdvat1.Text.Replace(",", "") + "</MTDVAT1>";
                xml_detail += "<MTDVAT2>" + sp_mtdvat2.Text.Replace(",", "") + "</MTDVAT2>";
                xml_detail += "<BackCP>" + sp_backcp.Text.Replace(",", "") + "</BackCP>";
                xml_detail += "<RebateCP>" + txt_rebatesaucp.Text.Replace(",", "") + "</RebateCP>";
                xml_detail += "<HTTT>" + System.Security.SecurityElement.Escape(txt_HTTT_GARDANIX.Text) + "</HTTT>";
                xml_detail += "<BenxuatHD>" + System.Security.SecurityElement.Escape(slk_ben_xuatHD_chitiet.EditValue.ToString()) + "</BenxuatHD>";
                xml_detail += "<SoCT>" + System.Security.SecurityElement.Escape(txt_sochungtu_chitiet.Text) + "</SoCT>";
                xml_detail += "<NgayCT>" + dt_ngaychungtu_chitiet.Value.ToString("yyyy/MM/dd") + "</NgayCT>";
                xml_detail += "<Nguoithuchien>" + slk_nguoithuchien_chitiet.EditValue.ToString() + "</Nguoithuchien>";
                xml_detail += "<Tienve>" + sp_tienve_chitiet.Text.Replace(",", "") + "</Tienve>";
                xml_detail += "<Ngaytienve>" + dt_ngaytienve_chitiet.Value.ToString("yyyy/MM/dd") + "</Ngaytienve>";
                xml_detail += "<TTtienve>" + slk_TTtienve_chitiet.EditValue.ToString() + "</TTtienve>";
                xml_detail += "<Codetongtien>" + System.Security.SecurityElement.Escape(txt_codetongtien_chitiet.Text) + "</Codetongtien>";
                xml_detail += "<TienraBB>" + sp_tienraBB_chitiet.Text.Replace(",", "") + "</TienraBB>";
                xml_detail += "<TienraBBVAT>" + sp_tienraBBvat_chitiet.Text.Replace(",", "") + "</TienraBBVAT>";
                xml_detail += "<ChenhlechBB>" + txt_chenhlechBB_chitiet.Text.Replace(",", "") + "</ChenhlechBB>";
                xml_detail += "<Congnoconlai>" + sp_congnoconlai_chitiet.Text.Replace(",", "") + "</Congnoconlai>";
                xml_detail += "<Dinhkem>" + System.Security.SecurityElement.Escape(txt_linkhinhanh_chitiet.Text) + "</Dinhkem>";
                xml_detail += "<KTxacnhan></KTxacnhan>";
                xml_detail += "<Tinhtrangdoisoat></Tinhtrangdoisoat>";
                // WithVAT_Final is emitted only in this branch and carries the tax rate that the D
                // branch uses for its pre-tax calculation.
                xml_detail += "<WithVAT_Final>" + txt_ThueChiTiet.EditValue + "</WithVAT_Final>";
            }
            else
            {
                // Returning here means no parameters are built and no request is sent.
                POSClient.Class.UltilEffect.f_Notify("Không được phép cập nhật", false);
                return;
            }
            xml_detail += "</Rebate>";

            try
            {
                // Each row is a parameter name and value pair. Convert.ToInt32 throws for a
                // non-numeric program code, and that exception lands in the catch below.
                DataTable dtpr = new Class.ServiceAll().DataParameter();
                dtpr.Rows.Add("@Machuongtrinh", Convert.ToInt32(txt_machuongtrinh_chitiet.Text));
                dtpr.Rows.Add("@PM", "");
                dtpr.Rows.Add("@NCC", xml);
                dtpr.Rows.Add("@Ngayhieuluc", "");
                dtpr.Rows.Add("@Ngayketthuc", "");
                dtpr.Rows.Add("@Tiendo", "");
                dtpr.Rows.Add("@CreateBy", POSClient.Class.DataUserLogin.s_Username);
                dtpr.Rows.Add("@Type", 4);
                dtpr.Rows.Add("@xml", xml_detail);

                // The parameter table is sent as JSON with the procedure name, and the reply is
                // parsed back into a DataTable whose first row carries Result and Msg.
                string jsonpr = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dtpr));
                DataTable dt_rpr = JsonConvert.DeserializeObject<DataTable>(jsonpr);

                // Result "1" means success. An empty reply table makes Rows[0] throw, which the
                // catch reports.
                if (dt_rpr.Rows[0]["Result"].ToString().Equals("1"))
                {
                    POSClient.Class.UltilEffect.f_Notify(dt_rpr.Rows[0]["Msg"].ToString(), true);
                    // Reloads the program from the server so the form shows what was stored.
                    f_reload(txt_machuongtrinh_chitiet.Text);
                    btn_Save.Enabled = true;
                }
                else
                {
                    POSClient.Class.UltilEffect.f_Notify(dt_rpr.Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                // The raw exception text is shown first, then logged under the form and method
                // name, followed by a generic failure notice.
                POSClient.Class.UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                POSClient.Class.UltilEffect.f_Notify("Cập nhật thất bại!", false);
            }
        }

        /// <summary>
        /// Lets the user pick an image, posts it as base64 JSON to link_api_uphinh, and on success
        /// stores the returned URL for the next save.
        /// </summary>
        private void btn_upload_chitiet_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is shown before the dialog opens. It is closed below on both the
                // OK and cancel paths, and again in the catch.
                UltilEffect.f_Show_WaitForm();

                OpenFileDialog ofd = new OpenFileDialog() { Filter = "(*.jpeg)|*.jpeg|(*.png)|*.png|All Files (*.*)|*.*" };
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string filepath = ofd.FileName;
                    string filename = ofd.SafeFileName;
                    // The whole file is read into memory before being encoded.
                    byte[] bytes1 = File.ReadAllBytes(filepath);
                    string base64 = Convert.ToBase64String(bytes1);
                    if (bytes1 != null)
                    {
                        var new_api = new Upload_Image_Rebate();
                        new_api.base64 = base64;
                        new_api.folder = "Rebate";
                        // A local timestamp down to the second prefixes the picked file name, so
                        // repeated uploads of the same file in different seconds get distinct
                        // names.
                        new_api.filename = "Rebate_" + Convert.ToDateTime(DateTime.Now).ToString("yyyyMMddHHmmss") + "_" + filename;
                        var jsonContent = JsonConvert.SerializeObject(new_api);
                        var headers = new Dictionary<string, string>();
                        headers.Add("Content-Type", "application/json");
                        string respond = POSClient.Class.Commond.g_Client.WCF_CallAPI(link_api_uphinh, headers, jsonContent);
                        // The reply is expected to hold success, url and message. A reply that
                        // fails to parse throws and is handled by the catch.
                        var temp = JsonConvert.DeserializeObject<Upload_Image_Rebate_Reponse>(respond);
                        if (temp.success)
                        {
                            // This text box is what the save handler sends as Dinhkem for status P
                            // or N.
                            txt_linkhinhanh_chitiet.Text = temp.url.ToString();
                            UltilEffect.f_Notify(temp.message, true);
                        }
                        else
                        {
                            UltilEffect.f_Notify(temp.message, false);
                        }
                    }
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                POSClient.Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Có lỗi khi thực hiện báo lỗi.", false);
            }
        }

        public void f_load_kqdukien(string Structure_Code)
        {
            try
            {
                DataTable dtpr = new Class.ServiceAll().DataParameter();
                // A non-numeric code throws here, and the catch only logs it, so the grid keeps
                // its previous rows.
                dtpr.Rows.Add("@Machuongtrinh", Convert.ToInt32(Structure_Code));
                dtpr.Rows.Add("@PM", "");
                dtpr.Rows.Add("@NCC", "");
                dtpr.Rows.Add("@Ngayhieuluc", "");
                dtpr.Rows.Add("@Ngayketthuc", "");
                dtpr.Rows.Add("@Tiendo", "");
                dtpr.Rows.Add("@CreateBy", POSClient.Class.DataUserLogin.s_Username);
                dtpr.Rows.Add("@Type", 10);
                dtpr.Rows.Add("@xml", "");
                string jsonpr = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(dtpr));
                DataTable dt_rpr = JsonConvert.DeserializeObject<DataTable>(jsonpr);
                // An empty result clears the grid.
                if (dt_rpr.Rows.Count > 0)
                {
                    List<tab_KQDK> tab_KQDKs = new List<tab_KQDK>();

                    // Each returned DataRow is mapped to a tab_KQDK by ToKetQuaDuKien.
                    tab_KQDKs = dt_rpr.Rows.Cast<DataRow>().Select(ToKetQuaDuKien).ToList();



                    // Binding a List<tab_KQDK> is what lets btn_Save_Click cast the data source
                    // back to that type.
                    gc_kqdukien.DataSource = tab_KQDKs;

                    // RefreshDataSource makes the grid redraw from the newly assigned list.
                    gc_kqdukien.RefreshDataSource();
                }
                else
                {
                    // Assigning an empty list rather than null keeps the cast in the save handler
                    // valid.
                    gc_kqdukien.DataSource = new List<tab_KQDK>();
                    gc_kqdukien.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, with no notice shown to the user.
                POSClient.Class.Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
