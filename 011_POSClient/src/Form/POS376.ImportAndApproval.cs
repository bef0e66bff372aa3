/*
 * Windows Forms handlers for a project sales contract screen. They import IMEI rows from an Excel
 * sheet, attach a file to a contract, pick a customer through POS002, and search, approve or
 * reject contracts. Every server call sends a parameter table to the stored procedure
 * sp_Xuly_HopDong_KinhDoanh_DuAn with @type, @Docentry, @status, @json1, @json2 and @user; @type
 * picks the operation (10 import, 2 search, 3 approve, 4 reject). g_Rule and the status combos
 * gate most actions. g_ListImeiDetail and g_ListHopDongDuyet are form-level lists bound to grids
 * and shared across handlers. Approval reads the checked rows that the last search loaded into
 * g_ListHopDongDuyet.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using POSClient.Class;
using System.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraReports.UI;
using Ionic.Zip;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors;
using System.Data.OleDb;

namespace POSClient.Form
{
    public partial class POS376 : DevExpress.XtraEditors.XtraForm
    {
        #region f_INPUT - f_Load

        private void btn_ImportImei_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToString turns a null EditValue into "", so an unset status also returns
                // here.
                if (!Convert.ToString(cboTinhTrang.EditValue).Equals("K")) return;
                if (txtSoChungTu.Text == "")
                {
                    return;
                }

                // The grids and tab captions are reset before the file dialog opens, so cancelling
                // the dialog leaves all three grids empty.
                gc_Imei_Insert.DataSource = null;
                gc_Imei_Insert.RefreshDataSource();
                xtraTabPage8.Text = string.Format("Imei Imort ({0})", 0);

                gc_Imei_Check.DataSource = null;
                gc_Imei_Check.RefreshDataSource();
                xtraTabPage6.Text = string.Format("Imei Imort ({0})", 0);

                gc_Imei_Err.DataSource = null;
                gc_Imei_Err.RefreshDataSource();
                xtraTabPage7.Text = string.Format("Imei Imort ({0})", 0);

                OpenFileDialog ofd = new OpenFileDialog { Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx" };

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    UltilEffect.f_Show_WaitForm();

                    // HDR=Yes makes the first sheet row the column names. The "Imei" filter below
                    // therefore needs a header cell named Imei, while the other fields are read by
                    // position.
                    string connectionstring = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + ofd.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    var cn = new OleDbConnection(connectionstring);
                    var cmd = new OleDbCommand("select * from [Sheet1$]", cn);
                    var da = new OleDbDataAdapter(cmd);

                    var dataDT = new DataTable("MyData");
                    da.FillSchema(dataDT, SchemaType.Source);
                    da.Fill(dataDT);

                    // Both row-count checks run before the Imei filter, so blank-Imei rows count
                    // toward the 5000-row limit.
                    if (dataDT.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Danh sách không tồn tại thông tin hoặc Imei không tồn tại!", false);
                        UltilEffect.f_Close_WaitForm(); return;
                    }
                    if (dataDT.Rows.Count > 5000)
                    {
                        UltilEffect.f_Notify("Danh sách không vượt quá 2000 dòng", false);
                        UltilEffect.f_Close_WaitForm(); return;
                    }

                    g_List_Import.Clear();
                    foreach (DataRow dr in dataDT.Select("Imei <> ''"))
                    {
                        // Columns are mapped by index: 0 STT, 1 item code, 2 item name, 3 IMEI, 4
                        // warehouse. Reordering the sheet columns shifts the values into the wrong
                        // fields.
                        g_List_Import.Add(new DTO_DataImport_Imei
                        {
                            STT = dr[0].ToString(),
                            U_ItmCod = dr[1].ToString(),
                            U_ItmName = dr[2].ToString(),
                            U_IMei = dr[3].ToString(),
                            U_WhsCod = dr[4].ToString()
                        });
                    }

                    var jsonExportHeader = JsonConvert.SerializeObject(g_List_Import);

                    // Next(1, 6) returns 1 to 5 because the upper bound is exclusive. The key is
                    // the document number, a 14-digit timestamp to hundredths of a second, that
                    // digit and the username. For example, document "123" and user "u1" give "123"
                    // + stamp + "3" + "u1". It is kept in l_KeyNum and sent as @json2.
                    System.Random rnd = new Random();
                    l_KeyNum = txtSoChungTu.Text + DateTime.Now.ToString("yyMMddHHmmssff") + rnd.Next(1, 6) + DataUserLogin.s_Username;

                    DataTable p_Data = new ServiceAll().DataParameter();
                    p_Data.Rows.Add("@type", 10);
                    // The empty case already returned above, so this always parses the text. A
                    // non-numeric number throws and is reported by the catch as a template error.
                    p_Data.Rows.Add("@Docentry", txtSoChungTu.Text == "" ? 0 : Convert.ToInt32(txtSoChungTu.Text));
                    p_Data.Rows.Add("@status", "");
                    p_Data.Rows.Add("@json1", jsonExportHeader);
                    p_Data.Rows.Add("@json2", l_KeyNum);
                    p_Data.Rows.Add("@user", DataUserLogin.s_Username);
                    // The service returns the DataSet as JSON. Table 0 row 0 carries Result and
                    // Msg.
                    var rs = Commond.g_Client.WCF_AIO_ToDataSet("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(p_Data));
                    var resut = JsonConvert.DeserializeObject<DataSet>(rs);
                    UltilEffect.f_Close_WaitForm();
                    // With no tables the method returns without any notice. The wait form is
                    // already closed.
                    if (resut.Tables.Count <= 0) return;
                    if (resut.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(resut.Tables[0].Rows[0]["Msg"].ToString(), true);
                        var dtb_Ketqua = resut.Tables[1];
                        var newdt = resut.Tables[2];
                        var odt = resut.Tables[3];
                        g_ListImeiDetail.Clear();
                        // Quantity goes through Convert.ToInt32, so a non-integer value in table 2
                        // throws into the catch partway through filling the list.
                        for (int i = 0; i < resut.Tables[2].Rows.Count; i++)
                        {
                            g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei(resut.Tables[2].Rows[i]["ItemCode"].ToString(),
                                    resut.Tables[2].Rows[i]["Imei"].ToString(),
                                    Convert.ToInt32(resut.Tables[2].Rows[i]["Quantity"].ToString()),
                                    resut.Tables[2].Rows[i]["Whscode"].ToString()));
                        }

                        // Entries with item code "IPH256XAMS" are removed, then one entry with
                        // empty fields and a null quantity is appended after the server rows.
                        foreach (DTO_DinhnNghia_Imei prd in g_ListImeiDetail.Where(p => p.ItemCode == "IPH256XAMS").ToList())
                            g_ListImeiDetail.Remove(prd);

                        g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei("", "", null, ""));

                        gc_Imei_Insert.DataSource = dtb_Ketqua;
                        xtraTabPage8.Text = string.Format("Imei Imort ({0})", dtb_Ketqua.Rows.Count);

                        gc_Imei_Check.DataSource = g_ListImeiDetail;
                        // The caption counts table 2 rows, not g_ListImeiDetail, which holds the
                        // appended empty entry as well.
                        xtraTabPage6.Text = string.Format("Imei Xử lí ({0})", newdt.Rows.Count);

                        gc_Imei_Err.DataSource = odt;
                        xtraTabPage7.Text = string.Format("Imei Lỗi ({0})", odt.Rows.Count);

                        gc_Imei_Insert.RefreshDataSource();
                        gc_Imei_Check.RefreshDataSource();
                        gc_Imei_Err.RefreshDataSource();
                    }
                    else
                    {
                        // A Result other than "1" shows the server message as a failure. The grids
                        // stay cleared.
                        UltilEffect.f_Notify(resut.Tables[0].Rows[0]["Msg"].ToString(), false); return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The catch repeats the removal and appends an empty entry even when the exception
                // came before the list was touched. Each failed import therefore adds one more
                // empty entry.
                UltilEffect.f_Close_WaitForm();
                foreach (DTO_DinhnNghia_Imei prd in g_ListImeiDetail.Where(p => p.ItemCode == "IPH256XAMS").ToList())
                    g_ListImeiDetail.Remove(prd);
                UltilEffect.f_Notify("Lỗi định dạng Template: " + ex.Message, false);
                g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei("", "", null, ""));
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Status P, K or F blocks the change unless g_Rule is "5". Rules 3 and 5 in status W must
        /// confirm first and then upload with mode "2". Every other allowed case, including rule 5
        /// in P, K or F, uploads with mode "1".
        /// </summary>
        private void txtFileDinhKem_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                if ((Convert.ToString(cboTinhTrang.EditValue).Equals("P") || Convert.ToString(cboTinhTrang.EditValue).Equals("K") || Convert.ToString(cboTinhTrang.EditValue).Equals("F")) && !g_Rule.Equals("5"))
                {
                    UltilEffect.f_Notify("Không thể thay đổi hợp đồng ở trạng thái này, liên hệ Admin để hổ trợ ", false); return;
                }

                bool f_change = false;
                DialogResult result;
                if ((g_Rule.Equals("3") | g_Rule.Equals("5")) && Convert.ToString(cboTinhTrang.EditValue).Equals("W"))
                {
                    result = ModDialog.ShowCustomizeDialog("Xác nhận thay đổi hợp đồng ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                    if (result == DialogResult.Yes)
                    {
                        f_change = true;
                    }
                    else return;
                }

                OpenFileDialog myDialog = new OpenFileDialog { Filter = "(*.jpeg)|*.jpeg|(*.png)|*.png|All Files (*.*)|*.*" };

                if (myDialog.ShowDialog() == DialogResult.OK)
                {
                    // The full path and the bare file name are kept in f_FileName and f_TypeName
                    // for f_Uploadi_Image. The text box shows the full path.
                    f_FileName = myDialog.FileName;
                    f_TypeName = myDialog.SafeFileName;

                    txtFileDinhKem.Text = f_FileName;
                    UltilEffect.f_Show_WaitForm();
                    if (f_change)
                    {
                        // myDialog.FileName is the same value as f_FileName here, so both branches
                        // pass the same path.
                        f_Uploadi_Image(myDialog.FileName, f_TypeName, "2");
                    }
                    else f_Uploadi_Image(f_FileName, f_TypeName, "1");
                    UltilEffect.f_Close_WaitForm();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Đã xảy ra lỗi trong quá trình thực hiện.", false);
            }
        }

        private void txtMaKH_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Customer selection is allowed only in statuses other than F, W, P, K and C.
            if (!cboTinhTrang.EditValue.Equals("F")
                && !cboTinhTrang.EditValue.Equals("W")
                && !cboTinhTrang.EditValue.Equals("P")
                && !cboTinhTrang.EditValue.Equals("K")
                && !cboTinhTrang.EditValue.Equals("C"))
            {
                string p_Code;
                string p_Name;
                bool f_change = false;
                POS002 pos = new POS002();
                // The typed text is passed to POS002. Because they are out arguments, g_CusPhone,
                // g_CusTaxCode and g_Email are overwritten with whatever POS002 returns even when
                // f_change is false. Only the text boxes below wait for f_change.
                pos.f_FormShow_FromPOS376(this, ((ButtonEdit)sender).Text, out p_Code, out p_Name, out g_CusPhone, out g_CusTaxCode, out f_change, out g_Email);
                if (f_change == true)
                {
                    txtMaKH.Text = p_Code;
                    txtTenKH.Text = p_Name;
                    // The chosen customer also fills the invoice company name and code.
                    // txtMaHoaDonCty_ButtonPressed can later replace them on their own.
                    txt_TenCty.Text = p_Name;
                    txtMaHoaDonCty.Text = p_Code;
                    txtMST.Text = g_CusTaxCode;
                    txtEmail.Text = g_Email;
                    txtSDT.Text = g_CusPhone;
                    // Focus moves to the ItemCode column so product entry can follow.
                    gv_SanPham.FocusedColumn = gv_SanPham.Columns["ItemCode"];
                }
            }
        }

        private void txtMaHoaDonCty_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (!cboTinhTrang.EditValue.Equals("F")
                && !cboTinhTrang.EditValue.Equals("W")
                && !cboTinhTrang.EditValue.Equals("P")
                && !cboTinhTrang.EditValue.Equals("K")
                && !cboTinhTrang.EditValue.Equals("C"))
            {
                string p_Code;
                string p_Name;
                bool f_change = false;
                POS002 pos = new POS002();
                // An empty search text is passed, and only the invoice company fields are shown.
                // Phone and email still land in the g_ fields without appearing in the form.
                pos.f_FormShow_FromPOS376(this, "", out p_Code, out p_Name, out g_CusPhone, out g_CusTaxCode, out f_change, out g_Email);
                if (f_change == true)
                {
                    txt_TenCty.Text = p_Name;
                    txtMaHoaDonCty.Text = p_Code;
                    txtMST.Text = g_CusTaxCode;
                }
            }
        }

        private void cboShopCode_EditValueChanged(object sender, EventArgs e)
        {
            // g_ShopCode is set before f_load_combobox so the reload can use the new shop.
            g_ShopCode = Convert.ToString(cboShopCode.EditValue);
            f_load_combobox();
        }

        private void txtHoaHong_EditValueChanged(object sender, EventArgs e)
        {
            // The line total is recalculated on every edit and again when focus leaves.
            f_Calc_TotalPrice_InLine();
        }

        private void txtHoaHong_Leave(object sender, EventArgs e)
        {
            f_Calc_TotalPrice_InLine();
        }

        #endregion

        #region f_Function

        public void f_Duyet_HopDong(string p_type)
        {
            try
            {
                string p_Docentry = "";

                // Only one of the two blocks can match, since the status holds a single value.
                // When neither matches, no selection check runs and @json1 is sent empty after the
                // confirmation.
                if (Convert.ToString(cboTinhTrang_duyet.EditValue).Equals("W") && (g_Rule.Equals("3") || g_Rule.Equals("5")))
                {
                    List<DTO_HopDong_Duyet> p_NewlistMuon = g_ListHopDongDuyet.Where(p => p.Check == true).ToList();
                    if (p_NewlistMuon.Count == 0)
                    {
                        UltilEffect.f_Notify("Chưa chọn hợp đồng ", true); return;
                    }
                    foreach (var item in p_NewlistMuon)
                    {
                        p_Docentry = p_Docentry + item.Docentry.ToString() + ",";
                    }
                }

                if (Convert.ToString(cboTinhTrang_duyet.EditValue).Equals("P") && (g_Rule.Equals("4") || g_Rule.Equals("5")))
                {
                    List<DTO_HopDong_Duyet> p_NewlistMuon = g_ListHopDongDuyet.Where(p => p.Check == true).ToList();
                    if (p_NewlistMuon.Count == 0)
                    {
                        UltilEffect.f_Notify("Chưa chọn hợp đồng ", true); return;
                    }
                    foreach (var item in p_NewlistMuon)
                    {
                        p_Docentry = p_Docentry + item.Docentry.ToString() + ",";
                    }
                }

                DialogResult result = ModDialog.ShowCustomizeDialog("Xác nhận Duyệt/Từ chối hợp đồng ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (result == DialogResult.Yes)
                {
                    UltilEffect.f_Show_WaitForm();

                    DataTable p_Data = new ServiceAll().DataParameter();
                    p_Data.Rows.Add("@type", p_type);
                    p_Data.Rows.Add("@Docentry", "");
                    p_Data.Rows.Add("@status", Convert.ToString(cboTinhTrang_duyet.EditValue));
                    p_Data.Rows.Add("@json1", p_Docentry);
                    p_Data.Rows.Add("@json2", "");
                    p_Data.Rows.Add("@user", DataUserLogin.s_Username);
                    // This path deserializes a single DataTable and reads Result and Msg from its
                    // first row.
                    var rs = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(p_Data));
                    var dt = JsonConvert.DeserializeObject<DataTable>(rs);

                    UltilEffect.f_Close_WaitForm();

                    if (dt.Rows[0]["Result"].ToString() == "1")
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                        // After a success the search runs again, reloading g_ListHopDongDuyet and
                        // its check flags from the server.
                        btn_Search_Duyet_Click(btn_Search_Duyet, EventArgs.Empty);
                    }
                    else
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false); return;
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi duyệt: " + ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Rule 3 in status P, rule 4 in status W, and status values other than W or P match
        /// neither inner branch. The check column and buttons then keep whatever state they had
        /// before.
        /// </summary>
        private void f_checkStatus_duyet()
        {
            string p_Status = cboTinhTrang_duyet.EditValue.ToString();

            // Rules 3, 4 and 5 can enable approval. Any other rule hides the check column and
            // disables both buttons.
            if ((g_Rule.Equals("3") || g_Rule.Equals("4") || g_Rule.Equals("5")))
            {
                if ((g_Rule.Equals("3") || g_Rule.Equals("5")) && p_Status.Equals("W"))
                {
                    gcl_check_Duyet.Visible = true;
                    // VisibleIndex 0 puts the check column first in the grid.
                    gcl_check_Duyet.VisibleIndex = 0;

                    btn_Confirm_Duyet.Enabled = true;
                    btn_Confirm_TuchoiDuyet.Enabled = true;
                }
                else if ((g_Rule.Equals("4") || g_Rule.Equals("5")) && p_Status.Equals("P"))
                {
                    gcl_check_Duyet.Visible = true;
                    gcl_check_Duyet.VisibleIndex = 0;

                    btn_Confirm_Duyet.Enabled = true;
                    btn_Confirm_TuchoiDuyet.Enabled = true;
                }
            }
            else
            {
                gcl_check_Duyet.Visible = false;
                btn_Confirm_Duyet.Enabled = false;
                btn_Confirm_TuchoiDuyet.Enabled = false;
            }
        }

        /// <summary>
        /// Unlike the Excel import, this keeps existing entries. It removes only "IPH256XAMS"
        /// entries and appends the table's rows plus one more empty entry. The table needs
        /// ItemCode, Imei, Quantity and WhsCode columns, and Quantity must parse as an integer.
        /// </summary>
        public void AddImei_FormPOS376_3(DataTable a_dt)
        {
            try
            {
                foreach (DTO_DinhnNghia_Imei prd in g_ListImeiDetail.Where(p => p.ItemCode == "IPH256XAMS").ToList())
                    g_ListImeiDetail.Remove(prd);

                for (int i = 0; i < a_dt.Rows.Count; i++)
                {
                    g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei(a_dt.Rows[i]["ItemCode"].ToString(),
                            a_dt.Rows[i]["Imei"].ToString(),
                            Convert.ToInt32(a_dt.Rows[i]["Quantity"].ToString()),
                            a_dt.Rows[i]["WhsCode"].ToString()));
                }

                g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei("", "", null, ""));

                // Binding the same list again and refreshing makes the grid show the appended
                // rows.
                gc_Imei_Check.DataSource = g_ListImeiDetail;
                gc_Imei_Check.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #endregion

        #region f_Duyet_HopDong

        private void btn_Search_Duyet_Click(object sender, EventArgs e)
        {
            try
            {
                DTO_Search_Duyet p_Data = new DTO_Search_Duyet
                {
                    ShopCode = Convert.ToString(cboShopCode_duyet.EditValue),
                    MST = txtMaSoThue_duyet.Text.Trim(),
                    Status = Convert.ToString(cboTinhTrang_duyet.EditValue),
                    FromDate = Convert.ToString(cboTuNgay_Duyet.Value.ToString("yyyy-MM-dd")),
                    ToDate = Convert.ToString(cboDenNgay_Duyet.Value.ToString("yyyy-MM-dd"))
                };

                var jsonExportHeader = JsonConvert.SerializeObject(p_Data);

                UltilEffect.f_Show_WaitForm();

                DataTable p_Datas = new ServiceAll().DataParameter();
                p_Datas.Rows.Add("@type", 2);
                p_Datas.Rows.Add("@Docentry", txtSoChungTu_Duyet.Text == "" ? 0 : Convert.ToInt32(txtSoChungTu_Duyet.Text));
                p_Datas.Rows.Add("@status", "");
                p_Datas.Rows.Add("@json1", jsonExportHeader);
                p_Datas.Rows.Add("@json2", "");
                p_Datas.Rows.Add("@user", DataUserLogin.s_Username);
                var rs = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", JsonConvert.SerializeObject(p_Datas));
                var dt = JsonConvert.DeserializeObject<DataTable>(rs);

                UltilEffect.f_Close_WaitForm();

                g_ListHopDongDuyet.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    g_ListHopDongDuyet.Add(new DTO_HopDong_Duyet(
                            dt.Rows[i]["Check"].ToString() == "1" ? true : false,
                            dt.Rows[i]["Docentry"].ToString(), dt.Rows[i]["Thaydoi"].ToString(), dt.Rows[i]["GhiChu"].ToString(), dt.Rows[i]["File"].ToString(), dt.Rows[i]["Status"].ToString(), dt.Rows[i]["StatusName"].ToString(), dt.Rows[i]["NgayTao"].ToString(),
                            dt.Rows[i]["LoaiDonHang"].ToString(), dt.Rows[i]["KhachHang"].ToString(), dt.Rows[i]["DoanhThu"].ToString(), dt.Rows[i]["LaiGop"].ToString(), dt.Rows[i]["LaiGopPercent"].ToString(), dt.Rows[i]["Rebate"].ToString(), dt.Rows[i]["GP"].ToString(), dt.Rows[i]["GP_Percent"].ToString(),
                            dt.Rows[i]["Tk_Code"].ToString(), dt.Rows[i]["Tk_Name"].ToString(), dt.Rows[i]["BankName"].ToString(), Convert.ToDouble(dt.Rows[i]["BankMoney"].ToString()), dt.Rows[i]["TenCty"].ToString(), dt.Rows[i]["NguoiTao"].ToString(), dt.Rows[i]["Next_step"].ToString()
                            ));
                }

                // Buttons and the check column are set from the status combo's current value,
                // which may differ from the status used for the search if it changed since.
                f_checkStatus_duyet();

                gc_HopDongDuyet.DataSource = g_ListHopDongDuyet;
                gc_HopDongDuyet.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi tìm kiếm: " + ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btn_Confirm_Duyet_Click(object sender, EventArgs e)
        {
            // "3" is passed as @type for approval and "4" for rejection.
            f_Duyet_HopDong("3");
        }

        private void btn_Confirm_TuchoiDuyet_Click(object sender, EventArgs e)
        {
            f_Duyet_HopDong("4");
        }

        /// <summary>
        /// A new POS376 window opens on the focused row's Docentry. Layout stays suspended while
        /// the detail load fills it.
        /// </summary>
        private void btn_ChitietRebate_Duyet_Click(object sender, EventArgs e)
        {
            if (gv_HopDongDuyet.FocusedRowHandle > -1 && gv_HopDongDuyet.RowCount > 0)
            {
                int sodocentry = Convert.ToInt32(gv_HopDongDuyet.GetRowCellValue(gv_HopDongDuyet.FocusedRowHandle, "Docentry").ToString());
                POS376 frm = new POS376();
                frm.SuspendLayout();
                frm.Show();
                frm.f_Open_LoadForm_HopDong_ChiTiet(sodocentry);
                frm.ResumeLayout();
            }
        }
        #endregion

        #region f_Events

        private void rn_AddLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Adds a product line through f_add_them_line.
            f_add_them_line();
        }


        #endregion

    }
}
