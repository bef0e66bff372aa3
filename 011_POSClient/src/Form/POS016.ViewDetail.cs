/*
 * Handles the view-detail button of the purchase-order search screen: it checks that a search has
 * been run and that a document is selected. It also checks that the PO is not locked or completed
 * and, where it applies, that the oldest PO is taken first. It then copies the found detail lines
 * and serials into fresh transfer lists, filtered for the chosen search type. Based on the search
 * type, the user's shop type and the header status, it opens one of several follow-up forms. It
 * passes that form this screen, the focused header's fields and the transfer lists. Afterwards it
 * re-runs the search so the grid shows the new state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using System.Net.NetworkInformation;
using System.Management;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.DXErrorProvider;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using BrataTra;
using System.Threading.Tasks;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraReports.UI;
using Task = System.Threading.Tasks.Task;
using Microsoft.VisualBasic;
using EncryptDecryptData;
using Binding = System.Windows.Forms.Binding;
using System.Data.SqlClient;
using RestSharp;
using ProcessTask = System.Diagnostics.Process;
using ProcessStartInfoTask = System.Diagnostics.ProcessStartInfo;


namespace POSClient.Form
{
    public partial class POS016 : DevExpress.XtraEditors.XtraForm
    {
        #region Load

        /// <summary>
        /// Each early return below shows a notification and leaves every shared list untouched. So
        /// the transfer lists are rebuilt only when all checks pass, in this order: search done, PO
        /// not completed, something checked, PO not locked, oldest PO first.
        /// </summary>
        private void btnViewDetail_Click(object sender, EventArgs e)
        {
            // A detail grid with no rows means no search has been run yet. The completion check
            // below is only reached when the grid has rows.
            if (gvPODetail.RowCount > 0)
            {
                // A focused header with status "F" is refused as completed ("This PO is already
                // completed!"). This applies only when g_DocType is neither empty nor "4", so
                // completed documents of those two doc types can still be opened.
                if (g_ListPOHeader[gvResult.FocusedRowHandle].Status.Equals("F")
                    && !g_DocType.Equals("") && !g_DocType.Equals("4"))
                {
                    UltilEffect.f_Notify("PO này đã hoàn tất!", false);
                    return;
                }
            }
            else
            {
                // Message: "You must search first".
                UltilEffect.f_Notify("Phải thực hiện tìm kiếm trước", false);
                return;
            }

            // At least one header row must have its Check flag set. Otherwise it notifies "No
            // document selected" and stops.
            if (!g_ListPOHeader.Where(t => t.Check).Any())
            {
                UltilEffect.f_Notify("Chưa chọn chứng từ", false);
                return;
            }
            // Asks the service for the screen lock of the focused PO; its PONum must parse as an
            // int or int.Parse throws. The code reads only the "Result" column of the first
            // returned row. A null table skips the lock check entirely.
            DataTable dt_PO = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "2", int.Parse(g_ListPOHeader[gvResult.FocusedRowHandle].PONum), "C");

            if (dt_PO != null)
            {
                // An empty Result is read as the PO already being open. The user is told to ask SM
                // to unlock it ("You have already opened this PO number, please contact SM to
                // unlock").
                if (dt_PO.Rows[0]["Result"].ToString().Equals(""))
                {
                    UltilEffect.f_Notify("Bạn đã mở số PO này, vui lòng liên hệ SM để mở khóa", false);
                    return;
                }
            }

            #region Kiem tra PO nhap truoc
            // Only for doc type "1" and users whose shop type is not "06". Checked item codes and
            // checked PO numbers are sent together so the service can check that the oldest PO is
            // received first.
            if (g_DocType.Equals("1") && !DataUserLogin.s_U_SH_TYPE.Equals("06"))//Kho NCC
            {
                // Builds a comma-terminated list of the item codes of checked detail lines, for
                // example "A1,B2,". The trailing comma is kept as is.
                string s_ItemCodes = "";
                foreach (DTO_PODetail podetail in g_ListPODetail)
                {
                    DTO_PODetail o_Item = podetail;
                    if (o_Item.Check)
                    {
                        s_ItemCodes = s_ItemCodes + o_Item.ItemCode + ",";
                    }
                }
                // Uses the same comma-terminated format for the PO numbers of every checked
                // header, for example two checked headers 101 and 105 give "101,105,".
                string s_Ponums = "";
                foreach (POS016.DTO_POHeader o_POHeader in g_ListPOHeader.Where(t => t.Check))
                {
                    s_Ponums = s_Ponums + o_POHeader.PONum + ",";
                }
                // This service call uses s_SQLConnectionString, while the lock call above uses
                // s_ConnectionString.
                DataTable dt_CheckValidPO = Commond.g_Client.WCF_CheckvalidPO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, s_Ponums, s_ItemCodes);
                if (dt_CheckValidPO != null)
                {
                    // A result of "0" in the first row blocks the flow with "You must enter the PO
                    // with the oldest creation date". Any other value, or a null table, lets it
                    // continue.
                    if (dt_CheckValidPO.Rows[0]["result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify("Phải nhập PO có ngày tạo lâu nhất", false);
                        return;
                    }
                }
            }

            #endregion

            #region Load GRPO

            // For doc type "2", the goods receipts of the focused PO are looked up first, by its
            // PONum parsed as a double. This runs before the detail and serial lists are copied
            // below.
            if (g_DocType.Equals("2"))
            {
                f_SearchGRPOForPrivatePO(double.Parse(g_ListPOHeader[gvResult.FocusedRowHandle].PONum));
            }

            #endregion

            #region Load List PODetail && Imeis

            // New lists are built on every click, so the form opened below gets copies. Edits
            // there do not change g_ListPODetail or g_ListImeis, except for any objects those
            // copies still share.
            g_ListPODetailTransfer = new BindingList<DTO_PODetail>();
            g_ListImeisTransfer = new BindingList<DTO_IMEIs>();

            // Falls back to row 0 when the focused row handle is not below the header count. Later
            // code reads the header through either this index or gvResult.FocusedRowHandle
            // directly; the two agree only while the handle is in range.
            int i_IndexFocus = g_ListPOHeader.Count > gvResult.FocusedRowHandle ? gvResult.FocusedRowHandle : 0;

            foreach (DTO_PODetail podetail in g_ListPODetail)
            {
                DTO_PODetail o_PODetail = podetail;
                // Each detail line is copied field by field, with two derived values. Input
                // quantity is replaced by the missing quantity when the focused header is open
                // ("O") and the search type is "1" or "3"; for example order 10, missing 4 gives
                // input 4. The total passed is Price plus TaxPrice as decimals, for example 100 +
                // 10 = 110. The last argument is always "".
                g_ListPODetailTransfer.Add(new DTO_PODetail(o_PODetail.Line, o_PODetail.Check, o_PODetail.ItemCodeVendor, o_PODetail.GRPONum, o_PODetail.PONum, o_PODetail.ItemCode, o_PODetail.ItemName, o_PODetail.OrderQuantity, o_PODetail.MissQuantity, (g_ListPOHeader[i_IndexFocus].Status.Equals("O") && (cboSearchType.SelectedValue.ToString().Equals("1") || cboSearchType.SelectedValue.ToString().Equals("3")))
                    ? o_PODetail.MissQuantity
                    : o_PODetail.InputQuantity, o_PODetail.ReturnQuantity, o_PODetail.ReturnedQty, o_PODetail.TaxPrice,
                    o_PODetail.TaxType, o_PODetail.Price, o_PODetail.LocationCode, o_PODetail.HasSerial, Convert.ToDecimal(o_PODetail.Price) + Convert.ToDecimal(o_PODetail.TaxPrice), o_PODetail.Inventory,
                    o_PODetail.Serial, o_PODetail.DiscountPrice, o_PODetail.TotalReturnPrice, o_PODetail.TaxRate, o_PODetail.MaKhoChuyen, o_PODetail.NumReq, o_PODetail.OrderQuantityS, o_PODetail.OrderQuantityL,
                    o_PODetail.InputQuantityS, o_PODetail.InputQuantityL, o_PODetail.InputQuantityR, o_PODetail.IsNo, o_PODetail.ValueConvert, ""
                ));
            }

            // Each serial is copied with its check flag forced to true, a 0 in the seventh
            // argument and "" in the eleventh.
            foreach (DTO_IMEIs imeI in g_ListImeis)
            {
                DTO_IMEIs o_Imei = imeI;
                g_ListImeisTransfer.Add(new DTO_IMEIs(o_Imei.GRPONum, o_Imei.ItemCode, o_Imei.ItemName, o_Imei.Serial,
                    true, o_Imei.LocationCode, 0, o_Imei.PONum, o_Imei.TDL, o_Imei.MoTaLoi, "", o_Imei.GiaVon));
            }

            // Lines whose MissQuantity equals "0" are collected first and removed afterwards. This
            // is because a BindingList cannot be changed while it is being enumerated.
            List<DTO_PODetail> l_DTO_PODetails = g_ListPODetailTransfer.Where(t => t.MissQuantity.Equals("0")).ToList();

            foreach (DTO_PODetail l_DTO_PODetail in l_DTO_PODetails)
            {
                g_ListPODetailTransfer.Remove(l_DTO_PODetail);
            }

            // A serial keeps its value only if at least one remaining detail line with the same
            // GRPO number has HasSerial set. Matching is by GRPO number alone, not by item code.
            // Lines just removed for a zero missing quantity no longer count.
            foreach (DTO_IMEIs imeI in g_ListImeisTransfer)
            {
                DTO_IMEIs o_Imei = imeI;
                bool b_HasSeria = false;
                foreach (DTO_PODetail podetail in g_ListPODetailTransfer)
                {
                    DTO_PODetail o_PODetail = podetail;
                    // The serial's GRPONum is a string, so the detail's GRPONum is turned to text
                    // before comparing, for example "15" against 15.ToString().
                    if (o_Imei.GRPONum.Equals(o_PODetail.GRPONum.ToString()))
                    {
                        if (o_PODetail.HasSerial)
                        {
                            b_HasSeria = true;
                        }
                    }
                }
                // Blanking the serial here marks it for removal by the filter that follows. For
                // example, a serial on GRPO "15" where every remaining line of GRPO 15 has
                // HasSerial false ends up with Serial "" and is dropped.
                if (!b_HasSeria)
                {
                    o_Imei.Serial = "";
                }
            }

            // Serials that are "0" or blank are removed, which also covers those blanked above.
            // The removal again goes through a separate list so the BindingList is not changed
            // while enumerated.
            List<DTO_IMEIs> l_DTO_IMEIss =
                g_ListImeisTransfer.Where(t => t.Serial.Equals("0") || t.Serial == "").ToList();

            foreach (DTO_IMEIs l_DTO_IMEIse in l_DTO_IMEIss)
            {
                g_ListImeisTransfer.Remove(l_DTO_IMEIse);
            }

            #endregion

            // Search types "1", "2", "3" and "7" share one receiving path. Types "4", "5" and "6"
            // have their own branches. Any other value opens no form, but the refresh at the end
            // still runs.
            if (cboSearchType.SelectedValue.ToString().Equals("1") ||
                cboSearchType.SelectedValue.ToString().Equals("2") ||
                cboSearchType.SelectedValue.ToString().Equals("3") ||
                cboSearchType.SelectedValue.ToString().Equals("7"))
            {
                // Users whose shop type is "06" get one of two forms. The choice depends on the
                // focused header's DocType: "7" opens POS231, any other value opens POS222.
                if (DataUserLogin.s_U_SH_TYPE.Equals("06"))
                {
                    if (g_ListPOHeader[gvResult.FocusedRowHandle].DocType.Equals("7"))
                    {
                        POS231 f_POS231 = new POS231();
                        // The date arguments are the same in all three receiving forms. PODate
                        // becomes the current login date only for search type "1" on a header that
                        // is not "F". DocDueDate and TaxDate become the current date for search
                        // type "1" or "3" on a header that is not "F". Otherwise the header's own
                        // dates pass through, so completed documents keep their recorded dates.
                        f_POS231.f_FormShow_FromPOS016(this,
                            g_ListPOHeader[i_IndexFocus].PONum,
                            g_ListPOHeader[i_IndexFocus].GRPONum,
                            g_ListPOHeader[i_IndexFocus].Status,
                            cboSearchType.SelectedValue.ToString(),
                            g_ListPOHeader[i_IndexFocus].VendorCode,
                            g_ListPOHeader[i_IndexFocus].VendorName,
                            g_ListPOHeader[i_IndexFocus].U_Symbol,
                            g_ListPOHeader[i_IndexFocus].InvoiceNum,
                            g_ListPOHeader[i_IndexFocus].ShopCode,
                            g_ListPOHeader[i_IndexFocus].ShopName,
                            g_ListPOHeader[i_IndexFocus].MRPNum,
                            g_ListPOHeader[i_IndexFocus].RequestNum,
                            g_ListPODetailTransfer,
                            g_ListImeisTransfer,
                            g_ListPOHeader[i_IndexFocus].DocEntrySO,
                            g_ListPOHeader[i_IndexFocus].CTMayCu,
                            g_ListPOHeader[i_IndexFocus].GRPODiscount,
                            g_ListPOHeader[i_IndexFocus].GRPODiscountPercent,
                            g_ListPOHeader[i_IndexFocus].Remark,
                            (cboSearchType.SelectedValue.ToString().Equals("1") &&
                             !g_ListPOHeader[i_IndexFocus].Status.Equals("F"))
                                ? DataUserLogin.s_CurrentDate
                                : g_ListPOHeader[i_IndexFocus].PODate,
                            ((cboSearchType.SelectedValue.ToString().Equals("1") ||
                              cboSearchType.SelectedValue.ToString().Equals("3"))
                             && !g_ListPOHeader[i_IndexFocus].Status.Equals("F"))
                                ? DataUserLogin.s_CurrentDate
                                : g_ListPOHeader[i_IndexFocus].DocDueDate
                            ,
                            ((cboSearchType.SelectedValue.ToString().Equals("1") ||
                              cboSearchType.SelectedValue.ToString().Equals("3"))
                             && !g_ListPOHeader[i_IndexFocus].Status.Equals("F"))
                                ? DataUserLogin.s_CurrentDate
                                : g_ListPOHeader[i_IndexFocus].TaxDate,
                            g_ListPOHeader[i_IndexFocus].OtherVendorCode,
                            g_ListPOHeader[i_IndexFocus].OtherVendorName,
                            g_ListPOHeader[i_IndexFocus].DocSOReturn
                            );
                    }
                    else
                    {
                        // Takes the same argument list and date rules as POS231, with only the
                        // target form differing.
                        POS222 f_POS222 = new POS222();
                        f_POS222.f_FormShow_FromPOS016(this,
                              g_ListPOHeader[i_IndexFocus].PONum,
                              g_ListPOHeader[i_IndexFocus].GRPONum,
                              g_ListPOHeader[i_IndexFocus].Status,
                              cboSearchType.SelectedValue.ToString(),
                              g_ListPOHeader[i_IndexFocus].VendorCode,
                              g_ListPOHeader[i_IndexFocus].VendorName,
                              g_ListPOHeader[i_IndexFocus].U_Symbol,
                              g_ListPOHeader[i_IndexFocus].InvoiceNum,
                              g_ListPOHeader[i_IndexFocus].ShopCode,
                              g_ListPOHeader[i_IndexFocus].ShopName,
                              g_ListPOHeader[i_IndexFocus].MRPNum,
                              g_ListPOHeader[i_IndexFocus].RequestNum,
                              g_ListPODetailTransfer,
                              g_ListImeisTransfer,
                              g_ListPOHeader[i_IndexFocus].DocEntrySO,
                              g_ListPOHeader[i_IndexFocus].CTMayCu,
                              g_ListPOHeader[i_IndexFocus].GRPODiscount,
                              g_ListPOHeader[i_IndexFocus].GRPODiscountPercent,
                              g_ListPOHeader[i_IndexFocus].Remark,
                             (cboSearchType.SelectedValue.ToString().Equals("1") &&
                              !g_ListPOHeader[i_IndexFocus].Status.Equals("F"))
                                 ? DataUserLogin.s_CurrentDate
                                 : g_ListPOHeader[i_IndexFocus].PODate,
                             ((cboSearchType.SelectedValue.ToString().Equals("1") ||
                               cboSearchType.SelectedValue.ToString().Equals("3"))
                              && !g_ListPOHeader[i_IndexFocus].Status.Equals("F"))
                                 ? DataUserLogin.s_CurrentDate
                                 : g_ListPOHeader[i_IndexFocus].DocDueDate
                             ,
                             ((cboSearchType.SelectedValue.ToString().Equals("1") ||
                               cboSearchType.SelectedValue.ToString().Equals("3"))
                              && !g_ListPOHeader[i_IndexFocus].Status.Equals("F"))
                                 ? DataUserLogin.s_CurrentDate
                                 : g_ListPOHeader[i_IndexFocus].TaxDate,
                             g_ListPOHeader[i_IndexFocus].OtherVendorCode,
                             g_ListPOHeader[i_IndexFocus].OtherVendorName,
                             g_ListPOHeader[i_IndexFocus].DocSOReturn);
                    }
                }
                else
                {
                    // All other shop types go to POS015.
                    POS015 f_POS015 = new POS015();
                    // ThoiGianNhanHang is assigned as a property before the form is shown rather
                    // than passed as an argument, so it is already set when f_FormShow_FromPOS016
                    // runs.
                    f_POS015.ThoiGianNhanHang = g_ListPOHeader[i_IndexFocus].ThoiGianNhanHang;
                    // Compared with POS222 and POS231, this call also passes isFaDo, LinkFaDo and
                    // NumEcom from the header, plus the form-level isChuyenKho value.
                    f_POS015.f_FormShow_FromPOS016(this,
                        g_ListPOHeader[i_IndexFocus].PONum,
                        g_ListPOHeader[i_IndexFocus].GRPONum,
                        g_ListPOHeader[i_IndexFocus].Status,
                        cboSearchType.SelectedValue.ToString(),
                        g_ListPOHeader[i_IndexFocus].VendorCode,
                        g_ListPOHeader[i_IndexFocus].VendorName,
                        g_ListPOHeader[i_IndexFocus].U_Symbol,
                        g_ListPOHeader[i_IndexFocus].InvoiceNum,
                        g_ListPOHeader[i_IndexFocus].ShopCode,
                        g_ListPOHeader[i_IndexFocus].ShopName,
                        g_ListPOHeader[i_IndexFocus].MRPNum,
                        g_ListPOHeader[i_IndexFocus].RequestNum,
                        g_ListPODetailTransfer,
                        g_ListImeisTransfer,
                        g_ListPOHeader[i_IndexFocus].DocEntrySO,
                        g_ListPOHeader[i_IndexFocus].CTMayCu,
                        g_ListPOHeader[i_IndexFocus].GRPODiscount,
                        g_ListPOHeader[i_IndexFocus].GRPODiscountPercent,
                        g_ListPOHeader[i_IndexFocus].Remark,
                        (cboSearchType.SelectedValue.ToString().Equals("1") &&
                         !g_ListPOHeader[i_IndexFocus].Status.Equals("F"))
                            ? DataUserLogin.s_CurrentDate
                            : g_ListPOHeader[i_IndexFocus].PODate,
                        ((cboSearchType.SelectedValue.ToString().Equals("1") ||
                          cboSearchType.SelectedValue.ToString().Equals("3"))
                         && !g_ListPOHeader[i_IndexFocus].Status.Equals("F"))
                            ? DataUserLogin.s_CurrentDate
                            : g_ListPOHeader[i_IndexFocus].DocDueDate
                        ,
                        ((cboSearchType.SelectedValue.ToString().Equals("1") ||
                          cboSearchType.SelectedValue.ToString().Equals("3"))
                         && !g_ListPOHeader[i_IndexFocus].Status.Equals("F"))
                            ? DataUserLogin.s_CurrentDate
                            : g_ListPOHeader[i_IndexFocus].TaxDate,
                        g_ListPOHeader[i_IndexFocus].OtherVendorCode,
                        g_ListPOHeader[i_IndexFocus].OtherVendorName,
                        g_ListPOHeader[i_IndexFocus].DocSOReturn,
                        g_ListPOHeader[i_IndexFocus].isFaDo,
                       g_ListPOHeader[i_IndexFocus].LinkFaDo,
                       g_ListPOHeader[i_IndexFocus].NumEcom

                        ,isChuyenKho
                        );
                }
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("4"))
            {
                // For search type "4", a header with status "F" or "W" opens POS014 with the
                // transfer lists and its recorded dates unchanged, along with its GReturnNum. Any
                // other status builds a fresh return document below.
                if (g_ListPOHeader[gvResult.FocusedRowHandle].Status.Equals("F") ||
                    g_ListPOHeader[gvResult.FocusedRowHandle].Status.Equals("W"))
                {
                    POS014 f_POS014 = new POS014();
                    f_POS014.f_FormShow_FromPOS016(this,
                        g_ListPOHeader[gvResult.FocusedRowHandle].PONum,
                        g_ListPOHeader[gvResult.FocusedRowHandle].GRPONum,
                        g_ListPOHeader[gvResult.FocusedRowHandle].Status,
                        cboSearchType.SelectedValue.ToString(),
                        g_ListPOHeader[gvResult.FocusedRowHandle].VendorCode,
                        g_ListPOHeader[gvResult.FocusedRowHandle].VendorName,
                        g_ListPOHeader[gvResult.FocusedRowHandle].U_Symbol,
                        g_ListPOHeader[gvResult.FocusedRowHandle].InvoiceNum,
                        g_ListPOHeader[gvResult.FocusedRowHandle].ShopCode,
                        g_ListPOHeader[gvResult.FocusedRowHandle].ShopName,
                        g_ListPOHeader[gvResult.FocusedRowHandle].MRPNum,
                        g_ListPOHeader[gvResult.FocusedRowHandle].RequestNum,
                        g_ListPOHeader[gvResult.FocusedRowHandle].GReturnNum,
                        g_ListPODetailTransfer,
                        g_ListImeisTransfer,
                        g_ListPOHeader[gvResult.FocusedRowHandle].Remark,
                         g_ListPOHeader[i_IndexFocus].PODate,
                        g_ListPOHeader[i_IndexFocus].DocDueDate
                        ,
                        g_ListPOHeader[i_IndexFocus].TaxDate);
                }
                else
                {
                    #region Tạo So Do Tra!

                    // Return lines are built from the original g_ListPODetail, not the transfer
                    // list. So lines with a zero missing quantity and the serial filtering above
                    // do not affect them; only the detail Check flag matters.
                    BindingList<DTO_ReturnGRPO> l_DTO_ReturnGRPOsTransfer = new BindingList<DTO_ReturnGRPO>();

                    #region Tạo Mặt hàng Do Tra!

                    // Only checked detail lines take part. The loop index i is stored in each
                    // return line, so it keeps the line's position in g_ListPODetail.
                    for (int i = 0; i < g_ListPODetail.Count; i++)
                    {
                        if (!g_ListPODetail[i].Check)
                            continue;

                        // Each return line takes the detail's ReturnQuantity and Inventory, with
                        // TotalPrice passed through its text form to double. HasSerial is encoded
                        // as "Y" or "N", and the fixed arguments false, 0, "Y", "" and "" fill the
                        // rest.
                        l_DTO_ReturnGRPOsTransfer.Add(new DTO_ReturnGRPO(false, g_ListPODetail[i].PONum,
                            g_ListPODetail[i].GRPONum,
                            g_ListPODetail[i].ItemCode, i,
                            g_ListPODetail[i].ReturnQuantity, g_ListPODetail[i].Inventory,
                            g_ListPODetail[i].ItemName, g_ListPODetail[i].TaxType, 0, g_ListPODetail[i].TaxPrice,
                            g_ListPODetail[i].Price, g_ListPODetail[i].LocationCode, double.Parse(g_ListPODetail[i].TotalPrice.ToString()),
                            g_ListPODetail[i].Serial, "Y", (g_ListPODetail[i].HasSerial) ? "Y" : "N", "", ""));
                    }


                    // Removes duplicate return lines by marking them with the sentinel item code
                    // "*#*#". For each i, every other line j with the same item code that is not
                    // yet marked gets marked. This happens when both GRPO numbers are 0, or when
                    // both are non-zero and equal. The lowest index of each group survives. A 0
                    // and a non-zero GRPO are never merged.
                    for (int i = 0; i < l_DTO_ReturnGRPOsTransfer.Count; i++)
                    {
                        for (int j = 0; j < l_DTO_ReturnGRPOsTransfer.Count; j++)
                        {
                            if (i != j)
                            {
                                if (l_DTO_ReturnGRPOsTransfer[i].ItemCode
                                        .Equals(l_DTO_ReturnGRPOsTransfer[j].ItemCode)
                                    && !l_DTO_ReturnGRPOsTransfer[j].ItemCode.Equals("*#*#"))
                                {
                                    // Worked example: A/GRPO 0, A/0, A/12, A/12, A/13 becomes A/0,
                                    // A/12, A/13. When i reaches a line already marked, its "*#*#"
                                    // code matches only other marked lines, and those are
                                    // excluded, so nothing further changes.
                                    if (l_DTO_ReturnGRPOsTransfer[j].GRPONum.Equals(0)
                                        && l_DTO_ReturnGRPOsTransfer[i].GRPONum.Equals(0)
                                    )
                                    {
                                        l_DTO_ReturnGRPOsTransfer[j].ItemCode = "*#*#";
                                    }
                                    else if (!l_DTO_ReturnGRPOsTransfer[j].GRPONum.Equals(0) && !l_DTO_ReturnGRPOsTransfer[i].GRPONum.Equals(0)
                                        && l_DTO_ReturnGRPOsTransfer[j].GRPONum.Equals(l_DTO_ReturnGRPOsTransfer[i].GRPONum)
                                    )
                                    {
                                        l_DTO_ReturnGRPOsTransfer[j].ItemCode = "*#*#";
                                    }
                                }
                            }
                        }
                    }

                    // Marked lines are removed in a second pass so the list is not changed while
                    // being indexed. A real item code equal to "*#*#" would be removed too.
                    List<DTO_ReturnGRPO> l_DTO_ReturnGRPOss =
                        l_DTO_ReturnGRPOsTransfer.Where(t => t.ItemCode.Equals("*#*#")).ToList();

                    foreach (DTO_ReturnGRPO l_DTO_ReturnGRPO in l_DTO_ReturnGRPOss)
                    {
                        l_DTO_ReturnGRPOsTransfer.Remove(l_DTO_ReturnGRPO);
                    }

                    #endregion

                    #region Tạo Imeis Do Tra

                    BindingList<DTO_IMEIs_Return_GRPO> l_DTO_IMEIs_Return_GRPOsTransfer =
                        new BindingList<DTO_IMEIs_Return_GRPO>();

                    // Return serials also come from the original g_ListImeis. A serial is kept
                    // only when a deduplicated return line has the same item code; its GRPONum
                    // must parse as an int.
                    foreach (DTO_IMEIs imeI in g_ListImeis)
                    {
                        DTO_IMEIs o_Imei = imeI;
                        var l_Items =
                            l_DTO_ReturnGRPOsTransfer.Where(t => t.ItemCode.Equals(o_Imei.ItemCode)).ToList();
                        // Serials whose item code is not among the return lines are skipped.
                        if (!l_Items.Any())
                        {
                            continue;
                        }
                        // Keeps the serial's Inventory, LocationCode and GiaVon alongside the item
                        // identity.
                        l_DTO_IMEIs_Return_GRPOsTransfer.Add(new DTO_IMEIs_Return_GRPO(int.Parse(o_Imei.GRPONum),
                             o_Imei.ItemCode, o_Imei.ItemName, o_Imei.Serial,
                            o_Imei.Inventory, o_Imei.LocationCode, o_Imei.GiaVon));
                    }

                    // Uses the same sentinel approach as the return lines. A later entry is marked
                    // when item code, serial and GRPO number all match an earlier one, so each
                    // serial appears at most once per item and GRPO.
                    for (int i = 0; i < l_DTO_IMEIs_Return_GRPOsTransfer.Count; i++)
                    {
                        for (int j = 0; j < l_DTO_IMEIs_Return_GRPOsTransfer.Count; j++)
                        {
                            if (i != j
                                && l_DTO_IMEIs_Return_GRPOsTransfer[i].ItemCode.Equals(l_DTO_IMEIs_Return_GRPOsTransfer[j].ItemCode)
                                && l_DTO_IMEIs_Return_GRPOsTransfer[i].Serial.Equals(l_DTO_IMEIs_Return_GRPOsTransfer[j].Serial)
                                && !l_DTO_IMEIs_Return_GRPOsTransfer[j].ItemCode.Equals("*#*#")
                                && l_DTO_IMEIs_Return_GRPOsTransfer[i].GRPONum.Equals(l_DTO_IMEIs_Return_GRPOsTransfer[j].GRPONum))
                            {
                                l_DTO_IMEIs_Return_GRPOsTransfer[j].ItemCode = "*#*#";
                            }
                        }
                    }

                    // Marked serials are removed in a separate pass, after which the list holds
                    // unique serials only.
                    List<DTO_IMEIs_Return_GRPO> l_DTO_IMEIs_Return_GRPOss =
                        l_DTO_IMEIs_Return_GRPOsTransfer.Where(t => t.ItemCode.Equals("*#*#")).ToList();

                    foreach (DTO_IMEIs_Return_GRPO l_DTO_IMEIs_Return_GRPO in l_DTO_IMEIs_Return_GRPOss)
                    {
                        l_DTO_IMEIs_Return_GRPOsTransfer.Remove(l_DTO_IMEIs_Return_GRPO);
                    }

                    #endregion

                    // POS073 receives the header's GReturnNum, vendor, invoice, symbol, PODate and
                    // status, an empty string and the two deduplicated lists. These lists are
                    // built here and are independent of the transfer lists.
                    POS073 f_POS073 = new POS073();
                    f_POS073.f_FormShow_FromPOS016(this,
                        g_ListPOHeader[gvResult.FocusedRowHandle].GReturnNum,
                        g_ListPOHeader[gvResult.FocusedRowHandle].VendorCode,
                        g_ListPOHeader[gvResult.FocusedRowHandle].VendorName,
                        g_ListPOHeader[gvResult.FocusedRowHandle].InvoiceNum,
                        g_ListPOHeader[gvResult.FocusedRowHandle].U_Symbol,
                        g_ListPOHeader[gvResult.FocusedRowHandle].PODate,
                         "",
                        g_ListPOHeader[gvResult.FocusedRowHandle].Status,
                        l_DTO_ReturnGRPOsTransfer,
                         l_DTO_IMEIs_Return_GRPOsTransfer
                        );
                }

                #endregion
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("5"))
            {
                // Search type "5" uses POS014's second entry point. It passes the transfer lists,
                // the header dates unchanged and, in addition, CTGomHang.
                POS014 f_POS014 = new POS014();
                f_POS014.f_FormShow_FromPOS016_2(this,
                      g_ListPOHeader[gvResult.FocusedRowHandle].PONum,
                      g_ListPOHeader[gvResult.FocusedRowHandle].GRPONum,
                      g_ListPOHeader[gvResult.FocusedRowHandle].Status,
                      cboSearchType.SelectedValue.ToString(),
                      g_ListPOHeader[gvResult.FocusedRowHandle].VendorCode,
                      g_ListPOHeader[gvResult.FocusedRowHandle].VendorName,
                      g_ListPOHeader[gvResult.FocusedRowHandle].U_Symbol,
                      g_ListPOHeader[gvResult.FocusedRowHandle].InvoiceNum,
                      g_ListPOHeader[gvResult.FocusedRowHandle].ShopCode,
                      g_ListPOHeader[gvResult.FocusedRowHandle].ShopName,
                      g_ListPOHeader[gvResult.FocusedRowHandle].MRPNum,
                      g_ListPOHeader[gvResult.FocusedRowHandle].RequestNum,
                      g_ListPOHeader[gvResult.FocusedRowHandle].GReturnNum,
                      g_ListPODetailTransfer,
                      g_ListImeisTransfer,
                      g_ListPOHeader[gvResult.FocusedRowHandle].Remark,
                       g_ListPOHeader[i_IndexFocus].PODate,
                        g_ListPOHeader[i_IndexFocus].DocDueDate
                        ,
                        g_ListPOHeader[i_IndexFocus].TaxDate,
                        g_ListPOHeader[i_IndexFocus].CTGomHang
                        );
            }
            else if (cboSearchType.SelectedValue.ToString().Equals("6"))
            {
                // Search type "6" opens POS143 with the transfer lists and the header dates
                // unchanged. It also passes APInvNum, InvCode and InvName.
                POS143 f_POS143 = new POS143();
                f_POS143.f_FormShow_FromPOS016(this,
                      g_ListPOHeader[i_IndexFocus].PONum,
                      g_ListPOHeader[i_IndexFocus].GRPONum,
                      g_ListPOHeader[i_IndexFocus].Status,
                      cboSearchType.SelectedValue.ToString(),
                      g_ListPOHeader[i_IndexFocus].VendorCode,
                      g_ListPOHeader[i_IndexFocus].VendorName,
                      g_ListPOHeader[i_IndexFocus].U_Symbol,
                      g_ListPOHeader[i_IndexFocus].InvoiceNum,
                      g_ListPOHeader[i_IndexFocus].ShopCode,
                      g_ListPOHeader[i_IndexFocus].ShopName,
                      g_ListPOHeader[i_IndexFocus].MRPNum,
                      g_ListPOHeader[i_IndexFocus].RequestNum,
                      g_ListPODetailTransfer,
                      g_ListImeisTransfer,
                      g_ListPOHeader[i_IndexFocus].DocEntrySO,
                      g_ListPOHeader[i_IndexFocus].CTMayCu,
                      g_ListPOHeader[i_IndexFocus].GRPODiscount,
                      g_ListPOHeader[i_IndexFocus].GRPODiscountPercent,
                      g_ListPOHeader[i_IndexFocus].Remark,
                      g_ListPOHeader[i_IndexFocus].PODate,
                      g_ListPOHeader[i_IndexFocus].DocDueDate,
                      g_ListPOHeader[i_IndexFocus].TaxDate,
                      g_ListPOHeader[i_IndexFocus].OtherVendorCode,
                      g_ListPOHeader[i_IndexFocus].OtherVendorName,
                      g_ListPOHeader[i_IndexFocus].DocSOReturn,
                      g_ListPOHeader[i_IndexFocus].APInvNum,
                      g_ListPOHeader[i_IndexFocus].InvCode,
                      g_ListPOHeader[i_IndexFocus].InvName
                      );
            }
            // Runs after the call that opens the chosen form returns, and also when no branch
            // matched. It shows a wait form while the search is re-run.
            UltilEffect.f_Show_WaitForm();
            // Re-running the search reloads the result grid, so header statuses and locks changed
            // by the opened form are shown. The button is re-enabled before the wait form closes.
            f_BtnSearch_Click();
            btnViewDetail.Enabled = true;


            UltilEffect.f_Close_WaitForm();
        }
        #endregion
    }
}
