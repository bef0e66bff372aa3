/*
 * Runs an approval screen for one payment document whose lines belong to one of four categories,
 * chosen by the values "1", "2", "3" and "10" of a disabled category combo box. A caller sets
 * p_LoaiHienThi and then calls f_showform324, which loads master data, fills the category and
 * line-item lookups, shows that category's grid, fetches the header and lines from the service and
 * opens the form modally. Each category keeps its own BindingList bound to its grid, so ticks and
 * reasons typed in the grid change the list itself. Pressing the finish button turns the active
 * list into an XML fragment and sends it back. A successful reply reloads the lines, locks every
 * grid and decides whether transfer slips may be printed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS324 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each of these four lists stays bound to its grid for the life of the form, so Clear and
        /// Add update the grid with no rebinding. Only the list that matches the selected category
        /// is filled; ChonHangMuc empties the others.
        /// </summary>
        private BindingList<DTO_TamUng> g_list_TamUng_duyet = new BindingList<DTO_TamUng>();
        private BindingList<DTO_ChiHoanBaoHanhDichVu> g_list_chihoanbaohanh_duyet = new BindingList<DTO_ChiHoanBaoHanhDichVu>();
        private BindingList<DTO_ChiTraKHCongTy> g_list_ChiTraKHCongty_duyet = new BindingList<DTO_ChiTraKHCongTy>();
        /// <summary>
        /// The list for category "10". Its rows are filtered again when f_detailXml builds the XML.
        /// </summary>
        private BindingList<DTO_ChiTienPhiDatCoc> g_list_ChiTien_PhiDatCoc = new BindingList<DTO_ChiTienPhiDatCoc>();
        /// <summary>
        /// Filled by LoadMasterData and read by LoadHangMuc and LoadKhoanMuc, so both must run
        /// after it; until then the table is empty and both lookups come out empty.
        /// </summary>
        private DataTable dt_MasterData = new DataTable();
        /// <summary>
        /// Display mode. It must be set before f_showform324 runs. LoadMasterData only acts on "0"
        /// and "2", and LoadHangMuc keeps only the categories whose LoaiHienThi equals this value.
        /// </summary>
        public string p_LoaiHienThi = "0";
        public POS324()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Rebuilds the advance-payment list from a result table. The column order passed here must
        /// match the DTO constructor's parameter order. A DBNull in ApprovedStatus or Money makes
        /// the Convert call throw, and an empty LineNum fails integer parsing, so one bad row
        /// aborts the whole load.
        /// </summary>
        private void f_AddListTamUng(DataTable dt)
        {
            g_list_TamUng_duyet.Clear();
            int STT = 1;
            foreach (DataRow dr in dt.Rows)
            {
                g_list_TamUng_duyet.Add(new DTO_TamUng(
                    Convert.ToInt32(dr["LineNum"].ToString()),
                    Convert.ToBoolean(dr["ApprovedStatus"]),
                    dr["ApprovalDescription"].ToString(),
                    dr["SubDocEntry"].ToString(),
                    Convert.ToDouble(dr["Money"]),
                    dr["Description"].ToString(),
                    dr["URCTDocEntry"].ToString()));
                STT++;
            }
            // Assigns the same list instance again; the grid keeps showing it and picks up the
            // rows just added.
            gc_Data_TamUng.DataSource = g_list_TamUng_duyet;
        }
        /// <summary>
        /// Same pattern as f_AddListTamUng, for category "3", with the customer and bank columns
        /// added. HinhThucHoanTien is parsed as an integer here. HienThiInLaiDeNghiCK and the print
        /// handler later compare that integer with 2.
        /// </summary>
        private void f_AddListChiTraKHCongTy(DataTable dt)
        {
            g_list_ChiTraKHCongty_duyet.Clear();
            int STT = 1;
            foreach (DataRow dr in dt.Rows)
            {
                g_list_ChiTraKHCongty_duyet.Add(new DTO_ChiTraKHCongTy(
                    Convert.ToInt32(dr["LineNum"].ToString()),
                    Convert.ToBoolean(dr["ApprovedStatus"]),
                    dr["ApprovalDescription"].ToString(),
                    dr["SubDocEntry"].ToString(),
                   Convert.ToInt32(dr["HinhThucHoanTien"].ToString()),
                   Convert.ToDouble(dr["Money"]),
                   Convert.ToDouble(dr["ApprovedMoney"]),
                   dr["Description"].ToString(),
                   dr["URCTDocEntry"].ToString(),
                   dr["HoTenKH"].ToString(),
                   dr["CMTND"].ToString(),
                   dr["SoDienThoai"].ToString(),
                   dr["NgayCap"].ToString(),
                   dr["ChuTaiKhoan"].ToString(),
                   dr["SoTaiKhoan"].ToString(),
                   dr["NganHang"].ToString(),
                   dr["SoHoaDon"].ToString()
                   ));
                STT++;
            }
            gc_ChiTraKH.DataSource = g_list_ChiTraKHCongty_duyet;
        }
        /// <summary>
        /// Same pattern for category "2", with seven columns. The finish handler does not reload
        /// this list after a successful save.
        /// </summary>
        private void f_AddListChiHoanBaoHanh(DataTable dt)
        {
            g_list_chihoanbaohanh_duyet.Clear();
            int STT = 1;
            foreach (DataRow dr in dt.Rows)
            {
                g_list_chihoanbaohanh_duyet.Add(new DTO_ChiHoanBaoHanhDichVu(
                    Convert.ToInt32(dr["LineNum"].ToString()),
                    Convert.ToBoolean(dr["ApprovedStatus"]),
                    dr["ApprovalDescription"].ToString(),
                    dr["SubDocEntry"].ToString(),
                   Convert.ToDouble(dr["Money"]),
                   dr["Description"].ToString(),
                   dr["URCTDocEntry"].ToString()
                   ));
                STT++;
            }
            gc_Data_ChiHoanBaoHanh.DataSource = g_list_chihoanbaohanh_duyet;
        }

        /// <summary>
        /// Mirrors f_AddListChiTraKHCongTy column for column but fills the category "10" list,
        /// which is bound to the deposit grid.
        /// </summary>
        private void AddListChiTien_PhiDatCoc(DataTable dt)
        {
            g_list_ChiTien_PhiDatCoc.Clear();
            int STT = 1;
            foreach (DataRow dr in dt.Rows)
            {
                g_list_ChiTien_PhiDatCoc.Add(new DTO_ChiTienPhiDatCoc(
                    Convert.ToInt32(dr["LineNum"].ToString()),
                    Convert.ToBoolean(dr["ApprovedStatus"]),
                    dr["ApprovalDescription"].ToString(),
                    dr["SubDocEntry"].ToString(),
                   Convert.ToInt32(dr["HinhThucHoanTien"].ToString()),
                   Convert.ToDouble(dr["Money"]),
                   Convert.ToDouble(dr["ApprovedMoney"]),
                   dr["Description"].ToString(),
                   dr["URCTDocEntry"].ToString(),
                   dr["HoTenKH"].ToString(),
                   dr["CMTND"].ToString(),
                   dr["SoDienThoai"].ToString(),
                   dr["NgayCap"].ToString(),
                   dr["ChuTaiKhoan"].ToString(),
                   dr["SoTaiKhoan"].ToString(),
                   dr["NganHang"].ToString(),
                   dr["SoHoaDon"].ToString()
                   ));
                STT++;
            }
            gc_ChiTienPhiDatCoc.DataSource = g_list_ChiTien_PhiDatCoc;
        }

        /// <summary>
        /// Fetches the master-data table and the refund-method table. It binds the refund-method
        /// table to exactly one grid lookup, picked by p_LoaiHienThi. For any mode other than "0"
        /// or "2", neither lookup gets a data source and the title keeps its designer text.
        /// </summary>
        private void LoadMasterData()
        {
            dt_MasterData = Commond.g_Client.WCF_AdvancePayment_LoadMasterData(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
            DataTable dt_HHT = Commond.g_Client.WCF_LoadHinhThucHoanTien_TamUng();
            if (p_LoaiHienThi.Equals("0"))
            {
                // DisplayMember and ValueMember are set before DataSource so the lookup maps
                // stored values to names from its first paint.
                rep_HinhThucHoanTien.DisplayMember = "Name";
                rep_HinhThucHoanTien.ValueMember = "Value";
                rep_HinhThucHoanTien.DataSource = dt_HHT;
                this.Text = "Duyệt tạm ứng hoàn tiền";
            }
            if (p_LoaiHienThi.Equals("2"))
            {
                rep_HinhThucHoanTien_PhiDatCoc.DisplayMember = "Name";
                rep_HinhThucHoanTien_PhiDatCoc.ValueMember = "Value";
                rep_HinhThucHoanTien_PhiDatCoc.DataSource = dt_HHT;
                this.Text = "Duyệt kế toán chi tiền";
            }
        }
        /// <summary>
        /// Keeps only master rows with TypeValue "0" that belong to the current display mode. For
        /// example, with p_LoaiHienThi "2", a row with TypeValue "0" and LoaiHienThi "0" is
        /// skipped.
        /// </summary>
        private void LoadHangMuc()
        {
            DataTable _dtb_HangMuc = new DataTable();
            _dtb_HangMuc.Columns.Add("Value", typeof(string));
            _dtb_HangMuc.Columns.Add("Name", typeof(string));
            foreach (DataRow dr in dt_MasterData.Rows)
            {
                if (dr["TypeValue"].ToString() == "0" && dr["LoaiHienThi"].ToString().Equals(p_LoaiHienThi))
                {
                    _dtb_HangMuc.Rows.Add(dr["Value"].ToString(), dr["Name"].ToString());
                }
            }
            // ValueMember must be set before DataSource. Binding raises SelectedIndexChanged for
            // the first row, and that handler reads SelectedValue as the category code; without
            // ValueMember it would get a DataRowView.
            cbb_HangMuc.DisplayMember = "Name";
            cbb_HangMuc.ValueMember = "Value";
            // This assignment already runs ChonHangMuc for the first category in the table. If the
            // table is empty, SelectedValue is null and the handler throws. The exception is
            // caught by f_showform324's catch.
            cbb_HangMuc.DataSource = _dtb_HangMuc;
        }
        /// <summary>
        /// Unlike LoadHangMuc, this keeps every TypeValue "1" row whatever the display mode is. The
        /// result feeds the line-item lookup of the advance-payment grid.
        /// </summary>
        private void LoadKhoanMuc()
        {
            DataTable _dtb_KhoanMuc = new DataTable();
            _dtb_KhoanMuc.Columns.Add("Value", typeof(string));
            _dtb_KhoanMuc.Columns.Add("Name", typeof(string));
            foreach (DataRow dr in dt_MasterData.Rows)
            {
                 if (dr["TypeValue"].ToString() == "1")
                {
                    _dtb_KhoanMuc.Rows.Add(dr["Value"].ToString(), dr["Name"].ToString());
                }
            }
            rep_KhoanMuc.DisplayMember = "Name";
            rep_KhoanMuc.ValueMember = "Value";
            rep_KhoanMuc.DataSource = _dtb_KhoanMuc;
        }
        /// <summary>
        /// Builds a flat sequence of LineItem elements with no root element, one per row of the
        /// list that matches the selected category. An unknown category returns an empty string.
        /// </summary>
        private string f_detailXml()
        {
            string detailxml = "";
            // Convert.ToString turns a null SelectedValue into an empty string, so with no
            // selection the default branch runs and nothing is thrown.
            switch (Convert.ToString(cbb_HangMuc.SelectedValue))
            {
                case "1":
                    foreach (DTO_TamUng duyet in g_list_TamUng_duyet)
                    {
                        detailxml += "<LineItem>";
                        detailxml += "<LineNum>" + duyet.LineNum + "</LineNum>";
                        detailxml += "<IsApproved>" + duyet.Duyet + "</IsApproved>";
                        // Only the reason and description go through SecurityElement.Escape, which
                        // rewrites characters such as < and &. A reason "a<b" becomes "a&lt;b".
                        // All other fields are appended with their default string conversion and
                        // no escaping.
                        detailxml += "<Reason>" + System.Security.SecurityElement.Escape(duyet.LyDo) + "</Reason>";
                        detailxml += "<SubDocEntry>" + duyet.KhoanMuc + "</SubDocEntry>";
                        detailxml += "<RequestMoney>" + duyet.SoTienYeuCau + "</RequestMoney>";
                        // ApprovedMoney is written as the literal 0 in every branch. The amount
                        // travels only in RequestMoney.
                        detailxml += "<ApprovedMoney>" + 0 + "</ApprovedMoney>";
                        detailxml += "<Description>" + System.Security.SecurityElement.Escape(duyet.DienGiai) + "</Description>";
                        detailxml += "<URCTDocEntry>" + duyet.SoPhieuChi + "</URCTDocEntry>";
                        detailxml += "</LineItem>";
                    }
                    break;
                case "2":
                    foreach (DTO_ChiHoanBaoHanhDichVu duyet in g_list_chihoanbaohanh_duyet)
                    {
                        detailxml += "<LineItem>";
                        detailxml += "<LineNum>" + duyet.LineNum + "</LineNum>";
                        detailxml += "<IsApproved>" + duyet.Duyet + "</IsApproved>";
                        detailxml += "<Reason>" + System.Security.SecurityElement.Escape(duyet.LyDo) + "</Reason>";
                        // The same element names are reused in every branch, each fed from that
                        // category's own fields. Here the warranty document number goes into
                        // SubDocEntry.
                        detailxml += "<SubDocEntry>" + duyet.SoCTBaoHanh + "</SubDocEntry>";
                        detailxml += "<RequestMoney>" + duyet.SoTienHoanTra + "</RequestMoney>";
                        detailxml += "<ApprovedMoney>" + 0 + "</ApprovedMoney>";
                        detailxml += "<Description>" + System.Security.SecurityElement.Escape(duyet.DienGiai) + "</Description>";
                        detailxml += "<URCTDocEntry>" + duyet.SoPhieuChiHoanBH + "</URCTDocEntry>";
                        detailxml += "</LineItem>";
                    }
                    break;
                case "3":
                    foreach (DTO_ChiTraKHCongTy duyet in g_list_ChiTraKHCongty_duyet)
                    {
                        detailxml += "<LineItem>";
                        detailxml += "<LineNum>" + duyet.LineNum + "</LineNum>";
                        detailxml += "<IsApproved>" + duyet.Duyet + "</IsApproved>";
                        detailxml += "<Reason>" + System.Security.SecurityElement.Escape(duyet.LyDo) + "</Reason>";
                        detailxml += "<SubDocEntry>" + duyet.SoDonHang + "</SubDocEntry>";
                        detailxml += "<RequestMoney>" + duyet.SoTienChuyenKhoan + "</RequestMoney>";
                        detailxml += "<ApprovedMoney>" + 0 + "</ApprovedMoney>";
                        detailxml += "<Description>" + System.Security.SecurityElement.Escape(duyet.DienGiai) + "</Description>";
                        detailxml += "<URCTDocEntry>" + duyet.SoPhieuChi + "</URCTDocEntry>";
                        detailxml += "</LineItem>";
                    }
                    break;
                case "10":
                    // Rows whose order number is empty or "0" are left out of the XML. The finish
                    // handler's reason check still runs over every row of this list, including
                    // those left out.
                    foreach (DTO_ChiTienPhiDatCoc duyet in g_list_ChiTien_PhiDatCoc.Where(p => !string.IsNullOrEmpty(p.SoDonHang) && p.SoDonHang != "0"))
                    {
                        detailxml += "<LineItem>";
                        detailxml += "<LineNum>" + duyet.LineNum + "</LineNum>";
                        detailxml += "<IsApproved>" + duyet.Duyet + "</IsApproved>";
                        detailxml += "<Reason>" + System.Security.SecurityElement.Escape(duyet.LyDo) + "</Reason>";
                        detailxml += "<SubDocEntry>" + duyet.SoDonHang + "</SubDocEntry>";
                        detailxml += "<RequestMoney>" + duyet.SoTienCanChi + "</RequestMoney>";
                        detailxml += "<ApprovedMoney>" + 0 + "</ApprovedMoney>";
                        detailxml += "<Description>" + System.Security.SecurityElement.Escape(duyet.DienGiai) + "</Description>";
                        detailxml += "<URCTDocEntry>" + duyet.SoPhieuChi + "</URCTDocEntry>";
                        detailxml += "</LineItem>";
                    }
                    break;
                default:
                    break;
            }

            
            return detailxml;
        }
        /// <summary>
        /// Validates, sends the approval and applies the reply. The reply's first table carries
        /// Result, Msg, TinhTrang and ApprovalID, and its second table carries refreshed lines.
        /// </summary>
        private void btn_HoanTat_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty box becomes 0. Non-numeric text makes Convert.ToInt32 throw, and the
                // catch below reports it.
                int _DocEntry = txt_SoPhieuTamUng.Text.Trim()=="" ? 0 : Convert.ToInt32(txt_SoPhieuTamUng.Text.Trim());
                int _Type = cbb_HangMuc.SelectedValue == null ? 0 : Convert.ToInt32(cbb_HangMuc.SelectedValue.ToString());
                if (_Type == 1)
                {
                    // Blocks the save when any unticked row has no reason. One rejected row with
                    // an empty LyDo is enough to stop it.
                    if (g_list_TamUng_duyet.Count(p => p.Duyet == false && string.IsNullOrEmpty(p.LyDo)) > 0)
                    {
                        UltilEffect.f_Notify("Vui lòng nhập lý do nếu không duyệt", false);
                        return;
                    }
                }
                if (_Type == 2)
                {
                    if (g_list_chihoanbaohanh_duyet.Count(p => p.Duyet == false && string.IsNullOrEmpty(p.LyDo)) > 0)
                    {
                        UltilEffect.f_Notify("Vui lòng nhập lý do nếu không duyệt", false);
                        return;
                    }
                }
                if (_Type == 3)
                {
                    if (g_list_ChiTraKHCongty_duyet.Count(p => p.Duyet == false && string.IsNullOrEmpty(p.LyDo)) > 0)
                    {
                        UltilEffect.f_Notify("Vui lòng nhập lý do nếu không duyệt", false);
                        return;
                    }
                }
                if (_Type == 10)
                {
                    if (g_list_ChiTien_PhiDatCoc.Count(p => p.Duyet == false && string.IsNullOrEmpty(p.LyDo)) > 0)
                    {
                        UltilEffect.f_Notify("Vui lòng nhập lý do nếu không duyệt", false);
                        return;
                    }
                }

                // Only the approval request number is optional here; an empty box sends 0.
                int _ApprovalDocEntry = txt_SoYeucauDuyet.Text.Trim() == "" ? 0 : Convert.ToInt32(txt_SoYeucauDuyet.Text.Trim());
                string _ApprovedBy = DataUserLogin.s_Username;
                string _detailxml = f_detailXml();
                
                // The last three arguments are passed as empty strings.
                DataSet dt = Commond.g_Client.WCF_AdvancePayment_Approve_Finish(DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    _DocEntry,
                    _Type,
                    _ApprovalDocEntry, _ApprovedBy, DataUserLogin.s_ShopCode, _detailxml, "", "", "");
                bool check = false;
                if (dt.Tables[0].Rows.Count > 0)
                {
                    // Success is tested on the text form of Result, so an integer 1 and a string
                    // "1" both count. f_showform324 uses Equals(1) instead.
                    check = dt.Tables[0].Rows[0]["Result"].ToString().Equals("1");
                    if (check)
                    {
                        if (dt.Tables[1].Rows.Count > 0)
                        {
                            // Category "2" is not reloaded, so its grid keeps the rows the user
                            // edited.
                            switch (_Type)
                            {
                                case 1:
                                    f_AddListTamUng(dt.Tables[1]);
                                    break;
                                case 3:
                                    f_AddListChiTraKHCongTy(dt.Tables[1]);
                                    break;
                                case 10:
                                    AddListChiTien_PhiDatCoc(dt.Tables[1]);
                                    break;
                                case 2:
                                    break;
                                default:
                                    break;
                            }
                            
                        }
                    }
                    // The status box is updated before HienThiInLaiDeNghiCK runs below, because
                    // that method reads this text.
                    txt_TinhTrang.Text = dt.Tables[0].Rows[0]["TinhTrang"].ToString();
                    txt_SoYeucauDuyet.Text = dt.Tables[0].Rows[0]["ApprovalID"].ToString();
                    UltilEffect.f_Notify(dt.Tables[0].Rows[0]["Msg"].ToString(),check);
                    if (check)
                    {
                        // Once a save succeeds the button is disabled and all four grids are set
                        // to read only, whichever category is shown, so the document cannot be
                        // sent twice from this form.
                        btn_HoanTat.Enabled = !check;
                        gv_ChiTraKH.OptionsBehavior.ReadOnly = true;
                        gv_Data_ChiHoanBaoHanh.OptionsBehavior.ReadOnly = true;
                        Gv_Data_TamUng.OptionsBehavior.ReadOnly = true;
                        gv_ChiTienPhiDatCoc.OptionsBehavior.ReadOnly = true;
                        // "F" is passed directly because a successful save is treated as final.
                        // Printing is enabled only if the new status is "Đã duyệt" and the
                        // category-3 list has an approved line with method 2.
                        HienThiInLaiDeNghiCK("F");
                    }
                }
                else
                {
                    btn_HoanTat.Enabled = true;
                    UltilEffect.f_Notify("Không tìm thấy kết quả.", false);
                }

            }
            catch (Exception ex)
            {
                // Any exception here, including a missing result table, re-enables the button and
                // writes the message to the local log.
                btn_HoanTat.Enabled = true;
                UltilEffect.f_Notify("Lỗi, thao tác không thành công vui lòng liên hệ Support.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Shows the grid for one category, hides the others and empties all four lists. Because of
        /// that clearing, callers must pick the category before loading lines, never after.
        /// </summary>
        private void ChonHangMuc(string hangmuc)
        {
            switch (hangmuc)
            {
                case "1":
                    gc_Data_TamUng.Visible = true;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = false;
                    gc_ChiTienPhiDatCoc.Visible = false;
                    g_list_TamUng_duyet.Clear();
                    g_list_chihoanbaohanh_duyet.Clear();
                    g_list_ChiTraKHCongty_duyet.Clear();
                    g_list_ChiTien_PhiDatCoc.Clear();
                    // Setting SelectedValue can raise SelectedIndexChanged, which calls this
                    // method again with the same value. The second call sets an unchanged value,
                    // so no further event fires.
                    cbb_HangMuc.SelectedValue = "1";
                    break;
                case "2":
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = true;
                    gc_ChiTraKH.Visible = false;
                    gc_ChiTienPhiDatCoc.Visible = false;
                    g_list_TamUng_duyet.Clear();
                    g_list_chihoanbaohanh_duyet.Clear();
                    g_list_ChiTraKHCongty_duyet.Clear();
                    g_list_ChiTien_PhiDatCoc.Clear();
                    cbb_HangMuc.SelectedValue = "2";
                    break;
                case "3":
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = true;
                    gc_ChiTienPhiDatCoc.Visible = false;
                    g_list_TamUng_duyet.Clear();
                    g_list_chihoanbaohanh_duyet.Clear();
                    g_list_ChiTraKHCongty_duyet.Clear();
                    g_list_ChiTien_PhiDatCoc.Clear();
                    cbb_HangMuc.SelectedValue = "3";
                    // The print button is shown only for category "3" (and the default) and hidden
                    // for "10"; categories "1" and "2" leave its visibility as it was.
                    btn_InDeNghiCK.Visible = true;
                    break;
                case "10":

                    // In this branch the selection is set before the grids are switched; the
                    // effect is the same as in the other branches.
                    cbb_HangMuc.SelectedValue = "10";
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = false;
                    gc_ChiTienPhiDatCoc.Visible = true;
                    g_list_TamUng_duyet.Clear();
                    g_list_chihoanbaohanh_duyet.Clear();
                    g_list_ChiTraKHCongty_duyet.Clear();
                    g_list_ChiTien_PhiDatCoc.Clear();
                    btn_InDeNghiCK.Visible = false;
                    break;
                // For any other code it shows the category "3" grid and selects "3". It does not
                // touch the deposit grid or its list.
                default:
                    gc_Data_TamUng.Visible = false;
                    gc_Data_ChiHoanBaoHanh.Visible = false;
                    gc_ChiTraKH.Visible = true;
                    g_list_TamUng_duyet.Clear();
                    g_list_chihoanbaohanh_duyet.Clear();
                    g_list_ChiTraKHCongty_duyet.Clear();
                    cbb_HangMuc.SelectedValue = "3";
                    btn_InDeNghiCK.Visible = true;
                    break;
            }
        }
        /// <summary>
        /// The combo box is disabled, so this only runs when code changes the selection or binds
        /// data. A null SelectedValue makes the ToString call throw.
        /// </summary>
        private void cbb_HangMuc_SelectedIndexChanged(object sender, EventArgs e)
        {
            string hangmuc = cbb_HangMuc.SelectedValue.ToString();
            ChonHangMuc(hangmuc);
        }
        /// <summary>
        /// Entry point: loads the lookups, fetches the document and opens the form modally. Any
        /// exception shows an error message and the form is not opened.
        /// </summary>
        public void f_showform324(string Tamung_DocEntry, int Type, int ApprovalDocEntry, string approvedby, string shopcode,string trangthaiyc)
        {
            try
            {
                // The order matters. Master data must exist before the two lookups are built, and
                // ChonHangMuc must clear the lists before the lines are loaded below.
                LoadMasterData();
                LoadHangMuc();
                LoadKhoanMuc();
                ChonHangMuc(Type.ToString());

                // Tamung_DocEntry must be numeric, or Convert.ToInt32 throws and the form never
                // opens. The reply's table 0 holds Result and Msg, table 1 the header, and table 2
                // the lines.
                DataSet dt = Commond.g_Client.WCF_AdvancePayment_Approve_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(Tamung_DocEntry), Type, ApprovalDocEntry, approvedby, shopcode);
                string trangthai = "";
                if (dt.Tables[1].Rows.Count > 0)
                {
                    txt_NguoiDuyet.Text = dt.Tables[1].Rows[0]["ApprovedByName"].ToString();
                    txt_SoPhieuTamUng.Text = dt.Tables[1].Rows[0]["DocEntry"].ToString();
                    txt_SoYeucauDuyet.Text = dt.Tables[1].Rows[0]["ApprovalDocEntry"].ToString();
                    txt_TinhTrang.Text = dt.Tables[1].Rows[0]["ApprovalStatusName"].ToString();
                    txt_NguoiYeuCau.Text = dt.Tables[1].Rows[0]["CreatedBy"].ToString();
                    txt_MaCuaHang.Text = dt.Tables[1].Rows[0]["ShopCode"].ToString();

                    // Kept for HienThiInLaiDeNghiCK. If the header table is empty, it stays "" and
                    // printing stays disabled.
                    trangthai = dt.Tables[1].Rows[0]["DocStatus"].ToString();
                    
                    // A document with DocStatus "F" opens with the finish button disabled and all
                    // grids read only.
                    if (dt.Tables[1].Rows[0]["DocStatus"].ToString() == "F" )
                    {
                        
                        btn_HoanTat.Enabled = false;
                        gv_ChiTraKH.OptionsBehavior.ReadOnly = true;
                        gv_Data_ChiHoanBaoHanh.OptionsBehavior.ReadOnly = true;
                        Gv_Data_TamUng.OptionsBehavior.ReadOnly = true;
                        gv_ChiTienPhiDatCoc.OptionsBehavior.ReadOnly = true;
                    }
                    // A request state of "K" also disables printing and locks the grids. The check
                    // further down then skips HienThiInLaiDeNghiCK, so that lock is not undone.
                    if (trangthaiyc.Equals("K"))
                    {
                        btn_HoanTat.Enabled = btn_InDeNghiCK.Enabled = false;
                        gv_ChiTraKH.OptionsBehavior.ReadOnly = gv_Data_ChiHoanBaoHanh.OptionsBehavior.ReadOnly = Gv_Data_TamUng.OptionsBehavior.ReadOnly = gv_ChiTienPhiDatCoc.OptionsBehavior.ReadOnly = true;
                    }

                }
                switch (Type)
                {
                    case 1:
                        if (dt.Tables[0].Rows.Count > 0)
                        {
                            // Equals(1) on the boxed cell is true only when the column holds the
                            // Int32 value 1. A long 1 or the string "1" compares false, and the
                            // lines are then not loaded.
                            if (dt.Tables[0].Rows[0]["Result"].Equals(1))
                            {
                                f_AddListTamUng(dt.Tables[2]);
                            }

                            UltilEffect.f_Notify(dt.Tables[0].Rows[0]["Msg"].ToString(), dt.Tables[0].Rows[0]["Result"].Equals(1));
                        }
                        break;
                    case 2:
                        if (dt.Tables[0].Rows.Count > 0)
                        {

                            if (dt.Tables[0].Rows[0]["Result"].Equals(1))
                            {
                                f_AddListChiHoanBaoHanh(dt.Tables[2]);
                            }
                            UltilEffect.f_Notify(dt.Tables[0].Rows[0]["Msg"].ToString(), dt.Tables[0].Rows[0]["Result"].Equals(1));
                        }
                        break;
                    case 3:
                        if (dt.Tables[0].Rows.Count > 0)
                        {
                            
                                // Categories "3" and "10" load their lines whatever Result says;
                                // only the message colour depends on it.
                                f_AddListChiTraKHCongTy(dt.Tables[2]);
                            
                            UltilEffect.f_Notify(dt.Tables[0].Rows[0]["Msg"].ToString(), dt.Tables[0].Rows[0]["Result"].Equals(1));
                        }
                        break;
                    case 10:
                        if (dt.Tables[0].Rows.Count > 0)
                        {

                            AddListChiTien_PhiDatCoc(dt.Tables[2]);
                            
                            UltilEffect.f_Notify(dt.Tables[0].Rows[0]["Msg"].ToString(), dt.Tables[0].Rows[0]["Result"].Equals(1));
                        }
                        break;
                    // Any other category loads its lines into the category "3" list, matching the
                    // layout ChonHangMuc chose for it.
                    default:
                        if (dt.Tables[0].Rows.Count > 0)
                        {
                            if (dt.Tables[0].Rows[0]["Result"].Equals(1))
                            {
                                f_AddListChiTraKHCongTy(dt.Tables[2]);
                            }
                            UltilEffect.f_Notify(dt.Tables[0].Rows[0]["Msg"].ToString(), dt.Tables[0].Rows[0]["Result"].Equals(1));
                        }
                        break;
                }
                if (!trangthaiyc.Equals("K"))
                    HienThiInLaiDeNghiCK(trangthai);
                // Modal, so this call returns only after the user closes the form.
                ShowDialog();
            }
            catch (System.Exception ex)
            {
                UltilEffect.f_Notify("Lỗi, thao tác không thành công vui lòng liên hệ Support.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void POS324_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Enables printing only when all three hold: the status box reads "Đã duyệt", at least one
        /// approved category-3 line has refund method 2, and the document state is "F". For
        /// example, a status of "Đã duyệt" with lines {approved, method 1} and {approved, method 2}
        /// under state "F" enables the button. Only the category-3 list is counted, and ChonHangMuc
        /// empties it for other categories, so for them this always disables.
        /// </summary>
        private void HienThiInLaiDeNghiCK(string TrangThai)
        {
            if (txt_TinhTrang.Text.Equals("Đã duyệt") && g_list_ChiTraKHCongty_duyet.Count(p => p.Duyet == true && p.HinhThucHoanTien == 2) >= 1 && TrangThai == "F")
            {
                btn_InDeNghiCK.Enabled = true;
            }
            else
            {
                btn_InDeNghiCK.Enabled = false;
            }
        }
        private void btn_InDeNghiCK_Click(object sender, EventArgs e)
        {
            try
            {
                
                // Every slip gets the header document number from the text box, not a number from
                // its own line.
                string DocEntry = txt_SoPhieuTamUng.Text;
                string HoTenKH="";
                string CMTND ="";
                string NgayCap = "";
                string SoDienThoai ="";
                string SoHoaDon ="";
                string SoTaiKhoan ="";
                string ChuTaiKhoan ="";
                string NganHang ="";
                // These locals are overwritten on every pass, so each report call sees only the
                // current line's values.
                string SoDonHang="";
                string SoTienThucTeChiTra="";
                // This prints one slip per approved line whose refund method is 2, using a new report
                // instance for each line. An exception on one slip stops the remaining slips.
                foreach (DTO_ChiTraKHCongTy chitien in g_list_ChiTraKHCongty_duyet.Where(p => p.Duyet == true && p.HinhThucHoanTien == 2))
                {
                    POSClient.Report.rpt_ChiTraKHCongTy rpt = new Report.rpt_ChiTraKHCongTy();
                    HoTenKH = chitien.HoTenKH;
                    CMTND =chitien.CMTND;
                    NgayCap = chitien.NgayCap;
                    SoDienThoai = chitien.SoDienThoai;
                    SoHoaDon = chitien.SoHoaDon;
                    SoTaiKhoan = chitien.SoTaiKhoan;
                    ChuTaiKhoan = chitien.ChuTaiKhoan;
                    NganHang = chitien.NganHang;
                    SoDonHang = chitien.SoDonHang;
                    // The paid amount is passed as text formatted with "n0": digit grouping, no
                    // decimals, using the current culture.
                    SoTienThucTeChiTra = chitien.SoTienThucTeChiTra.ToString("n0");
                    
                    rpt.f_Show_Report_ChiTraKHCongTy(DocEntry,DataUserLogin.s_ShopName, HoTenKH, CMTND, NgayCap, SoDienThoai, SoHoaDon, SoTaiKhoan, ChuTaiKhoan, NganHang,  SoDonHang, SoTienThucTeChiTra);

                }
            }
            catch (System.Exception ex)
            {
                // An exception on any slip ends up here and is written to the local log with this
                // method's name.
                UltilEffect.f_Notify("Lỗi, In đề nghị không thành công vui lòng liên hệ Support.", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
