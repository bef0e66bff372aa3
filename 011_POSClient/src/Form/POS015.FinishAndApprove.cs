using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS015 : DevExpress.XtraEditors.XtraForm
    {
        #region Hoàn tất GRPO
        /// <summary>
        /// hoàn tất phiếu gom hàng
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Both early returns here sit outside the try block, so the finally that closes the
            // wait form does not run for them. The confirmation and f_Validate_ToFinish must stay
            // ahead of f_Show_WaitForm.
            if (ModDialog.ShowCustomizeDialog("Xác nhận hoàn tất ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No) return;
            if (!f_Validate_ToFinish()) return;
            try
            {
                // If any detail line has Price 0, the user gets a second confirmation. Answering
                // No stops the finish before any service call is made.
                if (g_ListPODetail.Any(p => p.Price == 0))
                {
                    if (ModDialog.ShowCustomizeDialog("Yêu cầu nhập hàng đang có sản phẩm giá 0đ, bạn có muốn tiếp tục ?", "Cảnh báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
                        return;
                }
                // The wait form opens here. Every later return inside the try, and any exception,
                // passes through the finally block, which closes it.
                UltilEffect.f_Show_WaitForm();
                // check hủy PO
                var po = g_ListPODetail.GroupBy(p => p.NumReq).Select(p => p);
                foreach (var currentPO in po)
                {
                    foreach (var detail in currentPO)
                    {
                        // Only the first returned row's DocStatus is read. A value of "C" aborts
                        // the whole finish and names that PO in the notice. A null or empty result
                        // lets the loop continue.
                        var isCancelPO = Commond.g_Client.WCF_002_CheckStatus_PO(
                            DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, detail.PONum);
                        if (isCancelPO != null && isCancelPO.Rows.Count > 0)
                        {
                            if (isCancelPO.Rows[0]["DocStatus"].ToString().Equals("C"))
                            {
                                UltilEffect.f_Notify("PO " + detail.PONum + " đã bị hủy", false);
                                return;
                            }
                        }
                    }
                }
                // The check uses the GRPO number parsed from txtGRPO. Any returned row at all
                // counts as insufficient remaining quantity; the row contents are not inspected. A
                // null table means the check itself failed, and that also aborts. Non-numeric text
                // makes double.Parse throw, which lands in the catch below.
                DataTable dtb_Quantity = Commond.g_Client.WCF_002_Check_RealQuantity_PO(
                    DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,
                    double.Parse(txtGRPO.Text));
                if (dtb_Quantity != null)
                {
                    if (dtb_Quantity.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify("Số lượng còn lại trên PO không đủ", false);
                        return;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi kiểm tra số lượng còn lại trên PO", false);
                    return;
                }
                // The duplicate-IMEI check is skipped when g_Type is "3" or when cboCTType has
                // index 2 selected. The same condition later sends "N" as the third flag to
                // WCF_Finish_GRPO.
                if (!g_Type.Equals("3") && cboCTType.SelectedIndex!= 2)
                {
                    DataTable dtbImeis = Commond.g_Client.WCF_002_CheckImeiForGRPO(
                       DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,
                       "", "", Convert.ToDouble(txtGRPO.Text));
                    if (dtbImeis != null && dtbImeis.Rows.Count > 0)
                    {
                        // Only the first row's Result decides the outcome. When it is "1", the
                        // U_IMei values of all rows are joined with ", " (rows A, B, C give "A, B,
                        // C"), shown in a dialog, and the finish stops.
                        if (dtbImeis.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            String cstrIMEIS = "";
                            for (int i = 0; i < dtbImeis.Rows.Count; i++)
                            {
                                if (string.IsNullOrEmpty(cstrIMEIS))
                                    cstrIMEIS = dtbImeis.Rows[i]["U_IMei"].ToString();
                                else
                                    cstrIMEIS += ", " + dtbImeis.Rows[i]["U_IMei"].ToString();
                            }
                            ModDialog.ShowCustomizeDialog("Trùng Imei trong hệ thống, shop gửi mail support@retail.example để xử lý cho shop.\nImei : " + cstrIMEIS, "Có Imei đã tồn tại trong hệ thống", iMessageButton.OK, iMessageType.Warning);
                            return;
                        }
                    }
                }
                // f_SaveCollectionGood runs before WCF_Finish_GRPO is called. Whether it runs does
                // not depend on the outcome of that later call.
                if (g_Type.Equals("3"))
                {
                    f_SaveCollectionGood(g_Type);
                }
                // The second argument is "Y" only when g_RequestNum > 0. txtCTNum is parsed as an
                // int only in that case; otherwise 0 is passed. The third argument is "N" under
                // the same condition that skipped the IMEI check, and "Y" otherwise.
                System.Data.DataTable dtb_Stus = Commond.g_Client.WCF_Finish_GRPO(
                    DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,
                    double.Parse(txtGRPO.Text), g_RequestNum > 0 ? "Y" : "N",
                    g_Type.Equals("3") || cboCTType.SelectedIndex == 2 ? "N" : "Y",
                    txtInvoiceNum.Text, txtInvoiceSymbol.Text,
                    DataUserLogin.s_Username, g_RequestNum > 0 ? int.Parse(txtCTNum.Text) : 0,
                    DataUserLogin.s_ShopCode,
                    DataUserLogin.s_EmplName);
                // Success is signalled by Result "1" in the first row. Any other value shows that
                // row's ERR text. A null or empty table gives a generic error.
                if (dtb_Stus != null && dtb_Stus.Rows.Count > 0)
                {
                    if (dtb_Stus.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // Updates the in-memory detail quantities after a successful finish. For
                        // example, MissQuantity 5 and InputQuantity 3 give MissQuantity 2 with
                        // OrderQuantity unchanged. MissQuantity 3 and InputQuantity 5 clamp
                        // MissQuantity to 0 and raise OrderQuantity by the surplus of 2.
                        for (int i = 0; i < g_ListPODetail.Count; i++)
                        {
                            int missQuantity = g_ListPODetail[i].MissQuantity - g_ListPODetail[i].InputQuantity;
                            if (missQuantity < 0) missQuantity = 0;
                            // This line must read MissQuantity before it is overwritten on the
                            // next statement, because the surplus is computed from the old value.
                            g_ListPODetail[i].OrderQuantity = g_ListPODetail[i].MissQuantity < g_ListPODetail[i].InputQuantity ?
                                g_ListPODetail[i].InputQuantity - g_ListPODetail[i].MissQuantity + g_ListPODetail[i].OrderQuantity : g_ListPODetail[i].OrderQuantity;
                            g_ListPODetail[i].MissQuantity = missQuantity;
                        }

                        // g_dtb_TinhTrangMay is sent only when it exists and has rows. This call
                        // uses s_SQLConnectionString rather than s_ConnectionString, and its
                        // return value is not checked.
                        if(g_dtb_TinhTrangMay != null)
                        {
                            if (g_dtb_TinhTrangMay.Rows.Count > 0)
                            {
                                Commond.g_Client.WCF_KCXL_Insert_TinhTrangMay_GomHang(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_dtb_TinhTrangMay, DataUserLogin.s_Username, g_RequestNum.ToString(), txtGRPO.Text, 1);
                            }
                        }
                        //save imei thiếu
                        System.Data.DataTable dtMissed = new DataTable("tblMissing");
                        // Rows are added below with positional values. DataTable.Rows.Add assigns
                        // values by column position, so this column order must match every
                        // Rows.Add call in the loop.
                        dtMissed.Columns.Add("DocEntry", typeof(int));
                        dtMissed.Columns.Add("IMEI", typeof(string));
                        dtMissed.Columns.Add("ShopEx", typeof(string));
                        dtMissed.Columns.Add("ShopExName", typeof(string));
                        dtMissed.Columns.Add("ShopIm", typeof(string));
                        dtMissed.Columns.Add("ShopImName", typeof(string));
                        dtMissed.Columns.Add("DocEntryEx", typeof(int));
                        dtMissed.Columns.Add("DocEntryIm", typeof(int));
                        dtMissed.Columns.Add("CollectValue", typeof(int));
                        dtMissed.Columns.Add("CollectName", typeof(string));
                        dtMissed.Columns.Add("CollectType", typeof(string));
                        dtMissed.Columns.Add("Note", typeof(string));
                        // Takes the distinct PONum values in g_CGDetail. For each PO and each
                        // g_CGInfo entry, the detail rows of that PO are split by DocEntryInPr > 0
                        // versus DocEntryInPr == 0. Because the g_CGInfo loop sits inside the PO
                        // loop, two entries with the same SendPlace add the same detail row twice.
                        var poInfo = g_CGDetail.GroupBy(ct => ct.PONum)
                                               .Select(ct => ct.Key);
                        foreach (var lpo in poInfo)
                        {
                            foreach (var x in g_CGInfo)
                            {
                                // For ShopSend or ShopAndWarrSend, the PO's first detail row is
                                // added only when none of its rows has DocEntryInPr > 0 and at
                                // least one has DocEntryInPr == 0.
                                if (x.SendPlace == SendCallLogMethod.ShopSend.Value ||
                                    x.SendPlace == SendCallLogMethod.ShopAndWarrSend.Value)
                                {
                                    var inDetailDocEntry = g_CGDetail.Where(ct => lpo == ct.PONum && ct.DocEntryInPr > 0);
                                    var notInDetailDocEntry = g_CGDetail.Where(ct => lpo == ct.PONum && ct.DocEntryInPr == 0);
                                    if (inDetailDocEntry.Count() == 0 &&
                                        notInDetailDocEntry.Count() > 0)
                                    {
                                        var ct = notInDetailDocEntry.FirstOrDefault();
                                        dtMissed.Rows.Add(ct.DocEntry, ct.IMEI,
                                                          ct.ShopEx, ct.ShopExName,
                                                          ct.ShopIm, ct.ShopImName,
                                                          ct.DocEntryEx, ct.DocEntryIm,
                                                          ct.CollectValue, ct.CollectName,
                                                          ct.CollectType, ct.Note);
                                    }
                                }
                                // This is the mirror case for WarrSend or ShopAndWarrSend: the
                                // PO's first row is added only when all its rows have DocEntryInPr
                                // > 0. For ShopAndWarrSend both blocks run, but their conditions
                                // exclude each other, so together they add at most one row.
                                if (x.SendPlace == SendCallLogMethod.WarrSend.Value ||
                                    x.SendPlace == SendCallLogMethod.ShopAndWarrSend.Value)
                                {
                                    var inDetailDocEntry = g_CGDetail.Where(ct => lpo == ct.PONum && ct.DocEntryInPr > 0);
                                    var notInDetailDocEntry = g_CGDetail.Where(ct => lpo == ct.PONum && ct.DocEntryInPr == 0);
                                    if (inDetailDocEntry.Count() > 0 &&
                                        notInDetailDocEntry.Count() == 0)
                                    {
                                        var ct = inDetailDocEntry.FirstOrDefault();
                                        dtMissed.Rows.Add(ct.DocEntry, ct.IMEI,
                                                          ct.ShopEx, ct.ShopExName,
                                                          ct.ShopIm, ct.ShopImName,
                                                          ct.DocEntryEx, ct.DocEntryIm,
                                                          ct.CollectValue, ct.CollectName,
                                                          ct.CollectType, ct.Note);
                                    }
                                }
                                // For All, several of the following checks can fire for the same
                                // PO. Example: a PO with two rows, both with DocEntryInPr > 0,
                                // gets one row from the second check and one from the third. A PO
                                // with one row above zero and one at zero gets rows from the third
                                // and fourth checks, since 1 equals 1.
                                if (x.SendPlace == SendCallLogMethod.All.Value)
                                {
                                    var inDetailDocEntry = g_CGDetail.Where(ct => lpo == ct.PONum && ct.DocEntryInPr > 0);
                                    var notInDetailDocEntry = g_CGDetail.Where(ct => lpo == ct.PONum && ct.DocEntryInPr == 0);
                                    if (inDetailDocEntry.Count() == 0 &&
                                        notInDetailDocEntry.Count() > 0)
                                    {
                                        var ct = notInDetailDocEntry.FirstOrDefault();
                                        dtMissed.Rows.Add(ct.DocEntry, ct.IMEI,
                                                          ct.ShopEx, ct.ShopExName,
                                                          ct.ShopIm, ct.ShopImName,
                                                          ct.DocEntryEx, ct.DocEntryIm,
                                                          ct.CollectValue, ct.CollectName,
                                                          ct.CollectType, ct.Note);
                                    }
                                    if (inDetailDocEntry.Count() > 0 &&
                                        notInDetailDocEntry.Count() == 0)
                                    {
                                        var ct = inDetailDocEntry.FirstOrDefault();
                                        dtMissed.Rows.Add(ct.DocEntry, ct.IMEI,
                                                          ct.ShopEx, ct.ShopExName,
                                                          ct.ShopIm, ct.ShopImName,
                                                          ct.DocEntryEx, ct.DocEntryIm,
                                                          ct.CollectValue, ct.CollectName,
                                                          ct.CollectType, ct.Note);
                                    }
                                    // Whenever any row of the PO has DocEntryInPr > 0, a row is
                                    // added with the g_CGInfo entry's CallLogValue and CallLogName
                                    // in place of the detail's own values. CollectType is set to
                                    // "C" and Note is left empty.
                                    var incompleteAllDetail = g_CGDetail.Where(ct => lpo == ct.PONum && ct.DocEntryInPr > 0);
                                    if (incompleteAllDetail.Count() > 0)
                                    {
                                        var ct = incompleteAllDetail.FirstOrDefault();
                                        dtMissed.Rows.Add(ct.DocEntry, ct.IMEI,
                                                          ct.ShopEx, ct.ShopExName,
                                                          ct.ShopIm, ct.ShopImName,
                                                          ct.DocEntryEx, ct.DocEntryIm,
                                                          x.CallLogValue, x.CallLogName,
                                                          "C", "");
                                    }
                                    // Adds the first row with DocEntryInPr > 0 only when the PO
                                    // has rows of both kinds in equal, nonzero numbers. For
                                    // example, 2 and 2 qualify, while 2 and 1 do not.
                                    var bothInDetail = g_CGDetail.Where(ct => lpo == ct.PONum && ct.DocEntryInPr > 0);
                                    var bothNotInDetail = g_CGDetail.Where(ct => lpo == ct.PONum && ct.DocEntryInPr == 0);
                                    if (bothInDetail.Count() > 0 &&
                                        bothNotInDetail.Count() > 0 &&
                                        bothInDetail.Count() == bothNotInDetail.Count())
                                    {
                                        var ct = bothInDetail.FirstOrDefault();
                                        dtMissed.Rows.Add(ct.DocEntry, ct.IMEI,
                                                          ct.ShopEx, ct.ShopExName,
                                                          ct.ShopIm, ct.ShopImName,
                                                          ct.DocEntryEx, ct.DocEntryIm,
                                                          ct.CollectValue, ct.CollectName,
                                                          ct.CollectType, ct.Note);
                                    }
                                }
                            }
                        }
                        if (dtMissed.Rows.Count > 0 && dtMissed != null)
                        {
                            // g_RequestNum is turned into text and parsed back as an int for the
                            // call id; a failed parse sends 0. Only the first result row's ERR
                            // text is shown, and it is shown as a success notice.
                            int callId = 0;
                            DataTable dtbResult = Commond.g_Client.WCF_POS018_SendCallLogMissingCollectionGoodsDetail(
                                DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                int.TryParse(g_RequestNum.ToString(), out callId) ? callId : 0, dtMissed,
                                DataUserLogin.s_Username, txtRemark.Text);
                            if (dtbResult != null && dtbResult.Rows.Count > 0)
                                UltilEffect.f_Notify(dtbResult.Rows[0]["ERR"].ToString(), true);
                        }
                        // This is reached whenever the finish returned Result "1", whatever the
                        // missing-goods call log returned. From here the form moves to its
                        // finished state: status tag "F", editing locked, and printing enabled.
                        UltilEffect.f_Notify("Đã hoàn tất GRPO", true);
                        txtStatus.Text = Commond.f_SOStatus("F");
                        txtStatus.Tag = "F";
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        btnFinish.Enabled = false;
                        gvIMEIs.Columns["Remove"].Visible = false;
                        // After finishing, the IMEI grid's Remove column is hidden and the return
                        // grid's Remove column is shown. Only return IMEIs stay removable.
                        gvReturnIMEIs.Columns["Remove"].Visible = true;
                        gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                        gcPODetail.RefreshDataSource();
                        // This runs after the GRPO has already been finished on the service side.
                        // An exception from here on is caught and reported as a failure to finish,
                        // even though the finish itself succeeded.
                        g_FormPOS016.f_BtnSearch_Click();
                        txtInvoiceNum.ReadOnly = true;
                        txtInvoiceSymbol.ReadOnly = true;
                        btnPrint.Enabled = true;
                        txtOtherVendorCode.Enabled = false;
                        txtRemark.Enabled = false;
                        dtpTaxDate.Enabled = false;
                        dtpAcDate.Enabled = false;
                        txtDiscountHeaderPercent.Enabled = false;

                        // btn_ChuyenKho follows whatever isHoanTatGRPO returns, rather than being
                        // enabled unconditionally.
                        btn_ChuyenKho.Enabled = isHoanTatGRPO();
                    }
                    else
                    {
                        UltilEffect.f_Notify(dtb_Stus.Rows[0]["ERR"].ToString(), false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi hoàn tất GRPO", false);
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including parse failures of txtGRPO or txtCTNum, are logged locally
                // with the form name, the method name, and the line reported by
                // FunctionBounus.ErrorLine.
                UltilEffect.f_Notify("Lỗi không thể hoàn tất GRPO", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        #region Duyệt yêu cầu nhập hàng 
        /// <summary>
        /// g_ApproveType "1" selects f_ApprovePurchase and "2" selects f_ApprovePurchase_GARDANIX.
        /// Any other value approves nothing, yet the button below is still disabled.
        /// </summary>
        private void btnApprove_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Xác nhận duyệt yêu cầu mua hàng ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
                return;
            if (g_ApproveType.Equals("1"))
                f_ApprovePurchase();
            else if (g_ApproveType.Equals("2"))
                f_ApprovePurchase_GARDANIX();
            // btnApprove is disabled after the chosen routine returns, whatever that routine's
            // outcome was.
            btnApprove.Enabled = false;
        }
        #endregion

        private void btnRemoveImei_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("Số Imei này sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // The focused row handle is mapped to its data source index before removal from
                // g_ListImeis.
                int rowIndex = gvIMEIs.GetDataSourceRowIndex(gvIMEIs.FocusedRowHandle);
                // An index outside g_ListImeis skips the removal, but btnFinish is still disabled
                // afterwards.
                if (rowIndex >= 0 && rowIndex < g_ListImeis.Count)
                    g_ListImeis.RemoveAt(rowIndex);

                // Disabling btnFinish after any removal means the GRPO cannot be finished from
                // this state. Something elsewhere has to enable the button again.
                btnFinish.Enabled = false;
            }
        }

        /// <summary>
        /// Works like the IMEI removal above, but on the return list. The focused row of
        /// gvReturnIMEIs is mapped to its data source index before it is removed from
        /// g_ListReturnImeis.
        /// </summary>
        private void btnRemoveReturnImei_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("Số Imei này sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                int rowIndex = gvReturnIMEIs.GetDataSourceRowIndex(gvReturnIMEIs.FocusedRowHandle);
                if (rowIndex >= 0 && rowIndex < g_ListReturnImeis.Count)
                    g_ListReturnImeis.RemoveAt(rowIndex);

                // A removal from the return list also disables btnFinish.
                btnFinish.Enabled = false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Xác nhận hủy GRPO ?", "Thông báo", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                return;
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Sends status "C" for the GRPO with the current invoice number and symbol, and 0
                // as the last argument. A false result aborts before any local state changes.
                if (!Commond.g_Client.WCF_002_Update_GRPOToFinish(
                    DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,
                    double.Parse(txtGRPO.Text), "C",
                    txtInvoiceNum.Text, txtInvoiceSymbol.Text, 0))
                {
                    UltilEffect.f_Notify("Lỗi không thể hủy GRPO", false);
                    return;
                }
                // A fresh empty list replaces g_ListImeis, but gcIMEIs is set to a null DataSource
                // rather than bound to the new list. Any later binding has to attach the list
                // again.
                g_ListImeis = new BindingList<DTO_IMEIs>();
                gcIMEIs.DataSource = null;
                txtInvoiceNum.Text = "";
                txtInvoiceSymbol.Text = "";
                btnSave.Enabled = false;
                btnFinish.Enabled = false;
                btnCancel.Enabled = true;
                // The status text is set from "C", but txtStatus.Tag is not changed here. Code
                // that reads the tag still sees its previous value.
                txtStatus.Text = Commond.f_SOStatus("C");
                // g_Type is reset to "1", so a later finish takes the non-"3" paths, such as the
                // IMEI duplicate check, unless g_Type is set again.
                g_Type = "1";
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể hủy GRPO", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
