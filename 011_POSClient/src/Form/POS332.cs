/*
 * Shows one payment-request document for review in a modal dialog, lets the reviewer set an
 * approved amount on each cost line, saves the lines and then posts the document. f_ShowForm332 is
 * the entry point: it fills the two lookup sources, loads the header and lines from the service,
 * fills g_list_duyet and opens the dialog. Edits in the approved-amount cell change the same list
 * objects and the totals labels. Saving turns the list into line-item XML and calls the save
 * service with status "O". Only a successful save enables the posting button, which calls the same
 * service with status "F" and no lines.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraTreeList;
using System.Reflection;

namespace POSClient.Form
{
    public partial class POS332 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing list for the grid, one DTO per cost line. The grid, the XML builder, the totals
        /// and the cell handler all read or write these same objects, so a list index and a grid
        /// row must stay aligned.
        /// </summary>
        BindingList<DTO_DeNghiThanhToan> g_list_duyet = new BindingList<DTO_DeNghiThanhToan>();
        public POS332()
        {
            InitializeComponent();
        }


        void f_AddList(DataTable dt)
        {
            try
            {
                g_list_duyet.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    g_list_duyet.Add(new DTO_DeNghiThanhToan(dr["KhoanMucChiPhi"].ToString(), dr["NoiDungChiPhi"].ToString()
                        , Convert.ToDouble(dr["SoTienDeXuat"]), Convert.ToDouble(dr["SoTienDuocDuyet"]), Convert.ToDouble(dr["SoTienKhongDuocDuyet"])
                        , dr["GhiChu"].ToString()));
                }
                gc_Data.DataSource = g_list_duyet;
                gc_Data.RefreshDataSource();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Builds the LineItem elements back to back, with no enclosing root, for the save call.
        /// Rows whose cost item is null or empty are skipped, so a list with no cost items gives an
        /// empty string, which btn_Luu_Click treats as nothing to save.
        /// </summary>
        String f_getDetailXML()
        {
            String r_val = "";
            foreach (DTO_DeNghiThanhToan dr in g_list_duyet.Where(p=>!String.IsNullOrEmpty(p.KhoanMucChiPhi)))
            {
                r_val += "<LineItem>";
                // Free-text fields are XML-escaped because they are inlined between tags. Amounts
                // are written with double.ToString under the invariant culture.
                r_val += "<KhoanMuc>" + System.Security.SecurityElement.Escape(dr.KhoanMucChiPhi) + "</KhoanMuc>";
                r_val += "<NoiDungChiPhi>" + System.Security.SecurityElement.Escape(dr.NoiDungChiPhi) + "</NoiDungChiPhi>";
                // Example: an amount of 1234.5 is written as 1234.5 even when the current culture
                // uses a decimal comma.
                r_val += "<SoTienDeNghi>" + dr.SoTienDeXuat.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</SoTienDeNghi>";
                r_val += "<SoTienDuocDuyet>" + dr.SoTienDuocDuyet.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</SoTienDuocDuyet>";
                r_val += "<SoTienKhongDuocDuyet>" + dr.SoTienKhongDuocDuyet.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</SoTienKhongDuocDuyet>";
                r_val += "<GhiChu>" + System.Security.SecurityElement.Escape(dr.GhiChu) + "</GhiChu>";
                r_val += "</LineItem>";
            }
            return r_val;
        }

        /// <summary>
        /// Both totals are recomputed from the whole list on each call and shown with n0, which
        /// means no decimals and the current culture's group separators. For example, 1500000.4
        /// shows as 1,500,000 under a culture that groups with commas.
        /// </summary>
        void f_sumTongTienDeNghi()
        {
            lbl_TongTienDeNghi.Text = (Convert.ToDouble(g_list_duyet.Sum(p => p.SoTienDeXuat))).ToString("n0");
        }

        void f_sumTongTienDuocDuyet()
        {
            lbl_TongTienDuocDuyet.Text = (Convert.ToDouble(g_list_duyet.Sum(p => p.SoTienDuocDuyet))).ToString("n0");
        }

        private void btn_Luu_Click(object sender, EventArgs e)
        {
            try
            {
                String r_xml = f_getDetailXML();
                // Checked first, so a list with no cost items never reaches the service.
                if (r_xml == "")
                {
                    UltilEffect.f_Notify("Không có thông tin khoản mục chi phí", false);
                    return;
                }
                // Rejects the save if any line has an approved amount above its proposed amount,
                // not just the line that was last edited.
                if (g_list_duyet.Where(p => p.SoTienDuocDuyet > p.SoTienDeXuat).Count() > 0)
                {
                    UltilEffect.f_Notify("Số tiền được duyệt không được lớn hơn số tiền đề xuất", false);
                    return;
                }

                // Empty or blank text maps to 0. Non-numeric text makes Convert.ToInt32 throw, and
                // the catch below reports it and disables posting.
                int _SoPhieuDeNghi = String.IsNullOrEmpty(txt_SoPhieuDeNghi.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoPhieuDeNghi.Text);
                int _SoVanChuyen = String.IsNullOrEmpty(txt_SoVanChuyen.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoVanChuyen.Text);

                // Status "O" with the line XML. The header values come from the text boxes, either
                // as loaded or as returned by an earlier save.
                DataTable dt_res = Commond.g_Client.WCF_DeNghiThanhToan_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                    _SoPhieuDeNghi,
                     DataUserLogin.s_CompanyCode,
                     txt_ChiNhanh.Text.Trim(),
                     DataUserLogin.s_ShopCode,
                     txt_CuaHang.Text.Trim(),
                     _SoVanChuyen, "",
                     "O",
                     txt_NhanVienDeNghi.Text.Trim(),
                     DataUserLogin.s_Username,
                     DataUserLogin.s_EmplName,
                     r_xml
                    );
                // The first result row carries Result, DocEntry, SoVanChuyen and Msg. The returned
                // numbers are written back into the text boxes so a later save or posting reuses
                // them. Posting is enabled only when Result is "1".
                if (dt_res.Rows.Count > 0)
                {
                    Boolean _Result = dt_res.Rows[0]["Result"].ToString().Equals("1");
                    txt_SoPhieuDeNghi.Text = dt_res.Rows[0]["DocEntry"].ToString();
                    txt_SoVanChuyen.Text = dt_res.Rows[0]["SoVanChuyen"].ToString();
                    UltilEffect.f_Notify(dt_res.Rows[0]["Msg"].ToString(), _Result);
                    btn_HachToan.Enabled = _Result;
                }
                else
                {
                    UltilEffect.f_Notify("Không có thông tin gửi vềl", false);
                    btn_HachToan.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                btn_HachToan.Enabled = false;
                UltilEffect.f_Notify("Lỗi trong quá trình thao tác, vui lòng liên hệ Support để kiểm tra.", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Binds the transport-status combo to a table with Name and Value columns. The
        /// SelectedValue set in f_ShowForm332 is matched against Value.
        /// </summary>
        void f_LoadTinhTrangVanDon()
        {
            DataTable dt = Commond.g_Client.WCF_DeNghiThanhToan_TinhTrangVanChuyen();
            cbb_TinhTrangVanChuyen.DisplayMember = "Name";
            cbb_TinhTrangVanChuyen.ValueMember = "Value";
            cbb_TinhTrangVanChuyen.DataSource = dt;
        }
        /// <summary>
        /// Feeds the grid's cost-item lookup editor, so KhoanMucChiPhi values display as their
        /// Name.
        /// </summary>
        void f_LoadMasterDataKhoanMuc()
        {
            DataTable _dt = Commond.g_Client.WCF_DeNghiThanhToan_LoadMD(
                  DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                  );
            rep_KhoanMucChiPhi.DisplayMember = "Name";
            rep_KhoanMucChiPhi.ValueMember = "Value";
            rep_KhoanMucChiPhi.DataSource = _dt;
        }

        public void f_ShowForm332(int loai, int sophieudenghi)
        {
            try
            {
                //0 hiển thị với yêu cầu duyệt, 1 là hiển thị thông thường
                f_LoadTinhTrangVanDon();
                f_LoadMasterDataKhoanMuc();
                // The lookups above are loaded first so that the combo's SelectedValue below and
                // the cost-item cells can resolve against them.
                DataSet dt = Commond.g_Client.WCF_DeNghiThanhToan_LoadYCDuyet(DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service, sophieudenghi, 0);
                // Table 0 holds the header and table 1 the lines. With no header row nothing is
                // filled and no totals are computed, but the dialog still opens.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    txt_SoPhieuDeNghi.Text = dt.Tables[0].Rows[0]["DocEntry"].ToString();
                    txt_NgayTao.Text = dt.Tables[0].Rows[0]["CreateDate"].ToString();
                    txt_CuaHang.Text = dt.Tables[0].Rows[0]["ShopName"].ToString();
                    txt_ChiNhanh.Text = dt.Tables[0].Rows[0]["CompanyName"].ToString();
                    txt_NhanVienDeNghi.Text = dt.Tables[0].Rows[0]["NhanVienDeNghi"].ToString();
                    txt_SoVanChuyen.Text = dt.Tables[0].Rows[0]["SoVanChuyen"].ToString();
                    cbb_TinhTrangVanChuyen.SelectedValue = dt.Tables[0].Rows[0]["TinhTrangVanChuyen"].ToString();
                    // With no lines f_AddList is not called, so the list keeps its current
                    // contents. Those are empty on a new form, so both totals show 0.
                    if (dt.Tables[1].Rows.Count > 0)
                    {
                        f_AddList(dt.Tables[1]);
                    }
                    f_sumTongTienDeNghi();
                    f_sumTongTienDuocDuyet();
                }
                // loai 1 gives a view-only dialog with no buttons and a read-only grid. Any other
                // value shows both buttons, but posting stays disabled until a save succeeds,
                // because the designer sets it to Enabled = false.
                if (loai == 1)
                {
                    btn_Luu.Visible = false;
                    btn_HachToan.Visible = false;
                    gv_Data.OptionsBehavior.ReadOnly = true;
                }
                else
                {
                    btn_Luu.Visible = true;
                    btn_HachToan.Visible = true;
                    gv_Data.OptionsBehavior.ReadOnly = false;
                }
                // Blocks until the dialog closes. Any load failure is logged and notified, and the
                // dialog is then not shown.
                ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi trong quá trình thao tác, vui lòng liên hệ Support để kiểm tra.", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Handles edits in an approved-amount cell. The focused row handle is used directly as the
        /// list index. This lines up with the list order because the view does not allow sorting or
        /// filtering. The amount is parsed from the editor's text, and empty text counts as 0.
        /// </summary>
        private void rep_SoTienDuocDuyet_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int b_index = gv_Data.FocusedRowHandle;
                double b_sotiendexuat = g_list_duyet[b_index].SoTienDeXuat;

                double b_sotienduocduyet = String.IsNullOrEmpty(((DevExpress.XtraEditors.TextEdit)sender).Text)
                    ? 0 : Convert.ToDouble(((DevExpress.XtraEditors.TextEdit)sender).Text);
                g_list_duyet[b_index].SoTienDuocDuyet = b_sotienduocduyet;
                // Example: with a proposed amount of 500000, typing 300000 gives a not-approved
                // amount of 200000. Typing 600000 is refused and reset to 0, so the not-approved
                // amount becomes 500000.
                if (b_sotienduocduyet > b_sotiendexuat)
                {
                    UltilEffect.f_Notify("Số tiền được duyệt không được lớn hơn số tiền đề nghị.", false);
                    g_list_duyet[b_index].SoTienDuocDuyet = 0;
                    b_sotienduocduyet = 0;
                    gc_Data.RefreshDataSource();
                }
                // Keeps not-approved equal to proposed minus approved for the edited line.
                g_list_duyet[b_index].SoTienKhongDuocDuyet = b_sotiendexuat - b_sotienduocduyet;
                f_sumTongTienDuocDuyet();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Posts the saved document with the same service call, using status "F", an empty line XML
        /// and the document number returned by the save.
        /// </summary>
        private void btn_HachToan_Click(object sender, EventArgs e)
        {
            try
            {
                int _SoPhieuDeNghi = String.IsNullOrEmpty(txt_SoPhieuDeNghi.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoPhieuDeNghi.Text);
                int _SoVanChuyen = String.IsNullOrEmpty(txt_SoVanChuyen.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoVanChuyen.Text);
                DataTable dt_res1 = Commond.g_Client.WCF_DeNghiThanhToan_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                    _SoPhieuDeNghi,
                    DataUserLogin.s_CompanyCode,
                    txt_ChiNhanh.Text.Trim(),
                    DataUserLogin.s_ShopCode,
                    txt_CuaHang.Text.Trim(),
                    _SoVanChuyen, "",
                    "F",
                    txt_NhanVienDeNghi.Text.Trim(),
                    DataUserLogin.s_Username,
                    DataUserLogin.s_EmplName,
                    ""
                   );
                if (dt_res1.Rows.Count > 0)
                {
                    Boolean _Result = dt_res1.Rows[0]["Result"].ToString().Equals("1");
                    txt_SoPhieuDeNghi.Text = dt_res1.Rows[0]["DocEntry"].ToString();
                    txt_SoVanChuyen.Text = dt_res1.Rows[0]["SoVanChuyen"].ToString();
                    UltilEffect.f_Notify(dt_res1.Rows[0]["Msg"].ToString(), _Result);
                    // The button turns off after a successful posting. It stays available for
                    // another try when the result is a failure, an empty table or an exception.
                    btn_HachToan.Enabled = !_Result;
                }
                else
                {
                    UltilEffect.f_Notify("Không có thông tin gửi về", false);
                    btn_HachToan.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                btn_HachToan.Enabled = true;
                UltilEffect.f_Notify("Lỗi trong quá trình thao tác, vui lòng liên hệ Support để kiểm tra.", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// PostEditor commits the cell's pending value to the row first. Without it the sum would
        /// still read the old amount.
        /// </summary>
        private void rep_SoTienDeNghi_EditValueChanged(object sender, EventArgs e)
        {
            gv_Data.PostEditor();
            f_sumTongTienDeNghi();
        }

    }
}
