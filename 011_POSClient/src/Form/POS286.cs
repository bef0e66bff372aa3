/*
 * A modal voucher-entry dialog for one sales order. f_FormShow_From_POS001 fills a BindingList
 * bound to the grid with the vouchers passed in, adds a blank row for typing and appends the
 * customer's no-price vouchers fetched by stored procedure. It then shows the form modally and,
 * once it closes, joins the non-empty codes back into a comma-separated string. While it is open,
 * leaving a voucher cell validates that single code through the service and may ask for an OTP in
 * POS286_2, and Enter or Tab adds a new blank row. Finish drops blank rows and will not close
 * while a voucher that needs an OTP has none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using Newtonsoft.Json;
using System.Reflection;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS286 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One grid row. Its property names match the FieldName values of the grid columns, so
        /// binding maps them directly. OTP_Hide holds the OTP the service expects, and OTP holds
        /// the value accepted from the OTP dialog.
        /// </summary>
        class DTO_Voucher_Ordr
        {
            public string STT { get; set; }
            public string Voucher { get; set; }
            public string U_Status { get; set; }
            public string U_StatusName { get; set; }
            public string OTP { get; set; }
            public string VoucherName { get; set; }
            public string Endate { get; set; }
            public string OTP_Hide { get; set; }
            /// <summary>
            /// The optional parameters default to empty strings rather than null, so the later
            /// .Equals("") checks on OTP and OTP_Hide can run on rows built without them.
            /// </summary>
            public DTO_Voucher_Ordr(string p_STT, string p_Voucher, string p_U_Status, 
                                    string p_U_StatusName, string p_OTP = "", 
                                    string p_VoucherName = "", string p_Endate = "", string p_OTP_Hide = "")
            {
                STT = p_STT;
                Voucher = p_Voucher;
                U_Status = p_U_Status;
                U_StatusName = p_U_StatusName;
                OTP = p_OTP;
                VoucherName = p_VoucherName;
                Endate = p_Endate;
                OTP_Hide = p_OTP_Hide;
            }
        }

        /// <summary>
        /// Set by the show method and passed to every voucher-validity call.
        /// </summary>
        string g_DocEntrySO = "";
        /// <summary>
        /// The grid's data source. The delete and OTP handlers index this list by the grid's
        /// focused row handle, so they assume grid rows appear in list order.
        /// </summary>
        BindingList<DTO_Voucher_Ordr> g_lst_Voucher = new BindingList<DTO_Voucher_Ordr>();
        /// <summary>
        /// Set g_phone and g_CardCode before calling the show method, because both the no-price
        /// lookup and the validity checks send them.
        /// </summary>
        public string g_phone = "";
        public string g_CardCode = "";
        /// <summary>
        /// Becomes true only when Finish passes its OTP check.
        /// </summary>
        public bool g_Succ = false;

        public POS286()
        {
            InitializeComponent();
        }

        private void POS286_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Example: a_VoucherList "A,B" gives rows 1:A and 2:B marked "1"/"Hợp lệ", then a blank
        /// row 3, followed by any fetched vouchers.
        /// </summary>
        public void f_FormShow_From_POS001(DevExpress.XtraEditors.XtraForm a_form,
                                           string a_DocEntrySO,
                                           string a_VoucherList,
                                           out string a_voucher)
        {
            g_DocEntrySO = a_DocEntrySO;
            // With no incoming vouchers, the grid starts with a single blank row numbered "1".
            if (a_VoucherList.Equals(""))
            {
                g_lst_Voucher.Add(new DTO_Voucher_Ordr("1", "", "0", ""));
                gcVoucher.DataSource = g_lst_Voucher;
                gcVoucher.RefreshDataSource();
            }
            else
            {
                int l_STT = 0;
                foreach(var l_v in a_VoucherList.Split(','))
                {
                    g_lst_Voucher.Add(new DTO_Voucher_Ordr((l_STT + 1).ToString(), l_v, "1", "Hợp lệ"));
                    l_STT++;
                }
                // Split always returns at least one element, so this branch always appends the
                // blank entry row after the preloaded codes.
                if(g_lst_Voucher.Count > 0)
                {
                    g_lst_Voucher.Add(new DTO_Voucher_Ordr((g_lst_Voucher.Count + 1).ToString(), "", "0", ""));
                }
                gcVoucher.DataSource = g_lst_Voucher;
                gcVoucher.RefreshDataSource();
            }

            // A failure here only notifies and logs. The dialog still opens with the rows already
            // added.
            try
            {
                {
                    var l_ws = new Class.ServiceAll();
                    var _Params = l_ws.DataParameter();
                    _Params.Rows.Add("@cardcode", g_CardCode);
                    _Params.Rows.Add("@phone", g_phone);
                    var l_strReturn = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_VC_NoPrice", Newtonsoft.Json.JsonConvert.SerializeObject(_Params));
                    var l_dt = JsonConvert.DeserializeObject<DataTable>(l_strReturn);
                    if (l_dt != null)
                    {
                        for (int i = 0; i < l_dt.Rows.Count; i++)
                        {
                            // Vouchers already in the list are skipped, so a preloaded code is not
                            // added twice.
                            if (!g_lst_Voucher.Any(x => x.Voucher.Equals(l_dt.Rows[i]["VC_Code"].ToString())))
                            {
                                // The new STT is the highest existing STT plus one, not Count plus
                                // one; rows 1, 2 and 3 give 4. int.Parse requires every STT to be
                                // numeric, which holds because every row's STT is built from a
                                // number.
                                int l_stt = 0;
                                foreach (var l_item in g_lst_Voucher)
                                {
                                    if (int.Parse(l_item.STT) > l_stt)
                                    {
                                        l_stt = int.Parse(l_item.STT);
                                    }
                                }
                                l_stt += 1;
                                // Fetched rows start with status "0" and an empty OTP. OTP_Hide
                                // comes from U_OTPcheck, so Finish demands an OTP whenever that
                                // column is non-empty.
                                g_lst_Voucher.Add(new DTO_Voucher_Ordr(l_stt.ToString(), l_dt.Rows[i]["VC_Code"].ToString(),
                                                                        "0", "",
                                                                        "", l_dt.Rows[i]["VC_Name"].ToString(),
                                                                        l_dt.Rows[i]["Endate"].ToString(), l_dt.Rows[i]["U_OTPcheck"].ToString()));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi kiểm tra voucher không giá của KH", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

            // Focuses the Voucher cell of the last row. That row is the blank one unless the
            // lookup appended vouchers after it.
            gcVoucher.Select();
            gcVoucher.Focus();
            gvVoucher.FocusedRowHandle = g_lst_Voucher.Count - 1;
            gvVoucher.FocusedColumn = gvVoucher.Columns["Voucher"];

            // Blocks until the dialog closes. The list is read only after that.
            this.ShowDialog(a_form);

            // Joins the codes in list order, skipping those exactly equal to ""; rows A, "" and B
            // give "A,B". The result is built from the list as it stands at close, whichever way
            // the dialog was closed.
            string l_voucher = "";
            foreach(var l_v in g_lst_Voucher.Where(x => !x.Voucher.Equals("")))
            {
                if (string.IsNullOrEmpty(l_voucher))
                {
                    l_voucher = l_v.Voucher;
                }
                else
                {
                    l_voucher += "," + l_v.Voucher;
                }
            }

            a_voucher = l_voucher;
        }

        /// <summary>
        /// The button is created hidden in the designer. This handler revalidates every non-empty
        /// code in one call and copies each returned status back onto the grid.
        /// </summary>
        private void btnCheckVoucher_Click(object sender, EventArgs e)
        {
            try
            {
                var l_dt = new DataTable();
                string l_voucher = "";
                foreach(var l_v in g_lst_Voucher.Where(x => !x.Voucher.Equals("")))
                {
                    if (string.IsNullOrEmpty(l_voucher))
                    {
                        l_voucher = l_v.Voucher;
                    }
                    else
                    {
                        l_voucher += "," + l_v.Voucher;
                    }
                }
                l_dt = Commond.g_Client.WCF_Check_VoucherValid(DataUserLogin.s_SQLConnectionString, 
                                                               DataUserLogin.s_KeyCertify_Service, 
                                                               l_voucher, g_DocEntrySO,
                                                               DataUserLogin.s_Username, g_phone, g_CardCode);
                if (l_dt != null && l_dt.Rows.Count > 0)
                {
                    for (int i = 0; i < l_dt.Rows.Count; i++)
                    {
                        // The break means only the first row with a matching code is updated for
                        // each result row.
                        foreach(var l_vc in g_lst_Voucher.Where(x => x.Voucher.Equals(l_dt.Rows[i]["Voucher"].ToString())))
                        {
                            
                            l_vc.U_Status = l_dt.Rows[i]["U_Status"].ToString();
                            l_vc.U_StatusName = l_dt.Rows[i]["U_StatusName"].ToString();
                            break;
                        }
                    }
                    gcVoucher.RefreshDataSource();
                }
                else
                {
                    UltilEffect.f_Notify("Không kiểm tra được Voucher hợp lệ", false);
                }
            }
            catch {
                UltilEffect.f_Notify("Lỗi kiểm tra Voucher hợp lệ", false);
            }
        }

        /// <summary>
        /// Blank rows, including the entry row, are removed before the OTP check. If the check then
        /// fails, those rows stay removed.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            foreach(var l_vc in g_lst_Voucher.Where(x => x.Voucher.Trim().Equals("")).ToList())
            {
                var l_item = l_vc;
                g_lst_Voucher.Remove(l_item);
            }
            // Only the first voucher still missing its required OTP is reported before returning.
            foreach(var l_item in g_lst_Voucher.Where(x => !x.OTP_Hide.Equals("") && x.OTP.Equals("")))
            {
                UltilEffect.f_Notify("Vui lòng nhập OTP cho Voucher: " + l_item.Voucher + " " + l_item.VoucherName, false);
                return;
            }
            g_Succ = true;
            this.Close();
        }

        /// <summary>
        /// On Tab or Enter, a code already in the list is cleared. Any other code gets a fresh
        /// blank row numbered Count plus one, with focus moved into its Voucher cell.
        /// </summary>
        private void repositoryItemTextEdit_Voucher_Inline_KeyDown(object sender, KeyEventArgs e)
        {

            if(e.KeyCode == Keys.Tab || e.KeyCode ==  Keys.Enter)
            {
                if (g_lst_Voucher.Any(x => x.Voucher.Equals(((TextEdit)sender).Text.Trim())))
                {
                    ((TextEdit)sender).Text = "";
                    UltilEffect.f_Notify("Đã nhập Voucher này", false);
                }
                else
                {
                    g_lst_Voucher.Add(new DTO_Voucher_Ordr((g_lst_Voucher.Count + 1).ToString(), "", "0", ""));
                    gcVoucher.DataSource = g_lst_Voucher;
                    gcVoucher.RefreshDataSource();

                    gcVoucher.Select();
                    gcVoucher.Focus();
                    gvVoucher.FocusedRowHandle = g_lst_Voucher.Count - 1;
                    gvVoucher.FocusedColumn = gvVoucher.Columns["Voucher"];
                    // Stops the Tab or Enter key from being processed further, so focus stays on
                    // the new row just selected.
                    e.SuppressKeyPress = true;
                }
                
            }
        }

        /// <summary>
        /// Removes the focused row and renumbers STT from 1, keeping numbers contiguous so the
        /// max-plus-one and Count-plus-one numbering agree.
        /// </summary>
        private void repositoryItemButtonEdit_Delete_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvVoucher.FocusedRowHandle > -1)
            {
                g_lst_Voucher.RemoveAt(gvVoucher.FocusedRowHandle);
                for (int i = 0; i < g_lst_Voucher.Count; i++)
                {
                    g_lst_Voucher[i].STT = (i + 1).ToString();
                }
                if (g_lst_Voucher.Count > 1)
                {
                    gvVoucher.FocusedRowHandle = g_lst_Voucher.Count - 1;
                }
                else if (g_lst_Voucher.Count == 1)
                {
                    gvVoucher.FocusedRowHandle = 0;
                }
                else if (g_lst_Voucher.Count == 0)
                {
                    // If the last row was deleted, a blank row is restored so there is always a
                    // row to type into.
                    g_lst_Voucher.Add(new DTO_Voucher_Ordr("1", "", "0", ""));
                    gcVoucher.DataSource = g_lst_Voucher;
                    gcVoucher.RefreshDataSource();
                }
                gcVoucher.Select();
                gcVoucher.Focus();
                gvVoucher.FocusedColumn = gvVoucher.Columns["Voucher"];
            }
        }

        /// <summary>
        /// Validates the single code typed into the cell when the editor loses focus. Codes already
        /// in the list are cleared without calling the service.
        /// </summary>
        private void repositoryItemTextEdit_Voucher_Inline_Leave(object sender, EventArgs e)
        {
            if (g_lst_Voucher.Any(x => x.Voucher.Equals(((TextEdit)sender).Text.Trim())))
            {
                ((TextEdit)sender).Text = "";
                UltilEffect.f_Notify("Đã nhập Voucher này", false);
            }
            else
            {
                try
                {
                    var l_dt = Commond.g_Client.WCF_Check_VoucherValid(DataUserLogin.s_SQLConnectionString, 
                                                                       DataUserLogin.s_KeyCertify_Service, 
                                                                       ((TextEdit)sender).Text.Trim(), g_DocEntrySO,
                                                                       DataUserLogin.s_Username, g_phone, g_CardCode);
                    if (l_dt != null && l_dt.Rows.Count > 0)
                    {
                        // A "result" other than "1" means the code was rejected. The text is
                        // cleared and the service's MSG is shown.
                        if (!l_dt.Rows[0]["result"].ToString().Equals("1"))
                        {
                            ((TextEdit)sender).Text = "";
                            UltilEffect.f_Notify(l_dt.Rows[0]["MSG"].ToString(), false);
                        }
                        // A valid code that comes back with a non-empty OTP must be confirmed in
                        // POS286_2, which receives the expected OTP and the code from the VC
                        // column.
                        if (l_dt.Rows[0]["result"].ToString().Equals("1") && !l_dt.Rows[0]["OTP"].ToString().Equals(""))
                        {
                            POS286_2 l_otpview = new POS286_2();
                            l_otpview.g_OTP_in = l_dt.Rows[0]["OTP"].ToString();
                            l_otpview.g_Voucher = l_dt.Rows[0]["VC"].ToString();
                            l_otpview.g_Cardcode = g_CardCode;
                            l_otpview.ShowDialog(this);
                            // The focused row gets its OTP only when the value POS286_2 returns
                            // equals the expected one. Otherwise the typed code is cleared.
                            if (l_otpview.g_OTP_out.Equals(l_otpview.g_OTP_in))
                            {
                                gvVoucher.SetRowCellValue(gvVoucher.FocusedRowHandle, "OTP", l_otpview.g_OTP_out);
                            }
                            else
                            {
                                ((TextEdit)sender).Text = "";
                                UltilEffect.f_Notify("Mã OTP không đúng, vui lòng thử lại", false);
                            }
                        }
                    }
                    else
                    {
                        ((TextEdit)sender).Text = "";
                        UltilEffect.f_Notify("Check Voucher valid không thành công, vui lòng thử lại.", false);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi " + ex.Message, false);
                }
            }
        }

        /// <summary>
        /// Re-enters the OTP for the focused row using its stored OTP_Hide. Rows with an empty
        /// OTP_Hide need no OTP and are refused with a notice.
        /// </summary>
        private void repositoryItemButtonEdit_OTP_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_lst_Voucher[gvVoucher.FocusedRowHandle].OTP_Hide.Equals(""))
            {
                UltilEffect.f_Notify("Voucher này không có OTP", false);
                return;
            }
            POS286_2 l_otpview = new POS286_2();
            l_otpview.g_OTP_in = g_lst_Voucher[gvVoucher.FocusedRowHandle].OTP_Hide;
            l_otpview.g_Voucher = g_lst_Voucher[gvVoucher.FocusedRowHandle].Voucher;
            l_otpview.g_Cardcode = g_CardCode;
            l_otpview.ShowDialog(this);
            // On a match the OTP is written into the focused row. On a mismatch the OTP editor's
            // text is cleared and the row keeps its previous OTP.
            if (l_otpview.g_OTP_out.Equals(l_otpview.g_OTP_in))
            {
                gvVoucher.SetRowCellValue(gvVoucher.FocusedRowHandle, "OTP", l_otpview.g_OTP_out);
            }
            else
            {
                ((TextEdit)sender).Text = "";
                UltilEffect.f_Notify("Mã OTP không đúng, vui lòng thử lại", false);
            }
        }

        private void POS286_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
