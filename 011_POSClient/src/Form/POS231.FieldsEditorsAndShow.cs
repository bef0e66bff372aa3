/*
 * Backs a goods-receipt form in which each purchase-order line gets a received quantity and a
 * return quantity, serial lists are kept for both, and a receipt can be opened read-only for
 * approval. The two quantity editors share g_OldQty. The Enter handler stores the cell's value,
 * the KeyDown handler commits on Enter or Tab, and the Leave handler falls back to that stored
 * value when the text is unusable. Each handler writes to g_ListPODetail at the grid's focused row
 * and then recomputes totals. The f_FormShow methods load a receipt header and its details from
 * the service, leave only the approve button visible and block in ShowDialog.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Timers;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;


using POSClient.Class;
using POSClient.Report;
using POSClient.ServiceReference1;


#endregion Using Directives

namespace POSClient.Form
{
    public partial class POS231 : XtraForm
    {
        #region Constructors and Destructors

        public POS231()
        {
            this.InitializeComponent();
            // The goods-return button starts hidden, and both f_FormShow methods hide it again.
            btnGoodsReturn.Visible = false;
        }

        #endregion Constructors and Destructors

        #region Declared Variables

        private string g_GRPO_Old = "";
        /// <summary>
        /// Callers set this before the form loads. The value "V" makes POS015_Load disable the
        /// whole form.
        /// </summary>
        public string g_sResult = "";
        /// <summary>
        /// The quantity handlers index this list by gvPODetail.FocusedRowHandle, so list positions
        /// and grid row handles must stay aligned.
        /// </summary>
        private BindingList<DTO_PODetail> g_ListPODetail = new BindingList<DTO_PODetail>();
        private BindingList<DTO_PODetailTemp> g_ListPODetailTemp = new BindingList<DTO_PODetailTemp>();
        /// <summary>
        /// Serials for received items. f_SetForm_FromPOS020 replaces them in groups that share a
        /// GRPO number.
        /// </summary>
        private BindingList<DTO_IMEIs> g_ListImeis = new BindingList<DTO_IMEIs>();
        /// <summary>
        /// Serials for returned items, kept by f_SetForm_FromPOS020_2 in the same way as
        /// g_ListImeis.
        /// </summary>
        private BindingList<DTO_IMEIs> g_ListReturnImeis = new BindingList<DTO_IMEIs>();
        private BindingList<DTO_Tax> g_ListTax = new BindingList<DTO_Tax>();
        private string g_ApproveType = "";
        private POS016 g_FormPOS016 = new POS016("MuaHang");
        private BindingList<DTO_CollectGoodsDetail> g_CGDetail = new BindingList<DTO_CollectGoodsDetail>();
        private BindingList<DTO_CollectGoodsInfos> g_CGInfo = new BindingList<DTO_CollectGoodsInfos>();
        private double g_RequestNum = 0;
        private BindingList<DTO_PODetailTemp> g_ListImeiTemp = new BindingList<DTO_PODetailTemp>();
        private BindingList<DTO_NO_GRPO> g_ListNoPO = new BindingList<DTO_NO_GRPO>();
        private bool IsUpdateNo = false;
        private BindingList<DTO_NO_GRPO> g_ListNoPO_print = new BindingList<DTO_NO_GRPO>();
        private BindingList<POS228.DTO_PO_Bill> g_ListBill = new BindingList<POS228.DTO_PO_Bill>();
        private System.Data.DataTable g_dtb_TinhTrangMay = new System.Data.DataTable("g_dtb_TinhTrangMay");
        private System.ComponentModel.IContainer components = null;

        #endregion Declared Variables
        #region Events

        private void repositoryItemTextEdit3_KeyDown(object sender, KeyEventArgs e)
        {
            // Received quantities are editable only when g_Type is "1" or the status tag is "O".
            // Any other key pressed while this holds still reaches the total recalculation below.
            if (g_Type.Equals("1") || txtStatus.Tag.Equals("O"))
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    e.SuppressKeyPress = true;

                    // Minus signs are stripped, so "-5" is stored as 5. Text that is empty after
                    // stripping or holds other non-digits is left for the Leave handler.
                    string vQty = ((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", "");
                    int vParsedQty;
                    if (!int.TryParse(vQty, out vParsedQty))
                    {
                        return;
                    }

                    // Example: typing "-12" and pressing Enter stores 12 and shows "12" in the
                    // editor.
                    g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity = vParsedQty;
                    ((DevExpress.XtraEditors.TextEdit)sender).Text = vQty;

                    // The cursor moves to the next row's InputQuantity only for serial-tracked
                    // lines and only when g_Type is not "3". Other lines stay on the current row.
                    if (g_ListPODetail[gvPODetail.FocusedRowHandle].HasSerial)
                    {
                        if (!g_Type.Equals("3"))
                        {
                            BindingList<DTO_IMEIs> vListImeis = new BindingList<DTO_IMEIs>();
                            int vCount = 0;

                            foreach (DTO_IMEIs item in g_ListImeis.Where(t => t.ItemCode.Trim().Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].ItemCode.Trim())).ToList())
                            {
                                vListImeis.Add(new DTO_IMEIs(item.GRPONum, item.ItemCode, item.ItemName, item.Serial,
                                                  true, item.LocationCode, 0, item.PONum, "", "", "", 0));
                                vCount++;
                            }
                            POS020 vFormPOS020 = new POS020();

                            // Nothing advances on the last row, because RowCount - 1 is the last
                            // handle.
                            if (gvPODetail.FocusedRowHandle < gvPODetail.RowCount - 1)
                            {
                                gvPODetail.FocusedRowHandle = gvPODetail.FocusedRowHandle + 1;
                                gvPODetail.FocusedColumn = gvPODetail.Columns["InputQuantity"];
                                gvPODetail.ShowEditor();
                            }
                        }
                    }
                }
                // Runs for every key that passes the mode check, not only Enter or Tab. Changing a
                // quantity clears g_CheckApproved.
                this.f_Calc_TotalPrice();
                g_CheckApproved = false;
            }
        }

        private void repositoryItemTextEdit3_Leave(object sender, EventArgs e)
        {
            string vQty = ((DevExpress.XtraEditors.TextEdit)sender).Text;
            // Text with anything other than digits, including "-", falls back to the value
            // captured in the Enter handler. For example "4a" with an old value of 7 becomes "7".
            if (!Regex.IsMatch(vQty, "^[0-9]*$"))
            {
                vQty = g_OldQty.ToString();
            }
            if (vQty.Contains("-"))
            {
                // Only reachable when the fallback itself was negative. "-3" would become "03",
                // which parses as 3.
                vQty = vQty.Replace("-", "0");
            }
            // Blank and "0" both restore the old value, so this editor cannot leave a zero
            // quantity behind.
            if (vQty.Equals("") || vQty.Equals("0"))
            {
                vQty = g_OldQty.ToString();
            }

            // The text is all digits at this point, but int.Parse still throws if it exceeds
            // int.MaxValue.
            g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity = int.Parse(vQty);
            ((DevExpress.XtraEditors.TextEdit)sender).Text = vQty;

            gcPODetail.RefreshDataSource();

            // Focus moves to OrderQuantity and then back, so InputQuantity ends up focused after
            // the refresh.
            gvPODetail.FocusedColumn = gvPODetail.Columns["OrderQuantity"];
            gvPODetail.FocusedColumn = gvPODetail.Columns["InputQuantity"];
            this.f_Calc_TotalPrice();
            // Any committed quantity change disables Finish.
            btnFinish.Enabled = false;
        }

        private void repositoryItemTextEdit3_Enter(object sender, EventArgs e)
        {
            // Captures the cell's value before editing, for the Leave handler to fall back on. The
            // cell text must parse as an int.
            g_OldQty = int.Parse(((DevExpress.XtraEditors.TextEdit)sender).Text);
        }

        private void repositoryItemTextEdit4_KeyDown(object sender, KeyEventArgs e)
        {
            // Return quantities are editable only when g_Type is "2" or the status tag is "F".
            if (g_Type.Equals("2") || txtStatus.Tag.Equals("F"))
            {
                string vQtyRetun = ((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", "");

                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    e.SuppressKeyPress = true;

                    // A line with nothing received takes no return. The handler leaves before
                    // parsing and before the totals are recalculated.
                    if (g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity.Equals(0))
                    {
                        return;
                    }

                    int vParsedReturn;
                    if (!int.TryParse(vQtyRetun, out vParsedReturn))
                    {
                        return;
                    }

                    // No upper bound is applied here. The Leave handler compares the return with
                    // InputQuantity.
                    g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnQuantity = vParsedReturn;
                    ((DevExpress.XtraEditors.TextEdit)sender).Text = vQtyRetun;
                    if (g_ListPODetail[gvPODetail.FocusedRowHandle].HasSerial)
                    {
                        BindingList<DTO_IMEIs> vListImeis = new BindingList<DTO_IMEIs>();
                        int vCount = 0;

                        foreach (DTO_IMEIs item in g_ListReturnImeis.Where(t => t.ItemCode.Trim().Equals(g_ListPODetail[gvPODetail.FocusedRowHandle].ItemCode.Trim())).ToList())
                        {
                            vListImeis.Add(new DTO_IMEIs(item.GRPONum, item.ItemCode, item.ItemName, item.Serial,
                                              true, item.LocationCode, 0, item.PONum,"","","",0));
                            vCount++;
                        }

                        POS020 vFormPOS020 = new POS020();

                        // As with received quantities, only serial-tracked lines move on to the
                        // next row's ReturnQuantity.
                        if (gvPODetail.FocusedRowHandle < gvPODetail.RowCount - 1)
                        {
                            gvPODetail.FocusedRowHandle = gvPODetail.FocusedRowHandle + 1;
                            gvPODetail.FocusedColumn = gvPODetail.Columns["ReturnQuantity"];
                            gvPODetail.ShowEditor();
                        }
                    }
                }
                this.f_Calc_TotalPrice();
            }
        }

        private void repositoryItemTextEdit4_Leave(object sender, EventArgs e)
        {
            string vQty = ((DevExpress.XtraEditors.TextEdit)sender).Text;
            // Applies the same fallback rules as the received-quantity Leave handler, using the
            // g_OldQty captured by repositoryItemTextEdit4_Enter.
            if (!Regex.IsMatch(vQty, "^[0-9]*$"))
            {
                vQty = g_OldQty.ToString();
            }
            if (vQty.Contains("-"))
            {
                vQty = vQty.Replace("-", "0");
            }
            if (vQty.Equals("") || vQty.Equals("0"))
            {
                vQty = g_OldQty.ToString();
            }

            g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnQuantity = int.Parse(vQty);
            ((DevExpress.XtraEditors.TextEdit)sender).Text = vQty;
            // A return above the received quantity resets the stored quantity and the editor text
            // to "0". It then skips the refresh, the total recalculation and disabling Finish.
            if (g_ListPODetail[gvPODetail.FocusedRowHandle].InputQuantity < Double.Parse(vQty))
            {
                // Example: with 3 received, entering 5 stores 0. Entering 3 is kept, because the
                // check is strictly less-than.
                g_ListPODetail[gvPODetail.FocusedRowHandle].ReturnQuantity = 0;
                ((DevExpress.XtraEditors.TextEdit)sender).Text = "0";
            }
            else
            {
                gcPODetail.RefreshDataSource();

                gvPODetail.FocusedColumn = gvPODetail.Columns["OrderQuantity"];
                gvPODetail.FocusedColumn = gvPODetail.Columns["ReturnQuantity"];
                this.f_Calc_TotalPrice();
                btnFinish.Enabled = false;
            }
        }

        private void repositoryItemTextEdit4_Enter(object sender, EventArgs e)
        {
            // Shares g_OldQty with the received-quantity editor. Each Enter overwrites it for
            // whichever column is being edited.
            g_OldQty = int.Parse(((DevExpress.XtraEditors.TextEdit)sender).Text);
        }

        private void POS015_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
            // The shop fields come from the logged-in user. The f_FormShow methods later overwrite
            // them with the receipt's shop.
            txtShopCode.Text = DataUserLogin.s_ShopCode;
            txtShopName.Text = DataUserLogin.s_ShopName;

            if (g_ListPODetail.Count == 0)
            {
                // The grid gets at least one row before binding when there are no detail lines
                // yet.
                this.addNewRow();
            }
            gcPODetail.DataSource = g_ListPODetail;

            this.f_GetTax();

            // A "V" result means another user is working on this receipt. Every action button is
            // disabled and a warning is shown.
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

        #endregion Events
        #region Other Methods

        public void f_FormShow_AlertControl(string a_ApprovalNum, string a_GRPONum, string a_Status)
        {
            // Type "1" marks this entry point. f_FormShow_FromPOS030 is identical apart from
            // setting "2".
            g_ApproveType = "1";

            // Approve is enabled only for status "N". Otherwise it keeps whatever enabled state it
            // already had, although it is made visible further down.
            if (a_Status.Equals("N"))
            {
                btnApprove.Enabled = true;
            }

            try
            {
                DataTable vdtb_Data = new DataTable();
                ServiceClient svc = Commond.g_Client;
                // The search uses the GRPO number, with a window from one year back to five years
                // ahead. Formatting to dd/MM/yyyy and parsing back drops the time of day, so both
                // bounds fall at midnight.
                vdtb_Data = svc.WCF_002_Search_POHeader(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, double.Parse(a_GRPONum),
                    0, DateTime.ParseExact(DateTime.Now.AddYears(-1).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null),
                    DateTime.ParseExact(DateTime.Now.AddYears(5).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null), "", "", "", "", "", "", "", "2", "", "", 0);

                // Only the first returned row is read. If no rows come back, this line throws and
                // the catch block notifies the user and logs the error.
                txtVendorCode.Text = vdtb_Data.Rows[0]["VendorCode"].ToString();
                txtVendorName.Text = vdtb_Data.Rows[0]["VendorName"].ToString();
                // The vendor is copied into both the vendor fields and the other-vendor fields.
                txtOtherVendorCode.Text = vdtb_Data.Rows[0]["VendorCode"].ToString();
                txtOtherVendorName.Text = vdtb_Data.Rows[0]["VendorName"].ToString();
                txtShopCode.Text = vdtb_Data.Rows[0]["ShopCode"].ToString();
                txtShopName.Text = vdtb_Data.Rows[0]["ShopName"].ToString();
                txtStatus.Text = Commond.f_SOStatus(a_Status);
                txtStatus.Tag = a_Status;

                double intCTType;

                DataTable vTableClassification = new DataTable();
                vTableClassification.Columns.Add("Value");
                vTableClassification.Columns.Add("Text");
                vTableClassification.Rows.Add("0", "Máy cũ");
                // Only the MRP row carries the header's MRPNum. A value that does not parse
                // becomes 0. The columns are untyped, so values are held as strings, and the first
                // and third rows both hold "0".
                vTableClassification.Rows.Add(double.TryParse(vdtb_Data.Rows[0]["MRPNum"].ToString(), out intCTType) ? intCTType : 0, "MRP");
                vTableClassification.Rows.Add("0", "Y/C điều chuyển");

                cboCTType.DataSource = vTableClassification;
                cboCTType.DisplayMember = "Text";
                cboCTType.ValueMember = "Value";

                // The selection is matched against the raw MRPNum text. For example, MRPNum 120
                // selects the MRP row whose value is "120".
                cboCTType.SelectedValue = vdtb_Data.Rows[0]["MRPNum"].ToString();

                // Details are loaded after the header and before the form is shown.
                this.f_SearchPONum_And_GRPODetail(double.Parse(a_GRPONum));
                txtGRPO.Text = a_GRPONum;
                g_ApprovalNum = a_ApprovalNum;

                btnApprove.Visible = true;

                // Approval mode shows only the approve button. Save, finish, return, cancel and
                // print are all hidden.
                btnSave.Visible = false;
                btnFinish.Visible = false;
                btnGoodsReturn.Visible = false;
                btnCancel.Visible = false;
                btnPrint.Visible = false;

                // Shown modally, so the call does not return until the user closes the form.
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // Any failure while loading, including a bad GRPO number in double.Parse, ends
                // here with a notice and a local log entry naming this method.
                UltilEffect.f_Notify("Lỗi khi thực hiện thao tác", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        public void f_FormShow_FromPOS030(string a_ApprovalNum, string a_GRPONum, string a_Status)
        {
            // Same flow as f_FormShow_AlertControl. Only g_ApproveType differs, being set to "2"
            // here.
            g_ApproveType = "2";

            if (a_Status.Equals("N"))
            {
                btnApprove.Enabled = true;
            }

            try
            {
                DataTable vdtb_Data = new DataTable();
                ServiceClient svc = Commond.g_Client;
                vdtb_Data = svc.WCF_002_Search_POHeader(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, double.Parse(a_GRPONum),
                    0, DateTime.ParseExact(DateTime.Now.AddYears(-1).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null),
                    DateTime.ParseExact(DateTime.Now.AddYears(5).ToString("dd/MM/yyyy"), "dd/MM/yyyy", null), "", "", "", "", "", "", "", "2", "", "", 0);

                txtVendorCode.Text = vdtb_Data.Rows[0]["VendorCode"].ToString();
                txtVendorName.Text = vdtb_Data.Rows[0]["VendorName"].ToString();
                txtOtherVendorCode.Text = vdtb_Data.Rows[0]["VendorCode"].ToString();
                txtOtherVendorName.Text = vdtb_Data.Rows[0]["VendorName"].ToString();
                txtShopCode.Text = vdtb_Data.Rows[0]["ShopCode"].ToString();
                txtShopName.Text = vdtb_Data.Rows[0]["ShopName"].ToString();
                txtStatus.Text = Commond.f_SOStatus(a_Status);
                txtStatus.Tag = a_Status;

                double intCTType;

                DataTable vTableClassification = new DataTable();
                vTableClassification.Columns.Add("Value");
                vTableClassification.Columns.Add("Text");
                vTableClassification.Rows.Add("0", "Máy cũ");
                vTableClassification.Rows.Add(double.TryParse(vdtb_Data.Rows[0]["MRPNum"].ToString(), out intCTType) ? intCTType : 0, "MRP");
                vTableClassification.Rows.Add("0", "Y/C điều chuyển");

                cboCTType.DataSource = vTableClassification;
                cboCTType.DisplayMember = "Text";
                cboCTType.ValueMember = "Value";

                cboCTType.SelectedValue = vdtb_Data.Rows[0]["MRPNum"].ToString();

                this.f_SearchPONum_And_GRPODetail(double.Parse(a_GRPONum));
                txtGRPO.Text = a_GRPONum;
                g_ApprovalNum = a_ApprovalNum;

                btnApprove.Visible = true;

                btnSave.Visible = false;
                btnFinish.Visible = false;
                btnGoodsReturn.Visible = false;
                btnCancel.Visible = false;
                btnPrint.Visible = false;

                this.ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi thực hiện thao tác", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        public void f_SetForm_FromPOS020(BindingList<DTO_IMEIs> a_ListImeis)
        {
            // The incoming list must contain at least one item. Its first item's GRPONum selects
            // which existing serials are removed before the incoming ones are added.
            List<DTO_IMEIs> vlistRemoveItems = g_ListImeis.Where(q => q.GRPONum.Trim().Equals(a_ListImeis[0].GRPONum.Trim())).ToList();
            foreach (DTO_IMEIs removeItem in vlistRemoveItems)
            {
                g_ListImeis.Remove(removeItem);
            }
            for (int i = 0; i < a_ListImeis.Count; i++)
            {
                // Rows whose item code or serial is blank after Trim_SolteMex2 are dropped.
                if (!FunctionBounus.Trim_SolteMex2(a_ListImeis[i].ItemCode).Equals("") && !FunctionBounus.Trim_SolteMex2(a_ListImeis[i].Serial).Equals(""))
                {
                    // Added serials get an empty GRPONum. A later call whose first item also has
                    // an empty GRPONum therefore removes all of them before adding its own, which
                    // makes repeat calls replace rather than append.
                    g_ListImeis.Add(new DTO_IMEIs("", a_ListImeis[i].ItemCode, a_ListImeis[i].ItemName, a_ListImeis[i].Serial,
                                      true, a_ListImeis[i].LocationCode, 0, a_ListImeis[i].PONum,"","","",0));
                }
            }

            // The grid is rebound to the same list after each update.
            gcIMEIs.DataSource = g_ListImeis;
        }

        public void f_SetForm_FromPOS020_2(BindingList<DTO_IMEIs> a_ListReturnImeis)
        {
            // Works like f_SetForm_FromPOS020 for return serials: the first item's GRPONum decides
            // what is cleared, and the list must not be empty.
            List<DTO_IMEIs> vlistRemoveItems = g_ListReturnImeis.Where(q => q.GRPONum.Trim().Equals(a_ListReturnImeis[0].GRPONum.Trim())).ToList();
            foreach (DTO_IMEIs removeItem in vlistRemoveItems)
            {
                g_ListReturnImeis.Remove(removeItem);
            }
            for (int i = 0; i < a_ListReturnImeis.Count; i++)
            {
                // Blank checks here use plain Trim, not Trim_SolteMex2, and calling Trim on a null
                // ItemCode or Serial throws.
                if (!a_ListReturnImeis[i].ItemCode.Trim().Equals("") && !a_ListReturnImeis[i].Serial.Trim().Equals(""))
                {
                    g_ListReturnImeis.Add(new DTO_IMEIs("", a_ListReturnImeis[i].ItemCode, a_ListReturnImeis[i].ItemName, a_ListReturnImeis[i].Serial,
                                                      true, a_ListReturnImeis[i].LocationCode, 0, a_ListReturnImeis[i].PONum, "", "", "", 0));
                }
            }

            // The return-serial grid is rebound to the updated list.
            gcReturnIMEIs.DataSource = g_ListReturnImeis;
        }
        #endregion Other Methods
    }
}
