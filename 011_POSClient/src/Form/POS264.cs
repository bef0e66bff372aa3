/*
 * Fetches one table of documents for the logged-in shop and user from a service client, splits its
 * rows by U_type into five BindingList fields and shows each list in its own card-style grid. The
 * order-type combo and the order-number text box act as filters, and both load methods read them
 * before every service call; the full load also refills that combo afterwards. F5 refreshes only
 * the lists behind the selected tab, while the form Load event sets card limits before running the
 * full load. Clicking a card passes the chosen row's fields to another form and then reloads the
 * lists or drops that card.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form {
    public partial class POS264 : XtraForm {

        /// <summary>
        /// The five U_type lists below keep the same instances for the form's lifetime. Both load
        /// methods clear and refill them and reassign them as grid data sources. The mouse handlers
        /// index them by the focused row handle, so each list's order must match its grid's row
        /// order.
        /// </summary>
        private BindingList<DTO_Result_HocTien> g_lst_SO = new BindingList<DTO_Result_HocTien>();
        private BindingList<DTO_Result_HocTien> g_lst_TheCao_TM = new BindingList<DTO_Result_HocTien>();
        private BindingList<DTO_Result_HocTien> g_lst_TheCao_TheKhac = new BindingList<DTO_Result_HocTien>();
        private BindingList<DTO_Result_HocTien> g_lst_ThuHo_TM = new BindingList<DTO_Result_HocTien>();
        private BindingList<DTO_Result_HocTien> g_lst_ThuHo_TheKhac = new BindingList<DTO_Result_HocTien>();
        private BindingList<DTO_BanGiaoTien> g_list_BanGiaoTien = new BindingList<DTO_BanGiaoTien>();

        private BindingList<DTO_BanGiao_TienHomNay> g_list_TienHomNay = new BindingList<DTO_BanGiao_TienHomNay>();
        private BindingList<DTO_BanGiao_TienDabanGiao> g_list_TienDaBanGiao = new BindingList<DTO_BanGiao_TienDabanGiao>();
        private BindingList<DTO_BaoCaoQuyTongHop> g_list_BaoCaoQuyTongHop = new BindingList<DTO_BaoCaoQuyTongHop>();
        private BindingList<DTO_BaoCaoQuyTongHop_Group> g_list_BaoCaoQuyTongHop_Group = new BindingList<DTO_BaoCaoQuyTongHop_Group>();
        private BindingList<DTO_ChiTietBaoCaoQuy> g_list_BaoCaoQuyTongHop_ChiTiet = new BindingList<DTO_ChiTietBaoCaoQuy>();
        private System.Data.DataTable dt_ChiTietBaoCaoQuyTongHop = new System.Data.DataTable();

        private BindingList<DTO_BangKe> g_list_NopTienNganHang = new BindingList<DTO_BangKe>();

        private BindingList<DTO_Thutien_Galralia> g_lst_SOgalralia = new BindingList<DTO_Thutien_Galralia>();

        private BindingList<DTO_BaoCaoLichSuBanGiaoTien> g_list_baocaobangiaotien = new BindingList<DTO_BaoCaoLichSuBanGiaoTien>();

        private BindingList<DTO_Employee> g_listDTO_Employee = new BindingList<DTO_Employee>();
        private BindingList<DTO_SOHeader> g_listDTO_SOHeader = new BindingList<DTO_SOHeader>();
        private BindingList<DTO_SODetail> g_listDTO_SODetail = new BindingList<DTO_SODetail>();
        private BindingList<DTO_SODetail> g_listDTO_SOmPOSDetail = new BindingList<DTO_SODetail>();
        private FormStatus g_FormStatus = FormStatus.New;
        private System.Data.DataTable g_dtSOmPOSDetail = new System.Data.DataTable("tblmPOSSODetail");


        /// <summary>
        /// Rebuilds all five card lists from one service call, sorted by U_type: 1 sales orders, 2
        /// and 4 top-up cards (cash / other payment), 3 and 5 collections (cash / other payment).
        /// Any exception ends the method with an error notice, so the hand-over, statement and
        /// combo loads after it are skipped too.
        /// </summary>
        private void f_LoadHocTien() {
            try {
                g_lst_SO.Clear();
                g_lst_TheCao_TM.Clear();
                g_lst_TheCao_TheKhac.Clear();
                g_lst_ThuHo_TM.Clear();
                g_lst_ThuHo_TheKhac.Clear();
                // A null SelectedValue, for example when the combo has no selection, becomes an
                // empty filter string. The combo is only rebound at the end of this method, so
                // this reads whatever selection existed before the call.
                string s_LoaiDonHang = cbb_LoadLoaiDonHang.SelectedValue == null ? "" : cbb_LoadLoaiDonHang.SelectedValue.ToString();
                // An empty box means order number 0. Text that is not an integer makes
                // Convert.ToInt32 throw, and the catch turns that into an error notice after the
                // five lists have already been cleared.
                int s_soCT = txt_SoDonHang.Text == "" ? 0 : Convert.ToInt32(txt_SoDonHang.Text);

                // All five lists come from this single call, so one load is one round trip however
                // many U_type groups the table holds.
                DataTable dt = Commond.g_Client.WCF_Load_ListSO_Payment_innovation(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, s_LoaiDonHang, s_soCT);

                // With a null or empty table the grids are not reassigned. The lists were already
                // cleared above, so grids bound by an earlier load show them empty through the
                // BindingList change notifications.
                if (dt != null && dt.Rows.Count > 0) {

                    for (int i = 0; i < dt.Rows.Count; i++) {

                        // Rows whose U_type is not 1 to 5 match no branch and are dropped without
                        // notice.
                        if (dt.Rows[i]["U_type"].ToString().Equals("1")) {

                            // Only type 1 reformats the amount. double.Parse reads U_TMonBi and
                            // "N0" rounds it to whole units with the current culture's group
                            // separators, so "1500000.4" becomes "1,500,000" under an English
                            // culture. A value the parser rejects throws and aborts the whole
                            // load. This branch is also the only one that passes CreateDate where
                            // the others pass "".
                            g_lst_SO.Add(new DTO_Result_HocTien(dt.Rows[i]["DocEntry"].ToString(), dt.Rows[i]["DocType"].ToString(), dt.Rows[i]["DocType_Name"].ToString(),
                                  dt.Rows[i]["U_EplCod"].ToString(), dt.Rows[i]["U_EplName"].ToString(), dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString(),
                                  (dt.Rows[i]["Phone"].ToString()), double.Parse(dt.Rows[i]["U_TMonBi"].ToString()).ToString("N0"), dt.Rows[i]["ShopCode"].ToString(), dt.Rows[i]["DocStatus"].ToString(),
                                  dt.Rows[i]["DocStatus_Name"].ToString(), dt.Rows[i]["U_type"].ToString(), dt.Rows[i]["payment"].ToString(), dt.Rows[i]["List_docEntry"].ToString(), dt.Rows[i]["Bill_Code"].ToString(),
                                  dt.Rows[i]["custumerName"].ToString(), dt.Rows[i]["CreateDate"].ToString(), dt.Rows[i]["MposPosDocEntry"].ToString(), "0"));
                        } else if (dt.Rows[i]["U_type"].ToString().Equals("2")) {
                            // Types 2 and 4 keep U_TMonBi as raw text. They pass MposPosDocEntry
                            // in the slot where types 3 and 5 pass Is_BaoHiem.
                            g_lst_TheCao_TM.Add(new DTO_Result_HocTien(dt.Rows[i]["DocEntry"].ToString(), dt.Rows[i]["DocType"].ToString(), dt.Rows[i]["DocType_Name"].ToString(),
                                  dt.Rows[i]["U_EplCod"].ToString(), dt.Rows[i]["U_EplName"].ToString(), dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString(),
                                  (dt.Rows[i]["Phone"].ToString()), (dt.Rows[i]["U_TMonBi"].ToString()), dt.Rows[i]["ShopCode"].ToString(), dt.Rows[i]["DocStatus"].ToString(),
                                  dt.Rows[i]["DocStatus_Name"].ToString(), dt.Rows[i]["U_type"].ToString(), dt.Rows[i]["payment"].ToString(), dt.Rows[i]["List_docEntry"].ToString(),
                                  dt.Rows[i]["Bill_Code"].ToString(), dt.Rows[i]["custumerName"].ToString(), "", dt.Rows[i]["MposPosDocEntry"].ToString(), "0"));
                        } else if (dt.Rows[i]["U_type"].ToString().Equals("3")) {
                            g_lst_ThuHo_TM.Add(new DTO_Result_HocTien(dt.Rows[i]["DocEntry"].ToString(), dt.Rows[i]["DocType"].ToString(), dt.Rows[i]["DocType_Name"].ToString(),
                                  dt.Rows[i]["U_EplCod"].ToString(), dt.Rows[i]["U_EplName"].ToString(), dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString(),
                                  (dt.Rows[i]["Phone"].ToString()), (dt.Rows[i]["U_TMonBi"].ToString()), dt.Rows[i]["ShopCode"].ToString(), dt.Rows[i]["DocStatus"].ToString(),
                                  dt.Rows[i]["DocStatus_Name"].ToString(), dt.Rows[i]["U_type"].ToString(), dt.Rows[i]["payment"].ToString(), dt.Rows[i]["List_docEntry"].ToString(),
                                  dt.Rows[i]["Bill_Code"].ToString(), dt.Rows[i]["custumerName"].ToString(), "", dt.Rows[i]["Is_BaoHiem"].ToString(), "0"));
                        } else if (dt.Rows[i]["U_type"].ToString().Equals("4")) {
                            // Types 4 and 5 put List_docEntry in the first slot, which types 1 to
                            // 3 fill with DocEntry, so for these cards both slots hold the same
                            // value.
                            g_lst_TheCao_TheKhac.Add(new DTO_Result_HocTien(dt.Rows[i]["List_docEntry"].ToString(), dt.Rows[i]["DocType"].ToString(), dt.Rows[i]["DocType_Name"].ToString(),
                                  dt.Rows[i]["U_EplCod"].ToString(), dt.Rows[i]["U_EplName"].ToString(), dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString(),
                                  (dt.Rows[i]["Phone"].ToString()), (dt.Rows[i]["U_TMonBi"].ToString()), dt.Rows[i]["ShopCode"].ToString(), dt.Rows[i]["DocStatus"].ToString(),
                                  dt.Rows[i]["DocStatus_Name"].ToString(), dt.Rows[i]["U_type"].ToString(), dt.Rows[i]["payment"].ToString(), dt.Rows[i]["List_docEntry"].ToString(), dt.Rows[i]["Bill_Code"].ToString(),
                                  dt.Rows[i]["custumerName"].ToString(), "", dt.Rows[i]["MposPosDocEntry"].ToString(), "0"));
                        } else if (dt.Rows[i]["U_type"].ToString().Equals("5")) {
                            g_lst_ThuHo_TheKhac.Add(new DTO_Result_HocTien(dt.Rows[i]["List_docEntry"].ToString(), dt.Rows[i]["DocType"].ToString(), dt.Rows[i]["DocType_Name"].ToString(),
                                  dt.Rows[i]["U_EplCod"].ToString(), dt.Rows[i]["U_EplName"].ToString(), dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString(),
                                  (dt.Rows[i]["Phone"].ToString()), (dt.Rows[i]["U_TMonBi"].ToString()), dt.Rows[i]["ShopCode"].ToString(), dt.Rows[i]["DocStatus"].ToString(),
                                  dt.Rows[i]["DocStatus_Name"].ToString(), dt.Rows[i]["U_type"].ToString(), dt.Rows[i]["payment"].ToString(), dt.Rows[i]["List_docEntry"].ToString(), dt.Rows[i]["Bill_Code"].ToString(),
                                  dt.Rows[i]["custumerName"].ToString(), "", dt.Rows[i]["Is_BaoHiem"].ToString(), "0"));
                        }
                    }

                    // The same list instance is reassigned on every load, and RefreshDataSource
                    // makes the grid redraw from the refilled list.
                    gcSO.DataSource = g_lst_SO;
                    gcSO.RefreshDataSource();

                    gcTheCao_TM.DataSource = g_lst_TheCao_TM;
                    gcTheCao_TM.RefreshDataSource();

                    gcThuHo_TM.DataSource = g_lst_ThuHo_TM;
                    gcThuHo_TM.RefreshDataSource();

                    gcTheCao_TheKhac.DataSource = g_lst_TheCao_TheKhac;
                    gcTheCao_TheKhac.RefreshDataSource();
                    

                    gcThuHo_TheKhac.DataSource = g_lst_ThuHo_TheKhac;
                    gcThuHo_TheKhac.RefreshDataSource();

                   
                }

                // These follow-up loads run whether or not the service returned any rows.
                f_LoadBanGiaoTien();

                //-----------------Load danh sách tất cả bảng kê của POS hiện tại---------------
                POS106_Load();

                //----------Hiển thị loại đơn hàng trên combox box-------
                DataTable dt_loaiDonHang = Commond.g_Client.WCF_LoadLoaiDonHang();
                // DisplayMember and ValueMember are set before DataSource, so the combo binds with
                // TenLoai as its text and MaLoai as the value read back as the filter on the next
                // load.
                cbb_LoadLoaiDonHang.DisplayMember = "TenLoai";
                cbb_LoadLoaiDonHang.ValueMember = "MaLoai";
                
                cbb_LoadLoaiDonHang.DataSource = dt_loaiDonHang;


            } catch (Exception ex) {
                UltilEffect.f_Notify("Lỗi: " + ex.Message, false);
            }

        }
        
        private void f_ReLoadHocTien() {
            try {

                // The selected tab's Name decides which lists F5 rebuilds. A tab page whose Name
                // matches no case falls into the default branch and triggers the full load.
                string tabpageName = tab_BaoCaoLichSuTien.SelectedTabPage.Name;
                if (tabpageName == "xtraTabPage2") {
                    // On the xtraTabPage2 tab the filters are reset before they are read, so the
                    // type-1 list is refreshed with an empty order type and order number 0. The
                    // text box keeps showing 0 afterwards.
                    cbb_LoadLoaiDonHang.SelectedValue = "";
                    txt_SoDonHang.Text = "0";
                }

                // Null and empty input are handled as in the full load, and non-numeric order text
                // again goes through the catch.
                string s_LoaiDonHang = cbb_LoadLoaiDonHang.SelectedValue == null ? "" : cbb_LoadLoaiDonHang.SelectedValue.ToString();
                int s_soCT = txt_SoDonHang.Text == "" ? 0 : Convert.ToInt32(txt_SoDonHang.Text);

                
                DataTable dt = Commond.g_Client.WCF_Load_ListSO_Payment_innovation(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, s_LoaiDonHang, s_soCT);
                // Unlike the full load, an empty table still enters the switch, so the selected
                // tab's lists are cleared and its grids show nothing.
                if (dt != null) {

                    switch (tabpageName) {
                        case "xtraTabPage1":
                            g_lst_ThuHo_TM.Clear();
                            g_lst_ThuHo_TheKhac.Clear();
                            foreach (DataRow r in dt.Rows) {
                                // "U_Type" here and "U_type" in f_LoadHocTien reach the same
                                // column because DataRow's string indexer matches names
                                // case-insensitively when only one column fits. The two separate
                                // ifs behave like else-if, since a row has a single U_type. Row
                                // construction must stay in step with the matching branch of
                                // f_LoadHocTien, including the first slot and the Is_BaoHiem or
                                // MposPosDocEntry slot.
                                if (r["U_Type"].ToString().Equals("3")) {
                                    g_lst_ThuHo_TM.Add(new DTO_Result_HocTien(r["DocEntry"].ToString(), r["DocType"].ToString(), r["DocType_Name"].ToString(),
                                            r["U_EplCod"].ToString(), r["U_EplName"].ToString(), r["CardCode"].ToString(), r["CardName"].ToString(),
                                            (r["Phone"].ToString()), r["U_TMonBi"].ToString(), r["ShopCode"].ToString(), r["DocStatus"].ToString(),
                                            r["DocStatus_Name"].ToString(), r["U_type"].ToString(), r["payment"].ToString(), r["List_docEntry"].ToString(), r["Bill_Code"].ToString(),
                                            r["custumerName"].ToString(), "", r["Is_BaoHiem"].ToString(), "0"));
                                } 
                                if (r["U_Type"].ToString().Equals("5")) {
                                    g_lst_ThuHo_TheKhac.Add(new DTO_Result_HocTien(r["List_docEntry"].ToString(), r["DocType"].ToString(), r["DocType_Name"].ToString(),
                                            r["U_EplCod"].ToString(), r["U_EplName"].ToString(), r["CardCode"].ToString(), r["CardName"].ToString(),
                                            (r["Phone"].ToString()), r["U_TMonBi"].ToString(), r["ShopCode"].ToString(), r["DocStatus"].ToString(),
                                            r["DocStatus_Name"].ToString(), r["U_type"].ToString(), r["payment"].ToString(), r["List_docEntry"].ToString(), r["Bill_Code"].ToString(),
                                            r["custumerName"].ToString(), "", r["Is_BaoHiem"].ToString(), "0"));
                                }
                            }

                            gcThuHo_TM.DataSource = g_lst_ThuHo_TM;
                            gcThuHo_TM.RefreshDataSource();

                            gcThuHo_TheKhac.DataSource = g_lst_ThuHo_TheKhac;
                            gcThuHo_TheKhac.RefreshDataSource();
                            
                            // Only types 3 and 5 change on this tab; the other three lists and
                            // their grids keep their previous contents.
                            break;
                        // xtraTabPage3 rebuilds types 2 and 4 with the same field mapping as the
                        // full load.
                        case "xtraTabPage3":
                            g_lst_TheCao_TM.Clear();
                            g_lst_TheCao_TheKhac.Clear();
                            foreach (DataRow r in dt.Rows) {
                                if (r["U_Type"].ToString().Equals("2")) {
                                    g_lst_TheCao_TM.Add(new DTO_Result_HocTien(r["DocEntry"].ToString(), r["DocType"].ToString(), r["DocType_Name"].ToString(),
                                            r["U_EplCod"].ToString(), r["U_EplName"].ToString(), r["CardCode"].ToString(), r["CardName"].ToString(),
                                            (r["Phone"].ToString()), (r["U_TMonBi"].ToString()), r["ShopCode"].ToString(), r["DocStatus"].ToString(),
                                            r["DocStatus_Name"].ToString(), r["U_type"].ToString(), r["payment"].ToString(), r["List_docEntry"].ToString(),
                                            r["Bill_Code"].ToString(), r["custumerName"].ToString(), "", r["MposPosDocEntry"].ToString(), "0"));
                                }
                                if (r["U_Type"].ToString().Equals("4")) {
                                    g_lst_TheCao_TheKhac.Add(new DTO_Result_HocTien(r["List_docEntry"].ToString(), r["DocType"].ToString(), r["DocType_Name"].ToString(),
                                           r["U_EplCod"].ToString(), r["U_EplName"].ToString(), r["CardCode"].ToString(), r["CardName"].ToString(),
                                           (r["Phone"].ToString()), (r["U_TMonBi"].ToString()), r["ShopCode"].ToString(), r["DocStatus"].ToString(),
                                           r["DocStatus_Name"].ToString(), r["U_type"].ToString(), r["payment"].ToString(), r["List_docEntry"].ToString(), r["Bill_Code"].ToString(),
                                           r["custumerName"].ToString(), "", r["MposPosDocEntry"].ToString(), "0"));
                                }
                            }
                            gcTheCao_TM.DataSource = g_lst_TheCao_TM;
                            gcTheCao_TheKhac.DataSource = g_lst_TheCao_TheKhac;
                            gcTheCao_TM.RefreshDataSource();
                            gcTheCao_TheKhac.RefreshDataSource();
                           
                            break;
                        case "xtraTabPage2":
                            g_lst_SO.Clear();
                            foreach (DataRow r in dt.Rows) {
                                if (r["U_Type"].ToString().Equals("1")) {
                                    // Amount formatting and CreateDate match the type-1 branch of
                                    // the full load, so the amount text held in g_lst_SO is
                                    // formatted rather than raw.
                                    g_lst_SO.Add(new DTO_Result_HocTien(r["DocEntry"].ToString(), r["DocType"].ToString(), r["DocType_Name"].ToString(),
                                            r["U_EplCod"].ToString(), r["U_EplName"].ToString(), r["CardCode"].ToString(), r["CardName"].ToString(),
                                            (r["Phone"].ToString()), double.Parse(r["U_TMonBi"].ToString()).ToString("N0"), r["ShopCode"].ToString(), r["DocStatus"].ToString(),
                                            r["DocStatus_Name"].ToString(), r["U_type"].ToString(), r["payment"].ToString(), r["List_docEntry"].ToString(), r["Bill_Code"].ToString(),
                                            r["custumerName"].ToString(), r["CreateDate"].ToString(), r["MposPosDocEntry"].ToString(), "0"));
                                }
                            }
                            gcSO.DataSource = g_lst_SO;
                            gcSO.RefreshDataSource();
                            break;
                        // The hand-over tab ignores the table just fetched and only reruns
                        // f_LoadBanGiaoTien.
                        case "tabPage_BanGiaoTien":
                            f_LoadBanGiaoTien();
                            break;
                        default:
                            // Any other tab reruns the full load. That clears all five lists,
                            // calls the service a second time and reloads the hand-over, statement
                            // and combo data.
                            f_LoadHocTien();
                            break;
                    }
                }


            } catch (Exception ex) {
                UltilEffect.f_Notify("Lỗi: " + ex.Message, false);
            }

        }

        public POS264() {
            InitializeComponent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // F5 is caught at form level before the focused control sees it. Returning true marks
            // it handled, and every other key goes to the base handling.
            if (keyData == Keys.F5) {
                f_ReLoadHocTien();

                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void POS_HocTien_Load(object sender, EventArgs e) {
            
            // Each card view shows at most 10 rows of cards, but the column limits differ per
            // view: 6 for sales orders, 1 for the two cash lists and 4 for the rest.
            gvSO.OptionsMultiRecordMode.MaxCardRows = 10;
            gvSO.OptionsMultiRecordMode.MaxCardColumns = 6;

            gvThuHo_TM.OptionsMultiRecordMode.MaxCardRows = 10;
            gvThuHo_TM.OptionsMultiRecordMode.MaxCardColumns = 1;

            gvThuHo_TheKhac.OptionsMultiRecordMode.MaxCardRows = 10;
            gvThuHo_TheKhac.OptionsMultiRecordMode.MaxCardColumns = 4;

            gvTheCao_TM.OptionsMultiRecordMode.MaxCardRows = 10;
            gvTheCao_TM.OptionsMultiRecordMode.MaxCardColumns = 1;

            gvTheCao_TheKhac.OptionsMultiRecordMode.MaxCardRows = 10;
            gvTheCao_TheKhac.OptionsMultiRecordMode.MaxCardColumns = 4;

            gv_BanGiaoTien.OptionsMultiRecordMode.MaxCardRows = 10;
            gv_BanGiaoTien.OptionsMultiRecordMode.MaxCardColumns = 4;

            // The views are configured before the first load so the cards lay out with these
            // limits. LoadNhanVien runs first, then the full card load, then
            // f_LoadNopTienNganHang.
            LoadNhanVien();
            f_LoadHocTien();
            f_LoadNopTienNganHang();
        }

        private void btnChiTiet_thuHo_Click(object sender, EventArgs e) {
            POS274 _frm = new POS274();
            // Both detail buttons open POS274 through the same entry point with this form as the
            // first argument. They differ only by the code string: "1" here and "2" for the other
            // button.
            _frm.f_SetForm_From264(this, "1", "");

        }

        private void btnChitiet_Thecao_Click(object sender, EventArgs e) {
            POS274 _frm = new POS274();
            _frm.f_SetForm_From264(this, "2", "");
        }

        private void gvResult_MouseUp(object sender, MouseEventArgs e) {
            // The hit test uses the sender view, and the handler acts only when the mouse is
            // released over a card. The row itself is taken from gvSO's focused row handle, which
            // is used as a direct index into g_lst_SO.
            DevExpress.XtraGrid.Views.Layout.LayoutView gv = sender as DevExpress.XtraGrid.Views.Layout.LayoutView;
            var hi = gv.CalcHitInfo(e.Location);
            if (hi.InCard) {
                // A list_DocEntry other than "0" is opened directly. A value of "0" sends the card
                // through the service lookup below to obtain a POSDocEntry first.
                if (!g_lst_SO[gvSO.FocusedRowHandle].list_DocEntry.Equals("0")) {
                    POS001 frm = new POS001();
                    frm.f_Load();
                    frm.f_SetForm_FromPOS007(g_lst_SO[gvSO.FocusedRowHandle].list_DocEntry, "", "", 0, false);
                    // The second argument joins the two entries with a slash, so DocEntry "120"
                    // and list_DocEntry "4521" give "120/4521". f_LoadHocTien then rebuilds every
                    // list from the service. This branch has no try, so an exception here escapes
                    // the handler.
                    frm.f_Setform_From264(this, g_lst_SO[gvSO.FocusedRowHandle].DocEntry + "/" + g_lst_SO[gvSO.FocusedRowHandle].list_DocEntry);
                    f_LoadHocTien();
                } else {
                    try {
                        // The lookup uses s_ConnectionString, not the s_SQLConnectionString used
                        // by the list loads. Int32.Parse throws into the catch if DocEntry is not
                        // an integer.
                        DataTable dt_check = Commond.g_Client.WCF_GetSOmPOS2POS_One(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Int32.Parse(g_lst_SO[gvSO.FocusedRowHandle].DocEntry));
                        if (dt_check != null && dt_check.Rows.Count > 0) {
                            // Any Result other than "1" shows the row's U_desc text as an error
                            // notice. A null or empty table does nothing at all.
                            if (dt_check.Rows[0]["Result"].ToString().Equals("1")) {
                                // The returned POSDocEntry is stored on the card before POS001
                                // opens so that the slash-joined label built below carries it. The
                                // full reload afterwards replaces the card anyway.
                                g_lst_SO[gvSO.FocusedRowHandle].list_DocEntry = dt_check.Rows[0]["POSDocEntry"].ToString();
                                POS001 frm = new POS001();
                                frm.f_Load();
                                frm.f_SetForm_FromPOS007(dt_check.Rows[0]["POSDocEntry"].ToString(), "", "", 0, false);
                                frm.f_Setform_From264(this, g_lst_SO[gvSO.FocusedRowHandle].DocEntry + "/" + g_lst_SO[gvSO.FocusedRowHandle].list_DocEntry);
                                f_LoadHocTien();
                            } else {
                                UltilEffect.f_Notify(dt_check.Rows[0]["U_desc"].ToString(), false);
                            }
                        } 
                    } catch (Exception ex) {
                        UltilEffect.f_Notify("Lỗi: " + ex.Message, false);
                    }
                }
            }
        }
        
        private void gvThuHo_TM_MouseUp(object sender, MouseEventArgs e) {
            // The hit test works as in the sales-order handler: gvThuHo_TM's focused row indexes
            // g_lst_ThuHo_TM directly.
            DevExpress.XtraGrid.Views.Layout.LayoutView gv = sender as DevExpress.XtraGrid.Views.Layout.LayoutView;
            var hi = gv.CalcHitInfo(e.Location);
            if (hi.InCard) {
                POS266 frm = new POS266();
                // The POS266 public fields are set before f_FormShow_FromPOS264, so the form
                // already holds the entry, amount, type, payment and employee name when it shows.
                // g_DocEntry receives list_DocEntry, not DocEntry.
                frm.g_DocEntry = g_lst_ThuHo_TM[gvThuHo_TM.FocusedRowHandle].list_DocEntry;
                // U_TMonBi is unformatted for type 3 cards, so double.Parse reads the raw number
                // the service returned. A non-numeric value throws out of the handler, since there
                // is no try.
                frm.g_TotalPrice = double.Parse(g_lst_ThuHo_TM[gvThuHo_TM.FocusedRowHandle].U_TMonBi);
                frm.g_Type = g_lst_ThuHo_TM[gvThuHo_TM.FocusedRowHandle].U_type;
                frm.g_payment = g_lst_ThuHo_TM[gvThuHo_TM.FocusedRowHandle].payment;
                frm.g_EmpName = g_lst_ThuHo_TM[gvThuHo_TM.FocusedRowHandle].U_EplName;
                frm.f_FormShow_FromPOS264(this, true);
                // g_IsSuccess is read after f_FormShow_FromPOS264 returns. On success the card is
                // removed locally instead of being reloaded from the service, so the focused row
                // handle must still point at the same card.
                if (frm.g_IsSuccess) {
                    g_lst_ThuHo_TM.RemoveAt(gvThuHo_TM.FocusedRowHandle);
                    gcThuHo_TM.RefreshDataSource();
                }
            }
        }


    }
}
