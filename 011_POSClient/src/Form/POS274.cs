/*
 * Lists one shop's transactions over a date range, lets the user tick rows to confirm the money or
 * to group them into one invoice, and prints receipts for single rows. f_SetForm_From264 fills the
 * filter combos through f_Default, preselects the type and shows the form modally. btnSearch_Click
 * then loads service rows into g_lst_ChiTietThuHo, which the grid is bound to. The check-box
 * handlers decide which rows may be ticked. btnXacNhan_Click and btnXuatHD_Click send the ticked
 * DocEntry values, plus a one-row XML payment table, to WCF_Finish_TheCao_ThuHo_innovation. Every
 * handler indexes that list by grid row handle, so grid order and list order must stay the same.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using POSClient.Class;
using System.Linq;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS274 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Copy of the type combo's value, taken at the last search. It only decides whether the
        /// print column is shown after that search.
        /// </summary>
        private string g_Type = "";
        /// <summary>
        /// Rows of the current result, bound to gcChiTietThuHo. Handlers read and write items by
        /// grid row handle, which matches list index because sorting is turned off in the designer
        /// and the group panel is hidden. The list is cleared on each search and on each type
        /// change.
        /// </summary>
        BindingList<DTO_ChiTietThuHo> g_lst_ChiTietThuHo = new BindingList<DTO_ChiTietThuHo>();

        public POS274()
        {
            InitializeComponent();
        }

        private void POS274_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the three fixed filter lists as Value/Text DataTables and loads the shop's
        /// employees from the service. It must run before the form is shown, because the search
        /// reads SelectedValue from all four combos.
        /// </summary>
        private void f_Default()
        {
            DataTable l_dt = new DataTable();
            l_dt.Columns.Add("Value");
            l_dt.Columns.Add("Text");
            l_dt.Rows.Add("0", "Tất cả");
            l_dt.Rows.Add("1", "Chưa thu tiền");
            l_dt.Rows.Add("2", "Đã thu tiền");
            cboTinhTrangThutien.DataSource = l_dt;
            cboTinhTrangThutien.DisplayMember = "Text";
            cboTinhTrangThutien.ValueMember = "Value";
            cboTinhTrangThutien.SelectedValue = "0";

            l_dt = new DataTable();
            l_dt.Columns.Add("Value");
            l_dt.Columns.Add("Text");
            l_dt.Rows.Add("0", "Tất cả");
            l_dt.Rows.Add("1", "Chưa đẩy");
            l_dt.Rows.Add("2", "Đã đẩy");
            cboTinhTrangDay.DataSource = l_dt;
            cboTinhTrangDay.DisplayMember = "Text";
            cboTinhTrangDay.ValueMember = "Value";
            cboTinhTrangDay.SelectedValue = "0";

            l_dt = new DataTable();
            l_dt.Columns.Add("Value");
            l_dt.Columns.Add("Text");
            l_dt.Rows.Add("1", "Thẻ cào");
            l_dt.Rows.Add("3", "Thu hộ");
            cboType.DataSource = l_dt;
            cboType.DisplayMember = "Text";
            cboType.ValueMember = "Value";
            // No entry in this table has value "0", so this selection has no matching item. The
            // callers below then pick "1" or "3".
            cboType.SelectedValue = "0";

            // Employees come back with CodeAndName for display and EmployeeCode as the value. The
            // code is later compared with each row's CreateBy when the total is computed.
            l_dt = Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);

            cboEmployeeName.DataSource = l_dt;
            cboEmployeeName.DisplayMember = "CodeAndName";
            cboEmployeeName.ValueMember = "EmployeeCode";
            // Starting with no employee makes SelectedValue null. The search then sends "0" to the
            // service, and the total adds up every row.
            cboEmployeeName.SelectedIndex = -1;
        }

        /// <summary>
        /// Entry point from the calling form: it fills the combos, maps the caller's type code onto
        /// a cboType value, and opens this form as a modal dialog owned by a_form. A caller type
        /// "1" becomes combo value "3" and also hides the invoice-grouping column. A caller type
        /// "2" becomes combo value "1". Any other value leaves the combo as f_Default set it.
        /// </summary>
        public void f_SetForm_From264(DevExpress.XtraEditors.XtraForm a_form, string a_Type, string a_EmployeeCode)
        {
            f_Default();

            if (a_Type.Equals("1"))//Thu hộ => Bỏ colGomHD, Xuất HD = false
            {
                colGomHD.Visible = false;
                btnXuatHD.Enabled = false;

                // Setting SelectedValue raises cboType_SelectedValueChanged, which sets the column
                // and button state again for value "3" and clears the (still empty) list.
                cboType.SelectedValue = "3";
            }

            if (a_Type.Equals("2"))//Thẻ cào
            {
                cboType.SelectedValue = "1";
            }

            this.ShowDialog(a_form);
        }

        /// <summary>
        /// Runs the search and rebuilds the grid, the total label and the print column. Any combo
        /// with a null selection sends "0". The dates go as yyyyMMdd strings, and this call uses
        /// s_SQLConnectionString, not s_ConnectionString.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            g_Type = cboType.SelectedValue != null ? cboType.SelectedValue.ToString() : "0";
            // The list is cleared before the call. If the service returns null or no rows, the
            // grid ends up empty and the total shows 0.
            g_lst_ChiTietThuHo.Clear();
            DataTable dt_Data = Commond.g_Client.WCF_Get_list_ThuHo_Confirm_Innovation(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dtpFromDate.Value.ToString("yyyyMMdd"), dtpToDate.Value.ToString("yyyyMMdd"), cboEmployeeName.SelectedValue != null ? cboEmployeeName.SelectedValue.ToString() : "0", cboTinhTrangThutien.SelectedValue != null ? cboTinhTrangThutien.SelectedValue.ToString() : "0", cboTinhTrangDay.SelectedValue != null ? cboTinhTrangDay.SelectedValue.ToString() : "0", cboType.SelectedValue != null ? cboType.SelectedValue.ToString() : "0", DataUserLogin.s_ShopCode);
            if (dt_Data != null && dt_Data.Rows.Count > 0)
            {
                for (int i = 0; i < dt_Data.Rows.Count; i++)
                {
                    // STT is the zero-based loop index, so the first row shows 0. GomHD and
                    // XacNhan always start unticked. Row i of the DataTable becomes list index i,
                    // which is the row handle the other handlers rely on.
                    g_lst_ChiTietThuHo.Add(new DTO_ChiTietThuHo((i).ToString(), dt_Data.Rows[i]["NhanVien"].ToString(), dt_Data.Rows[i]["SoDonHang"].ToString(), dt_Data.Rows[i]["SoGiaoDich"].ToString(), dt_Data.Rows[i]["TongTien"].ToString(), dt_Data.Rows[i]["HTTT"].ToString(), false, false, dt_Data.Rows[i]["NgayThu"].ToString(), dt_Data.Rows[i]["LoaiGiaoDich"].ToString(), dt_Data.Rows[i]["Ngay"].ToString(), dt_Data.Rows[i]["Is_Cash"].ToString(), dt_Data.Rows[i]["Is_Push"].ToString(), dt_Data.Rows[i]["TinhTrang"].ToString(), dt_Data.Rows[i]["U_status"].ToString(), dt_Data.Rows[i]["HTTTCode"].ToString(), dt_Data.Rows[i]["CreateBy"].ToString(), dt_Data.Rows[i]["DocEntry_POS"].ToString(), dt_Data.Rows[i]["Is_BaoHiem"].ToString()));
                }
            }
            gcChiTietThuHo.DataSource = g_lst_ChiTietThuHo;
            gcChiTietThuHo.RefreshDataSource();

            // The total covers all loaded rows when no employee is selected. Otherwise it covers
            // only rows whose CreateBy equals the selected code. For example, with rows of 100000
            // (CreateBy A), 250000 (B) and 50000 (A) and employee A selected, the total is 150000.
            // Tien is parsed from its string form, so a value that does not parse throws here.
            string l_empcode = cboEmployeeName.SelectedValue != null ? cboEmployeeName.SelectedValue.ToString() : "";
            Double tongtien = 0;

            if (l_empcode.Equals(""))
            {
                foreach (DTO_ChiTietThuHo item in g_lst_ChiTietThuHo)
                {
                    tongtien += Double.Parse(item.Tien);
                }
            }
            else
            {
                foreach (DTO_ChiTietThuHo item in g_lst_ChiTietThuHo.Where(x => x.CreateBy.Equals(l_empcode)))
                {
                    tongtien += Double.Parse(item.Tien);
                }
            }

            lblTongTien.Text = "Tổng tiền: " + tongtien.ToString("N0");

            // The print button column is shown only after a search with type "1". It goes back to
            // position 1 with width 86, the same values the designer sets.
            if (g_Type == "1")
            {
                cIn.Visible = true;
                cIn.VisibleIndex = 1;
                cIn.Width = 86;
            }
            else
            {
                cIn.Visible = false;
                cIn.VisibleIndex = -1;
                cIn.Width = 0;
            }
        }

        /// <summary>
        /// Confirms the ticked rows. If a ticked row has payment code "4" or "5", that row goes to
        /// POS266 on its own and the method returns. Otherwise the user is asked to confirm, and
        /// all ticked rows are sent to the service in one call with their amounts summed into a
        /// cash detail row.
        /// </summary>
        private void btnXacNhan_Click(object sender, EventArgs e)
        {
            if (!g_lst_ChiTietThuHo.Any(x => x.XacNhan))
            {
                UltilEffect.f_Notify("Vui lòng tick chọn các giao dịch cần xác nhận", false);
                return;
            }

            // Only the first ticked row with code "4" or "5" reaches POS266, because both branches
            // return. The tick handler also stops any row from being ticked next to such a row.
            // The list is reloaded only when POS266 reports g_IsSuccess.
            foreach (DTO_ChiTietThuHo BN in g_lst_ChiTietThuHo.Where(x => x.XacNhan && (x.HTTTCode.Equals("4") || x.HTTTCode.Equals("5"))))
            {
                POS266 l_Form266 = new POS266();
                l_Form266.g_DocEntry = BN.DocEntry;
                l_Form266.g_TotalPrice = double.Parse(BN.Tien);
                // Both type branches copy the row's HTTTCode. For any other combo value, g_Type on
                // POS266 is left as it was.
                if (cboType.SelectedValue.ToString().Equals("1"))//Thẻ cào
                {
                    l_Form266.g_Type = BN.HTTTCode;
                }
                if (cboType.SelectedValue.ToString().Equals("3"))//Thu hộ
                {
                    l_Form266.g_Type = BN.HTTTCode;
                }
                l_Form266.g_payment = "";
                l_Form266.g_EmpName = "";
                l_Form266.g_Bill_Code = BN.DocEntry;
                l_Form266.g_Is_BaoHiem = BN.Is_BaoHiem;
                l_Form266.f_FormShow_FromPOS264(this, false);
                if (l_Form266.g_IsSuccess)//Thanh toán OK mới load lại
                {
                    btnSearch_Click(btnSearch, EventArgs.Empty);
                    return;
                }
                else
                {
                    return;
                }
            }

            // Choosing No stops here and the ticked rows stay as they are.
            if (ModDialog.ShowCustomizeDialog("Xác nhận tiền ?", "Thông báo", iMessageButton.YesNo) == DialogResult.No) return;

            try
            {
                string listDocEntry = "";
                double TongTien = 0;
                string l_HttCode = "";
                // Builds a comma-terminated DocEntry list, for example "101,102,", and sums the
                // amounts. l_HttCode ends up holding the code of the last ticked row in list
                // order.
                foreach (DTO_ChiTietThuHo BN in g_lst_ChiTietThuHo.Where(x => x.XacNhan))
                {
                    listDocEntry = listDocEntry + BN.DocEntry + ",";
                    TongTien = TongTien + double.Parse(BN.Tien);
                    l_HttCode = BN.HTTTCode;
                }
                DataTable dt_Detail = new DataTable("DATA");
                dt_Detail.Columns.Add("Mocash");
                dt_Detail.Columns.Add("Movoch");
                dt_Detail.Columns.Add("Motran");
                dt_Detail.Columns.Add("Mocard");
                dt_Detail.Columns.Add("VC_code");
                dt_Detail.Columns.Add("VC_Name");
                dt_Detail.Columns.Add("U_bank");
                dt_Detail.Columns.Add("U_acbank");
                dt_Detail.Columns.Add("U_numcard");
                dt_Detail.Columns.Add("Cardtype");
                // Mocash carries the total with any commas removed from its text form. The other
                // money columns are "0" and the card and voucher fields are empty. WriteXml then
                // serialises the table, named DATA, into the string sent to the service.
                dt_Detail.Rows.Add(TongTien.ToString().Replace(",", ""), "0", "0", "0", "", "", "", "", "", "");
                StringWriter l_Detai_Opencash = new StringWriter();

                dt_Detail.WriteXml(l_Detai_Opencash);
                // The last two arguments here are "0","1", while the invoice export passes "1","1"
                // to the same service.
                DataSet l_ds = Commond.g_Client.WCF_Finish_TheCao_ThuHo_innovation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, listDocEntry, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, l_HttCode, l_Detai_Opencash.ToString(), "0", "1");

                if (l_ds != null && l_ds.Tables.Count > 0)
                {
                    DataTable l_dt = l_ds.Tables[0];
                    if (l_dt != null && l_dt.Rows.Count > 0)
                    {
                        // Only Result "1" refreshes the list. Result "0" shows U_desc as a
                        // failure. Any other value, or an empty or missing table, does nothing. A
                        // missing Result column throws, and the catch shows the exception message.
                        if (l_dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(l_dt.Rows[0]["U_desc"].ToString(), true);
                            btnSearch_Click(btnSearch, EventArgs.Empty);
                        }
                        else if (l_dt.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(l_dt.Rows[0]["U_desc"].ToString(), false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);

            }
        }

        /// <summary>
        /// Groups the rows ticked in the GomHD column into one service call. Unlike confirmation,
        /// it passes the cboType value as the code argument and asks for no confirmation. On
        /// success it may open the resulting order in POS001 and then closes this form.
        /// </summary>
        private void btnXuatHD_Click(object sender, EventArgs e)
        {
            // The button is disabled when type "3" is selected, and GomHD can only be ticked under
            // the type "1" rule in chk_GomHD_Inline_CheckedChanged.
            if (!g_lst_ChiTietThuHo.Any(x => x.GomHD))
            {
                UltilEffect.f_Notify("Vui lòng tick chọn các giao dịch cần xuất hóa đơn", false);
                return;
            }

            try
            {
                string listDocEntry = "";
                double TongTien = 0;
                foreach (DTO_ChiTietThuHo BN in g_lst_ChiTietThuHo.Where(x => x.GomHD))
                {
                    listDocEntry = listDocEntry + BN.DocEntry + ",";
                    TongTien = TongTien + double.Parse(BN.Tien);
                }
                DataTable dt_Detail = new DataTable("DATA");
                dt_Detail.Columns.Add("Mocash");
                dt_Detail.Columns.Add("Movoch");
                dt_Detail.Columns.Add("Motran");
                dt_Detail.Columns.Add("Mocard");
                dt_Detail.Columns.Add("VC_code");
                dt_Detail.Columns.Add("VC_Name");
                dt_Detail.Columns.Add("U_bank");
                dt_Detail.Columns.Add("U_acbank");
                dt_Detail.Columns.Add("U_numcard");
                dt_Detail.Columns.Add("Cardtype");
                dt_Detail.Rows.Add(TongTien.ToString().Replace(",", ""), "0", "0", "0", "", "", "", "", "", "");
                StringWriter l_Detai_Opencash = new StringWriter();

                dt_Detail.WriteXml(l_Detai_Opencash);
                DataSet l_ds = Commond.g_Client.WCF_Finish_TheCao_ThuHo_innovation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, listDocEntry, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, cboType.SelectedValue.ToString(), l_Detai_Opencash.ToString(), "1", "1");

                if (l_ds != null && l_ds.Tables.Count > 0)
                {
                    DataTable l_dt = l_ds.Tables[0];
                    if (l_dt != null && l_dt.Rows.Count > 0)
                    {
                        if (l_dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(l_dt.Rows[0]["U_desc"].ToString(), true);
                            // An SO_POS value other than "0" opens POS001 through the ribbon menu
                            // on that order. This form closes after any Result "1", whether or not
                            // POS001 was opened.
                            if (!l_dt.Rows[0]["SO_POS"].ToString().Equals("0"))
                            {
                                POS001 Form001 = new POS001();
                                Form001.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                                UltilEffect.g_Rib.f_Choose_Menu(Form001);
                                Form001.f_SetForm_FromPOS007(l_dt.Rows[0]["SO_POS"].ToString(), "", "", 0, false);
                            }
                            this.Close();
                        }
                        else if (l_dt.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(l_dt.Rows[0]["U_desc"].ToString(), false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);

            }
        }

        /// <summary>
        /// Keeps GomHD ticked only when the focused row has Is_Cash "2" and Is_Push "1" and the
        /// type combo is "1". In every other case the editor is forced back to unchecked and the
        /// list item is set false. That is why the row data, not the editor, decides what export
        /// sends.
        /// </summary>
        private void chk_GomHD_Inline_CheckedChanged(object sender, EventArgs e)
        {
            // A negative focused handle means no data row is focused, so nothing is written.
            if (gvChiTietThuHo.FocusedRowHandle > -1)
            {
                if (g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].Is_Cash.Equals("2")
                    && g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].Is_Push.Equals("1")
                        && cboType.SelectedValue.ToString().Equals("1"))//Đã thu tiền và chưa đẩy POS
                {
                    g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].GomHD = ((CheckEdit)sender).Checked;
                    gcChiTietThuHo.RefreshDataSource();
                }
                else
                {
                    ((CheckEdit)sender).Checked = false;
                    g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].GomHD = false;
                    gcChiTietThuHo.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Decides whether a row may be ticked for confirmation. Unticking is always accepted.
        /// Ticking is undone when U_status is not "1". It is also undone when any row with code "4"
        /// or "5" is already ticked. A row with code "4" or "5" is refused when a row with code "2"
        /// or "3" is already ticked. After this, a ticked code "4"/"5" row is always the only
        /// ticked row.
        /// </summary>
        private void chk_XacNhan_Inline_CheckedChanged(object sender, EventArgs e)
        {
            if (gvChiTietThuHo.FocusedRowHandle > -1)
            {
                if (((CheckEdit)sender).Checked)
                {
                    if (!g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].U_status.Equals("1"))
                    {
                        ((CheckEdit)sender).Checked = false;
                        g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].XacNhan = false;
                        gcChiTietThuHo.RefreshDataSource();
                    }

                    // The focused row's XacNhan is not set true until the end of this method, so
                    // this check looks only at other rows, plus this row if it was already ticked.
                    if (g_lst_ChiTietThuHo.Any(x => (x.HTTTCode.Equals("4") || x.HTTTCode.Equals("5")) && x.XacNhan))
                    {
                        ((CheckEdit)sender).Checked = false;
                        g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].XacNhan = false;
                        gcChiTietThuHo.RefreshDataSource();
                        UltilEffect.f_Notify("Chỉ được chọn 1 chứng từ có nhiều HTTT", false);
                        return;
                    }
                    else if (g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].HTTTCode.Equals("4")
                            || g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].HTTTCode.Equals("5"))
                    {
                        if (g_lst_ChiTietThuHo.Any(x => (x.HTTTCode.Equals("2") || x.HTTTCode.Equals("3")) && x.XacNhan))
                        {
                            ((CheckEdit)sender).Checked = false;
                            g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].XacNhan = false;
                            gcChiTietThuHo.RefreshDataSource();
                            UltilEffect.f_Notify("Đã chọn các chứng từ thu bằng tiền mặt", false);
                            return;
                        }
                    }
                }
                // Whatever the checks left in the editor is written back to the row. A refused
                // tick, for example from U_status, ends up false here.
                g_lst_ChiTietThuHo[gvChiTietThuHo.FocusedRowHandle].XacNhan = ((CheckEdit)sender).Checked;
                gcChiTietThuHo.RefreshDataSource();
            }
        }

        /// <summary>
        /// Switching type shows the GomHD column and enables export for "1", and hides and disables
        /// them for "3". It always clears the loaded rows so that rows of the old type cannot be
        /// confirmed or exported. This also runs while f_Default binds the combo.
        /// </summary>
        private void cboType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cboType.SelectedValue != null)
            {
                if (cboType.SelectedValue.ToString().Equals("1"))//Thẻ cào
                {
                    colGomHD.Visible = true;
                    btnXuatHD.Enabled = true;
                }
                else if (cboType.SelectedValue.ToString().Equals("3"))//Thu hộ
                {
                    btnXuatHD.Enabled = false;
                    colGomHD.Visible = false;
                }

                g_lst_ChiTietThuHo.Clear();
                gcChiTietThuHo.RefreshDataSource();
            }
        }

        /// <summary>
        /// Recomputes the total label from the rows already loaded, the same way btnSearch_Click
        /// does, without searching again. The grid keeps showing every row; only the total narrows
        /// to the chosen employee's CreateBy.
        /// </summary>
        private void cboEmployeeName_SelectedValueChanged(object sender, EventArgs e)
        {
            string l_empcode = cboEmployeeName.SelectedValue != null ? cboEmployeeName.SelectedValue.ToString() : "";
            Double tongtien = 0;

            if (l_empcode.Equals(""))
            {
                foreach (DTO_ChiTietThuHo item in g_lst_ChiTietThuHo)
                {
                    tongtien += Double.Parse(item.Tien);
                }
            }
            else
            {
                foreach (DTO_ChiTietThuHo item in g_lst_ChiTietThuHo.Where(x => x.CreateBy.Equals(l_empcode)))
                {
                    tongtien += Double.Parse(item.Tien);
                }
            }

            lblTongTien.Text = "Tổng tiền: " + tongtien.ToString("N0");
        }

        private void gvChiTietThuHo_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // The Count check covers the moment when the grid still paints after the list was
            // cleared. Rows with Is_Cash "2" get a silver background.
            if (e.RowHandle >= 0 && g_lst_ChiTietThuHo.Count > 0)
            {
                if (g_lst_ChiTietThuHo[e.RowHandle].Is_Cash.Equals("2"))
                {
                    e.Appearance.BackColor = Color.Silver;
                }
            }
        }

        /// <summary>
        /// Prints the receipts for the focused row. A single service call returns three tables,
        /// used by position: card details at index 0, shop details at index 1 and top-up details at
        /// index 2. A card receipt is shown if table 0 has rows, then a top-up receipt if table 2
        /// has rows, so both dialogs can appear one after the other. Errors are only written to the
        /// local log.
        /// </summary>
        private void rep_InAn_Click(object sender, EventArgs e)
        {
            try
            {
                // The handle is used as a list index without a range check. A bad handle, or an
                // empty shop table, throws and is logged by the catch below.
                Int32 l_Row = gvChiTietThuHo.FocusedRowHandle;
                if (g_lst_ChiTietThuHo.Count > 0)
                {
                    string l_DocEntry = g_lst_ChiTietThuHo[l_Row].DocEntry;
                    string l_CreateBy = g_lst_ChiTietThuHo[l_Row].CreateBy;

                    DataSet l_data = Commond.g_Client.WCF_ThongTin_InAn(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_ShopCode, 1, l_DocEntry);
                    DataTable l_TheCao = l_data.Tables[0];
                    DataTable l_Shop = l_data.Tables[1];

                    //Gán dữ liệu dt
                    DataTable l_Topup = l_data.Tables[2];


                    string TenGiaoDich = g_lst_ChiTietThuHo[l_Row].GiaoDich;
                    // Empty dates stay empty. Non-empty ones are parsed with Convert.ToDateTime
                    // and shown as dd/MM/yyyy HH:mm, and a text that does not parse throws into
                    // the log.
                    string Ngay = string.IsNullOrEmpty(g_lst_ChiTietThuHo[l_Row].Ngay) ? "" : Convert.ToDateTime(g_lst_ChiTietThuHo[l_Row].Ngay).ToString("dd/MM/yyyy HH:mm");
                    string DiaChiShop = l_Shop.Rows[0]["DiaChiShop"].ToString();
                    string Tien = g_lst_ChiTietThuHo[l_Row].Tien;

                    POS063 _Book;
                    if (l_TheCao.Rows.Count > 0)
                    {
                        _Book = new POS063();
                        POSClient.Report.HDDT_BienNhanTheCao HDDT_BienNhanTheCao = new POSClient.Report.HDDT_BienNhanTheCao();
                        string CDName = l_TheCao.Rows[0]["CDName"].ToString();
                        string NumberCode = l_TheCao.Rows[0]["NumberCode"].ToString();
                        string SerialCard = l_TheCao.Rows[0]["SerialCard"].ToString();
                        string ExpiredCard = string.IsNullOrEmpty(l_TheCao.Rows[0]["ExpiredCard"].ToString()) ? "" : Convert.ToDateTime(l_TheCao.Rows[0]["ExpiredCard"]).ToString("dd/MM/yyyy HH:mm");
                        string Voch = l_TheCao.Rows[0]["U_vocher"].ToString();
                        string Date = string.IsNullOrEmpty(l_TheCao.Rows[0]["NgayHetHan"].ToString()) ? "" : Convert.ToDateTime(l_TheCao.Rows[0]["NgayHetHan"]).ToString("dd/MM/yyyy HH:mm");
                        HDDT_BienNhanTheCao.f_Binding_Directly(CDName, NumberCode, SerialCard, ExpiredCard, Ngay, TenGiaoDich, l_CreateBy, Tien, DiaChiShop, Voch, Date);

                        _Book._InTheCao = HDDT_BienNhanTheCao;
                        _Book.InsNamePrint = POS063.NamePrint.InTheCao;
                        _Book.ShowDialog();
                    }
                 

                    if (l_Topup.Rows.Count > 0)
                    {
                        string Phone = l_Topup.Rows[0]["phone"].ToString();

                        _Book = new POS063();
                        POSClient.Report.HDDT_BienNhanTheCaoTopup HDDT_BienNhanTheCaoTopup = new POSClient.Report.HDDT_BienNhanTheCaoTopup();

                        // The voucher and its expiry are taken from the card table when that table
                        // has rows, and left empty otherwise.
                        string _Voch = "";
                        string _Date = "";
                        if (l_TheCao.Rows.Count > 0)
                        {
                            _Voch = l_TheCao.Rows[0]["U_vocher"].ToString();
                            _Date = string.IsNullOrEmpty(l_TheCao.Rows[0]["NgayHetHan"].ToString()) ? "" : Convert.ToDateTime(l_TheCao.Rows[0]["NgayHetHan"]).ToString("dd/MM/yyyy HH:mm");
                        }

                        HDDT_BienNhanTheCaoTopup.f_Binding_Directly(Phone, "", Ngay, TenGiaoDich, Tien, DiaChiShop, _Voch, _Date);

                        _Book._InTopup = HDDT_BienNhanTheCaoTopup;
                        _Book.InsNamePrint = POS063.NamePrint.InTopup;
                        _Book.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        //Item DTO
        class DTO_ChiTietThuHo
        {
            private string g_STT;
            private string g_NhanVien;
            private string g_DocEntry;
            private string g_GiaoDich;
            private string g_Tien;
            private string g_HTTT;
            private bool g_GomHD;
            private bool g_XacNhan;
            private string g_NgayThu;
            private string g_LoaiGD;
            private string g_Ngay;
            private string g_Is_Cash;
            private string g_Is_Push;
            private string g_TinhTrang;
            private string g_U_status;
            private string g_HTTTCode;
            private string g_CreateBy;
            private string g_DocEntry_Pos;
            private string g_Is_BaoHiem;

            public string STT { get { return g_STT; } set { g_STT = value; } }
            public string NhanVien { get { return g_NhanVien; } set { g_NhanVien = value; } }
            public string DocEntry { get { return g_DocEntry; } set { g_DocEntry = value; } }
            public string GiaoDich { get { return g_GiaoDich; } set { g_GiaoDich = value; } }
            public string Tien { get { return g_Tien; } set { g_Tien = value; } }
            public string HTTT { get { return g_HTTT; } set { g_HTTT = value; } }
            public bool GomHD { get { return g_GomHD; } set { g_GomHD = value; } }
            public bool XacNhan { get { return g_XacNhan; } set { g_XacNhan = value; } }
            public string NgayThu { get { return g_NgayThu; } set { g_NgayThu = value; } }
            public string LoaiGD { get { return g_LoaiGD; } set { g_LoaiGD = value; } }
            public string Ngay { get { return g_Ngay; } set { g_Ngay = value; } }
            public string Is_Cash { get { return g_Is_Cash; } set { g_Is_Cash = value; } }
            public string Is_Push { get { return g_Is_Push; } set { g_Is_Push = value; } }
            public string TinhTrang { get { return g_TinhTrang; } set { g_TinhTrang = value; } }
            public string U_status { get { return g_U_status; } set { g_U_status = value; } }
            public string HTTTCode { get { return g_HTTTCode; } set { g_HTTTCode = value; } }
            public string CreateBy { get { return g_CreateBy; } set { g_CreateBy = value; } }
            public string DocEntry_Pos { get { return g_DocEntry_Pos; } set { g_DocEntry_Pos = value; } }
            public string Is_BaoHiem { get { return g_Is_BaoHiem; } set { g_Is_BaoHiem = value; } }

            /// <summary>
            /// Takes the values in the same order as the search passes them, and fills every
            /// property from its matching parameter. p_Is_BaoHiem defaults to "0", but the search
            /// always supplies it from the Is_BaoHiem column.
            /// </summary>
            public DTO_ChiTietThuHo(string p_STT, string p_NhanVien, string p_DocEntry, string p_GiaoDich, string p_Tien, string p_HTTT
                , bool p_GomHD, bool p_XacNhan, string p_NgayThu, string p_LoaiGD, string p_Ngay, string p_Is_Cash
                    , string p_Is_Push, string p_TinhTrang, string p_U_status, string p_HTTTCode, string p_CreateBy, string p_DocEntry_Pos, string p_Is_BaoHiem = "0")
            {
                this.STT = p_STT;
                this.NhanVien = p_NhanVien;
                this.DocEntry = p_DocEntry;
                this.GiaoDich = p_GiaoDich;
                this.Tien = p_Tien;
                this.HTTT = p_HTTT;
                this.GomHD = p_GomHD;
                this.XacNhan = p_XacNhan;
                this.NgayThu = p_NgayThu;
                this.LoaiGD = p_LoaiGD;
                this.Ngay = p_Ngay;
                this.Is_Cash = p_Is_Cash;
                this.Is_Push = p_Is_Push;
                this.TinhTrang = p_TinhTrang;
                this.U_status = p_U_status;
                this.HTTTCode = p_HTTTCode;
                this.CreateBy = p_CreateBy;
                this.DocEntry_Pos = p_DocEntry_Pos;
                this.Is_BaoHiem = p_Is_BaoHiem;
            }
        }

    }
}
