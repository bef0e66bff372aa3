/*
 * Builds and fills a stock transfer request form: a header with request fields and a status combo,
 * and an editable item grid bound to the shared list _gListDetailRequestTranfer.
 * f_FormShow_FromMain opens a new request and f_FormShow_Detail opens a saved one. Both go through
 * LoadHeader, which binds the status combo, sets the header text, enables or disables buttons by
 * status, looks up the receiving warehouse, and rebuilds the grid through f_CreateNewGrid. The
 * grid keeps a trailing blank row that the product insertion methods fill or replace and then
 * append again. gctlISOItem.DataSource must keep pointing at whichever list instance is current.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Popup;

using System.Security;

using EncryptDecryptData;
namespace POSClient.Form
{
    public partial class POS017 : DevExpress.XtraEditors.XtraForm
    {
        #region Function
        /// <summary>
        /// Adopts the caller's list as the grid list. When the edited index is the last row, it
        /// appends a blank row that receives into g_WhsCod/g_WhsName, so an empty entry line stays
        /// at the end. Example: 3 rows with a_index 2 adds a row, giving 4; a_index 1 adds nothing.
        /// </summary>
        internal void f_inserproduct_fromsearch_Whscode(BindingList<DTO_Detail_RequestTranfer> a_ListDetail_RequestTranfer, int a_index)
        {
            _gListDetailRequestTranfer = a_ListDetail_RequestTranfer;
            if (a_index == _gListDetailRequestTranfer.Count - 1)
                _gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer("", "", 1, 1, 0, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, "", "", g_WhsCod, g_WhsName, "", "", 0, "", "", 'N', 0, "", DataUserLogin.s_CompanyCode, 0, "", 0, 0, 0, "N", 0, 0, 0));
            gctlISOItem.DataSource = _gListDetailRequestTranfer;

            // Re-reads the list so that rows added or edited by the caller are shown.
            gctlISOItem.RefreshDataSource();
        }
        /// <summary>
        /// Same adopt-and-append step as the method above, except that the new blank row's
        /// receiving warehouse is the shop code with "010" appended. It then opens the quantity
        /// editor.
        /// </summary>
        internal void f_inserproduct_fromsearch(BindingList<DTO_Detail_RequestTranfer> a_ListDetail_RequestTranfer, int a_index)
        {

            _gListDetailRequestTranfer = a_ListDetail_RequestTranfer;
            if (a_index == _gListDetailRequestTranfer.Count - 1)
                _gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer("", "", 1, 1, 0, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, "", "", DataUserLogin.s_ShopCode + "010", g_WhsName, "", "", 0, "", "", 'N', 0, "", DataUserLogin.s_CompanyCode, 0, "", 0, 0, 0, "N", 0, 0, 0));
            gctlISOItem.DataSource = _gListDetailRequestTranfer;

            // Focus goes to the row held in g_index, and the editor opens on U_Qutity so that a
            // quantity can be typed straight away.
            grvSOItem.FocusedRowHandle = g_index;
            grvSOItem.FocusedColumn = grvSOItem.Columns["U_Qutity"];
            grvSOItem.ShowEditor();
        }


        /// <summary>
        /// Applies the item in the first row of l_dt to the grid. If that item code is already
        /// listed, it only clears a blank focused row. Otherwise a non-empty itemname fills the
        /// focused row in place, and an empty itemname replaces the last row with the item and then
        /// appends a new blank row.
        /// </summary>
        private void f_Insert_Product(DataTable l_dt, string itemname)
        {
            // l_dt must have at least one row, because Rows[0] is read for every comparison. The
            // query is lazy and runs at Any().
            var l_result = _gListDetailRequestTranfer.Where(a => a.U_ItemCode == l_dt.Rows[0]["ItemCode"].ToString());
            // The focused row handle is used directly as the list index, so focus must be on a
            // data row. A negative handle or one past the end makes the list indexer throw.
            int l_index = grvSOItem.FocusedRowHandle;
            if (l_result != null && l_result.Any())
            {


                // A duplicate is rejected only when the focused row is still blank. If the focused
                // row already holds an item, nothing changes and no message is shown.
                if (_gListDetailRequestTranfer[l_index].U_ItemName == "")
                {
                    UltilEffect.f_Notify("Sản phẩm đã có trên lưới", false);
                    // Removes the blank row and appends a fresh one so the entry line stays last.
                    // Example: [A, B, blank] focused at 2 with A scanned gives [A, B, blank]
                    // again, with focus on 2.
                    _gListDetailRequestTranfer.RemoveAt(l_index);
                    _gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer("", "", 1, 1, 0, DataUserLogin.s_ShopCode, txtTenCuaHang.Text, "", "", g_WhsCod, g_WhsName, "", "", 0, "", "", 'N', 0, "", DataUserLogin.s_CompanyCode, 0, "", 0, 0, 0, "N", 0, 0, 0));
                    grvSOItem.FocusedRowHandle = _gListDetailRequestTranfer.Count - 1;

                }
            }
            else
            {
                // In-place path: the focused row keeps its position, and its quantity and approved
                // quantity reset to 1.
                if (itemname != "")
                {
                    _gListDetailRequestTranfer[l_index].U_ItemCode = l_dt.Rows[0]["ItemCode"].ToString();
                    _gListDetailRequestTranfer[l_index].U_ItemName = l_dt.Rows[0]["ItemName"].ToString();
                    _gListDetailRequestTranfer[l_index].U_Qutity = 1;
                    _gListDetailRequestTranfer[l_index].U_QtyApp = 1;
                    _gListDetailRequestTranfer[l_index].U_OnHandEx = 0;
                    _gListDetailRequestTranfer[l_index].U_ShpCodReq = DataUserLogin.s_ShopCode;
                    _gListDetailRequestTranfer[l_index].U_ShopcodeReqName = txtTenCuaHang.Text;
                    _gListDetailRequestTranfer[l_index].U_ShpCodEx = "";
                    _gListDetailRequestTranfer[l_index].U_ShopcodeExName = "";
                    _gListDetailRequestTranfer[l_index].U_WhsCodeRec = DataUserLogin.s_ShopCode + "010";
                    _gListDetailRequestTranfer[l_index].U_WhsCodeRecN = g_WhsName;
                    _gListDetailRequestTranfer[l_index].U_WhsCodeEx = "";
                    _gListDetailRequestTranfer[l_index].U_WhsCodeExN = "";
                    // The decimal, char and int parses throw FormatException if the service
                    // returns an empty or non-numeric value in these columns.
                    _gListDetailRequestTranfer[l_index].U_LastPurPrc = decimal.Parse(l_dt.Rows[0]["LastPurPrc"].ToString());
                    _gListDetailRequestTranfer[l_index].U_SalUnitMsr = l_dt.Rows[0]["SalUnitMsr"].ToString();
                    _gListDetailRequestTranfer[l_index].U_Tax = l_dt.Rows[0]["U_Tax"].ToString();
                    _gListDetailRequestTranfer[l_index].U_InvntItem = char.Parse(l_dt.Rows[0]["InvntItem"].ToString());
                    _gListDetailRequestTranfer[l_index].U_TaxRate = int.Parse(l_dt.Rows[0]["U_TaxRate"].ToString());
                    _gListDetailRequestTranfer[l_index].U_ComEx = "";
                    _gListDetailRequestTranfer[l_index].U_ComReq = DataUserLogin.s_CompanyCode;
                    _gListDetailRequestTranfer[l_index].Warranty = int.Parse(l_dt.Rows[0]["Warranty"].ToString());
                    _gListDetailRequestTranfer[l_index].ManserNum = l_dt.Rows[0]["ManserNum"].ToString();
                    _gListDetailRequestTranfer[l_index].U_OnHandRec = 0;
                }
                else
                {
                    // This path assumes the last row is the blank entry row. Example: [A, blank]
                    // becomes [A, C, blank].
                    _gListDetailRequestTranfer.RemoveAt(_gListDetailRequestTranfer.Count - 1);

                    _gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer(l_dt.Rows[0]["ItemCode"].ToString(), l_dt.Rows[0]["ItemName"].ToString(), 1, 1, 0, DataUserLogin.s_ShopCode, txtTenCuaHang.Text, "", "", g_WhsCod, g_WhsName, "", "", decimal.Parse(l_dt.Rows[0]["LastPurPrc"].ToString()), l_dt.Rows[0]["SalUnitMsr"].ToString(), l_dt.Rows[0]["U_Tax"].ToString(), char.Parse(l_dt.Rows[0]["InvntItem"].ToString()), int.Parse(l_dt.Rows[0]["U_TaxRate"].ToString()), "", DataUserLogin.s_CompanyCode, int.Parse(l_dt.Rows[0]["Warranty"].ToString()), l_dt.Rows[0]["ManserNum"].ToString(), 0, 0, 0, "N", 0, 0, 0));

                    _gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer("", "", 1, 1, 0, DataUserLogin.s_ShopCode, txtTenCuaHang.Text, "", "", g_WhsCod, g_WhsName, "", "", 0, "", "", 'N', 0, "", DataUserLogin.s_CompanyCode, 0, "", 0, 0, 0, "N", 0, 0, 0));

                }
                gctlISOItem.DataSource = _gListDetailRequestTranfer;
                // Focus returns to the index that was focused before the insert. When that was the
                // blank row, it now lands on the newly added item.
                grvSOItem.FocusedRowHandle = l_index;
            }

        }

        /// <summary>
        /// Builds a Value/Text table of the seven status codes and binds it. These are the codes
        /// that LoadHeader and f_FormShow_Detail test. It is rebuilt on every LoadHeader call.
        /// </summary>
        private void LoadComboxStatus()
        {

            DataTable table = new DataTable();
            table.Columns.Add("Value");
            table.Columns.Add("Text");

            table.Rows.Add("C", "Chưa gửi");
            table.Rows.Add("O", "Đã gửi");
            table.Rows.Add("D", "Đã duyệt");
            table.Rows.Add("P", "Đang xuất");
            table.Rows.Add("X", "Đã xuất");
            table.Rows.Add("N", "Đã nhập");
            table.Rows.Add("H", "Đã huỷ");
            cboTrangThai.DataSource = table;
            cboTrangThai.DisplayMember = "Text";
            cboTrangThai.ValueMember = "Value";
        }
        /// <summary>
        /// Fills the header and applies the status rules, then resets the grid. Later checks
        /// override earlier ones: C/O enables cancel, H and D lock editing, and g_mode "V" locks
        /// everything last.
        /// </summary>
        private void LoadHeader(int SoYeuCau, int So_MRP, DateTime NgayTaoYC, string LyDo, string MaNhanVien, string TenNhanVien, string Status)
        {
            LoadComboxStatus();

            // Set after binding, so the combo can match the code. A code missing from the table
            // selects nothing.
            cboTrangThai.SelectedValue = Status;

            // Zero is shown as an empty box. The next line does the same by string compare: 0
            // becomes "0", which becomes "".
            txtSoYeuCau.Text = SoYeuCau == 0 ? "" : SoYeuCau + "";
            txtSoMRP.Text = So_MRP + "" == "0" ? "" : So_MRP + "";
            dtbNgayTaoYeuCau.Enabled = false;
            dtbNgayTaoYeuCau.Value = NgayTaoYC;
            txtLyDo.Text = LyDo;
            txtmaNhanVien.Text = MaNhanVien;
            txtTenNhanVien.Text = TenNhanVien;

            txtShpCode.Text = DataUserLogin.s_ShopCode;
            txtTenCuaHang.Text = DataUserLogin.s_ShopName;

            if (Status == "C" || Status == "O")
            {
                btnHuyYeuCau.Enabled = true;
                btnHuyYeuCau.Visible = true;
            }

            if (Status == "H")
            {
                btnDuyetXinHang.Enabled = false;
                btnGuiYeuCau.Enabled = false;
                btnLuu.Enabled = false;
                btnHuyYeuCau.Enabled = false;
                grvSOItem.OptionsBehavior.ReadOnly = true;
            }

            if (Status == "D")
            {
                btnDuyetXinHang.Enabled = false;
                btnLuu.Enabled = false;
                btnHuyYeuCau.Enabled = false;
                btnGuiYeuCau.Enabled = false;
                grvSOItem.OptionsBehavior.ReadOnly = true;
            }

            // Looks up the warehouse for the login shop. With no rows returned, g_WhsCod and
            // g_WhsName keep whatever values they already held.
            var l_dt = Commond.g_Client.WCF_SearchWhsCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtShpCode.Text);
            if (l_dt.Rows.Count > 0)
            {
                g_WhsCod = l_dt.Rows[0]["U_WhsRec"].ToString();
                g_WhsName = l_dt.Rows[0]["WhsName"].ToString();
            }

            // Runs after the lookup so that the new blank row gets the current g_WhsName.
            f_CreateNewGrid();

            // View-only mode disables editing, creating new requests and export, and shows a
            // notice. It comes after the status checks so it overrides them.
            if (g_mode == "V")
            {
                btnDuyetXinHang.Enabled = false;
                btnLuu.Enabled = false;
                btnHuyYeuCau.Enabled = false;
                btnGuiYeuCau.Enabled = false;
                grvSOItem.OptionsBehavior.ReadOnly = true;
                btnTaoMoi.Enabled = false;
                btnXuatRaFile.Enabled = false;
                UltilEffect.f_Notify("Hiện tại đã có một user khác đang thao tác phiếu này", false);
            }
        }
        /// <summary>
        /// Replaces the list with a single blank row, focuses that row on the first visible column,
        /// and clears the promotions list. The grid therefore starts with one entry line.
        /// </summary>
        private void f_CreateNewGrid()
        {

            _gListDetailRequestTranfer = new BindingList<DTO_Detail_RequestTranfer>();
            _gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer("", "", 1, 1, 0, DataUserLogin.s_ShopCode, txtTenCuaHang.Text, "", "", DataUserLogin.s_ShopCode + "010", g_WhsName, "", "", 0, "", "", 'N', 0, "", DataUserLogin.s_CompanyCode, 0, "", 0, 0, 0, "N", 0, 0, 0));
            gctlISOItem.DataSource = _gListDetailRequestTranfer;
            grvSOItem.FocusedRowHandle = _gListDetailRequestTranfer.Count - 1;
            grvSOItem.FocusedColumn = grvSOItem.VisibleColumns[0];

            _gListDetailRequestTranfer_Promos = new BindingList<DTO_Detail_RequestTranfer>();

        }

        private void ResetControl()
        {
            txtLyDo.Text = "";
            txtSoMRP.Text = "";
            txtSoYeuCau.Text = "";
            dtbNgayTaoYeuCau.Value = DateTime.Now;
        }
        /// <summary>
        /// New request: LoadHeader runs with zero numbers and status "C". LoadHeader enables cancel
        /// for "C", so the lines below turn cancel off again, along with approve and send.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_EmplName, string a_ShopCode, string a_ShopName, int type = 0)
        {
            UltilEffect.f_Show_WaitForm();

            LoadHeader(0, 0, DataUserLogin.s_CurrentDate, null, a_UserName, a_EmplName, "C");
            btnDuyetXinHang.Enabled = false;
            btnHuyYeuCau.Enabled = false;
            btnGuiYeuCau.Enabled = false;

            grvSOItem.Columns["U_QtyApp"].Visible = false;

            UltilEffect.f_Close_WaitForm();
            // The form is shown modally only when type is 1. Otherwise it is prepared but not
            // displayed here.
            if(type == 1)
            this.ShowDialog();
        }

        /// <summary>
        /// Opens a saved request. It sets the buttons and columns by status, calls LoadHeader,
        /// applies the shop-ownership rules, then replaces the blank grid that LoadHeader built
        /// with detail rows from the service, and shows the form modally.
        /// </summary>
        public void f_FormShow_Detail(int a_SoyeuCau, string a_ShopCodeTranfer, int a_DocNum, DateTime a_CreateDate, int a_U_MRPDoc, string a_UserCode, string a_UserName, string a_ShopCode, string a_ShopName, string a_Status, int a_TCPN, string SOID, string Clog)
        {
            UltilEffect.f_Show_WaitForm();
            txtSO.Text = SOID == "0" ? "" : SOID;
            g_docStatus = a_Status;

            // Maps a_TCPN as follows: 1 stays 1, 2 stays 2, and any other value becomes 3. Flag 3
            // is tested in the ownership rules below.
            if (a_TCPN == 1)
                g_FlagTCPN = 1;
            else if (a_TCPN == 2)
                g_FlagTCPN = 2;
            else
                g_FlagTCPN = 3;

            // Sets per-status buttons and columns before LoadHeader. D and H have no case here and
            // are locked by LoadHeader instead.
            switch (a_Status)
            {
                case "O":
                    btnGuiYeuCau.Enabled = false;
                    btnGuiYeuCau.Hide();
                    btnLuu.Show();
                    btnLuu.Enabled = true;
                    btnDuyetXinHang.Show();
                    btnDuyetXinHang.Enabled = true;
                    grvSOItem.Columns["U_QtyApp"].OptionsColumn.ReadOnly = false;
                    grvSOItem.Columns["U_Qutity"].OptionsColumn.ReadOnly = true;
                    grvSOItem.Columns["U_WhsCodeRec"].OptionsColumn.ReadOnly = true;
                    grvSOItem.Columns["U_WhsCodeEx"].OptionsColumn.ReadOnly = true;
                    grvSOItem.Columns["U_ItemCode"].OptionsColumn.ReadOnly = true;
                    break;
                case "C":
                    btnGuiYeuCau.Enabled = true;
                    btnLuu.Enabled = true;
                    btnGuiYeuCau.Show();
                    btnDuyetXinHang.Hide();
                    btnHuyYeuCau.Hide();
                    grvSOItem.Columns["U_QtyApp"].Visible = false;
                    grvSOItem.Columns["U_Qutity"].OptionsColumn.ReadOnly = false;
                    break;
                case "N":
                case "P":
                case "X":
                    btnLuu.Enabled = false;
                    btnGuiYeuCau.Enabled = false;
                    btnDuyetXinHang.Enabled = false;
                    btnHuyYeuCau.Enabled = false;
                    grvSOItem.Columns["U_QtyApp"].Visible = true;
                    grvSOItem.OptionsBehavior.ReadOnly = true;
                    break;
            }
            g_dt_CB = new DataTable();
            // The new DataTable on the previous line is replaced straight away by the service
            // result.
            g_dt_CB = Commond.g_Client.WCF_SearchRequetsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_SoyeuCau, "", "", "", "", "", a_ShopCodeTranfer, a_TCPN, a_Status, "", 0, 0, "", 0, 0);
            txtCallog.Text = Clog;
            // Runs after the switch, so its disabling for D, H and view mode applies on top. A
            // null reason leaves the text box empty.
            LoadHeader(a_SoyeuCau, a_U_MRPDoc, a_CreateDate, null, a_UserCode, a_UserName, a_Status);


            // The requesting shop viewing its own sent request, with the flag not 3, cannot
            // approve, save or cancel.
            if (DataUserLogin.s_ShopCode == a_ShopCode && a_Status == "O" && g_FlagTCPN != 3)
            {
                btnDuyetXinHang.Enabled = false;
                btnLuu.Enabled = false;
                btnHuyYeuCau.Enabled = false;
            }

            // An approved request opened by another shop, or with flag 3, gets cancel re-enabled
            // even though LoadHeader disabled it for D.
            if ((DataUserLogin.s_ShopCode != a_ShopCode || g_FlagTCPN == 3) && a_Status == "D")
            {
                btnDuyetXinHang.Enabled = false;
                btnLuu.Enabled = false;
                btnHuyYeuCau.Enabled = true;
            }


            // Replaces the list that LoadHeader's f_CreateNewGrid built, so the detail rows become
            // the grid's only source.
            _gListDetailRequestTranfer = new BindingList<DTO_Detail_RequestTranfer>();
            var l_dt = Commond.g_Client.WCF_SearchRequetsTranfer_Detail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_SoyeuCau);
            // The deposit SO number is read from the first line only, when there is one.
            if (l_dt.Rows.Count > 0)
                txtSODatCoc.Text = l_dt.Rows[0]["SOdatcoc"].ToString();
            for (int i = 0; i < l_dt.Rows.Count; i++)
            {
                // An empty approved quantity falls back to the requested one. Example: U_Qutity 5
                // and U_QtyApp "" give an approved quantity of 5. Every numeric column is parsed,
                // so an empty value in any other column throws FormatException.
                _gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer(l_dt.Rows[i]["U_ItemCode"].ToString(), l_dt.Rows[i]["U_ItemName"].ToString(), int.Parse(l_dt.Rows[i]["U_Qutity"].ToString()), int.Parse(l_dt.Rows[i]["U_QtyApp"].ToString() == "" ? l_dt.Rows[i]["U_Qutity"].ToString() : l_dt.Rows[i]["U_QtyApp"].ToString()), int.Parse(l_dt.Rows[i]["U_OnHandEx"].ToString()), l_dt.Rows[i]["U_ShpCodReq"].ToString(), l_dt.Rows[i]["U_ShopcodeReqName"].ToString(), l_dt.Rows[i]["U_ShpCodEx"].ToString(), l_dt.Rows[i]["U_ShopcodeExName"].ToString(), l_dt.Rows[i]["U_WhsCodeRec"].ToString(), l_dt.Rows[i]["U_WhsCodeRecN"].ToString(), l_dt.Rows[i]["U_WhsCodeEx"].ToString(), l_dt.Rows[i]["U_WhsCodeExN"].ToString(), decimal.Parse(l_dt.Rows[i]["U_LastPurPrc"].ToString()), l_dt.Rows[i]["U_SalUnitMsr"].ToString(), l_dt.Rows[i]["U_Tax"].ToString(), char.Parse(l_dt.Rows[i]["U_InvntItem"].ToString()), int.Parse(l_dt.Rows[i]["U_TaxRate"].ToString()), l_dt.Rows[i]["U_ComEx"].ToString(), l_dt.Rows[i]["U_ComReq"].ToString(), int.Parse(l_dt.Rows[i]["Warranty"].ToString()), l_dt.Rows[i]["ManserNum"].ToString(), int.Parse(l_dt.Rows[i]["Qty_Ex"].ToString()), int.Parse(l_dt.Rows[i]["DocEntry"].ToString()), 0, l_dt.Rows[i]["U_PROMOS"].ToString(), int.Parse(l_dt.Rows[i]["U_OnHandRec"].ToString()), int.Parse(l_dt.Rows[i]["Is5KM"].ToString()), int.Parse(l_dt.Rows[i]["IsOver"].ToString())));
            }
            // Only a draft request gets a trailing blank row for new entries. The combo value
            // compared here was set from a_Status in LoadHeader.
            if (cboTrangThai.SelectedValue.Equals("C"))
                _gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer("", "", 1, 1, 0, DataUserLogin.s_ShopCode, a_ShopName, "", "", g_WhsCod, g_WhsName, "", "", 0, "", "", 'N', 0, "", DataUserLogin.s_CompanyCode, 0, "", 0, 0, 0, "N", 0, 0, 0));

            gctlISOItem.DataSource = _gListDetailRequestTranfer;
            grvSOItem.FocusedRowHandle = _gListDetailRequestTranfer.Count - 1;
            grvSOItem.FocusedColumn = grvSOItem.VisibleColumns[0];


            // The count check guards the [0] access when the request has no lines.
            if (_gListDetailRequestTranfer.Count > 0)
            {
                // When the first line's export shop equals its requesting shop and the status is
                // O, save is enabled again, overriding the ownership rule above.
                if (_gListDetailRequestTranfer[0].U_ShpCodEx == _gListDetailRequestTranfer[0].U_ShpCodReq && a_Status == "O")
                {
                    btnLuu.Enabled = true;
                }
            }



            UltilEffect.f_Close_WaitForm();
            // Always shown modally, unlike f_FormShow_FromMain, which shows only for type 1.
            this.ShowDialog();
        }


        #endregion

    }
}
