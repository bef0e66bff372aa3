/*
 * Drives the category-dependent part of the POS323 form: ChonHangMuc reconfigures the screen for
 * the category picked in cbb_HangMuc, and btn_Luu_Click sends the entered lines to the save
 * service. Switching category empties every detail list, shows only that category's grid and seeds
 * it with a new line. Saving serializes the lines through f_detailXml, calls
 * WCF_AdvancePayment_Save, then copies the returned document number, status and quota back into
 * the form. TrangThai_Buoc, set from the save result, later decides through HienThiHoanTat whether
 * btn_HoanTat is enabled for categories 3 and 10.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq.Expressions;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace POSClient.Form
{
    public partial class POS323 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each recognised case clears all five detail lists, not only the visible one, so lines
        /// typed under one category are dropped when the user switches to another.
        /// </summary>
        private void ChonHangMuc()
        {
            // Convert.ToString turns a null SelectedValue into an empty string, which falls to the
            // default case instead of throwing.
            switch (Convert.ToString(cbb_HangMuc.SelectedValue))
            {
                case "1":
                    gc_Data_TamUng.Visible = true;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = false;
                    g_list_TamUng.Clear();
                    g_list_chihoanbaohanh.Clear();
                    g_list_ChiTraKHCongty.Clear();
                    g_list_chitienkyguiskt.Clear();
                    gc_ChiTienKyGuiSKT.Visible = false;
                    g_list_HoanUng.Clear();
                    gc_Data_HoanUng.Visible = false;
                    // Both reset helpers are called with false here; only cases 9 and 10 pass
                    // true, each to its own helper.
                    f_ResetChiTienTTDu(false);
                    f_ResetChiTien_PhiDatCoc(false);
                    lbl_HanMucChoPhep.Visible = true;
                    lbl_HanMucChoPhep0.Visible = true;
                    lbl_TongTienTamUng.Visible = true;
                    txt_TongTienTamUng.Visible = true;
                    btn_InPhieu.Enabled = true;
                    labelControl6.Visible = labelControl7.Visible = txt_SoYeucauDuyet.Visible = txt_NguoiDuyet.Visible =true;
                    txt_NguoiDuyet.Text = txt_SoYeucauDuyet.Text = txt_SoPhieuTamUng.Text = txt_TinhTrang.Text = "";
                    lbl_OTP.Visible = txt_OTP.Visible = false;
                    btn_SendOTP.Enabled = false;
                    btn_HoanTat.Text = "Hoàn tất";
                    // The total is computed right after g_list_TamUng was cleared and before
                    // f_AddLine_TamUng runs, so it is the sum of an empty list and the box shows
                    // "0".
                    TongTienTamUng("1");
                    f_AddLine_TamUng();
                    break;
                // Categories 2, 4 and 5 share the same grid and setup and differ only in the
                // caption of its first column, chosen below.
                case "2":
                case "4":
                case "5":
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = true;
                    gc_ChiTraKH.Visible = false;
                    g_list_TamUng.Clear();
                    g_list_chihoanbaohanh.Clear();
                    g_list_ChiTraKHCongty.Clear();
                    g_list_chitienkyguiskt.Clear();
                    gc_ChiTienKyGuiSKT.Visible = false;
                    g_list_HoanUng.Clear();
                    gc_Data_HoanUng.Visible = false;
                    f_ResetChiTienTTDu(false);
                    f_ResetChiTien_PhiDatCoc(false);
                    lbl_HanMucChoPhep.Visible = false;
                    lbl_HanMucChoPhep0.Visible = false;
                    lbl_TongTienTamUng.Visible = false;
                    txt_TongTienTamUng.Visible = false;
                    btn_InPhieu.Enabled = true;
                    labelControl6.Visible = labelControl7.Visible = txt_SoYeucauDuyet.Visible = txt_NguoiDuyet.Visible = true;
                    txt_NguoiDuyet.Text = txt_SoYeucauDuyet.Text = txt_SoPhieuTamUng.Text = txt_TinhTrang.Text = "";
                    lbl_OTP.Visible = txt_OTP.Visible = false;
                    btn_SendOTP.Enabled = false;
                    btn_HoanTat.Text = "Hoàn tất";
                    f_AddLine_ChiHoanBaoHanh();
                    // SelectedValue is known to be non-null here because the switch matched "2",
                    // "4" or "5".
                    if(cbb_HangMuc.SelectedValue.ToString() =="4" || cbb_HangMuc.SelectedValue.ToString() == "5")
                    {
                        gv_Data_ChiHoanBaoHanh.Columns[0].Caption = "Số chứng từ bảo hành";
                    }
                    else
                    {
                        gv_Data_ChiHoanBaoHanh.Columns[0].Caption = "Số đơn hàng";
                    }
                    break;
                // Category 3 and category 10 are the request-style cases: the OTP field and the
                // send-OTP button are turned on, printing is off and btn_HoanTat starts with the
                // request caption.
                case "3":
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = true;
                    g_list_TamUng.Clear();
                    g_list_chihoanbaohanh.Clear();
                    g_list_ChiTraKHCongty.Clear();
                    g_list_chitienkyguiskt.Clear();
                    gc_ChiTienKyGuiSKT.Visible = false;
                    g_list_HoanUng.Clear();
                    gc_Data_HoanUng.Visible = false;
                    f_ResetChiTienTTDu(false);
                    f_ResetChiTien_PhiDatCoc(false);
                    lbl_HanMucChoPhep.Visible = false;
                    lbl_HanMucChoPhep0.Visible = false;
                    lbl_TongTienTamUng.Visible = false;
                    txt_TongTienTamUng.Visible = false;
                    btn_InPhieu.Enabled = false;
                    labelControl6.Visible = labelControl7.Visible = txt_SoYeucauDuyet.Visible = txt_NguoiDuyet.Visible = true;
                    txt_NguoiDuyet.Text = txt_SoYeucauDuyet.Text = txt_SoPhieuTamUng.Text = txt_TinhTrang.Text = "";
                    lbl_OTP.Visible = txt_OTP.Visible = true;
                    btn_SendOTP.Enabled = true;
                    btn_HoanTat.Text = "Gửi yêu cầu";
                    f_AddLine_ChiTraKHCongTy();
                    break;
                // Category 6 uses the gc_ChiTienKyGuiSKT grid and otherwise matches the 2/4/5
                // setup.
                case "6":
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = false;
                    g_list_TamUng.Clear();
                    g_list_chihoanbaohanh.Clear();
                    g_list_ChiTraKHCongty.Clear();
                    g_list_chitienkyguiskt.Clear();
                    gc_ChiTienKyGuiSKT.Visible = true;
                    g_list_HoanUng.Clear();
                    gc_Data_HoanUng.Visible = false;
                    f_ResetChiTienTTDu(false);
                    f_ResetChiTien_PhiDatCoc(false);
                    lbl_HanMucChoPhep.Visible = false;
                    lbl_HanMucChoPhep0.Visible = false;
                    lbl_TongTienTamUng.Visible = false;
                    txt_TongTienTamUng.Visible = false;
                    btn_InPhieu.Enabled = true;
                    labelControl6.Visible = labelControl7.Visible = txt_SoYeucauDuyet.Visible = txt_NguoiDuyet.Visible = true;
                    txt_NguoiDuyet.Text = txt_SoYeucauDuyet.Text = txt_SoPhieuTamUng.Text = txt_TinhTrang.Text = "";
                    lbl_OTP.Visible = txt_OTP.Visible = false;
                    btn_SendOTP.Enabled = false;
                    btn_HoanTat.Text = "Hoàn tất";
                    f_AddLine_ChiTienKyGuiSKT();
                    break;
                case "7":
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = false;
                    g_list_TamUng.Clear();
                    g_list_chihoanbaohanh.Clear();
                    g_list_ChiTraKHCongty.Clear();
                    g_list_chitienkyguiskt.Clear();
                    gc_ChiTienKyGuiSKT.Visible = false;
                    g_list_HoanUng.Clear();
                    gc_Data_HoanUng.Visible = true;
                    f_ResetChiTienTTDu(false);
                    f_ResetChiTien_PhiDatCoc(false);
                    lbl_HanMucChoPhep.Visible = false;
                    lbl_HanMucChoPhep0.Visible = false;
                    lbl_TongTienTamUng.Visible = false;
                    txt_TongTienTamUng.Visible = false;
                    btn_InPhieu.Enabled = false;
                    // Category 7 is the only case that hides the approver and approval-number
                    // fields.
                    labelControl6.Visible = labelControl7.Visible = txt_SoYeucauDuyet.Visible = txt_NguoiDuyet.Visible = false;
                    txt_NguoiDuyet.Text = txt_SoYeucauDuyet.Text = txt_SoPhieuTamUng.Text = txt_TinhTrang.Text = "";
                    lbl_OTP.Visible = txt_OTP.Visible = false;
                    btn_SendOTP.Enabled = false;
                    // The document-number box is first blanked with the others and then set to
                    // "0", so btn_Luu_Click parses it as 0 rather than taking the empty-text
                    // branch; both paths give 0.
                    txt_SoPhieuTamUng.Text = "0";
                    btn_HoanTat.Text = "Hoàn tất";
                    f_AddLine_HoanUng();
                    break;

                // Case 9 does not touch labelControl6, labelControl7, txt_SoYeucauDuyet or
                // txt_NguoiDuyet visibility, so they keep whatever the previous category left.
                case "9":
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = false;
                    g_list_TamUng.Clear();
                    g_list_chihoanbaohanh.Clear();
                    g_list_ChiTraKHCongty.Clear();
                    g_list_chitienkyguiskt.Clear();
                    gc_ChiTienKyGuiSKT.Visible = false;
                    g_list_HoanUng.Clear();
                    gc_Data_HoanUng.Visible = false;
                    // Passing true to f_ResetChiTienTTDu is what distinguishes this case; every
                    // other case passes false.
                    f_ResetChiTienTTDu(true);
                    f_ResetChiTien_PhiDatCoc(false);
                    lbl_HanMucChoPhep.Visible = false;
                    lbl_HanMucChoPhep0.Visible = false;
                    lbl_TongTienTamUng.Visible = false;
                    txt_TongTienTamUng.Visible = false;
                    lbl_OTP.Visible = txt_OTP.Visible = true;
                    btn_SendOTP.Enabled = true;
                    btn_InPhieu.Enabled = false;
                    btn_HoanTat.Text = "Hoàn tất";
                    txt_NguoiDuyet.Text = txt_SoYeucauDuyet.Text = txt_SoPhieuTamUng.Text = txt_TinhTrang.Text = "";
                    txt_SoPhieuTamUng.Text = "0";
                    f_AddLine_ChiTienTTDu();
                    break;

                // Case 10, like case 9, leaves the approval-field visibility unchanged, but it
                // starts btn_HoanTat with the request caption.
                case "10":
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = false;
                    g_list_TamUng.Clear();
                    g_list_chihoanbaohanh.Clear();
                    g_list_ChiTraKHCongty.Clear();
                    g_list_chitienkyguiskt.Clear();
                    gc_ChiTienKyGuiSKT.Visible = false;
                    g_list_HoanUng.Clear();
                    gc_Data_HoanUng.Visible = false;
                    f_ResetChiTienTTDu(false);
                    // Case 10 is the only case that passes true to f_ResetChiTien_PhiDatCoc.
                    f_ResetChiTien_PhiDatCoc(true);
                    lbl_HanMucChoPhep.Visible = false;
                    lbl_HanMucChoPhep0.Visible = false;
                    lbl_TongTienTamUng.Visible = false;
                    txt_TongTienTamUng.Visible = false;
                    lbl_OTP.Visible = txt_OTP.Visible = true;
                    btn_SendOTP.Enabled = true;
                    btn_InPhieu.Enabled = false;
                    btn_HoanTat.Text = "Gửi yêu cầu";
                    txt_NguoiDuyet.Text = txt_SoYeucauDuyet.Text = txt_SoPhieuTamUng.Text = txt_TinhTrang.Text = "";
                    txt_SoPhieuTamUng.Text = "0";
                    f_AddLine_ChiTienPhiDatCoc();
                    break;

                // Any other value, including the empty string from a null selection, leaves the
                // screen exactly as it was.
                default:
                    break;
            }

        }
        /// <summary>
        /// Only category "1" produces a real total; any other argument returns "0". The result is
        /// both written to txt_TongTienTamUng and returned.
        /// </summary>
        private string TongTienTamUng(string hangmuc)
        {
            string s_tongtientamung = "0";
            try
            {
                if (hangmuc == "1")
                {
                    // The sum is converted to Int32 and formatted with "n0", which groups
                    // thousands by the current culture; for example, lines of 1500000 and 250000
                    // give "1,750,000" under an English culture. A sum beyond the Int32 range
                    // throws an OverflowException.
                    s_tongtientamung = (Convert.ToInt32(g_list_TamUng.Sum(item => item.SoTienYeuCau))).ToString("n0");
                }
                
                // When the conversion throws, this assignment is skipped, so the text box keeps
                // its previous value while the method still returns "0".
                txt_TongTienTamUng.Text = s_tongtientamung;
              }
            catch (System.Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            return s_tongtientamung;
        }
       
        /// <summary>
        /// Populates a lookup editor from the service table: the Name column is displayed and the
        /// Value column is what the editor stores as its edit value.
        /// </summary>
        private void f_LoadHinhThucHoanTien(RepositoryItemLookUpEdit lok)
        {
            DataTable tb = Commond.g_Client.WCF_LoadHinhThucHoanTien_TamUng();

            lok.DisplayMember = "Name";
            lok.ValueMember = "Value";
            lok.DataSource = tb;
        }
        /// <summary>
        /// Starts a fresh document by restoring defaults and adding one new line to every
        /// category's grid, not only the visible one. Any exception is logged and not shown to the
        /// user.
        /// </summary>
        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {
            try
            {
                f_LoadDefault();
                f_AddLine_TamUng();
                f_AddLine_ChiTraKHCongTy();
                f_AddLine_ChiHoanBaoHanh();
                f_AddLine_ChiTienKyGuiSKT();
                f_AddLine_HoanUng();
                f_AddLine_ChiTienTTDu();
                f_AddLine_ChiTienPhiDatCoc();
                // TrangThaiNut is given state 0 here; the save handler uses 1 on success and
                // KhongHienThiDuLieu on failure.
                TrangThaiNut(0);
                // Convert.ToInt16 gives 0 for a null selection, which HienThiHoanTat ignores.
                HienThiHoanTat(Convert.ToInt16(cbb_HangMuc.SelectedValue));
            }
            catch (System.Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Validates, saves and then reflects the service result in the form. Every failure path,
        /// including exceptions, ends with TrangThaiNut set to KhongHienThiDuLieu.
        /// </summary>
        private void btn_Luu_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty result from f_detailXml means there is no detail line to save, so the
                // handler stops before calling the service.
                string xmlcontent = f_detailXml();
                if (String.IsNullOrEmpty(xmlcontent))
                {
                    POSClient.Class.UltilEffect.f_Notify("Không có thông tin để lưu, nhập ít nhất 1 thông tin chi tiết phiếu.", false);
                    return;
                }
                int phieutamung = 0;
                // A blank number is sent as 0. Non-numeric text makes Convert.ToInt32 throw, which
                // is handled by the catch block below.
                if (string.IsNullOrEmpty(txt_SoPhieuTamUng.Text))
                {
                    phieutamung = 0;
                }
                else
                {
                    phieutamung = Convert.ToInt32(txt_SoPhieuTamUng.Text.Trim());
                }

                int hangmuc = cbb_HangMuc.SelectedValue == null ? 0 : Convert.ToInt32(cbb_HangMuc.SelectedValue.ToString());

                // For category 3, saving is refused when any line has an AcctCode other than
                // "1114"; a single such line is enough to reject the save.
                if (hangmuc.Equals(3))
                {
                    int i_sumkhacct = g_list_ChiTraKHCongty.Count(item => item.AcctCode != "1114");
                    if (i_sumkhacct > 0)
                    {
                        POSClient.Class.UltilEffect.f_Notify("Số tiền thực tế chi trả không được lớn hơn số tiền chuyển khoản, vui lòng kiểm tra lại.", false);
                        return;
                    }
                }
                // The empty-string arguments are passed to the save service unchanged; the detail
                // lines travel only inside xmlcontent.
                DataTable tb = Commond.g_Client.WCF_AdvancePayment_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                    , phieutamung, hangmuc, DataUserLogin.s_Username, DataUserLogin.s_EmplName, DataUserLogin.s_ShopCode, "", xmlcontent, "", "", "");

                // Only the first returned row is read, and it is expected to carry DocEntry,
                // ApprovalDocEntry, CurrentQuota, DocStatusName, JobtitleName, Msg and Result.
                if (tb.Rows.Count > 0)
                {
                    txt_SoPhieuTamUng.Text = tb.Rows[0]["DocEntry"].ToString();
                    txt_SoYeucauDuyet.Text = tb.Rows[0]["ApprovalDocEntry"].ToString();
                    lbl_HanMucChoPhep.EditValue = Convert.ToDouble(tb.Rows[0]["CurrentQuota"]);
                    txt_TinhTrang.Text = tb.Rows[0]["DocStatusName"].ToString();
                    JobTitleName = tb.Rows[0]["JobtitleName"].ToString();
                    TenNhanVienDeNghi = DataUserLogin.s_EmplName;
                    MaNhanVien = DataUserLogin.s_Username;
                    // Only categories 3 and 10 take their button state from the service, through
                    // the TrangThai_Nut column.
                    if (hangmuc == 3 || hangmuc == 10)
                    {
                        this.TrangThai_Buoc = Convert.ToString(tb.Rows[0]["TrangThai_Nut"]);
                        this.HienThiHoanTat(hangmuc);
                    }
                    // Result is compared with a boxed Int32, so success is recognised only when
                    // the column holds an Int32 equal to 1; the same value in another numeric type
                    // counts as failure.
                    POSClient.Class.UltilEffect.f_Notify(tb.Rows[0]["Msg"].ToString(), tb.Rows[0]["Result"].Equals(1));
                    if (tb.Rows[0]["Result"].Equals(1))
                    {
                        TrangThaiNut(1);
                    }
                    else
                    {
                        TrangThaiNut((int)EnumTrangThaiNutDeNghi.KhongHienThiDuLieu);
                    }
                }
                else
                {
                    TrangThaiNut((int)EnumTrangThaiNutDeNghi.KhongHienThiDuLieu);
                    POSClient.Class.UltilEffect.f_Notify("Không tìm thấy kết quả.", false);
                }
            }
            catch (System.Exception ex)
            {
                // The exception message is written to the local log, while the user sees only a
                // generic notice.
                TrangThaiNut((int)EnumTrangThaiNutDeNghi.KhongHienThiDuLieu);
                POSClient.Class.UltilEffect.f_Notify("Lỗi, thao tác không thành công vui lòng liên hệ Support.", false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Does nothing for categories other than 3 and 10, so their btn_HoanTat caption and
        /// enabled state stay as ChonHangMuc set them.
        /// </summary>
        private void HienThiHoanTat(int hangmuc)
        {
            if (hangmuc == 3 || hangmuc == 10)
            {
                // A step value of "5" gives the finishing caption and enables the button. Any
                // other value, including null before the first save, shows the request caption and
                // disables it.
                btn_HoanTat.Text = this.TrangThai_Buoc == "5" ? "Hoàn tất" : "Gửi yêu cầu";
                btn_HoanTat.Enabled = this.TrangThai_Buoc == "5" ? true : false;
            }
        }
    }
}
