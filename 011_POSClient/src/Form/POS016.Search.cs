/*
 * Runs the purchase-document search on this form and loads its results into a header grid and a
 * detail grid. f_BtnSearch_Click clears both grids, resets the shared detail state (g_Line,
 * g_ListPODetail, g_ListImeis) and sends the filter fields to a stored procedure through the WCF
 * client as JSON. It builds one DTO_POHeader per returned row and joins the document keys into a
 * comma list. The search type decides which columns show and which detail loader gets that list.
 * f_SearchGRPODetail_No is one such loader; it appends to the shared lists and depends on that
 * earlier reset. Focus changes in the header grid refresh the detail view through
 * f_CheckHeader_ToViewDetail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System.Reflection;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using Tamir.SharpSsh.jsch;
using System.Drawing.Printing;
using System.Media;

namespace POSClient.Form
{
    public partial class POS016 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Numbers the row indicator from 1 instead of using the zero-based handle, so handle 0
        /// shows "1" and handle 4 shows "5". Negative handles (DevExpress group and special rows)
        /// fail the check and keep their default drawing. ImageIndex -1 removes the indicator glyph
        /// so the number has the cell to itself.
        /// </summary>
        void gv_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                    e.Info.ImageIndex = -1;
                }
            }
        }
        /// <summary>
        /// Each header focus change reloads the detail view for the newly focused header row
        /// handle.
        /// </summary>
        private void gvResult_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            f_CheckHeader_ToViewDetail(e.FocusedRowHandle);
        }
        /// <summary>
        /// Only shows the form modelessly; the shop code parameter is not read here.
        /// </summary>
        public void f_FormShow_FromMain(string a_ShopCode)
        {

            this.Show();
        }

        /// <summary>
        /// Entry point for a search, callable from outside the form. Any exception from parsing,
        /// the service call or the grid setup lands in the catch at the end, which notifies and
        /// logs instead of rethrowing. Nothing is left half-bound, because both data sources are
        /// nulled before any work.
        /// </summary>
        public void f_BtnSearch_Click()
        {
            try
            {
                // Both grids are unbound first, so a failed search leaves them empty rather than
                // showing stale results.
                this.gcResult.DataSource = null;
                this.gcPODetail.DataSource = null;
                // g_Line and the two lists are shared with the detail loaders, which append to
                // them. They must be reset here, or lines from the previous search would pile up
                // and line numbers would keep counting.
                g_Line = 0;
                g_ListPODetail = new BindingList<DTO_PODetail>();
                g_ListImeis = new BindingList<DTO_IMEIs>();

                // `a` is reused as the out target for every TryParse below. Non-numeric or blank
                // text becomes 0, so "abc" sends 0 and "1234" sends 1234.
                double a;
                DataTable l_tbParameter = new ServiceAll().DataParameter();
                l_tbParameter.Rows.Add("@PONum", double.TryParse(txtPrivatePO.Text, out a) ? a : 0);
                l_tbParameter.Rows.Add("@GRPONum", double.TryParse(txtGRPONum.Text, out a) ? a : 0);
                l_tbParameter.Rows.Add("@GReturnNum", double.TryParse(txtGRPOReturnNum.Text, out a) ? a : 0);
                // Only the calendar date is sent, formatted as yyyy-MM-dd; the time part of the
                // picker value is dropped.
                l_tbParameter.Rows.Add("@FromDate", Convert.ToDateTime(this.dtpFromDate.DateTime).ToString("yyyy-MM-dd"));
                l_tbParameter.Rows.Add("@ToDate", Convert.ToDateTime(this.dtpToDate.DateTime).ToString("yyyy-MM-dd"));
                l_tbParameter.Rows.Add("@Status", cboStatus.SelectedValue.ToString());
                l_tbParameter.Rows.Add("@VendorCode", this.txtVendorCode.Text);
                l_tbParameter.Rows.Add("@VendorName", this.txtVendorName.Text);
                l_tbParameter.Rows.Add("@ShopCode", DataUserLogin.s_ShopCode);
                // ShopName is always sent empty; the shop filter comes from the logged-in shop
                // code above.
                l_tbParameter.Rows.Add("@ShopName", "");
                l_tbParameter.Rows.Add("@ItemCode", txtItemCode.Text);
                l_tbParameter.Rows.Add("@ItemName", txtItemName.Text);
                l_tbParameter.Rows.Add("@Type", this.cboSearchType.SelectedValue.ToString());
                l_tbParameter.Rows.Add("@DocType", g_DocType);
                l_tbParameter.Rows.Add("@U_NuBill", this.txtRedInvNum.Text);
                l_tbParameter.Rows.Add("@U_RepDocEn", double.TryParse(txtTransferReqNum.Text, out a) ? a : 0);
                // Unlike the TryParse parameters, this uses Convert.ToInt32. Blank text sends 0,
                // but non-empty non-numeric text throws, skips the search and ends in the catch
                // block.
                l_tbParameter.Rows.Add("@numecom", string.IsNullOrEmpty(txt_SoEcom.Text.Trim()) ? 0 : Convert.ToInt32(txt_SoEcom.Text));
                l_tbParameter.Rows.Add("@DocEntryFADO", this.txt_SoFaDo.Text.Trim());
                l_tbParameter.Rows.Add("@U_MRPNum", string.IsNullOrEmpty(txt_DocEntry_POMRP.Text.Trim()) ? 0 : Convert.ToInt32(txt_DocEntry_POMRP.Text));
                // The parameter table is serialized whole to JSON and sent with the procedure
                // name. The service answers with JSON that is turned back into a DataTable on the
                // next line.
                string JsonData = Commond.g_Client.WCF_AIO_ToDataTable("sp_002_Search_POHeader", JsonConvert.SerializeObject(l_tbParameter));
                DataTable dt = JsonConvert.DeserializeObject<DataTable>(JsonData);
                // A null result ends the method without any message; only an empty table gets the
                // per-type notices further down.
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        this.g_ListPOHeader = new BindingList<DTO_POHeader>();
                        String l_sPONum = "";
                        String l_sWhere1 = "", l_sWhere2 = "";
                        // The transfer flag is read from the first row only and applies to the
                        // whole result set. It is set before the loop, so a bad value there aborts
                        // the search before any header is built.
                        isChuyenKho = Convert.ToBoolean(dt.Rows[0]["IsChuyenKho"]);
                        // Each row produces one header and adds its key to one of three comma
                        // lists, chosen by search type: l_sPONum for types 1, 3 and 6, l_sWhere1
                        // for 2 and 7, l_sWhere2 for 4 and 5.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Dates, Discount, DiscountPercent, APInvNum and the three price
                            // fields use Parse, not TryParse. One row with an empty or malformed
                            // value throws and cancels the whole search. The leading false is the
                            // header's initial unchecked state.
                            g_ListPOHeader.Add(new DTO_POHeader(
                                false,
                                dt.Rows[i]["GReturnNum"].ToString(),
                                dt.Rows[i]["PONum"].ToString(),
                                dt.Rows[i]["GRPONum"].ToString(),
                                dt.Rows[i]["VendorCode"].ToString(),
                                DateTime.Parse(dt.Rows[i]["DocDate"].ToString()),
                                DateTime.Parse(dt.Rows[i]["DocDueDate"].ToString()),
                                DateTime.Parse(dt.Rows[i]["TaxDate"].ToString()),
                                dt.Rows[i]["VendorName"].ToString(),
                                dt.Rows[i]["DocStatus"].ToString(),
                                Commond.f_POStatus(dt.Rows[i]["DocStatus"].ToString()),
                                dt.Rows[i]["U_Symbol"].ToString(),
                                dt.Rows[i]["InvoiceNum"].ToString(),
                                dt.Rows[i]["ShopCode"].ToString(),
                                dt.Rows[i]["ShopName"].ToString(),
                                double.TryParse(dt.Rows[i]["MRPNum"].ToString(), out a) ? a : 0,
                                double.TryParse(dt.Rows[i]["RequestNum"].ToString(), out a) ? a : 0,
                                double.TryParse(dt.Rows[i]["U_NumSO"].ToString(), out a)?a:0,
                                double.TryParse(dt.Rows[i]["CTMayCu"].ToString(),out a)?a:0,
                                double.Parse(dt.Rows[i]["Discount"].ToString()),
                                int.Parse(dt.Rows[i]["DiscountPercent"].ToString()),
                                dt.Rows[i]["GhiChu"].ToString(),
                                dt.Rows[i]["OtherVendorCode"].ToString(),
                                dt.Rows[i]["OtherVendorName"].ToString(),
                                dt.Rows[i]["CTGomHang"].ToString(),
                                dt.Rows[i]["U_DocSOReturn"].ToString(),
                                int.Parse(dt.Rows[i]["APInvNum"].ToString()),
                                dt.Rows[i]["InvCode"].ToString(),
                                dt.Rows[i]["InvName"].ToString(),
                                double.Parse(dt.Rows[i]["PriceBeforeTax"].ToString()),
                                double.Parse(dt.Rows[i]["Tax"].ToString()),
                                double.Parse(dt.Rows[i]["PriceAfterTax"].ToString()),
                                dt.Rows[i]["DocType"].ToString(),
                                dt.Rows[i]["isFaDo"].ToString(),
                                dt.Rows[i]["LinkFado"].ToString(),
                                dt.Rows[i]["U_NumECom"].ToString(),
                                Convert.ToString(dt.Rows[i]["ThoiGianNhanHang"])
                                ));
                            //dung cho truong hop tim docentry PO private
                            if (cboSearchType.SelectedValue.ToString().Equals("1"))
                            {
                                // Builds the key list without a trailing comma. PONum 101 then 102
                                // gives "101,102". Keys are not de-duplicated, so a PO returned
                                // twice appears twice.
                                if (string.IsNullOrEmpty(l_sPONum))
                                {
                                    l_sPONum = dt.Rows[i]["PONum"].ToString();
                                }
                                else{
                                    l_sPONum += "," + dt.Rows[i]["PONum"];
                                }
                            }
                            else if(cboSearchType.SelectedValue.ToString().Equals("3"))
                            {
                                // Type 3 gathers PO numbers exactly like type 1; the two differ
                                // only in grid layout further down.
                                if (string.IsNullOrEmpty(l_sPONum))
                                {
                                    l_sPONum = dt.Rows[i]["PONum"].ToString();
                                }
                                else
                                {
                                    l_sPONum += "," + dt.Rows[i]["PONum"];
                                }
                            }
                            else if (cboSearchType.SelectedValue.ToString().Equals("2")||cboSearchType.SelectedValue.ToString().Equals("7"))
                            {
                                // Types 2 and 7 both collect GRPO numbers into l_sWhere1 and later
                                // pass it to different loaders.
                                if (string.IsNullOrEmpty(l_sWhere1))
                                {
                                    l_sWhere1 = dt.Rows[i]["GRPONum"].ToString();
                                }
                                else
                                {
                                    l_sWhere1 += "," + dt.Rows[i]["GRPONum"];
                                }
                            }
                            else if (cboSearchType.SelectedValue.ToString().Equals("4"))
                            {
                                // Return document numbers for type 4 go into l_sWhere2, the list
                                // its detail loader receives.
                                if (string.IsNullOrEmpty(l_sWhere2))
                                {
                                    l_sWhere2 = dt.Rows[i]["GReturnNum"].ToString();
                                }
                                else
                                {
                                    l_sWhere2 += "," + dt.Rows[i]["GReturnNum"];
                                }
                            }
                            else if (cboSearchType.SelectedValue.ToString().Equals("5"))
                            {
                                // Type 5 builds the same return-number list as type 4.
                                if (string.IsNullOrEmpty(l_sWhere2))
                                {
                                    l_sWhere2 = dt.Rows[i]["GReturnNum"].ToString();
                                }
                                else
                                {
                                    l_sWhere2 += "," + dt.Rows[i]["GReturnNum"];
                                }
                            }
                            else if (cboSearchType.SelectedValue.ToString().Equals("6"))
                            {
                                // Type 6 puts GRPO numbers into l_sPONum, which is then handed to
                                // the A/P invoice detail loader.
                                if (string.IsNullOrEmpty(l_sPONum))
                                {
                                    l_sPONum = dt.Rows[i]["GRPONum"].ToString();
                                }
                                else
                                {
                                    l_sPONum += "," + dt.Rows[i]["GRPONum"];
                                }
                            }
                        }

                        // Every returned row adds one header, so this holds here. The block first
                        // restores a baseline layout: quantity columns shown at positions 3 and 4,
                        // invoice, bill, date and price columns hidden. Each type then adjusts
                        // from there.
                        if (this.g_ListPOHeader.Count > 0)
                        {
                            this.cOrderQuantity.Visible = true;
                            this.cOrderQuantity.VisibleIndex = 3;
                            this.cMissQuantity.Visible = true;
                            this.cMissQuantity.VisibleIndex = 4;
                            this.cAPInvoiceNum.Visible = false;
                            this.cSyBill.Visible = false;
                            this.cNuBill.Visible = false;
                            this.cDocDate.Visible = false;
                            this.cDocDueDate.Visible = false;
                            this.cPriceBeforeTax.Visible = false;
                            this.cTax.Visible = false;
                            this.cPriceAfterTax.Visible = false;
                            // Type 1 is the only search that enables the header check box and the
                            // check column, and lets the user edit the detail check column. Its
                            // details come from f_Search_PODetail with the collected PO numbers.
                            if (this.cboSearchType.SelectedValue.ToString().Equals("1"))
                            {
                                f_Search_PODetail(l_sPONum);
                                
                                this.chkPOHeaeder.Enabled = true;
                                this.cCheck.Visible = true;
                                this.cPONum.Visible = true;
                                this.cGRPONum.Visible = false;
                                this.cGReturnNum.Visible = false;
                                this.cCheck.VisibleIndex = 0;
                                this.cPONum.VisibleIndex = 1;
                                this.cCheck_Detail.OptionsColumn.AllowEdit = true;
                            }
                            else if (this.cboSearchType.SelectedValue.ToString().Equals("3"))
                            {
                                // Same detail source as type 1, but read-only: no header checks,
                                // the PO column moves to position 0, and detail checks cannot be
                                // edited.
                                f_Search_PODetail(l_sPONum);
                                this.chkPOHeaeder.Enabled = false;
                                this.cCheck.Visible = false;
                                this.cPONum.Visible = true;
                                this.cGRPONum.Visible = false;
                                this.cGReturnNum.Visible = false;
                                this.cPONum.VisibleIndex = 0;
                                this.cCheck_Detail.OptionsColumn.AllowEdit = false;

                            }
                            else if (this.cboSearchType.SelectedValue.ToString().Equals("2"))
                            {
                                // The false argument is passed on to the loader along with the
                                // GRPO list; the grid leads with the GRPO column and is read-only.
                                f_SearchPONum_And_GRPODetail(l_sWhere1, false);

                                this.chkPOHeaeder.Enabled = false;
                                this.cCheck.Visible = false;
                                this.cPONum.Visible = false;
                                this.cGRPONum.Visible = true;
                                this.cGReturnNum.Visible = false;
                                this.cGRPONum.VisibleIndex = 0;
                                this.cCheck_Detail.OptionsColumn.AllowEdit = false;
                            }
                            else if (this.cboSearchType.SelectedValue.ToString().Equals("4"))
                            {
                                // Type 4 loads return details but shows the GRPO column first.
                                // This branch and type 5 do not set cCheck_Detail's AllowEdit, so
                                // it keeps whatever the previous search left.
                                f_SearchGRPOReturnDetail(l_sWhere2);
                                this.chkPOHeaeder.Enabled = false;
                                this.cCheck.Visible = false;
                                this.cPONum.Visible = false;
                                this.cGRPONum.Visible = true;
                                this.cGReturnNum.Visible = false;
                                this.cGRPONum.VisibleIndex = 0;
                            }
                            else if (this.cboSearchType.SelectedValue.ToString().Equals("5"))
                            {
                                // Type 5 uses the same return loader as type 4 but leads with the
                                // return-number column instead of the GRPO column.
                                f_SearchGRPOReturnDetail(l_sWhere2);
                                this.chkPOHeaeder.Enabled = false;
                                this.cCheck.Visible = false;
                                this.cPONum.Visible = false;
                                this.cGRPONum.Visible = false;
                                this.cGReturnNum.Visible = true;
                                this.cGReturnNum.VisibleIndex = 0;
                            }
                            else if (this.cboSearchType.SelectedValue.ToString().Equals("6"))
                            {
                                // A/P invoice layout: the quantity columns are hidden and the
                                // invoice, bill, date and price columns are shown at positions 0
                                // and 9 to 15. BestFit sizes each price column to its content
                                // after it becomes visible.
                                f_SearchAPInvoiceDetail(l_sPONum);
                                this.chkPOHeaeder.Enabled = false;
                                this.cCheck.Visible = false;
                                this.cCheck_Detail.OptionsColumn.AllowEdit = false;
                                this.cPONum.Visible = true;
                                this.cPONum.VisibleIndex = 0;
                                this.cGRPONum.Visible = true;
                                this.cGReturnNum.Visible = false;
                                this.cGRPONum.Visible = true;
                                this.cGRPONum.VisibleIndex = 1;
                                this.cOrderQuantity.Visible = false;
                                this.cMissQuantity.Visible = false;
                                this.cAPInvoiceNum.Visible = true;
                                this.cAPInvoiceNum.VisibleIndex = 0;
                                this.cSyBill.Visible = true;
                                this.cSyBill.VisibleIndex = 9;
                                this.cNuBill.Visible = true;
                                this.cNuBill.VisibleIndex = 10;
                                this.cDocDate.Visible = true;
                                this.cDocDate.VisibleIndex = 11;
                                this.cDocDueDate.Visible = true;
                                this.cDocDueDate.VisibleIndex = 12;
                                this.cPriceBeforeTax.Visible = true;
                                this.cPriceBeforeTax.VisibleIndex = 13;
                                this.cPriceBeforeTax.BestFit();
                                this.cTax.Visible = true;
                                this.cTax.VisibleIndex = 14;
                                this.cTax.BestFit();
                                this.cPriceAfterTax.Visible = true;
                                this.cPriceAfterTax.VisibleIndex = 15;
                                this.cPriceAfterTax.BestFit();
                            }
                            else if (this.cboSearchType.SelectedValue.ToString().Equals("7"))
                            {
                                // true makes every loaded detail line start checked; the grid is
                                // otherwise read-only, like type 2.
                                f_SearchGRPODetail_No(l_sWhere1,true);

                                this.chkPOHeaeder.Enabled = false;
                                this.cCheck.Visible = false;
                                this.cPONum.Visible = false;
                                this.cGRPONum.Visible = true;
                                this.cGReturnNum.Visible = false;
                                this.cGRPONum.VisibleIndex = 0;
                                this.cCheck_Detail.OptionsColumn.AllowEdit = false;
                            }
                        }
                        // Binding happens after the detail loaders have filled the shared lists.
                        // The explicit call then brings the detail view in line with whichever
                        // header row is focused after rebinding.
                        this.gcResult.DataSource = g_ListPOHeader;
                        f_CheckHeader_ToViewDetail(this.gvResult.FocusedRowHandle);
                    }
                    else
                    {
                        // Empty result: the message depends on the search type. PO searches (1 and
                        // 3) get a blocking error dialog with guidance, the others a non-blocking
                        // notice.
                        if (this.cboSearchType.SelectedValue.ToString().Equals("1")||cboSearchType.SelectedValue.ToString().Equals("3"))
                        {
                            ModDialog.ShowCustomizeDialog("Không tìm thấy PO. Vui lòng thử tìm kiến bằng điều kiện khác, Ví dụ như lùi ngày tìm kiếm, xem lại đơn vị mua hàng trên hóa đơn, ...\nNếu vẫn không tìm được, anh/chị chú ý :\n- TH đang nhận hàng từ NVC: Không tìm thấy PO, Vui lòng không ký xác nhận vào chứng từ giao hàng của NVC/NCC & từ chối nhận hàng NVC/NCC.\n- TH đã ký xác nhận hàng từ NVC: Không tìm thấy PO, Shop gửi bản Scan hóa đơn, Phiếu xuất kho & gửi mail về receiving-ops@retailer.example!", "Thông báo", iMessageButton.OK, iMessageType.Error);
                        }
                        else if (this.cboSearchType.SelectedValue.ToString().Equals("2") || cboSearchType.SelectedValue.ToString().Equals("7"))
                        {
                            // For GRPO searches, a blank e-commerce number counts as "0". Blank
                            // input shows the plain not-found notice, while any entered number
                            // such as "5521" shows the error dialog instead.
                            string l_sDocEntryEcom = string.IsNullOrEmpty(txt_SoEcom.Text.Trim()) ? "0" : txt_SoEcom.Text.Trim();
                            if (!l_sDocEntryEcom.Equals("0"))
                            {
                                ModDialog.ShowCustomizeDialog("PO của đơn hàng ECOM bạn tìm trên hệ thông chưa có, vui lòng liên hệ HELPDESK để kiểm tra và hỗ trợ, đính kèm theo hình ảnh kiện hàng. Xin cảm ơn!", "Thông báo", iMessageButton.OK, iMessageType.Error);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không tìm thấy GRPO nào!", false);
                            }
                        }
                        else if (this.cboSearchType.SelectedValue.ToString().Equals("4") || cboSearchType.SelectedValue.ToString().Equals("5"))
                        {
                            UltilEffect.f_Notify("Không tìm thấy CT trả hàng nào!", false);
                        }
                        else if (this.cboSearchType.SelectedValue.ToString().Equals("6"))
                        {
                            UltilEffect.f_Notify("Không tìm thấy số A/P Invoice nào!", false);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Shows one generic notice and writes the form name, method name, message and
                // failing line to the local log; the exception is not rethrown.
                UltilEffect.f_Notify("Xảy ra lỗi khi thực hiện tìm kiếm dữ liệu!", false);
                Utils.Write_Local_Log(this.Name + "" + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Fetches GRPO detail rows for the comma list of GRPO numbers through the WCF client and
        /// appends them to the shared lists. It adds an IMEI entry for each serial-tracked row and
        /// a detail line for every row. It then blanks ItemCode on lines whose IsNo is not "N" and
        /// drops lines matched by f_IsDetailToRemove. It never clears the lists or g_Line, so the
        /// caller must reset them. a_Check becomes the initial check state of every line added.
        /// </summary>
        private void f_SearchGRPODetail_No(string p_sGRPONum, bool a_Check = true)
        {
            try
            {                
                DataTable dt_GRPODetail;
                dt_GRPODetail = Commond.g_Client.WCF_Search_GRPODetail(DataUserLogin.s_ConnectionString,
                                                           DataUserLogin.s_KeyCertify_Service,
                                                           p_sGRPONum);                
                // A null table or zero rows leaves the lists untouched and shows nothing to the
                // user.
                if (dt_GRPODetail != null)
                {
                    if (dt_GRPODetail.Rows.Count > 0)
                    {   
                        for (int i = 0; i < dt_GRPODetail.Rows.Count; i++)
                        {
                            // Only rows flagged "Y" add an IMEI entry. It carries the row's
                            // serial, location, PO number, device condition, fault text and price,
                            // plus a true flag and a zero.
                            if (dt_GRPODetail.Rows[i]["HasSerial"].ToString().Equals("Y"))
                            {
                                this.g_ListImeis.Add(new DTO_IMEIs(dt_GRPODetail.Rows[i]["GRPONum"].ToString(), dt_GRPODetail.Rows[i]["ItemCode"].ToString(), dt_GRPODetail.Rows[i]["ItemName"].ToString(), dt_GRPODetail.Rows[i]["Serial"].ToString(), true, dt_GRPODetail.Rows[i]["LocationCode"].ToString(),
                                    0, double.Parse(dt_GRPODetail.Rows[i]["U_PONum"].ToString()), dt_GRPODetail.Rows[i]["TinhTrangMay"].ToString(), dt_GRPODetail.Rows[i]["MoTaLoi"].ToString(), "", Convert.ToDouble(dt_GRPODetail.Rows[i]["Price"].ToString())));
                            }
                            // These three use int.Parse, so an empty or non-integer cell throws.
                            // The catch then reports the error, and the lines already added stay
                            // in the list.
                            int l_iOrderQuantity = int.Parse(dt_GRPODetail.Rows[i]["OrderQuantity"].ToString());
                            int l_iInputQuantity = int.Parse(dt_GRPODetail.Rows[i]["InputQuantity"].ToString());
                            // ValidComm splits the order quantity into a whole count and a
                            // remainder, passed further down in the constructor. OrderQuantity 25
                            // with ValidComm 12 gives 25/12 = 2 and 25%12 = 1. With ValidComm 0,
                            // or OrderQuantity 10 below 12, the count is 0 and the whole quantity
                            // (10) is the remainder, which also avoids dividing by zero.
                            int l_iValidComm = int.Parse(dt_GRPODetail.Rows[i]["ValidComm"].ToString());
                            int l_iValue;

                            // g_Line is the line number for this entry. The TryParse fields fall
                            // back to 0 on bad input, but the GRPO and PO numbers, the prices and
                            // the S/L/R input quantities use Parse and throw. The second amount
                            // adds Price and TaxPrice in decimal and rounds to a whole number:
                            // 100.40 + 10.04 = 110.44 becomes 110.
                            this.g_ListPODetail.Add(new DTO_PODetail(g_Line,a_Check,
                                dt_GRPODetail.Rows[i]["ItemCodeVendor"].ToString(),
                                double.Parse(dt_GRPODetail.Rows[i]["GRPONum"].ToString()),
                                double.Parse(dt_GRPODetail.Rows[i]["U_PONum"].ToString()),
                                dt_GRPODetail.Rows[i]["ItemCode"].ToString(),
                                dt_GRPODetail.Rows[i]["ItemName"].ToString(),
                                int.TryParse(dt_GRPODetail.Rows[i]["OrderQuantity"].ToString(), out l_iValue) ? l_iValue : 0,
                                int.TryParse(dt_GRPODetail.Rows[i]["MissQuantity"].ToString(), out l_iValue) ? l_iValue : 0,
                                int.TryParse(dt_GRPODetail.Rows[i]["InputQuantity"].ToString(), out l_iValue) ? l_iValue : 0,
                                0,
                                int.TryParse(dt_GRPODetail.Rows[i]["ReturnQuantity"].ToString(), out l_iValue) ? l_iValue : 0,
                                double.Parse(dt_GRPODetail.Rows[i]["TaxPrice"].ToString()),
                                dt_GRPODetail.Rows[i]["TaxType"].ToString(),
                                double.Parse(dt_GRPODetail.Rows[i]["Price"].ToString()),
                                dt_GRPODetail.Rows[i]["LocationCode"].ToString(),
                                dt_GRPODetail.Rows[i]["HasSerial"].ToString().Equals("Y"),
                                Math.Round(decimal.Parse(dt_GRPODetail.Rows[i]["Price"].ToString()) + decimal.Parse(dt_GRPODetail.Rows[i]["TaxPrice"].ToString())),
                                0,
                                "",
                                double.Parse(dt_GRPODetail.Rows[i]["DiscountPrice"].ToString()),
                                0,
                                0,
                                "","",
                                l_iValidComm != 0 && l_iOrderQuantity >= l_iValidComm?l_iOrderQuantity/l_iValidComm:0,
                                l_iValidComm != 0 && l_iOrderQuantity >= l_iValidComm ? l_iOrderQuantity % l_iValidComm:l_iOrderQuantity,
                                int.Parse(dt_GRPODetail.Rows[i]["InputQuantityS"].ToString()),
                                int.Parse(dt_GRPODetail.Rows[i]["InputQuantityL"].ToString()),
                                int.Parse(dt_GRPODetail.Rows[i]["InputQuantityR"].ToString()),
                                dt_GRPODetail.Rows[i]["IsNo"].ToString(),
                                l_iValidComm,
                                ""
                                ));   
                            // The counter keeps growing across calls until f_BtnSearch_Click
                            // resets it, so numbering continues from earlier detail loads of the
                            // same search.
                            g_Line += 1;
                        }                        
                        
                        // This pass runs over the entire shared list, lines added earlier
                        // included. Any IsNo other than exactly "N", including an empty string,
                        // gets its ItemCode cleared.
                        for (int i = 0; i < g_ListPODetail.Count; i++)
                        {
                            if(!g_ListPODetail[i].IsNo.Equals("N"))
                            {
                                g_ListPODetail[i].ItemCode = "";
                            }
                        }

                        // The matches are copied to a list first, because removing from the
                        // BindingList while the Where query is still enumerating it would throw
                        // InvalidOperationException.
                        List<DTO_PODetail> toRemove = g_ListPODetail.Where(f_IsDetailToRemove).ToList();
                        foreach (var r in toRemove)
                        {
                            g_ListPODetail.Remove(r);
                        }
                    }
                }
            }
            catch (Exception ex)
            { UltilEffect.f_Notify("Lỗi không tìm được dữ liệu", false); Utils.Write_Local_Log(this.Name + "" + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")"); }
        }
    }
}
