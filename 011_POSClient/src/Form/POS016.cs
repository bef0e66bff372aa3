/*
 * Drives a search form over purchase-order and goods-receipt documents, opened with either
 * "MuaHang" or "GARDANIX" as the constructor argument. The constructor sets grid column visibility
 * from the logged-in user's s_U_SH_TYPE. The Load handler fills the search-type, document-type and
 * status combos and sets the default date range. Changing the search type enables or clears the
 * filter inputs, sets g_DocType and swaps quantity columns; for search types "2" and "5", the
 * document-type combo then overrides g_DocType. Searching runs f_BtnSearch_Click under a wait form
 * and only afterwards enables the detail button.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using System.Windows.Forms;
using POSClient.Class;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils;

namespace POSClient.Form
{
    public partial class POS016 : DevExpress.XtraEditors.XtraForm
    {
        #region Declare
        /// <summary>
        /// Holds the constructor's sOpenFrom; for any value other than "MuaHang" or "GARDANIX",
        /// Load leaves the search-type combo without a data source or initial selection.
        /// </summary>
        string sMenu = "";
        bool isChuyenKho = false;

        private BindingList<DTO_POHeader> g_ListPOHeader = new BindingList<DTO_POHeader>();
        private BindingList<DTO_PODetail> g_ListPODetail = new BindingList<DTO_PODetail>();
        private BindingList<DTO_PODetail> g_ListPODetailOnGrid = new BindingList<DTO_PODetail>();
        private BindingList<DTO_IMEIs> g_ListImeis = new BindingList<DTO_IMEIs>();

        #endregion Declare

        #region Init
        public POS016(string sOpenFrom = "MuaHang")
        {
            InitializeComponent();
            sMenu = sOpenFrom;
            // Only when s_U_SH_TYPE is "06" are cSLDatLe and cSLDatSi shown; in both branches
            // cSLNhapTT starts hidden and gridColumn17 shown, so only the search-type handler
            // later swaps those two.
            if (DataUserLogin.s_U_SH_TYPE.Equals("06")) {
                 cSLDatLe.Visible = true;
                 cSLDatSi.Visible = true;
                 gridColumn17.Visible = true;
                 cSLNhapTT.Visible = false;
            } else {
                cSLDatLe.Visible = false;
                cSLDatSi.Visible = false;
                cSLNhapTT.Visible = false;
                gridColumn17.Visible = true;
            }
        }

        private void POS016_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            DataTable dt;
            if (sMenu == "MuaHang")
            {
                // The last argument selects which search-type list the service returns: 0 for this
                // menu, 1 for the other.
                dt = Commond.g_Client.WCF_Load_PO_GRPO_SearchType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0);
                cboSearchType.DataSource = dt;
            }
            else if (sMenu == "GARDANIX") {
                dt = Commond.g_Client.WCF_Load_PO_GRPO_SearchType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 1);
                cboSearchType.DataSource = dt;
                // Only the first panel of the split container stays visible for this menu.
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel1;
            }
                
            cboSearchType.DisplayMember = "Text";
            cboSearchType.ValueMember = "Value";

            if (sMenu == "MuaHang")
            {
                // Setting the selected value raises cboSearchType_SelectedValueChanged, which
                // configures the filter inputs for that type, so it has to follow the data source
                // and member assignments.
                cboSearchType.SelectedValue = "1";
            }
            else if (sMenu == "GARDANIX")
            {
                cboSearchType.SelectedValue = "6";
                // Disabling the combo keeps this menu fixed on search type "6".
                cboSearchType.Enabled = false;
            } 

            DataTable dtDocType = new DataTable();
            dtDocType.Columns.Add("Value");
            dtDocType.Columns.Add("Text");
            // This empty-value row is selected below, so no document type is chosen initially.
            dtDocType.Rows.Add(new object[] { "", "---Chọn---" });
            dtDocType.Rows.Add(new object[] { "1", "MRP" });
            dtDocType.Rows.Add(new object[] { "2", "YCĐC" });
            dtDocType.Rows.Add(new object[] { "3", "Máy cũ" });
            dtDocType.Rows.Add(new object[] { "4", "Import" });
            dtDocType.Rows.Add(new object[] { "5", "Shop tự trả hàng NCC" });
            dtDocType.Rows.Add(new object[] { "6", "PM gom hàng về kho tổng" });
            cboDocType.DataSource = dtDocType;
            cboDocType.ValueMember = "Value";
            cboDocType.DisplayMember = "Text";
            cboDocType.SelectedValue = "";

            DataTable dtStatus = new DataTable();
            dtStatus.Columns.Add("Value");
            dtStatus.Columns.Add("Text");
            // The empty-value row is selected by default, and its label marks it as covering all
            // statuses.
            dtStatus.Rows.Add(new object[] { "", "---Tất cả---" });
            dtStatus.Rows.Add(new object[] { "O", "Mở" });
            dtStatus.Rows.Add(new object[] { "F", "Hoàn tất" });
            dtStatus.Rows.Add(new object[] { "C", "Hủy" });
            cboStatus.DataSource = dtStatus;
            cboStatus.DisplayMember = "Text";
            cboStatus.ValueMember = "Value";
            cboStatus.SelectedValue = "";

            dtpToDate.DateTime = DataUserLogin.s_CurrentDate;
            // The end date comes from the session's current date, and the start date is 30 days
            // before that same date.
            dtpFromDate.DateTime = DataUserLogin.s_CurrentDate.Date.AddDays(-30);
        }
        
        private void cboSearchType_SelectedValueChanged(object sender, EventArgs e)
        {
            // This runs on every search-type change, so details can be viewed only after a fresh
            // search.
            btnViewDetail.Enabled = false;
            if (cboSearchType.SelectedValue.ToString().Equals("1"))//PO
            {
                // Each branch sets g_DocType and clears and disables the inputs that do not apply
                // to that search type.
                g_DocType = "1";
                txtPrivatePO.Enabled = true;
                txtGRPONum.Text = "";
                txtGRPONum.Enabled = false;
                txtGRPOReturnNum.Text = "";
                txtGRPOReturnNum.Enabled = false;
                // Resetting cboDocType can raise cboDocType_SelectedValueChanged, but that handler
                // ignores search type "1", so g_DocType stays "1".
                cboDocType.SelectedValue = "";
                cboDocType.Enabled = false;

                txtTransferReqNum.Enabled = true;

                gridColumn17.Visible = true;
                cSLNhapTT.Visible = false;
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("2") || cboSearchType.SelectedValue.ToString().Equals("7"))//GRPO
            {
                g_DocType = "";
                txtPrivatePO.Enabled = true;
                txtGRPONum.Enabled = true;
                txtGRPOReturnNum.Text = "";
                txtGRPOReturnNum.Enabled = false;
                cboDocType.Enabled = true;

                txtTransferReqNum.Enabled = true;

                // For "06" users, types "2" and "7" show cSLNhapTT at visible index 5 in place of
                // gridColumn17, and every other branch switches back. For other users, this branch
                // leaves the columns unchanged.
                if (DataUserLogin.s_U_SH_TYPE.Equals("06")) 
                {
                    gridColumn17.Visible = false;
                    cSLNhapTT.Visible = true;
                    cSLNhapTT.VisibleIndex = 5;
                }
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("3"))//GRPO với loại máy cũ LoaiDH = 2
            {
                g_DocType = "2";
                txtPrivatePO.Enabled = true;
                txtGRPONum.Text = "";
                txtGRPONum.Enabled = false;
                txtGRPOReturnNum.Text = "";
                txtGRPOReturnNum.Enabled = false;
                cboDocType.SelectedValue = "";
                cboDocType.Enabled = false;

                txtTransferReqNum.Enabled = true;

                gridColumn17.Visible = true;
                cSLNhapTT.Visible = false;
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("4"))//GRPO với loại Import LoaiDH = 4
            {
                // For example, choosing "4" sets g_DocType to "4", and the cboDocType reset below
                // does not overwrite it because the document-type handler acts only for search
                // types "2" and "5".
                g_DocType = "4";
                txtPrivatePO.Text = "";
                txtPrivatePO.Enabled = false;
                txtGRPONum.Text = "";
                txtGRPONum.Enabled = false;
                txtGRPOReturnNum.Enabled = true;
                cboDocType.SelectedValue = "";
                cboDocType.Enabled = false;

                txtTransferReqNum.Text = "";
                txtTransferReqNum.Enabled = false;

                gridColumn17.Visible = true;
                cSLNhapTT.Visible = false;
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("5"))//GRPO với loại SHOP TỰ TRẢ NCC
            {
                g_DocType = "";
                txtPrivatePO.Text = "";
                txtPrivatePO.Enabled = false;
                txtGRPONum.Text = "";
                txtGRPONum.Enabled = false;
                txtGRPOReturnNum.Enabled = true;
                cboDocType.SelectedValue = "";
                cboDocType.Enabled = true;

                txtTransferReqNum.Text = "";
                txtTransferReqNum.Enabled = true;

                gridColumn17.Visible = true;
                cSLNhapTT.Visible = false;
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("6"))//GRPO PHIẾU NHẬP KHO TỪ PHẦN MỀM GOM HÀNG
            {
                g_DocType = "";
                txtPrivatePO.Text = "";
                txtPrivatePO.Enabled = true;
                txtGRPONum.Text = "";
                txtGRPONum.Enabled = true;
                txtGRPOReturnNum.Text = "";
                txtGRPOReturnNum.Enabled = false;
                cboDocType.Enabled = false;
                txtTransferReqNum.Text = "";
                txtTransferReqNum.Enabled = true;

                gridColumn17.Visible = true;
                cSLNhapTT.Visible = false;
            }
        }

        private void cboDocType_SelectedValueChanged(object sender, EventArgs e) {
            // Only search types "2" and "5" take g_DocType from the chosen document type; for the
            // others, the value set by cboSearchType_SelectedValueChanged stands. Type "7" shares
            // the "2" branch there but is not listed here, so its g_DocType stays "".
            if (cboSearchType.SelectedValue.ToString() == "2" || cboSearchType.SelectedValue.ToString() == "5") {
                g_DocType = cboDocType.SelectedValue.ToString();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            UltilEffect.f_Show_WaitForm();
            f_BtnSearch_Click();
            // The detail button is enabled only after f_BtnSearch_Click returns, pairing with its
            // disabling on each search-type change.
            btnViewDetail.Enabled = true;
            UltilEffect.f_Close_WaitForm();
        }
        #endregion Init
    }
}
