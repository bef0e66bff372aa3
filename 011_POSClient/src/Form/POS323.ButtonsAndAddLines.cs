/*
 * Runs the finish, cancel and print buttons of the advance-payment form and keeps each editable
 * line grid ending in exactly one blank entry line. Finish sends the document number, the selected
 * category, the OTP and the shared step state TrangThai_Buoc to a stored procedure through the
 * service client. It then fills the header fields from the first result table and rebuilds the
 * grid list that matches the returned TypeID from the second table. Cancel calls a dedicated
 * service method and refreshes only the header. Every f_AddLine_ method drops the rows whose key
 * column is empty, appends one blank row numbered count + 1 and rebinds the grid, and cell editors
 * call them once a value is entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using POSClient.Report;

namespace POSClient.Form
{
    public partial class POS323 : DevExpress.XtraEditors.XtraForm
    {
        #region ----- Event -----
        /// <summary>
        /// Finish handler; it needs a document number first, and any exception sets the buttons to
        /// KhongHienThiDuLieu, shows a generic message and logs the exception text locally.
        /// </summary>
        private void btn_HoanTat_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_SoPhieuTamUng.Text))
                {
                    UltilEffect.f_Notify(@"Chưa có số phiếu tạm ứng", false);
                    return;
                }
                
                // The category combo's value must parse as an integer; a null or non-numeric
                // selection throws and ends in the catch block.
                var DocType = Convert.ToInt32(cbb_HangMuc.SelectedValue.ToString());
                // Blank or whitespace-only OTP text is sent as "0", so "  " becomes "0" while "
                // 123 " becomes "123".
                var OTPCode = txt_OTP.Text.Trim() == "" ? "0" : txt_OTP.Text.Trim();


                #region POS SERVICE NEW
                // Parameters travel as name/value rows of the table from DataParameter, serialized
                // to JSON; PCName, MACAddress and IPAddress are always sent empty.
                DataTable dt_Param1 = new ServiceAll().DataParameter();
                dt_Param1.Rows.Add(new object[] { "@DocEntry", Convert.ToInt32(txt_SoPhieuTamUng.Text.Trim()) });
                dt_Param1.Rows.Add(new object[] { "@TypeID", DocType });
                dt_Param1.Rows.Add(new object[] { "@DocStatus_In", "F" });
                dt_Param1.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });
                dt_Param1.Rows.Add(new object[] { "@ShopCode", DataUserLogin.s_ShopCode });
                dt_Param1.Rows.Add(new object[] { "@PCName", "" });
                dt_Param1.Rows.Add(new object[] { "@MACAddress", "" });
                dt_Param1.Rows.Add(new object[] { "@IPAddress", "" });
                dt_Param1.Rows.Add(new object[] { "@OTPCode", OTPCode });
                dt_Param1.Rows.Add(new object[] { "@TrangThai_Buoc", TrangThai_Buoc });
                var json_Result = Commond.g_Client.WCF_AIO_ToDataSet("sp_AdvancePayment_Finish", JsonConvert.SerializeObject(dt_Param1));
                // The reply is a JSON DataSet: table 0 holds one header row, which is the only row
                // read, and table 1 holds the detail lines for the grids.
                var ds_Result = JsonConvert.DeserializeObject<DataSet>(json_Result);
                #endregion
                if (ds_Result.Tables[0].Rows.Count > 0)
                {
                    txt_SoPhieuTamUng.Text = ds_Result.Tables[0].Rows[0]["DocEntry"].ToString();
                    txt_SoYeucauDuyet.Text = ds_Result.Tables[0].Rows[0]["ApprovalDocEntry"].ToString();
                    lbl_HanMucChoPhep.EditValue = Convert.ToDouble(ds_Result.Tables[0].Rows[0]["CurrentQuota"]);
                    txt_TinhTrang.Text = ds_Result.Tables[0].Rows[0]["DocStatusName"].ToString();
                    txt_NguoiDuyet.Text = ds_Result.Tables[0].Rows[0]["ApprovedBy"].ToString();
                    // For DocType 3 the step state is replaced from TrangThai_Nut and
                    // HienThiHoanTat runs before any grid is refilled, even when table 1 has no
                    // lines.
                    if (DocType == 3)
                    {
                        TrangThai_Buoc = Convert.ToString(ds_Result.Tables[0].Rows[0]["TrangThai_Nut"]);
                        HienThiHoanTat(DocType);
                    }
                    // The branch follows the TypeID the procedure returns, not the category
                    // selected. Each case rebuilds its list only when table 1 has rows, so an
                    // empty table 1 leaves the grid's current rows in place.
                    switch (ds_Result.Tables[0].Rows[0]["TypeID"].ToString())
                    {
                        case "1":
                            if (ds_Result.Tables[1].Rows.Count > 0)
                            {
                                // The same list instance is cleared and refilled, then assigned
                                // again as DataSource so the grid picks up the new contents.
                                g_list_TamUng.Clear();
                                foreach (DataRow row in ds_Result.Tables[1].Rows)
                                {
                                    g_list_TamUng.Add(new DTO_TamUng(Convert.ToInt32(row["LineNum"].ToString()), false, row["ApprovalDescription"].ToString(), row["SubType"].ToString(), Convert.ToDouble(row["Money"]), row["Description"].ToString(), row["URCTDocEntry"].ToString()));
                                }
                                gc_Data_TamUng.DataSource = g_list_TamUng;
                            }
                            break;
                        case "2":
                            if (ds_Result.Tables[1].Rows.Count > 0)
                            {
                                g_list_chihoanbaohanh.Clear();
                                foreach (DataRow row in ds_Result.Tables[1].Rows)
                                {
                                    g_list_chihoanbaohanh.Add(new DTO_ChiHoanBaoHanhDichVu(Convert.ToInt32(row["LineNum"].ToString()), false, row["ApprovalDescription"].ToString(), row["SubDocEntry"].ToString(), Convert.ToDouble(row["Money"]), row["Description"].ToString(), row["URCTDocEntry"].ToString()));
                                }
                                gc_Data_ChiHoanBaoHanh.DataSource = g_list_chihoanbaohanh;
                            }
                            break;
                        case "3":
                            if (ds_Result.Tables[1].Rows.Count > 0)
                            {
                                g_list_ChiTraKHCongty.Clear();
                                foreach (DataRow row in ds_Result.Tables[1].Rows)
                                {
                                    g_list_ChiTraKHCongty.Add(new DTO_ChiTraKHCongTy(Convert.ToInt32(row["LineNum"].ToString()), false, row["ApprovalDescription"].ToString(), row["SubDocEntry"].ToString(),Convert.ToInt32(row["HinhThucHoanTien"].ToString()), Convert.ToDouble(row["Money"]),Convert.ToDouble(row["ApprovedMoney"]), row["Description"].ToString(), row["URCTDocEntry"].ToString(), row["HoTenKH"].ToString(), row["CMTND"].ToString(),row["SoDienThoai"].ToString(),row["NgayCap"].ToString(), row["ChuTaiKhoan"].ToString(), row["SoTaiKhoan"].ToString(), row["NganHang"].ToString(), row["SoHoaDon"].ToString()));
                                }
                                gc_ChiTraKH.DataSource = g_list_ChiTraKHCongty;

                                // For TypeID 3 the step state is taken from TrangThai_Nut only
                                // when detail lines came back.
                                TrangThai_Buoc = Convert.ToString(ds_Result.Tables[0].Rows[0]["TrangThai_Nut"]);
                            }
                            break;
                        case "6":
                            if (ds_Result.Tables[1].Rows.Count > 0)
                            {
                                g_list_chitienkyguiskt.Clear();
                                foreach (DataRow row in ds_Result.Tables[1].Rows)
                                {
                                    g_list_chitienkyguiskt.Add(new DTO_ChiTienKyGuiSKT(Convert.ToInt32(row["LineNum"].ToString()), false, row["ApprovalDescription"].ToString(), row["SubDocEntry"].ToString(), row["OTP_Code"].ToString(), Convert.ToDouble(row["Money"]), row["Description"].ToString(), row["URCTDocEntry"].ToString()));
                                }
                                gc_ChiTienKyGuiSKT.DataSource = g_list_chitienkyguiskt;
                            }
                            break;
                        case "7":
                            if (ds_Result.Tables[1].Rows.Count > 0)
                            {
                                g_list_HoanUng.Clear();
                                foreach (DataRow row in ds_Result.Tables[1].Rows)
                                {
                                    g_list_HoanUng.Add(new DTO_HoanUng(Convert.ToInt32(row["LineNum"].ToString()), row["KhoanMuc"].ToString(), Convert.ToDouble(row["SoTien"]), Convert.ToString(row["SoPhieuThu"]), row["DienGiai"].ToString()));
                                }
                                gc_Data_HoanUng.DataSource = g_list_HoanUng;
                            }
                            break;
                        case "9":
                            if (ds_Result.Tables[1].Rows.Count > 0)
                            {
                                // TypeIDs 9 and 10 hand the whole lines table to their own fill
                                // helpers.
                                this.AddListChiTienTTDu(ds_Result.Tables[1]);
                            }
                            break;
                        case "10":
                            if (ds_Result.Tables[1].Rows.Count > 0)
                            {
                                this.AddListChiTien_PhiDatCoc(ds_Result.Tables[1]);
                                // TypeID 10 also takes the new step state from TrangThai_Nut,
                                // again only when lines exist.
                                this.TrangThai_Buoc = Convert.ToString(ds_Result.Tables[0].Rows[0]["TrangThai_Nut"]);

                            }
                            break;
                        // Any other TypeID leaves every list's filled rows alone and only restores
                        // each grid's single trailing blank line.
                        default:
                            f_AddLine_TamUng();
                            f_AddLine_ChiHoanBaoHanh();
                            f_AddLine_ChiTraKHCongTy();
                            f_AddLine_ChiTienKyGuiSKT();
                            f_AddLine_HoanUng();
                            f_AddLine_ChiTienTTDu();
                            f_AddLine_ChiTienPhiDatCoc();
                            break;
                    }

                    // The string form is compared so the check holds whatever integer type the
                    // cell holds, as the notify call below also does.
                    if (Convert.ToString(ds_Result.Tables[0].Rows[0]["Result"]).Equals("1"))
                    {
                        // Only a Result of "1" gives the ThanhCong button state; every other
                        // value, including "0", gives KhongHienThiDuLieu.
                        TrangThaiNut((int)EnumTrangThaiNutDeNghi.ThanhCong);
                    }
                    else
                    {
                        TrangThaiNut((int)EnumTrangThaiNutDeNghi.KhongHienThiDuLieu);
                    }

                    // For DocType 3 or 10 the finish button stays enabled only when Result is "0",
                    // so success ("1") or any other code disables it.
                    if (DocType == 3 || DocType == 10)
                    {
                        btn_HoanTat.Enabled = Convert.ToString(ds_Result.Tables[0].Rows[0]["Result"]).Equals("0");
                    }
                    // The procedure's Msg text is shown, flagged as success only when Result is
                    // "1".
                    UltilEffect.f_Notify(ds_Result.Tables[0].Rows[0]["Msg"].ToString(), Convert.ToString(ds_Result.Tables[0].Rows[0]["Result"]).Equals("1"));
                }
                else
                {
                    // An empty header table means the procedure returned nothing usable, so the
                    // buttons go to the no-data state.
                    TrangThaiNut((int)EnumTrangThaiNutDeNghi.KhongHienThiDuLieu);
                    UltilEffect.f_Notify("Không tìm thấy kết quả, vui lòng thao tác lại.", false);
                }


            }
            catch (Exception ex)
            {
                TrangThaiNut((int)EnumTrangThaiNutDeNghi.KhongHienThiDuLieu);
                UltilEffect.f_Notify(@"Lỗi, thao tác không thành công vui lòng liên hệ Support.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Cancel handler; it checks the document number the same way, but it calls
        /// WCF_AdvancePayment_Finish directly with the connection string and service key and passes
        /// "C" as its final argument.
        /// </summary>
        private void btn_Huy_Click(object sender, EventArgs e)
        {
            try
            {

                if (string.IsNullOrEmpty(txt_SoPhieuTamUng.Text))
                {
                    UltilEffect.f_Notify(@"Chưa có số phiếu tạm ứng", false);
                    return;
                }

                
                var DocType = Convert.ToInt32(cbb_HangMuc.SelectedValue.ToString());
                var dataset = Commond.g_Client.WCF_AdvancePayment_Finish(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service , Convert.ToInt32(txt_SoPhieuTamUng.Text.Trim()), DocType, DataUserLogin.s_Username, DataUserLogin.s_ShopCode, "", "", "", "C");
                // Only the header fields are refreshed here; the grids, TrangThai_Buoc and the
                // button states stay as they were.
                if (dataset.Tables[0].Rows.Count > 0)
                {
                    txt_SoPhieuTamUng.Text = dataset.Tables[0].Rows[0]["DocEntry"].ToString();
                    txt_SoYeucauDuyet.Text = dataset.Tables[0].Rows[0]["ApprovalDocEntry"].ToString();
                    lbl_HanMucChoPhep.EditValue = Convert.ToDouble(dataset.Tables[0].Rows[0]["CurrentQuota"]);
                    txt_TinhTrang.Text = dataset.Tables[0].Rows[0]["DocStatusName"].ToString();
                    txt_NguoiDuyet.Text = dataset.Tables[0].Rows[0]["ApprovedBy"].ToString();

                    UltilEffect.f_Notify(dataset.Tables[0].Rows[0]["Msg"].ToString(), dataset.Tables[0].Rows[0]["Result"].Equals(1));
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy kết quả.", false);
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(@"Lỗi, thao tác không thành công vui lòng liên hệ Support.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Print handler; category "1" prints an advance-request report, categories 4, 5 and 6 open
        /// POS039, and any other category only shows a notice.
        /// </summary>
        private void btn_InPhieu_Click(object sender, EventArgs e)
        {
            try
            {
                // 1.Tạm ứng
                if (cbb_HangMuc.SelectedValue.ToString() == "1")
                {
                    // An empty advance list prints nothing and shows no message.
                    if (g_list_TamUng.Count > 0)
                    {
                        POS063 show = new POS063();
                        rpt_DeNghiTamUng rpt_show = new rpt_DeNghiTamUng();

                        DataTable dt = new DataTable();
                        dt.Columns.Add("STT", typeof(int));
                        dt.Columns.Add("KhoanMuc", typeof(string));
                        dt.Columns.Add("SoTien", typeof(string));
                        dt.Columns.Add("SoPhieuChi", typeof(string));
                        dt.Columns.Add("NgayChi", typeof(string));

                        int i = 1;
                        // Only entries with a KhoanMuc become report rows, numbered from 1 in list
                        // order.
                        foreach (var item in g_list_TamUng.Where(x => !string.IsNullOrEmpty(x.KhoanMuc)))
                        {
                            // The KhoanMuc column takes the grid's display text for row i - 1
                            // rather than the stored value. The amount is formatted with "n0", so
                            // 1500000 prints as 1,500,000 under a culture that uses comma
                            // grouping.
                            dt.Rows.Add(new object[]
                            {
                                i,
                                Gv_Data_TamUng.GetRowCellDisplayText(i - 1, cKhoanMuc).ToString(),
                                Convert.ToDouble(item.SoTienYeuCau).ToString("n0"),
                                item.SoPhieuChi,
                                ""
                            });
                            i++;
                        }
                        rpt_show.DataSource = dt;
                        // The total is parsed from txt_TongTienTamUng as a double, so empty or
                        // non-numeric text throws into the catch block.
                        rpt_show.ShowReportDeNghiTamUng(TenNhanVienDeNghi, JobTitleName, MaNhanVien, DataUserLogin.s_ShopName, "", txt_SoPhieuTamUng.Text, Convert.ToDouble(txt_TongTienTamUng.Text));
                        show._DeNghiTamUng = rpt_show;
                        show.InsNamePrint = POS063.NamePrint.DeNghiTamUng;
                        show.Show();
                    }
                }
                else
                {
                    // Categories 4 and 5 both print from the warranty-refund grid and 6 from the
                    // SKT grid. The key passed to POS039 joins the category and the payment
                    // document number of the focused row.
                    string TypeId = Convert.ToString(cbb_HangMuc.SelectedValue);
                    switch (TypeId)
                    {
                        case "4":
                        case "5":
                            if (g_list_chihoanbaohanh.Count > 0)
                            {
                                POS039 frm = new POS039();
                                // The focused row handle is used as a list index, so this relies
                                // on the grid's row order matching the list order.
                                frm.f_FormShow_FromPOS101("H2-D" + Convert.ToString(cbb_HangMuc.SelectedValue) + "-C" + g_list_chihoanbaohanh[gv_Data_ChiHoanBaoHanh.FocusedRowHandle].SoPhieuChiHoanBH);
                                //get Phiếu chi hoàn bảo hành
                            }
                            break;
                        case "6":
                            if (g_list_chitienkyguiskt.Count > 0)
                            {
                                POS039 frm = new POS039();
                                frm.f_FormShow_FromPOS101("H2-D" + Convert.ToString(cbb_HangMuc.SelectedValue) + "-C" + g_list_chitienkyguiskt[gv_ChiTienKyGuiSKT.FocusedRowHandle].SoPhieuChi);
                                //get Phiếu chi trả tiền kí gửi sửa khấu trừ
                            }
                            break;
                        default:
                            UltilEffect.f_Notify("Chỉ có phiếu in của hạng mục tạm ứng, chi trả Trade In, chi tiền bán máy ký gửi SKT", false);
                            break;

                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(@"Lỗi, thao tác không thành công vui lòng liên hệ Support.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion
        #region --- Tạm ứng ---
        /// <summary>
        /// Rebuilds the advance grid's trailing blank line, keyed on KhoanMuc. Example: three rows
        /// with the last one blank leave two rows, and a new row numbered 3 is appended.
        /// </summary>
        void f_AddLine_TamUng()
        {
            var items = from rws in g_list_TamUng
                        where String.IsNullOrEmpty(rws.KhoanMuc)
                        select rws;

            // ToList copies the matches first, because removing from the list while the query
            // still enumerates it would throw InvalidOperationException.
            foreach (DTO_TamUng item in items.ToList())
            {
                g_list_TamUng.Remove(item);
            }
            var couLineIPTamUng = g_list_TamUng.Count;
            g_list_TamUng.Add(new DTO_TamUng(
                couLineIPTamUng + 1,
                false,
                "",
                "",
                0,
                "",
                ""));
            // The list is reassigned and RefreshDataSource is called so the grid shows the
            // removals and the new row; Select puts focus on the grid.
            gc_Data_TamUng.DataSource = g_list_TamUng;
            gc_Data_TamUng.RefreshDataSource();
            gc_Data_TamUng.Select();
        }
        /// <summary>
        /// Runs when the KhoanMuc lookup closes; it stores the chosen value on the focused row,
        /// then asks the service how many advances the shop already has.
        /// </summary>
        private void rep_KhoanMuc_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            g_list_TamUng[Gv_Data_TamUng.FocusedRowHandle].KhoanMuc = (sender as LookUpEdit).EditValue.ToString();
            var ds_Param1 = new ServiceAll().DataParameter();
            ds_Param1.Rows.Add(new object[] { "@ShopCode", DataUserLogin.s_ShopCode });
            ds_Param1.Rows.Add(new object[] { "@SoLanTamUng", 0 });
            ds_Param1.Rows.Add(new object[] { "@output", 0 });
            var json_Param1 = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_TamUng_CheckSoLanTamUng", JsonConvert.SerializeObject(ds_Param1));
            var dt_Param1 = JsonConvert.DeserializeObject<DataTable>(json_Param1);
            int SoLanTamUng = 0;
            // A null table or a table with no rows leaves the count at 0, which takes the quota
            // branch below.
            if (dt_Param1 != null)
            {
                if (dt_Param1.Rows.Count > 0)
                {
                    SoLanTamUng = Convert.ToInt16(dt_Param1.Rows[0]["SoLanTamUng"]);
                }
            }
            // An existing advance count clears the row's description and amount, makes both
            // editable, zeroes the total, moves focus to the amount and appends a fresh blank
            // line.
            if (SoLanTamUng > 0)
            {
                g_list_TamUng[Gv_Data_TamUng.FocusedRowHandle].DienGiai = "";
                g_list_TamUng[Gv_Data_TamUng.FocusedRowHandle].SoTienYeuCau = 0;

                txt_TongTienTamUng.EditValue = 0;
                Gv_Data_TamUng.FocusedColumn = cSoTienYeuCau;
                cSoTienYeuCau.OptionsColumn.ReadOnly = false;
                cDienGiai.OptionsColumn.ReadOnly = false;

                f_AddLine_TamUng();
            }
            else
            {
                // With no prior advance, the description is fixed to the current month and year,
                // as in "Tạm ứng tháng 03/2024" style text. The amount is set to the allowed
                // quota, or 0 when the quota text is empty, and both columns become read-only.
                g_list_TamUng[Gv_Data_TamUng.FocusedRowHandle].DienGiai = "Tạm ứng tháng " + DataUserLogin.s_CurrentDate.ToString("MM") + "/" + DataUserLogin.s_CurrentDate.ToString("yyyy");
                g_list_TamUng[Gv_Data_TamUng.FocusedRowHandle].SoTienYeuCau = Convert.ToString(lbl_HanMucChoPhep.EditValue) == "" ? 0 : Convert.ToInt32(lbl_HanMucChoPhep.EditValue);

                // Example: a quota of 2000000 puts 2000000 in both the row amount and the total;
                // Convert.ToInt32 rounds a fractional quota to the nearest integer.
                txt_TongTienTamUng.EditValue = Convert.ToInt32(lbl_HanMucChoPhep.EditValue);
                Gv_Data_TamUng.FocusedColumn = cSoPhieuChi;
                cSoTienYeuCau.OptionsColumn.ReadOnly = true;
                cDienGiai.OptionsColumn.ReadOnly = true;
            }
            // ShowEditor opens the editor in whichever column the branch focused.
            Gv_Data_TamUng.ShowEditor();
        }
        #endregion
        #region -----Chi hoàn bảo hành dv -----
        /// <summary>
        /// The same blank-line rebuild for the warranty-refund grid, keyed on SoCTBaoHanh.
        /// </summary>
        void f_AddLine_ChiHoanBaoHanh()
        {
            var items = from rws in g_list_chihoanbaohanh
                        where String.IsNullOrEmpty(rws.SoCTBaoHanh)
                        select rws;
            foreach (DTO_ChiHoanBaoHanhDichVu item in items.ToList())
            {
                g_list_chihoanbaohanh.Remove(item);
            }
            var couLogBCSalesPOStt = g_list_chihoanbaohanh.Count;
            g_list_chihoanbaohanh.Add(new DTO_ChiHoanBaoHanhDichVu(
                couLogBCSalesPOStt + 1,
                false,
                "",
                "",
                0,
                "",
                ""));
            gc_Data_ChiHoanBaoHanh.DataSource = g_list_chihoanbaohanh;
            gc_Data_ChiHoanBaoHanh.RefreshDataSource();
            gc_Data_ChiHoanBaoHanh.Select();
        }
        /// <summary>
        /// Stores the typed refund amount on the focused row when Tab or Enter is pressed, then
        /// rebuilds the trailing blank line.
        /// </summary>
        private void rep_SoTienThanhToan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;

                // Tab and Enter are suppressed so the grid does not move focus before the amount
                // is stored. Empty text counts as 0, and non-numeric text stores nothing.
                double Number = 0;
                if (!string.IsNullOrEmpty((sender as TextEdit).Text) && !double.TryParse((sender as TextEdit).Text, out Number))
                {
                    return;
                }
                g_list_chihoanbaohanh[gv_Data_ChiHoanBaoHanh.FocusedRowHandle].SoTienHoanTra = Number;
                // The rebuild keeps only rows with a SoCTBaoHanh, so a focused row that has none
                // yet is removed together with the amount just stored.
                f_AddLine_ChiHoanBaoHanh();
            }
        }
        #endregion
        #region -----Chi hoàn bán hàng cho KH-----
        /// <summary>
        /// The same blank-line rebuild for the customer payout grid, keyed on SoDonHang. The new
        /// row passes 1 in the HinhThucHoanTien position and 0 for both Money and ApprovedMoney,
        /// matching the constructor order used by the finish handler.
        /// </summary>
        void f_AddLine_ChiTraKHCongTy()
        {

            var items = from rws in g_list_ChiTraKHCongty
                        where String.IsNullOrEmpty(rws.SoDonHang)
                        select rws;
            foreach (DTO_ChiTraKHCongTy item in items.ToList())
            {
                g_list_ChiTraKHCongty.Remove(item);
            }
            var couLogBCSalesPOStt = g_list_ChiTraKHCongty.Count;
            g_list_ChiTraKHCongty.Add(new DTO_ChiTraKHCongTy(
                couLogBCSalesPOStt + 1,
                false,
                "",
                "",
                1,
                0,
                0,
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                ""));
            gc_ChiTraKH.DataSource = g_list_ChiTraKHCongty;
            gc_ChiTraKH.RefreshDataSource();
            gc_ChiTraKH.Select();
        }
        #endregion
        #region -----CHi tiền về khi lấy hàng về do kí gửi sửa-----
        /// <summary>
        /// The same blank-line rebuild for the SKT consignment payout grid, keyed on SoMpos. A new
        /// row is numbered one past the count of rows that remain after the blank ones are removed.
        /// </summary>
        void f_AddLine_ChiTienKyGuiSKT()
        {
            var items = from rws in g_list_chitienkyguiskt
                        where String.IsNullOrEmpty(rws.SoMpos)
                        select rws;

            foreach (DTO_ChiTienKyGuiSKT item in items.ToList())
            {
                g_list_chitienkyguiskt.Remove(item);
            }
            var couLineIPTamUng = g_list_chitienkyguiskt.Count;
            g_list_chitienkyguiskt.Add(new DTO_ChiTienKyGuiSKT(
                couLineIPTamUng + 1,
                false,
                "",
                "",
                "",
                0,
                "",
                ""));
            gc_ChiTienKyGuiSKT.DataSource = g_list_chitienkyguiskt;
            gc_ChiTienKyGuiSKT.RefreshDataSource();
            gc_ChiTienKyGuiSKT.Select();
        }
        #endregion

    }
}
