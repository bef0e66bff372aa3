/*
 * Sets up a rebate entry form: on load it resets the reason and date controls, fills the combo
 * boxes, then asks the server whether the logged-in user may approve and disables the approve and
 * reject buttons when not. The item-code pickers open a POS188 dialog seeded with the current
 * filter strings and write the chosen code back into those fields, so each pick narrows or
 * replaces what the next pick starts from.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json;

namespace POSClient.Form {
    public partial class POS356_1 : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Holds the Result column from the approval check; it stays empty when the server returns
        /// no rows.
        /// </summary>
        string rule = "";
        string strLocalPCName = Environment.MachineName;
        private System.ComponentModel.IContainer components = null;
        public POS356_1() {
            InitializeComponent();
        }

        private void POS356_1_Load(object sender, EventArgs e) {
            txt_tenchuongtrinh_dinhnghia.Focus();

            lb_lydo.Visible = false;
            txt_lydodieuchinh_dinhnghia.Visible = false;
            ngayhieuluc_dinhnghia.Enabled = true;
            // Both dates start at the current date and time, so the end date is never before the
            // start date when the form opens.
            ngayhieuluc_dinhnghia.Value = DateTime.Now;
            ngayketthuc_dinhnghia.Value = DateTime.Now;

            f_loadcombobox_all();

            // Runs after the combo boxes are filled; the approval check only disables controls and
            // does not depend on the combo box contents.
            f_CheckRule();
        }

        private void f_CheckRule() {
            try {
                // Parameters are name/value rows, serialized to JSON and sent with the procedure
                // name; the JSON reply is turned back into a DataTable.
                DataTable dt = new Class.ServiceAll().DataParameter();
                dt.Rows.Add("@RebateID", "");
                dt.Rows.Add("@typeApprove", 3);
                dt.Rows.Add("@user", DataUserLogin.s_Username);

                string str = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Approve", JsonConvert.SerializeObject(dt));
                DataTable table = JsonConvert.DeserializeObject<DataTable>(str);
                // With no rows the buttons keep their designer state; only a Result other than "1"
                // shows lbl_duyet and disables both approval buttons.
                if (table.Rows.Count > 0) {
                    rule = table.Rows[0]["Result"].ToString();
                    if (rule != "1") {
                        lbl_duyet.Visible = true;
                        btn_Confirm_Duyet.Enabled = false;
                        btn_Confirm_TuchoiDuyet.Enabled = false;
                    }
                }
            }
            catch (Exception) {

                // Rethrowing passes any service or JSON failure up to the Load handler, so the
                // form is not left half-checked silently.
                throw;
            }
        }

        #region Khai báo biến 
        string domain_rebate = global::POSClient.Properties.Settings.Default.RebateApiDomain;

        BindingList<Item_Dinhnghia> l_DTO_Rebate_Item = new BindingList<Item_Dinhnghia>();
        BindingList<ItemExclusion_Dinhnghia> l_DTO_Rebate_ItemExclusion = new BindingList<ItemExclusion_Dinhnghia>();
        BindingList<Item_Dinhnghia> l_DTO_Rebate_Item_load = new BindingList<Item_Dinhnghia>();
        BindingList<ItemExclusion_Dinhnghia> l_DTO_Rebate_ItemExclusion_load = new BindingList<ItemExclusion_Dinhnghia>();
        List<ComboboxNCC> l_DTO_NCC = new List<ComboboxNCC>();
        BindingList<List_Time_DinhNghia> l_DTO_Rebate_Time_DinhNghia = new BindingList<List_Time_DinhNghia>();
        BindingList<List_RebateHotSale_DinhNghia> l_DTO_Rebate_HotSale_DinhNghia = new BindingList<List_RebateHotSale_DinhNghia>();
        #region Rebate tab 1
        /// <summary>
        /// These filter strings start empty and are passed to POS188; only the msp_ fields are
        /// written back in this form.
        /// </summary>
        string nganhhang_dinhnghia = "";
        string loaihang_dinhnghia = "";
        string nhanhang_dinhnghia = "";
        string model_dinhnghia = "";
        string msp_dinhnghia = "";
        string nganhhang_loaitru_dinhnghia = "";
        string loaihang_loaitru_dinhnghia = "";
        string nhanhang_loaitru_dinhnghia = "";
        string model_loaitru_dinhnghia = "";
        string msp_loaitru_dinhnghia = "";
        #endregion

        #region Rebate tab 2
        BindingList<Item> g_load_Rebate_Itemcode_temp = new BindingList<Item>();
        BindingList<Item> g_load_Rebate_Firm = new BindingList<Item>();
        List<POS356_5.Rebate_Phanbo> g_ListRebateUpdate = new List<POS356_5.Rebate_Phanbo>();
        BindingList<Rebate_UpdateTool> g_ListRebate_UpdateTool = new BindingList<Rebate_UpdateTool>();
        List<DTO_DataImport_Imei> g_List_Import = new List<DTO_DataImport_Imei>();
        List<DTO_DataImport_Imei> g_List_Import_err = new List<DTO_DataImport_Imei>();
        #endregion
        #endregion

        #region Khai báo MSP,Model
        /// <summary>
        /// The dialog is modal, so the text and code are read only after it closes, and they are
        /// read however it was closed. Dispose comes last because the properties are read from the
        /// live form first.
        /// </summary>
        private void btn_msp_dinhnghia_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            POS188 frm_POS188 = new POS188(nganhhang_dinhnghia, loaihang_dinhnghia, nhanhang_dinhnghia, msp_dinhnghia, "");
            frm_POS188.getForm("NCombo", "");
            frm_POS188.ShowDialog();

            btn_msp_dinhnghia.Text = frm_POS188.pItemCode_Name;
            msp_dinhnghia = frm_POS188.pItemCode;
            frm_POS188.Dispose();
        }

        /// <summary>
        /// Mirrors the include picker but uses the exclusion filters, so the two selections never
        /// overwrite each other.
        /// </summary>
        private void btn_msp_loaitru_dinhnghia_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            POS188 frm_POS188 = new POS188(nganhhang_loaitru_dinhnghia, loaihang_loaitru_dinhnghia, nhanhang_loaitru_dinhnghia, msp_loaitru_dinhnghia, "");
            frm_POS188.getForm("NCombo", "");
            frm_POS188.ShowDialog();

            btn_msp_loaitru_dinhnghia.Text = frm_POS188.pItemCode_Name;
            msp_loaitru_dinhnghia = frm_POS188.pItemCode;
            frm_POS188.Dispose();
        }
        #endregion
    }
}
