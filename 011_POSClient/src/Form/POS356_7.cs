/*
 * Edits one record made of header fields and a grid of detail lines, and saves it through a remote
 * stored procedure. On Load, LoadCombobox fills the lookups, and then a blank first line is added
 * when IsLoad is true. Detail rows are held either in g_list_Transfer (new entry) or in a separate
 * list bound by f_LoadChiTiet_FromPOS356_6 (an existing record, with IsLoad false). f_Save
 * validates the input, builds one XML string from the header and one from the grid, and sends both
 * to sp_Rebate_Theodoi with a status code: "O" from Save, "F" from HoanTat and "C" from Cancel. It
 * then sets control states from the returned row. Every edit handler clears isSave, and HoanTat
 * refuses to run while isSave is false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Data;
using POSClient.Class;


namespace POSClient.Form
{
    public partial class POS356_7 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Cleared by every header and grid edit handler and by adding a line. btn_Save_Click sets
        /// it to true once f_Save returns without an exception, and btn_HoanTat_Click checks it
        /// before sending "F".
        /// </summary>
        bool isSave = true;
        /// <summary>
        /// True while the grid is bound to g_list_Transfer. f_LoadChiTiet_FromPOS356_6 sets it
        /// false after binding its own list. While it is false, f_add_them_line and f_Save first
        /// copy the grid rows into g_list_Transfer and then set it back to true.
        /// </summary>
        bool IsLoad = true;
        /// <summary>
        /// Backing list for the grid in new-entry mode. Being a BindingList, it tells the grid
        /// about added and removed items, and each change is followed by RefreshDataSource.
        /// </summary>
        BindingList<Tranfer_DTO> g_list_Transfer = new BindingList<Tranfer_DTO>();

        public POS356_7()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LoadCombobox must run first so that cbo_HTTT has its data source before it is given a
        /// value.
        /// </summary>
        private void POS356_7_Load(object sender, EventArgs e)
        {
            LoadCombobox();

            // When the form is opened through f_LoadChiTiet_FromPOS356_6, IsLoad is already false
            // by the time Show raises Load. No blank line is then appended to the loaded details,
            // and LoadCombobox does not preselect a payment method.
            if(IsLoad)
            {
                f_add_them_line();
            }

        }

        private void  f_add_them_line()
        {
            // In loaded mode the rows shown in the grid are copied into g_list_Transfer, which
            // then becomes the data source. Each cell is read through ToString, and the two
            // numbers are parsed after their commas are removed, so every cell is expected to hold
            // a value.
            if(!IsLoad)
            {
                for (int i = 0; i < gv_Result.RowCount; i++)
                {

                    // The grid row index is reused as the line number, so copied rows are numbered
                    // 0 to n-1 whatever their previous numbering.
                    g_list_Transfer.Add(new Tranfer_DTO(i,gv_Result.GetRowCellValue(i, "U_NumInv").ToString(),
                                                          gv_Result.GetRowCellValue(i, "InvBillCode").ToString(),
                                                          gv_Result.GetRowCellValue(i, "TKKT").ToString(),
                                                          gv_Result.GetRowCellValue(i, "UnitMoney").ToString(),
                                                          Convert.ToDouble(gv_Result.GetRowCellValue(i, "PricePercent").ToString().Replace(",","")),
                                                          Convert.ToDouble(gv_Result.GetRowCellValue(i, "TMoney").ToString().Replace(",", "")),
                                                          gv_Result.GetRowCellValue(i, "Remark").ToString()));

                }
                // From here on, the method and f_Save work directly on g_list_Transfer instead of
                // copying the grid again.
                IsLoad = true;
            }
          
            int l_ln = -1;
            foreach (var item in g_list_Transfer)
            {
                // line is an int?, and comparing a null line gives false, so rows without a line
                // number never raise the maximum.
                if (item.line > l_ln)
                {
                    l_ln = Convert.ToInt32(item.line);
                }
            }

            l_ln= l_ln +1;


            
            // The new row defaults to currency "VND" and rate 1, with TMoney left null (default of
            // double?). In new-entry mode, f_Save rejects any row whose TMoney is still null.
            g_list_Transfer.Add(new Tranfer_DTO(l_ln, "", "", "", "VND", 1, default(double?),""));
                           
                         
            // Rebinding makes the grid show g_list_Transfer even if it was previously bound to the
            // list loaded from an existing record.
            gc_Result.DataSource = g_list_Transfer;
            gc_Result.RefreshDataSource();
            isSave = false;
        }

        private void f_delete_line()
        {
            int l_line = int.Parse(gv_Result.GetRowCellValue(gv_Result.FocusedRowHandle, "line").ToString());

            if (l_line == 0)
            {
                return;
            }
            // Works on whatever BindingList the grid is bound to. In loaded mode that is the list
            // built by f_LoadChiTiet_FromPOS356_6, so g_list_Transfer is not touched.
            BindingList<Tranfer_DTO> l_list = gc_Result.DataSource as BindingList<Tranfer_DTO> ?? g_list_Transfer;
            // ToList takes a snapshot so that removing an item does not alter the collection being
            // enumerated. The break removes only the first match if two rows share a line number.
            foreach (var item in l_list.Where(x => x.line.Equals(l_line)).ToList())
            {
                l_list.Remove(item);
                break;
            }

            gc_Result.DataSource = l_list;
            gc_Result.RefreshDataSource();


            isSave = false;


        }

        private void LoadCombobox()
        {

            try
            {
                // Each Rows.Add below supplies a parameter name and value. The whole table is
                // serialized to JSON for the WCF call, and the reply is JSON deserialized into a
                // DataSet.
                DataTable para = new POSClient.Class.ServiceAll().DataParameter();
                string json_result;
                DataSet ds_Result = new DataSet();

                para.Rows.Add("@type", 15);
                para.Rows.Add("@code", "");
                para.Rows.Add("@name", "");
                para.Rows.Add("@user", POSClient.Class.DataUserLogin.s_Username);


                json_result = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_loadcombobox_rebate", JsonConvert.SerializeObject(para));
                ds_Result = JsonConvert.DeserializeObject<DataSet>(json_result);

                if (ds_Result.Tables.Count > 0)
                {
                    cbo_HTTT.Properties.DisplayMember = "Name";
                    cbo_HTTT.Properties.ValueMember = "Value";
                    cbo_HTTT.Properties.DataSource = ds_Result.Tables[0];
                    // In new-entry mode payment method "1" is preselected. This fires
                    // cbo_HTTT_EditValueChanged, which sets up the bank fields.
                    if (IsLoad)
                        cbo_HTTT.EditValue = "1";

                    cbo_NCC.Properties.DisplayMember = "Name";
                    cbo_NCC.Properties.ValueMember = "Value";
                    cbo_NCC.Properties.DataSource = ds_Result.Tables[1];

                    cbo_Bank.Properties.DisplayMember = "Text";
                    cbo_Bank.Properties.ValueMember = "Value";
                    cbo_Bank.Properties.DataSource = ds_Result.Tables[2];

                    // A uRole of "0" shows the returned Msg and disables the action buttons, the
                    // grid and the header group. btn_Close sits in a different group box and stays
                    // usable.
                    if (ds_Result.Tables[3].Rows[0]["uRole"].ToString().Equals("0"))
                    {
                        POSClient.Class.UltilEffect.f_Notify(ds_Result.Tables[3].Rows[0]["Msg"].ToString(), false);
                        btn_Cancel.Enabled = false;
                        btn_HoanTat.Enabled = false;
                        btn_Save.Enabled = false;
                        btn_TaoMoi.Enabled = false;
                        gc_Result.Enabled = false;
                        groupBox1.Enabled = false;
                    }
                }


                // Fixed currency lookup for the grid. Value and Name hold the same text, so
                // UnitMoney stores the code itself, and the "VND" default given to new rows
                // matches an entry.
                DataTable tiente = new DataTable();
                tiente.Columns.Add("Value");
                tiente.Columns.Add("Name");
                tiente.Rows.Add("VND", "VND");
                tiente.Rows.Add("USD", "USD");
                rn_DonViTien.Properties .DisplayMember = "Name";
                rn_DonViTien.Properties.ValueMember = "Value";
                rn_DonViTien.Properties.DataSource = tiente;

                DataTable tgia = new DataTable();
                tgia.Columns.Add("Value");
                tgia.Columns.Add("Name");
                tgia.Rows.Add("", "");
                tgia.Rows.Add("1", "1");

            }
            catch (Exception)
            {

                throw;
            }

        }

        
        private void f_Save(string u_Status)
        {
            try
            {
                if (cbo_HTTT.EditValue == null)
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa chọn hình thức thanh toán !", false);
                    return;
                }


                // Payment method "1" needs a bank and an account number, while "2" and "3" need a
                // total that is neither empty nor "0". Any other value skips these checks.
                switch (cbo_HTTT.EditValue.ToString())
                {
                    case "1":

                        if (cbo_Bank.EditValue == "" || cbo_Bank.EditValue == null)
                        {
                            POSClient.Class.UltilEffect.f_Notify("Chưa chọn ngân hàng !", false);
                            cbo_Bank.Focus();
                            return;
                        }

                        if (txt_SoTkNganHang.Text.Trim() == "")
                        {
                            POSClient.Class.UltilEffect.f_Notify("Chưa nhập só TK ngân hàng !", false);
                            txt_SoTkNganHang.Focus();
                            return;
                        }
                        break;
                    case "2":
                        if (txt_TongTien.Text == "" || txt_TongTien.Text == "0")
                        {
                            POSClient.Class.UltilEffect.f_Notify("Chưa nhập tổng tiền", false);
                            txt_TongTien.Focus();
                            return;
                        }
                        break;

                    case "3":
                        if (txt_TongTien.Text == "" || txt_TongTien.Text == "0")
                        {
                            POSClient.Class.UltilEffect.f_Notify("Chưa nhập tổng tiền", false);
                            txt_TongTien.Focus();
                            return;
                        }
                        break;



                }



                // At least one detail row must be visible in the grid.
                if (gv_Result.RowCount<1)
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa nhập chi tiết giao dịch !", false);
                    return;

                }

                // Loaded mode checks the grid cells directly, since g_list_Transfer does not yet
                // hold these rows. Here only empty amounts and rates are rejected.
                if (IsLoad==false)
                {
                    for (int i = 0; i < gv_Result.RowCount; i++)
                    {
                        if (gv_Result.GetRowCellValue(i, "TKKT").ToString() == "")
                        {
                            POSClient.Class.UltilEffect.f_Notify("Phát hiện có line chưa chọn Tài khoản hạch toán", false);

                            return;
                        }
                        if (Convert.ToString(gv_Result.GetRowCellValue(i, "TMoney")).Replace(",","") == "")
                        {
                            POSClient.Class.UltilEffect.f_Notify("Phát hiện có dòng chưa nhập tiền hóa đơn !", false);

                            return;
                        }

                        if (gv_Result.GetRowCellValue(i, "PricePercent").ToString().Replace(",", "") == "")
                        {
                            POSClient.Class.UltilEffect.f_Notify("Phát hiện có dòng chưa nhập tỷ giá !", false);

                            return;
                        }
                    }

                    // After validation the rows are copied into g_list_Transfer, renumbered 0 to
                    // n-1, and the form switches to list mode.
                    for (int i = 0; i < gv_Result.RowCount; i++)
                    {

                        g_list_Transfer.Add(new Tranfer_DTO
                        {
                            line= i,
                            U_NumInv = gv_Result.GetRowCellValue(i, "U_NumInv").ToString(),
                            InvBillCode = gv_Result.GetRowCellValue(i, "InvBillCode").ToString(),
                            TKKT = gv_Result.GetRowCellValue(i, "TKKT").ToString(),
                            UnitMoney = gv_Result.GetRowCellValue(i, "UnitMoney").ToString(),
                            PricePercent = Convert.ToDouble(gv_Result.GetRowCellValue(i, "PricePercent").ToString().Replace(",", "")),
                            TMoney = Convert.ToDouble(gv_Result.GetRowCellValue(i, "TMoney").ToString().Replace(",", "")),
                            Remark = gv_Result.GetRowCellValue(i, "Remark").ToString()

                        });

                    }
                    IsLoad = true;
                }
                else
                {
                    // New-entry mode checks the list items. A null amount or rate gives "" from
                    // ToString and fails, and unlike the loaded-mode check, a value of 0 is
                    // rejected as well.
                    foreach (var item in g_list_Transfer)
                    {
                        if (item.TMoney == default(double?) || item.TMoney.ToString() == "0" || item.TMoney.ToString() == "")
                        {
                            POSClient.Class.UltilEffect.f_Notify("Phát hiện có dòng chưa nhập tiền hóa đơn !", false);

                            return;
                        }

                        if (item.PricePercent == default(double?) || item.PricePercent.ToString() == "" || item.PricePercent.ToString() == "0")
                        {
                            POSClient.Class.UltilEffect.f_Notify("Phát hiện có dòng chưa nhập tỷ giá !", false);

                            return;
                        }
                        if (item.TKKT.ToString() == "")
                        {
                            POSClient.Class.UltilEffect.f_Notify("Phát hiện có line chưa chọn Tài khoản hạch toán", false);

                            return;
                        }

                    }
                }

                // Rows whose TMoney has no value are dropped. Nullable Equals(null) is true
                // exactly when no value is present.
                List<Tranfer_DTO> deleteCustomers = g_list_Transfer.Where
                           (lst => lst.TMoney.Equals(null) || lst.TMoney.ToString().Equals("")).ToList();

                foreach (var customer in deleteCustomers)
                {
                    g_list_Transfer.Remove(customer);
                }
                // Rebinding here keeps the grid rows, which the XML below is built from, in step
                // with g_list_Transfer.
                gc_Result.DataSource = g_list_Transfer;
                gc_Result.RefreshDataSource();

                // Builds one Detail element per grid row, reading each value from the view.
                // Invoice number, code and remark go through SecurityElement.Escape, while unit,
                // rate, amount and TKKT are inserted unescaped. Commas are stripped from the
                // numbers, so a value whose text is "1,500,000" is written as 1500000.
                string l_detail = "";

                for (int i = 0; i < gv_Result.RowCount; i++)
                {
                    l_detail = l_detail + "<Detail>";

                    l_detail = l_detail + "<SOHD>" + System.Security.SecurityElement.Escape(gv_Result.GetRowCellValue(i, "U_NumInv").ToString()) + "</SOHD>";
                    l_detail = l_detail + "<Kyhieu>" + System.Security.SecurityElement.Escape(gv_Result.GetRowCellValue(i, "InvBillCode").ToString()) + "</Kyhieu>";
                    l_detail = l_detail + "<Donvi>" + gv_Result.GetRowCellValue(i, "UnitMoney").ToString() + "</Donvi>";
                    l_detail = l_detail + "<TyGia>" + gv_Result.GetRowCellValue(i, "PricePercent").ToString().Replace(",", "") + "</TyGia>";
                    l_detail = l_detail + "<TongTien>" + gv_Result.GetRowCellValue(i, "TMoney").ToString().Replace(",", "") + "</TongTien>";
                    l_detail = l_detail + "<NoiDung>" + System.Security.SecurityElement.Escape(gv_Result.GetRowCellValue(i, "Remark").ToString()) + "</NoiDung>";
                    l_detail = l_detail + "<TKKT>" + gv_Result.GetRowCellValue(i, "TKKT").ToString() + "</TKKT>";
                    l_detail = l_detail + "</Detail>";

                }

                // The header element carries the payment method, total, note, date, user, bank,
                // account number, NCC (empty when nothing is selected) and TenBB.
                // cbo_Bank.EditValue must not be null here; for methods "2" and "3",
                // cbo_HTTT_EditValueChanged sets it to "".
                string l_xml = "";
                string l_ncc = cbo_NCC.EditValue == null ? "" : cbo_NCC.EditValue.ToString();
                l_xml += "<Rebate>";
                l_xml = l_xml + "<HTTT>" + cbo_HTTT.EditValue.ToString() + "</HTTT>";
                l_xml = l_xml + "<TongTienVe>" + txt_TongTien.Text.Replace(",", "") + "</TongTienVe>";
                l_xml = l_xml + "<GhiChu>" + System.Security.SecurityElement.Escape(txt_NoiDung.Text) + "</GhiChu>";
                // The date is written month first with a 24-hour time and no seconds, whatever the
                // picker's dd/MM/yyyy display.
                l_xml = l_xml + "<UDate>" + cbo_NgayGiaoDich.Value.ToString("MM/dd/yyyy HH:mm") + "</UDate>";
                l_xml = l_xml + "<CreateBy>" + POSClient.Class.DataUserLogin.s_Username + "</CreateBy>";
                l_xml = l_xml + "<Bank>" + cbo_Bank.EditValue.ToString() + "</Bank>";
                l_xml = l_xml + "<U_NumTransf>" + txt_SoTkNganHang.Text + "</U_NumTransf>";
                l_xml = l_xml + "<NCC>" + l_ncc + "</NCC>";
                l_xml = l_xml + "<TenBB>" + System.Security.SecurityElement.Escape(txt_TenBB.Text) + "</TenBB>";
                l_xml += "</Rebate>";

                // The wait form is closed again after the call, and also in the catch block if
                // anything in between throws.
                POSClient.Class.UltilEffect.f_Show_WaitForm();


                DataTable para = new POSClient.Class.ServiceAll().DataParameter();
                // A new record is sent as "0". After a successful "O" save, txt_MaGiaoDich holds
                // the returned Docentry, so later saves send that id instead.
                para.Rows.Add("@Machuongtrinh", txt_MaGiaoDich.Text == "" ? "0" : txt_MaGiaoDich.Text);
                para.Rows.Add("@PM","");
                // The @NCC slot carries the detail XML, while the NCC lookup value itself travels
                // inside l_xml.
                para.Rows.Add("@NCC", l_detail);
                para.Rows.Add("@Ngayhieuluc", "");
                para.Rows.Add("@Ngayketthuc", "");
                para.Rows.Add("@Tiendo", u_Status);
                para.Rows.Add("@CreateBy", POSClient.Class.DataUserLogin.s_Username);
                para.Rows.Add("@Type", 8);
                para.Rows.Add("@xml", l_xml);
                string json_result = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_Theodoi", JsonConvert.SerializeObject(para));
                DataTable p_Result = JsonConvert.DeserializeObject<DataTable>(json_result);

                POSClient.Class.UltilEffect.f_Close_WaitForm();

                // The reply's first row carries Result ("1" for success) and Msg, plus
                // U_StatusName and, for "O", InvName and Docentry. IsLoad is set to true whatever
                // the result.
                if (p_Result.Rows.Count>0)
                {
                    IsLoad = true;

                    switch (u_Status)
                    {
                        // A successful save enables Cancel and HoanTat and fills in the status,
                        // name and record id returned by the server.
                        case "O":
                            if(p_Result.Rows[0]["Result"].ToString()=="1")
                            {
                                UltilEffect.f_Notify(p_Result.Rows[0]["Msg"].ToString(),true);
                                btn_Cancel.Enabled = true;
                                btn_HoanTat.Enabled = true;
                                txt_TinhTrang.Text= p_Result.Rows[0]["U_StatusName"].ToString();

                                txt_TenBB.Text = p_Result.Rows[0]["InvName"].ToString();
                                txt_MaGiaoDich.Text = p_Result.Rows[0]["Docentry"].ToString();

                            }
                            else
                            {
                                UltilEffect.f_Notify(p_Result.Rows[0]["Msg"].ToString(),false);
                            }

                            break;

                        // A successful HoanTat locks the header fields and grid columns and hides
                        // the add and delete columns, leaving only Cancel enabled. The TKKT column
                        // is already read-only in the designer.
                        case "F":
                            if (p_Result.Rows[0]["Result"].ToString() == "1")
                            {
                                UltilEffect.f_Notify(p_Result.Rows[0]["Msg"].ToString(),true);
                                txt_TinhTrang.Text = p_Result.Rows[0]["U_StatusName"].ToString();
                                cbo_HTTT.Properties.ReadOnly = true;
                                cbo_Bank.Properties.ReadOnly = true;
                                cbo_NgayGiaoDich.Enabled = false;
                                txt_NoiDung.Properties.ReadOnly = true;
                                txt_SoTkNganHang.Properties.ReadOnly = true;
                                cbo_NCC.Properties.ReadOnly = true;

                                txt_TenBB.Properties.ReadOnly = true;

                                gridColumn1.OptionsColumn.ReadOnly = true;
                                gridColumn2.OptionsColumn.ReadOnly = true;
                                gridColumn3.OptionsColumn.ReadOnly = true;
                                gridColumn4.OptionsColumn.ReadOnly = true;
                                gridColumn5.OptionsColumn.ReadOnly = true;
                                gridColumn6.OptionsColumn.ReadOnly = true;
                                gridColumn7.OptionsColumn.ReadOnly = true;
                                gridColumn16.Visible = false;
                                gridColumn17.Visible = false;

                                btn_HoanTat.Enabled = false;
                                btn_Cancel.Enabled = true;
                                btn_Save.Enabled = false;
                            }
                            else
                            {
                                UltilEffect.f_Notify(p_Result.Rows[0]["Msg"].ToString(), false);
                            }

                            break;

                        // A successful Cancel locks everything, Cancel included. A failed Cancel
                        // still locks editing but leaves Cancel enabled, which matches the state
                        // after "F".
                        case "C":

                            if (p_Result.Rows[0]["Result"].ToString() == "1")
                            {
                                UltilEffect.f_Notify(p_Result.Rows[0]["Msg"].ToString(), true);
                                txt_TinhTrang.Text = p_Result.Rows[0]["U_StatusName"].ToString();
                                btn_Save.Enabled = false;
                                btn_HoanTat.Enabled = false;
                                btn_Cancel.Enabled = false;
                                cbo_HTTT.Properties.ReadOnly = true;
                                cbo_Bank.Properties.ReadOnly = true;
                                cbo_NgayGiaoDich.Enabled = false;
                                txt_NoiDung.Properties.ReadOnly = true;
                                txt_SoTkNganHang.Properties.ReadOnly = true;
                                cbo_NCC.Properties.ReadOnly = true;

                                txt_TenBB.Properties.ReadOnly = true;

                                gridColumn1.OptionsColumn.ReadOnly = true;
                                gridColumn2.OptionsColumn.ReadOnly = true;
                                gridColumn3.OptionsColumn.ReadOnly = true;
                                gridColumn4.OptionsColumn.ReadOnly = true;
                                gridColumn5.OptionsColumn.ReadOnly = true;
                                gridColumn6.OptionsColumn.ReadOnly = true;
                                gridColumn7.OptionsColumn.ReadOnly = true;
                                gridColumn16.Visible = false;
                                gridColumn17.Visible = false;
                            }
                            else
                            {
                                UltilEffect.f_Notify(p_Result.Rows[0]["Msg"].ToString(), false);
                                cbo_HTTT.Properties.ReadOnly = true;
                                cbo_Bank.Properties.ReadOnly = true;
                                cbo_NgayGiaoDich.Enabled = false;
                                txt_NoiDung.Properties.ReadOnly = true;
                                txt_SoTkNganHang.Properties.ReadOnly = true;
                                cbo_NCC.Properties.ReadOnly = true;

                                txt_TenBB.Properties.ReadOnly = true;

                                gridColumn1.OptionsColumn.ReadOnly = true;
                                gridColumn2.OptionsColumn.ReadOnly = true;
                                gridColumn3.OptionsColumn.ReadOnly = true;
                                gridColumn4.OptionsColumn.ReadOnly = true;
                                gridColumn5.OptionsColumn.ReadOnly = true;
                                gridColumn6.OptionsColumn.ReadOnly = true;
                                gridColumn7.OptionsColumn.ReadOnly = true;
                                gridColumn16.Visible = false;
                                gridColumn17.Visible = false;
                                btn_HoanTat.Enabled = false;
                                btn_Cancel.Enabled = true;
                                btn_Save.Enabled = false;
                            }
                            break;

                      
                    }
                }

             
            }
            catch (Exception ex)
            {
                // The exception is rethrown after the message, and each button handler catches it
                // and writes it to the local log.
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi: "+ ex.Message, false);
                throw;
            }
        }


        #region void
        private void btn_Save_Click(object sender, EventArgs e)
        {

            try
            {
                // The "O" status saves without finishing the record and can be repeated.
                f_Save("O");
                isSave = true;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }


        /// <summary>
        /// The row indicator shows 1-based row numbers. Negative handles belong to non-data rows
        /// and are left as drawn, and ImageIndex -1 removes the indicator image.
        /// </summary>
        private void gv_Result_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                    e.Info.ImageIndex = -1;
                }
        }

        private void btn_add_dieukien_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            f_add_them_line();
            isSave = false;

        }

        /// <summary>
        /// Finishing sends "F" and is refused until a save has succeeded with no edits since.
        /// </summary>
        private void btn_HoanTat_Click(object sender, EventArgs e)
        {
            if(!isSave)
            {
                POSClient.Class.UltilEffect.f_Notify("Lưu trước khi Hoàn tất", false);

                return;
            }

            try
            {
                f_Save("F");
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }

        }

        /// <summary>
        /// Enables or disables the header fields for the chosen payment method. Method "1" enables
        /// the bank and account fields and clears NCC. Methods "2" and "3" clear and disable the
        /// bank and account fields; "2" also clears txt_NoiDung, and "3" clears NCC. Every case
        /// clears the status text.
        /// </summary>
        private void cbo_HTTT_EditValueChanged(object sender, EventArgs e)
        {
            isSave = false;
            switch (cbo_HTTT.EditValue.ToString())
            {
                case "1":
                    {
                        cbo_Bank.Enabled = true;
                        cbo_NgayGiaoDich.Enabled = true;
                        txt_SoTkNganHang.Enabled = true;
                        txt_NoiDung.Enabled = true;
                        txt_TongTien.Enabled = true;
                        txt_TinhTrang.Enabled = false;
                        txt_TinhTrang.Text = "";
                        cbo_NCC.EditValue = "";
                    }
                    break;

                case "2":
                     {
                         cbo_Bank.EditValue = "";
                         cbo_Bank.Enabled = false;
                         cbo_NgayGiaoDich.Enabled = true;
                         txt_SoTkNganHang.Text = "";
                         txt_SoTkNganHang.Enabled = false;
                         txt_NoiDung.Text = "";
                         txt_TongTien.Enabled = true;
                         txt_TinhTrang.Text = "";
                         txt_TinhTrang.Enabled = false;
                     }
                    

                    break;

                case "3":

                    cbo_Bank.EditValue = "";
                    cbo_Bank.Enabled = false;
                    cbo_NgayGiaoDich.Enabled = true;
                    txt_SoTkNganHang.Text = "";
                    txt_SoTkNganHang.Enabled = false;
                    txt_NoiDung.Enabled = true;
                    txt_TinhTrang.Text = "";
                    txt_TongTien.Enabled = true;
                    txt_TinhTrang.Enabled = false;
                    cbo_NCC.EditValue = "";
                    break;

            }
            
        }

        /// <summary>
        /// This handler and the five below only clear isSave, so any header change forces a new
        /// save before HoanTat.
        /// </summary>
        private void cbo_NgayGiaoDich_ValueChanged(object sender, EventArgs e)
        {
            isSave = false;
        }

        private void cbo_Bank_EditValueChanged(object sender, EventArgs e)
        {
            isSave = false;
        }

        private void txt_SoTkNganHang_EditValueChanged(object sender, EventArgs e)
        {
            isSave = false;
        }

        private void txt_TongTien_EditValueChanged(object sender, EventArgs e)
        {
            isSave = false;
        }

        private void txt_NoiDung_EditValueChanged(object sender, EventArgs e)
        {
            isSave = false;
        }

        private void cbo_NCC_EditValueChanged(object sender, EventArgs e)
        {
            isSave = false;
        }

     

        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {
            txt_MaGiaoDich.Text = "";
            txt_NoiDung.Text = "";
            txt_SoTkNganHang.Text = "";
            txt_TenBB.Text = "";
            txt_TinhTrang.Text = "";
            txt_TongTien.Text = "";
            cbo_NCC.EditValue= "";
            cbo_Bank.EditValue = "";
            cbo_NgayGiaoDich.Value = DateTime.Now;

            IsLoad = true;
            cbo_HTTT.Properties.ReadOnly = false;
            cbo_Bank.Properties.ReadOnly = false;
            cbo_NgayGiaoDich.Enabled = true;
            txt_NoiDung.Properties.ReadOnly = false;
            txt_SoTkNganHang.Properties.ReadOnly = false;
            cbo_NCC.Properties.ReadOnly = false;
            txt_TenBB.Properties.ReadOnly = false;
            btn_Save.Enabled = true;
            btn_HoanTat.Enabled = false;
            btn_Cancel.Enabled = false;

            // g_list_Transfer is cleared in place, so the grid sees an empty list before
            // f_add_them_line adds a row.
            g_list_Transfer.Clear();


            gridColumn1.OptionsColumn.ReadOnly = false;
            gridColumn2.OptionsColumn.ReadOnly = false;
            gridColumn3.OptionsColumn.ReadOnly = false;
            gridColumn4.OptionsColumn.ReadOnly = false;
            gridColumn5.OptionsColumn.ReadOnly = false;
            gridColumn6.OptionsColumn.ReadOnly = false;
            gridColumn7.OptionsColumn.ReadOnly = false;
            gridColumn16.Visible = true;
            gridColumn17.Visible = true;

            gc_Result.DataSource = g_list_Transfer;
            gc_Result.RefreshDataSource();
            f_add_them_line();
        }


        /// <summary>
        /// Only digits and control keys such as Backspace reach the account-number field.
        /// </summary>
        private void txt_SoTkNganHang_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit((char)e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;

        }

        private void btn_delete_dieukien_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            f_delete_line();
        }

        private void gv_Result_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            isSave = false;
            double p_total = 0;
            foreach (var item in gc_Result.DataSource as BindingList<Tranfer_DTO> ?? g_list_Transfer)
            {
                p_total = p_total + (Convert.ToDouble(item.TMoney) * Convert.ToDouble(item.PricePercent));
            }

            txt_TongTien.Text = p_total.ToString();

        }

        #endregion

        /// <summary>
        /// Cancel sends "C" and does not require a prior save.
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            try
            {
                f_Save("C");
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }



        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        private void rn_DonViTien_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens POS357_2 through f_FormShow_FromPOS356_7 and then reads its u_TKKT. An empty
        /// result leaves the cell unchanged. The TKKT column is read-only, so this button is the
        /// way to fill it, and setting the cell runs gv_Result_CellValueChanged.
        /// </summary>
        private void rn_TKKT_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                POS357_2 frm = new POS357_2();
                frm.f_FormShow_FromPOS356_7(this);
                if (String.IsNullOrEmpty(frm.u_TKKT)) return;

                gv_Result.SetRowCellValue(gv_Result.FocusedRowHandle, "TKKT", frm.u_TKKT);

            }
            catch (Exception ex)
            {

                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            }


        /// <summary>
        /// One detail row. The property names match the grid columns' FieldName values, so binding
        /// maps them directly. The nullable numbers let a fresh row carry an empty amount.
        /// </summary>
        public class Tranfer_DTO
        {

            public int? line { set; get; }
            public string U_NumInv { set; get; }
            public string InvBillCode { get; set; }
            public string TKKT { get; set; }
            public string UnitMoney { get; set; }
            public double? PricePercent { get; set; }
            public double? TMoney { get; set; }

            public string Remark { get; set; }

            public Tranfer_DTO()
            {
            }


            public Tranfer_DTO(int p_line, string p_U_NumInv, string p_InvBillCode, string p_TKKT, string p_UnitMoney, double? p_PricePercent, double? p_TMoney, string p_Remark)
            {
                line = p_line;
                U_NumInv = p_U_NumInv;
                InvBillCode = p_InvBillCode;
                TKKT = p_TKKT;
                UnitMoney = p_UnitMoney;
                PricePercent = p_PricePercent;
                TMoney = p_TMoney;
                Remark = p_Remark;

            }


        }

        public void f_LoadChiTiet_FromPOS356_6(int Docentry)
        {
            POSClient.Class.UltilEffect.f_Show_WaitForm();
            DataTable para = new POSClient.Class.ServiceAll().DataParameter();
            para.Rows.Add("@Machuongtrinh", Docentry);
            para.Rows.Add("@PM", "");
            para.Rows.Add("@NCC", "");
            para.Rows.Add("@Ngayhieuluc", "");
            para.Rows.Add("@Ngayketthuc", "");
            para.Rows.Add("@Tiendo", "");
            para.Rows.Add("@CreateBy", POSClient.Class.DataUserLogin.s_UserID);
            para.Rows.Add("@Type", 12);
            para.Rows.Add("@xml", "");
            string json_result = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_Theodoi", JsonConvert.SerializeObject(para));
            DataSet ds_Result = JsonConvert.DeserializeObject<DataSet>(json_result);

            POSClient.Class.UltilEffect.f_Close_WaitForm();

            if (ds_Result.Tables.Count > 0)
            {
                // Setting cbo_HTTT fires cbo_HTTT_EditValueChanged, which can clear NCC, bank,
                // account and note. Those fields are therefore filled after this line so that the
                // loaded values survive.
                cbo_HTTT.EditValue = ds_Result.Tables[0].Rows[0]["Payment_type"].ToString();
                cbo_Bank.EditValue = ds_Result.Tables[0].Rows[0]["Bank"].ToString();
                // The date text is parsed with the current culture.
                cbo_NgayGiaoDich.Value = Convert.ToDateTime(ds_Result.Tables[0].Rows[0]["TranferDate"].ToString());
                cbo_NCC.EditValue = ds_Result.Tables[0].Rows[0]["NCC"].ToString();
                txt_MaGiaoDich.Text = ds_Result.Tables[0].Rows[0]["Docentry"].ToString();
                txt_NoiDung.Text = ds_Result.Tables[0].Rows[0]["Remark"].ToString();
                txt_SoTkNganHang.Text = ds_Result.Tables[0].Rows[0]["U_NumTransf"].ToString();
                txt_TenBB.Text = ds_Result.Tables[0].Rows[0]["InvName"].ToString();
                txt_TinhTrang.Text = ds_Result.Tables[0].Rows[0]["U_StatusName"].ToString();
                txt_TongTien.Text = ds_Result.Tables[0].Rows[0]["TotalBackMoney"].ToString();

                BindingList<Tranfer_DTO> p_tranfer = new BindingList<Tranfer_DTO>();
                p_tranfer.Clear();
                // Rows are numbered by their index, starting at 0, which keeps the first row
                // protected by f_delete_line.
                for (int i = 0; i < ds_Result.Tables[1].Rows.Count; i++)
                {
                    p_tranfer.Add(new Tranfer_DTO
                    {
                        line = i,
                        U_NumInv = ds_Result.Tables[1].Rows[i]["U_NumInv"].ToString(),
                        InvBillCode = ds_Result.Tables[1].Rows[i]["InvBillCode"].ToString(),
                        TKKT = ds_Result.Tables[1].Rows[i]["TKKT"].ToString(),
                        UnitMoney = ds_Result.Tables[1].Rows[i]["UnitMoney"].ToString(),
                        PricePercent = Convert.ToDouble(ds_Result.Tables[1].Rows[i]["PricePercent"].ToString()),
                        TMoney = Convert.ToDouble(ds_Result.Tables[1].Rows[i]["TMoney"].ToString()),
                        Remark = ds_Result.Tables[1].Rows[i]["Remark"].ToString()
                    });

                }

                gc_Result.DataSource = p_tranfer;
                gc_Result.RefreshDataSource();
                // With IsLoad false, the next add or save first copies the grid into
                // g_list_Transfer.
                IsLoad = false;

                // "O" enables Cancel and HoanTat. "F" and "C" lock the header and grid and hide
                // the add and delete columns, with Cancel left enabled only for "F". Unlike
                // f_Save, this leaves txt_TenBB and the Remark column editable.
                switch (ds_Result.Tables[0].Rows[0]["U_Status"].ToString())
                {
                    case "O":
                        btn_Cancel.Enabled = true;
                        btn_HoanTat.Enabled = true;
                        break;

                    case "F":
                        cbo_HTTT.Properties.ReadOnly = true;
                        cbo_Bank.Properties.ReadOnly = true;
                        cbo_NgayGiaoDich.Enabled = false;
                        txt_NoiDung.Properties.ReadOnly = true;
                        txt_SoTkNganHang.Properties.ReadOnly = true;
                        cbo_NCC.Properties.ReadOnly = true;

                        gridColumn1.OptionsColumn.ReadOnly = true;
                        gridColumn2.OptionsColumn.ReadOnly = true;
                        gridColumn3.OptionsColumn.ReadOnly = true;
                        gridColumn4.OptionsColumn.ReadOnly = true;
                        gridColumn5.OptionsColumn.ReadOnly = true;
                        gridColumn6.OptionsColumn.ReadOnly = true;
                        gridColumn16.Visible = false;
                        gridColumn17.Visible = false;

                        btn_HoanTat.Enabled = false;
                        btn_Cancel.Enabled = true;
                        btn_Save.Enabled = false;
                        break;
                    case "C":
                        cbo_HTTT.Properties.ReadOnly = true;
                        cbo_Bank.Properties.ReadOnly = true;
                        cbo_NgayGiaoDich.Enabled = false;
                        txt_NoiDung.Properties.ReadOnly = true;
                        txt_SoTkNganHang.Properties.ReadOnly = true;
                        cbo_NCC.Properties.ReadOnly = true;

                        gridColumn1.OptionsColumn.ReadOnly = true;
                        gridColumn2.OptionsColumn.ReadOnly = true;
                        gridColumn3.OptionsColumn.ReadOnly = true;
                        gridColumn4.OptionsColumn.ReadOnly = true;
                        gridColumn5.OptionsColumn.ReadOnly = true;
                        gridColumn6.OptionsColumn.ReadOnly = true;
                        gridColumn16.Visible = false;
                        gridColumn17.Visible = false;

                        btn_HoanTat.Enabled = false;
                        btn_Cancel.Enabled = false;
                        btn_Save.Enabled = false;

                        break;


                }
                IsLoad = false;


                // The first Show raises Load, which fills the lookups. Since IsLoad is false, no
                // payment method is preselected and no blank line is added.
                this.Show();

            }
        }

        
    }
}
