/*
 * Loads one goods-receipt document handed over by a POS016 form into this POS015 form, sets which
 * controls can be edited for its document type and status, and then shows the form modally. The
 * caller's detail and IMEI lists are cleaned first: serials of items not on the detail list are
 * blanked and return serials are dropped. Server lookups for approval, return documents, transfer
 * requests and collected goods then fill the shared fields g_ListPODetail, g_ListImeis, g_CGDetail
 * and g_listPODetail2Temp and the grids. Order matters: prices are averaged before the grid is
 * bound and totals are computed, the snapshot copy is taken after that, and the type/status switch
 * runs after the earlier checks so its control settings are the ones that stay. An exception stops
 * the load and writes a local log instead of showing the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Data;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Base;
using RestSharp;
using System.Reflection;


namespace POSClient.Form
{
    public partial class POS015 : DevExpress.XtraEditors.XtraForm
    {
        #region Private Function
        /// <summary>
        /// Takes the POS016 form and all header fields, detail rows and IMEIs of one receipt.
        /// a_Type picks the document kind ("1", "2" and "3" are handled) and a_Status its state,
        /// and together they decide which controls stay editable. The method calls several service
        /// methods through Commond.g_Client and ends with ShowDialog, so it returns only after the
        /// user closes the form, after the early exit, or after an exception.
        /// </summary>
        public void f_FormShow_FromPOS016(POS016 a_FormPOS016, string a_PONum, string a_GRPONum, string a_Status, string a_Type,
                                          string a_VendorCode, string a_VendorName, string a_U_Symbol, string a_InvoiceNum,
                                          string a_ShopCode, string a_ShopName, Double a_MRPNum, Double a_RequestNum,
                                          BindingList<DTO_PODetail> a_ListPODetail, BindingList<DTO_IMEIs> a_ListImeis,
                                          double a_DocEntrySO, double a_CTMayCu,
                                          double a_DiscountHeaderPrice, int a_DiscountHeaderPercent,
                                          string a_Remark, DateTime a_PODate, DateTime a_DocDueDate, DateTime a_TaxDate,
                                          string a_OtherVendorCode, string a_OtherVendorName, string a_DocSOReturn,
                                          string a_isFado,string a_linkVatfado,string a_numecom, bool p_isChuyenKho)
        {
            try
            {
                // These four assignments run before the g_sResult check, so even a rejected load
                // leaves the receipt number and request number set on the form.
                txt_ThoiGianNhanHang.Text = ThoiGianNhanHang;
                isFaDo = a_isFado;
                txtGRPO.Text = a_GRPONum;
                g_RequestNum = a_RequestNum;
                // g_sResult is set outside this method. When it is "N", the wait form is closed, a
                // warning is shown and the form closes before any list, grid or service call is
                // touched.
                if (g_sResult=="N")
                {
                    UltilEffect.f_Close_WaitForm();
                    ModDialog.ShowCustomizeDialog("Chứng từ đang được mở, vui lòng liên hệ SM để mở khóa", "", iMessageButton.OK, iMessageType.Warning);
                    this.Close();
                    return;
                }
                //padding giá thực tế
                for (int i = 0; i < a_ListPODetail.Count; i++)
                {
                    // Adds one DTO_PODetailTemp per detail row, in the same order, holding Price
                    // as it was passed in. This happens before the weighted-average step further
                    // down overwrites Price. The list is appended to and is not cleared here.
                    g_ListPODetailTemp.Add(new DTO_PODetailTemp(a_ListPODetail[i].Price));
                }
                // Blanks the serial of any IMEI whose ItemCode matches no detail row, but keeps
                // the IMEI in the list. For example, with detail items A and B, an IMEI of item C
                // keeps its row and gets Serial "". Each IMEI is checked by a linear scan of the
                // detail rows.
                for (int i = 0; i < a_ListImeis.Count; i++)
                {
                    bool isHasItemCodePODetail = false;
                    for (int j = 0; j < a_ListPODetail.Count; j++)
                    {
                        if (a_ListImeis[i].ItemCode.Equals(a_ListPODetail[j].ItemCode))
                        {
                            isHasItemCodePODetail = true;
                            break;
                        }
                    }
                    if(!isHasItemCodePODetail)
                    {
                        a_ListImeis[i].Serial = "";
                    }
                   
                }
                //Ưu tiên hiển thị IMEI trả hàng, tự động remove
                var lstRemoveReturn = a_ListImeis.Where(imei => imei.ReturnSerial == "+").ToList();
                foreach (var serial in lstRemoveReturn)
                {
                    a_ListImeis.Remove(serial);
                }

                g_FormPOS016 = a_FormPOS016;
                // g_ListPODetail refers to the caller's BindingList itself, so the price changes
                // made below are also seen through the caller's reference.
                g_ListPODetail = a_ListPODetail;
                txtVendorCode.Text = a_VendorCode;
                txtVendorName.Text = a_VendorName;
                txtOtherVendorCode.Text = a_OtherVendorCode;
                txtOtherVendorName.Text = a_OtherVendorName;
                txtShopCode.Text = a_ShopCode;
                txtShopName.Text = a_ShopName;
                // The shown text comes from Commond.f_SOStatus, while the raw status code is kept
                // in Tag.
                txtStatus.Text = Class.Commond.f_SOStatus(a_Status);
                txtStatus.Tag = a_Status;
                txtDiscountHeaderPrice.Text = a_DiscountHeaderPrice.ToString();
                txtDiscountHeaderPercent.Text = a_DiscountHeaderPercent.ToString();
                txtRemark.Text = a_Remark;
                dtpTaxDate.Value = a_TaxDate;
                dtpCreateDate.Value = a_PODate;
                dtpAcDate.Value = a_DocDueDate;

                // Builds the document-kind list for cboCTType. Row 0 holds a_CTMayCu, row 1 the
                // MRP number and row 2 the transfer-request number, each stored as text (0 becomes
                // "0"), and optional rows follow. The SelectedIndex values 0, 1 and 2 used later
                // depend on this row order.
                DataTable dt = new DataTable();
                dt.Columns.Add("Value");
                dt.Columns.Add("Text");
                dt.Rows.Add(a_CTMayCu.ToString(), "Máy cũ");
                dt.Rows.Add(a_MRPNum.ToString(), "MRP");
                dt.Rows.Add(a_RequestNum.ToString(), "Y/C điều chuyển");
                dCTMayCu = a_CTMayCu;
                // The Import row is added, and selected below, only when all three source numbers
                // are zero, which makes it the fourth row.
                if (a_CTMayCu == 0 && a_MRPNum == 0 && a_RequestNum == 0)
                {
                    dt.Rows.Add("Import", "Import");
                }
                // For this one vendor code a row carrying a_DocSOReturn is appended and then
                // selected by its value.
                if (a_VendorCode.Equals("000013679"))
                {
                    dt.Rows.Add(a_DocSOReturn, "Trả hàng SO");
                }
                cboCTType.DataSource = dt;
                cboCTType.DisplayMember = "Text";
                cboCTType.ValueMember = "Value";
                // Selecting by value has to come after DataSource, DisplayMember and ValueMember
                // are set, because before binding there are no values to match.
                if (a_CTMayCu == 0 && a_MRPNum == 0 && a_RequestNum == 0)
                {
                    cboCTType.SelectedValue = "Import";
                }
                if (a_VendorCode.Equals("000013679"))
                {
                    cboCTType.SelectedValue = a_DocSOReturn;
                }


                // g_CheckApproved starts as true. It is cleared only for type "2" when the
                // approval check returns at least one row; a null or empty result leaves it true.
                g_Type = a_Type;
                g_CheckApproved = true;
                if (g_Type.Equals("2"))
                {
                    DataTable dtApprovedGR = new DataTable();
                    // double.Parse throws on a non-numeric receipt number. That exception ends the
                    // load through the catch below, and the form is never shown.
                    dtApprovedGR = Commond.g_Client.WCF_002_CheckApproved_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text));
                    if (dtApprovedGR != null && dtApprovedGR.Rows.Count > 0)
                    {
                        g_CheckApproved = false;
                    }
                }
                // Only the first non-zero source number is used, in the order request, MRP,
                // a_CTMayCu; for example, a request of 0 and an MRP of 5 select row 1. The type
                // switch further down runs later and can overwrite what is set here: for type "2"
                // with status "O", btnSave is disabled here and enabled again there.
                if (!a_RequestNum.Equals(0.0))
                {
                    if (a_Status.Equals("O"))
                    {
                        btnSave.Enabled = false;
                        btnFinish.Enabled = true;
                        dtpTaxDate.Enabled = false;
                        dtpAcDate.Enabled = false;
                    }
                    btnGoodsReturn.Enabled = false;
                    // Index 2 is the transfer-request row of the list built above.
                    cboCTType.SelectedIndex = 2;
                }
                else if (!a_MRPNum.Equals(0.0))
                {
                    cboCTType.SelectedIndex = 1;
                }
                else if (!a_CTMayCu.Equals(0.0))
                {
                    // Stepping to index 1 first makes the final assignment of 0 a real change, so
                    // SelectedIndexChanged is raised even if index 0 was already selected.
                    gvPODetail.Columns["PONum"].Visible = false;
                    cboCTType.SelectedIndex = 1;
                    cboCTType.SelectedIndex = 0;
                }

                // For type "2" the IMEI grid is bound to the cleaned list and the return-document
                // numbers for this receipt are loaded. cboGReturnNum is bound only when the
                // service returns rows; otherwise it keeps whatever source it had before.
                if (a_Type.Equals("2"))
                {
                    gcIMEIs.DataSource = a_ListImeis;
                    g_ListImeis = a_ListImeis;
                    var dtReturnGRPONum = Commond.g_Client.WCF_002_Get_GReturnNum_Of_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(a_GRPONum));
                    if (dtReturnGRPONum != null && dtReturnGRPONum.Rows.Count > 0)
                    {
                        cboGReturnNum.ValueMember = "DocEntry";
                        cboGReturnNum.DisplayMember = "DocEntry";
                        cboGReturnNum.DataSource = dtReturnGRPONum;
                    }

                }

                // Type "3" binds the IMEI grid the same way but loads no return-document numbers.
                if (a_Type.Equals("3"))
                {
                    gcIMEIs.DataSource = a_ListImeis;
                    g_ListImeis = a_ListImeis;
                }
                // docEntry is the request number as an int when its text parses. A request of
                // 12345 gives "12345" and docEntry 12345, while a fractional value such as 12345.5
                // fails to parse and 0 is passed. The same docEntry is used again for the
                // collect-goods lookup below.
                int docEntry = 0;
                dtYCDC = Commond.g_Client.WCF_SearchRequetsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.TryParse(g_RequestNum.ToString(), out docEntry) ? docEntry : 0,
                    "20150101", String.Format("{0:yyyyMMdd}", DateTime.Now), "", "", "", "", 0, "", txtShopCode.Text, 0, 0, "", 0, 0);

                if (dtYCDC != null && dtYCDC.Rows.Count > 0)
                {
                    // Only the LoaiYCDC of the first returned row is checked. When it is not "21",
                    // or nothing is found, the cWarrantyInfo section is hidden.
                    if (dtYCDC.Rows[0]["LoaiYCDC"].ToString() == "21")
                    {
                        if (a_Type.Equals("2") || a_Type.Equals("3"))
                        {
                            //Lấy thông tin thu hồi linh kiện/phụ kiện theo DocEntry
                            var dtCGD = Commond.g_Client.WCF_POS018_SearchCollectGoodsDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, docEntry);

                            // Each row is converted field by field with int.Parse, so an empty or
                            // non-numeric value in any numeric column throws and ends the load
                            // through the catch. Rows are appended to g_CGDetail, which is not
                            // cleared here, so the counts below include any entries it already
                            // held.
                            if (dtCGD != null && dtCGD.Rows.Count > 0)
                            {
                                foreach (DataRow dr in dtCGD.Rows)
                                {
                                    g_CGDetail.Add(new DTO_CollectGoodsDetail(int.Parse(dr["ID"].ToString()), dr["IMEI"].ToString(), int.Parse(dr["DocEntry"].ToString()), int.Parse(dr["DocEntryEx"].ToString())
                                                                              , int.Parse(dr["DocEntryIm"].ToString()), dr["ShopEx"].ToString(), dr["ShopExName"].ToString(), dr["ShopIm"].ToString()
                                                                              , dr["ShopImName"].ToString(), int.Parse(dr["CollectValue"].ToString()), dr["CollectName"].ToString(), dr["CollectType"].ToString(),
                                                                              dr["Note"].ToString(), int.Parse(dr["CallLogID"].ToString())));
                                }
                            }
                        }
                        // Đếm số lượng thu hồi tương ứng với từng IMEI
                        foreach (var x in g_ListImeis)
                        {
                            // Counts the collect-goods entries with the same serial as each IMEI.
                            // A serial with no entries gets the not-chosen text, a blank serial
                            // (such as one cleared earlier for an unmatched item) gets an empty
                            // text, and a serial with 2 entries gets "Đã chọn 2 mục.". The query
                            // is deferred and is run again by each Count call.
                            var lst = g_CGDetail.Where(cg => cg.IMEI == x.Serial);
                            if (lst.Count() == 0 && !String.IsNullOrEmpty(x.Serial))
                            {
                                x.CollectGoodsString = "Chưa chọn.";
                            }
                            else if (lst.Count() == 0 && String.IsNullOrEmpty(x.Serial))
                            {
                                x.CollectGoodsString = "";
                            }
                            else if (lst.Count() > 0)
                            {
                                x.CollectGoodsString = "Đã chọn " + lst.Count() + " mục.";
                            }
                        }
                        // The grid control and view are refreshed so that the CollectGoodsString
                        // values, which were set directly on the existing items, appear in the
                        // grid.
                        gcIMEIs.RefreshDataSource();
                        gcIMEIs.Refresh();
                        gvIMEIs.RefreshData();
                        gvIMEIs.RefreshEditor(true);
                    }
                    else
                    {
                        this.cWarrantyInfo.Visible = false;
                    }
                }
                else
                {
                    this.cWarrantyInfo.Visible = false;
                }
                //Lấy giá thực tế
                if ((a_Type.Equals("3") || a_Type.Equals("2")) && g_RequestNum > 0)
                {
                    //Lấy giá bình quân gia quyền
                    double dPriceSerial = 0;
                    // Sets the Price of each serialised detail row to the sum of GiaVon over the
                    // IMEIs with the same ItemCode, divided by InputQuantity. For example, three
                    // IMEIs with GiaVon 100, 110 and 120 and an InputQuantity of 3 give 330 / 3 =
                    // 110. IMEIs whose serial was blanked earlier still count because the filter
                    // is by ItemCode, while removed return serials do not.
                    for (int i = 0; i < g_ListPODetail.Count; i++)
                    {
                        //Chỉ lấy sản phẩm có serial
                        if (!g_ListPODetail[i].HasSerial)
                            continue;

                        dPriceSerial = a_ListImeis.Where(imei => imei.ItemCode == g_ListPODetail[i].ItemCode).Sum(imei => imei.GiaVon);
                        g_ListPODetail[i].Price = dPriceSerial / g_ListPODetail[i].InputQuantity;
                    }
                }


                // Binding and the total calculation come after the averaging, so the grid and
                // f_Calc_TotalPrice work from the updated prices.
                gcPODetail.DataSource = g_ListPODetail;
                //Calc price
                f_Calc_TotalPrice();
                // Runs after the document-kind checks above, so for a given type and status these
                // control settings are the final ones. Any type other than "1", "2" or "3" leaves
                // the controls as they were.
                switch (g_Type)
                {
                    case "1":
                        // Type "1" selects the MRP row (index 1). Status "O" leaves input
                        // quantity, price, IMEI removal and line deletion editable, and moves the
                        // Delete column to the first position.
                        cboCTType.SelectedIndex = 1;
                        if (a_Status.Equals("O"))
                        {
                            btnSave.Enabled = true;
                            btnCancel.Enabled = false;
                            btnGoodsReturn.Enabled = false;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = true;
                            gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["Price"].OptionsColumn.ReadOnly = false;
                            gvIMEIs.Columns["Remove"].Visible = true;
                            gvPODetail.Columns["Delete"].Visible = true;
                            gvPODetail.Columns["Delete"].VisibleIndex = 0;
                            btn_HangLoiNguyenLo.Visible = false;
                            btnGoodsReturn.Visible = true;
                        }
                        // Statuses "F" and "C" apply the same settings. Save, cancel and return
                        // stay disabled, and quantities, IMEI removal, the other vendor, the
                        // remark and both dates are locked.
                        if (a_Status.Equals("F"))
                        {
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;
                            btnGoodsReturn.Enabled = false;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            gvIMEIs.Columns["Remove"].Visible = false;
                            txtOtherVendorCode.Enabled = false;
                            txtRemark.Enabled = false;
                            //Không cho sửa field Ngày hóa đơn, Ngày đáo hạn
                            dtpTaxDate.Enabled = false;
                            dtpAcDate.Enabled = false;
                            btn_HangLoiNguyenLo.Visible = false;
                            btnGoodsReturn.Visible = true;
                        }
                        if (a_Status.Equals("C"))
                        {
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;
                            btnGoodsReturn.Enabled = false;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            gvIMEIs.Columns["Remove"].Visible = false;
                            txtOtherVendorCode.Enabled = false;
                            txtRemark.Enabled = false;
                            //Không cho sửa field Ngày hóa đơn, Ngày đáo hạn
                            dtpTaxDate.Enabled = false;
                            dtpAcDate.Enabled = false;
                            btn_HangLoiNguyenLo.Visible = false;
                            btnGoodsReturn.Visible = true;
                        }
                        break;
                    case "2":
                        // Type "2" with status "O" fills the invoice symbol and number and allows
                        // saving, cancelling and finishing. Line discounts, quantities, prices,
                        // IMEI removal, invoice fields and cancel stay editable only when
                        // a_RequestNum is 0.
                        if (a_Status.Equals("O"))
                        {
                            txtInvoiceSymbol.Text = a_U_Symbol;
                            txtInvoiceNum.Text = a_InvoiceNum;
                            btnSave.Enabled = true;
                            btnCancel.Enabled = true;
                            btnGoodsReturn.Enabled = false;
                            btnFinish.Enabled = true;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = true;
                            gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            gvIMEIs.Columns["Remove"].Visible = true;
                            gvReturnIMEIs.Columns["Remove"].Visible = true;
                            gvPODetail.Columns["ReturnedQty"].Visible = false;
                            if (a_RequestNum.Equals(0.0))
                            {
                                gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = true;
                            }
                            else
                            {
                                //Không cho sửa field Chiết khấu đơn
                                gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                                txtDiscountHeaderPercent.Enabled = false;
                                gvIMEIs.Columns["Remove"].Visible = false;
                                gvReturnIMEIs.Columns["Remove"].Visible = false;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                //Khoá phần giá GR khi Y/C điều chuyển
                                gvPODetail.Columns["Price"].OptionsColumn.AllowEdit = false;
                                btnCancel.Enabled = false;
                                txtInvoiceNum.Enabled = false;
                                txtInvoiceSymbol.Enabled = false;
                            }
                        }
                        // With status "F", returns and the ReturnQuantity column are enabled only
                        // when a_RequestNum is 0. Printing is enabled and removal of returned
                        // IMEIs stays visible, while input quantity, the other vendor, the remark,
                        // the dates and discounts are locked.
                        if (a_Status.Equals("F"))
                        {
                            txtInvoiceSymbol.Text = a_U_Symbol;
                            txtInvoiceNum.Text = a_InvoiceNum;
                            txtInvoiceSymbol.Enabled = false;
                            txtInvoiceNum.Enabled = false;
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;
                            //Không cho trả hàng khi GRPO có y/c chuyển kho liên quan
                            if (!a_RequestNum.Equals(0.0))
                            {
                                btnGoodsReturn.Enabled = false;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            }
                            else
                            {
                                btnGoodsReturn.Enabled = true;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = true;
                            }
                            btnPrint.Enabled = true;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            gvIMEIs.Columns["Remove"].Visible = false;
                            gvReturnIMEIs.Columns["Remove"].Visible = true;
                            txtOtherVendorCode.Enabled = false;
                            txtRemark.Enabled = false;
                            //Không cho sửa field Ngày hóa đơn, Ngày đáo hạn
                            dtpTaxDate.Enabled = false;
                            dtpAcDate.Enabled = false;
                            //Không cho sửa field Chiết khấu đơn, % chiết khấu
                            gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            txtDiscountHeaderPercent.Enabled = false;
                        }
                        // Statuses "T", "C", "W" and "A" all lock the same set: the invoice
                        // fields, quantities, discounts, dates, remark and other vendor, plus
                        // save, cancel, return and both IMEI removal columns.
                        if (a_Status.Equals("T"))
                        {
                            txtInvoiceSymbol.Text = a_U_Symbol;
                            txtInvoiceNum.Text = a_InvoiceNum;
                            txtInvoiceSymbol.Enabled = false;
                            txtInvoiceNum.Enabled = false;
                            gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;
                            btnGoodsReturn.Enabled = false;
                            gvIMEIs.Columns["Remove"].Visible = false;
                            gvReturnIMEIs.Columns["Remove"].Visible = false;
                            txtOtherVendorCode.Enabled = false;
                            txtRemark.Enabled = false;
                            dtpTaxDate.Enabled = false;
                            dtpAcDate.Enabled = false;
                            gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            txtDiscountHeaderPercent.Enabled = false;
                        }
                        if (a_Status.Equals("C"))
                        {
                            txtInvoiceSymbol.Text = a_U_Symbol;
                            txtInvoiceNum.Text = a_InvoiceNum;
                            txtInvoiceSymbol.Enabled = false;
                            txtInvoiceNum.Enabled = false;
                            gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;
                            btnGoodsReturn.Enabled = false;
                            gvIMEIs.Columns["Remove"].Visible = false;
                            gvReturnIMEIs.Columns["Remove"].Visible = false;
                            txtOtherVendorCode.Enabled = false;
                            txtRemark.Enabled = false;
                            dtpTaxDate.Enabled = false;
                            dtpAcDate.Enabled = false;
                            gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            txtDiscountHeaderPercent.Enabled = false;
                        }
                        if (a_Status.Equals("W") || a_Status.Equals("A"))
                        {
                            txtInvoiceSymbol.Text = a_U_Symbol;
                            txtInvoiceNum.Text = a_InvoiceNum;
                            txtInvoiceSymbol.Enabled = false;
                            txtInvoiceNum.Enabled = false;
                            gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;
                            btnGoodsReturn.Enabled = false;
                            gvIMEIs.Columns["Remove"].Visible = false;
                            gvReturnIMEIs.Columns["Remove"].Visible = false;
                            txtOtherVendorCode.Enabled = false;
                            txtRemark.Enabled = false;
                            dtpTaxDate.Enabled = false;
                            dtpAcDate.Enabled = false;
                            //Không cho sửa field Chiết khấu đơn, % chiết khấu
                            gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            txtDiscountHeaderPercent.Enabled = false;
                        }
                        break;
                    case "3":
                        // Type "3" selects the transfer-request row (index 2). Statuses "O" and
                        // "F" both lock prices, discounts, quantities, invoice fields and IMEI
                        // removal. Only "O" refills the invoice fields from the arguments, and
                        // only "F" disables txtRemark.
                        cboCTType.SelectedIndex = 2;
                        if (a_Status.Equals("O"))
                        {
                            txtInvoiceSymbol.Text = a_U_Symbol;
                            txtInvoiceNum.Text = a_InvoiceNum;
                            txtInvoiceNum.Enabled = false;
                            txtInvoiceSymbol.Enabled = false;
                            btnGoodsReturn.Enabled = false;
                            txtDiscountHeaderPercent.Enabled = false;
                            gvIMEIs.Columns["Remove"].Visible = false;
                            gvReturnIMEIs.Columns["Remove"].Visible = false;

                            gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;

                            gvPODetail.Columns["Price"].OptionsColumn.AllowEdit = false;
                            //Không cho sửa field Chiết khấu đơn
                            gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            txtDiscountHeaderPercent.Enabled = false;
                            btnCancel.Enabled = false;
                            txtOtherVendorCode.Enabled = false;
                            //Không cho sửa field Ngày hóa đơn, Ngày đáo hạn
                            dtpTaxDate.Enabled = false;
                            dtpAcDate.Enabled = false;
                            btn_HangLoiNguyenLo.Visible = false;
                            btnGoodsReturn.Visible = true;
                        }
                        if (a_Status.Equals("F"))
                        {
                            txtInvoiceNum.Enabled = false;
                            txtInvoiceSymbol.Enabled = false;
                            btnGoodsReturn.Enabled = false;
                            txtDiscountHeaderPercent.Enabled = false;
                            gvIMEIs.Columns["Remove"].Visible = false;
                            gvReturnIMEIs.Columns["Remove"].Visible = false;
                            gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["Price"].OptionsColumn.AllowEdit = false;
                            gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            txtOtherVendorCode.Enabled = false;
                            txtRemark.Enabled = false;
                            dtpTaxDate.Enabled = false;
                            dtpAcDate.Enabled = false;
                            txtDiscountHeaderPercent.Enabled = false;
                            btnCancel.Enabled = false;
                        }
                        break;
                    default:
                        break;
                }
                //Hold giá nhập khi user thay đổi
                g_listPODetail2Temp = new BindingList<DTO_PODetail>();
                // Fills g_listPODetail2Temp, a fresh BindingList, with copies of every detail row
                // taken after the averaging, so it holds the prices in effect when the form opens.
                // The combined price is Price plus TaxPrice as a decimal, for example 110 and 11
                // give 121, and the trailing constructor arguments are fixed zeros, blanks and
                // empty strings.
                foreach (var item in g_ListPODetail)
                {
                    g_listPODetail2Temp.Add(new DTO_PODetail(item.Line, item.Check, item.ItemCodeVendor,
                                                            item.GRPONum, item.PONum, item.ItemCode,
                                                            item.ItemName, item.OrderQuantity, item.MissQuantity,
                                                            item.InputQuantity, item.ReturnQuantity, item.ReturnedQty,
                                                            item.TaxPrice, item.TaxType, item.Price, item.LocationCode,
                                                            item.HasSerial, Convert.ToDecimal(item.Price + item.TaxPrice),
                                                         item.Inventory, item.Serial, item.DiscountPrice, item.TotalReturnPrice, item.TaxRate,
                                                         item.MaKhoChuyen, item.NumReq, 0, 0, 0,
                                                          0, 0, " ", 0, ""));
                }
                // When the flag is "1", CheckFaDo runs and a row for a_numecom is appended to the
                // table that is already bound. A DataTable bound to a ComboBox shows new rows
                // through its default view, so that row can then be selected by value.
                if (a_isFado.ToLower().Equals("1"))
                {
                    a_isFado = a_isFado.ToUpper();
                    CheckFaDo();
                    dt.Rows.Add(a_numecom, "FADO");
                    cboCTType.SelectedValue = a_numecom;
                    linkVATPO = a_linkVatfado;
                    isFaDo = a_isFado;
                }

                // g_isChuyenKho is stored first and then drives the button and the column. When it
                // is false, btn_ChuyenKho is enabled according to isHoanTatGRPO, and the
                // MaKhoChuyen column is editable only while it is false.
                g_isChuyenKho = p_isChuyenKho;
                if (p_isChuyenKho)
                {
                    btn_ChuyenKho.Enabled = false;                    
                }
                else
                {
                    btn_ChuyenKho.Enabled = isHoanTatGRPO();
                }
                gvPODetail.Columns["MaKhoChuyen"].OptionsColumn.AllowEdit = !g_isChuyenKho;
                // ShowDialog blocks until the form closes, so all of the setup above has to be
                // finished before this call.
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // Exceptions from parsing, service calls or control setup land here. The user gets
                // a notice, and the message is logged together with the form name, the method name
                // and the value from FunctionBounus.ErrorLine. A failure before ShowDialog means
                // the form is not shown.
                UltilEffect.f_Notify("Xảy ra lỗi khi mở GRPO , vui lòng thử lại", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message
                + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion
    }
}
