/*
 * Holds the state and entry logic of a form that shows a purchase-order receipt with its received
 * quantities, returned quantities and serial lists. Two public entry methods fetch a PO header by
 * GRPO number through the WCF client, fill the vendor and shop fields, build the three-row
 * document-type combo, load the detail rows and show the form modally with only the approve button
 * visible. The quantity editors write into the g_ListPODetail row at the focused grid handle and,
 * for serial items, open POS020 with the serials already held and the count still needed.
 * f_SetForm_FromPOS020 and f_SetForm_FromPOS020_2 take a serial list and replace that item's
 * serials in the bound received or return lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Class;
using POSClient.ServiceReference1;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace POSClient.Form
{
    public partial class POS015 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The value "V" makes the load handler lock the form read-only with a notice, so it must
        /// be set before the form loads.
        /// </summary>
        public string g_sResult = "";
        private string g_GRPO_Old = "";
        private BindingList<DTO_PODetail> g_ListPODetail = new BindingList<DTO_PODetail>();
        private BindingList<DTO_PODetailTemp> g_ListPODetailTemp = new BindingList<DTO_PODetailTemp>();
        /// <summary>
        /// Received serials, bound to gcIMEIs; entries added in this form carry an empty GRPO
        /// number until saved, which the replace filter in f_SetForm_FromPOS020 relies on.
        /// </summary>
        private BindingList<DTO_IMEIs> g_ListImeis = new BindingList<DTO_IMEIs>();
        /// <summary>
        /// Returned serials, bound to gcReturnIMEIs and kept apart from the received list in the
        /// same way.
        /// </summary>
        private BindingList<DTO_IMEIs> g_ListReturnImeis = new BindingList<DTO_IMEIs>();
        private BindingList<DTO_Tax> g_ListTax = new BindingList<DTO_Tax>();
        private POS016 g_FormPOS016 = new POS016("MuaHang");
        private double g_RequestNum = 0;
        /// <summary>
        /// Set to "1" by f_FormShow_AlertControl and "2" by f_FormShow_FromPOS030, the only
        /// difference between those two entry paths.
        /// </summary>
        private string g_ApproveType = "";
        private BindingList<DTO_CollectGoodsDetail> g_CGDetail = new BindingList<DTO_CollectGoodsDetail>();
        private BindingList<DTO_CollectGoodsInfos> g_CGInfo = new BindingList<DTO_CollectGoodsInfos>();
        private BindingList<DTO_PODetailTemp> g_ListImeiTemp = new BindingList<DTO_PODetailTemp>();
        private bool g_isChuyenKho = false;
        public string ThoiGianNhanHang = "";
        private string linkVATPO = "";
        private string isFaDo = "";
        private string apiSWMUrl_TraHangNCC = "";
        private DataTable g_dtb_TinhTrangMay = new DataTable("g_dtb_TinhTrangMay");
        private IContainer components = null;

        public POS015()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Taxes are loaded before the lock check, so they are fetched even when the form ends up
        /// read-only.
        /// </summary>
        private void POS015_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            f_GetTax();
            // Disabling groupControl1 and every action button leaves the record viewable only.
            if (g_sResult == "V")
            {
                groupControl1.Enabled = false;
                btnSave.Enabled = false;
                btnFinish.Enabled = false;
                btnApprove.Enabled = false;
                btnGoodsReturn.Enabled = false;
                btnCancel.Enabled = false;
                UltilEffect.f_Notify("Hiện tại đã có một user khác đang thao tác số GRPO này, vui lòng liên hệ SM để mở khóa", false);
            }
        }

        /// <summary>
        /// Needs a numeric a_GRPONum; double.Parse throws on anything else, and that is caught
        /// below, so the form then never opens.
        /// </summary>
        public void f_FormShow_AlertControl(string a_ApprovalNum, string a_GRPONum, string a_Status)
        {
            // Approve is enabled only for status "N"; other statuses leave it as the designer set
            // it while still showing it below.
            g_ApproveType = "1";
            if (a_Status.Equals("N"))
            {
                btnApprove.Enabled = true;
            }
            try
            {
                DataTable l_POHeaderInfos = new DataTable();
                // The date round-trip through "dd/MM/yyyy" drops the time of day, so the search
                // window runs from midnight one year ago to midnight five years ahead.
                l_POHeaderInfos = Commond.g_Client.WCF_002_Search_POHeader(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, double.Parse(a_GRPONum), 0, DateTime.ParseExact(DateTime.Now.AddYears(-1).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null), DateTime.ParseExact(DateTime.Now.AddYears(5).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null), "", "", "", "", "", "", "", "2", "", "", 0);
                // Only the first header row is read; an empty result throws here and goes to the
                // catch block.
                txtVendorCode.Text = l_POHeaderInfos.Rows[0]["VendorCode"].ToString();
                txtVendorName.Text = l_POHeaderInfos.Rows[0]["VendorName"].ToString();
                txtOtherVendorCode.Text = l_POHeaderInfos.Rows[0]["VendorCode"].ToString();
                txtOtherVendorName.Text = l_POHeaderInfos.Rows[0]["VendorName"].ToString();
                txtShopCode.Text = l_POHeaderInfos.Rows[0]["ShopCode"].ToString();
                txtShopName.Text = l_POHeaderInfos.Rows[0]["ShopName"].ToString();

                txtStatus.Text = Commond.f_SOStatus(a_Status);
                txtStatus.Tag = a_Status;
                DataTable l_Table = new DataTable();
                // Columns added without a type are string columns, so the MRP number in the second
                // row is stored as text, e.g. 1234.0 parsed from "1234" is held as "1234".
                l_Table.Columns.Add("Value"); l_Table.Columns.Add("Text");
                double l_MRPNum = 0;
                l_Table.Rows.Add("0", "Máy cũ");
                // A blank or non-numeric MRPNum gives 0, and so does an MRPNum of 0; in both cases
                // the MRP row holds the same "0" value as the other two rows.
                l_Table.Rows.Add(double.TryParse(l_POHeaderInfos.Rows[0]["MRPNum"].ToString(), out l_MRPNum) ? l_MRPNum : 0, "MRP");
                l_Table.Rows.Add("0", "Y/C điều chuyển");
                cboCTType.DataSource = l_Table;
                cboCTType.DisplayMember = "Text";
                cboCTType.ValueMember = "Value";
                // The raw header text, not the parsed number, is used to pick the combo row.
                cboCTType.SelectedValue = l_POHeaderInfos.Rows[0]["MRPNum"].ToString();
                // Details load before txtGRPO and g_ApprovalNum are set, so the detail loader
                // cannot read them from the form.
                f_SearchPONum_And_GRPODetail(double.Parse(a_GRPONum));
                txtGRPO.Text = a_GRPONum;
                g_ApprovalNum = a_ApprovalNum;
                btnApprove.Visible = true;
                btnSave.Visible = false;
                btnFinish.Visible = false;
                btnGoodsReturn.Visible = false;
                btnCancel.Visible = false;
                btnPrint.Visible = false;
                // ShowDialog blocks until the form closes; every field must be filled before this
                // call.
                ShowDialog();
            }
            catch (Exception ex)
            {

                // Any failure above, including a bad number or an empty header, ends here with a
                // notice and a local log entry, and the dialog is not shown.
                UltilEffect.f_Notify("Lỗi khi thực hiện thao tác", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Same steps as f_FormShow_AlertControl, except that g_ApproveType is set to "2".
        /// </summary>
        public void f_FormShow_FromPOS030(string a_ApprovalNum, string a_GRPONum, string a_Status)
        {
            g_ApproveType = "2";
            if (a_Status.Equals("N"))
            {
                btnApprove.Enabled = true;
            }
            try
            {
                DataTable l_POHeaderInfos = new DataTable();
                l_POHeaderInfos = Commond.g_Client.WCF_002_Search_POHeader(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, double.Parse(a_GRPONum), 0, DateTime.ParseExact(DateTime.Now.AddYears(-1).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null), DateTime.ParseExact(DateTime.Now.AddYears(5).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null), "", "", "", "", "", "", "", "2", "", "", 0);
                txtVendorCode.Text = l_POHeaderInfos.Rows[0]["VendorCode"].ToString();
                txtVendorName.Text = l_POHeaderInfos.Rows[0]["VendorName"].ToString();
                txtOtherVendorCode.Text = l_POHeaderInfos.Rows[0]["VendorCode"].ToString();
                txtOtherVendorName.Text = l_POHeaderInfos.Rows[0]["VendorName"].ToString();
                txtShopCode.Text = l_POHeaderInfos.Rows[0]["ShopCode"].ToString();
                txtShopName.Text = l_POHeaderInfos.Rows[0]["ShopName"].ToString();

                txtStatus.Text = Commond.f_SOStatus(a_Status);
                txtStatus.Tag = a_Status;
                DataTable l_Table = new DataTable();
                l_Table.Columns.Add("Value"); l_Table.Columns.Add("Text");
                double l_MRPNum = 0;
                l_Table.Rows.Add("0", "Máy cũ");
                l_Table.Rows.Add(double.TryParse(l_POHeaderInfos.Rows[0]["MRPNum"].ToString(), out l_MRPNum) ? l_MRPNum : 0, "MRP");
                l_Table.Rows.Add("0", "Y/C điều chuyển");
                cboCTType.DataSource = l_Table;
                cboCTType.DisplayMember = "Text";
                cboCTType.ValueMember = "Value";
                cboCTType.SelectedValue = l_POHeaderInfos.Rows[0]["MRPNum"].ToString();
                f_SearchPONum_And_GRPODetail(double.Parse(a_GRPONum));
                txtGRPO.Text = a_GRPONum;
                g_ApprovalNum = a_ApprovalNum;
                btnApprove.Visible = true;
                btnSave.Visible = false;
                btnFinish.Visible = false;
                btnGoodsReturn.Visible = false;
                btnCancel.Visible = false;
                btnPrint.Visible = false;
                ShowDialog();
            }
            catch (Exception ex)
            {

                UltilEffect.f_Notify("Lỗi khi thực hiện thao tác", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// The PO number for the filter comes from the Value property of the selected combo item,
        /// parsed as a double.
        /// </summary>
        public void f_SetForm_FromPOS020(BindingList<DTO_IMEIs> a_ListImeis)
        {
            // Every serial of the item for the PO chosen in cboCTType and this GRPO, saved or newly
            // added, is removed before the new list is added. Saving the list a second time
            // therefore replaces it rather than appending to it.
            List<DTO_IMEIs> l_ListImeis = g_ListImeis.Where(r => r.PONum == double.Parse(cboCTType.Items[cboCTType.SelectedIndex].GetType().GetProperty("Value").GetValue(cboCTType.Items[cboCTType.SelectedIndex], null).ToString()) && (r.GRPONum == txtGRPO.Text || r.GRPONum == "") && a_ListImeis.Any(x => x.ItemCode == r.ItemCode)).ToList<DTO_IMEIs>(); // delete all IMEI
            foreach (DTO_IMEIs l_Code in l_ListImeis) { g_ListImeis.Remove(l_Code); }
            // Rows whose item code or serial is blank after trimming are dropped. Each kept row
            // gets an empty GRPO number and zeros in the numeric fields, so a later call finds it
            // again through the empty-GRPO branch of the filter above.
            for (int i = 0; i < a_ListImeis.Count; i++)
            {
                if (!a_ListImeis[i].ItemCode.Trim_SolteMex2().Equals("") && !a_ListImeis[i].Serial.Trim_SolteMex2().Equals(""))
                {
                    g_ListImeis.Add(new DTO_IMEIs("", a_ListImeis[i].ItemCode, a_ListImeis[i].ItemName, a_ListImeis[i].Serial, true, a_ListImeis[i].LocationCode, 0, a_ListImeis[i].PONum, "", "", "", 0));
                }
            }
            // Rebinding makes gcIMEIs show the list after the removals and additions.
            gcIMEIs.DataSource = g_ListImeis;
        }

        public void f_SetForm_FromPOS020_2(BindingList<DTO_IMEIs> a_ListReturnImeis)
        {
            // Same replace-then-add steps as f_SetForm_FromPOS020, applied to the return list,
            // with plain Trim for the blank check.
            List<DTO_IMEIs> l_ListReturnImeis = g_ListReturnImeis.Where(r => r.PONum == double.Parse(cboCTType.Items[cboCTType.SelectedIndex].GetType().GetProperty("Value").GetValue(cboCTType.Items[cboCTType.SelectedIndex], null).ToString()) && (r.GRPONum == txtGRPO.Text || r.GRPONum == "") && a_ListReturnImeis.Any(x => x.ItemCode == r.ItemCode)).ToList<DTO_IMEIs>(); // delete all IMEI
            foreach (DTO_IMEIs l_Code in l_ListReturnImeis) { g_ListReturnImeis.Remove(l_Code); }
            for (int i = 0; i < a_ListReturnImeis.Count; i++)
            {
                if (!a_ListReturnImeis[i].ItemCode.Trim().Equals("") && !a_ListReturnImeis[i].Serial.Trim().Equals(""))
                {
                    g_ListReturnImeis.Add(new DTO_IMEIs("", a_ListReturnImeis[i].ItemCode, a_ListReturnImeis[i].ItemName, a_ListReturnImeis[i].Serial, true, a_ListReturnImeis[i].LocationCode, 0, a_ListReturnImeis[i].PONum, "", "", "", 0));
                }
            }
            gcReturnIMEIs.DataSource = g_ListReturnImeis;
        }

        /// <summary>
        /// Received-quantity editor: it takes input only when g_Type is "1" or the status tag is
        /// "O"; otherwise keys do nothing here.
        /// </summary>
        private void repositoryItemTextEdit3_KeyDown(object sender, KeyEventArgs e)
        {
            if (g_Type.Equals("1") || txtStatus.Tag.Equals("O"))
            {
                // Only Enter or Tab commits. The total recalculation and approval reset further
                // down still run after any other key inside the guard.
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    e.SuppressKeyPress = true;
                    DevExpress.XtraEditors.TextEdit l_Editor = (DevExpress.XtraEditors.TextEdit)sender;
                    // Minus signs are stripped, so "-5" is stored as 5. Any other non-digit text
                    // is not taken.
                    string l_Qty = l_Editor.Text.Replace("-", "");
                    int l_QtyValue;
                    // Text that is not an integer ends the handler before the total recalculation
                    // and approval reset.
                    if (!int.TryParse(l_Qty, out l_QtyValue))
                    {
                        return;
                    }
                    // The focused row handle is used directly as the index into g_ListPODetail,
                    // which assumes the grid rows are in list order.
                    g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity = l_QtyValue;
                    l_Editor.Text = l_Qty;
                    // Serial entry is skipped when g_Type is "3", which can still reach here when
                    // the status tag is "O".
                    if (g_ListPODetail[gvPODetail.FocusedRowHandle].HasSerial && !g_Type.Equals("3"))
                    {
                        DTO_PODetail l_Detail = g_ListPODetail[gvPODetail.FocusedRowHandle];
                        // A copy of the serials already held for this item and PO goes to POS020,
                        // and the bound list is passed too. Their count sets how many more are
                        // needed: 5 entered with 2 held asks for 3; 1 entered with 3 held passes
                        // -2.
                        BindingList<DTO_IMEIs> l_ListImeis = new BindingList<DTO_IMEIs>();
                        int l_Count = 0;
                        foreach (DTO_IMEIs l_Imei in g_ListImeis.Where(r => r.ItemCode == l_Detail.ItemCode && r.PONum == l_Detail.PONum).ToList<DTO_IMEIs>())
                        {
                            l_ListImeis.Add(new DTO_IMEIs(l_Imei.GRPONum, l_Imei.ItemCode, l_Imei.ItemName, l_Imei.Serial, true, l_Imei.LocationCode, 0, l_Imei.PONum, "", "", "", 0));
                            l_Count++;
                        }
                        POS020 l_FormPOS020 = new POS020();
                        l_FormPOS020.f_FormShow_FromPOS015(this, l_Detail.ItemCode, l_Detail.ItemName, "2", txtVendorCode.Text, l_Detail.PONum, l_QtyValue - l_Count, txtGRPO.Text, l_ListImeis, g_ListImeis, l_Detail.LocationCode, g_ListImeis);
                        // After serial entry, focus moves to the next row's quantity cell with the
                        // editor open, so the user can key quantities row by row; the last row
                        // keeps focus.
                        if (gvPODetail.FocusedRowHandle < gvPODetail.RowCount - 1)
                        {
                            gvPODetail.FocusedRowHandle = gvPODetail.FocusedRowHandle + 1;
                            gvPODetail.FocusedColumn = gvPODetail.Columns["InputQuantity"];
                            gvPODetail.ShowEditor();
                        }
                    }
                }
                f_Calc_TotalPrice();
                // Any committed change clears the approval flag, so an earlier approval no longer
                // counts.
                g_CheckApproved = false;
            }
        }

        /// <summary>
        /// On leaving the editor the text is normalised. Non-digit text reverts to the value saved
        /// on entry; blank and "0" also revert. So a 0 accepted on Enter in the key handler is
        /// replaced here, e.g. entry 4, typed 0, leave gives 4.
        /// </summary>
        private void repositoryItemTextEdit3_Leave(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit l_Editor = (DevExpress.XtraEditors.TextEdit)sender;
            string l_Qty = l_Editor.Text;
            if (!Regex.IsMatch(l_Qty, "^[0-9]*$"))
            {
                l_Qty = g_OldQty.ToString();
            }
            // After the digit check, a minus can only come from a negative saved value, e.g. -3
            // becomes "03", which parses as 3.
            if (l_Qty.Contains("-"))
            {
                l_Qty = l_Qty.Replace("-", "0");
            }
            if (l_Qty.Equals("") || l_Qty.Equals("0"))
            {
                l_Qty = g_OldQty.ToString();
            }
            g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity = int.Parse(l_Qty);
            l_Editor.Text = l_Qty;
            gcPODetail.RefreshDataSource();
            // Focus passes through OrderQuantity and back so the grid re-enters the InputQuantity
            // column after the refresh.
            gvPODetail.FocusedColumn = gvPODetail.Columns["OrderQuantity"];
            gvPODetail.FocusedColumn = gvPODetail.Columns["InputQuantity"];
            f_Calc_TotalPrice();
            // Finish is disabled on every leave, even when the quantity did not change.
            btnFinish.Enabled = false;
        }

        private void repositoryItemTextEdit3_Enter(object sender, EventArgs e)
        {
            // Saves the cell value on entry for the leave handler to fall back on; blank or
            // non-integer cell text makes int.Parse throw here.
            g_OldQty = int.Parse(((DevExpress.XtraEditors.TextEdit)sender).Text);
        }

        /// <summary>
        /// Return-quantity editor: it takes input only when g_Type is "2" or the status tag is "F".
        /// </summary>
        private void repositoryItemTextEdit4_KeyDown(object sender, KeyEventArgs e)
        {
            if (g_Type.Equals("2") || txtStatus.Tag.Equals("F"))
            {
                DevExpress.XtraEditors.TextEdit l_Editor = (DevExpress.XtraEditors.TextEdit)sender;
                // Minus signs are stripped before the key is checked, so "-2" is taken as 2.
                string l_Qty = l_Editor.Text.Replace("-", "");
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    e.SuppressKeyPress = true;
                    // Rows with nothing received take no return at all.
                    if (g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity.Equals(0))
                    {
                        return;
                    }
                    int l_ReturnQty;
                    // A return above the received quantity is refused and the stored value stays
                    // unchanged, e.g. 6 typed against 4 received.
                    if (!int.TryParse(l_Qty, out l_ReturnQty) || g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity < l_ReturnQty)
                    {
                        return;
                    }
                    g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnQuantity = l_ReturnQty;
                    l_Editor.Text = l_Qty;
                    if (g_ListPODetail[gvPODetail.FocusedRowHandle].HasSerial)
                    {
                        DTO_PODetail l_Detail = g_ListPODetail[gvPODetail.FocusedRowHandle];
                        BindingList<DTO_IMEIs> l_ListReturnImeis = new BindingList<DTO_IMEIs>();
                        int l_Count = 0;
                        foreach (DTO_IMEIs l_Imei in g_ListReturnImeis.Where(r => r.ItemCode == l_Detail.ItemCode && r.PONum == l_Detail.PONum).ToList<DTO_IMEIs>())
                        {
                            l_ListReturnImeis.Add(new DTO_IMEIs(l_Imei.GRPONum, l_Imei.ItemCode, l_Imei.ItemName, l_Imei.Serial, true, l_Imei.LocationCode, 0, l_Imei.PONum, "", "", "", 0));
                            l_Count++;
                        }
                        POS020 l_FormPOS020 = new POS020();
                        // Mode "3" is passed with the return-serial copy and the count still
                        // needed. The received list is passed as well, so POS020 gets both lists.
                        l_FormPOS020.f_FormShow_FromPOS015(this, l_Detail.ItemCode, l_Detail.ItemName, "3", txtVendorCode.Text, l_Detail.PONum, l_ReturnQty - l_Count, txtGRPO.Text, l_ListReturnImeis, g_ListReturnImeis, l_Detail.LocationCode, g_ListImeis);
                        if (gvPODetail.FocusedRowHandle < gvPODetail.RowCount - 1)
                        {
                            gvPODetail.FocusedRowHandle = gvPODetail.FocusedRowHandle + 1;
                            gvPODetail.FocusedColumn = gvPODetail.Columns["ReturnQuantity"];
                            gvPODetail.ShowEditor();
                        }
                    }
                }
                // Totals are recalculated here, but unlike the received-quantity handler the
                // approval flag is not cleared.
                f_Calc_TotalPrice();
            }
        }

        private void repositoryItemTextEdit4_Leave(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit l_Editor = (DevExpress.XtraEditors.TextEdit)sender;
            string l_Qty = l_Editor.Text;
            // The same normalisation as the received-quantity leave handler: non-digits, blank and
            // "0" revert to the saved value.
            if (!Regex.IsMatch(l_Qty, "^[0-9]*$"))
            {
                l_Qty = g_OldQty.ToString();
            }
            if (l_Qty.Contains("-"))
            {
                l_Qty = l_Qty.Replace("-", "0");
            }
            if (l_Qty.Equals("") || l_Qty.Equals("0"))
            {
                l_Qty = g_OldQty.ToString();
            }
            g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnQuantity = int.Parse(l_Qty);
            l_Editor.Text = l_Qty;
            // A return larger than the received quantity sets the return and the editor text to 0
            // and skips the refresh, total and Finish updates. For example, 6 returned against 4
            // received shows 0.
            if (g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity < double.Parse(l_Qty))
            {
                g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnQuantity = 0;
                l_Editor.Text = "0";
            }
            else
            {
                gcPODetail.RefreshDataSource();
                gvPODetail.FocusedColumn = gvPODetail.Columns["OrderQuantity"];
                gvPODetail.FocusedColumn = gvPODetail.Columns["ReturnQuantity"];
                f_Calc_TotalPrice();
                btnFinish.Enabled = false;
            }
        }

        private void repositoryItemTextEdit4_Enter(object sender, EventArgs e)
        {
            // Like the received-quantity enter handler, this saves the value for the leave handler
            // and throws on blank or non-integer text.
            g_OldQty = int.Parse(((DevExpress.XtraEditors.TextEdit)sender).Text);
        }
    }
}
