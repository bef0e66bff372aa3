/*
 * Runs a form for entering requests: a product is picked through a debounced search popup
 * (POS382), shops are ticked in a grid, and f_XuLy_Detail checks the inputs, posts the request as
 * JSON to the sp_XuLy_TaoYC_LapRapPC stored procedure through Commond.g_Client, and expands the
 * reply into one grid row per selected shop per unit. The shop list, the status, job-title and
 * role lookups are loaded once by f_FormShow_FromMain. The shop table is kept in t_shopPC so
 * btnTaoMoi can reset the form without calling the server again. The chosen product is held in
 * p_itemCode/p_itemName; the key handlers and f_SetForm_FromAutoSearch fill it, and it also stops
 * the text-change handler from searching again. Starting a new request or closing the form posts a
 * transaction-log entry for the current request number.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using POSClient.Class;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS383 : DevExpress.XtraEditors.XtraForm
    {
        #region khai bao
        /// <summary>
        /// One popup instance is created with the form and reused for every search: it is shown,
        /// hidden and queried, but never recreated.
        /// </summary>
        POS382 l_formPOS382 = new POS382();
        /// <summary>
        /// Rows of the shop grid on the create tab; each item's Chon flag marks a shop as selected
        /// for the request.
        /// </summary>
        BindingList<SelectedShop> g_ListSelectedShop = new BindingList<SelectedShop>();
        /// <summary>
        /// A separate list for the search tab's shop grid, built from the same rows, so ticking
        /// shops on one tab does not change the other.
        /// </summary>
        BindingList<SelectedShopSearch> g_ListSelectedShopSearch = new BindingList<SelectedShopSearch>();
        /// <summary>
        /// Rows shown in gC_PhieuLapRap; rebuilt from scratch after each successful f_XuLy_Detail
        /// and cleared by btnTaoMoi.
        /// </summary>
        BindingList<DTO_Header_TaoMoi> g_ListHeader = new BindingList<DTO_Header_TaoMoi>();
        BindingList<DTO_Role> g_DTO_Role = new BindingList<DTO_Role>();
        /// <summary>
        /// Cache of the shop rows returned by the server; btnTaoMoi rebuilds g_ListSelectedShop
        /// from it, so it must expose "ID" and "Name" columns.
        /// </summary>
        DataTable t_shopPC = new DataTable();
        bool p_IsShowDetail = false;
        BindingList<DTO_PhieuYeuCau_Duyet> g_ListPhietYeuCauDuyet = new BindingList<DTO_PhieuYeuCau_Duyet>();
        public POS383()
        {
            InitializeComponent();
        }

        #endregion

        #region function

        /// <summary>
        /// Order matters here: the popup is placed before it is first shown, the shop lists and
        /// lookups are loaded, and then the status and permission checks run, all before the form
        /// becomes visible.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            // Manual start position is needed, or Windows ignores the Location set next and places
            // the popup itself.
            l_formPOS382.StartPosition = FormStartPosition.Manual;
            l_formPOS382.Location = new System.Drawing.Point(77, 175);

            txt_SanPham.Select();
            //Load thông tin cho form
            f_LoadShop_GetByUser();
            f_LoadComboxStatus();
            f_Check_Status();
            f_CheckRule_PhanQuyen();

            this.Show();
        }

        private void txt_MaSanPham_EditValueChanged(object sender, EventArgs e)
        {
            if (!txt_SanPham.Text.Equals(""))
            {
                // Searches start only from three characters, so one or two characters neither open
                // nor refresh the popup.
                if (txt_SanPham.Text.Length < 3)
                    return;
                if (txt_SanPham.Text == this.p_itemCode)
                    return;
                // Stopping and then starting restarts the timer on each keystroke, so the search
                // runs only once typing pauses for a full timer interval.
                this.timer_TimSanPham.Stop();
                this.timer_TimSanPham.Start();
            }
            else
            {
                // Clearing the code also drops the chosen product and its name and hides the
                // popup, so no stale pick survives an empty box.
                txt_TenSanPham.ResetText();
                this.p_itemCode = "";
                this.p_itemName = "";
                this.l_formPOS382.Hide();
            }
        }

        private void timer_TimSanPham_Tick(object sender, EventArgs e)
        {
            // The popup is shown owned by this form only when hidden. If the box was emptied
            // before the tick, it is hidden again at once.
            if (!this.l_formPOS382.Visible)
            {
                this.l_formPOS382.Show(this);
                if (txt_SanPham.Text.Equals(""))
                {
                    this.txt_TenSanPham.ResetText();
                    this.l_formPOS382.Hide();
                }
            }
            // The form passes itself to the popup's search along with the typed text.
            this.l_formPOS382.f_Search(this, txt_SanPham.Text);
            // Showing the popup can move focus to it, so focus is put back in the code box and the
            // user can keep typing.
            this.txt_SanPham.Focus();
            // Stopping here makes each restart from the text handler fire just one tick.
            this.timer_TimSanPham.Stop();
        }

        private void rpCheckEdit_ChonShop_CheckedChanged(object sender, EventArgs e)
        {
            // Handler for the header check box: its state is copied to every shop, then the combo
            // text is rebuilt.
            CheckEdit curCheck = ((CheckEdit)sender);
            bool check = curCheck.Checked;

            // All() is used only to visit every item: the lambda sets Chon and returns true, so no
            // item stops the walk; the result is not used.
            var rowdata = this.g_ListSelectedShop.Where(n =>1==1).All(
            n =>
            {
                n.Chon = check;
                return true;
            });

            //-------------
            //Trả lại format hiển thị shop đã chọn
            string str = "";
            // Joins the codes of the ticked shops with ", ". For example, ticked shops S01 and S02
            // give "S01, S02", and no ticked shop gives an empty text.
            foreach (var item in this.g_ListSelectedShop.Where(n => n.Chon == true))
            {
                if (str != "")
                    str += ", " + item.MaShop;
                else
                    str += item.MaShop;
            }
            cboShop.Text = str;
        }

        private void txt_MaSanPham_Leave(object sender, EventArgs e)
        {
            this.l_formPOS382.Hide();
        }

        /// <summary>
        /// With the popup open, Up/Down move inside it, Enter takes the highlighted pick, Tab runs
        /// f_XuLy_Detail with what is in the boxes, and Escape closes it.
        /// </summary>
        private void txt_MaSanPham_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (this.l_formPOS382.Visible)
            {
                if (e.KeyCode == Keys.Up)
                    this.l_formPOS382.f_Up();
                else if (e.KeyCode == Keys.Down)
                    this.l_formPOS382.f_Down();
                else if (e.KeyCode == Keys.Enter)
                {
                    // f_Enter returns the picked code and name through out parameters straight
                    // into the form's product fields. Those are then copied to the boxes, and the
                    // request is processed.
                    l_formPOS382.f_Enter(out p_itemCode, out p_itemName);
                    this.l_formPOS382.Hide();
                    txt_SanPham.Text = p_itemCode;
                    txt_TenSanPham.Text = p_itemName;
                    this.f_XuLy_Detail();
                }
                else if (e.KeyCode == Keys.Tab)
                    f_XuLy_Detail();
                else if (e.KeyCode == Keys.Escape)
                    this.l_formPOS382.Hide();
            }
            else
            {
                // With the popup closed, Enter cancels a pending tick, so a search started by
                // recent typing does not reopen the popup.
                if (e.KeyCode == Keys.Enter)
                {
                    timer_TimSanPham.Stop();
                    this.l_formPOS382.Hide();
                }
            }
        }

        /// <summary>
        /// This and the next handlers let Enter or Tab in the quantity, shop, finish-date and grid
        /// controls submit the request, like btnThem.
        /// </summary>
        private void txt_SoLuong_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                f_XuLy_Detail();
        }

        private void popEditShop_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                f_XuLy_Detail();
        }

        private void cboNgayHoanThanh_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                f_XuLy_Detail();
        }

        private void groupBox2_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                f_XuLy_Detail();
        }

        private void gV_Shop_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                f_XuLy_Detail();
        }

        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // The wait form opened here is closed at the end; nothing in between catches
            // exceptions, so a failure in the log call leaves it open.
            UltilEffect.f_Show_WaitForm();

            //Thực hiện trả lại trạng thái thực hiện nếu bỏ dở cũ
            if (txt_SoYeuCau.Text.Trim() != "")
            {
                DataTable _dbTranSactionLog = new ServiceAll().DataParameter();
                _dbTranSactionLog.Rows.Add("@KeyNum", 0);
                _dbTranSactionLog.Rows.Add("@User", DataUserLogin.s_Username);
                _dbTranSactionLog.Rows.Add("@ObjType", "12");
                _dbTranSactionLog.Rows.Add("@Value", txt_SoYeuCau.Text);
                _dbTranSactionLog.Rows.Add("@Mode", "D");
                _dbTranSactionLog.Rows.Add("@serial", "");
                _dbTranSactionLog.Rows.Add("@OS", 0);
                // The reply is stored but never read; only the call to the stored procedure
                // matters.
                string data_Log = Commond.g_Client.WCF_AIO_ToDataTable("sp_pos_transaction_log", JsonConvert.SerializeObject(_dbTranSactionLog));
            }

            // A new request starts in status "1"; f_XuLy_Detail goes past its checks only in this
            // status.
            cboTrangThai.EditValue = "1";
            f_Check_Status();

            txt_SoYeuCau.ResetText();
            txt_SanPham.ResetText();
            txt_TenSanPham.ResetText();
            p_itemCode = "";
            p_itemName = "";
            txt_SoLuong.Value = 0;
            cboNgayTao.ResetText();
            g_ListSelectedShop.Clear();
            // Shops are rebuilt from the cached t_shopPC, all unticked, without calling the server
            // again.
            foreach (DataRow r in t_shopPC.Rows)
            {
                this.g_ListSelectedShop.Add(new SelectedShop()
                {
                    Chon = false,
                    MaShop = r["ID"].ToString(),
                    TenShop = r["Name"].ToString()
                });
            }
            gC_Shop.DataSource = g_ListSelectedShop;
            cboShop.Text = "";
            gC_Shop.RefreshDataSource();
            cboNgayHoanThanh.ResetText();
            g_ListHeader.Clear();
            gC_PhieuLapRap.DataSource = g_ListHeader;
            gC_PhieuLapRap.RefreshDataSource();

            UltilEffect.f_Close_WaitForm();
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            f_XuLy_Detail();
        }

        /// <summary>
        /// The numbers passed to f_savePhieuYeuCau here and in the next three handlers are the
        /// status values listed in f_LoadComboxStatus.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            f_savePhieuYeuCau(2);
        }

        private void btnGuiYeuCau_Click(object sender, EventArgs e)
        {
            f_savePhieuYeuCau(3);
        }

        private void btnHoanTat_Click(object sender, EventArgs e)
        {
            f_savePhieuYeuCau(5);
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            f_savePhieuYeuCau(6);
        }

        private void btn_ChiTietPhieuLR_Click(object sender, EventArgs e)
        {
            f_ChiTietPhieuLapRap();
        }

        private void POS383_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A log entry is posted on close when a request number is on screen or p_IsShowDetail
            // is set; the close itself is never cancelled.
            if (p_IsShowDetail || txt_SoYeuCau.Text != "")
            {
                DataTable _dbTranSactionLog = new ServiceAll().DataParameter();
                _dbTranSactionLog.Rows.Add("@KeyNum", 0);
                _dbTranSactionLog.Rows.Add("@User", DataUserLogin.s_Username);
                _dbTranSactionLog.Rows.Add("@ObjType", "12");
                _dbTranSactionLog.Rows.Add("@Value", txt_SoYeuCau.Text);
                _dbTranSactionLog.Rows.Add("@Mode", "D");
                _dbTranSactionLog.Rows.Add("@serial", "");
                _dbTranSactionLog.Rows.Add("@OS", 0);
                string data_Log = Commond.g_Client.WCF_AIO_ToDataTable("sp_pos_transaction_log", JsonConvert.SerializeObject(_dbTranSactionLog));
            }
        }

        /// <summary>
        /// ActionNum 13 asks the stored procedure for the shops; the empty request, header and
        /// status parameters keep the parameter list the same as in the other actions.
        /// </summary>
        void f_LoadShop_GetByUser()
        {
            try
            {
                DataTable dtb_Send = new ServiceAll().DataParameter();
                dtb_Send.Rows.Add("@ActionNum", 13);
                dtb_Send.Rows.Add("@DocEntryRequest", "");
                dtb_Send.Rows.Add("@Status", "");
                dtb_Send.Rows.Add("@JsonRequest", "");
                dtb_Send.Rows.Add("@JsonHeader", "");
                dtb_Send.Rows.Add("@UserID", DataUserLogin.s_Username);
                dtb_Send.Rows.Add("@UserName", DataUserLogin.s_EmplName);

                string result = Commond.g_Client.WCF_AIO_ToDataTable("sp_XuLy_TaoYC_LapRapPC", JsonConvert.SerializeObject(dtb_Send));
                // The reply is read as one table whose "ID" and "Name" columns feed both shop
                // lists below.
                t_shopPC = JsonConvert.DeserializeObject<DataTable>(result);

                g_ListSelectedShop.Clear();
                foreach (DataRow r in t_shopPC.Rows)
                {
                    this.g_ListSelectedShop.Add(new SelectedShop()
                    {
                        Chon = false,
                        MaShop = r["ID"].ToString(),
                        TenShop = r["Name"].ToString()
                    });
                }
                gC_Shop.DataSource = g_ListSelectedShop;

                g_ListSelectedShopSearch.Clear();
                foreach (DataRow r in t_shopPC.Rows)
                {
                    this.g_ListSelectedShopSearch.Add(new SelectedShopSearch()
                    {
                        Chon = false,
                        MaShop = r["ID"].ToString(),
                        TenShop = r["Name"].ToString()
                    });
                }
                gC_ShopSearch.DataSource = g_ListSelectedShopSearch;
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Takes a picked code and name and routes them by the selected tab: on the create tab it
        /// also runs f_XuLy_Detail, on the search tab it only fills the search boxes, and on any
        /// other tab it does nothing.
        /// </summary>
        public void f_SetForm_FromAutoSearch(string a_code, string a_name)
        {
            if (xtraTabControl1.SelectedTabPage == tabTaoMoi)
            {
                this.p_itemCode = a_code;
                this.p_itemName = a_name;
                txt_SanPham.Text = a_code;
                txt_TenSanPham.Text = a_name;
                this.f_XuLy_Detail();
            }
            else if (xtraTabControl1.SelectedTabPage == tabTimKiem)
            {
                this.p_itemCode_Search = a_code;
                this.p_itemName_Search = a_name;
                txt_SanPham_Sreach.Text = a_code;
                txt_TenSanPham_Sreach.Text = a_name;
            }
        }

        void f_LoadComboxStatus()
        {
            // One table feeds both status lookups; the create lookup starts at "1" and the search
            // lookup at "0", the only value meaning all statuses.
            DataTable _dtb_combox = new DataTable();
            _dtb_combox.Columns.Add("Value");
            _dtb_combox.Columns.Add("Text");

            _dtb_combox.Rows.Add("0", "Tất cả");
            _dtb_combox.Rows.Add("1", "Mở");
            _dtb_combox.Rows.Add("2", "Đang xử lý");
            _dtb_combox.Rows.Add("3", "Gửi yêu cầu");
            _dtb_combox.Rows.Add("4", "Đã duyệt");
            _dtb_combox.Rows.Add("5", "Hoàn tất");
            _dtb_combox.Rows.Add("6", "Đã hủy");

            cboTrangThai.Properties.DataSource = _dtb_combox;
            cboTrangThai.Properties.DisplayMember = "Text";
            cboTrangThai.Properties.ValueMember = "Value";
            cboTrangThai.EditValue = "1";
            //------------------------------------------------------
            //----Phần tìm kiếm
            cboTrangThai_Search.Properties.DataSource = _dtb_combox;
            cboTrangThai_Search.Properties.DisplayMember = "Text";
            cboTrangThai_Search.Properties.ValueMember = "Value";
            cboTrangThai_Search.EditValue = "0";
            // The search range defaults to the first day of the current month through now; the
            // date string is built as day/month/year and parsed with the current culture.
            cboTuNgay_Search.DateTime = DateTime.Parse("1/"+DateTime.Now.Month.ToString()+"/" + DateTime.Now.Year.ToString());
            cboDenNgay_Search.DateTime = DateTime.Now;
            //------------------------------------
            //-----Phần phân quyền
            var dtb = Commond.g_Client.WCF_COMMOND_GetJobtile(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            // The first job-title row from the server is dropped before binding, so it appears in
            // neither the filter lookup nor the grid column.
            dtb.Rows.RemoveAt(0);
            cbo_ChucDanh_Role.Properties.DisplayMember = "Name";
            cbo_ChucDanh_Role.Properties.ValueMember = "Code";
            cbo_ChucDanh_Role.Properties.DataSource = dtb;
            cbo_ChucDanh_Role.EditValue = "";
            //Cập nhật lại phần load trong grid control
            this.repJobTitleLookUpEdit.DataSource = dtb;
            this.repJobTitleLookUpEdit.DisplayMember = "Name";
            this.repJobTitleLookUpEdit.ValueMember = "Code";
            var _dtb_Role = new DataTable();
            _dtb_Role.Columns.Add("Value");
            _dtb_Role.Columns.Add("Text");
            // Role codes 46 to 50 used by the permission lookups; the default "0" set below
            // matches no row, so the lookup starts empty.
            _dtb_Role.Rows.Add("46", "Phân quyền lắp ráp/rã PC");
            _dtb_Role.Rows.Add("47", "Tạo phiếu yêu cầu lắp ráp/rã PC");
            _dtb_Role.Rows.Add("48", "Duyệt phiếu yêu cầu lắp ráp/rã PC");
            _dtb_Role.Rows.Add("49", "Hủy phiếu yêu cầu lắp ráp/rã PC của shop");
            _dtb_Role.Rows.Add("50", "Hủy all phiếu yêu cầu lắp ráp/rã PC");
            cbo_LoaiPhanQuyen_Role.Properties.DataSource = _dtb_Role;
            cbo_LoaiPhanQuyen_Role.Properties.DisplayMember = "Text";
            cbo_LoaiPhanQuyen_Role.Properties.ValueMember = "Value";
            cbo_LoaiPhanQuyen_Role.EditValue = "0";
            //Load phần quyền lên trưởng form
            this.repRoleLookUpEdit.DataSource = _dtb_Role;
            this.repRoleLookUpEdit.DisplayMember = "Text";
            this.repRoleLookUpEdit.ValueMember = "Value";
        }

        /// <summary>
        /// Validates the product, quantity, shop selection and finish date in that order, stopping
        /// at the first failure with a notice. Requests not in status "1" stop silently. The rest
        /// then sends ActionNum 1 and fills the form and grid from the first row of the reply.
        /// </summary>
        void f_XuLy_Detail()
        {
            try
            {
                if (txt_SanPham.Text.Equals("")
                    || txt_TenSanPham.Text.Equals(""))
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa chọn sản phẩm ", false);
                    return;
                }
                if (txt_SoLuong.Value <= 0)
                {
                    POSClient.Class.UltilEffect.f_Notify("Số lượng phải lớn hơn 0 ", false);
                    return;
                }
                if (g_ListSelectedShop.Where(n => n.Chon == true).Count() == 0)
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa chọn shop ", false);
                    return;
                }
                if (cboNgayHoanThanh.DateTime.Equals(""))
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa nhập ngày hoàn thành ", false);
                    return;
                }
                //Kiểm tra ngày sau hoặc bằng ngày hiện tại
                //Status của save là tạo mới
                // Nếu lúc sửa không cần xử lý kiểm tra 
                if (Convert.ToString(cboTrangThai.EditValue) != "1")
                    return;

                // Both dates are formatted with the short date pattern and parsed back, so times
                // are dropped before comparing. A finish date of today at 08:00 checked at 15:00
                // passes, while yesterday fails.
                string NgayHoanThanh = cboNgayHoanThanh.DateTime.ToString("d");
                string NgayHienTai = DateTime.Now.ToString("d");
                if (DateTime.Compare(DateTime.Parse(NgayHoanThanh), DateTime.Parse(NgayHienTai)) < 0)
                {
                    POSClient.Class.UltilEffect.f_Notify("Ngày hoàn thành không được nhỏ hơn ngày hiện tại ", false);
                    cboNgayHoanThanh.Focus();
                    return;
                }

                DTO_Request _dtoRequest = new DTO_Request()
                {
                    DocEntry = txt_SoYeuCau.Text == "" ? 0 : int.Parse(txt_SoYeuCau.Text),
                    Status =int.Parse(cboTrangThai.EditValue.ToString()),
                    ItemCode = txt_SanPham.Text,
                    ItemName = txt_TenSanPham.Text,
                    Quantity = int.Parse(txt_SoLuong.Value.ToString()),
                    FinishDate = cboNgayHoanThanh.DateTime.ToString("yyyy-MM-dd")
                };
                string str_JsonRequest = JsonConvert.SerializeObject(_dtoRequest);
                POSClient.Class.UltilEffect.f_Show_WaitForm();

                // Parameters go as name/value rows in the table from ServiceAll().DataParameter(),
                // serialized to JSON for the stored procedure.
                DataTable _dtbSend = new ServiceAll().DataParameter();
                _dtbSend.Rows.Add("@ActionNum", 1);
                _dtbSend.Rows.Add("@DocEntryRequest", txt_SoYeuCau.Text == "" ? 0 : int.Parse(txt_SoYeuCau.Text));
                _dtbSend.Rows.Add("@Status", Convert.ToString(cboTrangThai.EditValue));
                _dtbSend.Rows.Add("@JsonRequest", str_JsonRequest);
                _dtbSend.Rows.Add("@JsonHeader", "");
                _dtbSend.Rows.Add("@UserID", DataUserLogin.s_Username);
                _dtbSend.Rows.Add("@UserName", DataUserLogin.s_EmplName);

                string result = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataSet("sp_XuLy_TaoYC_LapRapPC", JsonConvert.SerializeObject(_dtbSend));
                DataSet _dts = JsonConvert.DeserializeObject<DataSet>(result);
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                if (_dts.Tables.Count > 0)
                {
                    // The reply's first table must hold a row with "Result", "Msg", "Status",
                    // "DocEntry", "CreatedDate" and "FinishDate". "1" means success; any other
                    // value only shows Msg.
                    if (_dts.Tables[0].Rows[0]["Result"].ToString() == "1")
                    {
                        POSClient.Class.UltilEffect.f_Notify(_dts.Tables[0].Rows[0]["Msg"].ToString(), true);
                        // Status, request number and both dates are taken from the server, so what
                        // the server saved replaces what was typed.
                        cboTrangThai.EditValue = _dts.Tables[0].Rows[0]["Status"].ToString();
                        txt_SoYeuCau.Text = _dts.Tables[0].Rows[0]["DocEntry"].ToString();
                        cboNgayTao.DateTime = DateTime.Parse(_dts.Tables[0].Rows[0]["CreatedDate"].ToString());
                        cboNgayHoanThanh.DateTime = DateTime.Parse(_dts.Tables[0].Rows[0]["FinishDate"].ToString());

                        g_ListHeader.Clear();
                        // One grid row per unit per ticked shop, each with Quantity 1. For
                        // example, two ticked shops and a quantity of 3 give 6 rows, three for
                        // each shop.
                        foreach (var item in g_ListSelectedShop.Where(n => n.Chon == true))
                        {
                            for (int i = 0; i < txt_SoLuong.Value; i++)
                            {
                                g_ListHeader.Add(new DTO_Header_TaoMoi()
                                {
                                    DocEntry = 0,
                                    Status = 0,
                                    StatusName = "",
                                    CreateDate = DateTime.Now,
                                    ItemCode = p_itemCode,
                                    ItemName = p_itemName,
                                    Quantity = 1,
                                    ShopCode = item.MaShop,
                                    ShopName = item.TenShop,
                                    Shop = item.MaShop + "-" + item.TenShop,
                                    FinishDate = cboNgayHoanThanh.DateTime,
                                    FinishDate2 = cboNgayHoanThanh.DateTime.ToString("yyyy-MM-dd"),
                                    Assembler = "",
                                    EmpCode = DataUserLogin.s_Username,
                                    EmpName = DataUserLogin.s_EmplName
                                });
                            }
                        }
                        gC_PhieuLapRap.DataSource = g_ListHeader;
                        gC_PhieuLapRap.RefreshDataSource();
                        //Cho phép thao tác
                        f_Check_Status();
                    }
                    else
                    {
                        POSClient.Class.UltilEffect.f_Notify(_dts.Tables[0].Rows[0]["Msg"].ToString(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure closes the wait form, shows the exception message and writes it to
                // the local log, tagged with the form and method name.
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                POSClient.Class.UltilEffect.f_Notify(ex.Message, false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion
    }
}
