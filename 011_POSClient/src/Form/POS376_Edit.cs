/*
 * Validates and saves a project sales contract, loads a saved one back into the form, and edits
 * its product grid. Every server call sends the same stored procedure name through
 * Commond.g_Client, with @type picking the action (15 for the customer contract check, 1 for save,
 * 6 for load). Parameters travel as a JSON-serialized name/value DataTable, and replies come back
 * as a JSON DataTable or DataSet. g_ListItemDetail is the list behind gc_SanPham, and the grid
 * handlers change it in place. Save and load both write g_DocEntry and g_DocStatus and then call
 * f_Check_Rule, so the form state follows the server's reply.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using EncryptDecryptData;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS376
    {
        /// <summary>
        /// p_Status is the requested status. W and C need an existing document number, O can ask to
        /// confirm creating the contract, and W can be changed to P or K before it is sent. Every
        /// failed check shows a message, focuses the offending control where there is one, and
        /// returns without saving.
        /// </summary>
        private void f_saveDuAn(string p_Status)
        {
            try
            {
                #region *** Check dữ liệu nhập vào ***
                // Sending for approval needs a document number, which only a successful earlier
                // save writes into txtSoChungTu.
                if (p_Status.Equals("W"))
                {
                    if (txtSoChungTu.Text.Trim().Equals(""))
                    {
                        UltilEffect.f_Notify("Phải tạo hợp đồng trước khi gửi yêu cầu duyệt", false);
                        return;
                    }
                }

                if (p_Status.Equals("C"))
                {
                    if (txtSoChungTu.Text.Trim().Equals(""))
                    {
                        UltilEffect.f_Notify("Chưa tạo hợp đồng ", false);
                        return;
                    }
                }

                if (txtMaKH.Text.Trim().Equals(""))
                {
                    UltilEffect.f_Notify("Chưa nhập khách hàng", false);
                    txtMaKH.Focus();
                    return;
                }

                if (Convert.ToString(cboNhanVien.EditValue).Equals(""))
                {
                    UltilEffect.f_Notify("Chưa chọn nhân viên ", false);
                    cboNhanVien.Focus();
                    return;
                }

                if (Convert.ToString(cboLoaiDonHang.EditValue).Equals(""))
                {
                    UltilEffect.f_Notify("Chưa chọn loại đơn hàng ", false);
                    cboLoaiDonHang.Focus();
                    return;
                }

                // Thousand separators are stripped before parsing, so "1,500,000" becomes 1500000.
                // Text that still won't parse throws, and the outer catch notifies, logs and
                // rethrows it.
                if ((decimal.Parse(txtHoaHong.Text.Replace(",", ""))) < 0)
                {
                    UltilEffect.f_Notify("Hoa hồng không được âm ", false);
                    txtHoaHong.Focus();
                    return;
                }

                // EditValue is compared with the string "01", so only that exact string counts as
                // the counter-sale type. That type needs an account number, an account name, a
                // bank and a transfer amount above zero.
                if ((cboLoaiDonHang.EditValue).Equals("01"))
                {
                    if (txtSoTK.Text.Trim().Equals(""))
                    {
                        UltilEffect.f_Notify("Chưa nhập số tài khoản ", false);
                        txtSoTK.Focus();
                        return;
                    }
                    if (txtTenTK.Text.Trim().Equals(""))
                    {
                        UltilEffect.f_Notify("Chưa nhập tên tài khoản ", false);
                        txtTenTK.Focus();
                        return;
                    }
                    if (Convert.ToString(cboTenNganHang.EditValue).Equals(""))
                    {
                        UltilEffect.f_Notify("Chưa chọn ngân hàng ", false);
                        cboTenNganHang.Focus();
                        return;
                    }
                    if (decimal.Parse(txtSoTien.Text.Replace(",", "")) <= 0)
                    {
                        UltilEffect.f_Notify("Chưa nhập tiền chuyển khoản ", false);
                        txtSoTien.Focus();
                        return;
                    }
                }

                #region ***Kiểm tra có phải đơn không và Hợp đồng đã duyệt hay chưa ***
                // This check runs only when no attachment is given and the order is not type 01.
                // @Docentry carries the customer code rather than a document number here. The
                // reply's first row holds Result and Msg.
                if (txtFileDinhKem.Text.Equals("") && !(cboLoaiDonHang.EditValue).Equals("01"))
                {
                    UltilEffect.f_Show_WaitForm();
                    DataTable dtCheck;
                    try
                    {
                        DataTable dtParam_Check = new ServiceAll().DataParameter();
                        dtParam_Check.Rows.Add(new object[] { "@type", "15" });
                        dtParam_Check.Rows.Add(new object[] { "@Docentry", txtMaKH.Text });
                        dtParam_Check.Rows.Add(new object[] { "@status", "" });
                        dtParam_Check.Rows.Add(new object[] { "@json1", "" });
                        dtParam_Check.Rows.Add(new object[] { "@json2", "" });
                        dtParam_Check.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });
                        var jchk = Commond.g_Client.WCF_AIO_ToDataTable("sp_Xuly_HopDong_KinhDoanh_DuAn", Newtonsoft.Json.JsonConvert.SerializeObject(dtParam_Check));
                        dtCheck = JsonConvert.DeserializeObject<DataTable>(jchk);
                    }
                    finally
                    {
                        // The wait form is closed in finally, so it goes away even if the call or
                        // deserialization throws.
                        UltilEffect.f_Close_WaitForm();
                    }
                    // Result "1" sets is_Kh_CoHopDong, which the approval branch below reads. Any
                    // other value blocks the save and points the user to the attachment box.
                    if (dtCheck.Rows[0]["Result"].ToString() == "1")
                    {
                        is_Kh_CoHopDong = true;
                        UltilEffect.f_Notify(dtCheck.Rows[0]["Msg"].ToString(), true);
                    }
                    else
                    {
                        is_Kh_CoHopDong = false;
                        UltilEffect.f_Notify(dtCheck.Rows[0]["Msg"].ToString(), false);
                        txtFileDinhKem.Focus();
                        return;
                    }
                }
                #endregion

                // Only a W request is rerouted, and the three prompts run in order, each able to
                // overwrite p_Status. An attachment keeps W. No attachment plus is_Kh_CoHopDong
                // gives P. Type 01 with no attachment gives K. For type 01 the check above is
                // skipped, so is_Kh_CoHopDong keeps whatever an earlier call left. When both of
                // the last two prompts are answered Yes, K wins. Answering No to any prompt
                // cancels the save.
                if (p_Status.Equals("W"))
                {
                    if (!txtFileDinhKem.Text.Equals(""))
                    {
                        DialogResult result = ModDialog.ShowCustomizeDialog("Gửi cho pháp chế duyệt ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                        if (result == DialogResult.Yes)
                        {
                            p_Status = "W";
                        }
                        else
                        {
                            return;
                        }
                    }
                    if (txtFileDinhKem.Text.Equals("") && is_Kh_CoHopDong)
                    {
                        DialogResult result = ModDialog.ShowCustomizeDialog("KH đã có hợp đồng nguyên tắc, Gửi cho GARDANIX duyệt ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                        if (result == DialogResult.Yes)
                        {
                            p_Status = "P";
                        }
                        else
                        {
                            return;
                        }
                    }
                    if ((cboLoaiDonHang.EditValue).Equals("01") && txtFileDinhKem.Text.Equals(""))
                    {
                        DialogResult result = ModDialog.ShowCustomizeDialog("HT kiểm tra tồn kho và Gửi cho NV Kinh Doanh dự án Hoàn tất hợp đồng ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                        if (result == DialogResult.Yes)
                        {
                            p_Status = "K";
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                #endregion

                #region *** Check Ngày xuất hàng dự kiến ***

                // Both dates are formatted with the short date pattern and parsed back, which
                // drops the time of day. A shipping date of today at 08:00 checked at 15:00
                // compares equal and passes, and only earlier calendar days are rejected.
                string l_DocDate = cbo_NgayXuatHang.Value.ToString("d");
                string l_DocDate_Now = DateTime.Now.ToString("d");

                if (DateTime.Compare(DateTime.Parse(l_DocDate), DateTime.Parse(l_DocDate_Now)) < 0)
                {
                    UltilEffect.f_Notify("Ngày xuất hàng dự kiến không được nhỏ hơn ngày hiện tại ", false);
                    cbo_NgayXuatHang.Focus();
                    return;
                }
                #endregion

                // Runs before the amount checks below, which read l_TongTien.
                f_Calc_TotalPrice_InLine();

                // Amounts are compared after Math.Round, which rounds halves to the even number.
                // For example, a transfer of 1,000,000.4 against a total of 1,000,000 passes for
                // type 01, because both round to 1000000.
                if (System.Math.Round(double.Parse(txtSoTien.Text.Replace(",", ""))) != System.Math.Round(l_TongTien) && (cboLoaiDonHang.EditValue).Equals("01"))
                {
                    UltilEffect.f_Notify("Đơn bán tại quầy tổng tiền Chuyển khoản phải bằng tổng tiền", false);
                    txtSoTien.Focus();
                    return;
                }
                // The && pairs bind tighter than ||, so for any type other than 01 this rejects a
                // transfer greater than or equal to the total. With a total of 5,000,000, a
                // transfer of 5,000,000 is rejected and 4,999,000 passes.
                if (System.Math.Round(double.Parse(txtSoTien.Text.Replace(",", ""))) > System.Math.Round(l_TongTien)
                    && !(cboLoaiDonHang.EditValue).Equals("01") || System.Math.Round(double.Parse(txtSoTien.Text.Replace(",", ""))) == System.Math.Round(l_TongTien)
                    && !(cboLoaiDonHang.EditValue).Equals("01"))
                {
                    UltilEffect.f_Notify("Đơn bán nợ tổng tiền Chuyển khoản phải nhỏ hơn tổng tiền", false);
                    txtSoTien.Focus();
                    return;
                }

                #region remove dòng trống
                // ToList takes a snapshot first, because removing items from a List while
                // enumerating it directly throws. Rows with an empty code or an empty name are
                // dropped.
                foreach (DTO_DinhNghia_SanPham g in g_ListItemDetail.Where(p => p.ItemCode.Equals("") || p.ItemName.Equals("")).ToList())
                {
                    g_ListItemDetail.Remove(g);
                }

                // If every row was blank, nothing is left to save. The grid is reset and the user
                // is told to enter products.
                if (g_ListItemDetail.Count == 0)
                {
                    UltilEffect.f_Notify("Chưa nhập sản phẩm ", false);
                    f_Reset_Gridview();
                    return;
                }
                #endregion

                // With rule 1 or 5 and no document number yet, an O request asks for confirmation.
                // Yes falls through the empty branch into the save, and No cancels it.
                if (p_Status.Equals("O"))
                {
                    if ((g_Rule.Equals("1") || g_Rule.Equals("5"))
                        && (txtSoChungTu.Text.Trim()).ToString().Equals(""))
                    {
                        DialogResult result = ModDialog.ShowCustomizeDialog("Xác nhận tạo hợp đồng ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                        if (result == DialogResult.Yes)
                        {

                        }
                        else
                        {
                            return;
                        }
                    }
                }

                #region *** Tham số ***
                // Docentry 0 means no number has been assigned yet, and a non-numeric number
                // throws into the outer catch. The money fields lose their thousand separators but
                // stay strings. Bank_Name takes the combo's display text, and Bank_Code takes its
                // key.
                DTO_Header r_Header = new DTO_Header()
                {
                    #region
                    Docentry = txtSoChungTu.Text == "" ? 0 : Convert.ToInt32(txtSoChungTu.Text),
                    CardCode = txtMaKH.Text,
                    CardName = txtTenKH.Text,
                    Phone = txtSDT.Text,
                    Email = txtEmail.Text,
                    ComCode = txtMaHoaDonCty.Text,
                    ComName = txt_TenCty.Text,
                    MST = txtMST.Text,
                    ShopCode = g_ShopCode,
                    Emp_Code = Convert.ToString(cboNhanVien.EditValue),
                    DocType = Convert.ToString(cboLoaiDonHang.EditValue),
                    DocDate_Ex = Convert.ToString(cbo_NgayXuatHang.Value.ToString("yyyy-MM-dd")),
                    HoaHong = txtHoaHong.Text.Replace(",", ""),
                    GP_SauHoaHong = txtGPSauHoaHong.Text.Replace(",", ""),
                    Tk_Code = txtSoTK.Text,
                    Tk_Name = txtTenTK.Text,
                    Bank_Code = Convert.ToString(cboTenNganHang.EditValue),
                    Bank_Name = Convert.ToString(cboTenNganHang.Text),
                    Bank_Money = txtSoTien.Text.Replace(",", ""),
                    DocStatus = Convert.ToString(cboTinhTrang.EditValue),
                    UFile = txtFileDinhKem.Text,
                    GhiChu = txtGhiChu.Text,
                    #endregion
                };

                #endregion

                #region *** Remove Dòng Sản phẩm ***
                // Applies the same blank-row filter again, just before the list is serialized.
                foreach (DTO_DinhNghia_SanPham g in g_ListItemDetail.Where(p => p.ItemCode.Equals("") || p.ItemName.Equals("")).ToList())
                {
                    g_ListItemDetail.Remove(g);
                }
                #endregion

                // The header and the line list go out as separate JSON strings in @json1 and
                // @json2.
                string header = Newtonsoft.Json.JsonConvert.SerializeObject(r_Header);
                string table = Newtonsoft.Json.JsonConvert.SerializeObject(g_ListItemDetail);

                #region ##### Raise Proceduce Call ###
                UltilEffect.f_Show_WaitForm();
                DataSet Resultdata;
                try
                {
                    DataTable dtParam_Save = new ServiceAll().DataParameter();
                    // Type 1 is the save action. @status carries p_Status after any rerouting
                    // above, so the server receives P or K rather than W when a prompt changed it.
                    dtParam_Save.Rows.Add(new object[] { "@type", 1 });
                    dtParam_Save.Rows.Add(new object[] { "@Docentry", txtSoChungTu.Text == "" ? 0 : Convert.ToInt32(txtSoChungTu.Text) });
                    dtParam_Save.Rows.Add(new object[] { "@status", p_Status });
                    dtParam_Save.Rows.Add(new object[] { "@json1", header });
                    dtParam_Save.Rows.Add(new object[] { "@json2", table });
                    dtParam_Save.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });
                    var j = Commond.g_Client.WCF_AIO_ToDataSet("sp_Xuly_HopDong_KinhDoanh_DuAn", Newtonsoft.Json.JsonConvert.SerializeObject(dtParam_Save));
                    Resultdata = JsonConvert.DeserializeObject<DataSet>(j);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
                // An empty DataSet ends the method silently, with no message and no change to the
                // form.
                if (Resultdata.Tables.Count > 0)
                {
                    // On Result "1" the server's DocStatus_Code and Docentry replace the form
                    // state. A new contract then shows its assigned number, and later saves send
                    // that number instead of 0.
                    if (Resultdata.Tables[0].Rows[0]["Result"].ToString() == "1")
                    {
                        #region
                        UltilEffect.f_Notify(Resultdata.Tables[0].Rows[0]["Msg"].ToString(), true);
                        g_DocStatus = Resultdata.Tables[0].Rows[0]["DocStatus_Code"].ToString();
                        g_DocEntry = Resultdata.Tables[0].Rows[0]["Docentry"].ToString();
                        cboTinhTrang.EditValue = g_DocStatus;
                        txtSoChungTu.Text = g_DocEntry;
                        f_Check_Rule();
                        f_Reset_Gridview();
                        #endregion
                    }
                    else
                    {
                        #region
                        UltilEffect.f_Notify(Resultdata.Tables[0].Rows[0]["Msg"].ToString(), false);
                        #endregion
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// A blank row is added only when no row with an empty ItemCode exists, so repeated calls
        /// leave at most one such row. The data source is reassigned and refreshed so the grid
        /// shows the new row.
        /// </summary>
        private void f_add_them_line()
        {
            List<DTO_DinhNghia_SanPham> p = g_ListItemDetail.Where(x => x.ItemCode.Equals(""))
                                                     .ToList();
            if (p.Count < 1)
            {
                g_ListItemDetail.Add(new DTO_DinhNghia_SanPham(0, "", "", "", null, "", null, null, null, "", null, null,
                    null, null, null, null, null, null, null, 0));

                #region
                gc_SanPham.DataSource = g_ListItemDetail;
                gc_SanPham.RefreshDataSource();
                #endregion
            }
        }

        /// <summary>
        /// Uses type 6 to load a contract into the controls. Table 0 holds the header, table 1 the
        /// product lines, and table 2 the IMEIs, which are read only for status F. Errors are
        /// notified and logged here but not rethrown.
        /// </summary>
        public void f_Open_LoadForm_HopDong_ChiTiet(int p_Docentry)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dtParam_Doc = new ServiceAll().DataParameter();
                dtParam_Doc.Rows.Add(new object[] { "@type", 6 });
                dtParam_Doc.Rows.Add(new object[] { "@Docentry", p_Docentry });
                dtParam_Doc.Rows.Add(new object[] { "@status", "" });
                dtParam_Doc.Rows.Add(new object[] { "@json1", "" });
                dtParam_Doc.Rows.Add(new object[] { "@json2", "" });
                dtParam_Doc.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });
                var j = Commond.g_Client.WCF_AIO_ToDataSet("sp_Xuly_HopDong_KinhDoanh_DuAn", Newtonsoft.Json.JsonConvert.SerializeObject(dtParam_Doc));
                DataSet Resultdata = JsonConvert.DeserializeObject<DataSet>(j);
                // The wait form is closed explicitly on this path and again in the catch, so it
                // closes whether or not loading succeeds.
                UltilEffect.f_Close_WaitForm();
                if (Resultdata.Tables.Count > 0)
                {
                    // With no header row, the form is left as it was and no message is shown.
                    if (Resultdata.Tables[0].Rows.Count > 0)
                    {
                        #region
                        txtMaKH.Text = Resultdata.Tables[0].Rows[0]["CardCode"].ToString();
                        txtTenKH.Text = Resultdata.Tables[0].Rows[0]["CardName"].ToString();
                        txtSDT.Text = Resultdata.Tables[0].Rows[0]["PhoneNumber"].ToString();
                        txtMaHoaDonCty.Text = Resultdata.Tables[0].Rows[0]["CardCode_Ex"].ToString();
                        txt_TenCty.Text = Resultdata.Tables[0].Rows[0]["CardName_Ex"].ToString();
                        txtEmail.Text = Resultdata.Tables[0].Rows[0]["Email"].ToString();
                        txtMST.Text = Resultdata.Tables[0].Rows[0]["LicTradNum"].ToString();
                        txtSoChungTu.Text = Resultdata.Tables[0].Rows[0]["DocEntry"].ToString();
                        txtHoaHong.Text = Resultdata.Tables[0].Rows[0]["Tien_hoa_hong"].ToString();
                        txtGPSauHoaHong.Text = Resultdata.Tables[0].Rows[0]["GP_Sau_Hoa_Hong"].ToString();
                        txtSoTK.Text = Resultdata.Tables[0].Rows[0]["TK_Code"].ToString();
                        txtTenTK.Text = Resultdata.Tables[0].Rows[0]["TK_Name"].ToString();
                        txtSoTien.Text = Resultdata.Tables[0].Rows[0]["Bank_money"].ToString();
                        txtFileDinhKem.Text = Resultdata.Tables[0].Rows[0]["File_dinhKem"].ToString();
                        txtGhiChu.Text = Resultdata.Tables[0].Rows[0]["Note"].ToString();
                        cboShopCode.EditValue = Resultdata.Tables[0].Rows[0]["ShopCode"].ToString();
                        cboLoaiDonHang.EditValue = Resultdata.Tables[0].Rows[0]["DocType_Code"].ToString();
                        cboTinhTrang.EditValue = Resultdata.Tables[0].Rows[0]["DocStatus_Code"].ToString();
                        cboTenNganHang.EditValue = Resultdata.Tables[0].Rows[0]["Bank_Code"].ToString();
                        // Dates arrive as strings and are converted with the current culture. An
                        // unparsable value throws into the catch and stops the load after the
                        // fields already filled in.
                        cbo_NgayXuatHang.Value = Convert.ToDateTime(Resultdata.Tables[0].Rows[0]["DocDate_Export"].ToString());
                        cboNgayTao.Value = Convert.ToDateTime(Resultdata.Tables[0].Rows[0]["CreateDate"].ToString());
                        cboNhanVien.EditValue = Resultdata.Tables[0].Rows[0]["Emp_Code"].ToString();
                        // These fields record the loaded document's number, status and type. Save
                        // and f_Check_Rule read this state.
                        g_DocEntry = txtSoChungTu.Text;
                        g_DocStatus = Convert.ToString(cboTinhTrang.EditValue);
                        g_DocType = Convert.ToString(cboLoaiDonHang.EditValue);
                        #endregion

                        #region
                        // The list is cleared and refilled in place rather than replaced, and the
                        // loop index becomes each row's first constructor argument. Quantity and
                        // TaxRate are converted through strings to int, and the other numbers to
                        // double.
                        g_ListItemDetail.Clear();

                        for (int i = 0; i < Resultdata.Tables[1].Rows.Count; i++)
                        {
                            g_ListItemDetail.Add(new DTO_DinhNghia_SanPham(i, Resultdata.Tables[1].Rows[i]["ItemCode"].ToString(), Resultdata.Tables[1].Rows[i]["ItemName"].ToString(),
                                Resultdata.Tables[1].Rows[i]["ManSerNum"].ToString(),
                                Convert.ToInt32(Resultdata.Tables[1].Rows[i]["Quantity"].ToString()),
                                Resultdata.Tables[1].Rows[i]["Whscode"].ToString(), Convert.ToDouble(Resultdata.Tables[1].Rows[i]["Price"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["ChiecKhau_Percent"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["ChiecKhau"].ToString()),
                                Resultdata.Tables[1].Rows[i]["TaxType"].ToString(),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["TaxPrice"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["StockPrice"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["DoanhThu"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["LaiGop"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["LaiGop_Percent"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["RebateSP"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["GP"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["GP_Percent"].ToString()),
                                Convert.ToDouble(Resultdata.Tables[1].Rows[i]["U_TMoney"].ToString()),
                                Convert.ToInt32(Resultdata.Tables[1].Rows[i]["TaxRate"].ToString())
                                ));
                        }
                        #endregion

                        #region
                        // For status F, the IMEI list is filled and shown read-only. Its delete
                        // column is hidden, tab pages 7 and 8 are disabled, and tab page 6's
                        // caption shows the IMEI count, for example "Imei Xử lí (3)".
                        if (g_DocStatus.Equals("F"))
                        {
                            g_ListImeiDetail.Clear();
                            for (int i = 0; i < Resultdata.Tables[2].Rows.Count; i++)
                            {
                                g_ListImeiDetail.Add(new DTO_DinhnNghia_Imei(Resultdata.Tables[2].Rows[i]["ItemCode"].ToString(),
                                    Resultdata.Tables[2].Rows[i]["Imei"].ToString(),
                                    Convert.ToInt32(Resultdata.Tables[2].Rows[i]["Quantity"].ToString()),
                                    Resultdata.Tables[2].Rows[i]["WhsCode"].ToString()
                                ));
                            }

                            gc_Imei_Check.DataSource = g_ListImeiDetail;
                            gc_Imei_Check.RefreshDataSource();
                            clm_DeleteImei.Visible = false;
                            xtraTabPage8.PageEnabled = false;
                            xtraTabPage7.PageEnabled = false;
                            xtraTabPage6.Text = string.Format("Imei Xử lí ({0})", Resultdata.Tables[2].Rows.Count);
                        }
                        #endregion

                        // The grid is rebound and totals are recalculated before f_Check_Rule runs
                        // on the new status. Tab pages 2 and 3 are then disabled for every loaded
                        // contract.
                        gc_SanPham.DataSource = g_ListItemDetail;
                        gc_SanPham.RefreshDataSource();
                        f_Calc_TotalPrice_InLine();
                        f_Check_Rule();

                        xtraTabPage2.PageEnabled = false;
                        xtraTabPage3.PageEnabled = false;
                    }
                }
                return;

            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi load chi tiết: " + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return;
            }
        }

        /// <summary>
        /// Takes the location code returned from the picker and sets it on the focused product row.
        /// The grid's focused row handle is used as the list index, which relies on the grid
        /// showing rows in list order. Setting the cell as well keeps the grid editor's value in
        /// step with the list.
        /// </summary>
        public void f_SetForm_FromPOS072(string a_LocationCode)
        {
            g_ListItemDetail[gv_SanPham.FocusedRowHandle].WhsCode = a_LocationCode;
            gc_SanPham.RefreshDataSource();
            gv_SanPham.SetRowCellValue(gv_SanPham.FocusedRowHandle, "WhsCode", a_LocationCode);
        }

        /// <summary>
        /// Works only under rule 1 or 5 and needs a shop chosen first. The focused row is saved in
        /// g_index before the search form opens and restored afterward. The code left in
        /// frm.g_ItemCode after f_Form_POS376_SearchProdust returns goes to
        /// f_Insert_Product_Inline. Focus then moves to the Quantity cell with its editor open.
        /// </summary>
        private void rn_AddItemInLine_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!g_Rule.Equals("1") && !g_Rule.Equals("5")) return;

            if (Convert.ToString(cboShopCode.EditValue).Equals(""))
            {
                UltilEffect.f_Notify("Chưa chọn shop", false);
                cboShopCode.Focus();
                return;
            }
            g_index = gv_SanPham.FocusedRowHandle;
            Form.POS376_2 frm = new Form.POS376_2();
            frm.f_Form_POS376_SearchProdust(this);
            f_Insert_Product_Inline(frm.g_ItemCode);
            gv_SanPham.FocusedRowHandle = g_index;
            gv_SanPham.FocusedColumn = gv_SanPham.Columns["Quantity"];
            gv_SanPham.ShowEditor();
        }

        /// <summary>
        /// A row is removed only when the list has more than one row, so the last row can't be
        /// deleted. Removal looks up the focused row's ItemCode and, because of the break, removes
        /// only the first list entry with that code.
        /// </summary>
        private void rn_DeleteSp_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (g_ListItemDetail.Count != 1)
            {
                DialogResult result = ModDialog.ShowCustomizeDialog("Sản phẩm sẽ bị xóa khỏi hợp đồng", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (g_ListItemDetail.Count > 1)
                {
                    if (result == DialogResult.Yes)
                    {
                        string itemcode = gv_SanPham.GetRowCellValue(gv_SanPham.FocusedRowHandle, "ItemCode").ToString();
                        foreach (DTO_DinhNghia_SanPham g in g_ListItemDetail.Where(p => p.ItemCode.Equals(itemcode)).ToList())
                        {
                            g_ListItemDetail.Remove(g);
                            break;
                        }
                    }
                }
            }
        }
    }
}
