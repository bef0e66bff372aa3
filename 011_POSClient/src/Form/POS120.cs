/*
 * Drives a form for creating and editing a service sales order. The form holds header fields plus
 * a grid of detail lines bound to g_ListDetail. Load fills the grid lookups from the service
 * client, loads the shop's employees and seeds the grid with one blank entry row. Saving drops
 * blank lines, validates, writes the header (create or update), re-sends every line through a
 * stored procedure, then runs an approval check. Printing splits lines into invoice batches for
 * POS121, or passes the whole list to POS123 once the status is "F". g_DocStatus decides which
 * buttons, columns and header fields are editable through f_SettingForm_WithStatus, and other
 * forms drive it through the public f_ methods.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS120 : XtraForm
    {
        #region Init
        /// <summary>
        /// Only builds the controls; all data loading waits for the Load event.
        /// </summary>
        public POS120()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        /// <summary>
        /// Runs the setup in order: the invoice-type combo, the grid lookups, the employees, then
        /// the blank entry row. The print-type radios stay disabled unless the service enables
        /// them. g_IsCer is fetched once here and passed on to every print and return form.
        /// </summary>
        private void POS120_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            dt.Rows.Add("1", "Lên bảng kê thuế");
            dt.Rows.Add("2", "Không lên bảng kê thuế");
            cboLoaiHoaDon.DataSource = dt;
            cboLoaiHoaDon.DisplayMember = "Text";
            cboLoaiHoaDon.ValueMember = "Value";
            // SelectedValue is set after DataSource and ValueMember so it can match the "1" row.
            // Save later calls SelectedValue.ToString(), so a selection must exist.
            cboLoaiHoaDon.SelectedValue = "1";
            f_LoadDefault();
            f_Load_Employee();
            // Appends the single blank row the user types into and focuses its Desc cell.
            f_Reset_Grid();
            if (Class.Commond.g_Client.WCF_Enable_rbHDDT())
            {
                rbInThuong.Enabled = true;
                rbHDDT.Enabled = true;
            }
            // Kept as a string and handed unchanged to POS121, POS122 and POS123.
            g_IsCer = Class.Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode);
        }
        private void btnSaveSO_Click(object sender, EventArgs e)
        {
            // Removes every line with an empty description, including the trailing entry row. The
            // ToList snapshot is needed because removing from the BindingList while enumerating
            // the live Where query would throw.
            foreach (DTO_SOService_Detail lst in g_ListDetail.Where(x => string.IsNullOrEmpty(x.Desc)).ToList())
            {
                g_ListDetail.Remove(lst);
            }
            // After the blank rows are gone, at least one line must remain; otherwise the save
            // stops here. The grid then has no blank entry row until f_Reset_Grid runs again, for
            // example on Enter in the grid.
            if (!g_ListDetail.Any(x => !string.IsNullOrEmpty(x.Desc)))
            {
                UltilEffect.f_Notify("Chưa có nội dung đơn hàng");
                return;
            }
            // Every remaining line needs a revenue account; one empty Account blocks the whole
            // save.
            if (g_ListDetail.Any(x => string.IsNullOrEmpty(x.Account)))
            {
                UltilEffect.f_Notify("Tài khoản doanh thu không được để trống");
                return;
            }
            // A single line with GiaVon exactly 0 triggers a confirmation. Answering No aborts
            // before anything is sent to the server.
            if (g_ListDetail.Count(p => p.GiaVon == 0) > 0)
            {
                if (ModDialog.ShowCustomizeDialog("Đơn hàng có giá vốn bằng 0 sẽ gửi yêu cầu duyệt mới được hoàn tất, bạn có chắc là muốn tiếp tục.", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            // Lines whose Nganh is N20 or N21 and whose Account differs from 511300100 trigger a
            // confirmation. This is the same pair rbNganhHang_InLine_Leave uses to fill the
            // account automatically.
            if (g_ListDetail.Count(p => (p.Nganh == "N20" || p.Nganh == "N21") && p.Account != "511300100") > 0)
            {
                if (ModDialog.ShowCustomizeDialog("Tài khoản doanh thu khác với mã tài khoản\u00A0511300100. Bạn có muốn lưu phiếu ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            // Set before any server call. Only the explicit header-failure branch resets it to
            // "N".
            g_DocStatus = "O";
            try
            {
                // Sums the three amounts over all lines. For example, lines of Price 100 with
                // TaxPrice 10 and Price 200 with TaxPrice 0 give l_Total_Price 300, l_TotalTax 10
                // and l_TotalPrice_Lastest 310.
                Double l_Total_Price = 0;
                Double l_TotalPrice_Lastest = 0;
                Double l_TotalTax = 0;
                foreach (DTO_SOService_Detail lst in g_ListDetail)
                {
                    Double l_Total = lst.Price;
                    Double l_TotalPrice = lst.TotalPrice;
                    Double l_Tax = lst.TaxPrice;
                    l_Total_Price += l_Total;
                    l_TotalPrice_Lastest += l_TotalPrice;
                    l_TotalTax += l_Tax;
                }
                DataTable l_dt_Table = new DataTable();
                // An empty order number means the order was never saved, so a header is created.
                // Print type is sent as 1 when rbInThuong is checked, otherwise 2.
                if (string.IsNullOrEmpty(txtSONum.Text))
                {
                    l_dt_Table = Class.Commond.g_Client.WCF_Save_SO_Service_Header(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtCardCode.Text, txtCardName.Text
                        , txtNuBill.Text, txtSymbolBill.Text, (cboLoaiHoaDon.SelectedValue.ToString())
                        , txtEmployeeCode.Text, string.IsNullOrEmpty(cboEmployeeName.Text) ? "" : cboEmployeeName.Text
                        , txtShopCode.Text, txtShopName.Text, txtRemark.Text, "O"
                        , txtPaymentType.Text, DataUserLogin.s_Username, l_Total_Price, l_TotalTax, l_TotalPrice_Lastest, DataUserLogin.s_CompanyCode, rbInThuong.Checked ? 1 : 2);
                   
                }
                else
                {
                    l_dt_Table = Class.Commond.g_Client.WCF_Save_SO_Service_UpdateHeader(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(txtSONum.Text), txtCardCode.Text, txtCardName.Text
                        , txtNuBill.Text, txtSymbolBill.Text, (cboLoaiHoaDon.SelectedValue.ToString())
                        , txtEmployeeCode.Text, string.IsNullOrEmpty(cboEmployeeName.Text) ? "" : cboEmployeeName.Text
                        , txtShopCode.Text, txtShopName.Text, txtRemark.Text, "O"
                        , txtPaymentType.Text, DataUserLogin.s_Username, l_Total_Price, l_TotalTax, l_TotalPrice_Lastest, DataUserLogin.s_CompanyCode);
                }
                // Success requires at least one returned row carrying DocEntry. That value keys
                // every call that follows.
                if (l_dt_Table != null && l_dt_Table.Rows.Count > 0)
                {
                    // Called before the per-line inserts, so each save re-sends every line instead
                    // of only the changed ones.
                    DataTable l_dt_Detele = Class.Commond.g_Client.WCF_COMMOND_DeleteDetail_SOService(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(l_dt_Table.Rows[0]["DocEntry"].ToString()));
                    // Writing DocEntry back makes the next save take the update branch.
                    txtSONum.Text = l_dt_Table.Rows[0]["DocEntry"].ToString();
                    #region Save Detail to DB
                    //Save to Data
                    for (int i = 0; i < g_ListDetail.Count; i++)
                    {
                        // Lines whose description trims to empty are skipped. The index i still
                        // advances, so saved @Line values can have gaps.
                        if (!string.IsNullOrEmpty(FunctionBounus.Trim_SolteMex2(g_ListDetail[i].Desc)))
                        {
                            // Parameters travel as name/value rows of a DataTable serialized to
                            // JSON. That JSON goes to WCF_AIO_ToDataTable together with the
                            // procedure name, and the reply JSON is turned back into a DataTable.
                            DataTable l_dt_Parameter = new ServiceAll().DataParameter();
                            l_dt_Parameter.Rows.Add("@DocEntry", Convert.ToDouble(l_dt_Table.Rows[0]["DocEntry"].ToString()));
                            l_dt_Parameter.Rows.Add("@Desc", g_ListDetail[i].Desc);
                            l_dt_Parameter.Rows.Add("@Line", i);
                            l_dt_Parameter.Rows.Add("@Nganh", g_ListDetail[i].Nganh);
                            l_dt_Parameter.Rows.Add("@Nhan", g_ListDetail[i].Nhan);
                            l_dt_Parameter.Rows.Add("@Price", g_ListDetail[i].Price);
                            l_dt_Parameter.Rows.Add("@TaxCode", g_ListDetail[i].TaxType);
                            l_dt_Parameter.Rows.Add("@TaxPercent", g_ListDetail[i].TaxPercent);
                            l_dt_Parameter.Rows.Add("@TaxPrice", g_ListDetail[i].TaxPrice);
                            l_dt_Parameter.Rows.Add("@Account", g_ListDetail[i].Account);
                            l_dt_Parameter.Rows.Add("@PhongBan", g_ListDetail[i].PhongBan);
                            l_dt_Parameter.Rows.Add("@TotalPrice", g_ListDetail[i].TotalPrice);
                            l_dt_Parameter.Rows.Add("@KenhBanHang", g_ListDetail[i].SaleChannel);
                            l_dt_Parameter.Rows.Add("@CreateBy", DataUserLogin.s_Username);
                            l_dt_Parameter.Rows.Add("@GiaVon", g_ListDetail[i].GiaVon);
                            l_dt_Parameter.Rows.Add("@Account_no", g_ListDetail[i].Account_No);
                            l_dt_Parameter.Rows.Add("@Account_doiung", g_ListDetail[i].Account_doiung);


                            string l_Data_Detail = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Save_SO_Service_Detail", JsonConvert.SerializeObject(l_dt_Parameter));
                            DataTable l_dt_Detail = JsonConvert.DeserializeObject<DataTable>(l_Data_Detail);
                            // Keeps the in-memory Line equal to the @Line just saved.
                            g_ListDetail[i].Line = i;
                        }
                    }
                    // The approval check takes DocEntry, user and shop, plus empty @Status,
                    // @isout, @Result and @Msg rows. Its reply is read from the first returned
                    // row.
                    DataTable l_Data_Approval = new ServiceAll().DataParameter();
                    l_Data_Approval.Rows.Add("@DocEntry", Convert.ToDouble(l_dt_Table.Rows[0]["DocEntry"].ToString()));
                    l_Data_Approval.Rows.Add("@user", DataUserLogin.s_Username);
                    l_Data_Approval.Rows.Add("@Status", "");
                    l_Data_Approval.Rows.Add("@shopcode", DataUserLogin.s_ShopCode);
                    l_Data_Approval.Rows.Add("@isout", 0);
                    l_Data_Approval.Rows.Add("@Result", 0);
                    l_Data_Approval.Rows.Add("@Msg", "");
                    string l_data_detele_app = Class.Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CheckApproval_DonHangService", JsonConvert.SerializeObject(l_Data_Approval));
                    DataTable l_dt_appro = JsonConvert.DeserializeObject<DataTable>(l_data_detele_app);
                    // Only a Result of "1" counts as success, and Msg is shown either way. An
                    // empty reply throws on Rows[0] and is reported by the catch.
                    Boolean isSuccess = Convert.ToString(l_dt_appro.Rows[0]["Result"]).Equals("1");
                    string message = Convert.ToString(l_dt_appro.Rows[0]["Msg"]);
                    UltilEffect.f_Notify(message, isSuccess);
                    if (!isSuccess)
                    {
                        // A failed approval returns before the status refresh, so the buttons keep
                        // their previous state and printing stays disabled.
                        return;
                    }

                    
                    #endregion
                }
                else
                {
                    UltilEffect.f_Notify("Lưu đơn hàng không thành công");
                    g_DocStatus = "N";
                    return;
                }

                // The refresh applies status "O", which disables the print button. That is why the
                // next line has to re-enable it afterwards.
                f_SettingForm_WithStatus();
                btnPrintSO.Enabled = true;

                UltilEffect.f_Notify("Lưu đơn hàng thành công", true);
            }
            catch (Exception ex)
            {
                // Catches every failure above, including service errors, parse errors and missing
                // rows, with one generic message.
                UltilEffect.f_Notify("Lỗi lưu thông tin đơn hàng");
                return;
            }
        }
        private void btnPrintSO_Click(object sender, EventArgs e)
        {
            // Blank entry rows are removed first so they never reach a printed batch or POS123.
            foreach (DTO_SOService_Detail lst in g_ListDetail.Where(x => string.IsNullOrEmpty(x.Desc)).ToList())
            {
                g_ListDetail.Remove(lst);
            }
            int l_PrintType = 1;    //In thường
            // The value sent on is 2 only when the electronic radio is checked; everything else
            // prints as 1.
            if (rbHDDT.Checked)
            {
                l_PrintType = 2;  //Hóa đơn điện tử
            }
            // Until the status is "F", lines are regrouped into invoice batches and POS121 opens.
            // At "F", POS123 receives the whole list as it stands.
            if (!g_DocStatus.Equals("F"))
            {
                // Both collections are rebuilt on each click, so earlier print attempts leave no
                // batches behind.
                g_ListHeader = new BindingList<DTO_SOService_Header>();
                g_ListDetail_Split = new List<BindingList<DTO_SOService_Detail>>();
                // When any line has a non-empty Split, each distinct Split value becomes one batch
                // in order of first appearance. Lines with an empty Split are then left out of
                // every batch. These batches hold the same objects as g_ListDetail.
                if (g_ListDetail.Any(x => !string.IsNullOrEmpty(x.Desc) && !x.Split.Equals("")))
                {
                    foreach (var item in g_ListDetail.Where(lst => !lst.Split.Equals("")).GroupBy(p => p.Split).Select(p => p))
                    {
                        BindingList<DTO_SOService_Detail> l_Data_Split = new BindingList<DTO_SOService_Detail>();
                        foreach (DTO_SOService_Detail item1 in item)
                        {
                            l_Data_Split.Add(item1);
                        }
                        g_ListDetail_Split.Add(l_Data_Split);
                    }
                }
                else
                {
                    // Without Split values the lines are paginated instead. Each description uses
                    // one printed line per 40 characters, and a batch holds 25 printed lines on A4
                    // or 10 on A5.
                    int l_MaxLen = 40;
                    int l_MaxLine = 0;
                    if (rbSplitA4.Checked)
                    {
                        l_MaxLine = 25;
                    }
                    else
                    {
                        l_MaxLine = 10;
                    }

                    for (int i = 0; i < g_ListDetail.Count; i++)
                    {
                        int l_LenContent = g_ListDetail[i].Desc.Length;
                        int l_LenInLine = 1;

                        // Counts how many 40-character lines a description needs, with a minimum
                        // of 1. Length 95 goes 95 to 55 (2), then 55 to 15 (3), and stops at 3.
                        // Length 40 gives 1, length 41 gives 2, and an empty string gives 1.
                        while (l_MaxLen - l_LenContent < 0)
                        {
                            l_LenContent = l_LenContent - l_MaxLen;
                            l_LenInLine++;
                        }
                        g_ListDetail[i].Line_In_Invoice = l_LenInLine;
                    }
                    int l_totalline = 0;
                    BindingList<DTO_SOService_Detail> l_Data_Split = new BindingList<DTO_SOService_Detail>();
                    foreach (DTO_SOService_Detail lst in g_ListDetail)
                    {
                        // Fills batches greedily. With capacity 10 and line counts 3, 4, 3, 2, the
                        // first batch takes 3+4+3=10 and the 2 starts a new batch. The l_totalline
                        // <= l_MaxLine test also ensures a line longer than the capacity ends up
                        // alone in its batch.
                        if (l_totalline <= l_MaxLine && l_totalline + lst.Line_In_Invoice <= l_MaxLine)
                        {
                            // Adds a new copy of the line rather than the grid object itself,
                            // unlike the Split-grouping branch.
                            l_Data_Split.Add(new DTO_SOService_Detail(lst.Split, lst.Desc, lst.Line, lst.Nganh, lst.Nhan, lst.Price, lst.TaxPercent, lst.TaxPrice, lst.Account, lst.PhongBan, lst.TotalPrice, lst.SaleChannel, lst.TaxType, lst.Line_In_Invoice, lst.GiaVon, lst.Account_No, lst.Account_doiung));
                            l_totalline += lst.Line_In_Invoice;
                        }
                        else
                        {
                            g_ListDetail_Split.Add(l_Data_Split);
                            l_Data_Split = new BindingList<DTO_SOService_Detail>();
                            l_Data_Split.Add(new DTO_SOService_Detail(lst.Split, lst.Desc, lst.Line, lst.Nganh, lst.Nhan, lst.Price, lst.TaxPercent, lst.TaxPrice, lst.Account, lst.PhongBan, lst.TotalPrice, lst.SaleChannel, lst.TaxType, lst.Line_In_Invoice, lst.GiaVon, lst.Account_No, lst.Account_doiung));
                            // The running total restarts from the line that opened the new batch.
                            l_totalline = lst.Line_In_Invoice;
                        }
                    }
                    // Appends the last partly filled batch; the guard skips it when no lines
                    // exist.
                    if (l_Data_Split.Count > 0)
                    {
                        g_ListDetail_Split.Add(l_Data_Split);
                    }
                }
                POS121 l_Form_121 = new POS121();
                // Passes this form, the order number, the batches, the default invoice symbol, the
                // paper size ("A4" or "A5"), payment type, print type, g_IsCer and the current
                // status.
                l_Form_121.f_ShowForm_FromPOS120(this, txtSONum.Text, g_ListDetail_Split, g_Default_Symbol_Inv, rbSplitA4.Checked ? "A4" : "A5"
                    , txtPaymentType.Text, l_PrintType, g_IsCer, g_DocStatus);
            }
            else
            {
                POS123 l_Form_123 = new POS123();
                // POS123 receives the live g_ListDetail, not copies or batches.
                l_Form_123.f_FormShow_FromPOS120(this, txtSONum.Text, g_ListDetail, txtPaymentType.Text, l_PrintType, g_IsCer, g_DocStatus);
            }
        }
        /// <summary>
        /// Clears the header and sets status "N". It also swaps in fresh lists and reseeds the
        /// grid, then opens the customer picker. Unlike txtCardCode_ButtonPressed, the picker's
        /// outputs are copied here whatever l_IsOpen returns.
        /// </summary>
        private void btnNewSO_Click(object sender, EventArgs e)
        {
            txtSONum.ResetText();
            txtCardName.ResetText();
            txtCardCode.ResetText();
            txtSONum.ResetText();
            txtNuBill.ResetText();
            txtSymbolBill.ResetText();
            txtEmployeeCode.ResetText();
            cboEmployeeName.SelectedIndex = -1;
            // Index 0 is the "1" row that Load put into the invoice-type table.
            cboLoaiHoaDon.SelectedIndex = 0;
            // The shop comes back from the login data, because only this form's own fields were
            // cleared.
            txtShopCode.Text = DataUserLogin.s_ShopCode;
            txtShopName.Text = DataUserLogin.s_ShopName;
            txtRemark.ResetText();
            g_DocStatus = "N";
            txtPaymentType.ResetText();
            f_SettingForm_WithStatus();
            // The lists are new instances, so f_Reset_Grid must rebind gcSODetail.DataSource or
            // the grid would keep showing the old list.
            g_ListHeader = new BindingList<DTO_SOService_Header>();
            g_ListDetail = new BindingList<DTO_SOService_Detail>();
            g_ListDetail_Split = new List<BindingList<DTO_SOService_Detail>>();
            f_Reset_Grid();
            dtpSaleDate.Value = DateTime.Now;
            dtpExDate.Value = DateTime.Now;

            string l_CardCode, l_CardName, l_Phone, l_Address, l_TaxCode;
            bool l_IsOpen;
            Form.POS002 l_Form_002 = new Form.POS002();
            l_Form_002.f_FormShow_FromPOS120(this, out l_CardCode, out l_CardName, out l_Phone, out l_Address, out l_TaxCode, out l_IsOpen);
            txtCardCode.Text = l_CardCode;
            txtCardName.Text = l_CardName;
        }
        private void btnCancelSO_Click(object sender, EventArgs e)
        {
            // Cancelling only does anything once the order has a number; an unsaved order is left
            // as it is.
            if (txtSONum.Text.Equals(""))
            {

            }
            else
            {
                if (ModDialog.ShowCustomizeDialog("Xác nhận hủy đơn hàng ?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                try
                {
                    // Sends status "C" with the current print type (1 for normal, otherwise 2) for
                    // this DocEntry. On return the form switches to "C", which locks every
                    // control.
                    DataTable l_dt_Parameter = new ServiceAll().DataParameter();
                    l_dt_Parameter.Rows.Add("@DocEntry", Convert.ToDouble(txtSONum.Text));
                    l_dt_Parameter.Rows.Add("@Status", "C");
                    l_dt_Parameter.Rows.Add("@U_PrintType", rbInThuong.Checked ? 1 : 2);
                    string l_Data_Login = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Update_Status_SO_Service", JsonConvert.SerializeObject(l_dt_Parameter));
                    DataTable l_dt_Login = JsonConvert.DeserializeObject<DataTable>(l_Data_Login);
                    g_DocStatus = "C";
                    f_SettingForm_WithStatus();
                    UltilEffect.f_Notify("Hủy đơn hàng thành công", true);
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi hủy đơn hàng");
                }
            }
        }
        private void btnProductReturn_Click(object sender, EventArgs e)
        {
            // Drops blank entry rows so POS122 receives only real lines.
            foreach (DTO_SOService_Detail lst in g_ListDetail.Where(x => string.IsNullOrEmpty(x.Desc)).ToList())
            {
                g_ListDetail.Remove(lst);
            }
            int l_PrintType = 1;    //In thường
            if (rbHDDT.Checked)
            {
                l_PrintType = 2;  //Hóa đơn điện tử
            }
            POS122 l_Form_122 = new POS122();
            // Passes the header values, the current status, the live line list, the sale date, the
            // stored customer address, print type and g_IsCer.
            l_Form_122.f_FormShow_FromPOS120(this, txtShopCode.Text, txtShopName.Text, txtCardCode.Text, txtCardName.Text, txtEmployeeCode.Text, cboEmployeeName.Text
                , g_DocStatus, txtNuBill.Text, txtSymbolBill.Text, g_ListDetail, txtSONum.Text, dtpSaleDate.Value, g_CusAddress, l_PrintType, g_IsCer);
        }
        #endregion

        #region Function
        /// <summary>
        /// Binds every grid lookup. Each source table provides the code column stored in the row
        /// and a display column. The lookups must be bound before saved rows are shown, or their
        /// codes would have no text to display.
        /// </summary>
        private void f_LoadDefault()
        {
            DataTable l_dt_CategoryType = Class.Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString
                , DataUserLogin.s_KeyCertify_Service, "", 2);
            // The results of the three GetOOCR calls feed Nganh, Nhan and PhongBan, each keyed by
            // its own code column.
            rbNganhHang_InLine.DataSource = l_dt_CategoryType;
            rbNganhHang_InLine.DisplayMember = "DisplayName";
            rbNganhHang_InLine.ValueMember = "OcrCode_NGH";

            DataTable l_dt_BrandType = Class.Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString
                , DataUserLogin.s_KeyCertify_Service, "", 3);
            rbNhanHang_InLine.DataSource = l_dt_BrandType;
            rbNhanHang_InLine.DisplayMember = "DisplayName";
            rbNhanHang_InLine.ValueMember = "OcrCode_LH";

            DataTable l_dt_Account = Class.Commond.g_Client.WCF_IXVETEC_GetAccount(DataUserLogin.s_ConnectionString
                , DataUserLogin.s_KeyCertify_Service, "", "", 0);
            // The same account DataTable instance backs all three account lookups: revenue, debit
            // and offset.
            rbAccount_InLine.DataSource = l_dt_Account;
            rbAccount_InLine.ValueMember = "AcctCode";
            rbAccount_InLine.DisplayMember = "AcctFull";

            rp_Account_doiung.DataSource = l_dt_Account;
            rp_Account_doiung.ValueMember = "AcctCode";
            rp_Account_doiung.DisplayMember = "AcctFull";

            rp_account_no.DataSource = l_dt_Account;
            rp_account_no.ValueMember = "AcctCode";
            rp_account_no.DisplayMember = "AcctFull";

            DataTable l_dt_PhongBan = Class.Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString
                , DataUserLogin.s_KeyCertify_Service, "", 1);
            rbPhongBan_InLine.DataSource = l_dt_PhongBan;
            rbPhongBan_InLine.DisplayMember = "DisplayName";
            rbPhongBan_InLine.ValueMember = "OcrCode_PB";

            // A fixed two-row table; the SaleChannel field stores B01 or B02 while the column
            // named by the Vietnamese caption is displayed.
            DataTable l_Data_SaleChannel = new DataTable();
            l_Data_SaleChannel.Columns.Add("Kênh bán hàng");
            l_Data_SaleChannel.Columns.Add("Value");
            l_Data_SaleChannel.Rows.Add("Tại shop", "B01");
            l_Data_SaleChannel.Rows.Add("Ecom", "B02");
            rbKenhBanHang_InLine.DataSource = l_Data_SaleChannel;
            rbKenhBanHang_InLine.DisplayMember = "Kênh bán hàng";
            rbKenhBanHang_InLine.ValueMember = "Value";

            l_dt_TaxType = Class.Commond.g_Client.WCF_COMMOND_GetTax(DataUserLogin.s_ConnectionString
                , DataUserLogin.s_KeyCertify_Service);
            // Keeps only rows whose Category is 'O'. The others are deleted and AcceptChanges
            // removes them for good. Without that step they would stay as Deleted rows, and
            // reading their Code in rbTaxType_InLine_CloseUp would throw.
            DataRow[] l_dt_row = l_dt_TaxType.Select("Category<>'O'");
            for (int i = 0; i < l_dt_row.Length; i++)
            {
                l_dt_row[i].Delete();
            }
            l_dt_TaxType.AcceptChanges();
            rbTaxType_InLine.DataSource = l_dt_TaxType;
            rbTaxType_InLine.ValueMember = "Code";
            rbTaxType_InLine.DisplayMember = "Name";

            // The first row's U_Symbol becomes the default invoice symbol. It stays null when the
            // shop has none, and it is only passed on to POS121.
            DataTable l_Symbol_Bill = Class.Commond.g_Client.WCF_001_GetSymbol_Bill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
            if (l_Symbol_Bill != null && l_Symbol_Bill.Rows.Count > 0)
            {
                g_Default_Symbol_Inv = l_Symbol_Bill.Rows[0]["U_Symbol"].ToString();
            }
        }
        private void f_Load_Employee()
        {
            try
            {
                DataTable l_dt_Employee = new DataTable();
                l_dt_Employee = Class.Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
                // Appends a pseudo-employee with code "-1". The row layout assumes the table's
                // first three columns match this order.
                l_dt_Employee.Rows.Add(new object[] { "-1", "No Sale", "No Sale" });
                cboEmployeeName.DataSource = l_dt_Employee;
                cboEmployeeName.DisplayMember = "CodeAndName";
                cboEmployeeName.ValueMember = "EmployeeCode";
                // Setting SelectedIndex fires SelectedIndexChanged. The code box is therefore
                // cleared explicitly afterwards so no employee appears chosen.
                cboEmployeeName.SelectedIndex = -1;
                txtEmployeeCode.Text = "";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load thông tin Nhân viên của shop");
                // Logs the form name, this method's name and the failing line locally. The form
                // then carries on without an employee list.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return;
            }
        }
        /// <summary>
        /// Removes every blank-description row and then appends exactly one. The grid therefore
        /// always ends with a single empty entry row, whatever state it was in. It also rebinds the
        /// grid and focuses that row's Desc cell.
        /// </summary>
        private void f_Reset_Grid()
        {
            foreach (DTO_SOService_Detail lst in g_ListDetail.Where(x => string.IsNullOrEmpty(x.Desc)).ToList())
            {
                g_ListDetail.Remove(lst);
            }

            g_ListDetail.Add(new DTO_SOService_Detail("", "", 0, "", "", 0, 0, 0, "", "", 0, ""
                , "", 0, 0, "", ""));
            gcSODetail.DataSource = g_ListDetail;
            gcSODetail.RefreshDataSource();
            gcSODetail.Select();
            // Row handles equal list indices here because the designer disables sorting and
            // filtering on gvSODetail. Other handlers rely on this to index g_ListDetail with
            // FocusedRowHandle.
            gvSODetail.FocusedRowHandle = g_ListDetail.Count - 1;
            gvSODetail.FocusedColumn = gvSODetail.Columns["Desc"];
        }
        private void f_Calc_Price()
        {
            // Recomputes every line, not just the edited one. For example, Price 250000 at 10
            // percent gives TaxPrice 25000 and TotalPrice 275000. The math uses doubles with no
            // rounding, while the grid displays n0.
            for (int i = 0; i < g_ListDetail.Count; i++)
            {
                g_ListDetail[i].TaxPrice = g_ListDetail[i].Price * g_ListDetail[i].TaxPercent / 100;
                g_ListDetail[i].TotalPrice = g_ListDetail[i].Price + g_ListDetail[i].TaxPrice;
            }
            gcSODetail.RefreshDataSource();
        }
        /// <summary>
        /// Maps the status onto the controls. "N" and "O" allow editing and differ only in whether
        /// cancel is enabled. "F" allows viewing the print form and returns, "T" and "W" allow only
        /// returns, and "C" locks everything. Any other value leaves the controls as they were.
        /// </summary>
        private void f_SettingForm_WithStatus()
        {
            // The status box shows the text from Commond.f_SOStatus, not the raw code.
            txtStatus.Text = Commond.f_SOStatus(g_DocStatus);
            switch (g_DocStatus)
            {
                case "N":
                    {
                        btnSaveSO.Enabled = true;
                        // Printing stays disabled in "N" and "O". Only a successful save or a
                        // status change re-enables it.
                        btnPrintSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        btnPrintSO.Text = "Thu tiền";
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = true;
                        gvSODetail.Columns["Desc"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["Nganh"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["Nhan"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["Price"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["TaxType"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["TaxPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Account"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["PhongBan"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["TotalPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["SaleChannel"].OptionsColumn.ReadOnly = false;
                        //Header
                        txtCardCode.Enabled = true;
                        cboEmployeeName.Enabled = true;
                        txtRemark.Enabled = true;
                        dtpExDate.Enabled = true;
                        dtpSaleDate.Enabled = true;
                        cboLoaiHoaDon.Enabled = true;
                    }
                    break;
                case "O":
                    {
                        btnSaveSO.Enabled = true;
                        btnPrintSO.Enabled = false;
                        btnCancelSO.Enabled = true;
                        btnProductReturn.Enabled = false;
                        btnPrintSO.Text = "Thu tiền";
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = true;
                        gvSODetail.Columns["Desc"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["Nganh"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["Nhan"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["Price"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["TaxType"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["TaxPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Account"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["PhongBan"].OptionsColumn.ReadOnly = false;
                        gvSODetail.Columns["TotalPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["SaleChannel"].OptionsColumn.ReadOnly = false;
                        //Header
                        txtCardCode.Enabled = true;
                        cboEmployeeName.Enabled = true;
                        txtRemark.Enabled = true;
                        dtpExDate.Enabled = true;
                        dtpSaleDate.Enabled = true;
                        cboLoaiHoaDon.Enabled = true;
                    }
                    break;
                case "F":
                    {
                        btnSaveSO.Enabled = false;
                        btnPrintSO.Enabled = true;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = true;
                        btnPrintSO.Text = "Xem Form in";
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Desc"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Nganh"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Nhan"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Price"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TaxType"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TaxPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Account"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["PhongBan"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TotalPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["SaleChannel"].OptionsColumn.ReadOnly = true;
                        //Header
                        txtCardCode.Enabled = false;
                        cboEmployeeName.Enabled = false;
                        txtRemark.Enabled = false;
                        dtpExDate.Enabled = false;
                        dtpSaleDate.Enabled = false;
                        cboLoaiHoaDon.Enabled = false;
                    }
                    break;
                case "T":
                    {
                        btnSaveSO.Enabled = false;
                        btnPrintSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = true;
                        btnPrintSO.Text = "Xem Form in";
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Desc"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Nganh"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Nhan"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Price"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TaxType"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TaxPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Account"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["PhongBan"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TotalPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["SaleChannel"].OptionsColumn.ReadOnly = true;
                        //Header
                        txtCardCode.Enabled = false;
                        cboEmployeeName.Enabled = false;
                        txtRemark.Enabled = false;
                        dtpExDate.Enabled = false;
                        dtpSaleDate.Enabled = false;
                        cboLoaiHoaDon.Enabled = false;
                    }
                    break;
                case "W":
                    {
                        btnSaveSO.Enabled = false;
                        btnPrintSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = true;
                        btnPrintSO.Text = "Xem Form in";
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Desc"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Nganh"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Nhan"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Price"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TaxType"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TaxPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Account"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["PhongBan"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TotalPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["SaleChannel"].OptionsColumn.ReadOnly = true;
                        //Header
                        txtCardCode.Enabled = false;
                        cboEmployeeName.Enabled = false;
                        txtRemark.Enabled = false;
                        dtpExDate.Enabled = false;
                        dtpSaleDate.Enabled = false;
                        cboLoaiHoaDon.Enabled = false;
                    }
                    break;
                case "C":
                    {
                        btnSaveSO.Enabled = false;
                        btnPrintSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        btnPrintSO.Text = "Xem Form in";
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Desc"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Nganh"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Nhan"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Price"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TaxType"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TaxPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Account"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["PhongBan"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["TotalPrice"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["SaleChannel"].OptionsColumn.ReadOnly = true;
                        //Header
                        txtCardCode.Enabled = false;
                        cboEmployeeName.Enabled = false;
                        txtRemark.Enabled = false;
                        dtpExDate.Enabled = false;
                        dtpSaleDate.Enabled = false;
                        cboLoaiHoaDon.Enabled = false;
                    }
                    break;
            }
        }
        #endregion

        #region Public Function
        /// <summary>
        /// Behaves like the return button, with two differences: it sets g_Series to "1" on POS122
        /// and passes the fixed status "T" instead of g_DocStatus.
        /// </summary>
        public void f_Trahang()
        {
            foreach (DTO_SOService_Detail lst in g_ListDetail.Where(x => string.IsNullOrEmpty(x.Desc)).ToList())
            {
                g_ListDetail.Remove(lst);
            }
            int l_PrintType = 1;    //In thường
            if (rbHDDT.Checked)
            {
                l_PrintType = 2;  //Hóa đơn điện tử
            }
            POS122 l_Form_122 = new POS122();
            l_Form_122.g_Series = "1";
            l_Form_122.f_FormShow_FromPOS120(this, txtShopCode.Text, txtShopName.Text, txtCardCode.Text, txtCardName.Text, txtEmployeeCode.Text, cboEmployeeName.Text
                , "T", txtNuBill.Text, txtSymbolBill.Text, g_ListDetail, txtSONum.Text, dtpSaleDate.Value, g_CusAddress, l_PrintType, g_IsCer);
        }
        /// <summary>
        /// Prepares a new order for the given shop. The sale date comes from the login data, and
        /// the login's print-type setting picks the radio: "0" selects normal printing, anything
        /// else electronic. Checking a radio fires its CheckedChanged handler, which sets the
        /// paper-size radios.
        /// </summary>
        public void f_FormShow_FromMain(string a_ShopCode, string a_ShopName)
        {
            txtShopCode.Text = a_ShopCode;
            txtShopName.Text = a_ShopName;
            g_DocStatus = "N";
            f_SettingForm_WithStatus();
            dtpSaleDate.Value = DataUserLogin.s_CurrentDate;
            if (DataUserLogin.s_IsPrintType.Equals("0"))
            {
                rbInThuong.Checked = true;
            }
            else
            {
                rbHDDT.Checked = true;
            }
        }
        /// <summary>
        /// Reloads a saved order by DocEntry into fresh lists. Header fields are filled only when a
        /// header row comes back. A parse failure in any field jumps to the catch with the fields
        /// only partly filled.
        /// </summary>
        public void f_FormShow_FromPOS124(string a_DocEntry)
        {
            try
            {
                g_ListHeader = new BindingList<DTO_SOService_Header>();
                g_ListDetail = new BindingList<DTO_SOService_Detail>();
                DataTable l_dt_Header = Class.Commond.g_Client.WCF_COMMOND_SearchSOHeader_SOService(
                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
                DataTable l_dt_Detail = Class.Commond.g_Client.WCF_COMMOND_SearchSODetail_SOService(
                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
                if (l_dt_Header != null && l_dt_Header.Rows.Count > 0)
                {
                    txtSONum.Text = l_dt_Header.Rows[0]["DocEntry"].ToString();
                    txtCardCode.Text = l_dt_Header.Rows[0]["CardCode"].ToString();
                    txtCardName.Text = l_dt_Header.Rows[0]["CardName"].ToString();
                    txtSymbolBill.Text = l_dt_Header.Rows[0]["U_SyBill"].ToString();
                    txtNuBill.Text = l_dt_Header.Rows[0]["U_NuBill"].ToString();
                    txtEmployeeCode.Text = l_dt_Header.Rows[0]["U_EplCod"].ToString();
                    cboEmployeeName.SelectedValue = l_dt_Header.Rows[0]["U_EplCod"].ToString();
                    cboLoaiHoaDon.SelectedValue = l_dt_Header.Rows[0]["U_Bill"].ToString();
                    txtShopCode.Text = l_dt_Header.Rows[0]["U_ShpCod"].ToString();
                    txtShopName.Text = l_dt_Header.Rows[0]["ShopName"].ToString();
                    txtRemark.Text = l_dt_Header.Rows[0]["U_Desc"].ToString();
                    // Unparseable dates fall back to now; tmp is reused for both dates.
                    dtpSaleDate.Value = DateTime.TryParse(l_dt_Header.Rows[0]["DocDate"].ToString(), out DateTime tmp) ? tmp : DateTime.Now;
                    dtpExDate.Value = DateTime.TryParse(l_dt_Header.Rows[0]["U_ExDate"].ToString(), out tmp) ? tmp : DateTime.Now;
                    // The raw status is shown first, and f_SettingForm_WithStatus later replaces
                    // it with the mapped text.
                    txtStatus.Text = l_dt_Header.Rows[0]["DocStatus"].ToString();
                    g_DocStatus = l_dt_Header.Rows[0]["DocStatus"].ToString();
                    txtPaymentType.Text = l_dt_Header.Rows[0]["PaymentType"].ToString();
                    g_CusAddress = l_dt_Header.Rows[0]["Address"].ToString();
                    // A PrintType other than 1 or 2 leaves both radios as they were.
                    if (int.Parse(l_dt_Header.Rows[0]["PrintType"].ToString()) == 1)
                    {
                        rbInThuong.Checked = true;
                    }
                    else if (int.Parse(l_dt_Header.Rows[0]["PrintType"].ToString()) == 2)
                    {
                        rbHDDT.Checked = true;
                    }
                    if (l_dt_Detail != null && l_dt_Detail.Rows.Count > 0)
                    {
                        for (int i = 0; i < l_dt_Detail.Rows.Count; i++)
                        {
                            // Reloaded lines get an empty Split and a Line_In_Invoice of 0. The
                            // print handler recomputes Line_In_Invoice when it paginates.
                            g_ListDetail.Add(new DTO_SOService_Detail("", l_dt_Detail.Rows[i]["Desc"].ToString(), int.Parse(l_dt_Detail.Rows[i]["LineNum"].ToString()), l_dt_Detail.Rows[i]["Nganh"].ToString(), l_dt_Detail.Rows[i]["Nhan"].ToString()
                        , double.Parse(l_dt_Detail.Rows[i]["Price"].ToString()), int.Parse(l_dt_Detail.Rows[i]["TaxPercent"].ToString()), double.Parse(l_dt_Detail.Rows[i]["TaxPrice"].ToString())
                        , l_dt_Detail.Rows[i]["Account"].ToString(), l_dt_Detail.Rows[i]["PhongBan"].ToString(), double.Parse(l_dt_Detail.Rows[i]["TotalPrice"].ToString())
                        , l_dt_Detail.Rows[i]["SaleChannel"].ToString(), l_dt_Detail.Rows[i]["TaxType"].ToString(), 0, Convert.ToDecimal(l_dt_Detail.Rows[i]["GiaVon"]), l_dt_Detail.Rows[i]["Account_No"].ToString(), l_dt_Detail.Rows[i]["Account_doiung"].ToString()));
                        }
                        // No blank entry row is appended here, so a locked order shows only its
                        // saved lines.
                        gcSODetail.DataSource = g_ListDetail;
                    }
                    f_SettingForm_WithStatus();
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi tìm lại chi tiết đơn hàng");
                return;
            }
        }
        /// <summary>
        /// Stores the chosen customer, with the address kept for the return form.
        /// </summary>
        public void f_SetForm_FromPOS002(string a_CardCode, string a_CardName, string a_Address, string a_Phone, string a_TaxCode)
        {
            txtCardCode.Text = a_CardCode;
            txtCardName.Text = a_CardName;
            g_CusAddress = a_Address;
        }
        public void f_SetForm_FromPOS123(BindingList<POS121.DTO_PayHeader> a_lisPayHeader, string a_PaymentType)
        {
            try
            {
                // Writes each payment header's bill number and symbol back to the order keyed by
                // its STT.
                foreach (POS121.DTO_PayHeader lst in a_lisPayHeader)
                {
                    Class.Commond.g_Client.WCF_Save_SO_Service_UpdateHeader_2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                        , Convert.ToDouble(lst.STT), lst.NuBill, lst.SyBill);
                }
                txtPaymentType.Text = a_PaymentType;
                UltilEffect.f_Notify("Hoàn tất đơn hàng thành công", true);
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi hoàn tất đơn hàng");
                return;
            }
            // Reloads from the server so the status and fields reflect the completed order. A
            // failure above returns before this reload.
            f_FormShow_FromPOS124(txtSONum.Text);
        }
        /// <summary>
        /// Applies a status chosen by another form and refreshes the controls to match.
        /// </summary>
        public void f_SetForm_FromPOS122(string a_DocStatus)
        {
            g_DocStatus = a_DocStatus;
            f_SettingForm_WithStatus();
        }
        #endregion

        #region Leave
        private void txtDesc_Inline_KeyDown(object sender, KeyEventArgs e)
        {
            // On Enter or Tab, the editor's text is written straight into the focused row, because
            // the editor value may not have reached the list yet. The key is suppressed, and the
            // reset then adds a new blank row once this row has text.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                e.SuppressKeyPress = true;
                g_ListDetail[gvSODetail.FocusedRowHandle].Desc = ((DevExpress.XtraEditors.TextEdit)sender).Text;
                f_Reset_Grid();
            }
        }
        private void rbTaxType_InLine_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Finds the tax row whose Code matches the chosen value and copies its Rate into
            // TaxPercent. Without a match the percent stays unchanged, but all lines are still
            // recomputed.
            for (int i = 0; i < l_dt_TaxType.Rows.Count; i++)
            {
                if (l_dt_TaxType.Rows[i]["Code"].ToString().Equals(e.Value))
                {
                    g_ListDetail[gvSODetail.FocusedRowHandle].TaxPercent = Convert.ToInt32(l_dt_TaxType.Rows[i]["Rate"].ToString());
                    break;
                }
            }
            f_Calc_Price();
        }
        private void txtPrice_Inline_Leave(object sender, EventArgs e)
        {
            if (g_ListDetail.Count > 0 && gvSODetail.FocusedRowHandle > -1)
            {
                // Removes every minus sign, so "-1500" becomes 1500. Text that does not parse
                // leaves the price unchanged and skips the recalculation.
                string l_Price = ((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", "");
                if (!double.TryParse(l_Price, out double l_Value))
                {
                    return;
                }
                g_ListDetail[gvSODetail.FocusedRowHandle].Price = l_Value;
                f_Calc_Price();
            }
        }
        private void btnDelete_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The confirmation appears before any check. The row is removed only if more than one
            // row exists, a row is focused and the answer is Yes, so the last row can never be
            // deleted.
            DialogResult l_Dialog = ModDialog.ShowCustomizeDialog("Sản phẩm sẽ bị xóa khỏi đơn hàng", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
            if (g_ListDetail.Count > 1 && gvSODetail.FocusedRowHandle > -1 && l_Dialog == System.Windows.Forms.DialogResult.Yes)
            {
                g_ListDetail.RemoveAt(gvSODetail.FocusedRowHandle);
                f_Reset_Grid();
            }
        }
        private void cboEmployeeName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows typed characters so the combo's value can only be picked from the list.
            e.Handled = true;
        }
        private void cboLoaiHoaDon_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void txtCardCode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string l_CardCode, l_CardName, l_Phone, l_Address, l_TaxCode;
            bool l_IsOpen;
            Form.POS002 l_Form_002 = new Form.POS002();
            l_Form_002.f_FormShow_FromPOS120(this, out l_CardCode, out l_CardName, out l_Phone, out l_Address, out l_TaxCode, out l_IsOpen);
            // The card fields change only when the picker reports l_IsOpen. Printing is then
            // disabled so the changed customer has to be saved first.
            if (l_IsOpen)
            {
                txtCardCode.Text = l_CardCode;
                txtCardName.Text = l_CardName;
                btnPrintSO.Enabled = false;
            }
        }
        private void gvSODetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab anywhere in the grid also reseeds the blank entry row.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                f_Reset_Grid();
            }
        }
        #endregion

        private void cboEmployeeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the employee code box in step with the selected employee, and leaves it empty
            // when nothing is selected.
            txtEmployeeCode.Text = cboEmployeeName.SelectedValue != null ? cboEmployeeName.SelectedValue.ToString() : "";
        }

        private void gvSODetail_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Writes 1-based row numbers into the indicator column. Negative handles, such as
            // special rows, are left alone.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Runs on every change of this radio, checked or unchecked, without testing Checked. It
        /// restores A5 as the default and unlocks both paper sizes.
        /// </summary>
        private void rbInThuong_CheckedChanged(object sender, EventArgs e)
        {
            rbSplitA5.Checked = true;
            rbSplitA4.Enabled = true;
            rbSplitA5.Enabled = true;
        }

        private void rbHDDT_CheckedChanged(object sender, EventArgs e)
        {
            // Electronic invoices force A4 and lock the size choice. Clearing every Split also
            // makes printing take the line-count pagination branch.
            rbSplitA4.Checked = true;
            rbSplitA4.Enabled = false;
            rbSplitA5.Enabled = false;
            foreach (DTO_SOService_Detail item in g_ListDetail)
            {
                item.Split = "";
            }
            gcSODetail.RefreshDataSource();
        }

        private void rbNganhHang_InLine_Leave(object sender, EventArgs e)
        {
            // Reads the editor's displayed text. If it starts with N20 or N21, the row's revenue
            // account is set to 511300100, the value the save check expects for those codes.
            string l_Data = ((DevExpress.XtraEditors.SearchLookUpEdit)sender).Text;
            if (l_Data.Length >= 3 && (l_Data.Substring(0, 3) == "N20" || l_Data.Substring(0, 3) == "N21"))
            {
                g_ListDetail[gvSODetail.FocusedRowHandle].Account = "511300100";
                gcSODetail.DataSource = g_ListDetail;
                gcSODetail.RefreshDataSource();
            }
        }
    }
}
